/*
 * Covers creating, listing, renaming and deleting categories through MooManager. A fresh database
 * holds only the built-in category 1, so the first one created gets ID 2.
 */
using System.Linq;
using Moo.Models;
using Xunit;

namespace Moo.Tests
{
    public class CategoryTests : MooTest
    {
        [Fact]
        public void CreateAddsACategoryAndRefusesADuplicate()
        {
            Assert.Equal(1, mm.insType("Work"));
            // A repeated name returns 0 and adds nothing.
            Assert.Equal(0, mm.insType("Work"));

            Assert.Equal(new[] { "常用", "Work" }, mm.getAllType().Select(t => t.TypeName));
            Assert.Equal("Work", mm.getTypeByID(2));
        }

        [Fact]
        public void RenameChangesTheNameUnlessAnotherCategoryHasIt()
        {
            mm.insType("Work");

            Assert.Equal(1, mm.updType("Office", 2));
            // A name that another category holds is refused.
            Assert.Equal(0, mm.updType("常用", 2));

            Assert.Equal("Office", mm.getTypeByID(2));
        }

        [Fact]
        public void DeleteMovesItsBookmarksToTheBuiltInCategory()
        {
            mm.insType("Work");
            mm.add(new UserURL { Url = "http://a.test/", UrlName = "A", TypeID = 2 });

            // As btndeltype_Click does: the bookmarks move first, then the category goes.
            mm.updByType(2);
            Assert.Equal(1, mm.delType(2));

            // Only category 1 remains, and it now holds the moved bookmark.
            Assert.Equal(new[] { 1 }, mm.getAllType().Select(t => t.ID));
            Assert.Equal(1, mm.sel("http://a.test/").TypeID);
        }
    }
}
