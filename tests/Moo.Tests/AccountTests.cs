/*
 * Checks the single login account that MooManager keeps, starting from an empty database in each
 * test; each change returns 1 when made and 0 when refused.
 */
using Xunit;

namespace Moo.Tests
{
    public class AccountTests : MooTest
    {
        [Fact]
        public void RegisterCreatesTheAccountThatLoginFinds()
        {
            Assert.False(mm.userIsOrNot());

            Assert.Equal(1, mm.add("alice", "pw"));

            Assert.True(mm.userIsOrNot());
            Assert.Equal("alice", mm.userLoginID());
            Assert.True(mm.userLoginIsOrNot("alice", "pw"));
            Assert.False(mm.userLoginIsOrNot("alice", "other"));
        }

        [Fact]
        public void ChangeAccountReplacesNameAndPassword()
        {
            mm.add("alice", "pw");

            // userUpd names no account, so it rewrites the only one stored; afterwards the old
            // name and password no longer log in.
            Assert.Equal(1, mm.userUpd("bob", "new"));

            Assert.Equal("bob", mm.userLoginID());
            Assert.Equal("new", mm.userLoginPwd());
            Assert.False(mm.userLoginIsOrNot("alice", "pw"));
        }

        [Fact]
        public void DeleteAccountRemovesOnlyTheNamedAccount()
        {
            mm.add("alice", "pw");

            // A name that matches no account deletes nothing and returns 0.
            Assert.Equal(0, mm.userDel("bob"));
            Assert.True(mm.userIsOrNot());
            Assert.Equal(1, mm.userDel("alice"));
            Assert.False(mm.userIsOrNot());
        }
    }
}
