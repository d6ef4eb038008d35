/*
 * Runs the whole application window: a store of web addresses with their site names, logins, notes
 * and types, kept through the MooManager instance mm, plus a local user account and a protection
 * flag. The form stacks nine panels, panelview0 to panelview8. Every screen change hides them all
 * with panelVisible, then shows one and moves it to panelview0's location, because the designer
 * places the other panels outside the 843x456 client area. Moo_Load reads the protection flag from
 * a small binary file and, together with mm.userIsOrNot, decides whether the login, registration
 * or list panel comes first. After each add, edit, delete or type change, the handlers reload the
 * list through listViewItemsByTypeID(typeID), so the current type filter is kept. The form can
 * also hide to a tray icon, fade in on a timer and fetch a page's title to fill in the name field.
 */
using System.Windows.Forms;
using Moo.BLL;
using Moo.Models;
using System.Net;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Runtime.InteropServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;

namespace Moo
{
    public partial class Moo : Form
    {
        #region 初始化

        //创建实例类
        MooManager mm = new MooManager();

        //全局变量 类型编号
        public int typeID = 0;

        #region 淡入淡出 特效动画

        //引用动态链接库
        [DllImport("user32")]
        private static extern bool AnimateWindow(IntPtr hwnd, int dwTime, int dwFlags);

        //枚举动画效果
        private const int AW_HOR_POSITIVE = 0x00000001;     //自左往右效果
        /// <summary>
        /// These are AnimateWindow bit flags and are combined with bitwise OR. In the shown code
        /// only Moo_FormClosing uses any of them, passing slide, hide and blend together.
        /// </summary>
        private const int AW_HOR_NEGATIVE = 0x00000002;     //自右往左效果
        private const int AW_VER_POSITIVE = 0x00000004;
        private const int AW_VER_NEGATIVE = 0x00000008;
        private const int AW_CENTER = 0x00000010;
        private const int AW_HIDE = 0x00010000;
        private const int AW_ACTIVATE = 0x00020000;
        private const int AW_SLIDE = 0x00040000;
        private const int AW_BLEND = 0x00080000;

        #endregion

        #region 本地数据存储文件

        /// <summary>
        /// 本地数据存储文件
        /// </summary>
        private const string FILE_NAME = "Moo.data ";

        #endregion

        #region 鼠标拖动相关变量

        /// <summary>
        /// The form has no border (FormBorderStyle.None in the designer), so the mouse handlers
        /// below move it by hand. These fields hold whether a drag is under way and the last cursor
        /// position in screen coordinates.
        /// </summary>
        private bool beginMove = false;
        private int currentXPosition = 0;
        private int currentYPosition = 0;

        #endregion

        #region 程序加载

        /// <summary>
        /// The constructor also wires SizeChanged to the minimize handler, so minimizing sends the
        /// window to the tray. It starts the form fully transparent with timer1 running, which
        /// makes timer1_Tick fade it in.
        /// </summary>
        public Moo()
        {
            InitializeComponent();
            // The designer wires Moo_MinimumSizeChanged only to MinimumSizeChanged, which does not
            // fire on a normal minimize. Without this extra subscription, minimizing would leave
            // the window on the taskbar instead of hiding it.
            this.SizeChanged += new System.EventHandler(this.Moo_MinimumSizeChanged);
            //淡入特效
            timer1.Enabled = true;
            // The opacity is set to 0 after the timer is enabled. The first tick comes 50 ms
            // later, so the window never shows at full opacity before the fade begins.
            this.Opacity = 0;
        }
        //窗体加载
        private void Moo_Load(object sender, EventArgs e)
        {
            //获取文件版本
            Assembly assem = Assembly.GetEntryAssembly();
            // The version label stays hidden until the user logs in, registers or starts without
            // protection. Each of those paths sets label31.Visible.
            label31.Text = "cynevik - Moo Beta " + assem.GetName().Version.ToString();

            try
            {
                // getState returns the stored integer and creates the file with 1 when it is
                // missing. An unreadable or too short file throws here, and the catch below then
                // handles only the case where no user exists.
                int i = this.getState();
                // With protection on, the login panel panelview0 stays where the designer placed
                // it. The branch only has to swap in registration when no account exists.
                // Otherwise it sets up the shared detail panel in read-only mode.
                if (i == 1)//保护密码
                {
                    // The designer already ticks the box, so this raises no
                    // checkstate_CheckedChanged and the state file is not written again.
                    checkstate.Checked = true;
                    // When no account exists, registration panelview7 replaces the login screen
                    // whatever the protection flag says.
                    bool isUser = mm.userIsOrNot();
                    if (isUser == false)//没有用户
                    {
                        panelVisible();
                        panelview7.Visible = true;
                        panelview7.Location = panelview0.Location;
                    }
                    else
                    {
                        // These are the same read-only settings that btnredo_Click and a
                        // successful btnok_Click restore. The detail panel panelview3 therefore
                        // first opens in view mode.
                        btnok.Visible = false;
                        llabset.Visible = false;
                        txturldo.Enabled = false;
                        txturlNamedo.Enabled = false;
                        txtuserNamedo.Enabled = false;
                        txtuserPassworddo.Enabled = false;
                        txtuserEmaildo.Enabled = false;
                        txtuserOtherdo.Enabled = false;
                        txturlAboutdo.Enabled = false;
                    }

                }
                else//不开启保护
                {
                    // The designer ticks the box, so clearing it here raises
                    // checkstate_CheckedChanged, which writes 0 back to the state file.
                    checkstate.Checked = false;
                    bool isUser = mm.userIsOrNot();
                    if (isUser == false)//没有用户
                    {
                        panelVisible();
                        panelview7.Visible = true;
                        panelview7.Location = panelview0.Location;
                    }
                    else
                    {
                        // With no protection and an existing account, the list opens at once and
                        // the About link and version show without a login. txtLoginName stays
                        // empty, so labuser_Click still treats the session as logged out.
                        panelVisible();
                        panelview1.Visible = true;
                        panelview1.Location = panelview0.Location;
                        lababout.Visible = true;
                        label31.Visible = true;
                        txtname.Text = "";
                    }

                }
            }
            catch
            {
                // An exception thrown by this second userIsOrNot call is not inside any try and
                // leaves Moo_Load.
                bool isUser = mm.userIsOrNot();
                if (isUser == false)//没有用户
                {
                    panelVisible();
                    panelview7.Visible = true;
                    panelview7.Location = panelview0.Location;
                }
            }

            // The list, the combo boxes and the type menu are filled whichever panel is shown.
            // listViewItems exits the whole application if reading fails.
            listViewItems();
            comboBoxDataSource();
            SetToolStripMenuItemType(mm.getAllType());
        }

        #endregion

        #region 查询数据并加载到列表

        //查询数据并加载到Listview 加载所有数据
        private void listViewItems()
        {
            try
            {
                // The first column holds the row number i + 1, not the record ID. The ID goes into
                // Tag, which the edit and delete handlers read. For example, three records with
                // IDs 7, 12 and 30 show as rows 1, 2 and 3 tagged 7, 12 and 30. SubItems[1] is the
                // site name and SubItems[2] is the URL.
                listView1.Items.Clear();
                List<UserURL> list = mm.sel();
                for (int i = 0; i < list.Count; i++)
                {
                    ListViewItem lvi = new ListViewItem((i + 1).ToString());
                    lvi.Tag = list[i].ID;
                    this.listView1.Items.Add(lvi);
                    lvi.SubItems.AddRange(new string[] { list[i].UrlName, list[i].Url, list[i].UrlAbout, list[i].UserOther });
                }
            }
            catch
            {
                // Any failure while loading rows, including one from mm.sel, ends the application
                // after the message.
                MessageBox.Show("数据异常！", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        //查询数据并加载到Listview 加载指定类型数据
        private void listViewItemsByType(object sender, EventArgs e)
        {
            // The type ID comes from the Tag of the clicked menu item that
            // SetToolStripMenuItemType created. The sender must be that menu item. A null result
            // from the cast fails inside the try, so it also shows the error and exits.
            ToolStripMenuItem toolstripmenuitem = sender as ToolStripMenuItem;
            try
            {
                listView1.Items.Clear();
                List<UserURL> list = mm.sel(Convert.ToInt32(toolstripmenuitem.Tag));//显示指定类别
                for (int i = 0; i < list.Count; i++)
                {
                    ListViewItem lvi = new ListViewItem((i + 1).ToString());
                    lvi.Tag = list[i].ID;
                    this.listView1.Items.Add(lvi);
                    lvi.SubItems.AddRange(new string[] { list[i].UrlName, list[i].Url, list[i].UrlAbout, list[i].UserOther });

                }
            }
            catch
            {
                MessageBox.Show("数据异常！", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        //查询数据并加载到Listview 加载指定类型数据 类型编号
        private void listViewItemsByTypeID(int typeID)
        {
            // A type ID of 0 stands for the "全部" menu entry, so it loads every record. Any other
            // value loads only that type. Handlers call this with the field typeID so a refresh
            // keeps the filter the user last chose.
            if (typeID == 0)
            {
                listViewItems();
            }
            else
            {
                try
                {
                    listView1.Items.Clear();
                    List<UserURL> list = mm.sel(typeID);//显示指定类别
                    for (int i = 0; i < list.Count; i++)
                    {
                        ListViewItem lvi = new ListViewItem((i + 1).ToString());
                        lvi.Tag = list[i].ID;
                        this.listView1.Items.Add(lvi);
                        lvi.SubItems.AddRange(new string[] { list[i].UrlName, list[i].Url, list[i].UrlAbout, list[i].UserOther });

                    }
                }
                catch
                {
                    MessageBox.Show("数据异常！", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Application.Exit();
                }
            }
        }

        #endregion

        #region 查询类型并加载到ComboBox

        //查询数据并加载到ComboBox
        private void comboBoxDataSource()
        {
            try
            {
                // Each combo box gets the result of its own getAllType call. If each call returns
                // a separate list, the boxes keep separate selections instead of sharing one
                // binding position. ValueMember "ID" makes SelectedValue the type's ID, which the
                // add and edit handlers convert to int.
                comboBox1.DataSource = mm.getAllType();
                comboBox1.DisplayMember = "TypeName";
                comboBox1.ValueMember = "ID";
                comboBox2.DataSource = mm.getAllType();
                comboBox2.DisplayMember = "TypeName";
                comboBox2.ValueMember = "ID";
                comboBox3.DataSource = mm.getAllType();
                comboBox3.DisplayMember = "TypeName";
                comboBox3.ValueMember = "ID";
            }
            catch
            {
                MessageBox.Show("数据异常！");
            }
        }

        #endregion

        #region 查询类型并加载到右键菜单ToolStripMenuItem列表

        //类型动态添加到右键菜单
        private void SetToolStripMenuItemType(List<URLType> types)
        {
            // Rebuilds the type submenu from scratch: first a "全部" item tagged 0, then one item
            // per type tagged with its ID, all handled by tsmType_Click. It is called at load and
            // after each type is created, renamed or deleted, so the menu matches the stored
            // types.
            this.tsmtype.DropDownItems.Clear();
            ToolStripMenuItem tsmit = new ToolStripMenuItem("全部");
            tsmit.Tag = 0;
            tsmit.Click += new EventHandler(this.tsmType_Click);
            this.tsmtype.DropDownItems.Add(tsmit);
            foreach (URLType type in types)
            {
                tsmit = new ToolStripMenuItem(type.TypeName);
                tsmit.Tag = type.ID;
                tsmit.Click += new EventHandler(this.tsmType_Click);
                this.tsmtype.DropDownItems.Add(tsmit);
            }
        }

        //类型菜单点击事件，根据类型显示该类型的URL
        private void tsmType_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem tsmit = sender as ToolStripMenuItem;
            // The chosen type is stored before the list loads, so later add, edit and delete
            // refreshes reuse this filter.
            typeID = Convert.ToInt32(tsmit.Tag);
            if (Convert.ToInt32(tsmit.Tag) == 0)
            {
                listViewItems();
            }
            else
            {
                listViewItemsByType(sender, e);
            }

        }

        #endregion

        #endregion

        #region 增删改查操作

        #region 添加

        //增加
        private void btnadd_Click(object sender, EventArgs e)
        {
            // Only the URL is required. IsNullOrEmpty does not trim, so a URL made only of spaces
            // passes this check.
            if (string.IsNullOrEmpty(txturl.Text))
            {
                MessageBox.Show("网址不能为空！");
                return;
            }
            UserURL userurl = new UserURL();
            userurl.Url = CheckString(txturl.Text);
            userurl.UrlName = CheckString(txturlName.Text);
            userurl.UserName = CheckString(txtuserName.Text);
            userurl.UserPassword = CheckString(txtuserPassword.Text);
            userurl.UserEmail = CheckString(txtuserEmail.Text);
            userurl.UserOther = CheckString(txtuserOther.Text);
            userurl.UrlAbout = CheckString(txturlAbout.Text);
            // If comboBox2 has no selection, SelectedValue is null and Convert.ToInt32(null) gives
            // 0.
            userurl.TypeID = Convert.ToInt32(comboBox2.SelectedValue);

            // mm.add returns a count, and any value above 0 counts as success.
            int i = mm.add(userurl);
            if (i > 0)
            {
                MessageBox.Show("添加成功！");
                listViewItemsByTypeID(typeID);
                txturl.Text = null;
                txturlName.Text = null;
                txtuserName.Text = null;
                txtuserPassword.Text = null;
                txtuserEmail.Text = null;
                txtuserOther.Text = null;
                txturlAbout.Text = null;
                // Resetting to index 0 needs at least one type in comboBox2.
                comboBox2.SelectedIndex = 0;
                panelVisible();
                panelview1.Visible = true;
                panelview1.Location = panelview0.Location;
            }
            else
            {
                MessageBox.Show("添加失败！");
            }
        }

        //字符串原样传递，含'的文本由参数化查询处理
        private string CheckString(string str)
        {
            return str;
        }

        //添加重置按钮
        private void btnre_Click(object sender, EventArgs e)
        {
            // The confirmation appears only when some field holds non-blank text. Whatever the
            // choice, the handler then returns to the list. Cancel keeps the typed values for the
            // next visit to the add panel.
            if (txturl.Text.Trim() == "" && txturlName.Text.Trim() == "" && txtuserName.Text.Trim() == "" && txtuserPassword.Text.Trim() == "" && txtuserEmail.Text.Trim() == "" && txtuserOther.Text.Trim() == "" && txturlAbout.Text.Trim() == "")
            {
                
            }
            else
            {
                DialogResult result = MessageBox.Show("是否清空？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                if (result == DialogResult.OK)
                {
                    txturl.Text = null;
                    txturlName.Text = null;
                    txtuserName.Text = null;
                    txtuserPassword.Text = null;
                    txtuserEmail.Text = null;
                    txtuserOther.Text = null;
                    txturlAbout.Text = null;
                    comboBox2.SelectedIndex = 0;
                }
            }
            panelVisible();
            panelview1.Visible = true;
            panelview1.Location = panelview0.Location;
        }

        //弹出文本框按钮点击事件  复制网址
        private void llabset_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // SetDataObject with one argument does not keep the data after the process exits,
            // which is what the message tells the user.
            try
            {
                if (txturldo.Text != "")
                {
                    Clipboard.SetDataObject(txturldo.Text);
                    MessageBox.Show("已复制到剪贴板！程序退出后，复制内容将清空！");
                }
            }
            catch (Exception es)
            {
                MessageBox.Show(es.ToString());
            }
        }

        #endregion

        #region 修改

        //弹出文本框按钮点击事件  确定修改
        private void btnok_Click(object sender, EventArgs e)
        {
            // The URL must be non-blank after trimming. The other fields may be empty.
            if (txturldo.Text.Trim() != "" && txturldo.Text.Trim() != null)
            {
                try
                {
                    // The record ID comes from the row still selected in listView1 when
                    // tsmupd_Click opened this panel. With no selection, SelectedItems[0] throws
                    // and the catch shows "操作失败！".
                    int id = Convert.ToInt32(listView1.SelectedItems[0].Tag);
                    UserURL userurl = new UserURL();
                    userurl.Url = CheckString(txturldo.Text);
                    userurl.UrlName = CheckString(txturlNamedo.Text);
                    userurl.UserName = CheckString(txtuserNamedo.Text);
                    userurl.UserPassword = CheckString(txtuserPassworddo.Text);
                    userurl.UserEmail = CheckString(txtuserEmaildo.Text);
                    userurl.UserOther = CheckString(txtuserOtherdo.Text);
                    userurl.UrlAbout = CheckString(txturlAboutdo.Text);
                    userurl.TypeID = Convert.ToInt32(comboBox3.SelectedValue);

                    int i = mm.upd(userurl, id);
                    if (i > 0)
                    {
                        MessageBox.Show("修改成功！");
                        listViewItemsByTypeID(typeID);
                        txturldo.Text = null;
                        txturlNamedo.Text = null;
                        txtuserNamedo.Text = null;
                        txtuserPassworddo.Text = null;
                        txtuserEmaildo.Text = null;
                        txtuserOtherdo.Text = null;
                        txturlAboutdo.Text = null;
                        // On success the panel goes back to the read-only state that Moo_Load and
                        // btnredo_Click also set. View and edit share panelview3, and these flags
                        // are the only thing telling the two modes apart.
                        btnok.Visible = false;
                        llabset.Visible = false;
                        txturldo.Enabled = false;
                        txturlNamedo.Enabled = false;
                        txtuserNamedo.Enabled = false;
                        txtuserPassworddo.Enabled = false;
                        txtuserEmaildo.Enabled = false;
                        txtuserOtherdo.Enabled = false;
                        txturlAboutdo.Enabled = false;
                        label21.Visible = false;
                        panelVisible();
                        panelview1.Visible = true;
                        panelview1.Location = panelview0.Location;
                    }
                    else
                    {
                        MessageBox.Show("修改失败！");
                    }
                }
                catch
                {
                    MessageBox.Show("操作失败！");
                }
            }
            else
            {
                MessageBox.Show("网址不能为空！");
            }
        }

        //弹出文本框返回按钮点击事件  
        private void btnredo_Click(object sender, EventArgs e)
        {
            // Clears the shared detail panel and puts it back in view mode. comboBox3 becomes a
            // disabled Simple box, and the OK button and type label are hidden. The handler then
            // returns to the list.
            txturldo.Text = null;
            txturlNamedo.Text = null;
            txtuserNamedo.Text = null;
            txtuserPassworddo.Text = null;
            txtuserEmaildo.Text = null;
            txtuserOtherdo.Text = null;
            txturlAboutdo.Text = null;
            comboBox3.SelectedIndex = 0;
            comboBox3.DropDownStyle = ComboBoxStyle.Simple;
            comboBox3.Enabled = false;
            label21.Visible = false;
            btnok.Visible = false;
            llabset.Visible = false;
            txturldo.Enabled = false;
            txturlNamedo.Enabled = false;
            txtuserNamedo.Enabled = false;
            txtuserPassworddo.Enabled = false;
            txtuserEmaildo.Enabled = false;
            txtuserOtherdo.Enabled = false;
            txturlAboutdo.Enabled = false;
            panelVisible();
            panelview1.Visible = true;
            panelview1.Location = panelview0.Location;
        }

        //编辑更改
        private void tsmupd_Click(object sender, EventArgs e)
        {
            try
            {
                // Index 2 is the URL column, so the record is looked up by URL text rather than by
                // ID.
                string str = listView1.SelectedItems[0].SubItems[2].Text;
                // The record is fetched again through mm.sel(string) with the URL text, so every
                // field shown comes from storage and not from the list columns.
                UserURL userurl = mm.sel(CheckString(str));
                txturldo.Text = userurl.Url;
                txturlNamedo.Text = userurl.UrlName;
                txtuserNamedo.Text = userurl.UserName;
                txtuserPassworddo.Text = userurl.UserPassword;
                txtuserEmaildo.Text = userurl.UserEmail;
                txtuserOtherdo.Text = userurl.UserOther;
                txturlAboutdo.Text = userurl.UrlAbout;
                // Setting SelectedValue to the type ID selects the combo item whose ID matches.
                comboBox3.SelectedValue = userurl.TypeID;
                // View mode switches comboBox3 to Simple, so edit mode must switch it back to a
                // drop-down list.
                comboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
                comboBox3.Enabled = true;
                panelVisible();
                panelview3.Visible = true;
                panelview3.Location = panelview0.Location;
                btnok.Visible = true;
                llabset.Visible = false;
                // Edit mode enables every field and shows OK, while the copy link stays hidden.
                // btnok_Click later saves the record under the ID from the selected row's Tag.
                txturldo.Enabled = true;
                txturlNamedo.Enabled = true;
                txtuserNamedo.Enabled = true;
                txtuserPassworddo.Enabled = true;
                txtuserEmaildo.Enabled = true;
                txtuserOtherdo.Enabled = true;
                txturlAboutdo.Enabled = true;
                label21.Visible = true;
            }
            catch
            {
                MessageBox.Show("操作失败！");
            }
        }

        #endregion

        #region 查看

        //查看
        private void tsmsel_Click(object sender, EventArgs e)
        {
            try
            {
                string str = listView1.SelectedItems[0].SubItems[2].Text;
                UserURL userurl = mm.sel(CheckString(str));
                // View mode fills the same panel as edit mode but leaves every field disabled. It
                // shows only the copy link, so btnok_Click cannot be reached from here.
                txturldo.Text = userurl.Url;
                txturlNamedo.Text = userurl.UrlName;
                txtuserNamedo.Text = userurl.UserName;
                txtuserPassworddo.Text = userurl.UserPassword;
                txtuserEmaildo.Text = userurl.UserEmail;
                txtuserOtherdo.Text = userurl.UserOther;
                txturlAboutdo.Text = userurl.UrlAbout;
                comboBox3.SelectedValue = userurl.TypeID;
                panelVisible();
                panelview3.Visible = true;
                panelview3.Location = panelview0.Location;
                // The same value is set again after the panel is shown, before the style changes.
                comboBox3.SelectedValue = userurl.TypeID;
                comboBox3.DropDownStyle = ComboBoxStyle.Simple;
                comboBox3.Enabled = false;
                label21.Visible = false;
                btnok.Visible = false;
                llabset.Visible = true;
                txturldo.Enabled = false;
                txturlNamedo.Enabled = false;
                txtuserNamedo.Enabled = false;
                txtuserPassworddo.Enabled = false;
                txtuserEmaildo.Enabled = false;
                txtuserOtherdo.Enabled = false;
                txturlAboutdo.Enabled = false;
            }
            catch
            {
                MessageBox.Show("操作失败！");
            }
        }

        #endregion

        #region 删除

        //删除
        private void tsmdel_Click(object sender, EventArgs e)
        {
            try
            {
                // The ID is read before the confirmation dialog. With no row selected, the
                // exception is caught before any prompt appears.
                int id = Convert.ToInt32(listView1.SelectedItems[0].Tag);
                DialogResult result = MessageBox.Show("确认删除？", "删除提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                if (result == DialogResult.OK)
                {
                    int i = mm.del(id);
                    if (i > 0)
                    {
                        MessageBox.Show("删除成功！");
                        // The refresh keeps the current type filter through the field typeID.
                        listViewItemsByTypeID(typeID);
                    }
                    else
                    {
                        MessageBox.Show("删除失败！");
                    }
                }
            }
            catch
            {
                MessageBox.Show("操作失败！");
            }
        }

        #endregion

        #region 模糊查找

        //模糊查询按钮
        private void btnifsel_Click(object sender, EventArgs e)
        {
            // An empty keyword just leaves listView2 empty. Otherwise mm.ifsel matches the keyword
            // and the rows are built as in listViewItems: row number first, ID in Tag, site name
            // in SubItems[1] and URL in SubItems[2]. tsmifdel_Click also calls this to rerun the
            // search.
            listView2.Items.Clear();
            if (txtselurlName.Text == "")
            {
                listView2.Items.Clear();
            }
            else
            {
                List<UserURL> list = mm.ifsel(CheckString(txtselurlName.Text));
                for (int i = 0; i < list.Count; i++)
                {
                    ListViewItem lvi = new ListViewItem((i + 1).ToString());
                    lvi.Tag = list[i].ID;
                    this.listView2.Items.Add(lvi);
                    lvi.SubItems.AddRange(new string[] { list[i].UrlName, list[i].Url, list[i].UrlAbout, list[i].UserOther });
                }
            }
        }

        //模糊查询重置按钮
        private void btnifre_Click(object sender, EventArgs e)
        {
            // The clear prompt appears only when a keyword is present. Either way the handler
            // returns to the main list.
            if (txtselurlName.Text != "" && txtselurlName.Text != null)
            {
                DialogResult result = MessageBox.Show("是否清空？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                if (result == DialogResult.OK)
                {
                    txtselurlName.Text = null;
                    listView2.Items.Clear();
                }
            }
            panelVisible();
            panelview1.Visible = true;
            panelview1.Location = panelview0.Location;
        }

        //编辑添加
        private void tsmadd_Click(object sender, EventArgs e)
        {
            panelVisible();
            panelview2.Visible = true;
            panelview2.Location = panelview0.Location;
        }

        #region 查看

        //查看
        private void tsmifsel_Click(object sender, EventArgs e)
        {
            // Opens the shared detail panel in view mode for the row selected in the search
            // results, looked up again by its URL column.
            try
            {
                string str = listView2.SelectedItems[0].SubItems[2].Text;
                UserURL userurl = mm.sel(CheckString(str));
                txturldo.Text = userurl.Url;
                txturlNamedo.Text = userurl.UrlName;
                txtuserNamedo.Text = userurl.UserName;
                txtuserPassworddo.Text = userurl.UserPassword;
                txtuserEmaildo.Text = userurl.UserEmail;
                txtuserOtherdo.Text = userurl.UserOther;
                txturlAboutdo.Text = userurl.UrlAbout;
                comboBox3.SelectedValue = userurl.TypeID;
                comboBox3.DropDownStyle = ComboBoxStyle.Simple;
                comboBox3.Enabled = false;
                label21.Visible = false;
                panelVisible();
                panelview3.Visible = true;
                panelview3.Location = panelview0.Location;
                btnok.Visible = false;
                llabset.Visible = true;
                txturldo.Enabled = false;
                txturlNamedo.Enabled = false;
                txtuserNamedo.Enabled = false;
                txtuserPassworddo.Enabled = false;
                txtuserEmaildo.Enabled = false;
                txtuserOtherdo.Enabled = false;
                txturlAboutdo.Enabled = false;
            }
            catch
            {
                MessageBox.Show("操作失败！");
            }
        }

        #endregion

        #region 删除

        private void tsmifdel_Click(object sender, EventArgs e)
        {
            try
            {
                // After a delete, both views are refreshed: the main list keeps its type filter,
                // and btnifsel_Click reruns the search with the keyword still in txtselurlName.
                int id = Convert.ToInt32(listView2.SelectedItems[0].Tag);
                DialogResult result = MessageBox.Show("确认删除？", "删除提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                if (result == DialogResult.OK)
                {
                    int i = mm.del(id);
                    if (i > 0)
                    {
                        MessageBox.Show("删除成功！");
                        listViewItemsByTypeID(typeID);
                        btnifsel_Click(sender, e);
                    }
                    else
                    {
                        MessageBox.Show("删除失败！");
                    }
                }
            }
            catch
            {
                MessageBox.Show("操作失败！");
            }
        }

        #endregion

        #endregion

        #region 访问网址

        //双击访问网址
        private void goURL(string url)
        {
            // The string goes straight to Process.Start, and the operating system's handler for it
            // opens it. Any exception, such as a string with no handler, ends in the same single
            // message.
            try
            {
                ProcessStartInfo start = new ProcessStartInfo(url); //如果不是http格式的并不会自动调用浏览器打开超链接，写成http://...格式即可用浏览器打开
                Process.Start(start);
            }
            catch
            {
                MessageBox.Show("您要连接的网址有误！");
            }

        }

        //访问ListView 指定类别的网址
        private void listView1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // SubItems[2] is the URL column filled by listViewItems.
            goURL(listView1.SelectedItems[0].SubItems[2].Text);
        }

        //访问ListView 模糊查询返回的网址
        private void listView2_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            goURL(listView2.SelectedItems[0].SubItems[2].Text);
        }

        #endregion

        #endregion

        #region 特效设计

        //用户自定义淡入特效
        private void timer1_Tick(object sender, EventArgs e)
        {
            // timer1 ticks every 50 ms, and each tick adds 0.05. It takes about 20 ticks, roughly
            // one second, to reach full opacity, and then the timer stops itself.
            if (this.Opacity < 1)
            {
                this.Opacity += 0.05;
            }
            else
            {
                timer1.Enabled = false;
            }
        }

        //用户自定义淡出动画效果
        private void Moo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // AnimateWindow runs on the UI thread for the 1000 ms given, so closing waits about
            // one second while the window blends out.
            AnimateWindow(this.Handle, 1000, AW_SLIDE | AW_HIDE | AW_BLEND);
        }

        //隐藏窗口到托盘区域
        private void Moo_MinimumSizeChanged(object sender, EventArgs e)
        {
            // SizeChanged and MinimumSizeChanged both lead here. Only the Minimized state sends
            // the window to the tray, so other resizes are ignored.
            if (this.WindowState == FormWindowState.Minimized)
                this.Moo_MiniMizedToTuoPan();
        }

        //隐藏窗口到托盘区域
        public void Moo_MiniMizedToTuoPan()
        {
            // The window is hidden and dropped from the taskbar, and the tray icon stays visible
            // so the user can bring the window back.
            this.Hide();
            this.ShowInTaskbar = false;
            notifyIcon1.Visible = true;
        }

        #endregion      

        #region 托盘右键菜单

        //右键菜单事件
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            // The menu text is set each time the menu opens, so it matches whether the window is
            // shown or hidden.
            if (!this.Visible)
            {
                tsmrenew.Text = "恢复窗体";
            }
            else
            {
                tsmrenew.Text = "隐藏窗体";
            }
        }

        //双击恢复窗体
        private void notifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (!this.Visible)
            {
                // Restoring also sets WindowState to Normal, because a window hidden by minimizing
                // is still in the Minimized state. Activate brings it to the front.
                this.Show();
                ShowInTaskbar = true;
                WindowState = FormWindowState.Normal;
                notifyIcon1.Visible = true;
                Activate();
            }
            else
            {
                this.Moo_MiniMizedToTuoPan();
            }
            
        }

        private void notifyIcon1_MouseClick(object sender, MouseEventArgs e)
        {
        }

        //菜单子项点击事件
        private void tsmrenew_Click(object sender, EventArgs e)
        {
            // This is the same toggle as the double-click handler, but without Activate.
            if (!this.Visible)
            {
                tsmrenew.Text = "恢复窗体";
                this.Show();
                ShowInTaskbar = true;
                WindowState = FormWindowState.Normal;
                notifyIcon1.Visible = true;
            }
            else
            {
                this.Moo_MiniMizedToTuoPan();
            }
        }

        //菜单子项点击事件
        private void tsmexit_Click(object sender, EventArgs e)
        {
            // Application.Exit raises FormClosing, so the fade-out in Moo_FormClosing runs before
            // exit.
            Application.Exit();
        }

        #endregion

        #region 编辑类型操作

        //创建类型
        private void btnintype_Click(object sender, EventArgs e)
        {
            // A type needs a non-blank name. After creation, the list, the type menu and all three
            // combo boxes are refreshed. Rebinding the combo boxes resets their selections.
            if (txtintype.Text.Trim() != "" && txtintype.Text.Trim() != null)
            {
                try
                {
                    string str = txtintype.Text;
                    int i = mm.insType(CheckString(str));
                    if (i > 0)
                    {
                        MessageBox.Show("创建成功！");
                        listViewItemsByTypeID(typeID);
                        SetToolStripMenuItemType(mm.getAllType());
                        comboBoxDataSource();
                        txtintype.Text = null;
                    }
                    else
                    {
                        MessageBox.Show("创建失败！");
                    }
                }
                catch
                {
                    MessageBox.Show("ERROR");
                }
            }
            else
            {
                MessageBox.Show("名字不允许为空！");
            }
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cbo = sender as ComboBox;
            // Index 0 is treated as the built-in default type, which cannot be renamed, so the
            // rename controls are disabled. This rule depends on the default type coming first in
            // getAllType's order. For example, selecting index 2 enables renaming and copies that
            // type's name into txtuptype.
            if (cbo.SelectedIndex != 0)
            {
                btnupdtype.Enabled = true;
                txtuptype.Enabled = true;
                txtuptype.Text = comboBox1.Text;
            }
            else
            {
                btnupdtype.Enabled = false;
                txtuptype.Enabled = false;
                txtuptype.Text = "常用";
            }
        }

        private void comboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void btndeltype_Click(object sender, EventArgs e)
        {
            // The confirmation comes before the default-type check, so choosing index 0 still asks
            // first and then refuses.
            DialogResult result = MessageBox.Show("确认删除？", "删除提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
            if (result == DialogResult.OK)
            {
                if (comboBox1.SelectedIndex != 0)//非默认类型可以删除
                {
                    // Records are moved off the type before the type is deleted. If the type were
                    // removed first, those records would keep an ID with no matching type.
                    mm.updByType(Convert.ToInt32(comboBox1.SelectedValue));//更改要删除的类型为常规默认
                    int i = mm.delType(Convert.ToInt32(comboBox1.SelectedValue));
                    if (i > 0)
                    {
                        MessageBox.Show("删除成功！");
                        SetToolStripMenuItemType(mm.getAllType());
                        listViewItemsByTypeID(typeID);
                        comboBoxDataSource();
                    }
                    else
                    {
                        MessageBox.Show("删除失败！");
                    }
                }
                else
                {
                    MessageBox.Show("该类别为系统默认，无法删除！");
                }
            }
        }

        private void btnupdtype_Click(object sender, EventArgs e)
        {
            // There is no blank check here. The button is enabled only when comboBox1 is off index
            // 0, and the new name comes from txtuptype as typed.
            int i = mm.updType(CheckString(txtuptype.Text), Convert.ToInt32(comboBox1.SelectedValue));
            if (i > 0)
            {
                MessageBox.Show("修改成功！");
                SetToolStripMenuItemType(mm.getAllType());
                comboBoxDataSource();
            }
            else
            {
                MessageBox.Show("修改失败！");
            }
        }
        #endregion

        #region 窗体基本操作相关

        private void llabAbout_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            goURL("http://cynevik.example/");
        }

        private void llablxzz_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {
            
        }

        /// <summary>
        /// Exits the application directly and bypasses the tray, unlike the hide link.
        /// </summary>
        private void llabFormClose_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Application.Exit();
        }

        private void llabFormMini_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Unlike Moo_MiniMizedToTuoPan, this only hides the window and leaves ShowInTaskbar as
            // it is. The tray toggles still see Visible as false and restore it.
            this.Hide();
        }

        #endregion

        #region Button相关按钮事件

        /// <summary>
        /// Hides every view panel. Each caller then shows exactly one and moves it to panelview0's
        /// location, because the designer leaves the panels at off-screen spots. For example,
        /// panelview1 sits at (100,485), below the 456-pixel client height.
        /// </summary>
        private void panelVisible()
        {
            panelview0.Visible = false;
            panelview1.Visible = false;
            panelview2.Visible = false;
            panelview3.Visible = false;
            panelview4.Visible = false;
            panelview5.Visible = false;
            panelview6.Visible = false;
            panelview7.Visible = false;
            panelview8.Visible = false;
        }

        private void labgo_Click(object sender, EventArgs e)
        {
            goURL("http://cynevik.example/blog/static/185005127201132410538492/");
        }

        /// <summary>
        /// Opens the add panel. tsmadd_Click does the same from the list's context menu.
        /// </summary>
        private void labadd_Click(object sender, EventArgs e)
        {
            panelVisible();
            panelview2.Visible = true;
            panelview2.Location = panelview0.Location;
        }

        private void labtype_Click(object sender, EventArgs e)
        {
            panelVisible();
            panelview5.Visible = true;
            panelview5.Location = panelview0.Location;
        }

        private void labsel_Click(object sender, EventArgs e)
        {
            panelVisible();
            panelview4.Visible = true;
            panelview4.Location = panelview0.Location;
        }

        /// <summary>
        /// The type panel's return button and the About panel's return link both go back to the
        /// main list.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            panelVisible();
            panelview1.Visible = true;
            panelview1.Location = panelview0.Location;
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            panelVisible();
            panelview1.Visible = true;
            panelview1.Location = panelview0.Location;
        }

        /// <summary>
        /// Opens the About panel panelview6, which holds the feature notes and the contact labels.
        /// </summary>
        private void lababout_Click(object sender, EventArgs e)
        {
            panelVisible();
            panelview6.Visible = true;
            panelview6.Location = panelview0.Location;
        }
        #endregion

        #region 窗体移动自定义事件

        /// <summary>
        /// The starting point is taken in screen coordinates from MousePosition. Moving the form
        /// does not change these coordinates, so they stay valid during the drag.
        /// </summary>
        private void Moo_MouseDown(object sender, MouseEventArgs e)
        {
            this.beginMove = true;
            this.currentXPosition = MousePosition.X;
            this.currentYPosition = MousePosition.Y;
        }

        private void Moo_MouseLeave(object sender, EventArgs e)
        {
            // Leaving the form's surface ends the drag. A fast move that gets ahead of the window
            // therefore stops the drag instead of jumping.
            this.currentXPosition = 0;
            this.currentYPosition = 0;
            this.beginMove = false;
        }

        private void Moo_MouseMove(object sender, MouseEventArgs e)
        {
            if (this.beginMove)
            {
                // The window moves by the cursor's change since the last event. For example, a
                // reference of (500,300) and a cursor now at (510,295) gives Left +10 and Top -5,
                // and (510,295) becomes the new reference.
                this.Left += MousePosition.X - this.currentXPosition;
                this.Top += MousePosition.Y - this.currentYPosition;
                this.currentXPosition = MousePosition.X;
                this.currentYPosition = MousePosition.Y;
            }
        }

        /// <summary>
        /// These handlers are on the form alone, so dragging works only on its bare background and
        /// not over child controls or panels.
        /// </summary>
        private void Moo_MouseUp(object sender, MouseEventArgs e)
        {
            this.beginMove = false;
        }

        #endregion

        #region 用户账户登录相关

        private void llabgo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The result of this check is not used; the comparisons below with userLoginID and
            // userLoginPwd decide the login.
            mm.userLoginIsOrNot(txtLoginName.Text, txtLoginPWD.Text);
            // Both typed values are trimmed before they are compared with the stored name and
            // password. Only one error label is filled at a time, and the other is cleared.
            if (!txtLoginName.Text.Trim().Equals(mm.userLoginID()))
            {
                labnamemessage.Text = "用户名不存在！";
                labpwdmessage.Text = "";
            }
            else if (!txtLoginPWD.Text.Trim().Equals(mm.userLoginPwd()))
            {
                labnamemessage.Text = "";
                labpwdmessage.Text = "密码错误";
            }
            else
            {
                // A successful login shows the list, the About link and the version. It leaves
                // txtLoginName filled, and labuser_Click and llabgouser_LinkClicked read that text
                // as the logged-in flag.
                labnamemessage.Text = "";
                labpwdmessage.Text = "";
                panelVisible();
                panelview1.Visible = true;
                panelview1.Location = panelview0.Location;
                lababout.Visible = true;
                label31.Visible = true;
                labusermessage.Visible = true;
                labusermessage.Text = "欢迎您："+mm.userLoginID();
            }
        }

        private void llabregistergo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string name = txtureloginname.Text;
            string pwd = txtureloginpwd.Text;
            string pwdre = txtureloginpassword.Text;
            int i;
            // The checks run in order, and each one clears all message labels first, so only the
            // first failing rule is shown.
            if (name.Trim() == "" || name.Trim() == null)
            {
                labmessvisible();
                labreloginnamemes.Visible = true;
                labreloginnamemes.Text = "用户名不能为空！";
            }
            else if (pwd.Trim() == "" || pwd.Trim() == null)
            {
                labmessvisible();
                labreloginpwdmes.Visible = true;
                labreloginpwdmes.Text = "密码不能为空！";
            }
            else if (!pwd.Trim().Equals(pwdre))
            {
                labmessvisible();
                labreloginpasswordmes.Visible = true;
                labreloginpasswordmes.Text = "两次密码输入不一致！";
            }
            else
            {
                try
                {
                    // This mm.add overload takes a name and password, unlike the one used for
                    // saving records.
                    i = mm.add(name,pwd);
                    if (i > 0)
                    {
                        MessageBox.Show("创建用户成功，请牢记您的用户名密码！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        panelVisible();
                        panelview1.Visible = true;
                        panelview1.Location = panelview0.Location;
                        lababout.Visible = true;
                        label31.Visible = true;
                        labusermessage.Visible = true;
                        labusermessage.Text = "欢迎您，"+mm.userLoginID();
                        // Copying the new name into txtLoginName marks the session as logged in
                        // for labuser_Click.
                        txtLoginName.Text = name;
                        txtureloginname.Text = "";
                        txtureloginpwd.Text = "";
                        txtureloginpassword.Text = "";
                        // createState writes 1 directly. Setting Checked raises
                        // checkstate_CheckedChanged only if the box was cleared, and that handler
                        // would also write 1.
                        createState(1);
                        checkstate.Checked = true;
                    }
                    else
                    {
                        MessageBox.Show("创建失败！");
                    }
                }
                catch
                {
                    MessageBox.Show("未知错误，创建失败！");
                }
            }
        }
        /// <summary>
        /// Hides all seven message labels on the registration and account panels, so each new check
        /// starts with none showing.
        /// </summary>
        private void labmessvisible()
        {
            labreloginnamemes.Visible = false;
            labreloginpwdmes.Visible = false;
            labreloginpasswordmes.Visible = false;
            labrenamemes.Visible = false;
            labrepwdmes.Visible = false;
            labrenewpwdmes.Visible = false;
            labrenewpasswordmes.Visible = false;
        }

        /// <summary>
        /// Leaves the account panel and clears the three password boxes. txtname keeps its text.
        /// </summary>
        private void llabno_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            panelVisible();
            panelview1.Visible = true;
            panelview1.Location = panelview0.Location;
            txtpwd.Text = "";
            txtnewpwd.Text = "";
            txtnewrepwd.Text = "";
        }

        private void llabok_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The checks run in order: a non-blank name, an old password matching mm.userLoginPwd,
            // then new password matching confirmation. Both new-password boxes are trimmed before
            // they are compared.
            if (txtname.Text.Trim() == "" || txtname.Text.Trim() == null)
            {
                labmessvisible();
                labrenamemes.Visible = true;
                labrenamemes.Text = "用户名不能为空";
            }
            else if (!txtpwd.Text.Trim().Equals(mm.userLoginPwd()))
            {
                labmessvisible();
                labrepwdmes.Visible = true;
                labrepwdmes.Text = "原密码错误！";
            }
            else if (!txtnewpwd.Text.Trim().Equals(txtnewrepwd.Text.Trim()))
            {
                labmessvisible();
                labrenewpasswordmes.Visible = true;
                labrenewpasswordmes.Text = "两次密码输入不一致！";
            }
            else
            {
                string name = txtname.Text;
                string pwd = "";
                // Leaving both new-password boxes blank passes the match check as "" equals "".
                // The old password is then saved again, so only the name changes.
                if (txtnewpwd.Text.Trim() == "" || txtnewpwd.Text.Trim() == null)
                {
                    pwd = txtpwd.Text;
                }
                else
                {
                    pwd = txtnewrepwd.Text;
                }
                int i = mm.userUpd(name, pwd);
                if (i > 0)
                {
                    MessageBox.Show("修改用户成功，请牢记您的用户名密码！","提示信息",MessageBoxButtons.OK,MessageBoxIcon.Information);
                    panelVisible();
                    panelview1.Visible = true;
                    panelview1.Location = panelview0.Location;
                    txtpwd.Text = "";
                    txtnewpwd.Text = "";
                    txtnewrepwd.Text = "";
                    // The welcome text is rebuilt from mm.userLoginID after the update, so it
                    // shows the new name.
                    labusermessage.Text = "欢迎您，" + mm.userLoginID();
                }
            }
        }

        private void labuser_Click(object sender, EventArgs e)
        {
            // A non-empty txtLoginName is the logged-in test. Only a successful login or
            // registration fills it, and deleting the user clears it.
            if (!string.IsNullOrEmpty(txtLoginName.Text))//登录状态
            {
                panelVisible();
                panelview8.Visible = true;
                panelview8.Location = panelview0.Location;
            }
            else//未登录状态
            {
                bool isUser = mm.userIsOrNot();
                if (isUser == false)
                {
                    panelVisible();
                    panelview7.Visible = true;
                    panelview7.Location = panelview0.Location;
                }
                else
                {
                    // For a logged-out session with an existing account, the login panel returns
                    // with its link relabelled and the About link hidden.
                    llabgo.Text = "LOGIN | 登录";
                    panelVisible();
                    panelview0.Visible = true;
                    lababout.Visible = false;
                    panelview8.Location = panelview0.Location;
                }
            }
        }
        #endregion

        #region UrlInfo

        private void llabtitle_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private string GetWebContentForGB(string Url)
        {
            string strResult = "";
            try
            {
                HttpWebRequest hwr = (HttpWebRequest)WebRequest.Create(Url);
                hwr.Timeout = 30000;
                hwr.Headers.Set("Pragma", "no-cache");

                HttpWebResponse hwrs = (HttpWebResponse)hwr.GetResponse();
                Stream myStream = hwrs.GetResponseStream();
                Encoding enc = Encoding.GetEncoding("GB2312");
                StreamReader sr = new StreamReader(myStream, enc);
                strResult = sr.ReadToEnd();
                sr.Close();
                hwrs.Close();
            }
            catch
            {
                MessageBox.Show("未知错误！");
            }
            return strResult;
        }

        /// <summary>
        /// Works the same way as GetWebContentForGB, except that the body is decoded as UTF-8.
        /// Callers choose the method by which encoding link the user clicked.
        /// </summary>
        private string GetWebContentForUTF(string Url)
        {
            string strResult = "";
            try
            {
                HttpWebRequest hwr = (HttpWebRequest)WebRequest.Create(Url);
                hwr.Timeout = 30000;
                hwr.Headers.Set("Pragma", "no-cache");

                HttpWebResponse hwrs = (HttpWebResponse)hwr.GetResponse();
                Stream myStream = hwrs.GetResponseStream();
                Encoding enc = Encoding.GetEncoding("UTF-8");
                StreamReader sr = new StreamReader(myStream, enc);
                strResult = sr.ReadToEnd();
                sr.Close();
                hwrs.Close();
            }
            catch
            {
                MessageBox.Show("未知错误！");
            }
            return strResult;
        }

        private string stripHtml(string strHtml)
        {
            // The pattern removes each shortest stretch from "<" to the next ">", across line
            // breaks too. Any stray angle bracket left over is then escaped. For example, "Home
            // <b>Page</b>" becomes "Home Page", and "a < b" has no closing bracket, so it becomes
            // "a &lt; b".
            Regex regex = new Regex("<(.|\\n)+?>");
            string strOutput = regex.Replace(strHtml, "");

            strOutput = strOutput.Replace("<", "&lt;");
            strOutput = strOutput.Replace(">", "&gt;");
            return strOutput;
        }

        private void llabgz_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A blank URL stops the request before any network call is made.
            if (txturl.Text.Trim() == "" || txturl.Text.Trim() == null)
            {
                MessageBox.Show("网址为空，无法获取网址名称");
            }
            else
            {
                string strGetValue = GetWebContentForUTF(urlIndexOfHttp());

                // The title match is case-insensitive and stops at the first "<" inside the title.
                // When nothing matches, Groups[1].Value is "", which leads to the "fill it in by
                // hand" message. Entities such as &amp; are not decoded.
                Match title = Regex.Match(strGetValue, "<title>([^<]*)</title>",
                    RegexOptions.IgnoreCase | RegexOptions.Multiline);
                string s = title.Groups[1].Value;
                string strHtml = stripHtml(s);
                if (strHtml.Trim() == "" || strHtml.Trim() == null)
                {
                    MessageBox.Show("未获取到网站名称，请手动填写！");
                }
                else
                    txturlName.Text = strHtml;
            }
        }

        private void labtitlehelp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MessageBox.Show("此功能还不完善，当获取不到网站名称时请手动添加，获取速度受当前网速影响；当UTF-8编码格式获取网页名称显示乱码，可以尝试使用GB2312","提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
        }

        //关键字如果不含http或https则补上http://
        private string urlIndexOfHttp()
        {
            string stringUrl = txturl.Text.Trim();
            string str = "http";
            string[] array = stringUrl.Split(':');
            bool tag = false;
            for (int i = 0; i < array.Length; i++)
            {
                if (array[i] == str || array[i] == str + "s")
                {
                    tag = true;
                }
            }
            if (tag == false)
            {
                stringUrl = "http://" + stringUrl;
            }
            return stringUrl;
        }

        private void llabtitle_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string strGetValue = GetWebContentForGB(urlIndexOfHttp());

            Match title = Regex.Match(strGetValue, "<title>([^<]*)</title>",
                RegexOptions.IgnoreCase | RegexOptions.Multiline);
            string s = title.Groups[1].Value;
            string strHtml = stripHtml(s);
            if (strHtml.Trim() == "" || strHtml.Trim() == null)
            {
                MessageBox.Show("未获取到网站名称，请手动填写！");
            }
            else
                txturlName.Text = strHtml;
        }



        #endregion

        #region 删除用户

        private void llabdeluser_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The checks run in order: non-blank name, name equal to the stored user ID, password
            // equal to the stored one. Only after all three pass is mm.userDel called with the
            // stored ID.
            if (txtname.Text.Trim() == "" || txtname.Text.Trim() == null)
            {
                labmessvisible();
                labrenamemes.Visible = true;
                labrenamemes.Text = "用户名不能为空！";
            }
            else if (!txtname.Text.Trim().Equals(mm.userLoginID()))
            {
                labmessvisible();
                labrenamemes.Visible = true;
                labrenamemes.Text = "用户名不存在！";
            }
            else if (!txtpwd.Text.Trim().Equals(mm.userLoginPwd()))
            {
                labmessvisible();
                labrepwdmes.Visible = true;
                labrepwdmes.Text = "密码错误";
            }
            else
            {
                int i = mm.userDel(mm.userLoginID());
                if (i > 0)
                {
                    MessageBox.Show("删除成功！");
                    // On success the login state is cleared: txtLoginName is emptied and the
                    // welcome label is hidden. labuser_Click then sends the user to registration
                    // if mm.userIsOrNot reports no account.
                    llabgouser.Text = "登录";
                    txtname.Text = "";
                    txtpwd.Text = "";
                    labusermessage.Text = "";
                    labusermessage.Visible = false;
                    txtLoginName.Text = "";
                    labmessvisible();
                    panelVisible();
                    panelview1.Visible = true;
                    panelview1.Location = panelview0.Location;
                }
                else
                {
                    MessageBox.Show("删除失败！");
                }
            }
        }

        /// <summary>
        /// Returns to the list and clears every box on the account panel, including the user name.
        /// </summary>
        private void llabback_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            panelVisible();
            panelview1.Visible = true;
            panelview1.Location = panelview0.Location;
            txtname.Text = "";
            txtpwd.Text = "";
            txtnewpwd.Text = "";
            txtnewrepwd.Text = "";
        }

        private void llabgouser_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Uses the same txtLoginName test as labuser_Click. When logged out, it offers
            // registration or login depending on whether an account exists.
            if (!string.IsNullOrEmpty(txtLoginName.Text))
            {
                MessageBox.Show("您已经登录！");
            }
            else
            {
                bool isUser = mm.userIsOrNot();
                if (isUser == false)
                {
                    panelVisible();
                    panelview7.Visible = true;
                    panelview7.Location = panelview0.Location;
                }
                else
                {
                    llabgo.Text = "LOGIN | 登录";
                    panelVisible();
                    panelview0.Visible = true;
                    panelview8.Location = panelview0.Location;
                }
            }
        }

        #endregion

        #region 保护密码操作

        private void checkstate_CheckedChanged(object sender, EventArgs e)
        {
            // Each change of the box is written at once, and Moo_Load reads the value on the next
            // start: 1 means login is required, any other value does not.
            if (checkstate.Checked)
            {
                createState(1);
            }
            else
            {
                createState(0);
            }
        }

        public static void createState(int i)
        {
            // FILE_NAME is a relative path, so the file lives in the process's current directory.
            // OpenOrCreate does not truncate, but the file holds only this one Int32, so writing
            // four bytes at the start replaces it completely. The method is static because it uses
            // only the constant.
            FileStream fs = new FileStream(FILE_NAME, FileMode.OpenOrCreate);
            BinaryWriter bw = new BinaryWriter(fs);
            bw.Write(i); //写入
            bw.Close(); 
            fs.Close();
        }

        //获取状态
        public int getState()
        {
            int readi;
            //如果没有文件就创建一个
            if (File.Exists(FILE_NAME) == false)
            {
                // On the first run the file is created holding 1, so protection is on by default.
                FileStream fs = new FileStream(FILE_NAME, FileMode.OpenOrCreate);
                BinaryWriter bw = new BinaryWriter(fs);
                bw.Write(1); //写入
                bw.Close();
                fs.Close();
                //默认加保护状态
                readi = 1;
            }
            else
            {
                FileStream fs = new FileStream(FILE_NAME, FileMode.Open, FileAccess.Read);
                BinaryReader br = new BinaryReader(fs);
                try
                {
                    // ReadInt32 needs four bytes. A shorter file throws EndOfStreamException,
                    // which the finally lets pass after closing the stream, and Moo_Load catches
                    // it.
                    readi = br.ReadInt32();
                }
                finally
                {
                    fs.Close();
                }
            }
            return readi;
        }

        #endregion
    }
}
