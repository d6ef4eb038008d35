namespace Moo
{
    partial class Moo
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
                // Mono's NotifyIcon(IContainer) does not join components, so the tray icon is
                // disposed here; left to its finalizer, it breaks the exit once a tray holds it.
                notifyIcon1.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Moo));
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.ctmslvi = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmtype = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmadd = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmupd = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmsel = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmdel = new System.Windows.Forms.ToolStripMenuItem();
            this.label20 = new System.Windows.Forms.Label();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.btnre = new System.Windows.Forms.Button();
            this.btnadd = new System.Windows.Forms.Button();
            this.txturlAbout = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtuserOther = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtuserEmail = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtuserPassword = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtuserName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txturl = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txturlName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.llabset = new System.Windows.Forms.LinkLabel();
            this.btnredo = new System.Windows.Forms.Button();
            this.btnok = new System.Windows.Forms.Button();
            this.txturlAboutdo = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtuserOtherdo = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtuserEmaildo = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtuserPassworddo = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtuserNamedo = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txturldo = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txturlNamedo = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.btnifre = new System.Windows.Forms.Button();
            this.btnifsel = new System.Windows.Forms.Button();
            this.listView2 = new System.Windows.Forms.ListView();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.ctmslvisel = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmifsel = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmifdel = new System.Windows.Forms.ToolStripMenuItem();
            this.txtselurlName = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.btndeltype = new System.Windows.Forms.Button();
            this.btnupdtype = new System.Windows.Forms.Button();
            this.txtuptype = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.btnintype = new System.Windows.Forms.Button();
            this.txtintype = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.llabAbout = new System.Windows.Forms.LinkLabel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmrenew = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmexit = new System.Windows.Forms.ToolStripMenuItem();
            this.llabFormClose = new System.Windows.Forms.LinkLabel();
            this.llabFormMini = new System.Windows.Forms.LinkLabel();
            this.panelview0 = new System.Windows.Forms.Panel();
            this.labpwdmessage = new System.Windows.Forms.Label();
            this.labnamemessage = new System.Windows.Forms.Label();
            this.llabgo = new System.Windows.Forms.LinkLabel();
            this.txtLoginPWD = new System.Windows.Forms.TextBox();
            this.txtLoginName = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.labgo = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panelview2 = new System.Windows.Forms.Panel();
            this.label58 = new System.Windows.Forms.Label();
            this.labtitlehelp = new System.Windows.Forms.LinkLabel();
            this.llabgz = new System.Windows.Forms.LinkLabel();
            this.llabtitle = new System.Windows.Forms.LinkLabel();
            this.label42 = new System.Windows.Forms.Label();
            this.panelview7 = new System.Windows.Forms.Panel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.llabregistergo = new System.Windows.Forms.LinkLabel();
            this.label29 = new System.Windows.Forms.Label();
            this.labreloginpasswordmes = new System.Windows.Forms.Label();
            this.labreloginpwdmes = new System.Windows.Forms.Label();
            this.labreloginnamemes = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtureloginpassword = new System.Windows.Forms.TextBox();
            this.txtureloginpwd = new System.Windows.Forms.TextBox();
            this.txtureloginname = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.panelview1 = new System.Windows.Forms.Panel();
            this.labuser = new System.Windows.Forms.Label();
            this.panel15 = new System.Windows.Forms.Panel();
            this.panel14 = new System.Windows.Forms.Panel();
            this.panel13 = new System.Windows.Forms.Panel();
            this.labsel = new System.Windows.Forms.Label();
            this.labtype = new System.Windows.Forms.Label();
            this.labadd = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.lababout = new System.Windows.Forms.Label();
            this.panelview3 = new System.Windows.Forms.Panel();
            this.label43 = new System.Windows.Forms.Label();
            this.panelview4 = new System.Windows.Forms.Panel();
            this.label44 = new System.Windows.Forms.Label();
            this.panelview5 = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.label45 = new System.Windows.Forms.Label();
            this.panelview6 = new System.Windows.Forms.Panel();
            this.label60 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label59 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label57 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.label19 = new System.Windows.Forms.Label();
            this.panelview8 = new System.Windows.Forms.Panel();
            this.label54 = new System.Windows.Forms.Label();
            this.checkstate = new System.Windows.Forms.CheckBox();
            this.llabgouser = new System.Windows.Forms.LinkLabel();
            this.label61 = new System.Windows.Forms.Label();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.llabback = new System.Windows.Forms.LinkLabel();
            this.llabdeluser = new System.Windows.Forms.LinkLabel();
            this.llabno = new System.Windows.Forms.LinkLabel();
            this.label50 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.labrenewpasswordmes = new System.Windows.Forms.Label();
            this.labrenewpwdmes = new System.Windows.Forms.Label();
            this.txtnewrepwd = new System.Windows.Forms.TextBox();
            this.txtnewpwd = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.labrepwdmes = new System.Windows.Forms.Label();
            this.labrenamemes = new System.Windows.Forms.Label();
            this.llabok = new System.Windows.Forms.LinkLabel();
            this.txtpwd = new System.Windows.Forms.TextBox();
            this.txtname = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.labusermessage = new System.Windows.Forms.Label();
            this.ctmslvi.SuspendLayout();
            this.ctmslvisel.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.panelview0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panelview2.SuspendLayout();
            this.panelview7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.panelview1.SuspendLayout();
            this.panelview3.SuspendLayout();
            this.panelview4.SuspendLayout();
            this.panelview5.SuspendLayout();
            this.panelview6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panelview8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.SuspendLayout();
            // 
            // listView1
            // 
            this.listView1.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.listView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader9});
            this.listView1.ContextMenuStrip = this.ctmslvi;
            this.listView1.ForeColor = System.Drawing.Color.Silver;
            this.listView1.FullRowSelect = true;
            this.listView1.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView1.Location = new System.Drawing.Point(15, 64);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(781, 317);
            this.listView1.TabIndex = 0;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            this.listView1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listView1_MouseDoubleClick);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "ID";
            this.columnHeader1.Width = 40;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "网址";
            this.columnHeader2.Width = 168;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "名字";
            this.columnHeader3.Width = 168;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "网站信息";
            this.columnHeader4.Width = 190;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "备注";
            this.columnHeader9.Width = 190;
            // 
            // ctmslvi
            // 
            this.ctmslvi.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmtype,
            this.tsmadd,
            this.tsmupd,
            this.tsmsel,
            this.tsmdel});
            this.ctmslvi.Name = "ctmslvi";
            this.ctmslvi.Size = new System.Drawing.Size(101, 114);
            // 
            // tsmtype
            // 
            this.tsmtype.Name = "tsmtype";
            this.tsmtype.Size = new System.Drawing.Size(100, 22);
            this.tsmtype.Text = "类别";
            // 
            // tsmadd
            // 
            this.tsmadd.Name = "tsmadd";
            this.tsmadd.Size = new System.Drawing.Size(100, 22);
            this.tsmadd.Text = "添加";
            this.tsmadd.Click += new System.EventHandler(this.tsmadd_Click);
            // 
            // tsmupd
            // 
            this.tsmupd.Name = "tsmupd";
            this.tsmupd.Size = new System.Drawing.Size(100, 22);
            this.tsmupd.Text = "修改";
            this.tsmupd.Click += new System.EventHandler(this.tsmupd_Click);
            // 
            // tsmsel
            // 
            this.tsmsel.Name = "tsmsel";
            this.tsmsel.Size = new System.Drawing.Size(100, 22);
            this.tsmsel.Text = "查看";
            this.tsmsel.Click += new System.EventHandler(this.tsmsel_Click);
            // 
            // tsmdel
            // 
            this.tsmdel.Name = "tsmdel";
            this.tsmdel.Size = new System.Drawing.Size(100, 22);
            this.tsmdel.Text = "删除";
            this.tsmdel.Click += new System.EventHandler(this.tsmdel_Click);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(417, 248);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(32, 17);
            this.label20.TabIndex = 17;
            this.label20.Text = "类别";
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(465, 245);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(244, 25);
            this.comboBox2.TabIndex = 16;
            // 
            // btnre
            // 
            this.btnre.ForeColor = System.Drawing.Color.Black;
            this.btnre.Location = new System.Drawing.Point(634, 292);
            this.btnre.Name = "btnre";
            this.btnre.Size = new System.Drawing.Size(75, 30);
            this.btnre.TabIndex = 15;
            this.btnre.Text = "返回";
            this.btnre.UseVisualStyleBackColor = true;
            this.btnre.Click += new System.EventHandler(this.btnre_Click);
            // 
            // btnadd
            // 
            this.btnadd.ForeColor = System.Drawing.Color.Black;
            this.btnadd.Location = new System.Drawing.Point(501, 292);
            this.btnadd.Name = "btnadd";
            this.btnadd.Size = new System.Drawing.Size(75, 30);
            this.btnadd.TabIndex = 14;
            this.btnadd.Text = "添加";
            this.btnadd.UseVisualStyleBackColor = true;
            this.btnadd.Click += new System.EventHandler(this.btnadd_Click);
            // 
            // txturlAbout
            // 
            this.txturlAbout.Location = new System.Drawing.Point(465, 162);
            this.txturlAbout.Multiline = true;
            this.txturlAbout.Name = "txturlAbout";
            this.txturlAbout.Size = new System.Drawing.Size(244, 63);
            this.txturlAbout.TabIndex = 13;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(393, 165);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(56, 17);
            this.label7.TabIndex = 12;
            this.label7.Text = "网站信息";
            // 
            // txtuserOther
            // 
            this.txtuserOther.Location = new System.Drawing.Point(465, 78);
            this.txtuserOther.Multiline = true;
            this.txtuserOther.Name = "txtuserOther";
            this.txtuserOther.Size = new System.Drawing.Size(244, 63);
            this.txtuserOther.TabIndex = 11;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(417, 81);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(32, 17);
            this.label6.TabIndex = 10;
            this.label6.Text = "备注";
            // 
            // txtuserEmail
            // 
            this.txtuserEmail.Location = new System.Drawing.Point(143, 257);
            this.txtuserEmail.Name = "txtuserEmail";
            this.txtuserEmail.Size = new System.Drawing.Size(185, 23);
            this.txtuserEmail.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(105, 257);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(32, 17);
            this.label5.TabIndex = 8;
            this.label5.Text = "邮箱";
            // 
            // txtuserPassword
            // 
            this.txtuserPassword.Location = new System.Drawing.Point(143, 215);
            this.txtuserPassword.Name = "txtuserPassword";
            this.txtuserPassword.Size = new System.Drawing.Size(185, 23);
            this.txtuserPassword.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(105, 214);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(32, 17);
            this.label4.TabIndex = 6;
            this.label4.Text = "密码";
            // 
            // txtuserName
            // 
            this.txtuserName.Location = new System.Drawing.Point(143, 171);
            this.txtuserName.Name = "txtuserName";
            this.txtuserName.Size = new System.Drawing.Size(185, 23);
            this.txtuserName.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(93, 174);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 17);
            this.label3.TabIndex = 4;
            this.label3.Text = "用户名";
            // 
            // txturl
            // 
            this.txturl.BackColor = System.Drawing.Color.White;
            this.txturl.ForeColor = System.Drawing.Color.Black;
            this.txturl.Location = new System.Drawing.Point(143, 118);
            this.txturl.Name = "txturl";
            this.txturl.Size = new System.Drawing.Size(185, 23);
            this.txturl.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(105, 121);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(32, 17);
            this.label2.TabIndex = 2;
            this.label2.Text = "网址";
            // 
            // txturlName
            // 
            this.txturlName.Location = new System.Drawing.Point(143, 75);
            this.txturlName.Name = "txturlName";
            this.txturlName.Size = new System.Drawing.Size(185, 23);
            this.txturlName.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(105, 78);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(32, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "名字";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(382, 235);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(32, 17);
            this.label21.TabIndex = 20;
            this.label21.Text = "类别";
            this.label21.Visible = false;
            // 
            // comboBox3
            // 
            this.comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox3.Enabled = false;
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Location = new System.Drawing.Point(430, 232);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(243, 25);
            this.comboBox3.TabIndex = 19;
            this.comboBox3.SelectedIndexChanged += new System.EventHandler(this.comboBox3_SelectedIndexChanged);
            // 
            // llabset
            // 
            this.llabset.ActiveLinkColor = System.Drawing.Color.White;
            this.llabset.AutoSize = true;
            this.llabset.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llabset.LinkColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.llabset.Location = new System.Drawing.Point(339, 114);
            this.llabset.Name = "llabset";
            this.llabset.Size = new System.Drawing.Size(32, 17);
            this.llabset.TabIndex = 18;
            this.llabset.TabStop = true;
            this.llabset.Text = "复制";
            this.llabset.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llabset_LinkClicked);
            // 
            // btnredo
            // 
            this.btnredo.ForeColor = System.Drawing.Color.Black;
            this.btnredo.Location = new System.Drawing.Point(598, 279);
            this.btnredo.Name = "btnredo";
            this.btnredo.Size = new System.Drawing.Size(75, 30);
            this.btnredo.TabIndex = 17;
            this.btnredo.Text = "返回";
            this.btnredo.UseVisualStyleBackColor = true;
            this.btnredo.Click += new System.EventHandler(this.btnredo_Click);
            // 
            // btnok
            // 
            this.btnok.ForeColor = System.Drawing.Color.Black;
            this.btnok.Location = new System.Drawing.Point(443, 279);
            this.btnok.Name = "btnok";
            this.btnok.Size = new System.Drawing.Size(75, 30);
            this.btnok.TabIndex = 16;
            this.btnok.Text = "确定";
            this.btnok.UseVisualStyleBackColor = true;
            this.btnok.Click += new System.EventHandler(this.btnok_Click);
            // 
            // txturlAboutdo
            // 
            this.txturlAboutdo.Location = new System.Drawing.Point(430, 149);
            this.txturlAboutdo.Multiline = true;
            this.txturlAboutdo.Name = "txturlAboutdo";
            this.txturlAboutdo.Size = new System.Drawing.Size(243, 63);
            this.txturlAboutdo.TabIndex = 15;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(358, 152);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(56, 17);
            this.label14.TabIndex = 14;
            this.label14.Text = "网站信息";
            // 
            // txtuserOtherdo
            // 
            this.txtuserOtherdo.Location = new System.Drawing.Point(430, 65);
            this.txtuserOtherdo.Multiline = true;
            this.txtuserOtherdo.Name = "txtuserOtherdo";
            this.txtuserOtherdo.Size = new System.Drawing.Size(243, 63);
            this.txtuserOtherdo.TabIndex = 13;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(382, 68);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(32, 17);
            this.label13.TabIndex = 12;
            this.label13.Text = "备注";
            // 
            // txtuserEmaildo
            // 
            this.txtuserEmaildo.Location = new System.Drawing.Point(148, 232);
            this.txtuserEmaildo.Name = "txtuserEmaildo";
            this.txtuserEmaildo.Size = new System.Drawing.Size(185, 23);
            this.txtuserEmaildo.TabIndex = 11;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(110, 235);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(32, 17);
            this.label12.TabIndex = 10;
            this.label12.Text = "邮箱";
            // 
            // txtuserPassworddo
            // 
            this.txtuserPassworddo.Location = new System.Drawing.Point(148, 189);
            this.txtuserPassworddo.Name = "txtuserPassworddo";
            this.txtuserPassworddo.Size = new System.Drawing.Size(185, 23);
            this.txtuserPassworddo.TabIndex = 9;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(110, 192);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(32, 17);
            this.label11.TabIndex = 8;
            this.label11.Text = "密码";
            // 
            // txtuserNamedo
            // 
            this.txtuserNamedo.Location = new System.Drawing.Point(148, 149);
            this.txtuserNamedo.Name = "txtuserNamedo";
            this.txtuserNamedo.Size = new System.Drawing.Size(185, 23);
            this.txtuserNamedo.TabIndex = 7;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(98, 152);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(44, 17);
            this.label10.TabIndex = 6;
            this.label10.Text = "用户名";
            // 
            // txturldo
            // 
            this.txturldo.Location = new System.Drawing.Point(148, 108);
            this.txturldo.Name = "txturldo";
            this.txturldo.Size = new System.Drawing.Size(185, 23);
            this.txturldo.TabIndex = 5;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(110, 111);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(32, 17);
            this.label9.TabIndex = 4;
            this.label9.Text = "网址";
            // 
            // txturlNamedo
            // 
            this.txturlNamedo.Location = new System.Drawing.Point(148, 65);
            this.txturlNamedo.Name = "txturlNamedo";
            this.txturlNamedo.Size = new System.Drawing.Size(185, 23);
            this.txturlNamedo.TabIndex = 3;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(110, 68);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(32, 17);
            this.label8.TabIndex = 2;
            this.label8.Text = "名字";
            // 
            // btnifre
            // 
            this.btnifre.ForeColor = System.Drawing.Color.Black;
            this.btnifre.Location = new System.Drawing.Point(520, 45);
            this.btnifre.Name = "btnifre";
            this.btnifre.Size = new System.Drawing.Size(75, 30);
            this.btnifre.TabIndex = 16;
            this.btnifre.Text = "返回";
            this.btnifre.UseVisualStyleBackColor = true;
            this.btnifre.Click += new System.EventHandler(this.btnifre_Click);
            // 
            // btnifsel
            // 
            this.btnifsel.ForeColor = System.Drawing.Color.Black;
            this.btnifsel.Location = new System.Drawing.Point(419, 45);
            this.btnifsel.Name = "btnifsel";
            this.btnifsel.Size = new System.Drawing.Size(75, 30);
            this.btnifsel.TabIndex = 15;
            this.btnifsel.Text = "查找";
            this.btnifsel.UseVisualStyleBackColor = true;
            this.btnifsel.Click += new System.EventHandler(this.btnifsel_Click);
            // 
            // listView2
            // 
            this.listView2.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.listView2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader10});
            this.listView2.ContextMenuStrip = this.ctmslvisel;
            this.listView2.ForeColor = System.Drawing.Color.Silver;
            this.listView2.FullRowSelect = true;
            this.listView2.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView2.Location = new System.Drawing.Point(24, 81);
            this.listView2.Name = "listView2";
            this.listView2.Size = new System.Drawing.Size(766, 295);
            this.listView2.TabIndex = 4;
            this.listView2.UseCompatibleStateImageBehavior = false;
            this.listView2.View = System.Windows.Forms.View.Details;
            this.listView2.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listView2_MouseDoubleClick);
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "ID";
            this.columnHeader5.Width = 44;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "网站";
            this.columnHeader6.Width = 160;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "名字";
            this.columnHeader7.Width = 160;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "网站信息";
            this.columnHeader8.Width = 190;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "备注";
            this.columnHeader10.Width = 190;
            // 
            // ctmslvisel
            // 
            this.ctmslvisel.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmifsel,
            this.tsmifdel});
            this.ctmslvisel.Name = "ctmslvisel";
            this.ctmslvisel.Size = new System.Drawing.Size(101, 48);
            // 
            // tsmifsel
            // 
            this.tsmifsel.Name = "tsmifsel";
            this.tsmifsel.Size = new System.Drawing.Size(100, 22);
            this.tsmifsel.Text = "查看";
            this.tsmifsel.Click += new System.EventHandler(this.tsmifsel_Click);
            // 
            // tsmifdel
            // 
            this.tsmifdel.Name = "tsmifdel";
            this.tsmifdel.Size = new System.Drawing.Size(100, 22);
            this.tsmifdel.Text = "删除";
            this.tsmifdel.Click += new System.EventHandler(this.tsmifdel_Click);
            // 
            // txtselurlName
            // 
            this.txtselurlName.Location = new System.Drawing.Point(215, 49);
            this.txtselurlName.Name = "txtselurlName";
            this.txtselurlName.Size = new System.Drawing.Size(173, 23);
            this.txtselurlName.TabIndex = 3;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(60, 52);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(140, 17);
            this.label15.TabIndex = 2;
            this.label15.Text = "请输入要查找的关键字：";
            // 
            // btndeltype
            // 
            this.btndeltype.ForeColor = System.Drawing.Color.Black;
            this.btndeltype.Location = new System.Drawing.Point(475, 100);
            this.btndeltype.Name = "btndeltype";
            this.btndeltype.Size = new System.Drawing.Size(75, 30);
            this.btndeltype.TabIndex = 13;
            this.btndeltype.Text = "删除";
            this.btndeltype.UseVisualStyleBackColor = true;
            this.btndeltype.Click += new System.EventHandler(this.btndeltype_Click);
            // 
            // btnupdtype
            // 
            this.btnupdtype.ForeColor = System.Drawing.Color.Black;
            this.btnupdtype.Location = new System.Drawing.Point(475, 210);
            this.btnupdtype.Name = "btnupdtype";
            this.btnupdtype.Size = new System.Drawing.Size(75, 30);
            this.btnupdtype.TabIndex = 12;
            this.btnupdtype.Text = "修改";
            this.btnupdtype.UseVisualStyleBackColor = true;
            this.btnupdtype.Click += new System.EventHandler(this.btnupdtype_Click);
            // 
            // txtuptype
            // 
            this.txtuptype.Location = new System.Drawing.Point(317, 217);
            this.txtuptype.Name = "txtuptype";
            this.txtuptype.Size = new System.Drawing.Size(132, 23);
            this.txtuptype.TabIndex = 11;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(237, 217);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(56, 17);
            this.label18.TabIndex = 10;
            this.label18.Text = "修改类型";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(237, 107);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(56, 17);
            this.label17.TabIndex = 9;
            this.label17.Text = "所有类型";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(317, 104);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(132, 25);
            this.comboBox1.TabIndex = 8;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // btnintype
            // 
            this.btnintype.ForeColor = System.Drawing.Color.Black;
            this.btnintype.Location = new System.Drawing.Point(475, 155);
            this.btnintype.Name = "btnintype";
            this.btnintype.Size = new System.Drawing.Size(75, 30);
            this.btnintype.TabIndex = 7;
            this.btnintype.Text = "创建";
            this.btnintype.UseVisualStyleBackColor = true;
            this.btnintype.Click += new System.EventHandler(this.btnintype_Click);
            // 
            // txtintype
            // 
            this.txtintype.Location = new System.Drawing.Point(317, 159);
            this.txtintype.Name = "txtintype";
            this.txtintype.Size = new System.Drawing.Size(132, 23);
            this.txtintype.TabIndex = 6;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(237, 162);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(56, 17);
            this.label16.TabIndex = 5;
            this.label16.Text = "创建类型";
            // 
            // llabAbout
            // 
            this.llabAbout.ActiveLinkColor = System.Drawing.Color.Silver;
            this.llabAbout.AutoSize = true;
            this.llabAbout.Font = new System.Drawing.Font("华文琥珀", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.llabAbout.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llabAbout.LinkColor = System.Drawing.Color.Gray;
            this.llabAbout.Location = new System.Drawing.Point(87, 318);
            this.llabAbout.Name = "llabAbout";
            this.llabAbout.Size = new System.Drawing.Size(104, 17);
            this.llabAbout.TabIndex = 0;
            this.llabAbout.TabStop = true;
            this.llabAbout.Text = "点击访问博客";
            this.llabAbout.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llabAbout_LinkClicked);
            // 
            // timer1
            // 
            this.timer1.Interval = 50;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "Moo";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseDoubleClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmrenew,
            this.tsmexit});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(125, 48);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            // 
            // tsmrenew
            // 
            this.tsmrenew.Name = "tsmrenew";
            this.tsmrenew.Size = new System.Drawing.Size(124, 22);
            this.tsmrenew.Text = "恢复窗体";
            this.tsmrenew.Click += new System.EventHandler(this.tsmrenew_Click);
            // 
            // tsmexit
            // 
            this.tsmexit.Name = "tsmexit";
            this.tsmexit.Size = new System.Drawing.Size(124, 22);
            this.tsmexit.Text = "退出";
            this.tsmexit.Click += new System.EventHandler(this.tsmexit_Click);
            // 
            // llabFormClose
            // 
            this.llabFormClose.ActiveLinkColor = System.Drawing.Color.White;
            this.llabFormClose.AutoSize = true;
            this.llabFormClose.BackColor = System.Drawing.Color.Transparent;
            this.llabFormClose.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llabFormClose.LinkColor = System.Drawing.Color.White;
            this.llabFormClose.Location = new System.Drawing.Point(799, 9);
            this.llabFormClose.Name = "llabFormClose";
            this.llabFormClose.Size = new System.Drawing.Size(32, 17);
            this.llabFormClose.TabIndex = 7;
            this.llabFormClose.TabStop = true;
            this.llabFormClose.Text = "关闭";
            this.llabFormClose.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llabFormClose_LinkClicked);
            // 
            // llabFormMini
            // 
            this.llabFormMini.ActiveLinkColor = System.Drawing.Color.White;
            this.llabFormMini.AutoSize = true;
            this.llabFormMini.BackColor = System.Drawing.Color.Transparent;
            this.llabFormMini.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llabFormMini.LinkColor = System.Drawing.Color.White;
            this.llabFormMini.Location = new System.Drawing.Point(761, 9);
            this.llabFormMini.Name = "llabFormMini";
            this.llabFormMini.Size = new System.Drawing.Size(32, 17);
            this.llabFormMini.TabIndex = 8;
            this.llabFormMini.TabStop = true;
            this.llabFormMini.Text = "隐藏";
            this.llabFormMini.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llabFormMini_LinkClicked);
            // 
            // panelview0
            // 
            this.panelview0.BackColor = System.Drawing.Color.Black;
            this.panelview0.Controls.Add(this.labpwdmessage);
            this.panelview0.Controls.Add(this.labnamemessage);
            this.panelview0.Controls.Add(this.llabgo);
            this.panelview0.Controls.Add(this.txtLoginPWD);
            this.panelview0.Controls.Add(this.txtLoginName);
            this.panelview0.Controls.Add(this.label23);
            this.panelview0.Controls.Add(this.label22);
            this.panelview0.Controls.Add(this.labgo);
            this.panelview0.Controls.Add(this.pictureBox1);
            this.panelview0.Location = new System.Drawing.Point(16, 39);
            this.panelview0.Name = "panelview0";
            this.panelview0.Size = new System.Drawing.Size(809, 388);
            this.panelview0.TabIndex = 10;
            // 
            // labpwdmessage
            // 
            this.labpwdmessage.AutoSize = true;
            this.labpwdmessage.ForeColor = System.Drawing.Color.Red;
            this.labpwdmessage.Location = new System.Drawing.Point(545, 251);
            this.labpwdmessage.Name = "labpwdmessage";
            this.labpwdmessage.Size = new System.Drawing.Size(12, 17);
            this.labpwdmessage.TabIndex = 8;
            this.labpwdmessage.Text = " ";
            // 
            // labnamemessage
            // 
            this.labnamemessage.AutoSize = true;
            this.labnamemessage.ForeColor = System.Drawing.Color.Red;
            this.labnamemessage.Location = new System.Drawing.Point(545, 206);
            this.labnamemessage.Name = "labnamemessage";
            this.labnamemessage.Size = new System.Drawing.Size(12, 17);
            this.labnamemessage.TabIndex = 7;
            this.labnamemessage.Text = " ";
            // 
            // llabgo
            // 
            this.llabgo.ActiveLinkColor = System.Drawing.Color.White;
            this.llabgo.AutoSize = true;
            this.llabgo.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llabgo.LinkColor = System.Drawing.Color.Silver;
            this.llabgo.Location = new System.Drawing.Point(382, 296);
            this.llabgo.Name = "llabgo";
            this.llabgo.Size = new System.Drawing.Size(82, 17);
            this.llabgo.TabIndex = 6;
            this.llabgo.TabStop = true;
            this.llabgo.Text = "ENTER | 进入";
            this.llabgo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llabgo_LinkClicked);
            // 
            // txtLoginPWD
            // 
            this.txtLoginPWD.Location = new System.Drawing.Point(326, 248);
            this.txtLoginPWD.Name = "txtLoginPWD";
            this.txtLoginPWD.PasswordChar = '*';
            this.txtLoginPWD.Size = new System.Drawing.Size(204, 23);
            this.txtLoginPWD.TabIndex = 5;
            // 
            // txtLoginName
            // 
            this.txtLoginName.Location = new System.Drawing.Point(326, 203);
            this.txtLoginName.Name = "txtLoginName";
            this.txtLoginName.Size = new System.Drawing.Size(204, 23);
            this.txtLoginName.TabIndex = 4;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.ForeColor = System.Drawing.Color.Silver;
            this.label23.Location = new System.Drawing.Point(284, 251);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(32, 17);
            this.label23.TabIndex = 3;
            this.label23.Text = "密码";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.ForeColor = System.Drawing.Color.Silver;
            this.label22.Location = new System.Drawing.Point(272, 206);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(44, 17);
            this.label22.TabIndex = 2;
            this.label22.Text = "用户名";
            // 
            // labgo
            // 
            this.labgo.AutoSize = true;
            this.labgo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labgo.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labgo.Location = new System.Drawing.Point(343, 161);
            this.labgo.Name = "labgo";
            this.labgo.Size = new System.Drawing.Size(169, 21);
            this.labgo.TabIndex = 1;
            this.labgo.Text = "Moo — 网址收藏助手";
            this.labgo.Click += new System.EventHandler(this.labgo_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(378, 39);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(111, 120);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // panelview2
            // 
            this.panelview2.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.panelview2.Controls.Add(this.label58);
            this.panelview2.Controls.Add(this.labtitlehelp);
            this.panelview2.Controls.Add(this.llabgz);
            this.panelview2.Controls.Add(this.llabtitle);
            this.panelview2.Controls.Add(this.label42);
            this.panelview2.Controls.Add(this.label20);
            this.panelview2.Controls.Add(this.label1);
            this.panelview2.Controls.Add(this.comboBox2);
            this.panelview2.Controls.Add(this.txturlName);
            this.panelview2.Controls.Add(this.btnre);
            this.panelview2.Controls.Add(this.label2);
            this.panelview2.Controls.Add(this.btnadd);
            this.panelview2.Controls.Add(this.txturl);
            this.panelview2.Controls.Add(this.txturlAbout);
            this.panelview2.Controls.Add(this.label3);
            this.panelview2.Controls.Add(this.label7);
            this.panelview2.Controls.Add(this.txtuserName);
            this.panelview2.Controls.Add(this.txtuserOther);
            this.panelview2.Controls.Add(this.label4);
            this.panelview2.Controls.Add(this.label6);
            this.panelview2.Controls.Add(this.txtuserPassword);
            this.panelview2.Controls.Add(this.txtuserEmail);
            this.panelview2.Controls.Add(this.label5);
            this.panelview2.Location = new System.Drawing.Point(177, 472);
            this.panelview2.Name = "panelview2";
            this.panelview2.Size = new System.Drawing.Size(809, 388);
            this.panelview2.TabIndex = 15;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(137, 149);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(68, 17);
            this.label58.TabIndex = 22;
            this.label58.Text = "名字获取：";
            // 
            // labtitlehelp
            // 
            this.labtitlehelp.ActiveLinkColor = System.Drawing.Color.White;
            this.labtitlehelp.AutoSize = true;
            this.labtitlehelp.LinkColor = System.Drawing.Color.White;
            this.labtitlehelp.Location = new System.Drawing.Point(334, 149);
            this.labtitlehelp.Name = "labtitlehelp";
            this.labtitlehelp.Size = new System.Drawing.Size(56, 17);
            this.labtitlehelp.TabIndex = 21;
            this.labtitlehelp.TabStop = true;
            this.labtitlehelp.Text = "获取帮助";
            this.labtitlehelp.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.labtitlehelp_LinkClicked);
            // 
            // llabgz
            // 
            this.llabgz.ActiveLinkColor = System.Drawing.Color.White;
            this.llabgz.AutoSize = true;
            this.llabgz.LinkColor = System.Drawing.Color.White;
            this.llabgz.Location = new System.Drawing.Point(228, 149);
            this.llabgz.Name = "llabgz";
            this.llabgz.Size = new System.Drawing.Size(42, 17);
            this.llabgz.TabIndex = 20;
            this.llabgz.TabStop = true;
            this.llabgz.Text = "UTF-8";
            this.llabgz.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llabgz_LinkClicked);
            // 
            // llabtitle
            // 
            this.llabtitle.ActiveLinkColor = System.Drawing.Color.White;
            this.llabtitle.AutoSize = true;
            this.llabtitle.LinkColor = System.Drawing.Color.White;
            this.llabtitle.Location = new System.Drawing.Point(275, 149);
            this.llabtitle.Name = "llabtitle";
            this.llabtitle.Size = new System.Drawing.Size(53, 17);
            this.llabtitle.TabIndex = 19;
            this.llabtitle.TabStop = true;
            this.llabtitle.Text = "GB2312";
            this.llabtitle.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llabtitle_LinkClicked_1);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label42.Location = new System.Drawing.Point(7, 13);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(61, 19);
            this.label42.TabIndex = 18;
            this.label42.Text = ">>添加";
            // 
            // panelview7
            // 
            this.panelview7.Controls.Add(this.pictureBox3);
            this.panelview7.Controls.Add(this.llabregistergo);
            this.panelview7.Controls.Add(this.label29);
            this.panelview7.Controls.Add(this.labreloginpasswordmes);
            this.panelview7.Controls.Add(this.labreloginpwdmes);
            this.panelview7.Controls.Add(this.labreloginnamemes);
            this.panelview7.Controls.Add(this.label28);
            this.panelview7.Controls.Add(this.label27);
            this.panelview7.Controls.Add(this.label26);
            this.panelview7.Controls.Add(this.txtureloginpassword);
            this.panelview7.Controls.Add(this.txtureloginpwd);
            this.panelview7.Controls.Add(this.txtureloginname);
            this.panelview7.Controls.Add(this.label25);
            this.panelview7.Controls.Add(this.label24);
            this.panelview7.Location = new System.Drawing.Point(888, 67);
            this.panelview7.Name = "panelview7";
            this.panelview7.Size = new System.Drawing.Size(809, 388);
            this.panelview7.TabIndex = 10;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(132, 89);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(111, 120);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox3.TabIndex = 16;
            this.pictureBox3.TabStop = false;
            // 
            // llabregistergo
            // 
            this.llabregistergo.ActiveLinkColor = System.Drawing.Color.White;
            this.llabregistergo.AutoSize = true;
            this.llabregistergo.LinkColor = System.Drawing.Color.Silver;
            this.llabregistergo.Location = new System.Drawing.Point(564, 280);
            this.llabregistergo.Name = "llabregistergo";
            this.llabregistergo.Size = new System.Drawing.Size(56, 17);
            this.llabregistergo.TabIndex = 15;
            this.llabregistergo.TabStop = true;
            this.llabregistergo.Text = "确认创建";
            this.llabregistergo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llabregistergo_LinkClicked);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(395, 280);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(164, 17);
            this.label29.TabIndex = 14;
            this.label29.Text = "为了您的数据安全，请您创建";
            // 
            // labreloginpasswordmes
            // 
            this.labreloginpasswordmes.AutoSize = true;
            this.labreloginpasswordmes.BackColor = System.Drawing.Color.Transparent;
            this.labreloginpasswordmes.ForeColor = System.Drawing.Color.Red;
            this.labreloginpasswordmes.Location = new System.Drawing.Point(654, 230);
            this.labreloginpasswordmes.Name = "labreloginpasswordmes";
            this.labreloginpasswordmes.Size = new System.Drawing.Size(50, 17);
            this.labreloginpasswordmes.TabIndex = 13;
            this.labreloginpasswordmes.Text = "label29";
            this.labreloginpasswordmes.Visible = false;
            // 
            // labreloginpwdmes
            // 
            this.labreloginpwdmes.AutoSize = true;
            this.labreloginpwdmes.BackColor = System.Drawing.Color.Transparent;
            this.labreloginpwdmes.ForeColor = System.Drawing.Color.Red;
            this.labreloginpwdmes.Location = new System.Drawing.Point(654, 178);
            this.labreloginpwdmes.Name = "labreloginpwdmes";
            this.labreloginpwdmes.Size = new System.Drawing.Size(50, 17);
            this.labreloginpwdmes.TabIndex = 12;
            this.labreloginpwdmes.Text = "label29";
            this.labreloginpwdmes.Visible = false;
            // 
            // labreloginnamemes
            // 
            this.labreloginnamemes.AutoSize = true;
            this.labreloginnamemes.BackColor = System.Drawing.Color.Transparent;
            this.labreloginnamemes.ForeColor = System.Drawing.Color.Red;
            this.labreloginnamemes.Location = new System.Drawing.Point(654, 125);
            this.labreloginnamemes.Name = "labreloginnamemes";
            this.labreloginnamemes.Size = new System.Drawing.Size(50, 17);
            this.labreloginnamemes.TabIndex = 11;
            this.labreloginnamemes.Text = "label29";
            this.labreloginnamemes.Visible = false;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(349, 76);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(272, 17);
            this.label28.TabIndex = 10;
            this.label28.Text = "系统检测到您没有一个有效的账号来保存您的数据";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label27.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label27.Location = new System.Drawing.Point(100, 250);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(169, 21);
            this.label27.TabIndex = 9;
            this.label27.Text = "Moo — 网址收藏助手";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(342, 230);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(56, 17);
            this.label26.TabIndex = 5;
            this.label26.Text = "确认密码";
            // 
            // txtureloginpassword
            // 
            this.txtureloginpassword.Location = new System.Drawing.Point(415, 227);
            this.txtureloginpassword.Name = "txtureloginpassword";
            this.txtureloginpassword.PasswordChar = '*';
            this.txtureloginpassword.Size = new System.Drawing.Size(204, 23);
            this.txtureloginpassword.TabIndex = 4;
            // 
            // txtureloginpwd
            // 
            this.txtureloginpwd.Location = new System.Drawing.Point(415, 175);
            this.txtureloginpwd.Name = "txtureloginpwd";
            this.txtureloginpwd.PasswordChar = '*';
            this.txtureloginpwd.Size = new System.Drawing.Size(204, 23);
            this.txtureloginpwd.TabIndex = 3;
            // 
            // txtureloginname
            // 
            this.txtureloginname.Location = new System.Drawing.Point(415, 122);
            this.txtureloginname.Name = "txtureloginname";
            this.txtureloginname.Size = new System.Drawing.Size(204, 23);
            this.txtureloginname.TabIndex = 2;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(366, 178);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(32, 17);
            this.label25.TabIndex = 1;
            this.label25.Text = "密码";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(354, 125);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(44, 17);
            this.label24.TabIndex = 0;
            this.label24.Text = "用户名";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(672, 430);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(82, 17);
            this.label31.TabIndex = 2;
            this.label31.Text = "cynevik - Moo";
            this.label31.Visible = false;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.panel8.Location = new System.Drawing.Point(1, 1);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(841, 1);
            this.panel8.TabIndex = 11;
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.panel9.Location = new System.Drawing.Point(1, 454);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(841, 1);
            this.panel9.TabIndex = 12;
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.panel10.Location = new System.Drawing.Point(1, 1);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(1, 454);
            this.panel10.TabIndex = 2;
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.panel11.Location = new System.Drawing.Point(841, 1);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(1, 454);
            this.panel11.TabIndex = 13;
            // 
            // panelview1
            // 
            this.panelview1.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.panelview1.Controls.Add(this.labuser);
            this.panelview1.Controls.Add(this.panel15);
            this.panelview1.Controls.Add(this.panel14);
            this.panelview1.Controls.Add(this.panel13);
            this.panelview1.Controls.Add(this.labsel);
            this.panelview1.Controls.Add(this.labtype);
            this.panelview1.Controls.Add(this.labadd);
            this.panelview1.Controls.Add(this.label37);
            this.panelview1.Controls.Add(this.label36);
            this.panelview1.Controls.Add(this.label35);
            this.panelview1.Controls.Add(this.label34);
            this.panelview1.Controls.Add(this.label33);
            this.panelview1.Controls.Add(this.listView1);
            this.panelview1.Location = new System.Drawing.Point(100, 485);
            this.panelview1.Name = "panelview1";
            this.panelview1.Size = new System.Drawing.Size(809, 388);
            this.panelview1.TabIndex = 14;
            // 
            // labuser
            // 
            this.labuser.AutoSize = true;
            this.labuser.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labuser.Location = new System.Drawing.Point(179, 12);
            this.labuser.Name = "labuser";
            this.labuser.Size = new System.Drawing.Size(32, 17);
            this.labuser.TabIndex = 16;
            this.labuser.Text = "用户";
            this.labuser.Click += new System.EventHandler(this.labuser_Click);
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.Silver;
            this.panel15.Location = new System.Drawing.Point(14, 383);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(780, 1);
            this.panel15.TabIndex = 15;
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.Silver;
            this.panel14.Location = new System.Drawing.Point(14, 64);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(766, 1);
            this.panel14.TabIndex = 14;
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.Silver;
            this.panel13.Location = new System.Drawing.Point(14, 31);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(780, 1);
            this.panel13.TabIndex = 13;
            // 
            // labsel
            // 
            this.labsel.AutoSize = true;
            this.labsel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labsel.Location = new System.Drawing.Point(120, 12);
            this.labsel.Name = "labsel";
            this.labsel.Size = new System.Drawing.Size(32, 17);
            this.labsel.TabIndex = 12;
            this.labsel.Text = "查找";
            this.labsel.Click += new System.EventHandler(this.labsel_Click);
            // 
            // labtype
            // 
            this.labtype.AutoSize = true;
            this.labtype.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labtype.Location = new System.Drawing.Point(64, 12);
            this.labtype.Name = "labtype";
            this.labtype.Size = new System.Drawing.Size(32, 17);
            this.labtype.TabIndex = 11;
            this.labtype.Text = "类型";
            this.labtype.Click += new System.EventHandler(this.labtype_Click);
            // 
            // labadd
            // 
            this.labadd.AutoSize = true;
            this.labadd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labadd.Location = new System.Drawing.Point(16, 12);
            this.labadd.Name = "labadd";
            this.labadd.Size = new System.Drawing.Size(32, 17);
            this.labadd.TabIndex = 10;
            this.labadd.Text = "添加";
            this.labadd.Click += new System.EventHandler(this.labadd_Click);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(582, 44);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(32, 17);
            this.label37.TabIndex = 6;
            this.label37.Text = "备注";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(390, 44);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(56, 17);
            this.label36.TabIndex = 5;
            this.label36.Text = "网站信息";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(57, 43);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(32, 17);
            this.label35.TabIndex = 4;
            this.label35.Text = "名字";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(226, 43);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(32, 17);
            this.label34.TabIndex = 3;
            this.label34.Text = "网址";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(16, 44);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(21, 17);
            this.label33.TabIndex = 2;
            this.label33.Text = "ID";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label32.Location = new System.Drawing.Point(12, 5);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(48, 22);
            this.label32.TabIndex = 1;
            this.label32.Text = "Moo";
            // 
            // lababout
            // 
            this.lababout.AutoSize = true;
            this.lababout.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lababout.Location = new System.Drawing.Point(723, 9);
            this.lababout.Name = "lababout";
            this.lababout.Size = new System.Drawing.Size(32, 17);
            this.lababout.TabIndex = 13;
            this.lababout.Text = "关于";
            this.lababout.Visible = false;
            this.lababout.Click += new System.EventHandler(this.lababout_Click);
            // 
            // panelview3
            // 
            this.panelview3.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.panelview3.Controls.Add(this.label43);
            this.panelview3.Controls.Add(this.label8);
            this.panelview3.Controls.Add(this.btnredo);
            this.panelview3.Controls.Add(this.label21);
            this.panelview3.Controls.Add(this.txturlNamedo);
            this.panelview3.Controls.Add(this.comboBox3);
            this.panelview3.Controls.Add(this.label9);
            this.panelview3.Controls.Add(this.llabset);
            this.panelview3.Controls.Add(this.txturldo);
            this.panelview3.Controls.Add(this.label10);
            this.panelview3.Controls.Add(this.btnok);
            this.panelview3.Controls.Add(this.txtuserNamedo);
            this.panelview3.Controls.Add(this.txturlAboutdo);
            this.panelview3.Controls.Add(this.label11);
            this.panelview3.Controls.Add(this.label14);
            this.panelview3.Controls.Add(this.txtuserPassworddo);
            this.panelview3.Controls.Add(this.txtuserOtherdo);
            this.panelview3.Controls.Add(this.label12);
            this.panelview3.Controls.Add(this.label13);
            this.panelview3.Controls.Add(this.txtuserEmaildo);
            this.panelview3.Location = new System.Drawing.Point(16, 569);
            this.panelview3.Name = "panelview3";
            this.panelview3.Size = new System.Drawing.Size(809, 388);
            this.panelview3.TabIndex = 15;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label43.Location = new System.Drawing.Point(12, 8);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(105, 19);
            this.label43.TabIndex = 21;
            this.label43.Text = ">>修改&&查看";
            // 
            // panelview4
            // 
            this.panelview4.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.panelview4.Controls.Add(this.label44);
            this.panelview4.Controls.Add(this.label15);
            this.panelview4.Controls.Add(this.btnifre);
            this.panelview4.Controls.Add(this.txtselurlName);
            this.panelview4.Controls.Add(this.btnifsel);
            this.panelview4.Controls.Add(this.listView2);
            this.panelview4.Location = new System.Drawing.Point(54, 507);
            this.panelview4.Name = "panelview4";
            this.panelview4.Size = new System.Drawing.Size(809, 388);
            this.panelview4.TabIndex = 15;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label44.Location = new System.Drawing.Point(3, 5);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(61, 19);
            this.label44.TabIndex = 17;
            this.label44.Text = ">>查找";
            // 
            // panelview5
            // 
            this.panelview5.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.panelview5.Controls.Add(this.button1);
            this.panelview5.Controls.Add(this.label45);
            this.panelview5.Controls.Add(this.label17);
            this.panelview5.Controls.Add(this.btndeltype);
            this.panelview5.Controls.Add(this.label16);
            this.panelview5.Controls.Add(this.btnupdtype);
            this.panelview5.Controls.Add(this.txtintype);
            this.panelview5.Controls.Add(this.txtuptype);
            this.panelview5.Controls.Add(this.btnintype);
            this.panelview5.Controls.Add(this.label18);
            this.panelview5.Controls.Add(this.comboBox1);
            this.panelview5.Location = new System.Drawing.Point(837, 569);
            this.panelview5.Name = "panelview5";
            this.panelview5.Size = new System.Drawing.Size(809, 388);
            this.panelview5.TabIndex = 15;
            // 
            // button1
            // 
            this.button1.ForeColor = System.Drawing.Color.Black;
            this.button1.Location = new System.Drawing.Point(576, 210);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 30);
            this.button1.TabIndex = 15;
            this.button1.Text = "返回";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("微软雅黑", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label45.Location = new System.Drawing.Point(11, 17);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(61, 19);
            this.label45.TabIndex = 14;
            this.label45.Text = ">>类型";
            // 
            // panelview6
            // 
            this.panelview6.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.panelview6.Controls.Add(this.label60);
            this.panelview6.Controls.Add(this.panel1);
            this.panelview6.Controls.Add(this.label59);
            this.panelview6.Controls.Add(this.pictureBox2);
            this.panelview6.Controls.Add(this.label57);
            this.panelview6.Controls.Add(this.label56);
            this.panelview6.Controls.Add(this.label55);
            this.panelview6.Controls.Add(this.label53);
            this.panelview6.Controls.Add(this.label52);
            this.panelview6.Controls.Add(this.label51);
            this.panelview6.Controls.Add(this.label46);
            this.panelview6.Controls.Add(this.label41);
            this.panelview6.Controls.Add(this.label38);
            this.panelview6.Controls.Add(this.label30);
            this.panelview6.Controls.Add(this.linkLabel1);
            this.panelview6.Controls.Add(this.label19);
            this.panelview6.Controls.Add(this.llabAbout);
            this.panelview6.Location = new System.Drawing.Point(855, 91);
            this.panelview6.Name = "panelview6";
            this.panelview6.Size = new System.Drawing.Size(809, 388);
            this.panelview6.TabIndex = 15;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(273, 353);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(108, 17);
            this.label60.TabIndex = 44;
            this.label60.Text = "QQ群：10000001";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gray;
            this.panel1.Location = new System.Drawing.Point(20, 27);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(772, 1);
            this.panel1.TabIndex = 43;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label59.Location = new System.Drawing.Point(709, 353);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(76, 17);
            this.label59.TabIndex = 42;
            this.label59.Text = "cynevik Moo";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(698, 254);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(99, 96);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 41;
            this.pictureBox2.TabStop = false;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(50, 353);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(182, 17);
            this.label57.TabIndex = 40;
            this.label57.Text = "QQ：  10000002  10000003";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(22, 318);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(68, 17);
            this.label56.TabIndex = 39;
            this.label56.Text = "联系方式：";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(37, 279);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(306, 17);
            this.label55.TabIndex = 38;
            this.label55.Text = "2.受网页编码限制，需要手动选择网址名称获取编码方式";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(37, 253);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(415, 17);
            this.label53.TabIndex = 36;
            this.label53.Text = "1.由于开发语言限制，Moo要运行在Microsoft .NET Framework 2.0框架下";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(19, 219);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(144, 17);
            this.label52.TabIndex = 35;
            this.label52.Text = "目前Moo所存在的缺点：";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(37, 192);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(330, 17);
            this.label51.TabIndex = 34;
            this.label51.Text = "4.可以隐藏至系统托盘，随点随用，支持使用默认浏览器浏览";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(37, 154);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(294, 17);
            this.label46.TabIndex = 33;
            this.label46.Text = "3.可以防止您的个人信息流出，更安全地保护您的私密";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(37, 117);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(354, 17);
            this.label41.TabIndex = 32;
            this.label41.Text = "2.可以分类别保存网址，支持模糊查询网站名称，让您查找更容易";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(37, 81);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(690, 17);
            this.label38.TabIndex = 31;
            this.label38.Text = "1.可以永久保存您想要存储的网址相关信息，包括：网址，网站名称，网站介绍，网站注册用户名，注册密码，注册邮箱以及备注";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(19, 49);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(132, 17);
            this.label30.TabIndex = 30;
            this.label30.Text = "使用Moo有什么好处：";
            // 
            // linkLabel1
            // 
            this.linkLabel1.ActiveLinkColor = System.Drawing.Color.White;
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.linkLabel1.LinkColor = System.Drawing.Color.White;
            this.linkLabel1.Location = new System.Drawing.Point(729, 31);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(68, 17);
            this.linkLabel1.TabIndex = 29;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "返回主页面";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.Location = new System.Drawing.Point(361, 9);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(78, 17);
            this.label19.TabIndex = 28;
            this.label19.Text = "About | 关于";
            // 
            // panelview8
            // 
            this.panelview8.Controls.Add(this.label54);
            this.panelview8.Controls.Add(this.checkstate);
            this.panelview8.Controls.Add(this.llabgouser);
            this.panelview8.Controls.Add(this.label61);
            this.panelview8.Controls.Add(this.pictureBox4);
            this.panelview8.Controls.Add(this.llabback);
            this.panelview8.Controls.Add(this.llabdeluser);
            this.panelview8.Controls.Add(this.llabno);
            this.panelview8.Controls.Add(this.label50);
            this.panelview8.Controls.Add(this.label49);
            this.panelview8.Controls.Add(this.labrenewpasswordmes);
            this.panelview8.Controls.Add(this.labrenewpwdmes);
            this.panelview8.Controls.Add(this.txtnewrepwd);
            this.panelview8.Controls.Add(this.txtnewpwd);
            this.panelview8.Controls.Add(this.label47);
            this.panelview8.Controls.Add(this.label48);
            this.panelview8.Controls.Add(this.labrepwdmes);
            this.panelview8.Controls.Add(this.labrenamemes);
            this.panelview8.Controls.Add(this.llabok);
            this.panelview8.Controls.Add(this.txtpwd);
            this.panelview8.Controls.Add(this.txtname);
            this.panelview8.Controls.Add(this.label39);
            this.panelview8.Controls.Add(this.label40);
            this.panelview8.Location = new System.Drawing.Point(926, 28);
            this.panelview8.Name = "panelview8";
            this.panelview8.Size = new System.Drawing.Size(809, 388);
            this.panelview8.TabIndex = 16;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(23, 354);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(248, 17);
            this.label54.TabIndex = 27;
            this.label54.Text = "为了您的数据安全，强烈建议您开启密码保护";
            // 
            // checkstate
            // 
            this.checkstate.AutoSize = true;
            this.checkstate.Checked = true;
            this.checkstate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkstate.Location = new System.Drawing.Point(275, 353);
            this.checkstate.Name = "checkstate";
            this.checkstate.Size = new System.Drawing.Size(51, 21);
            this.checkstate.TabIndex = 26;
            this.checkstate.Text = "保护";
            this.checkstate.UseVisualStyleBackColor = true;
            this.checkstate.CheckedChanged += new System.EventHandler(this.checkstate_CheckedChanged);
            // 
            // llabgouser
            // 
            this.llabgouser.ActiveLinkColor = System.Drawing.Color.White;
            this.llabgouser.AutoSize = true;
            this.llabgouser.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llabgouser.LinkColor = System.Drawing.Color.Silver;
            this.llabgouser.Location = new System.Drawing.Point(719, 360);
            this.llabgouser.Name = "llabgouser";
            this.llabgouser.Size = new System.Drawing.Size(32, 17);
            this.llabgouser.TabIndex = 25;
            this.llabgouser.TabStop = true;
            this.llabgouser.Text = "登录";
            this.llabgouser.Visible = false;
            this.llabgouser.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llabgouser_LinkClicked);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label61.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label61.Location = new System.Drawing.Point(88, 253);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(169, 21);
            this.label61.TabIndex = 24;
            this.label61.Text = "Moo — 网址收藏助手";
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(119, 107);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(111, 120);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox4.TabIndex = 23;
            this.pictureBox4.TabStop = false;
            // 
            // llabback
            // 
            this.llabback.ActiveLinkColor = System.Drawing.Color.White;
            this.llabback.AutoSize = true;
            this.llabback.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llabback.LinkColor = System.Drawing.Color.Silver;
            this.llabback.Location = new System.Drawing.Point(754, 360);
            this.llabback.Name = "llabback";
            this.llabback.Size = new System.Drawing.Size(32, 17);
            this.llabback.TabIndex = 22;
            this.llabback.TabStop = true;
            this.llabback.Text = "返回";
            this.llabback.Visible = false;
            this.llabback.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llabback_LinkClicked);
            // 
            // llabdeluser
            // 
            this.llabdeluser.ActiveLinkColor = System.Drawing.Color.White;
            this.llabdeluser.AutoSize = true;
            this.llabdeluser.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llabdeluser.LinkColor = System.Drawing.Color.Silver;
            this.llabdeluser.Location = new System.Drawing.Point(398, 308);
            this.llabdeluser.Name = "llabdeluser";
            this.llabdeluser.Size = new System.Drawing.Size(56, 17);
            this.llabdeluser.TabIndex = 20;
            this.llabdeluser.TabStop = true;
            this.llabdeluser.Text = "删除用户";
            this.llabdeluser.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llabdeluser_LinkClicked);
            // 
            // llabno
            // 
            this.llabno.ActiveLinkColor = System.Drawing.Color.White;
            this.llabno.AutoSize = true;
            this.llabno.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llabno.LinkColor = System.Drawing.Color.Silver;
            this.llabno.Location = new System.Drawing.Point(571, 308);
            this.llabno.Name = "llabno";
            this.llabno.Size = new System.Drawing.Size(32, 17);
            this.llabno.TabIndex = 17;
            this.llabno.TabStop = true;
            this.llabno.Text = "返回";
            this.llabno.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llabno_LinkClicked);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(27, 13);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(56, 17);
            this.label50.TabIndex = 16;
            this.label50.Text = "用户信息";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(89, 13);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(190, 17);
            this.label49.TabIndex = 15;
            this.label49.Text = ">>  请牢记您修改后的用户名密码";
            // 
            // labrenewpasswordmes
            // 
            this.labrenewpasswordmes.AutoSize = true;
            this.labrenewpasswordmes.ForeColor = System.Drawing.Color.Red;
            this.labrenewpasswordmes.Location = new System.Drawing.Point(618, 253);
            this.labrenewpasswordmes.Name = "labrenewpasswordmes";
            this.labrenewpasswordmes.Size = new System.Drawing.Size(12, 17);
            this.labrenewpasswordmes.TabIndex = 14;
            this.labrenewpasswordmes.Text = " ";
            // 
            // labrenewpwdmes
            // 
            this.labrenewpwdmes.AutoSize = true;
            this.labrenewpwdmes.ForeColor = System.Drawing.Color.Red;
            this.labrenewpwdmes.Location = new System.Drawing.Point(618, 208);
            this.labrenewpwdmes.Name = "labrenewpwdmes";
            this.labrenewpwdmes.Size = new System.Drawing.Size(12, 17);
            this.labrenewpwdmes.TabIndex = 13;
            this.labrenewpwdmes.Text = " ";
            // 
            // txtnewrepwd
            // 
            this.txtnewrepwd.Location = new System.Drawing.Point(399, 250);
            this.txtnewrepwd.Name = "txtnewrepwd";
            this.txtnewrepwd.PasswordChar = '*';
            this.txtnewrepwd.Size = new System.Drawing.Size(204, 23);
            this.txtnewrepwd.TabIndex = 12;
            // 
            // txtnewpwd
            // 
            this.txtnewpwd.Location = new System.Drawing.Point(399, 205);
            this.txtnewpwd.Name = "txtnewpwd";
            this.txtnewpwd.PasswordChar = '*';
            this.txtnewpwd.Size = new System.Drawing.Size(204, 23);
            this.txtnewpwd.TabIndex = 11;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.ForeColor = System.Drawing.Color.Silver;
            this.label47.Location = new System.Drawing.Point(332, 253);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(56, 17);
            this.label47.TabIndex = 10;
            this.label47.Text = "确认密码";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.ForeColor = System.Drawing.Color.Silver;
            this.label48.Location = new System.Drawing.Point(344, 208);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(44, 17);
            this.label48.TabIndex = 9;
            this.label48.Text = "新密码";
            // 
            // labrepwdmes
            // 
            this.labrepwdmes.AutoSize = true;
            this.labrepwdmes.ForeColor = System.Drawing.Color.Red;
            this.labrepwdmes.Location = new System.Drawing.Point(620, 153);
            this.labrepwdmes.Name = "labrepwdmes";
            this.labrepwdmes.Size = new System.Drawing.Size(12, 17);
            this.labrepwdmes.TabIndex = 8;
            this.labrepwdmes.Text = " ";
            // 
            // labrenamemes
            // 
            this.labrenamemes.AutoSize = true;
            this.labrenamemes.ForeColor = System.Drawing.Color.Red;
            this.labrenamemes.Location = new System.Drawing.Point(620, 108);
            this.labrenamemes.Name = "labrenamemes";
            this.labrenamemes.Size = new System.Drawing.Size(12, 17);
            this.labrenamemes.TabIndex = 7;
            this.labrenamemes.Text = " ";
            // 
            // llabok
            // 
            this.llabok.ActiveLinkColor = System.Drawing.Color.White;
            this.llabok.AutoSize = true;
            this.llabok.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.llabok.LinkColor = System.Drawing.Color.Silver;
            this.llabok.Location = new System.Drawing.Point(484, 308);
            this.llabok.Name = "llabok";
            this.llabok.Size = new System.Drawing.Size(56, 17);
            this.llabok.TabIndex = 6;
            this.llabok.TabStop = true;
            this.llabok.Text = "确认修改";
            this.llabok.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llabok_LinkClicked);
            // 
            // txtpwd
            // 
            this.txtpwd.Location = new System.Drawing.Point(401, 150);
            this.txtpwd.Name = "txtpwd";
            this.txtpwd.PasswordChar = '*';
            this.txtpwd.Size = new System.Drawing.Size(204, 23);
            this.txtpwd.TabIndex = 5;
            // 
            // txtname
            // 
            this.txtname.Location = new System.Drawing.Point(401, 105);
            this.txtname.Name = "txtname";
            this.txtname.Size = new System.Drawing.Size(204, 23);
            this.txtname.TabIndex = 4;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.ForeColor = System.Drawing.Color.Silver;
            this.label39.Location = new System.Drawing.Point(347, 153);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(44, 17);
            this.label39.TabIndex = 3;
            this.label39.Text = "原密码";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.ForeColor = System.Drawing.Color.Silver;
            this.label40.Location = new System.Drawing.Point(347, 108);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(44, 17);
            this.label40.TabIndex = 2;
            this.label40.Text = "用户名";
            // 
            // labusermessage
            // 
            this.labusermessage.AutoSize = true;
            this.labusermessage.Location = new System.Drawing.Point(17, 434);
            this.labusermessage.Name = "labusermessage";
            this.labusermessage.Size = new System.Drawing.Size(32, 17);
            this.labusermessage.TabIndex = 17;
            this.labusermessage.Text = "欢迎";
            this.labusermessage.Visible = false;
            // 
            // Moo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(843, 456);
            this.Controls.Add(this.panelview8);
            this.Controls.Add(this.panelview7);
            this.Controls.Add(this.panelview1);
            this.Controls.Add(this.labusermessage);
            this.Controls.Add(this.panelview2);
            this.Controls.Add(this.panelview5);
            this.Controls.Add(this.panelview3);
            this.Controls.Add(this.panelview4);
            this.Controls.Add(this.lababout);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.panel11);
            this.Controls.Add(this.panelview6);
            this.Controls.Add(this.panel10);
            this.Controls.Add(this.panel9);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.llabFormClose);
            this.Controls.Add(this.panelview0);
            this.Controls.Add(this.llabFormMini);
            this.Controls.Add(this.label31);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.Name = "Moo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Moo";
            this.MinimumSizeChanged += new System.EventHandler(this.Moo_MinimumSizeChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Moo_FormClosing);
            this.Load += new System.EventHandler(this.Moo_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Moo_MouseDown);
            this.MouseLeave += new System.EventHandler(this.Moo_MouseLeave);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Moo_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Moo_MouseUp);
            this.ctmslvi.ResumeLayout(false);
            this.ctmslvisel.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.panelview0.ResumeLayout(false);
            this.panelview0.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panelview2.ResumeLayout(false);
            this.panelview2.PerformLayout();
            this.panelview7.ResumeLayout(false);
            this.panelview7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.panelview1.ResumeLayout(false);
            this.panelview1.PerformLayout();
            this.panelview3.ResumeLayout(false);
            this.panelview3.PerformLayout();
            this.panelview4.ResumeLayout(false);
            this.panelview4.PerformLayout();
            this.panelview5.ResumeLayout(false);
            this.panelview5.PerformLayout();
            this.panelview6.ResumeLayout(false);
            this.panelview6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panelview8.ResumeLayout(false);
            this.panelview8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.TextBox txturlAbout;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtuserOther;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtuserEmail;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtuserPassword;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtuserName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txturl;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txturlName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txturlAboutdo;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtuserOtherdo;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtuserEmaildo;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtuserPassworddo;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtuserNamedo;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txturldo;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txturlNamedo;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ListView listView2;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.TextBox txtselurlName;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button btnre;
        private System.Windows.Forms.Button btnadd;
        private System.Windows.Forms.LinkLabel llabset;
        private System.Windows.Forms.Button btnredo;
        private System.Windows.Forms.Button btnok;
        private System.Windows.Forms.Button btnifre;
        private System.Windows.Forms.Button btnifsel;
        private System.Windows.Forms.ContextMenuStrip ctmslvi;
        private System.Windows.Forms.ToolStripMenuItem tsmadd;
        private System.Windows.Forms.ToolStripMenuItem tsmupd;
        private System.Windows.Forms.ToolStripMenuItem tsmsel;
        private System.Windows.Forms.ToolStripMenuItem tsmdel;
        private System.Windows.Forms.ContextMenuStrip ctmslvisel;
        private System.Windows.Forms.ToolStripMenuItem tsmifsel;
        private System.Windows.Forms.ToolStripMenuItem tsmifdel;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tsmrenew;
        private System.Windows.Forms.ToolStripMenuItem tsmexit;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ToolStripMenuItem tsmtype;
        private System.Windows.Forms.Button btnintype;
        private System.Windows.Forms.TextBox txtintype;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Button btndeltype;
        private System.Windows.Forms.Button btnupdtype;
        private System.Windows.Forms.TextBox txtuptype;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.LinkLabel llabAbout;
        private System.Windows.Forms.LinkLabel llabFormClose;
        private System.Windows.Forms.LinkLabel llabFormMini;
        private System.Windows.Forms.Panel panelview0;
        private System.Windows.Forms.Label labgo;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Panel panelview1;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label labsel;
        private System.Windows.Forms.Label labtype;
        private System.Windows.Forms.Label labadd;
        private System.Windows.Forms.Label lababout;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Panel panelview2;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Panel panelview3;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Panel panelview4;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Panel panelview5;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Panel panelview6;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.LinkLabel llabgo;
        private System.Windows.Forms.TextBox txtLoginPWD;
        private System.Windows.Forms.TextBox txtLoginName;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label labpwdmessage;
        private System.Windows.Forms.Label labnamemessage;
        private System.Windows.Forms.Panel panelview7;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox txtureloginpassword;
        private System.Windows.Forms.TextBox txtureloginpwd;
        private System.Windows.Forms.TextBox txtureloginname;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label labreloginpasswordmes;
        private System.Windows.Forms.Label labreloginpwdmes;
        private System.Windows.Forms.Label labreloginnamemes;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.LinkLabel llabregistergo;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Panel panelview8;
        private System.Windows.Forms.LinkLabel llabno;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label labrenewpasswordmes;
        private System.Windows.Forms.Label labrenewpwdmes;
        private System.Windows.Forms.TextBox txtnewrepwd;
        private System.Windows.Forms.TextBox txtnewpwd;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label labrepwdmes;
        private System.Windows.Forms.Label labrenamemes;
        private System.Windows.Forms.LinkLabel llabok;
        private System.Windows.Forms.TextBox txtpwd;
        private System.Windows.Forms.TextBox txtname;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label labusermessage;
        private System.Windows.Forms.Label labuser;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.LinkLabel labtitlehelp;
        private System.Windows.Forms.LinkLabel llabgz;
        private System.Windows.Forms.LinkLabel llabtitle;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.LinkLabel llabdeluser;
        private System.Windows.Forms.LinkLabel llabback;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.LinkLabel llabgouser;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.CheckBox checkstate;
    }
}
