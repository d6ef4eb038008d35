/*
 * Category record: an ID and the name shown for it.
 */
namespace Moo.Models
{
    /// <summary>
    /// 书签类别
    /// </summary>
    public class URLType
    {
        public int ID { get; set; }
        public string TypeName { get; set; }
    }
}
