using DSkin.Controls;
using DSkin.DirectUI;

namespace WindowsFormsApplication1
{
    partial class gform
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(gform));     
            this.dSkinPanel2 = new DSkin.Controls.DSkinPanel();
            this.ybiaochi = new DSkin.Controls.DSkinPictureBox();
            this.xbiaochi = new DSkin.Controls.DSkinPictureBox();
            this.dSkinPanel1 = new DSkin.Controls.DSkinPanel();
            this.gpic = new DSkin.Controls.DSkinPictureBox();
            this.yline = new DSkin.Controls.DSkinPictureBox();
            this.xline = new DSkin.Controls.DSkinPictureBox();
            this.dSkinProgressIndicator1 = new DSkin.Controls.DSkinProgressIndicator();
            this.autocheck = new DSkin.Controls.DSkinCheckBox();
            this.dSkinPictureBox1 = new DSkin.Controls.DSkinPictureBox();
            this.duiButton1 = new DSkin.DirectUI.DuiButton();
            this.duiButton2 = new DSkin.DirectUI.DuiButton();
            this.duiButton3 = new DSkin.DirectUI.DuiButton();
            this.duiButton4 = new DSkin.DirectUI.DuiButton();
            this.duiButton5 = new DSkin.DirectUI.DuiButton();
            this.duiButton6 = new DSkin.DirectUI.DuiButton();
            this.duiButton7 = new DSkin.DirectUI.DuiButton();
            this.duiButton8 = new DSkin.DirectUI.DuiButton();
            this.duiButton9 = new DSkin.DirectUI.DuiButton();
            this.label1 = new System.Windows.Forms.Label();
            this.playbutton = new DSkin.Controls.DSkinButton();
            this.pausebutton = new DSkin.Controls.DSkinButton();
            this.stopbutton = new DSkin.Controls.DSkinButton();
            this.addpicbutton = new DSkin.Controls.DSkinButton();
            this.uppic = new DSkin.Controls.DSkinPictureBox();
            this.upman = new DSkin.Controls.DSkinButton();
            this.upzhong = new DSkin.Controls.DSkinButton();
            this.upkuai = new DSkin.Controls.DSkinButton();
            this.dSkinPanel4 = new DSkin.Controls.DSkinPanel();
            this.motorshifang = new DSkin.Controls.DSkinButton();
            this.laserstronglabe = new System.Windows.Forms.Label();
            this.dSkinButton10 = new DSkin.Controls.DSkinButton();
            this.dSkinButton9 = new DSkin.Controls.DSkinButton();
            this.dSkinButton8 = new DSkin.Controls.DSkinButton();
            this.laserscrolbar = new DSkin.Controls.DSkinScrollBar();
            this.dSkinButton7 = new DSkin.Controls.DSkinButton();
            this.rightzhong = new DSkin.Controls.DSkinButton();
            this.rightkuai = new DSkin.Controls.DSkinButton();
            this.rightman = new DSkin.Controls.DSkinButton();
            this.rightpic = new DSkin.Controls.DSkinPictureBox();
            this.leftzhong = new DSkin.Controls.DSkinButton();
            this.leftman = new DSkin.Controls.DSkinButton();
            this.leftkuai = new DSkin.Controls.DSkinButton();
            this.leftpic = new DSkin.Controls.DSkinPictureBox();
            this.downkuai = new DSkin.Controls.DSkinButton();
            this.downman = new DSkin.Controls.DSkinButton();
            this.downzhong = new DSkin.Controls.DSkinButton();
            this.downpic = new DSkin.Controls.DSkinPictureBox();
            this.imgRadioButton1 = new DSkin.Controls.DSkinRadioButton();
            this.duiBaseControl1 = new DSkin.DirectUI.DuiBaseControl();
            this.cspeednum = new DSkin.Controls.DSkinNumericUpDown();
            this.movespeedpic = new DSkin.Controls.DSkinPictureBox();
            this.dSkinComboBox1 = new DSkin.Controls.DSkinComboBox();
            this.duiPictureBox4 = new DSkin.DirectUI.DuiPictureBox();
            this.duiPictureBox5 = new DSkin.DirectUI.DuiPictureBox();
            this.duiPictureBox6 = new DSkin.DirectUI.DuiPictureBox();
            this.duiPictureBox7 = new DSkin.DirectUI.DuiPictureBox();
            this.duiPictureBox8 = new DSkin.DirectUI.DuiPictureBox();
            this.duiPictureBox9 = new DSkin.DirectUI.DuiPictureBox();
            this.duiPictureBox10 = new DSkin.DirectUI.DuiPictureBox();
            this.dSkinPictureBox2 = new DSkin.Controls.DSkinPictureBox();
            this.strongupvalue = new DSkin.Controls.DSkinNumericUpDown();
            this.dSkinPictureBox3 = new DSkin.Controls.DSkinPictureBox();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.notifymenu = new DSkin.Controls.DSkinContextMenuStrip();
            this.neicunmenu = new System.Windows.Forms.ToolStripMenuItem();
            this.websiteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.downloadmenu = new System.Windows.Forms.ToolStripMenuItem();
            this.reconnectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wtupvalue = new DSkin.Controls.DSkinNumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.updata = new System.Windows.Forms.Timer(this.components);
            this.labeltime = new System.Windows.Forms.Label();
            this.boardbutton = new DSkin.Controls.DSkinButton();
            this.gcodeRadioButton2 = new DSkin.Controls.DSkinRadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.zoom1 = new DSkin.Controls.DSkinButton();
            this.zoomjian = new DSkin.Controls.DSkinButton();
            this.heightnum = new DSkin.Controls.DSkinNumericUpDown();
            this.witchpic = new DSkin.Controls.DSkinPictureBox();
            this.heightpic = new DSkin.Controls.DSkinPictureBox();
            this.withnumeri = new DSkin.Controls.DSkinNumericUpDown();
            this.zoomjia = new DSkin.Controls.DSkinButton();
            this.witchok = new DSkin.Controls.DSkinButton();
            this.heightok = new DSkin.Controls.DSkinButton();
            this.repeatpc = new DSkin.Controls.DSkinPictureBox();
            this.repeatnum = new DSkin.Controls.DSkinNumericUpDown();
            this.cutspeedpic = new DSkin.Controls.DSkinPictureBox();
            this.rotatebutton = new DSkin.Controls.DSkinButton();
            this.flipzy = new DSkin.Controls.DSkinButton();
            this.flipsx = new DSkin.Controls.DSkinButton();
            this.dSkinPictureBox4 = new DSkin.Controls.DSkinPictureBox();
            this.settingbutton = new DSkin.Controls.DSkinButton();
            this.rset = new DSkin.Controls.DSkinButton();
            this.rotateCheckBox = new DSkin.Controls.DSkinCheckBox();
            this.chongfalabe = new System.Windows.Forms.Label();
            this.chongqilabe = new System.Windows.Forms.Label();
            this.chongfatime = new System.Timers.Timer();
            this.paste = new DSkin.Controls.DSkinContextMenuStrip();
            this.pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dSkinPanel2.SuspendLayout();
            this.dSkinPanel1.SuspendLayout();
            this.dSkinPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dSkinComboBox1.InnerListBox)).BeginInit();
            this.notifymenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chongfatime)).BeginInit();
            this.paste.SuspendLayout();
            this.SuspendLayout();
            // 
            // dSkinPanel2
            // 
            this.dSkinPanel2.AutoScroll = true;
            this.dSkinPanel2.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel2.Borders.AllColor = System.Drawing.Color.Red;
            this.dSkinPanel2.Borders.AllWidth = 0;
            this.dSkinPanel2.Borders.BottomColor = System.Drawing.Color.Red;
            this.dSkinPanel2.Borders.BottomWidth = 0;
            this.dSkinPanel2.Borders.LeftColor = System.Drawing.Color.Red;
            this.dSkinPanel2.Borders.LeftWidth = 0;
            this.dSkinPanel2.Borders.RightColor = System.Drawing.Color.Red;
            this.dSkinPanel2.Borders.RightWidth = 0;
            this.dSkinPanel2.Borders.TopColor = System.Drawing.Color.Red;
            this.dSkinPanel2.Borders.TopWidth = 0;
            this.dSkinPanel2.Controls.Add(this.ybiaochi);
            this.dSkinPanel2.Controls.Add(this.xbiaochi);
            this.dSkinPanel2.Controls.Add(this.dSkinPanel1);
            this.dSkinPanel2.Location = new System.Drawing.Point(430, 30);
            this.dSkinPanel2.Name = "dSkinPanel2";
            this.dSkinPanel2.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel2.RightBottom")));
            this.dSkinPanel2.Size = new System.Drawing.Size(845, 685);
            this.dSkinPanel2.TabIndex = 11;
            this.dSkinPanel2.Text = "dSkinPanel2";
            // 
            // ybiaochi
            // 
            this.ybiaochi.Image = null;
            this.ybiaochi.Images = null;
            this.ybiaochi.Interval = 40;
            this.ybiaochi.Location = new System.Drawing.Point(0, 0);
            this.ybiaochi.Name = "ybiaochi";
            this.ybiaochi.Size = new System.Drawing.Size(100, 100);
            this.ybiaochi.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.ybiaochi.TabIndex = 4;
            this.ybiaochi.Text = "dSkinPictureBox1";
            // 
            // xbiaochi
            // 
            this.xbiaochi.Image = null;
            this.xbiaochi.Images = null;
            this.xbiaochi.Interval = 40;
            this.xbiaochi.Location = new System.Drawing.Point(0, 0);
            this.xbiaochi.Name = "xbiaochi";
            this.xbiaochi.Size = new System.Drawing.Size(100, 100);
            this.xbiaochi.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.xbiaochi.TabIndex = 3;
            this.xbiaochi.Text = "dSkinPictureBox1";
            // 
            // dSkinPanel1
            // 
            this.dSkinPanel1.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel1.Borders.AllColor = System.Drawing.Color.Red;
            this.dSkinPanel1.Borders.AllWidth = 0;
            this.dSkinPanel1.Borders.BottomColor = System.Drawing.Color.Red;
            this.dSkinPanel1.Borders.BottomWidth = 0;
            this.dSkinPanel1.Borders.LeftColor = System.Drawing.Color.Red;
            this.dSkinPanel1.Borders.LeftWidth = 0;
            this.dSkinPanel1.Borders.RightColor = System.Drawing.Color.Red;
            this.dSkinPanel1.Borders.RightWidth = 0;
            this.dSkinPanel1.Borders.TopColor = System.Drawing.Color.Red;
            this.dSkinPanel1.Borders.TopWidth = 0;
            this.dSkinPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dSkinPanel1.ContextMenuStrip = this.paste;
            this.dSkinPanel1.Controls.Add(this.gpic);
            this.dSkinPanel1.Controls.Add(this.yline);
            this.dSkinPanel1.Controls.Add(this.xline);
            this.dSkinPanel1.Location = new System.Drawing.Point(23, 23);
            this.dSkinPanel1.Name = "dSkinPanel1";
            this.dSkinPanel1.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel1.RightBottom")));
            this.dSkinPanel1.Size = new System.Drawing.Size(780, 600);
            this.dSkinPanel1.TabIndex = 2;
            this.dSkinPanel1.Text = "dSkinPanel1";
            // 
            // gpic
            // 
            this.gpic.Image = null;
            this.gpic.Images = null;
            this.gpic.Interval = 40;
            this.gpic.Location = new System.Drawing.Point(0, 0);
            this.gpic.Name = "gpic";
            this.gpic.Size = new System.Drawing.Size(100, 100);
            this.gpic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.gpic.TabIndex = 2;
            this.gpic.Text = "dSkinPictureBox4";
            // 
            // yline
            // 
            this.yline.BackColor = System.Drawing.Color.Red;
            this.yline.Image = global::WindowsFormsApplication1.Properties.Resources.xyline;
            this.yline.Images = new System.Drawing.Image[] {
        global::WindowsFormsApplication1.Properties.Resources.xyline};
            this.yline.Interval = 40;
            this.yline.Location = new System.Drawing.Point(389, 249);
            this.yline.Name = "yline";
            this.yline.Size = new System.Drawing.Size(100, 1);
            this.yline.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.yline.TabIndex = 1;
            this.yline.Text = "dSkinPictureBox2";
            // 
            // xline
            // 
            this.xline.BackColor = System.Drawing.Color.Red;
            this.xline.Image = global::WindowsFormsApplication1.Properties.Resources.xyline;
            this.xline.Images = new System.Drawing.Image[] {
        global::WindowsFormsApplication1.Properties.Resources.xyline};
            this.xline.Interval = 40;
            this.xline.Location = new System.Drawing.Point(439, 200);
            this.xline.Name = "xline";
            this.xline.Size = new System.Drawing.Size(1, 100);
            this.xline.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.xline.TabIndex = 0;
            this.xline.Text = "dSkinPictureBox2";
            // 
            // dSkinProgressIndicator1
            // 
            this.dSkinProgressIndicator1.CircleColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(160)))), ((int)(((byte)(180)))));
            this.dSkinProgressIndicator1.Location = new System.Drawing.Point(338, 580);
            this.dSkinProgressIndicator1.Name = "dSkinProgressIndicator1";
            this.dSkinProgressIndicator1.Percentage = 50F;
            this.dSkinProgressIndicator1.ShowPercentage = true;
            this.dSkinProgressIndicator1.Size = new System.Drawing.Size(72, 72);
            this.dSkinProgressIndicator1.TabIndex = 23;
            this.dSkinProgressIndicator1.Text = "dSkinProgressIndicator1";
            this.dSkinProgressIndicator1.TextDisplay = DSkin.Controls.TextDisplayModes.Percentage;
            // 
            // autocheck
            // 
            this.autocheck.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.autocheck.Checked = false;
            this.autocheck.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.autocheck.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.autocheck.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.autocheck.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.autocheck.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.autocheck.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.autocheck.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.autocheck.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.autocheck.CheckRectWidth = 14;
            this.autocheck.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.autocheck.InnerPaddingWidth = 2;
            this.autocheck.InnerRectInflate = 3;
            this.autocheck.Location = new System.Drawing.Point(346, 97);
            this.autocheck.Name = "autocheck";
            this.autocheck.Size = new System.Drawing.Size(58, 22);
            this.autocheck.SpaceBetweenCheckMarkAndText = 3;
            this.autocheck.TabIndex = 35;
            this.autocheck.Text = "Auto";
            this.autocheck.TextColorDisabled = System.Drawing.Color.Gray;
            this.autocheck.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.autocheck.CheckedChanged += new System.EventHandler(this.autocheck_CheckedChanged);
            // 
            // dSkinPictureBox1
            // 
            this.dSkinPictureBox1.DUIControls.AddRange(new DSkin.DirectUI.DuiBaseControl[] {
            this.duiButton1,
            this.duiButton2,
            this.duiButton3,
            this.duiButton4,
            this.duiButton5,
            this.duiButton6,
            this.duiButton7,
            this.duiButton8,
            this.duiButton9});
            this.dSkinPictureBox1.Image = global::WindowsFormsApplication1.Properties.Resources.Edit_Top_Left_Corner_96px_1191238_easyicon_nett;
            this.dSkinPictureBox1.Images = new System.Drawing.Image[] {
        global::WindowsFormsApplication1.Properties.Resources.Edit_Top_Left_Corner_96px_1191238_easyicon_nett};
            this.dSkinPictureBox1.Interval = 40;
            this.dSkinPictureBox1.Location = new System.Drawing.Point(346, 29);
            this.dSkinPictureBox1.Margin = new System.Windows.Forms.Padding(1);
            this.dSkinPictureBox1.Name = "dSkinPictureBox1";
            this.dSkinPictureBox1.Size = new System.Drawing.Size(64, 64);
            this.dSkinPictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.dSkinPictureBox1.TabIndex = 31;
            this.dSkinPictureBox1.Text = "dSkinPictureBox1";
            // 
            // duiButton1
            // 
            this.duiButton1.AdaptImage = true;
            this.duiButton1.BaseColor = System.Drawing.Color.Transparent;
            this.duiButton1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.duiButton1.HoverColor = System.Drawing.Color.Teal;
            this.duiButton1.IsDrawText = false;
            this.duiButton1.IsPureColor = true;
            this.duiButton1.Location = new System.Drawing.Point(0, 0);
            this.duiButton1.Name = "duiButton1";
            this.duiButton1.PressColor = System.Drawing.Color.Empty;
            this.duiButton1.RoundStyle = DSkin.Common.RoundStyle.None;
            this.duiButton1.Size = new System.Drawing.Size(16, 16);
            this.duiButton1.Text = "0";
            this.duiButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.duiButton1.MouseDown += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(this.findpobutton);
            // 
            // duiButton2
            // 
            this.duiButton2.AdaptImage = true;
            this.duiButton2.BaseColor = System.Drawing.Color.Transparent;
            this.duiButton2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.duiButton2.HoverColor = System.Drawing.Color.Teal;
            this.duiButton2.IsDrawText = false;
            this.duiButton2.IsPureColor = true;
            this.duiButton2.Location = new System.Drawing.Point(24, 0);
            this.duiButton2.Name = "duiButton2";
            this.duiButton2.PressColor = System.Drawing.Color.Empty;
            this.duiButton2.RoundStyle = DSkin.Common.RoundStyle.None;
            this.duiButton2.Size = new System.Drawing.Size(16, 16);
            this.duiButton2.Text = "1";
            this.duiButton2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.duiButton2.MouseDown += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(this.findpobutton);
            // 
            // duiButton3
            // 
            this.duiButton3.AdaptImage = true;
            this.duiButton3.BaseColor = System.Drawing.Color.Transparent;
            this.duiButton3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.duiButton3.HoverColor = System.Drawing.Color.Teal;
            this.duiButton3.IsDrawText = false;
            this.duiButton3.IsPureColor = true;
            this.duiButton3.Location = new System.Drawing.Point(48, 0);
            this.duiButton3.Name = "duiButton3";
            this.duiButton3.PressColor = System.Drawing.Color.Empty;
            this.duiButton3.RoundStyle = DSkin.Common.RoundStyle.None;
            this.duiButton3.Size = new System.Drawing.Size(16, 16);
            this.duiButton3.Text = "2";
            this.duiButton3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.duiButton3.MouseDown += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(this.findpobutton);
            // 
            // duiButton4
            // 
            this.duiButton4.AdaptImage = true;
            this.duiButton4.BaseColor = System.Drawing.Color.Transparent;
            this.duiButton4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.duiButton4.HoverColor = System.Drawing.Color.Teal;
            this.duiButton4.IsDrawText = false;
            this.duiButton4.IsPureColor = true;
            this.duiButton4.Location = new System.Drawing.Point(0, 24);
            this.duiButton4.Name = "duiButton4";
            this.duiButton4.PressColor = System.Drawing.Color.Empty;
            this.duiButton4.RoundStyle = DSkin.Common.RoundStyle.None;
            this.duiButton4.Size = new System.Drawing.Size(16, 16);
            this.duiButton4.Text = "3";
            this.duiButton4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.duiButton4.MouseDown += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(this.findpobutton);
            // 
            // duiButton5
            // 
            this.duiButton5.AdaptImage = true;
            this.duiButton5.BaseColor = System.Drawing.Color.Transparent;
            this.duiButton5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.duiButton5.HoverColor = System.Drawing.Color.Teal;
            this.duiButton5.IsDrawText = false;
            this.duiButton5.IsPureColor = true;
            this.duiButton5.Location = new System.Drawing.Point(24, 24);
            this.duiButton5.Name = "duiButton5";
            this.duiButton5.PressColor = System.Drawing.Color.Empty;
            this.duiButton5.RoundStyle = DSkin.Common.RoundStyle.None;
            this.duiButton5.Size = new System.Drawing.Size(16, 16);
            this.duiButton5.Text = "4";
            this.duiButton5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.duiButton5.MouseDown += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(this.findpobutton);
            // 
            // duiButton6
            // 
            this.duiButton6.AdaptImage = true;
            this.duiButton6.BaseColor = System.Drawing.Color.Transparent;
            this.duiButton6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.duiButton6.HoverColor = System.Drawing.Color.Teal;
            this.duiButton6.IsDrawText = false;
            this.duiButton6.IsPureColor = true;
            this.duiButton6.Location = new System.Drawing.Point(49, 24);
            this.duiButton6.Name = "duiButton6";
            this.duiButton6.PressColor = System.Drawing.Color.Empty;
            this.duiButton6.RoundStyle = DSkin.Common.RoundStyle.None;
            this.duiButton6.Size = new System.Drawing.Size(16, 16);
            this.duiButton6.Text = "5";
            this.duiButton6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.duiButton6.MouseDown += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(this.findpobutton);
            // 
            // duiButton7
            // 
            this.duiButton7.AdaptImage = true;
            this.duiButton7.BaseColor = System.Drawing.Color.Transparent;
            this.duiButton7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.duiButton7.HoverColor = System.Drawing.Color.Teal;
            this.duiButton7.IsDrawText = false;
            this.duiButton7.IsPureColor = true;
            this.duiButton7.Location = new System.Drawing.Point(0, 48);
            this.duiButton7.Name = "duiButton7";
            this.duiButton7.PressColor = System.Drawing.Color.Empty;
            this.duiButton7.RoundStyle = DSkin.Common.RoundStyle.None;
            this.duiButton7.Size = new System.Drawing.Size(16, 16);
            this.duiButton7.Text = "6";
            this.duiButton7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.duiButton7.MouseDown += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(this.findpobutton);
            // 
            // duiButton8
            // 
            this.duiButton8.AdaptImage = true;
            this.duiButton8.BaseColor = System.Drawing.Color.Transparent;
            this.duiButton8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.duiButton8.HoverColor = System.Drawing.Color.Teal;
            this.duiButton8.IsDrawText = false;
            this.duiButton8.IsPureColor = true;
            this.duiButton8.Location = new System.Drawing.Point(24, 49);
            this.duiButton8.Name = "duiButton8";
            this.duiButton8.PressColor = System.Drawing.Color.Empty;
            this.duiButton8.RoundStyle = DSkin.Common.RoundStyle.None;
            this.duiButton8.Size = new System.Drawing.Size(16, 16);
            this.duiButton8.Text = "7";
            this.duiButton8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.duiButton8.MouseDown += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(this.findpobutton);
            // 
            // duiButton9
            // 
            this.duiButton9.AdaptImage = true;
            this.duiButton9.BaseColor = System.Drawing.Color.Transparent;
            this.duiButton9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.duiButton9.HoverColor = System.Drawing.Color.Teal;
            this.duiButton9.IsDrawText = false;
            this.duiButton9.IsPureColor = true;
            this.duiButton9.Location = new System.Drawing.Point(48, 48);
            this.duiButton9.Name = "duiButton9";
            this.duiButton9.PressColor = System.Drawing.Color.Empty;
            this.duiButton9.RoundStyle = DSkin.Common.RoundStyle.None;
            this.duiButton9.Size = new System.Drawing.Size(16, 16);
            this.duiButton9.Text = "8";
            this.duiButton9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.duiButton9.MouseDown += new System.EventHandler<DSkin.DirectUI.DuiMouseEventArgs>(this.findpobutton);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(1079, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(105, 17);
            this.label1.TabIndex = 16;
            this.label1.Text = "misaza Laser cut";
            // 
            // playbutton
            // 
            this.playbutton.AdaptImage = false;
            this.playbutton.BaseColor = System.Drawing.Color.Transparent;
            this.playbutton.ButtonBorderColor = System.Drawing.Color.Red;
            this.playbutton.ButtonBorderWidth = 10;
            this.playbutton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.playbutton.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.playbutton.HoverImage = null;
            this.playbutton.Image = global::WindowsFormsApplication1.Properties.Resources.play;
            this.playbutton.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.playbutton.ImageSize = new System.Drawing.Size(54, 54);
            this.playbutton.IsDrawText = false;
            this.playbutton.IsPureColor = true;
            this.playbutton.Location = new System.Drawing.Point(7, 32);
            this.playbutton.Name = "playbutton";
            this.playbutton.NormalImage = null;
            this.playbutton.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.playbutton.PressedImage = null;
            this.playbutton.Radius = 10;
            this.playbutton.ShowButtonBorder = false;
            this.playbutton.Size = new System.Drawing.Size(54, 54);
            this.playbutton.TabIndex = 17;
            this.playbutton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.playbutton.TextPadding = 0;
            this.playbutton.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.playbutton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.playbutton_MouseDown);
            // 
            // pausebutton
            // 
            this.pausebutton.AdaptImage = true;
            this.pausebutton.BaseColor = System.Drawing.Color.Transparent;
            this.pausebutton.ButtonBorderColor = System.Drawing.Color.Red;
            this.pausebutton.ButtonBorderWidth = 10;
            this.pausebutton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.pausebutton.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.pausebutton.HoverImage = null;
            this.pausebutton.Image = global::WindowsFormsApplication1.Properties.Resources.pause;
            this.pausebutton.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pausebutton.ImageSize = new System.Drawing.Size(54, 54);
            this.pausebutton.IsDrawText = false;
            this.pausebutton.IsPureColor = true;
            this.pausebutton.Location = new System.Drawing.Point(67, 32);
            this.pausebutton.Name = "pausebutton";
            this.pausebutton.NormalImage = null;
            this.pausebutton.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.pausebutton.PressedImage = null;
            this.pausebutton.Radius = 10;
            this.pausebutton.ShowButtonBorder = false;
            this.pausebutton.Size = new System.Drawing.Size(54, 54);
            this.pausebutton.TabIndex = 18;
            this.pausebutton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pausebutton.TextPadding = 0;
            this.pausebutton.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.pausebutton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pausebutton_MouseDown);
            // 
            // stopbutton
            // 
            this.stopbutton.AdaptImage = true;
            this.stopbutton.BaseColor = System.Drawing.Color.Transparent;
            this.stopbutton.ButtonBorderColor = System.Drawing.Color.Red;
            this.stopbutton.ButtonBorderWidth = 10;
            this.stopbutton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.stopbutton.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.stopbutton.HoverImage = null;
            this.stopbutton.Image = global::WindowsFormsApplication1.Properties.Resources.stop;
            this.stopbutton.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.stopbutton.ImageSize = new System.Drawing.Size(54, 54);
            this.stopbutton.IsDrawText = false;
            this.stopbutton.IsPureColor = true;
            this.stopbutton.Location = new System.Drawing.Point(127, 32);
            this.stopbutton.Name = "stopbutton";
            this.stopbutton.NormalImage = null;
            this.stopbutton.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.stopbutton.PressedImage = null;
            this.stopbutton.Radius = 10;
            this.stopbutton.ShowButtonBorder = false;
            this.stopbutton.Size = new System.Drawing.Size(54, 54);
            this.stopbutton.TabIndex = 19;
            this.stopbutton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.stopbutton.TextPadding = 0;
            this.stopbutton.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.stopbutton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.stopbutton_MouseDown);
            // 
            // addpicbutton
            // 
            this.addpicbutton.AdaptImage = true;
            this.addpicbutton.BaseColor = System.Drawing.Color.Transparent;
            this.addpicbutton.ButtonBorderColor = System.Drawing.Color.Red;
            this.addpicbutton.ButtonBorderWidth = 10;
            this.addpicbutton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.addpicbutton.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.addpicbutton.HoverImage = null;
            this.addpicbutton.Image = global::WindowsFormsApplication1.Properties.Resources.folder_cyan_96px_542645_easyicon_net;
            this.addpicbutton.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.addpicbutton.ImageOffset = new System.Drawing.Point(0, 3);
            this.addpicbutton.ImageSize = new System.Drawing.Size(64, 64);
            this.addpicbutton.IsDrawText = false;
            this.addpicbutton.IsPureColor = true;
            this.addpicbutton.Location = new System.Drawing.Point(195, 27);
            this.addpicbutton.Name = "addpicbutton";
            this.addpicbutton.NormalImage = null;
            this.addpicbutton.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.addpicbutton.PressedImage = null;
            this.addpicbutton.Radius = 10;
            this.addpicbutton.ShowButtonBorder = false;
            this.addpicbutton.Size = new System.Drawing.Size(64, 60);
            this.addpicbutton.TabIndex = 20;
            this.addpicbutton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.addpicbutton.TextPadding = 0;
            this.addpicbutton.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.addpicbutton.Click += new System.EventHandler(this.addpicbutton_Click);
            // 
            // uppic
            // 
            this.uppic.Image = global::WindowsFormsApplication1.Properties.Resources.up;
            this.uppic.Images = new System.Drawing.Image[] {
        global::WindowsFormsApplication1.Properties.Resources.up};
            this.uppic.Interval = 40;
            this.uppic.Location = new System.Drawing.Point(52, 0);
            this.uppic.Margin = new System.Windows.Forms.Padding(1);
            this.uppic.Name = "uppic";
            this.uppic.Size = new System.Drawing.Size(72, 72);
            this.uppic.TabIndex = 24;
            this.uppic.Text = "dSkinPictureBox1";
            // 
            // upman
            // 
            this.upman.AdaptImage = true;
            this.upman.BaseColor = System.Drawing.Color.Transparent;
            this.upman.ButtonBorderColor = System.Drawing.Color.Red;
            this.upman.ButtonBorderWidth = 10;
            this.upman.DialogResult = System.Windows.Forms.DialogResult.None;
            this.upman.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.upman.HoverImage = null;
            this.upman.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.upman.IsDrawText = false;
            this.upman.IsPureColor = true;
            this.upman.Location = new System.Drawing.Point(72, 49);
            this.upman.Margin = new System.Windows.Forms.Padding(1);
            this.upman.Name = "upman";
            this.upman.NormalImage = null;
            this.upman.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.upman.PressedImage = null;
            this.upman.Radius = 5;
            this.upman.ShowButtonBorder = false;
            this.upman.Size = new System.Drawing.Size(32, 18);
            this.upman.TabIndex = 25;
            this.upman.Text = "2";
            this.upman.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.upman.TextPadding = 0;
            this.upman.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.upman.MouseDown += new System.Windows.Forms.MouseEventHandler(this.movesd);
            this.upman.MouseUp += new System.Windows.Forms.MouseEventHandler(this.movet);
            // 
            // upzhong
            // 
            this.upzhong.AdaptImage = true;
            this.upzhong.BaseColor = System.Drawing.Color.Transparent;
            this.upzhong.ButtonBorderColor = System.Drawing.Color.Red;
            this.upzhong.ButtonBorderWidth = 10;
            this.upzhong.DialogResult = System.Windows.Forms.DialogResult.None;
            this.upzhong.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.upzhong.HoverImage = null;
            this.upzhong.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.upzhong.IsDrawText = false;
            this.upzhong.IsPureColor = true;
            this.upzhong.Location = new System.Drawing.Point(72, 33);
            this.upzhong.Margin = new System.Windows.Forms.Padding(1);
            this.upzhong.Name = "upzhong";
            this.upzhong.NormalImage = null;
            this.upzhong.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.upzhong.PressedImage = null;
            this.upzhong.Radius = 5;
            this.upzhong.ShowButtonBorder = false;
            this.upzhong.Size = new System.Drawing.Size(32, 18);
            this.upzhong.TabIndex = 27;
            this.upzhong.Text = "1";
            this.upzhong.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.upzhong.TextPadding = 0;
            this.upzhong.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.upzhong.MouseDown += new System.Windows.Forms.MouseEventHandler(this.movesd);
            this.upzhong.MouseUp += new System.Windows.Forms.MouseEventHandler(this.movet);
            // 
            // upkuai
            // 
            this.upkuai.AdaptImage = true;
            this.upkuai.BaseColor = System.Drawing.Color.Transparent;
            this.upkuai.ButtonBorderColor = System.Drawing.Color.Red;
            this.upkuai.ButtonBorderWidth = 10;
            this.upkuai.DialogResult = System.Windows.Forms.DialogResult.None;
            this.upkuai.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.upkuai.HoverImage = null;
            this.upkuai.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.upkuai.IsDrawText = false;
            this.upkuai.IsPureColor = true;
            this.upkuai.Location = new System.Drawing.Point(72, 16);
            this.upkuai.Margin = new System.Windows.Forms.Padding(1);
            this.upkuai.Name = "upkuai";
            this.upkuai.NormalImage = null;
            this.upkuai.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.upkuai.PressedImage = null;
            this.upkuai.Radius = 5;
            this.upkuai.ShowButtonBorder = false;
            this.upkuai.Size = new System.Drawing.Size(32, 18);
            this.upkuai.TabIndex = 28;
            this.upkuai.Text = "0";
            this.upkuai.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.upkuai.TextPadding = 0;
            this.upkuai.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.upkuai.MouseDown += new System.Windows.Forms.MouseEventHandler(this.movesd);
            this.upkuai.MouseUp += new System.Windows.Forms.MouseEventHandler(this.movet);
            // 
            // dSkinPanel4
            // 
            this.dSkinPanel4.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel4.Controls.Add(this.motorshifang);
            this.dSkinPanel4.Controls.Add(this.laserstronglabe);
            this.dSkinPanel4.Controls.Add(this.dSkinButton10);
            this.dSkinPanel4.Controls.Add(this.dSkinButton9);
            this.dSkinPanel4.Controls.Add(this.dSkinButton8);
            this.dSkinPanel4.Controls.Add(this.laserscrolbar);
            this.dSkinPanel4.Controls.Add(this.dSkinButton7);
            this.dSkinPanel4.Controls.Add(this.rightzhong);
            this.dSkinPanel4.Controls.Add(this.rightkuai);
            this.dSkinPanel4.Controls.Add(this.rightman);
            this.dSkinPanel4.Controls.Add(this.rightpic);
            this.dSkinPanel4.Controls.Add(this.leftzhong);
            this.dSkinPanel4.Controls.Add(this.leftman);
            this.dSkinPanel4.Controls.Add(this.leftkuai);
            this.dSkinPanel4.Controls.Add(this.leftpic);
            this.dSkinPanel4.Controls.Add(this.downkuai);
            this.dSkinPanel4.Controls.Add(this.downman);
            this.dSkinPanel4.Controls.Add(this.downzhong);
            this.dSkinPanel4.Controls.Add(this.downpic);
            this.dSkinPanel4.Controls.Add(this.upman);
            this.dSkinPanel4.Controls.Add(this.upkuai);
            this.dSkinPanel4.Controls.Add(this.upzhong);
            this.dSkinPanel4.Controls.Add(this.uppic);
            this.dSkinPanel4.Location = new System.Drawing.Point(7, 229);
            this.dSkinPanel4.Name = "dSkinPanel4";
            this.dSkinPanel4.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel4.RightBottom")));
            this.dSkinPanel4.Size = new System.Drawing.Size(410, 173);
            this.dSkinPanel4.TabIndex = 29;
            this.dSkinPanel4.Text = "dSkinPanel4";
            this.dSkinPanel4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gform_MouseUp);
            // 
            // motorshifang
            // 
            this.motorshifang.AdaptImage = true;
            this.motorshifang.BaseColor = System.Drawing.Color.Transparent;
            this.motorshifang.ButtonBorderColor = System.Drawing.Color.Gray;
            this.motorshifang.ButtonBorderWidth = 1;
            this.motorshifang.DialogResult = System.Windows.Forms.DialogResult.None;
            this.motorshifang.HoverColor = System.Drawing.Color.LightSlateGray;
            this.motorshifang.HoverImage = null;
            this.motorshifang.Image = global::WindowsFormsApplication1.Properties.Resources.stop_32px_1163401_easyicon_net;
            this.motorshifang.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.motorshifang.IsDrawText = false;
            this.motorshifang.IsPureColor = true;
            this.motorshifang.Location = new System.Drawing.Point(72, 69);
            this.motorshifang.Name = "motorshifang";
            this.motorshifang.NormalImage = null;
            this.motorshifang.PressColor = System.Drawing.Color.DeepSkyBlue;
            this.motorshifang.PressedImage = null;
            this.motorshifang.Radius = 15;
            this.motorshifang.ShowButtonBorder = false;
            this.motorshifang.Size = new System.Drawing.Size(30, 30);
            this.motorshifang.TabIndex = 72;
            this.motorshifang.TabStop = false;
            this.motorshifang.Tag = "";
            this.motorshifang.Text = "0";
            this.motorshifang.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.motorshifang.TextPadding = 0;
            this.motorshifang.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.motorshifang.MouseDown += new System.Windows.Forms.MouseEventHandler(this.motorshifang_MouseDown);
            // 
            // laserstronglabe
            // 
            this.laserstronglabe.AutoSize = true;
            this.laserstronglabe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.laserstronglabe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.laserstronglabe.Location = new System.Drawing.Point(359, 110);
            this.laserstronglabe.Name = "laserstronglabe";
            this.laserstronglabe.Size = new System.Drawing.Size(16, 17);
            this.laserstronglabe.TabIndex = 46;
            this.laserstronglabe.Text = "0";
            // 
            // dSkinButton10
            // 
            this.dSkinButton10.AdaptImage = true;
            this.dSkinButton10.BaseColor = System.Drawing.Color.DeepSkyBlue;
            this.dSkinButton10.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton10.ButtonBorderWidth = 1;
            this.dSkinButton10.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton10.HoverColor = System.Drawing.Color.LightSlateGray;
            this.dSkinButton10.HoverImage = null;
            this.dSkinButton10.Image = global::WindowsFormsApplication1.Properties.Resources.q;
            this.dSkinButton10.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton10.IsDrawText = false;
            this.dSkinButton10.IsPureColor = true;
            this.dSkinButton10.Location = new System.Drawing.Point(352, 49);
            this.dSkinButton10.Name = "dSkinButton10";
            this.dSkinButton10.NormalImage = null;
            this.dSkinButton10.PressColor = System.Drawing.Color.DeepSkyBlue;
            this.dSkinButton10.PressedImage = null;
            this.dSkinButton10.Radius = 15;
            this.dSkinButton10.ShowButtonBorder = false;
            this.dSkinButton10.Size = new System.Drawing.Size(40, 40);
            this.dSkinButton10.TabIndex = 43;
            this.dSkinButton10.TabStop = false;
            this.dSkinButton10.Tag = "";
            this.dSkinButton10.Text = "3";
            this.dSkinButton10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton10.TextPadding = 0;
            this.dSkinButton10.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.dSkinButton10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lasersd);
            this.dSkinButton10.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lasersdupweak);
            // 
            // dSkinButton9
            // 
            this.dSkinButton9.AdaptImage = true;
            this.dSkinButton9.BaseColor = System.Drawing.Color.DeepSkyBlue;
            this.dSkinButton9.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton9.ButtonBorderWidth = 1;
            this.dSkinButton9.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton9.HoverColor = System.Drawing.Color.LightSlateGray;
            this.dSkinButton9.HoverImage = null;
            this.dSkinButton9.Image = global::WindowsFormsApplication1.Properties.Resources.r2;
            this.dSkinButton9.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton9.IsDrawText = false;
            this.dSkinButton9.IsPureColor = true;
            this.dSkinButton9.Location = new System.Drawing.Point(295, 49);
            this.dSkinButton9.Name = "dSkinButton9";
            this.dSkinButton9.NormalImage = null;
            this.dSkinButton9.PressColor = System.Drawing.Color.DeepSkyBlue;
            this.dSkinButton9.PressedImage = null;
            this.dSkinButton9.Radius = 15;
            this.dSkinButton9.ShowButtonBorder = false;
            this.dSkinButton9.Size = new System.Drawing.Size(40, 40);
            this.dSkinButton9.TabIndex = 42;
            this.dSkinButton9.TabStop = false;
            this.dSkinButton9.Tag = "";
            this.dSkinButton9.Text = "2";
            this.dSkinButton9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton9.TextPadding = 0;
            this.dSkinButton9.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.dSkinButton9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lasersd);
            // 
            // dSkinButton8
            // 
            this.dSkinButton8.AdaptImage = true;
            this.dSkinButton8.BaseColor = System.Drawing.Color.DeepSkyBlue;
            this.dSkinButton8.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton8.ButtonBorderWidth = 1;
            this.dSkinButton8.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton8.HoverColor = System.Drawing.Color.LightSlateGray;
            this.dSkinButton8.HoverImage = null;
            this.dSkinButton8.Image = global::WindowsFormsApplication1.Properties.Resources.r1;
            this.dSkinButton8.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton8.IsDrawText = false;
            this.dSkinButton8.IsPureColor = true;
            this.dSkinButton8.Location = new System.Drawing.Point(237, 49);
            this.dSkinButton8.Name = "dSkinButton8";
            this.dSkinButton8.NormalImage = null;
            this.dSkinButton8.PressColor = System.Drawing.Color.DeepSkyBlue;
            this.dSkinButton8.PressedImage = null;
            this.dSkinButton8.Radius = 15;
            this.dSkinButton8.ShowButtonBorder = false;
            this.dSkinButton8.Size = new System.Drawing.Size(40, 40);
            this.dSkinButton8.TabIndex = 41;
            this.dSkinButton8.TabStop = false;
            this.dSkinButton8.Tag = "";
            this.dSkinButton8.Text = "1";
            this.dSkinButton8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton8.TextPadding = 0;
            this.dSkinButton8.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.dSkinButton8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lasersd);
            // 
            // laserscrolbar
            // 
            this.laserscrolbar.ArrowHeight = 12;
            this.laserscrolbar.ArrowHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(180)))));
            this.laserscrolbar.ArrowNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(95)))), ((int)(((byte)(152)))));
            this.laserscrolbar.ArrowPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.laserscrolbar.ArrowScrollBarGap = 3;
            this.laserscrolbar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(110)))), ((int)(((byte)(180)))), ((int)(((byte)(190)))));
            this.laserscrolbar.Fillet = true;
            this.laserscrolbar.ForeColor = System.Drawing.Color.DarkViolet;
            this.laserscrolbar.LargeChange = 5;
            this.laserscrolbar.Location = new System.Drawing.Point(179, 109);
            this.laserscrolbar.Maximum = 255;
            this.laserscrolbar.Minimum = 0;
            this.laserscrolbar.Name = "laserscrolbar";
            this.laserscrolbar.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.laserscrolbar.ScrollBarHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(158)))), ((int)(((byte)(158)))));
            this.laserscrolbar.ScrollBarHoverImage = null;
            this.laserscrolbar.ScrollBarLenght = 12;
            this.laserscrolbar.ScrollBarNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(95)))), ((int)(((byte)(152)))));
            this.laserscrolbar.ScrollBarNormalImage = null;
            this.laserscrolbar.ScrollBarPadding = 1;
            this.laserscrolbar.ScrollBarPartitionWidth = new System.Windows.Forms.Padding(5);
            this.laserscrolbar.ScrollBarPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.laserscrolbar.ScrollBarPressImage = null;
            this.laserscrolbar.ShowArrow = true;
            this.laserscrolbar.Size = new System.Drawing.Size(176, 18);
            this.laserscrolbar.SmallChange = 1;
            this.laserscrolbar.TabIndex = 31;
            this.laserscrolbar.Text = "dSkinScrollBar1";
            this.laserscrolbar.Value = 0;
            this.laserscrolbar.ValueChanged += new System.EventHandler(this.laserscrolbar_ValueChanged);
            this.laserscrolbar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.laserscrolbar_MouseUp);
            // 
            // dSkinButton7
            // 
            this.dSkinButton7.AdaptImage = true;
            this.dSkinButton7.BaseColor = System.Drawing.Color.DeepSkyBlue;
            this.dSkinButton7.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton7.ButtonBorderWidth = 1;
            this.dSkinButton7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton7.HoverColor = System.Drawing.Color.LightSlateGray;
            this.dSkinButton7.HoverImage = null;
            this.dSkinButton7.Image = global::WindowsFormsApplication1.Properties.Resources.g;
            this.dSkinButton7.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton7.IsDrawText = false;
            this.dSkinButton7.IsPureColor = true;
            this.dSkinButton7.Location = new System.Drawing.Point(179, 49);
            this.dSkinButton7.Name = "dSkinButton7";
            this.dSkinButton7.NormalImage = null;
            this.dSkinButton7.PressColor = System.Drawing.Color.DeepSkyBlue;
            this.dSkinButton7.PressedImage = null;
            this.dSkinButton7.Radius = 15;
            this.dSkinButton7.ShowButtonBorder = false;
            this.dSkinButton7.Size = new System.Drawing.Size(40, 40);
            this.dSkinButton7.TabIndex = 31;
            this.dSkinButton7.TabStop = false;
            this.dSkinButton7.Tag = "";
            this.dSkinButton7.Text = "0";
            this.dSkinButton7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton7.TextPadding = 0;
            this.dSkinButton7.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.dSkinButton7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lasersd);
            // 
            // rightzhong
            // 
            this.rightzhong.AdaptImage = true;
            this.rightzhong.BaseColor = System.Drawing.Color.Transparent;
            this.rightzhong.ButtonBorderColor = System.Drawing.Color.Red;
            this.rightzhong.ButtonBorderWidth = 10;
            this.rightzhong.DialogResult = System.Windows.Forms.DialogResult.None;
            this.rightzhong.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.rightzhong.HoverImage = null;
            this.rightzhong.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rightzhong.IsDrawText = false;
            this.rightzhong.IsPureColor = true;
            this.rightzhong.Location = new System.Drawing.Point(121, 69);
            this.rightzhong.Margin = new System.Windows.Forms.Padding(1);
            this.rightzhong.Name = "rightzhong";
            this.rightzhong.NormalImage = null;
            this.rightzhong.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.rightzhong.PressedImage = null;
            this.rightzhong.Radius = 5;
            this.rightzhong.ShowButtonBorder = false;
            this.rightzhong.Size = new System.Drawing.Size(18, 32);
            this.rightzhong.TabIndex = 38;
            this.rightzhong.Text = "10";
            this.rightzhong.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rightzhong.TextPadding = 0;
            this.rightzhong.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.rightzhong.MouseDown += new System.Windows.Forms.MouseEventHandler(this.movesd);
            this.rightzhong.MouseUp += new System.Windows.Forms.MouseEventHandler(this.movet);
            // 
            // rightkuai
            // 
            this.rightkuai.AdaptImage = true;
            this.rightkuai.BaseColor = System.Drawing.Color.Transparent;
            this.rightkuai.ButtonBorderColor = System.Drawing.Color.Red;
            this.rightkuai.ButtonBorderWidth = 10;
            this.rightkuai.DialogResult = System.Windows.Forms.DialogResult.None;
            this.rightkuai.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.rightkuai.HoverImage = null;
            this.rightkuai.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rightkuai.IsDrawText = false;
            this.rightkuai.IsPureColor = true;
            this.rightkuai.Location = new System.Drawing.Point(139, 68);
            this.rightkuai.Margin = new System.Windows.Forms.Padding(1);
            this.rightkuai.Name = "rightkuai";
            this.rightkuai.NormalImage = null;
            this.rightkuai.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.rightkuai.PressedImage = null;
            this.rightkuai.Radius = 5;
            this.rightkuai.ShowButtonBorder = false;
            this.rightkuai.Size = new System.Drawing.Size(18, 32);
            this.rightkuai.TabIndex = 40;
            this.rightkuai.Text = "9";
            this.rightkuai.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rightkuai.TextPadding = 0;
            this.rightkuai.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.rightkuai.MouseDown += new System.Windows.Forms.MouseEventHandler(this.movesd);
            this.rightkuai.MouseUp += new System.Windows.Forms.MouseEventHandler(this.movet);
            // 
            // rightman
            // 
            this.rightman.AdaptImage = true;
            this.rightman.BaseColor = System.Drawing.Color.Transparent;
            this.rightman.ButtonBorderColor = System.Drawing.Color.Red;
            this.rightman.ButtonBorderWidth = 10;
            this.rightman.DialogResult = System.Windows.Forms.DialogResult.None;
            this.rightman.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.rightman.HoverImage = null;
            this.rightman.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rightman.IsDrawText = false;
            this.rightman.IsPureColor = true;
            this.rightman.Location = new System.Drawing.Point(103, 69);
            this.rightman.Margin = new System.Windows.Forms.Padding(1);
            this.rightman.Name = "rightman";
            this.rightman.NormalImage = null;
            this.rightman.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.rightman.PressedImage = null;
            this.rightman.Radius = 5;
            this.rightman.ShowButtonBorder = false;
            this.rightman.Size = new System.Drawing.Size(18, 32);
            this.rightman.TabIndex = 39;
            this.rightman.Text = "11";
            this.rightman.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rightman.TextPadding = 0;
            this.rightman.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.rightman.MouseDown += new System.Windows.Forms.MouseEventHandler(this.movesd);
            this.rightman.MouseUp += new System.Windows.Forms.MouseEventHandler(this.movet);
            // 
            // rightpic
            // 
            this.rightpic.Image = global::WindowsFormsApplication1.Properties.Resources.right;
            this.rightpic.Images = new System.Drawing.Image[] {
        global::WindowsFormsApplication1.Properties.Resources.right};
            this.rightpic.Interval = 40;
            this.rightpic.Location = new System.Drawing.Point(98, 49);
            this.rightpic.Margin = new System.Windows.Forms.Padding(1);
            this.rightpic.Name = "rightpic";
            this.rightpic.Size = new System.Drawing.Size(72, 72);
            this.rightpic.TabIndex = 37;
            this.rightpic.Text = "dSkinPictureBox1";
            // 
            // leftzhong
            // 
            this.leftzhong.AdaptImage = true;
            this.leftzhong.BaseColor = System.Drawing.Color.Transparent;
            this.leftzhong.ButtonBorderColor = System.Drawing.Color.Red;
            this.leftzhong.ButtonBorderWidth = 10;
            this.leftzhong.DialogResult = System.Windows.Forms.DialogResult.None;
            this.leftzhong.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.leftzhong.HoverImage = null;
            this.leftzhong.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.leftzhong.IsDrawText = false;
            this.leftzhong.IsPureColor = true;
            this.leftzhong.Location = new System.Drawing.Point(35, 71);
            this.leftzhong.Margin = new System.Windows.Forms.Padding(1);
            this.leftzhong.Name = "leftzhong";
            this.leftzhong.NormalImage = null;
            this.leftzhong.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.leftzhong.PressedImage = null;
            this.leftzhong.Radius = 5;
            this.leftzhong.ShowButtonBorder = false;
            this.leftzhong.Size = new System.Drawing.Size(18, 32);
            this.leftzhong.TabIndex = 34;
            this.leftzhong.Text = "7";
            this.leftzhong.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.leftzhong.TextPadding = 0;
            this.leftzhong.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.leftzhong.MouseDown += new System.Windows.Forms.MouseEventHandler(this.movesd);
            this.leftzhong.MouseUp += new System.Windows.Forms.MouseEventHandler(this.movet);
            // 
            // leftman
            // 
            this.leftman.AdaptImage = true;
            this.leftman.BaseColor = System.Drawing.Color.Transparent;
            this.leftman.ButtonBorderColor = System.Drawing.Color.Red;
            this.leftman.ButtonBorderWidth = 10;
            this.leftman.DialogResult = System.Windows.Forms.DialogResult.None;
            this.leftman.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.leftman.HoverImage = null;
            this.leftman.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.leftman.IsDrawText = false;
            this.leftman.IsPureColor = true;
            this.leftman.Location = new System.Drawing.Point(51, 71);
            this.leftman.Margin = new System.Windows.Forms.Padding(1);
            this.leftman.Name = "leftman";
            this.leftman.NormalImage = null;
            this.leftman.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.leftman.PressedImage = null;
            this.leftman.Radius = 5;
            this.leftman.ShowButtonBorder = false;
            this.leftman.Size = new System.Drawing.Size(18, 32);
            this.leftman.TabIndex = 36;
            this.leftman.Text = "8";
            this.leftman.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.leftman.TextPadding = 0;
            this.leftman.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.leftman.MouseDown += new System.Windows.Forms.MouseEventHandler(this.movesd);
            this.leftman.MouseUp += new System.Windows.Forms.MouseEventHandler(this.movet);
            // 
            // leftkuai
            // 
            this.leftkuai.AdaptImage = true;
            this.leftkuai.BaseColor = System.Drawing.Color.Transparent;
            this.leftkuai.ButtonBorderColor = System.Drawing.Color.Red;
            this.leftkuai.ButtonBorderWidth = 10;
            this.leftkuai.DialogResult = System.Windows.Forms.DialogResult.None;
            this.leftkuai.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.leftkuai.HoverImage = null;
            this.leftkuai.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.leftkuai.IsDrawText = false;
            this.leftkuai.IsPureColor = true;
            this.leftkuai.Location = new System.Drawing.Point(17, 71);
            this.leftkuai.Margin = new System.Windows.Forms.Padding(1);
            this.leftkuai.Name = "leftkuai";
            this.leftkuai.NormalImage = null;
            this.leftkuai.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.leftkuai.PressedImage = null;
            this.leftkuai.Radius = 5;
            this.leftkuai.ShowButtonBorder = false;
            this.leftkuai.Size = new System.Drawing.Size(18, 32);
            this.leftkuai.TabIndex = 35;
            this.leftkuai.Text = "6";
            this.leftkuai.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.leftkuai.TextPadding = 0;
            this.leftkuai.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.leftkuai.MouseDown += new System.Windows.Forms.MouseEventHandler(this.movesd);
            this.leftkuai.MouseUp += new System.Windows.Forms.MouseEventHandler(this.movet);
            // 
            // leftpic
            // 
            this.leftpic.Image = global::WindowsFormsApplication1.Properties.Resources.left;
            this.leftpic.Images = new System.Drawing.Image[] {
        global::WindowsFormsApplication1.Properties.Resources.left};
            this.leftpic.Interval = 40;
            this.leftpic.Location = new System.Drawing.Point(5, 49);
            this.leftpic.Margin = new System.Windows.Forms.Padding(1);
            this.leftpic.Name = "leftpic";
            this.leftpic.Size = new System.Drawing.Size(72, 72);
            this.leftpic.TabIndex = 33;
            this.leftpic.Text = "dSkinPictureBox1";
            // 
            // downkuai
            // 
            this.downkuai.AdaptImage = true;
            this.downkuai.BaseColor = System.Drawing.Color.Transparent;
            this.downkuai.ButtonBorderColor = System.Drawing.Color.Red;
            this.downkuai.ButtonBorderWidth = 10;
            this.downkuai.DialogResult = System.Windows.Forms.DialogResult.None;
            this.downkuai.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.downkuai.HoverImage = null;
            this.downkuai.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.downkuai.IsDrawText = false;
            this.downkuai.IsPureColor = true;
            this.downkuai.Location = new System.Drawing.Point(72, 134);
            this.downkuai.Margin = new System.Windows.Forms.Padding(1);
            this.downkuai.Name = "downkuai";
            this.downkuai.NormalImage = null;
            this.downkuai.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.downkuai.PressedImage = null;
            this.downkuai.Radius = 5;
            this.downkuai.ShowButtonBorder = false;
            this.downkuai.Size = new System.Drawing.Size(32, 18);
            this.downkuai.TabIndex = 30;
            this.downkuai.Text = "3";
            this.downkuai.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.downkuai.TextPadding = 0;
            this.downkuai.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.downkuai.MouseDown += new System.Windows.Forms.MouseEventHandler(this.movesd);
            this.downkuai.MouseUp += new System.Windows.Forms.MouseEventHandler(this.movet);
            // 
            // downman
            // 
            this.downman.AdaptImage = true;
            this.downman.BaseColor = System.Drawing.Color.Transparent;
            this.downman.ButtonBorderColor = System.Drawing.Color.Red;
            this.downman.ButtonBorderWidth = 10;
            this.downman.DialogResult = System.Windows.Forms.DialogResult.None;
            this.downman.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.downman.HoverImage = null;
            this.downman.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.downman.IsDrawText = false;
            this.downman.IsPureColor = true;
            this.downman.Location = new System.Drawing.Point(72, 101);
            this.downman.Margin = new System.Windows.Forms.Padding(1);
            this.downman.Name = "downman";
            this.downman.NormalImage = null;
            this.downman.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.downman.PressedImage = null;
            this.downman.Radius = 5;
            this.downman.ShowButtonBorder = false;
            this.downman.Size = new System.Drawing.Size(32, 18);
            this.downman.TabIndex = 32;
            this.downman.Text = "5";
            this.downman.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.downman.TextPadding = 0;
            this.downman.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.downman.MouseDown += new System.Windows.Forms.MouseEventHandler(this.movesd);
            this.downman.MouseUp += new System.Windows.Forms.MouseEventHandler(this.movet);
            // 
            // downzhong
            // 
            this.downzhong.AdaptImage = true;
            this.downzhong.BaseColor = System.Drawing.Color.Transparent;
            this.downzhong.ButtonBorderColor = System.Drawing.Color.Red;
            this.downzhong.ButtonBorderWidth = 10;
            this.downzhong.DialogResult = System.Windows.Forms.DialogResult.None;
            this.downzhong.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.downzhong.HoverImage = null;
            this.downzhong.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.downzhong.IsDrawText = false;
            this.downzhong.IsPureColor = true;
            this.downzhong.Location = new System.Drawing.Point(72, 118);
            this.downzhong.Margin = new System.Windows.Forms.Padding(1);
            this.downzhong.Name = "downzhong";
            this.downzhong.NormalImage = null;
            this.downzhong.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.downzhong.PressedImage = null;
            this.downzhong.Radius = 5;
            this.downzhong.ShowButtonBorder = false;
            this.downzhong.Size = new System.Drawing.Size(32, 18);
            this.downzhong.TabIndex = 31;
            this.downzhong.Text = "4";
            this.downzhong.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.downzhong.TextPadding = 0;
            this.downzhong.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.downzhong.MouseDown += new System.Windows.Forms.MouseEventHandler(this.movesd);
            this.downzhong.MouseUp += new System.Windows.Forms.MouseEventHandler(this.movet);
            // 
            // downpic
            // 
            this.downpic.Image = global::WindowsFormsApplication1.Properties.Resources.down;
            this.downpic.Images = new System.Drawing.Image[] {
        global::WindowsFormsApplication1.Properties.Resources.down};
            this.downpic.Interval = 40;
            this.downpic.Location = new System.Drawing.Point(52, 93);
            this.downpic.Margin = new System.Windows.Forms.Padding(1);
            this.downpic.Name = "downpic";
            this.downpic.Size = new System.Drawing.Size(72, 72);
            this.downpic.TabIndex = 29;
            this.downpic.Text = "dSkinPictureBox1";
            // 
            // imgRadioButton1
            // 
            this.imgRadioButton1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.imgRadioButton1.Checked = false;
            this.imgRadioButton1.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.imgRadioButton1.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.imgRadioButton1.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.imgRadioButton1.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.imgRadioButton1.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.imgRadioButton1.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.imgRadioButton1.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.imgRadioButton1.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.imgRadioButton1.CheckRectWidth = 14;
            this.imgRadioButton1.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.imgRadioButton1.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imgRadioButton1.InnerPaddingWidth = 2;
            this.imgRadioButton1.InnerRectInflate = 4;
            this.imgRadioButton1.Location = new System.Drawing.Point(454, 3);
            this.imgRadioButton1.Name = "imgRadioButton1";
            this.imgRadioButton1.Size = new System.Drawing.Size(143, 25);
            this.imgRadioButton1.SpaceBetweenCheckMarkAndText = 3;
            this.imgRadioButton1.TabIndex = 47;
            this.imgRadioButton1.Text = "image engrave";
            this.imgRadioButton1.TextColorDisabled = System.Drawing.Color.Gray;
            this.imgRadioButton1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.imgRadioButton1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.imgRadioButton1_MouseDown);
            // 
            // duiBaseControl1
            // 
            this.duiBaseControl1.AutoSize = false;
            this.duiBaseControl1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.duiBaseControl1.IsMoveParentPaint = false;
            this.duiBaseControl1.Location = new System.Drawing.Point(0, 0);
            this.duiBaseControl1.Name = "duiBaseControl1";
            this.duiBaseControl1.Size = new System.Drawing.Size(100, 100);
            // 
            // cspeednum
            // 
            this.cspeednum.BackColor = System.Drawing.SystemColors.Control;
            this.cspeednum.BitmapCache = false;
            this.cspeednum.Borders.AllColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.cspeednum.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.cspeednum.Borders.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.cspeednum.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.cspeednum.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.cspeednum.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cspeednum.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.cspeednum.Location = new System.Drawing.Point(65, 441);
            this.cspeednum.Margin = new System.Windows.Forms.Padding(1);
            this.cspeednum.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.cspeednum.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.cspeednum.Name = "cspeednum";
            this.cspeednum.RightBottom = ((System.Drawing.Image)(resources.GetObject("cspeednum.RightBottom")));
            this.cspeednum.Size = new System.Drawing.Size(69, 26);
            this.cspeednum.TabIndex = 35;
            this.cspeednum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cspeednum.ValueChanged += new System.EventHandler(this.saotimeupvalue_ValueChanged);
            // 
            // movespeedpic
            // 
            this.movespeedpic.Image = global::WindowsFormsApplication1.Properties.Resources.movespeed;
            this.movespeedpic.Images = new System.Drawing.Image[] {
        global::WindowsFormsApplication1.Properties.Resources.movespeed};
            this.movespeedpic.Interval = 40;
            this.movespeedpic.Location = new System.Drawing.Point(215, 430);
            this.movespeedpic.Margin = new System.Windows.Forms.Padding(1);
            this.movespeedpic.Name = "movespeedpic";
            this.movespeedpic.Size = new System.Drawing.Size(48, 48);
            this.movespeedpic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.movespeedpic.TabIndex = 36;
            this.movespeedpic.Text = "dSkinPictureBox1";
            // 
            // dSkinComboBox1
            // 
            this.dSkinComboBox1.AdaptImage = true;
            this.dSkinComboBox1.AutoDrawSelecedItem = true;
            this.dSkinComboBox1.BaseColor = System.Drawing.Color.Transparent;
            this.dSkinComboBox1.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinComboBox1.ButtonBorderWidth = 1;
            this.dSkinComboBox1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinComboBox1.HoverColor = System.Drawing.Color.Empty;
            this.dSkinComboBox1.HoverImage = null;
            this.dSkinComboBox1.InnerListBox.BackColor = System.Drawing.Color.Transparent;


            this.dSkinComboBox1.InnerListBox.Items.AddRange(new DuiBaseControl[] {            this.duiPictureBox4, this.duiPictureBox5,   this.duiPictureBox6,   this.duiPictureBox7,   this.duiPictureBox8,  this.duiPictureBox9, this.duiPictureBox10});


            this.dSkinComboBox1.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.dSkinComboBox1.InnerListBox.Name = "";
            this.dSkinComboBox1.InnerListBox.ScrollBarWidth = 12;
            this.dSkinComboBox1.InnerListBox.TabIndex = 0;
            this.dSkinComboBox1.InnerListBox.Value = 0D;
            this.dSkinComboBox1.IsDrawText = false;
            this.dSkinComboBox1.IsPureColor = false;
            this.dSkinComboBox1.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.dSkinComboBox1.Items.AddRange(new DuiBaseControl[] { this.duiPictureBox4, this.duiPictureBox5, this.duiPictureBox6, this.duiPictureBox7, this.duiPictureBox8, this.duiPictureBox9, this.duiPictureBox10 });
            this.dSkinComboBox1.Location = new System.Drawing.Point(271, 440);
            this.dSkinComboBox1.Name = "dSkinComboBox1";
            this.dSkinComboBox1.NormalImage = null;
            this.dSkinComboBox1.PaddingLeft = 2;
            this.dSkinComboBox1.PressColor = System.Drawing.Color.Empty;
            this.dSkinComboBox1.PressedImage = null;
            this.dSkinComboBox1.Radius = 0;
            this.dSkinComboBox1.SelectedIndex = -1;
            this.dSkinComboBox1.ShowArrow = false;
            this.dSkinComboBox1.ShowButtonBorder = true;
            this.dSkinComboBox1.Size = new System.Drawing.Size(140, 32);
            this.dSkinComboBox1.TabIndex = 37;
            this.dSkinComboBox1.Text = "dSkinComboBox1";
            this.dSkinComboBox1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dSkinComboBox1.TextPadding = 3;
            this.dSkinComboBox1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.dSkinComboBox1.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.dSkinComboBox1.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.dSkinComboBox1.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.dSkinComboBox1.ToolStripDropDown.Name = "";
            this.dSkinComboBox1.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.dSkinComboBox1.ToolStripDropDown.Resizable = false;
            this.dSkinComboBox1.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.dSkinComboBox1.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.dSkinComboBox1.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.dSkinComboBox1.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.dSkinComboBox1.SelectedIndexChanged += new System.EventHandler(this.dSkinComboBox1_SelectedIndexChanged);
            // 
            // duiPictureBox4
            // 
            this.duiPictureBox4.AutoSize = false;
            this.duiPictureBox4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.duiPictureBox4.Image = global::WindowsFormsApplication1.Properties.Resources.m7;
            this.duiPictureBox4.Images = new System.Drawing.Image[] {
            global::WindowsFormsApplication1.Properties.Resources.m7};
            this.duiPictureBox4.IsMoveParentPaint = false;
            this.duiPictureBox4.Location = new System.Drawing.Point(0, 0);
            this.duiPictureBox4.Name = "duiPictureBox4";
            this.duiPictureBox4.Size = new System.Drawing.Size(140, 32);
            this.duiPictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Normal;
            // 
            // duiPictureBox5
            // 
            this.duiPictureBox5.AutoSize = false;
            this.duiPictureBox5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.duiPictureBox5.Image = global::WindowsFormsApplication1.Properties.Resources.m6;
            this.duiPictureBox5.Images = new System.Drawing.Image[] {
            global::WindowsFormsApplication1.Properties.Resources.m6};
            this.duiPictureBox5.IsMoveParentPaint = false;
            this.duiPictureBox5.Location = new System.Drawing.Point(0, 32);
            this.duiPictureBox5.Name = "duiPictureBox5";
            this.duiPictureBox5.Size = new System.Drawing.Size(140, 32);
            this.duiPictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Normal;
            // 
            // duiPictureBox6
            // 
            this.duiPictureBox6.AutoSize = false;
            this.duiPictureBox6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.duiPictureBox6.Image = global::WindowsFormsApplication1.Properties.Resources.m5;
            this.duiPictureBox6.Images = new System.Drawing.Image[] {
            global::WindowsFormsApplication1.Properties.Resources.m5};
            this.duiPictureBox6.IsMoveParentPaint = false;
            this.duiPictureBox6.Location = new System.Drawing.Point(0, 64);
            this.duiPictureBox6.Name = "duiPictureBox6";
            this.duiPictureBox6.Size = new System.Drawing.Size(140, 32);
            this.duiPictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Normal;
            // 
            // duiPictureBox7
            // 
            this.duiPictureBox7.AutoSize = false;
            this.duiPictureBox7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.duiPictureBox7.Image = global::WindowsFormsApplication1.Properties.Resources.m4;
            this.duiPictureBox7.Images = new System.Drawing.Image[] {
            global::WindowsFormsApplication1.Properties.Resources.m4};
            this.duiPictureBox7.IsMoveParentPaint = false;
            this.duiPictureBox7.Location = new System.Drawing.Point(0, 96);
            this.duiPictureBox7.Name = "duiPictureBox7";
            this.duiPictureBox7.Size = new System.Drawing.Size(140, 32);
            this.duiPictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Normal;
            // 
            // duiPictureBox8
            // 
            this.duiPictureBox8.AutoSize = false;
            this.duiPictureBox8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.duiPictureBox8.Image = global::WindowsFormsApplication1.Properties.Resources.m3;
            this.duiPictureBox8.Images = new System.Drawing.Image[] {
            global::WindowsFormsApplication1.Properties.Resources.m3};
            this.duiPictureBox8.IsMoveParentPaint = false;
            this.duiPictureBox8.Location = new System.Drawing.Point(0, 128);
            this.duiPictureBox8.Name = "duiPictureBox8";
            this.duiPictureBox8.Size = new System.Drawing.Size(140, 32);
            this.duiPictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Normal;
            // 
            // duiPictureBox9
            // 
            this.duiPictureBox9.AutoSize = false;
            this.duiPictureBox9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.duiPictureBox9.Image = global::WindowsFormsApplication1.Properties.Resources.m2;
            this.duiPictureBox9.Images = new System.Drawing.Image[] {
            global::WindowsFormsApplication1.Properties.Resources.m2};
            this.duiPictureBox9.IsMoveParentPaint = false;
            this.duiPictureBox9.Location = new System.Drawing.Point(0, 160);
            this.duiPictureBox9.Name = "duiPictureBox9";
            this.duiPictureBox9.Size = new System.Drawing.Size(140, 32);
            this.duiPictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Normal;
            // 
            // duiPictureBox10
            // 
            this.duiPictureBox10.AutoSize = false;
            this.duiPictureBox10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.duiPictureBox10.Image = global::WindowsFormsApplication1.Properties.Resources.m1;
            this.duiPictureBox10.Images = new System.Drawing.Image[] {
            global::WindowsFormsApplication1.Properties.Resources.m1};
            this.duiPictureBox10.IsMoveParentPaint = false;
            this.duiPictureBox10.Location = new System.Drawing.Point(0, 192);
            this.duiPictureBox10.Name = "duiPictureBox10";
            this.duiPictureBox10.Size = new System.Drawing.Size(140, 32);
            this.duiPictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Normal;
            // 
            // dSkinPictureBox2
            // 
            this.dSkinPictureBox2.Image = global::WindowsFormsApplication1.Properties.Resources.laser_beam_72px_1150979_easyicon_net;
            this.dSkinPictureBox2.Images = new System.Drawing.Image[] {
        global::WindowsFormsApplication1.Properties.Resources.laser_beam_72px_1150979_easyicon_net};
            this.dSkinPictureBox2.Interval = 40;
            this.dSkinPictureBox2.Location = new System.Drawing.Point(7, 500);
            this.dSkinPictureBox2.Margin = new System.Windows.Forms.Padding(1);
            this.dSkinPictureBox2.Name = "dSkinPictureBox2";
            this.dSkinPictureBox2.Size = new System.Drawing.Size(48, 48);
            this.dSkinPictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.dSkinPictureBox2.TabIndex = 41;
            this.dSkinPictureBox2.Text = "dSkinPictureBox1";
            // 
            // strongupvalue
            // 
            this.strongupvalue.BackColor = System.Drawing.SystemColors.Control;
            this.strongupvalue.BitmapCache = false;
            this.strongupvalue.Borders.AllColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.strongupvalue.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.strongupvalue.Borders.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.strongupvalue.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.strongupvalue.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.strongupvalue.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.strongupvalue.Increment = new decimal(new int[] {
            4,
            0,
            0,
            65536});
            this.strongupvalue.Location = new System.Drawing.Point(57, 512);
            this.strongupvalue.Margin = new System.Windows.Forms.Padding(1);
            this.strongupvalue.Name = "strongupvalue";
            this.strongupvalue.RightBottom = ((System.Drawing.Image)(resources.GetObject("strongupvalue.RightBottom")));
            this.strongupvalue.Size = new System.Drawing.Size(60, 26);
            this.strongupvalue.TabIndex = 42;
            this.strongupvalue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.strongupvalue.ValueChanged += new System.EventHandler(this.strongupvalue_ValueChanged);
            // 
            // dSkinPictureBox3
            // 
            this.dSkinPictureBox3.Image = global::WindowsFormsApplication1.Properties.Resources.swing_106_56px_1199658_easyicon_net;
            this.dSkinPictureBox3.Images = new System.Drawing.Image[] {
        global::WindowsFormsApplication1.Properties.Resources.swing_106_56px_1199658_easyicon_net};
            this.dSkinPictureBox3.Interval = 40;
            this.dSkinPictureBox3.Location = new System.Drawing.Point(304, 500);
            this.dSkinPictureBox3.Margin = new System.Windows.Forms.Padding(1);
            this.dSkinPictureBox3.Name = "dSkinPictureBox3";
            this.dSkinPictureBox3.Size = new System.Drawing.Size(48, 48);
            this.dSkinPictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.dSkinPictureBox3.TabIndex = 43;
            this.dSkinPictureBox3.Text = "dSkinPictureBox1";
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.BalloonTipText = "misaza123";
            this.notifyIcon1.BalloonTipTitle = "misaza";
            this.notifyIcon1.ContextMenuStrip = this.notifymenu;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "misaza Laser Cut";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseDoubleClick);
            this.notifyIcon1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseDown);
            // 
            // notifymenu
            // 
            this.notifymenu.Arrow = System.Drawing.Color.Black;
            this.notifymenu.Back = System.Drawing.Color.White;
            this.notifymenu.BackRadius = 4;
            this.notifymenu.Base = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(200)))), ((int)(((byte)(254)))));
            this.notifymenu.DropDownImageSeparator = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.notifymenu.Fore = System.Drawing.Color.Black;
            this.notifymenu.HoverFore = System.Drawing.Color.White;
            this.notifymenu.ItemAnamorphosis = true;
            this.notifymenu.ItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.notifymenu.ItemBorderShow = true;
            this.notifymenu.ItemHover = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.notifymenu.ItemPressed = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.notifymenu.ItemRadius = 4;
            this.notifymenu.ItemRadiusStyle = DSkin.Common.RoundStyle.All;
            this.notifymenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.neicunmenu,
            this.websiteToolStripMenuItem,
            this.downloadmenu,
            this.reconnectToolStripMenuItem});
            this.notifymenu.ItemSplitter = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.notifymenu.Name = "notifymenu";
            this.notifymenu.RadiusStyle = DSkin.Common.RoundStyle.All;
            this.notifymenu.Size = new System.Drawing.Size(157, 100);
            this.notifymenu.SkinAllColor = true;
            this.notifymenu.TitleAnamorphosis = true;
            this.notifymenu.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(228)))), ((int)(((byte)(236)))));
            this.notifymenu.TitleRadius = 4;
            this.notifymenu.TitleRadiusStyle = DSkin.Common.RoundStyle.All;
            // 
            // neicunmenu
            // 
            this.neicunmenu.Name = "neicunmenu";
            this.neicunmenu.Size = new System.Drawing.Size(156, 24);
            this.neicunmenu.Text = "01MB";
            this.neicunmenu.Click += new System.EventHandler(this.neicunmenu_Click);
            // 
            // websiteToolStripMenuItem
            // 
            this.websiteToolStripMenuItem.Name = "websiteToolStripMenuItem";
            this.websiteToolStripMenuItem.Size = new System.Drawing.Size(156, 24);
            this.websiteToolStripMenuItem.Text = "vendor.example";
            this.websiteToolStripMenuItem.Click += new System.EventHandler(this.websiteToolStripMenuItem_Click);
            // 
            // downloadmenu
            // 
            this.downloadmenu.Name = "downloadmenu";
            this.downloadmenu.Size = new System.Drawing.Size(156, 24);
            this.downloadmenu.Text = "download";
            this.downloadmenu.Click += new System.EventHandler(this.downloadmenu_Click);
            // 
            // reconnectToolStripMenuItem
            // 
            this.reconnectToolStripMenuItem.Name = "reconnectToolStripMenuItem";
            this.reconnectToolStripMenuItem.Size = new System.Drawing.Size(156, 24);
            this.reconnectToolStripMenuItem.Text = "Reconnect";
            this.reconnectToolStripMenuItem.Click += new System.EventHandler(this.reconnectToolStripMenuItem_Click);
            // 
            // wtupvalue
            // 
            this.wtupvalue.BackColor = System.Drawing.SystemColors.Control;
            this.wtupvalue.BitmapCache = false;
            this.wtupvalue.Borders.AllColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.wtupvalue.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.wtupvalue.Borders.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.wtupvalue.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.wtupvalue.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.wtupvalue.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wtupvalue.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.wtupvalue.Location = new System.Drawing.Point(356, 512);
            this.wtupvalue.Margin = new System.Windows.Forms.Padding(1);
            this.wtupvalue.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.wtupvalue.Name = "wtupvalue";
            this.wtupvalue.RightBottom = ((System.Drawing.Image)(resources.GetObject("wtupvalue.RightBottom")));
            this.wtupvalue.Size = new System.Drawing.Size(60, 26);
            this.wtupvalue.TabIndex = 44;
            this.wtupvalue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.wtupvalue.ValueChanged += new System.EventHandler(this.wtupvalue_ValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(138, 441);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(58, 23);
            this.label3.TabIndex = 45;
            this.label3.Text = "mm/s";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(121, 513);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(28, 23);
            this.label5.TabIndex = 46;
            this.label5.Text = "%";
            // 
            // updata
            // 
            this.updata.Interval = 990;
            this.updata.Tick += new System.EventHandler(this.updata_Tick);
            // 
            // labeltime
            // 
            this.labeltime.AutoSize = true;
            this.labeltime.Font = new System.Drawing.Font("Arial", 13.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labeltime.Location = new System.Drawing.Point(260, 606);
            this.labeltime.Name = "labeltime";
            this.labeltime.Size = new System.Drawing.Size(60, 25);
            this.labeltime.TabIndex = 47;
            this.labeltime.Text = "0:0:0";
            // 
            // boardbutton
            // 
            this.boardbutton.AdaptImage = true;
            this.boardbutton.BaseColor = System.Drawing.Color.Transparent;
            this.boardbutton.ButtonBorderColor = System.Drawing.Color.Red;
            this.boardbutton.ButtonBorderWidth = 10;
            this.boardbutton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.boardbutton.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.boardbutton.HoverImage = null;
            this.boardbutton.Image = global::WindowsFormsApplication1.Properties.Resources.board;
            this.boardbutton.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.boardbutton.ImageSize = new System.Drawing.Size(64, 35);
            this.boardbutton.IsDrawText = false;
            this.boardbutton.IsPureColor = true;
            this.boardbutton.Location = new System.Drawing.Point(7, 600);
            this.boardbutton.Name = "boardbutton";
            this.boardbutton.NormalImage = null;
            this.boardbutton.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.boardbutton.PressedImage = null;
            this.boardbutton.Radius = 10;
            this.boardbutton.ShowButtonBorder = false;
            this.boardbutton.Size = new System.Drawing.Size(65, 36);
            this.boardbutton.TabIndex = 48;
            this.boardbutton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.boardbutton.TextPadding = 0;
            this.boardbutton.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.boardbutton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.boardbutton_MouseDown);
            // 
            // gcodeRadioButton2
            // 
            this.gcodeRadioButton2.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.gcodeRadioButton2.Checked = true;
            this.gcodeRadioButton2.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.gcodeRadioButton2.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.gcodeRadioButton2.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.gcodeRadioButton2.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.gcodeRadioButton2.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.gcodeRadioButton2.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.gcodeRadioButton2.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.gcodeRadioButton2.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.gcodeRadioButton2.CheckRectWidth = 14;
            this.gcodeRadioButton2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.gcodeRadioButton2.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcodeRadioButton2.InnerPaddingWidth = 2;
            this.gcodeRadioButton2.InnerRectInflate = 4;
            this.gcodeRadioButton2.Location = new System.Drawing.Point(603, 3);
            this.gcodeRadioButton2.Name = "gcodeRadioButton2";
            this.gcodeRadioButton2.Size = new System.Drawing.Size(103, 25);
            this.gcodeRadioButton2.SpaceBetweenCheckMarkAndText = 3;
            this.gcodeRadioButton2.TabIndex = 49;
            this.gcodeRadioButton2.Text = "gcode cut";
            this.gcodeRadioButton2.TextColorDisabled = System.Drawing.Color.Gray;
            this.gcodeRadioButton2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.label2.Font = new System.Drawing.Font("Arial", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(350, 175);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(42, 22);
            this.label2.TabIndex = 55;
            this.label2.Text = "mm";
            // 
            // zoom1
            // 
            this.zoom1.AdaptImage = true;
            this.zoom1.BaseColor = System.Drawing.Color.Transparent;
            this.zoom1.ButtonBorderColor = System.Drawing.Color.Gray;
            this.zoom1.ButtonBorderWidth = 0;
            this.zoom1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.zoom1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.zoom1.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.zoom1.HoverImage = null;
            this.zoom1.Image = global::WindowsFormsApplication1.Properties.Resources.zoom_original_2_32px_540276_easyicon_net;
            this.zoom1.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.zoom1.IsDrawText = false;
            this.zoom1.IsPureColor = true;
            this.zoom1.Location = new System.Drawing.Point(83, 122);
            this.zoom1.Name = "zoom1";
            this.zoom1.NormalImage = null;
            this.zoom1.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.zoom1.PressedImage = null;
            this.zoom1.Radius = 10;
            this.zoom1.ShowButtonBorder = false;
            this.zoom1.Size = new System.Drawing.Size(32, 32);
            this.zoom1.TabIndex = 57;
            this.zoom1.Tag = "";
            this.zoom1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.zoom1.TextPadding = 0;
            this.zoom1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.zoom1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.zoom1_MouseDown);
            // 
            // zoomjian
            // 
            this.zoomjian.AdaptImage = true;
            this.zoomjian.BaseColor = System.Drawing.Color.Transparent;
            this.zoomjian.ButtonBorderColor = System.Drawing.Color.Gray;
            this.zoomjian.ButtonBorderWidth = 0;
            this.zoomjian.DialogResult = System.Windows.Forms.DialogResult.None;
            this.zoomjian.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.zoomjian.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.zoomjian.HoverImage = null;
            this.zoomjian.Image = global::WindowsFormsApplication1.Properties.Resources.zoom_out_32px_1200708_easyicon_net;
            this.zoomjian.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.zoomjian.IsDrawText = false;
            this.zoomjian.IsPureColor = true;
            this.zoomjian.Location = new System.Drawing.Point(45, 122);
            this.zoomjian.Name = "zoomjian";
            this.zoomjian.NormalImage = null;
            this.zoomjian.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.zoomjian.PressedImage = null;
            this.zoomjian.Radius = 10;
            this.zoomjian.ShowButtonBorder = false;
            this.zoomjian.Size = new System.Drawing.Size(32, 32);
            this.zoomjian.TabIndex = 56;
            this.zoomjian.Tag = "";
            this.zoomjian.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.zoomjian.TextPadding = 0;
            this.zoomjian.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.zoomjian.MouseDown += new System.Windows.Forms.MouseEventHandler(this.zoomjian_MouseDown);
            // 
            // heightnum
            // 
            this.heightnum.BackColor = System.Drawing.SystemColors.Control;
            this.heightnum.BitmapCache = false;
            this.heightnum.Borders.AllColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.heightnum.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.heightnum.Borders.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.heightnum.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.heightnum.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.heightnum.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.heightnum.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.heightnum.Location = new System.Drawing.Point(215, 175);
            this.heightnum.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.heightnum.Name = "heightnum";
            this.heightnum.RightBottom = ((System.Drawing.Image)(resources.GetObject("heightnum.RightBottom")));
            this.heightnum.Size = new System.Drawing.Size(86, 24);
            this.heightnum.TabIndex = 52;
            this.heightnum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // witchpic
            // 
            this.witchpic.Image = global::WindowsFormsApplication1.Properties.Resources.View_Width_32px_1178984_easyicon_net;
            this.witchpic.Images = new System.Drawing.Image[] {
        global::WindowsFormsApplication1.Properties.Resources.View_Width_32px_1178984_easyicon_net};
            this.witchpic.Interval = 40;
            this.witchpic.Location = new System.Drawing.Point(7, 170);
            this.witchpic.Margin = new System.Windows.Forms.Padding(1);
            this.witchpic.Name = "witchpic";
            this.witchpic.Size = new System.Drawing.Size(32, 32);
            this.witchpic.TabIndex = 54;
            this.witchpic.Text = "dSkinPictureBox1";
            // 
            // heightpic
            // 
            this.heightpic.Image = global::WindowsFormsApplication1.Properties.Resources.View_Height_32px_1178983_easyicon_net;
            this.heightpic.Images = new System.Drawing.Image[] {
        global::WindowsFormsApplication1.Properties.Resources.View_Height_32px_1178983_easyicon_net};
            this.heightpic.Interval = 40;
            this.heightpic.Location = new System.Drawing.Point(180, 170);
            this.heightpic.Margin = new System.Windows.Forms.Padding(1);
            this.heightpic.Name = "heightpic";
            this.heightpic.Size = new System.Drawing.Size(32, 32);
            this.heightpic.TabIndex = 53;
            this.heightpic.Text = "dSkinPictureBox1";
            // 
            // withnumeri
            // 
            this.withnumeri.BackColor = System.Drawing.SystemColors.Control;
            this.withnumeri.BitmapCache = false;
            this.withnumeri.Borders.AllColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.withnumeri.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.withnumeri.Borders.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.withnumeri.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.withnumeri.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.withnumeri.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.withnumeri.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.withnumeri.Location = new System.Drawing.Point(45, 175);
            this.withnumeri.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.withnumeri.Name = "withnumeri";
            this.withnumeri.RightBottom = ((System.Drawing.Image)(resources.GetObject("withnumeri.RightBottom")));
            this.withnumeri.Size = new System.Drawing.Size(87, 24);
            this.withnumeri.TabIndex = 51;
            this.withnumeri.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // zoomjia
            // 
            this.zoomjia.AdaptImage = true;
            this.zoomjia.BaseColor = System.Drawing.Color.Transparent;
            this.zoomjia.ButtonBorderColor = System.Drawing.Color.Gray;
            this.zoomjia.ButtonBorderWidth = 1;
            this.zoomjia.DialogResult = System.Windows.Forms.DialogResult.None;
            this.zoomjia.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.zoomjia.HoverImage = null;
            this.zoomjia.Image = global::WindowsFormsApplication1.Properties.Resources.zoom_32px_1200707_easyicon_net;
            this.zoomjia.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.zoomjia.IsDrawText = false;
            this.zoomjia.IsPureColor = true;
            this.zoomjia.Location = new System.Drawing.Point(7, 122);
            this.zoomjia.Name = "zoomjia";
            this.zoomjia.NormalImage = null;
            this.zoomjia.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.zoomjia.PressedImage = null;
            this.zoomjia.Radius = 10;
            this.zoomjia.ShowButtonBorder = false;
            this.zoomjia.Size = new System.Drawing.Size(32, 32);
            this.zoomjia.TabIndex = 50;
            this.zoomjia.Tag = "";
            this.zoomjia.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.zoomjia.TextPadding = 0;
            this.zoomjia.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.zoomjia.MouseDown += new System.Windows.Forms.MouseEventHandler(this.zoomjia_MouseDown);
            // 
            // witchok
            // 
            this.witchok.AdaptImage = true;
            this.witchok.BaseColor = System.Drawing.Color.Transparent;
            this.witchok.ButtonBorderColor = System.Drawing.Color.Gray;
            this.witchok.ButtonBorderWidth = 1;
            this.witchok.DialogResult = System.Windows.Forms.DialogResult.None;
            this.witchok.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.witchok.HoverImage = null;
            this.witchok.Image = global::WindowsFormsApplication1.Properties.Resources.correct_31_883720930233px_1163714_easyicon_net;
            this.witchok.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.witchok.IsDrawText = false;
            this.witchok.IsPureColor = true;
            this.witchok.Location = new System.Drawing.Point(140, 175);
            this.witchok.Name = "witchok";
            this.witchok.NormalImage = null;
            this.witchok.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.witchok.PressedImage = null;
            this.witchok.Radius = 10;
            this.witchok.ShowButtonBorder = false;
            this.witchok.Size = new System.Drawing.Size(24, 24);
            this.witchok.TabIndex = 58;
            this.witchok.Tag = "";
            this.witchok.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.witchok.TextPadding = 0;
            this.witchok.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.witchok.MouseDown += new System.Windows.Forms.MouseEventHandler(this.witchok_MouseDown);
            // 
            // heightok
            // 
            this.heightok.AdaptImage = true;
            this.heightok.BaseColor = System.Drawing.Color.Transparent;
            this.heightok.ButtonBorderColor = System.Drawing.Color.Gray;
            this.heightok.ButtonBorderWidth = 1;
            this.heightok.DialogResult = System.Windows.Forms.DialogResult.None;
            this.heightok.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.heightok.HoverImage = null;
            this.heightok.Image = global::WindowsFormsApplication1.Properties.Resources.correct_31_883720930233px_1163714_easyicon_net;
            this.heightok.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.heightok.IsDrawText = false;
            this.heightok.IsPureColor = true;
            this.heightok.Location = new System.Drawing.Point(310, 175);
            this.heightok.Name = "heightok";
            this.heightok.NormalImage = null;
            this.heightok.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.heightok.PressedImage = null;
            this.heightok.Radius = 10;
            this.heightok.ShowButtonBorder = false;
            this.heightok.Size = new System.Drawing.Size(24, 24);
            this.heightok.TabIndex = 59;
            this.heightok.Tag = "";
            this.heightok.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.heightok.TextPadding = 0;
            this.heightok.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.heightok.MouseDown += new System.Windows.Forms.MouseEventHandler(this.heightok_MouseDown);
            // 
            // repeatpc
            // 
            this.repeatpc.Image = global::WindowsFormsApplication1.Properties.Resources.repeat_circle_109_77301927195px_1190673_easyicon_net;
            this.repeatpc.Images = new System.Drawing.Image[] {
        global::WindowsFormsApplication1.Properties.Resources.repeat_circle_109_77301927195px_1190673_easyicon_net};
            this.repeatpc.Interval = 40;
            this.repeatpc.Location = new System.Drawing.Point(160, 500);
            this.repeatpc.Margin = new System.Windows.Forms.Padding(1);
            this.repeatpc.Name = "repeatpc";
            this.repeatpc.Size = new System.Drawing.Size(48, 48);
            this.repeatpc.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.repeatpc.TabIndex = 60;
            this.repeatpc.Text = "dSkinPictureBox1";
            // 
            // repeatnum
            // 
            this.repeatnum.BackColor = System.Drawing.SystemColors.Control;
            this.repeatnum.BitmapCache = false;
            this.repeatnum.Borders.AllColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.repeatnum.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.repeatnum.Borders.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.repeatnum.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.repeatnum.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.repeatnum.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.repeatnum.Location = new System.Drawing.Point(218, 512);
            this.repeatnum.Margin = new System.Windows.Forms.Padding(1);
            this.repeatnum.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.repeatnum.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repeatnum.Name = "repeatnum";
            this.repeatnum.RightBottom = ((System.Drawing.Image)(resources.GetObject("repeatnum.RightBottom")));
            this.repeatnum.Size = new System.Drawing.Size(60, 26);
            this.repeatnum.TabIndex = 61;
            this.repeatnum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.repeatnum.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repeatnum.ValueChanged += new System.EventHandler(this.repeatnum_ValueChanged);
            // 
            // cutspeedpic
            // 
            this.cutspeedpic.Image = global::WindowsFormsApplication1.Properties.Resources.cutspeed;
            this.cutspeedpic.Images = new System.Drawing.Image[] {
        global::WindowsFormsApplication1.Properties.Resources.cutspeed};
            this.cutspeedpic.Interval = 40;
            this.cutspeedpic.Location = new System.Drawing.Point(7, 430);
            this.cutspeedpic.Margin = new System.Windows.Forms.Padding(1);
            this.cutspeedpic.Name = "cutspeedpic";
            this.cutspeedpic.Size = new System.Drawing.Size(48, 48);
            this.cutspeedpic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.cutspeedpic.TabIndex = 62;
            this.cutspeedpic.Text = "dSkinPictureBox1";
            // 
            // rotatebutton
            // 
            this.rotatebutton.AdaptImage = true;
            this.rotatebutton.BaseColor = System.Drawing.Color.Transparent;
            this.rotatebutton.ButtonBorderColor = System.Drawing.Color.Gray;
            this.rotatebutton.ButtonBorderWidth = 1;
            this.rotatebutton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.rotatebutton.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.rotatebutton.HoverImage = null;
            this.rotatebutton.Image = global::WindowsFormsApplication1.Properties.Resources.Transform_Rotate_90_32px_530713_easyicon_net;
            this.rotatebutton.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rotatebutton.IsDrawText = false;
            this.rotatebutton.IsPureColor = true;
            this.rotatebutton.Location = new System.Drawing.Point(121, 122);
            this.rotatebutton.Name = "rotatebutton";
            this.rotatebutton.NormalImage = null;
            this.rotatebutton.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.rotatebutton.PressedImage = null;
            this.rotatebutton.Radius = 10;
            this.rotatebutton.ShowButtonBorder = false;
            this.rotatebutton.Size = new System.Drawing.Size(32, 32);
            this.rotatebutton.TabIndex = 63;
            this.rotatebutton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rotatebutton.TextPadding = 0;
            this.rotatebutton.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.rotatebutton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.rotatebutton_MouseDown);
            // 
            // flipzy
            // 
            this.flipzy.AdaptImage = true;
            this.flipzy.BaseColor = System.Drawing.Color.Transparent;
            this.flipzy.ButtonBorderColor = System.Drawing.Color.Red;
            this.flipzy.ButtonBorderWidth = 10;
            this.flipzy.DialogResult = System.Windows.Forms.DialogResult.None;
            this.flipzy.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.flipzy.HoverImage = null;
            this.flipzy.Image = global::WindowsFormsApplication1.Properties.Resources.flipzy;
            this.flipzy.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.flipzy.ImageSize = new System.Drawing.Size(32, 32);
            this.flipzy.IsDrawText = false;
            this.flipzy.IsPureColor = true;
            this.flipzy.Location = new System.Drawing.Point(197, 122);
            this.flipzy.Name = "flipzy";
            this.flipzy.NormalImage = null;
            this.flipzy.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.flipzy.PressedImage = null;
            this.flipzy.Radius = 10;
            this.flipzy.ShowButtonBorder = false;
            this.flipzy.Size = new System.Drawing.Size(32, 32);
            this.flipzy.TabIndex = 65;
            this.flipzy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.flipzy.TextPadding = 0;
            this.flipzy.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.flipzy.MouseDown += new System.Windows.Forms.MouseEventHandler(this.flipzy_MouseDown);
            // 
            // flipsx
            // 
            this.flipsx.AdaptImage = true;
            this.flipsx.BaseColor = System.Drawing.Color.Transparent;
            this.flipsx.ButtonBorderColor = System.Drawing.Color.Red;
            this.flipsx.ButtonBorderWidth = 10;
            this.flipsx.DialogResult = System.Windows.Forms.DialogResult.None;
            this.flipsx.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.flipsx.HoverImage = null;
            this.flipsx.Image = global::WindowsFormsApplication1.Properties.Resources.flipsx;
            this.flipsx.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.flipsx.ImageSize = new System.Drawing.Size(32, 32);
            this.flipsx.IsDrawText = false;
            this.flipsx.IsPureColor = true;
            this.flipsx.Location = new System.Drawing.Point(159, 122);
            this.flipsx.Name = "flipsx";
            this.flipsx.NormalImage = null;
            this.flipsx.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.flipsx.PressedImage = null;
            this.flipsx.Radius = 10;
            this.flipsx.ShowButtonBorder = false;
            this.flipsx.Size = new System.Drawing.Size(32, 32);
            this.flipsx.TabIndex = 64;
            this.flipsx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.flipsx.TextPadding = 0;
            this.flipsx.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.flipsx.MouseDown += new System.Windows.Forms.MouseEventHandler(this.flipsx_MouseDown);
            // 
            // dSkinPictureBox4
            // 
            this.dSkinPictureBox4.Image = global::WindowsFormsApplication1.Properties.Resources.rotate_64px1;
            this.dSkinPictureBox4.Images = new System.Drawing.Image[] {
       global::WindowsFormsApplication1.Properties.Resources.rotate_64px1};
            this.dSkinPictureBox4.Interval = 40;
            this.dSkinPictureBox4.Location = new System.Drawing.Point(830, 2);
            this.dSkinPictureBox4.Margin = new System.Windows.Forms.Padding(1);
            this.dSkinPictureBox4.Name = "dSkinPictureBox4";
            this.dSkinPictureBox4.Size = new System.Drawing.Size(24, 24);
            this.dSkinPictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.dSkinPictureBox4.TabIndex = 69;
            this.dSkinPictureBox4.Text = "dSkinPictureBox1";
            // 
            // settingbutton
            // 
            this.settingbutton.AdaptImage = false;
            this.settingbutton.BaseColor = System.Drawing.Color.Transparent;
            this.settingbutton.ButtonBorderColor = System.Drawing.Color.Gray;
            this.settingbutton.ButtonBorderWidth = 0;
            this.settingbutton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.settingbutton.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.settingbutton.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.settingbutton.HoverImage = null;
            this.settingbutton.Image = global::WindowsFormsApplication1.Properties.Resources.rset;
            this.settingbutton.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.settingbutton.ImageOffset = new System.Drawing.Point(0, 2);
            this.settingbutton.ImageSize = new System.Drawing.Size(30, 30);
            this.settingbutton.IsDrawText = false;
            this.settingbutton.IsPureColor = true;
            this.settingbutton.Location = new System.Drawing.Point(1048, -3);
            this.settingbutton.Name = "settingbutton";
            this.settingbutton.NormalImage = null;
            this.settingbutton.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.settingbutton.PressedImage = null;
            this.settingbutton.Radius = 10;
            this.settingbutton.ShowButtonBorder = false;
            this.settingbutton.Size = new System.Drawing.Size(30, 30);
            this.settingbutton.TabIndex = 68;
            this.settingbutton.Tag = "";
            this.settingbutton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.settingbutton.TextPadding = 0;
            this.settingbutton.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.settingbutton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.settingbutton_MouseDown);
            // 
            // rset
            // 
            this.rset.AdaptImage = false;
            this.rset.BaseColor = System.Drawing.Color.Transparent;
            this.rset.ButtonBorderColor = System.Drawing.Color.Gray;
            this.rset.ButtonBorderWidth = 0;
            this.rset.DialogResult = System.Windows.Forms.DialogResult.None;
            this.rset.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rset.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.rset.HoverImage = null;
            this.rset.Image = global::WindowsFormsApplication1.Properties.Resources.rset;
            this.rset.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rset.ImageOffset = new System.Drawing.Point(0, 2);
            this.rset.ImageSize = new System.Drawing.Size(30, 30);
            this.rset.IsDrawText = false;
            this.rset.IsPureColor = true;
            this.rset.Location = new System.Drawing.Point(724, -3);
            this.rset.Name = "rset";
            this.rset.NormalImage = null;
            this.rset.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.rset.PressedImage = null;
            this.rset.Radius = 10;
            this.rset.ShowButtonBorder = false;
            this.rset.Size = new System.Drawing.Size(30, 30);
            this.rset.TabIndex = 67;
            this.rset.Tag = "";
            this.rset.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rset.TextPadding = 0;
            this.rset.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.rset.Click += new System.EventHandler(this.rset_Click);
            // 
            // rotateCheckBox
            // 
            this.rotateCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.rotateCheckBox.Checked = false;
            this.rotateCheckBox.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.rotateCheckBox.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.rotateCheckBox.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.rotateCheckBox.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.rotateCheckBox.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.rotateCheckBox.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.rotateCheckBox.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.rotateCheckBox.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.rotateCheckBox.CheckRectWidth = 14;
            this.rotateCheckBox.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.rotateCheckBox.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rotateCheckBox.InnerPaddingWidth = 2;
            this.rotateCheckBox.InnerRectInflate = 3;
            this.rotateCheckBox.Location = new System.Drawing.Point(760, 3);
            this.rotateCheckBox.Name = "rotateCheckBox";
            this.rotateCheckBox.Size = new System.Drawing.Size(72, 25);
            this.rotateCheckBox.SpaceBetweenCheckMarkAndText = 3;
            this.rotateCheckBox.TabIndex = 66;
            this.rotateCheckBox.Text = "rotate";
            this.rotateCheckBox.TextColorDisabled = System.Drawing.Color.Gray;
            this.rotateCheckBox.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // chongfalabe
            // 
            this.chongfalabe.AutoSize = true;
            this.chongfalabe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chongfalabe.Location = new System.Drawing.Point(101, 5);
            this.chongfalabe.Name = "chongfalabe";
            this.chongfalabe.Size = new System.Drawing.Size(16, 17);
            this.chongfalabe.TabIndex = 71;
            this.chongfalabe.Text = "0";
            // 
            // chongqilabe
            // 
            this.chongqilabe.AutoSize = true;
            this.chongqilabe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chongqilabe.Location = new System.Drawing.Point(71, 5);
            this.chongqilabe.Name = "chongqilabe";
            this.chongqilabe.Size = new System.Drawing.Size(16, 17);
            this.chongqilabe.TabIndex = 70;
            this.chongqilabe.Text = "0";
            // 
            // chongfatime
            // 
            this.chongfatime.AutoReset = false;
            this.chongfatime.Interval = 2000;
            this.chongfatime.SynchronizingObject = this;
            this.chongfatime.Elapsed += new System.Timers.ElapsedEventHandler(this.chongfatime_Elapsed);
            // 
            // paste
            // 
            this.paste.Arrow = System.Drawing.Color.Black;
            this.paste.Back = System.Drawing.Color.White;
            this.paste.BackRadius = 4;
            this.paste.Base = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(200)))), ((int)(((byte)(254)))));
            this.paste.DropDownImageSeparator = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.paste.Fore = System.Drawing.Color.Black;
            this.paste.HoverFore = System.Drawing.Color.White;
            this.paste.ItemAnamorphosis = true;
            this.paste.ItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.paste.ItemBorderShow = true;
            this.paste.ItemHover = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.paste.ItemPressed = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.paste.ItemRadius = 4;
            this.paste.ItemRadiusStyle = DSkin.Common.RoundStyle.All;
            this.paste.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pasteToolStripMenuItem});
            this.paste.ItemSplitter = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.paste.Name = "paste";
            this.paste.RadiusStyle = DSkin.Common.RoundStyle.All;
            this.paste.Size = new System.Drawing.Size(153, 50);
            this.paste.SkinAllColor = true;
            this.paste.TitleAnamorphosis = true;
            this.paste.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(228)))), ((int)(((byte)(236)))));
            this.paste.TitleRadius = 4;
            this.paste.TitleRadiusStyle = DSkin.Common.RoundStyle.All;
            // 
            // pasteToolStripMenuItem
            // 
            this.pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
            this.pasteToolStripMenuItem.Size = new System.Drawing.Size(152, 24);
            this.pasteToolStripMenuItem.Text = "paste 粘贴";
            this.pasteToolStripMenuItem.Click += new System.EventHandler(this.pasteToolStripMenuItem_Click);
            // 
            // gform
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.CaptionFont = new System.Drawing.Font("Arial", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CaptionOffset = new System.Drawing.Point(0, -3);
            this.ClientSize = new System.Drawing.Size(1280, 720);
            this.Controls.Add(this.chongfalabe);
            this.Controls.Add(this.chongqilabe);
            this.Controls.Add(this.dSkinPictureBox4);
            this.Controls.Add(this.settingbutton);
            this.Controls.Add(this.rset);
            this.Controls.Add(this.rotateCheckBox);
            this.Controls.Add(this.flipzy);
            this.Controls.Add(this.flipsx);
            this.Controls.Add(this.rotatebutton);
            this.Controls.Add(this.cutspeedpic);
            this.Controls.Add(this.repeatnum);
            this.Controls.Add(this.repeatpc);
            this.Controls.Add(this.heightok);
            this.Controls.Add(this.witchok);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.zoom1);
            this.Controls.Add(this.zoomjian);
            this.Controls.Add(this.heightnum);
            this.Controls.Add(this.witchpic);
            this.Controls.Add(this.heightpic);
            this.Controls.Add(this.withnumeri);
            this.Controls.Add(this.zoomjia);
            this.Controls.Add(this.imgRadioButton1);
            this.Controls.Add(this.gcodeRadioButton2);
            this.Controls.Add(this.autocheck);
            this.Controls.Add(this.boardbutton);
            this.Controls.Add(this.dSkinPictureBox1);
            this.Controls.Add(this.labeltime);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.wtupvalue);
            this.Controls.Add(this.dSkinPictureBox3);
            this.Controls.Add(this.strongupvalue);
            this.Controls.Add(this.dSkinPictureBox2);
            this.Controls.Add(this.dSkinProgressIndicator1);
            this.Controls.Add(this.dSkinComboBox1);
            this.Controls.Add(this.movespeedpic);
            this.Controls.Add(this.cspeednum);
            this.Controls.Add(this.dSkinPanel4);
            this.Controls.Add(this.addpicbutton);
            this.Controls.Add(this.stopbutton);
            this.Controls.Add(this.pausebutton);
            this.Controls.Add(this.playbutton);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dSkinPanel2);
            this.DragChangeBackImage = false;
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "gform";
            this.Radius = 10;
            this.Text = "misaza";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.gform_FormClosed);
            this.Load += new System.EventHandler(this.gform_Load);
            this.SizeChanged += new System.EventHandler(this.gform_SizeChanged);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.gform_DragDrop);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.gform_DragEnter);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.gform_KeyUp);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gform_MouseUp);
            this.dSkinPanel2.ResumeLayout(false);
            this.dSkinPanel1.ResumeLayout(false);
            this.dSkinPanel4.ResumeLayout(false);
            this.dSkinPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dSkinComboBox1.InnerListBox)).EndInit();
            this.notifymenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chongfatime)).EndInit();
            this.paste.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
