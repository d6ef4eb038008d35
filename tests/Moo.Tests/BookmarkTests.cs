/*
 * Covers bookmark storage through MooManager: adding, listing, finding by address, editing,
 * deleting and searching by name. The address acts as a unique key, so an add or edit that would
 * repeat one returns 0 rather than 1; tests that use category 2 create it first.
 */
using System.Linq;
using Moo.Models;
using Xunit;

namespace Moo.Tests
{
    public class BookmarkTests : MooTest
    {
        /// <summary>
        /// Distinct values in every field show up any field lost or swapped in storage; category 1
        /// exists in every fresh database.
        /// </summary>
        static UserURL Bookmark(string url, string name, int typeID = 1)
        {
            return new UserURL { Url = url, UrlName = name, UserName = "user", UserPassword = "secret", UserEmail = "a@b.c", UserOther = "other", UrlAbout = "about", TypeID = typeID };
        }

        [Fact]
        public void AddedBookmarksAreListedWithEveryField()
        {
            Assert.Equal(1, mm.add(Bookmark("http://a.test/", "A")));
            Assert.Equal(1, mm.add(Bookmark("http://b.test/", "B")));

            var list = mm.sel();
            // Listing keeps the order of adding, and each bookmark gets its own ID.
            Assert.Equal(new[] { "http://a.test/", "http://b.test/" }, list.Select(u => u.Url));
            UserURL a = list[0];
            Assert.Equal(new[] { "A", "user", "secret", "a@b.c", "other", "about" },
                new[] { a.UrlName, a.UserName, a.UserPassword, a.UserEmail, a.UserOther, a.UrlAbout });
            Assert.Equal(1, a.TypeID);
            Assert.NotEqual(a.ID, list[1].ID);
        }

        [Fact]
        public void AddingAUrlAlreadyStoredIsRefused()
        {
            mm.add(Bookmark("http://a.test/", "A"));

            // A new name does not excuse a repeated address.
            Assert.Equal(0, mm.add(Bookmark("http://a.test/", "Again")));
            Assert.Single(mm.sel());
        }

        [Fact]
        public void ListByCategoryShowsOnlyThatCategory()
        {
            mm.insType("Work");
            mm.add(Bookmark("http://a.test/", "A", 1));
            mm.add(Bookmark("http://b.test/", "B", 2));

            // sel with an int filters on TypeID.
            Assert.Equal(new[] { "B" }, mm.sel(2).Select(u => u.UrlName));
            Assert.Equal(new[] { "A" }, mm.sel(1).Select(u => u.UrlName));
        }

        [Fact]
        public void ViewFindsTheBookmarkByUrl()
        {
            mm.insType("Work");
            mm.add(Bookmark("http://a.test/", "A"));
            mm.add(Bookmark("http://b.test/", "B", 2));

            UserURL b = mm.sel("http://b.test/");
            Assert.Equal("B", b.UrlName);
            Assert.Equal(2, b.TypeID);
            // An address that matches nothing gives a bookmark with ID 0, not null.
            Assert.Equal(0, mm.sel("http://missing.test/").ID);
        }

        [Fact]
        public void EditSavesTheChangesAndMayKeepItsOwnUrl()
        {
            mm.add(Bookmark("http://a.test/", "A"));
            int id = mm.sel()[0].ID;

            // Keeping its own address succeeds, so the clash check skips the bookmark being
            // edited; the next call moves it to a new address and keeps its ID.
            Assert.Equal(1, mm.upd(Bookmark("http://a.test/", "Renamed"), id));
            Assert.Equal(1, mm.upd(Bookmark("http://new.test/", "Moved"), id));

            UserURL moved = mm.sel("http://new.test/");
            Assert.Equal(id, moved.ID);
            Assert.Equal("Moved", moved.UrlName);
            Assert.Single(mm.sel());
        }

        [Fact]
        public void EditOntoAnotherBookmarksUrlIsRefused()
        {
            mm.add(Bookmark("http://a.test/", "A"));
            mm.add(Bookmark("http://b.test/", "B"));
            int idB = mm.sel("http://b.test/").ID;

            // Another bookmark's address is refused, and the edited bookmark keeps its address.
            Assert.Equal(0, mm.upd(Bookmark("http://a.test/", "B"), idB));
            Assert.Equal("http://b.test/", mm.sel().Single(u => u.ID == idB).Url);
        }

        [Fact]
        public void DeleteRemovesOnlyThatBookmark()
        {
            mm.add(Bookmark("http://a.test/", "A"));
            mm.add(Bookmark("http://b.test/", "B"));

            Assert.Equal(1, mm.del(mm.sel("http://a.test/").ID));

            Assert.Equal(new[] { "B" }, mm.sel().Select(u => u.UrlName));
        }

        [Fact]
        public void SearchFindsNamesContainingThePart()
        {
            mm.insType("Work");
            mm.add(Bookmark("http://a.test/", "My News Site"));
            mm.add(Bookmark("http://b.test/", "newsletter", 2));
            mm.add(Bookmark("http://c.test/", "Mail"));

            // Matching ignores case, finds the part anywhere in the name, spans categories and
            // keeps the order of adding: news matches News and newsletter, but not Mail.
            Assert.Equal(new[] { "My News Site", "newsletter" }, mm.ifsel("news").Select(u => u.UrlName));
            Assert.Equal(new[] { 1, 2 }, mm.ifsel("news").Select(u => u.TypeID));
            // No match gives an empty list, not null.
            Assert.Empty(mm.ifsel("nothing"));
        }
    }
}
