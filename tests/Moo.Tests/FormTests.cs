/*
 * Drives the real Moo form. Each test seeds the database through MooManager, calls Start to build
 * and show the form, reads controls by field name with Get and fires handlers with Raise. Panel
 * panelview7 holds registration, panelview0 login and panelview1 the bookmark list, so the visible
 * panel shows where the form has gone.
 */
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Moo.Tests
{
    public class FormTests : MooFormTest
    {
        [Fact]
        public void FirstStartWithNoAccountOpensRegistration()
        {
            Start();

            // With no account stored, start-up opens registration, and the protection state is 1.
            Assert.True(Get<Panel>("panelview7").Visible);
            Assert.False(Get<Panel>("panelview1").Visible);
            Assert.Equal(1, form.getState());
        }

        [Fact]
        public void RegistrationShowsTheMessageForEachBadEntry()
        {
            Start();
            TextBox name = Get<TextBox>("txtureloginname"), pwd = Get<TextBox>("txtureloginpwd"), again = Get<TextBox>("txtureloginpassword");

            // Each press checks the name, then the password, then the repeat, reports only the
            // first one that fails and hides the label of any entry that now passes.
            Raise("llabregistergo_LinkClicked");
            Assert.Equal("用户名不能为空！", Get<Label>("labreloginnamemes").Text);

            name.Text = "alice";
            Raise("llabregistergo_LinkClicked");
            Assert.False(Get<Label>("labreloginnamemes").Visible);
            Assert.Equal("密码不能为空！", Get<Label>("labreloginpwdmes").Text);

            pwd.Text = "pw";
            again.Text = "other";
            Raise("llabregistergo_LinkClicked");
            Assert.False(Get<Label>("labreloginpwdmes").Visible);
            Assert.Equal("两次密码输入不一致！", Get<Label>("labreloginpasswordmes").Text);

            Assert.False(mm.userIsOrNot());
        }

        [Fact]
        public void LoginChecksTheNameThenThePassword()
        {
            mm.add("alice", "pw");
            Start();
            Assert.True(Get<Panel>("panelview0").Visible);
            Assert.False(Get<TextBox>("txturldo").Enabled);
            TextBox name = Get<TextBox>("txtLoginName"), pwd = Get<TextBox>("txtLoginPWD");

            name.Text = "bob";
            pwd.Text = "pw";
            Raise("llabgo_LinkClicked");
            // An unknown name is reported before the password is looked at.
            Assert.Equal("用户名不存在！", Get<Label>("labnamemessage").Text);

            name.Text = "alice";
            pwd.Text = "wrong";
            Raise("llabgo_LinkClicked");
            // Once the name is found, its label clears, only the password label reports and the
            // login panel stays.
            Assert.Equal("", Get<Label>("labnamemessage").Text);
            Assert.Equal("密码错误", Get<Label>("labpwdmessage").Text);
            Assert.True(Get<Panel>("panelview0").Visible);

            pwd.Text = "pw";
            Raise("llabgo_LinkClicked");
            // Correct details swap the login panel for the list and greet the user by name.
            Assert.False(Get<Panel>("panelview0").Visible);
            Assert.True(Get<Panel>("panelview1").Visible);
            Assert.Equal("欢迎您：alice", Get<Label>("labusermessage").Text);
        }

        [Fact]
        public void ProtectionOffIsStoredAndTheNextStartOpensTheList()
        {
            mm.add("alice", "pw");
            mm.add(new Models.UserURL { Url = "http://a.test/", UrlName = "A", TypeID = 1 });
            Start();
            CheckBox protection = Get<CheckBox>("checkstate");
            Assert.True(protection.Checked);

            protection.Checked = false;
            // Unchecking stores state 0 at once, with no save step.
            Assert.Equal(0, form.getState());

            Start();
            // A restart keeps the box unchecked and opens the list directly, skipping login.
            Assert.False(Get<CheckBox>("checkstate").Checked);
            Assert.True(Get<Panel>("panelview1").Visible);
            Assert.False(Get<Panel>("panelview0").Visible);

            // With that file written empty, a fresh start must still fill the list with the one
            // stored bookmark.
            File.WriteAllBytes("Moo.data ", new byte[0]);
            Start();
            Assert.Single(Get<ListView>("listView1").Items);
        }

        [Fact]
        public void TheBuiltInCategoryCannotBeRenamed()
        {
            mm.insType("Work");
            Start();
            ComboBox types = Get<ComboBox>("comboBox1");

            // Index 1, a created category, can be renamed; index 0, the built-in one, still shows
            // its name but disables the rename button.
            types.SelectedIndex = 1;
            Assert.True(Get<Button>("btnupdtype").Enabled);
            Assert.Equal("Work", Get<TextBox>("txtuptype").Text);

            types.SelectedIndex = 0;
            Assert.False(Get<Button>("btnupdtype").Enabled);
            Assert.Equal("常用", Get<TextBox>("txtuptype").Text);
        }

        [Fact]
        public void ViewShowsAQuoteAsItWasTyped()
        {
            mm.add(new Models.UserURL { Url = "http://q.test/it's", UrlName = "Q", UserPassword = "it's", TypeID = 1 });
            Start();

            Get<ListView>("listView1").Items[0].Selected = true;
            Raise("tsmsel_Click");

            // The apostrophe in both the address and the password must come back exactly as typed.
            Assert.Equal("http://q.test/it's", Get<TextBox>("txturldo").Text);
            Assert.Equal("it's", Get<TextBox>("txtuserPassworddo").Text);
        }

        [Fact]
        public void FetchPutsThePageTitleIntoTheNameBox()
        {
            // Port 0 makes the system pick a free port, which is released at once for
            // HttpListener.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            HttpListener server = new HttpListener();
            server.Prefixes.Add("http://127.0.0.1:" + port + "/");
            server.Start();
            Thread serving = new Thread(() =>
            {
                // Answers exactly two requests, one for each fetch: /gb gets a GB2312 page and
                // other paths a UTF-8 page, both with an upper-case TITLE tag.
                for (int i = 0; i < 2; i++)
                {
                    HttpListenerContext context = server.GetContext();
                    bool gb = context.Request.Url.AbsolutePath == "/gb";
                    byte[] page = (gb ? Encoding.GetEncoding("GB2312") : Encoding.UTF8)
                        .GetBytes("<html><head><TITLE>" + (gb ? "国标页面" : "测试页面") + "</TITLE></head></html>");
                    context.Response.OutputStream.Write(page, 0, page.Length);
                    context.Response.Close();
                }
            });
            serving.Start();
            Start();
            TextBox url = Get<TextBox>("txturl"), name = Get<TextBox>("txturlName");

            // Typed without a scheme, the address is still fetched, and its title fills the name
            // box.
            url.Text = "127.0.0.1:" + port + "/utf";
            Raise("llabgz_LinkClicked");
            Assert.Equal("测试页面", name.Text);

            url.Text = "http://127.0.0.1:" + port + "/gb";
            // The GB2312 page must be decoded in its own encoding for the title to match.
            Raise("llabtitle_LinkClicked_1");
            Assert.Equal("国标页面", name.Text);

            url.Text = "https://127.0.0.1:" + port + "/";
            // urlIndexOfHttp takes no arguments, reads the address box and returns an https
            // address unchanged.
            Assert.Equal(url.Text, typeof(global::Moo.Moo).GetMethod("urlIndexOfHttp", Private).Invoke(form, null));

            serving.Join();
            server.Close();
        }
    }
}
