/*
 * Bookmark record: the address, its display name, stored login details, notes, and the TypeID of
 * the URLType category it belongs to.
 */
namespace Moo.Models
{
    /// <summary>
    /// 书签
    /// </summary>
    public class UserURL
    {
        public int ID { get; set; }
        public string Url { get; set; }
        public string UrlName { get; set; }
        public string UserName { get; set; }
        public string UserPassword { get; set; }
        public string UserEmail { get; set; }
        public string UserOther { get; set; }
        public string UrlAbout { get; set; }
        public int TypeID { get; set; }
    }
}
