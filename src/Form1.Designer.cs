/*
 * Creates every control of the engraving window, sets its look and position, nests it in panels
 * and binds its events to the form's handlers.
 */
using DSkin.DirectUI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.IO.Ports;
using System.Security.AccessControl;
using System.Threading;
using System.Timers;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Form1 : DSkin.Forms.DSkinForm
    {
        /// <summary>
        /// Layout stays suspended while children are added and resumes once at the end, so
        /// positions are applied in a single pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.dSkinPanel2 = new DSkin.Controls.DSkinPanel();
            this.ybiaochi = new DSkin.Controls.DSkinPictureBox();
            this.xbiaochi = new DSkin.Controls.DSkinPictureBox();
            this.dSkinPanel1 = new DSkin.Controls.DSkinPanel();
            this.paste = new DSkin.Controls.DSkinContextMenuStrip();
            this.pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yline = new DSkin.Controls.DSkinPictureBox();
            this.xline = new DSkin.Controls.DSkinPictureBox();
            this.rset = new DSkin.Controls.DSkinButton();
            this.dSkinProgressIndicator1 = new DSkin.Controls.DSkinProgressIndicator();
            this.rotatebar = new DSkin.Controls.DSkinScrollBar();
            this.dSkinPanel3 = new DSkin.Controls.DSkinPanel();
            this.dbdlabe = new System.Windows.Forms.Label();
            this.dbdBar = new DSkin.Controls.DSkinScrollBar();
            this.dSkinPictureBox6 = new DSkin.Controls.DSkinPictureBox();
            this.dSkinPictureBox5 = new DSkin.Controls.DSkinPictureBox();
            this.ldlabe = new System.Windows.Forms.Label();
            this.ldBar = new DSkin.Controls.DSkinScrollBar();
            this.dSkinButton14 = new DSkin.Controls.DSkinButton();
            this.dSkinButton13 = new DSkin.Controls.DSkinButton();
            this.label2 = new System.Windows.Forms.Label();
            this.dSkinButton12 = new DSkin.Controls.DSkinButton();
            this.dSkinButton6 = new DSkin.Controls.DSkinButton();
            this.autocheck = new DSkin.Controls.DSkinCheckBox();
            this.subwhitevalue = new DSkin.Controls.DSkinNumericUpDown();
            this.addblackvalue = new DSkin.Controls.DSkinNumericUpDown();
            this.subwhitebutton = new DSkin.Controls.DSkinButton();
            this.addblackbutton = new DSkin.Controls.DSkinButton();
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
            this.fontbutton = new DSkin.Controls.DSkinButton();
            this.heightNumericUpDown1 = new DSkin.Controls.DSkinNumericUpDown();
            this.witchpic = new DSkin.Controls.DSkinPictureBox();
            this.heightpic = new DSkin.Controls.DSkinPictureBox();
            this.withnumeri = new DSkin.Controls.DSkinNumericUpDown();
            this.flipzy = new DSkin.Controls.DSkinButton();
            this.flipsx = new DSkin.Controls.DSkinButton();
            this.dSkinButton5 = new DSkin.Controls.DSkinButton();
            this.dSkinButton4 = new DSkin.Controls.DSkinButton();
            this.rotatenumber = new DSkin.Controls.DSkinNumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.playbutton = new DSkin.Controls.DSkinButton();
            this.pausebutton = new DSkin.Controls.DSkinButton();
            this.stopbutton = new DSkin.Controls.DSkinButton();
            this.addpicbutton = new DSkin.Controls.DSkinButton();
            this.addnewcheck = new DSkin.DirectUI.DuiCheckBox();
            this.savepicbutton = new DSkin.Controls.DSkinButton();
            this.deletbutton = new DSkin.Controls.DSkinButton();
            this.alldeletcheck = new DSkin.DirectUI.DuiCheckBox();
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
            this.dpicombox = new DSkin.Controls.DSkinComboBox();
            this.duiBaseControl1 = new DSkin.DirectUI.DuiBaseControl();
            this.respicbox = new DSkin.Controls.DSkinPictureBox();
            this.hebingbutton = new DSkin.Controls.DSkinButton();
            this.piccount = new DSkin.DirectUI.DuiLabel();
            this.saotimeupvalue = new DSkin.Controls.DSkinNumericUpDown();
            this.qinglitime = new System.Windows.Forms.Timer(this.components);
            this.movespeedpic = new DSkin.Controls.DSkinPictureBox();
            this.dSkinComboBox1 = new DSkin.Controls.DSkinComboBox();
            this.duiPictureBox4 = new DSkin.DirectUI.DuiPictureBox();
            this.duiPictureBox5 = new DSkin.DirectUI.DuiPictureBox();
            this.duiPictureBox6 = new DSkin.DirectUI.DuiPictureBox();
            this.duiPictureBox7 = new DSkin.DirectUI.DuiPictureBox();
            this.duiPictureBox8 = new DSkin.DirectUI.DuiPictureBox();
            this.duiPictureBox9 = new DSkin.DirectUI.DuiPictureBox();
            this.duiPictureBox10 = new DSkin.DirectUI.DuiPictureBox();
            this.duiPictureBox2 = new DSkin.DirectUI.DuiPictureBox();
            this.duiPictureBox1 = new DSkin.DirectUI.DuiPictureBox();
            this.duiPictureBox3 = new DSkin.DirectUI.DuiPictureBox();
            this.saomiaopic = new DSkin.Controls.DSkinPictureBox();
            this.dSkinComboBox2 = new DSkin.Controls.DSkinComboBox();
            this.saotimepic = new DSkin.Controls.DSkinPictureBox();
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
            this.imgradioButton1 = new DSkin.Controls.DSkinRadioButton();
            this.gcodeRadioButton2 = new DSkin.Controls.DSkinRadioButton();
            this.rotateCheckBox = new DSkin.Controls.DSkinCheckBox();
            this.settingbutton = new DSkin.Controls.DSkinButton();
            this.dSkinPictureBox4 = new DSkin.Controls.DSkinPictureBox();
            this.chongqilabe = new System.Windows.Forms.Label();
            this.chongfalabe = new System.Windows.Forms.Label();
            this.chongfatime = new System.Timers.Timer();
            this.tpclcontexemenustrip = new DSkin.Controls.DSkinContextMenuStrip();
            this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sckButton = new DSkin.Controls.DSkinButton();
            this.dSkinPanel2.SuspendLayout();
            this.dSkinPanel1.SuspendLayout();
            this.paste.SuspendLayout();
            this.dSkinPanel3.SuspendLayout();
            this.dSkinPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dpicombox.InnerListBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSkinComboBox1.InnerListBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSkinComboBox2.InnerListBox)).BeginInit();
            this.notifymenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chongfatime)).BeginInit();
            this.tpclcontexemenustrip.SuspendLayout();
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
            this.dSkinPanel2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dSkinPanel1_MouseDown);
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
            this.dSkinPanel1.Controls.Add(this.yline);
            this.dSkinPanel1.Controls.Add(this.xline);
            this.dSkinPanel1.Location = new System.Drawing.Point(23, 23);
            this.dSkinPanel1.Name = "dSkinPanel1";
            this.dSkinPanel1.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel1.RightBottom")));
            this.dSkinPanel1.Size = new System.Drawing.Size(780, 600);
            this.dSkinPanel1.TabIndex = 2;
            this.dSkinPanel1.Text = "dSkinPanel1";
            this.dSkinPanel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dSkinPanel1_MouseDown);
            this.dSkinPanel1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dSkinPanel1_MouseMove);
            this.dSkinPanel1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dSkinPanel1_MouseUp);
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
            this.paste.Size = new System.Drawing.Size(153, 28);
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
            // yline
            // 
            this.yline.BackColor = System.Drawing.Color.Red;
            this.yline.Image = global::WindowsFormsApplication1.Properties.Resources.xyline;
            this.yline.Images = new global::System.Drawing.Image[] {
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
            this.xline.Images = new global::System.Drawing.Image[] {
        global::WindowsFormsApplication1.Properties.Resources.xyline};
            this.xline.Interval = 40;
            this.xline.Location = new System.Drawing.Point(439, 200);
            this.xline.Name = "xline";
            this.xline.Size = new System.Drawing.Size(1, 100);
            this.xline.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.xline.TabIndex = 0;
            this.xline.Text = "dSkinPictureBox2";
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
            this.rset.TabIndex = 53;
            this.rset.Tag = "";
            this.rset.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rset.TextPadding = 0;
            this.rset.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.rset.Click += new System.EventHandler(this.rset_Click);
            // 
            // dSkinProgressIndicator1
            // 
            this.dSkinProgressIndicator1.CircleColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(160)))), ((int)(((byte)(180)))));
            this.dSkinProgressIndicator1.Location = new System.Drawing.Point(345, 623);
            this.dSkinProgressIndicator1.Name = "dSkinProgressIndicator1";
            this.dSkinProgressIndicator1.Percentage = 50F;
            this.dSkinProgressIndicator1.ShowPercentage = true;
            this.dSkinProgressIndicator1.Size = new System.Drawing.Size(72, 72);
            this.dSkinProgressIndicator1.TabIndex = 23;
            this.dSkinProgressIndicator1.Text = "dSkinProgressIndicator1";
            this.dSkinProgressIndicator1.TextDisplay = DSkin.Controls.TextDisplayModes.Percentage;
            // 
            // rotatebar
            // 
            this.rotatebar.ArrowHeight = 12;
            this.rotatebar.ArrowHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(180)))));
            this.rotatebar.ArrowNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(95)))), ((int)(((byte)(152)))));
            this.rotatebar.ArrowPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.rotatebar.ArrowScrollBarGap = 3;
            this.rotatebar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(110)))), ((int)(((byte)(180)))), ((int)(((byte)(190)))));
            this.rotatebar.Fillet = true;
            this.rotatebar.ForeColor = System.Drawing.Color.DarkViolet;
            this.rotatebar.LargeChange = 10;
            this.rotatebar.Location = new System.Drawing.Point(38, 8);
            this.rotatebar.Maximum = 360;
            this.rotatebar.Minimum = 0;
            this.rotatebar.Name = "rotatebar";
            this.rotatebar.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.rotatebar.ScrollBarHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(158)))), ((int)(((byte)(158)))));
            this.rotatebar.ScrollBarHoverImage = null;
            this.rotatebar.ScrollBarLenght = 15;
            this.rotatebar.ScrollBarNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(95)))), ((int)(((byte)(152)))));
            this.rotatebar.ScrollBarNormalImage = null;
            this.rotatebar.ScrollBarPadding = 1;
            this.rotatebar.ScrollBarPartitionWidth = new System.Windows.Forms.Padding(5);
            this.rotatebar.ScrollBarPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.rotatebar.ScrollBarPressImage = null;
            this.rotatebar.ShowArrow = true;
            this.rotatebar.Size = new System.Drawing.Size(278, 18);
            this.rotatebar.SmallChange = 1;
            this.rotatebar.TabIndex = 13;
            this.rotatebar.Text = "dSkinScrollBar1";
            this.rotatebar.Value = 0;
            this.rotatebar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.rotatebar_MouseUp);
            // 
            // dSkinPanel3
            // 
            this.dSkinPanel3.BackColor = System.Drawing.Color.Transparent;
            this.dSkinPanel3.Controls.Add(this.dbdlabe);
            this.dSkinPanel3.Controls.Add(this.dbdBar);
            this.dSkinPanel3.Controls.Add(this.dSkinPictureBox6);
            this.dSkinPanel3.Controls.Add(this.dSkinPictureBox5);
            this.dSkinPanel3.Controls.Add(this.ldlabe);
            this.dSkinPanel3.Controls.Add(this.ldBar);
            this.dSkinPanel3.Controls.Add(this.dSkinButton14);
            this.dSkinPanel3.Controls.Add(this.dSkinButton13);
            this.dSkinPanel3.Controls.Add(this.label2);
            this.dSkinPanel3.Controls.Add(this.dSkinButton12);
            this.dSkinPanel3.Controls.Add(this.dSkinButton6);
            this.dSkinPanel3.Controls.Add(this.autocheck);
            this.dSkinPanel3.Controls.Add(this.subwhitevalue);
            this.dSkinPanel3.Controls.Add(this.addblackvalue);
            this.dSkinPanel3.Controls.Add(this.subwhitebutton);
            this.dSkinPanel3.Controls.Add(this.addblackbutton);
            this.dSkinPanel3.Controls.Add(this.dSkinPictureBox1);
            this.dSkinPanel3.Controls.Add(this.fontbutton);
            this.dSkinPanel3.Controls.Add(this.heightNumericUpDown1);
            this.dSkinPanel3.Controls.Add(this.witchpic);
            this.dSkinPanel3.Controls.Add(this.heightpic);
            this.dSkinPanel3.Controls.Add(this.withnumeri);
            this.dSkinPanel3.Controls.Add(this.flipzy);
            this.dSkinPanel3.Controls.Add(this.flipsx);
            this.dSkinPanel3.Controls.Add(this.dSkinButton5);
            this.dSkinPanel3.Controls.Add(this.dSkinButton4);
            this.dSkinPanel3.Controls.Add(this.rotatenumber);
            this.dSkinPanel3.Controls.Add(this.rotatebar);
            this.dSkinPanel3.Location = new System.Drawing.Point(12, 115);
            this.dSkinPanel3.Name = "dSkinPanel3";
            this.dSkinPanel3.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel3.RightBottom")));
            this.dSkinPanel3.Size = new System.Drawing.Size(410, 200);
            this.dSkinPanel3.TabIndex = 14;
            this.dSkinPanel3.Text = "dSkinPanel3";
            this.dSkinPanel3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseUp);
            // 
            // dbdlabe
            // 
            this.dbdlabe.AutoSize = true;
            this.dbdlabe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dbdlabe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dbdlabe.Location = new System.Drawing.Point(375, 178);
            this.dbdlabe.Name = "dbdlabe";
            this.dbdlabe.Size = new System.Drawing.Size(32, 17);
            this.dbdlabe.TabIndex = 63;
            this.dbdlabe.Text = "100";
            // 
            // dbdBar
            // 
            this.dbdBar.ArrowHeight = 12;
            this.dbdBar.ArrowHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(180)))));
            this.dbdBar.ArrowNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(95)))), ((int)(((byte)(152)))));
            this.dbdBar.ArrowPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.dbdBar.ArrowScrollBarGap = 3;
            this.dbdBar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(110)))), ((int)(((byte)(180)))), ((int)(((byte)(190)))));
            this.dbdBar.Fillet = true;
            this.dbdBar.ForeColor = System.Drawing.Color.DarkViolet;
            this.dbdBar.LargeChange = 10;
            this.dbdBar.Location = new System.Drawing.Point(242, 177);
            this.dbdBar.Maximum = 100;
            this.dbdBar.Minimum = -100;
            this.dbdBar.Name = "dbdBar";
            this.dbdBar.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.dbdBar.ScrollBarHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(158)))), ((int)(((byte)(158)))));
            this.dbdBar.ScrollBarHoverImage = null;
            this.dbdBar.ScrollBarLenght = 12;
            this.dbdBar.ScrollBarNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(95)))), ((int)(((byte)(152)))));
            this.dbdBar.ScrollBarNormalImage = null;
            this.dbdBar.ScrollBarPadding = 1;
            this.dbdBar.ScrollBarPartitionWidth = new System.Windows.Forms.Padding(5);
            this.dbdBar.ScrollBarPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.dbdBar.ScrollBarPressImage = null;
            this.dbdBar.ShowArrow = true;
            this.dbdBar.Size = new System.Drawing.Size(130, 18);
            this.dbdBar.SmallChange = 1;
            this.dbdBar.TabIndex = 62;
            this.dbdBar.Text = "dSkinScrollBar1";
            this.dbdBar.Value = 100;
            this.dbdBar.ValueChanged += new System.EventHandler(this.dbdBar_ValueChanged);
            this.dbdBar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dbdBar_MouseUp);
            // 
            // dSkinPictureBox6
            // 
            this.dSkinPictureBox6.Image = global::WindowsFormsApplication1.Properties.Resources.contrast_32px_1121233_easyicon_net;
            this.dSkinPictureBox6.Images = new global::System.Drawing.Image[] {
        global::WindowsFormsApplication1.Properties.Resources.contrast_32px_1121233_easyicon_net};
            this.dSkinPictureBox6.Interval = 40;
            this.dSkinPictureBox6.Location = new System.Drawing.Point(209, 170);
            this.dSkinPictureBox6.Margin = new System.Windows.Forms.Padding(1);
            this.dSkinPictureBox6.Name = "dSkinPictureBox6";
            this.dSkinPictureBox6.Size = new System.Drawing.Size(32, 32);
            this.dSkinPictureBox6.TabIndex = 61;
            this.dSkinPictureBox6.Text = "dSkinPictureBox1";
            // 
            // dSkinPictureBox5
            // 
            this.dSkinPictureBox5.Image = global::WindowsFormsApplication1.Properties.Resources.brightness_32px_1121203_easyicon_net;
            this.dSkinPictureBox5.Images = new global::System.Drawing.Image[] {
        global::WindowsFormsApplication1.Properties.Resources.brightness_32px_1121203_easyicon_net};
            this.dSkinPictureBox5.Interval = 40;
            this.dSkinPictureBox5.Location = new System.Drawing.Point(0, 170);
            this.dSkinPictureBox5.Margin = new System.Windows.Forms.Padding(1);
            this.dSkinPictureBox5.Name = "dSkinPictureBox5";
            this.dSkinPictureBox5.Size = new System.Drawing.Size(32, 32);
            this.dSkinPictureBox5.TabIndex = 60;
            this.dSkinPictureBox5.Text = "dSkinPictureBox1";
            // 
            // ldlabe
            // 
            this.ldlabe.AutoSize = true;
            this.ldlabe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.ldlabe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ldlabe.Location = new System.Drawing.Point(180, 178);
            this.ldlabe.Name = "ldlabe";
            this.ldlabe.Size = new System.Drawing.Size(32, 17);
            this.ldlabe.TabIndex = 59;
            this.ldlabe.Text = "255";
            // 
            // ldBar
            // 
            this.ldBar.ArrowHeight = 12;
            this.ldBar.ArrowHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(180)))));
            this.ldBar.ArrowNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(95)))), ((int)(((byte)(152)))));
            this.ldBar.ArrowPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.ldBar.ArrowScrollBarGap = 3;
            this.ldBar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(110)))), ((int)(((byte)(180)))), ((int)(((byte)(190)))));
            this.ldBar.Fillet = true;
            this.ldBar.ForeColor = System.Drawing.Color.DarkViolet;
            this.ldBar.LargeChange = 25;
            this.ldBar.Location = new System.Drawing.Point(32, 177);
            this.ldBar.Maximum = 255;
            this.ldBar.Minimum = -255;
            this.ldBar.Name = "ldBar";
            this.ldBar.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.ldBar.ScrollBarHoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(158)))), ((int)(((byte)(158)))));
            this.ldBar.ScrollBarHoverImage = null;
            this.ldBar.ScrollBarLenght = 12;
            this.ldBar.ScrollBarNormalColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(95)))), ((int)(((byte)(152)))));
            this.ldBar.ScrollBarNormalImage = null;
            this.ldBar.ScrollBarPadding = 1;
            this.ldBar.ScrollBarPartitionWidth = new System.Windows.Forms.Padding(5);
            this.ldBar.ScrollBarPressColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.ldBar.ScrollBarPressImage = null;
            this.ldBar.ShowArrow = true;
            this.ldBar.Size = new System.Drawing.Size(145, 18);
            this.ldBar.SmallChange = 1;
            this.ldBar.TabIndex = 40;
            this.ldBar.Text = "dSkinScrollBar1";
            this.ldBar.Value = 255;
            this.ldBar.ValueChanged += new System.EventHandler(this.ldBar_ValueChanged);
            this.ldBar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ldBar_MouseUp);
            // 
            // dSkinButton14
            // 
            this.dSkinButton14.AdaptImage = true;
            this.dSkinButton14.BaseColor = System.Drawing.Color.Transparent;
            this.dSkinButton14.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton14.ButtonBorderWidth = 1;
            this.dSkinButton14.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton14.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.dSkinButton14.HoverImage = null;
            this.dSkinButton14.Image = global::WindowsFormsApplication1.Properties.Resources.jiabait;
            this.dSkinButton14.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton14.ImageSize = new System.Drawing.Size(38, 38);
            this.dSkinButton14.IsDrawText = false;
            this.dSkinButton14.IsPureColor = true;
            this.dSkinButton14.Location = new System.Drawing.Point(218, 127);
            this.dSkinButton14.Name = "dSkinButton14";
            this.dSkinButton14.NormalImage = null;
            this.dSkinButton14.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.dSkinButton14.PressedImage = null;
            this.dSkinButton14.Radius = 10;
            this.dSkinButton14.ShowButtonBorder = false;
            this.dSkinButton14.Size = new System.Drawing.Size(32, 32);
            this.dSkinButton14.TabIndex = 38;
            this.dSkinButton14.Tag = "";
            this.dSkinButton14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton14.TextPadding = 0;
            this.dSkinButton14.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.dSkinButton14.MouseDown += new System.Windows.Forms.MouseEventHandler(this.subwhitebutton_MouseDown);
            // 
            // dSkinButton13
            // 
            this.dSkinButton13.AdaptImage = true;
            this.dSkinButton13.BaseColor = System.Drawing.Color.Transparent;
            this.dSkinButton13.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton13.ButtonBorderWidth = 1;
            this.dSkinButton13.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton13.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.dSkinButton13.HoverImage = null;
            this.dSkinButton13.Image = global::WindowsFormsApplication1.Properties.Resources.jia;
            this.dSkinButton13.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton13.IsDrawText = false;
            this.dSkinButton13.IsPureColor = true;
            this.dSkinButton13.Location = new System.Drawing.Point(218, 86);
            this.dSkinButton13.Name = "dSkinButton13";
            this.dSkinButton13.NormalImage = null;
            this.dSkinButton13.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.dSkinButton13.PressedImage = null;
            this.dSkinButton13.Radius = 10;
            this.dSkinButton13.ShowButtonBorder = false;
            this.dSkinButton13.Size = new System.Drawing.Size(32, 32);
            this.dSkinButton13.TabIndex = 36;
            this.dSkinButton13.Tag = "";
            this.dSkinButton13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton13.TextPadding = 0;
            this.dSkinButton13.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.dSkinButton13.MouseDown += new System.Windows.Forms.MouseEventHandler(this.addblackbutton_MouseDown);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.label2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(370, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(34, 17);
            this.label2.TabIndex = 36;
            this.label2.Text = "mm";
            // 
            // dSkinButton12
            // 
            this.dSkinButton12.AdaptImage = true;
            this.dSkinButton12.BaseColor = System.Drawing.Color.Transparent;
            this.dSkinButton12.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton12.ButtonBorderWidth = 0;
            this.dSkinButton12.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinButton12.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.dSkinButton12.HoverImage = null;
            this.dSkinButton12.Image = global::WindowsFormsApplication1.Properties.Resources.zoom_original_2_32px_540276_easyicon_net;
            this.dSkinButton12.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton12.IsDrawText = false;
            this.dSkinButton12.IsPureColor = true;
            this.dSkinButton12.Location = new System.Drawing.Point(76, 40);
            this.dSkinButton12.Name = "dSkinButton12";
            this.dSkinButton12.NormalImage = null;
            this.dSkinButton12.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.dSkinButton12.PressedImage = null;
            this.dSkinButton12.Radius = 10;
            this.dSkinButton12.ShowButtonBorder = false;
            this.dSkinButton12.Size = new System.Drawing.Size(32, 32);
            this.dSkinButton12.TabIndex = 37;
            this.dSkinButton12.Tag = "";
            this.dSkinButton12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton12.TextPadding = 0;
            this.dSkinButton12.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.dSkinButton12.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dSkinButton12_MouseDown);
            // 
            // dSkinButton6
            // 
            this.dSkinButton6.AdaptImage = true;
            this.dSkinButton6.BaseColor = System.Drawing.Color.Transparent;
            this.dSkinButton6.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton6.ButtonBorderWidth = 0;
            this.dSkinButton6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dSkinButton6.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.dSkinButton6.HoverImage = null;
            this.dSkinButton6.Image = global::WindowsFormsApplication1.Properties.Resources.zoom_out_32px_1200708_easyicon_net;
            this.dSkinButton6.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton6.IsDrawText = false;
            this.dSkinButton6.IsPureColor = true;
            this.dSkinButton6.Location = new System.Drawing.Point(38, 40);
            this.dSkinButton6.Name = "dSkinButton6";
            this.dSkinButton6.NormalImage = null;
            this.dSkinButton6.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.dSkinButton6.PressedImage = null;
            this.dSkinButton6.Radius = 10;
            this.dSkinButton6.ShowButtonBorder = false;
            this.dSkinButton6.Size = new System.Drawing.Size(32, 32);
            this.dSkinButton6.TabIndex = 36;
            this.dSkinButton6.Tag = "";
            this.dSkinButton6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton6.TextPadding = 0;
            this.dSkinButton6.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.dSkinButton6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.zoombutton);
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
            this.autocheck.Location = new System.Drawing.Point(328, 149);
            this.autocheck.Name = "autocheck";
            this.autocheck.Size = new System.Drawing.Size(57, 20);
            this.autocheck.SpaceBetweenCheckMarkAndText = 3;
            this.autocheck.TabIndex = 35;
            this.autocheck.Text = "Auto";
            this.autocheck.TextColorDisabled = System.Drawing.Color.Gray;
            this.autocheck.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.autocheck.CheckedChanged += new System.EventHandler(this.autocheck_CheckedChanged);
            // 
            // subwhitevalue
            // 
            this.subwhitevalue.BackColor = System.Drawing.SystemColors.Control;
            this.subwhitevalue.BitmapCache = false;
            this.subwhitevalue.Borders.AllColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.subwhitevalue.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.subwhitevalue.Borders.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.subwhitevalue.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.subwhitevalue.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.subwhitevalue.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.subwhitevalue.Location = new System.Drawing.Point(154, 131);
            this.subwhitevalue.Margin = new System.Windows.Forms.Padding(1);
            this.subwhitevalue.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.subwhitevalue.Name = "subwhitevalue";
            this.subwhitevalue.RightBottom = ((System.Drawing.Image)(resources.GetObject("subwhitevalue.RightBottom")));
            this.subwhitevalue.Size = new System.Drawing.Size(55, 24);
            this.subwhitevalue.TabIndex = 31;
            this.subwhitevalue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.subwhitevalue.ValueChanged += new System.EventHandler(this.subwhitevalue_ValueChanged);
            // 
            // addblackvalue
            // 
            this.addblackvalue.BackColor = System.Drawing.SystemColors.Control;
            this.addblackvalue.BitmapCache = false;
            this.addblackvalue.Borders.AllColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.addblackvalue.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.addblackvalue.Borders.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.addblackvalue.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.addblackvalue.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.addblackvalue.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.addblackvalue.Location = new System.Drawing.Point(154, 90);
            this.addblackvalue.Margin = new System.Windows.Forms.Padding(1);
            this.addblackvalue.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.addblackvalue.Name = "addblackvalue";
            this.addblackvalue.RightBottom = ((System.Drawing.Image)(resources.GetObject("addblackvalue.RightBottom")));
            this.addblackvalue.Size = new System.Drawing.Size(55, 24);
            this.addblackvalue.TabIndex = 31;
            this.addblackvalue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.addblackvalue.ValueChanged += new System.EventHandler(this.addblackvalue_ValueChanged);
            // 
            // subwhitebutton
            // 
            this.subwhitebutton.AdaptImage = true;
            this.subwhitebutton.BaseColor = System.Drawing.Color.Transparent;
            this.subwhitebutton.ButtonBorderColor = System.Drawing.Color.Gray;
            this.subwhitebutton.ButtonBorderWidth = 0;
            this.subwhitebutton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.subwhitebutton.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.subwhitebutton.HoverImage = null;
            this.subwhitebutton.Image = global::WindowsFormsApplication1.Properties.Resources.jian;
            this.subwhitebutton.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.subwhitebutton.ImageSize = new System.Drawing.Size(38, 38);
            this.subwhitebutton.IsDrawText = false;
            this.subwhitebutton.IsPureColor = true;
            this.subwhitebutton.Location = new System.Drawing.Point(114, 127);
            this.subwhitebutton.Name = "subwhitebutton";
            this.subwhitebutton.NormalImage = null;
            this.subwhitebutton.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.subwhitebutton.PressedImage = null;
            this.subwhitebutton.Radius = 10;
            this.subwhitebutton.ShowButtonBorder = false;
            this.subwhitebutton.Size = new System.Drawing.Size(32, 32);
            this.subwhitebutton.TabIndex = 32;
            this.subwhitebutton.Tag = "";
            this.subwhitebutton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.subwhitebutton.TextPadding = 0;
            this.subwhitebutton.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.subwhitebutton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.subwhitebutton_MouseDown);
            // 
            // addblackbutton
            // 
            this.addblackbutton.AdaptImage = true;
            this.addblackbutton.BaseColor = System.Drawing.Color.Transparent;
            this.addblackbutton.ButtonBorderColor = System.Drawing.Color.Gray;
            this.addblackbutton.ButtonBorderWidth = 0;
            this.addblackbutton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.addblackbutton.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.addblackbutton.HoverImage = null;
            this.addblackbutton.Image = global::WindowsFormsApplication1.Properties.Resources.jianheit;
            this.addblackbutton.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.addblackbutton.IsDrawText = false;
            this.addblackbutton.IsPureColor = true;
            this.addblackbutton.Location = new System.Drawing.Point(114, 86);
            this.addblackbutton.Name = "addblackbutton";
            this.addblackbutton.NormalImage = null;
            this.addblackbutton.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.addblackbutton.PressedImage = null;
            this.addblackbutton.Radius = 10;
            this.addblackbutton.ShowButtonBorder = false;
            this.addblackbutton.Size = new System.Drawing.Size(32, 32);
            this.addblackbutton.TabIndex = 31;
            this.addblackbutton.Tag = "";
            this.addblackbutton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.addblackbutton.TextPadding = 0;
            this.addblackbutton.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.addblackbutton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.addblackbutton_MouseDown);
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
            this.dSkinPictureBox1.Images = new global::System.Drawing.Image[] {
        global::WindowsFormsApplication1.Properties.Resources.Edit_Top_Left_Corner_96px_1191238_easyicon_nett};
            this.dSkinPictureBox1.Interval = 40;
            this.dSkinPictureBox1.Location = new System.Drawing.Point(328, 80);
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
            this.duiButton6.Location = new System.Drawing.Point(48, 24);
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
            this.duiButton8.Location = new System.Drawing.Point(24, 48);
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
            // fontbutton
            // 
            this.fontbutton.AdaptImage = true;
            this.fontbutton.BaseColor = System.Drawing.Color.Transparent;
            this.fontbutton.ButtonBorderColor = System.Drawing.Color.Red;
            this.fontbutton.ButtonBorderWidth = 10;
            this.fontbutton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.fontbutton.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.fontbutton.HoverImage = null;
            this.fontbutton.Image = global::WindowsFormsApplication1.Properties.Resources.font_color_48px_1187333_easyicon_net;
            this.fontbutton.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fontbutton.IsDrawText = false;
            this.fontbutton.IsPureColor = true;
            this.fontbutton.Location = new System.Drawing.Point(266, 100);
            this.fontbutton.Name = "fontbutton";
            this.fontbutton.NormalImage = null;
            this.fontbutton.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.fontbutton.PressedImage = null;
            this.fontbutton.Radius = 10;
            this.fontbutton.ShowButtonBorder = false;
            this.fontbutton.Size = new System.Drawing.Size(48, 48);
            this.fontbutton.TabIndex = 34;
            this.fontbutton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fontbutton.TextPadding = 0;
            this.fontbutton.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.fontbutton.Click += new System.EventHandler(this.fontbutton_Click);
            // 
            // heightNumericUpDown1
            // 
            this.heightNumericUpDown1.BackColor = System.Drawing.SystemColors.Control;
            this.heightNumericUpDown1.BitmapCache = false;
            this.heightNumericUpDown1.Borders.AllColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.heightNumericUpDown1.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.heightNumericUpDown1.Borders.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.heightNumericUpDown1.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.heightNumericUpDown1.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.heightNumericUpDown1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.heightNumericUpDown1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.heightNumericUpDown1.Location = new System.Drawing.Point(280, 44);
            this.heightNumericUpDown1.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.heightNumericUpDown1.Name = "heightNumericUpDown1";
            this.heightNumericUpDown1.RightBottom = ((System.Drawing.Image)(resources.GetObject("heightNumericUpDown1.RightBottom")));
            this.heightNumericUpDown1.Size = new System.Drawing.Size(86, 24);
            this.heightNumericUpDown1.TabIndex = 32;
            this.heightNumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.heightNumericUpDown1.ValueChanged += new System.EventHandler(this.heightNumericUpDown1_ValueChanged);
            // 
            // witchpic
            // 
            this.witchpic.Image = global::WindowsFormsApplication1.Properties.Resources.View_Width_32px_1178984_easyicon_net;
            this.witchpic.Images = new global::System.Drawing.Image[] {
        global::WindowsFormsApplication1.Properties.Resources.View_Width_32px_1178984_easyicon_net};
            this.witchpic.Interval = 40;
            this.witchpic.Location = new System.Drawing.Point(114, 40);
            this.witchpic.Margin = new System.Windows.Forms.Padding(1);
            this.witchpic.Name = "witchpic";
            this.witchpic.Size = new System.Drawing.Size(32, 32);
            this.witchpic.TabIndex = 33;
            this.witchpic.Text = "dSkinPictureBox1";
            // 
            // heightpic
            // 
            this.heightpic.Image = global::WindowsFormsApplication1.Properties.Resources.View_Height_32px_1178983_easyicon_net;
            this.heightpic.Images = new global::System.Drawing.Image[] {
        global::WindowsFormsApplication1.Properties.Resources.View_Height_32px_1178983_easyicon_net};
            this.heightpic.Interval = 40;
            this.heightpic.Location = new System.Drawing.Point(240, 40);
            this.heightpic.Margin = new System.Windows.Forms.Padding(1);
            this.heightpic.Name = "heightpic";
            this.heightpic.Size = new System.Drawing.Size(32, 32);
            this.heightpic.TabIndex = 32;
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
            this.withnumeri.Location = new System.Drawing.Point(152, 44);
            this.withnumeri.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.withnumeri.Name = "withnumeri";
            this.withnumeri.RightBottom = ((System.Drawing.Image)(resources.GetObject("withnumeri.RightBottom")));
            this.withnumeri.Size = new System.Drawing.Size(87, 24);
            this.withnumeri.TabIndex = 26;
            this.withnumeri.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.withnumeri.ValueChanged += new System.EventHandler(this.withnumeri_ValueChanged);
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
            this.flipzy.IsDrawText = false;
            this.flipzy.IsPureColor = true;
            this.flipzy.Location = new System.Drawing.Point(54, 100);
            this.flipzy.Name = "flipzy";
            this.flipzy.NormalImage = null;
            this.flipzy.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.flipzy.PressedImage = null;
            this.flipzy.Radius = 10;
            this.flipzy.ShowButtonBorder = false;
            this.flipzy.Size = new System.Drawing.Size(48, 48);
            this.flipzy.TabIndex = 24;
            this.flipzy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.flipzy.TextPadding = 0;
            this.flipzy.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.flipzy.MouseDown += new System.Windows.Forms.MouseEventHandler(this.flipsx_Click);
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
            this.flipsx.IsDrawText = false;
            this.flipsx.IsPureColor = true;
            this.flipsx.Location = new System.Drawing.Point(0, 100);
            this.flipsx.Name = "flipsx";
            this.flipsx.NormalImage = null;
            this.flipsx.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.flipsx.PressedImage = null;
            this.flipsx.Radius = 10;
            this.flipsx.ShowButtonBorder = false;
            this.flipsx.Size = new System.Drawing.Size(48, 48);
            this.flipsx.TabIndex = 23;
            this.flipsx.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.flipsx.TextPadding = 0;
            this.flipsx.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.flipsx.MouseDown += new System.Windows.Forms.MouseEventHandler(this.flipzy_Click);
            // 
            // dSkinButton5
            // 
            this.dSkinButton5.AdaptImage = true;
            this.dSkinButton5.BaseColor = System.Drawing.Color.Transparent;
            this.dSkinButton5.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton5.ButtonBorderWidth = 1;
            this.dSkinButton5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton5.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.dSkinButton5.HoverImage = null;
            this.dSkinButton5.Image = global::WindowsFormsApplication1.Properties.Resources.zoom_32px_1200707_easyicon_net;
            this.dSkinButton5.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton5.IsDrawText = false;
            this.dSkinButton5.IsPureColor = true;
            this.dSkinButton5.Location = new System.Drawing.Point(0, 40);
            this.dSkinButton5.Name = "dSkinButton5";
            this.dSkinButton5.NormalImage = null;
            this.dSkinButton5.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.dSkinButton5.PressedImage = null;
            this.dSkinButton5.Radius = 10;
            this.dSkinButton5.ShowButtonBorder = false;
            this.dSkinButton5.Size = new System.Drawing.Size(32, 32);
            this.dSkinButton5.TabIndex = 16;
            this.dSkinButton5.Tag = "";
            this.dSkinButton5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton5.TextPadding = 0;
            this.dSkinButton5.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.dSkinButton5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.zoombutton);
            // 
            // dSkinButton4
            // 
            this.dSkinButton4.AdaptImage = true;
            this.dSkinButton4.BaseColor = System.Drawing.Color.Transparent;
            this.dSkinButton4.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinButton4.ButtonBorderWidth = 1;
            this.dSkinButton4.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton4.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.dSkinButton4.HoverImage = null;
            this.dSkinButton4.Image = global::WindowsFormsApplication1.Properties.Resources.Transform_Rotate_90_32px_530713_easyicon_net;
            this.dSkinButton4.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton4.IsDrawText = false;
            this.dSkinButton4.IsPureColor = true;
            this.dSkinButton4.Location = new System.Drawing.Point(0, 0);
            this.dSkinButton4.Name = "dSkinButton4";
            this.dSkinButton4.NormalImage = null;
            this.dSkinButton4.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.dSkinButton4.PressedImage = null;
            this.dSkinButton4.Radius = 10;
            this.dSkinButton4.ShowButtonBorder = false;
            this.dSkinButton4.Size = new System.Drawing.Size(32, 32);
            this.dSkinButton4.TabIndex = 15;
            this.dSkinButton4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton4.TextPadding = 0;
            this.dSkinButton4.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.dSkinButton4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dSkinButton4_MouseDown);
            // 
            // rotatenumber
            // 
            this.rotatenumber.BackColor = System.Drawing.SystemColors.Control;
            this.rotatenumber.BitmapCache = false;
            this.rotatenumber.Borders.AllColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.rotatenumber.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.rotatenumber.Borders.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.rotatenumber.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.rotatenumber.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.rotatenumber.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rotatenumber.Location = new System.Drawing.Point(320, 5);
            this.rotatenumber.Margin = new System.Windows.Forms.Padding(1);
            this.rotatenumber.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.rotatenumber.Name = "rotatenumber";
            this.rotatenumber.RightBottom = ((System.Drawing.Image)(resources.GetObject("rotatenumber.RightBottom")));
            this.rotatenumber.Size = new System.Drawing.Size(60, 24);
            this.rotatenumber.TabIndex = 14;
            this.rotatenumber.TabStop = false;
            this.rotatenumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.rotatenumber.ValueChanged += new System.EventHandler(this.rotatenumber_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(1040, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(148, 17);
            this.label1.TabIndex = 16;
            this.label1.Text = "misaza Laser engraving";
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
            this.addpicbutton.DUIControls.AddRange(new DSkin.DirectUI.DuiBaseControl[] {
            this.addnewcheck});
            this.addpicbutton.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.addpicbutton.HoverImage = null;
            this.addpicbutton.Image = global::WindowsFormsApplication1.Properties.Resources.add;
            this.addpicbutton.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.addpicbutton.ImageOffset = new System.Drawing.Point(0, 3);
            this.addpicbutton.IsDrawText = false;
            this.addpicbutton.IsPureColor = true;
            this.addpicbutton.Location = new System.Drawing.Point(191, 32);
            this.addpicbutton.Name = "addpicbutton";
            this.addpicbutton.NormalImage = null;
            this.addpicbutton.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.addpicbutton.PressedImage = null;
            this.addpicbutton.Radius = 10;
            this.addpicbutton.ShowButtonBorder = false;
            this.addpicbutton.Size = new System.Drawing.Size(54, 63);
            this.addpicbutton.TabIndex = 20;
            this.addpicbutton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.addpicbutton.TextPadding = 0;
            this.addpicbutton.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.addpicbutton.Click += new System.EventHandler(this.addpicbutton_Click);
            // 
            // addnewcheck
            // 
            this.addnewcheck.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.addnewcheck.Checked = false;
            this.addnewcheck.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.addnewcheck.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.addnewcheck.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.addnewcheck.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.addnewcheck.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.addnewcheck.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.addnewcheck.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.addnewcheck.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.addnewcheck.CheckRectWidth = 14;
            this.addnewcheck.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.addnewcheck.DesignModeCanResize = false;
            this.addnewcheck.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.addnewcheck.ForeColor = System.Drawing.Color.Yellow;
            this.addnewcheck.InnerPaddingWidth = 2;
            this.addnewcheck.InnerRectInflate = 3;
            this.addnewcheck.Location = new System.Drawing.Point(-1, -7);
            this.addnewcheck.Name = "addnewcheck";
            this.addnewcheck.Size = new System.Drawing.Size(55, 22);
            this.addnewcheck.SpaceBetweenCheckMarkAndText = 3;
            this.addnewcheck.Text = "new";
            this.addnewcheck.TextColorDisabled = System.Drawing.Color.Gray;
            // 
            // savepicbutton
            // 
            this.savepicbutton.AdaptImage = true;
            this.savepicbutton.BaseColor = System.Drawing.Color.Transparent;
            this.savepicbutton.ButtonBorderColor = System.Drawing.Color.Red;
            this.savepicbutton.ButtonBorderWidth = 10;
            this.savepicbutton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.savepicbutton.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.savepicbutton.HoverImage = null;
            this.savepicbutton.Image = global::WindowsFormsApplication1.Properties.Resources.picsave;
            this.savepicbutton.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.savepicbutton.ImageOffset = new System.Drawing.Point(0, -4);
            this.savepicbutton.ImageSize = new System.Drawing.Size(68, 68);
            this.savepicbutton.IsDrawText = false;
            this.savepicbutton.IsPureColor = true;
            this.savepicbutton.Location = new System.Drawing.Point(254, 32);
            this.savepicbutton.Name = "savepicbutton";
            this.savepicbutton.NormalImage = null;
            this.savepicbutton.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.savepicbutton.PressedImage = null;
            this.savepicbutton.Radius = 10;
            this.savepicbutton.ShowButtonBorder = false;
            this.savepicbutton.Size = new System.Drawing.Size(54, 63);
            this.savepicbutton.TabIndex = 21;
            this.savepicbutton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.savepicbutton.TextPadding = 0;
            this.savepicbutton.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.savepicbutton.Click += new System.EventHandler(this.savepicbutton_Click);
            // 
            // deletbutton
            // 
            this.deletbutton.AdaptImage = true;
            this.deletbutton.BaseColor = System.Drawing.Color.Transparent;
            this.deletbutton.ButtonBorderColor = System.Drawing.Color.Red;
            this.deletbutton.ButtonBorderWidth = 10;
            this.deletbutton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.deletbutton.DUIControls.AddRange(new DSkin.DirectUI.DuiBaseControl[] {
            this.alldeletcheck});
            this.deletbutton.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.deletbutton.HoverImage = null;
            this.deletbutton.Image = global::WindowsFormsApplication1.Properties.Resources.delet;
            this.deletbutton.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.deletbutton.ImageOffset = new System.Drawing.Point(0, 3);
            this.deletbutton.IsDrawText = false;
            this.deletbutton.IsPureColor = true;
            this.deletbutton.Location = new System.Drawing.Point(316, 32);
            this.deletbutton.Name = "deletbutton";
            this.deletbutton.NormalImage = null;
            this.deletbutton.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.deletbutton.PressedImage = null;
            this.deletbutton.Radius = 10;
            this.deletbutton.ShowButtonBorder = false;
            this.deletbutton.Size = new System.Drawing.Size(54, 63);
            this.deletbutton.TabIndex = 22;
            this.deletbutton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.deletbutton.TextPadding = 0;
            this.deletbutton.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.deletbutton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.deletbutton_MouseDown);
            // 
            // alldeletcheck
            // 
            this.alldeletcheck.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.alldeletcheck.Checked = false;
            this.alldeletcheck.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.alldeletcheck.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.alldeletcheck.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.alldeletcheck.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.alldeletcheck.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.alldeletcheck.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.alldeletcheck.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.alldeletcheck.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.alldeletcheck.CheckRectWidth = 14;
            this.alldeletcheck.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.alldeletcheck.DesignModeCanResize = false;
            this.alldeletcheck.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.alldeletcheck.ForeColor = System.Drawing.Color.Yellow;
            this.alldeletcheck.InnerPaddingWidth = 2;
            this.alldeletcheck.InnerRectInflate = 3;
            this.alldeletcheck.Location = new System.Drawing.Point(9, -5);
            this.alldeletcheck.Name = "alldeletcheck";
            this.alldeletcheck.Size = new System.Drawing.Size(54, 22);
            this.alldeletcheck.SpaceBetweenCheckMarkAndText = 3;
            this.alldeletcheck.Text = "ALL";
            this.alldeletcheck.TextColorDisabled = System.Drawing.Color.Gray;
            // 
            // uppic
            // 
            this.uppic.Image = global::WindowsFormsApplication1.Properties.Resources.up;
            this.uppic.Images = new global::System.Drawing.Image[] {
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
            this.dSkinPanel4.Location = new System.Drawing.Point(12, 322);
            this.dSkinPanel4.Name = "dSkinPanel4";
            this.dSkinPanel4.RightBottom = ((System.Drawing.Image)(resources.GetObject("dSkinPanel4.RightBottom")));
            this.dSkinPanel4.Size = new System.Drawing.Size(410, 173);
            this.dSkinPanel4.TabIndex = 29;
            this.dSkinPanel4.Text = "dSkinPanel4";
            this.dSkinPanel4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseUp);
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
            this.motorshifang.TabIndex = 47;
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
            this.rightpic.Images = new global::System.Drawing.Image[] {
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
            this.leftpic.Images = new global::System.Drawing.Image[] {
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
            this.downpic.Images = new global::System.Drawing.Image[] {
        global::WindowsFormsApplication1.Properties.Resources.down};
            this.downpic.Interval = 40;
            this.downpic.Location = new System.Drawing.Point(52, 93);
            this.downpic.Margin = new System.Windows.Forms.Padding(1);
            this.downpic.Name = "downpic";
            this.downpic.Size = new System.Drawing.Size(72, 72);
            this.downpic.TabIndex = 29;
            this.downpic.Text = "dSkinPictureBox1";
            // 
            // dpicombox
            // 
            this.dpicombox.AdaptImage = true;
            this.dpicombox.AutoDrawSelecedItem = true;
            this.dpicombox.BaseColor = System.Drawing.Color.White;
            this.dpicombox.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dpicombox.ButtonBorderWidth = 1;
            this.dpicombox.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dpicombox.HoverColor = System.Drawing.Color.Empty;
            this.dpicombox.HoverImage = null;
            // 
            // 
            // 
            this.dpicombox.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.dpicombox.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.dpicombox.InnerListBox.Name = "";
            this.dpicombox.InnerListBox.ScrollBarWidth = 12;
            this.dpicombox.InnerListBox.TabIndex = 0;
            this.dpicombox.InnerListBox.Value = 0D;
            this.dpicombox.IsDrawText = false;
            this.dpicombox.IsPureColor = false;
            this.dpicombox.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.dpicombox.Location = new System.Drawing.Point(68, 659);
            this.dpicombox.Name = "dpicombox";
            this.dpicombox.NormalImage = null;
            this.dpicombox.PaddingLeft = 2;
            this.dpicombox.PressColor = System.Drawing.Color.Empty;
            this.dpicombox.PressedImage = null;
            this.dpicombox.Radius = 0;
            this.dpicombox.SelectedIndex = -1;
            this.dpicombox.ShowArrow = true;
            this.dpicombox.ShowButtonBorder = true;
            this.dpicombox.Size = new System.Drawing.Size(170, 32);
            this.dpicombox.StringToItems = "169DPI(0.15mm)\r\n203DPI(0.125mm)\r\n254DPI(0.1mm)\r\n290DPI(0.0875mm)\r\n339DPI(0.075mm)\r\n4" +
    "06DPI(0.0625mm)\r\n508DPI(0.05mm)";
            this.dpicombox.TabIndex = 30;
            this.dpicombox.Text = "dSkinComboBox1";
            this.dpicombox.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dpicombox.TextPadding = 3;
            this.dpicombox.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // 
            // 
            this.dpicombox.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.dpicombox.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.dpicombox.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.dpicombox.ToolStripDropDown.Name = "";
            this.dpicombox.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.dpicombox.ToolStripDropDown.Resizable = false;
            this.dpicombox.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.dpicombox.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.dpicombox.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.dpicombox.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.dpicombox.SelectedIndexChanged += new System.EventHandler(this.dpicombox_SelectedIndexChanged);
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
            // respicbox
            // 
            this.respicbox.Image = global::WindowsFormsApplication1.Properties.Resources.resolution_48px_27680_easyicon_net;
            this.respicbox.Images = new global::System.Drawing.Image[] {
        global::WindowsFormsApplication1.Properties.Resources.resolution_48px_27680_easyicon_net};
            this.respicbox.Interval = 40;
            this.respicbox.Location = new System.Drawing.Point(12, 643);
            this.respicbox.Margin = new System.Windows.Forms.Padding(1);
            this.respicbox.Name = "respicbox";
            this.respicbox.Size = new System.Drawing.Size(48, 48);
            this.respicbox.TabIndex = 31;
            this.respicbox.Text = "dSkinPictureBox1";
            // 
            // hebingbutton
            // 
            this.hebingbutton.AdaptImage = true;
            this.hebingbutton.BaseColor = System.Drawing.Color.Transparent;
            this.hebingbutton.ButtonBorderColor = System.Drawing.Color.Red;
            this.hebingbutton.ButtonBorderWidth = 10;
            this.hebingbutton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.hebingbutton.DUIControls.AddRange(new DSkin.DirectUI.DuiBaseControl[] {
            this.piccount});
            this.hebingbutton.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.hebingbutton.HoverImage = null;
            this.hebingbutton.Image = global::WindowsFormsApplication1.Properties.Resources.pichebing;
            this.hebingbutton.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hebingbutton.ImageOffset = new System.Drawing.Point(0, -4);
            this.hebingbutton.ImageSize = new System.Drawing.Size(68, 68);
            this.hebingbutton.IsDrawText = false;
            this.hebingbutton.IsPureColor = true;
            this.hebingbutton.Location = new System.Drawing.Point(380, 32);
            this.hebingbutton.Name = "hebingbutton";
            this.hebingbutton.NormalImage = null;
            this.hebingbutton.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.hebingbutton.PressedImage = null;
            this.hebingbutton.Radius = 10;
            this.hebingbutton.ShowButtonBorder = false;
            this.hebingbutton.Size = new System.Drawing.Size(54, 63);
            this.hebingbutton.TabIndex = 34;
            this.hebingbutton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hebingbutton.TextPadding = 0;
            this.hebingbutton.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.hebingbutton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.hebingbutton_MouseDown);
            // 
            // piccount
            // 
            this.piccount.AutoSize = true;
            this.piccount.DesignModeCanResize = false;
            this.piccount.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.piccount.ForeColor = System.Drawing.Color.Yellow;
            this.piccount.Location = new System.Drawing.Point(21, 1);
            this.piccount.Name = "piccount";
            this.piccount.Size = new System.Drawing.Size(14, 19);
            this.piccount.Text = "0";
            // 
            // saotimeupvalue
            // 
            this.saotimeupvalue.BackColor = System.Drawing.SystemColors.Control;
            this.saotimeupvalue.BitmapCache = false;
            this.saotimeupvalue.Borders.AllColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.saotimeupvalue.Borders.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.saotimeupvalue.Borders.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.saotimeupvalue.Borders.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.saotimeupvalue.Borders.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.saotimeupvalue.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.saotimeupvalue.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.saotimeupvalue.Location = new System.Drawing.Point(68, 589);
            this.saotimeupvalue.Margin = new System.Windows.Forms.Padding(1);
            this.saotimeupvalue.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.saotimeupvalue.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.saotimeupvalue.Name = "saotimeupvalue";
            this.saotimeupvalue.RightBottom = ((System.Drawing.Image)(resources.GetObject("saotimeupvalue.RightBottom")));
            this.saotimeupvalue.Size = new System.Drawing.Size(69, 26);
            this.saotimeupvalue.TabIndex = 35;
            this.saotimeupvalue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.saotimeupvalue.ValueChanged += new System.EventHandler(this.saotimeupvalue_ValueChanged);
            // 
            // qinglitime
            // 
            this.qinglitime.Enabled = true;
            this.qinglitime.Interval = 20000;
            this.qinglitime.Tick += new System.EventHandler(this.qinglitime_Tick);
            // 
            // movespeedpic
            // 
            this.movespeedpic.Image = global::WindowsFormsApplication1.Properties.Resources.movespeed;
            this.movespeedpic.Images = new global::System.Drawing.Image[] {
        global::WindowsFormsApplication1.Properties.Resources.movespeed};
            this.movespeedpic.Interval = 40;
            this.movespeedpic.Location = new System.Drawing.Point(221, 512);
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
            // 
            // 
            // 
            this.dSkinComboBox1.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.dSkinComboBox1.InnerListBox.Items.AddRange(new DSkin.DirectUI.DuiBaseControl[] {
            this.duiPictureBox4,
            this.duiPictureBox5,
            this.duiPictureBox6,
            this.duiPictureBox7,
            this.duiPictureBox8,
            this.duiPictureBox9,
            this.duiPictureBox10});
            this.dSkinComboBox1.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.dSkinComboBox1.InnerListBox.Name = "";
            this.dSkinComboBox1.InnerListBox.ScrollBarWidth = 12;
            this.dSkinComboBox1.InnerListBox.TabIndex = 0;
            this.dSkinComboBox1.InnerListBox.Value = 0D;
            this.dSkinComboBox1.IsDrawText = false;
            this.dSkinComboBox1.IsPureColor = false;
            this.dSkinComboBox1.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.dSkinComboBox1.Items.AddRange(new DSkin.DirectUI.DuiBaseControl[] {
            this.duiPictureBox4,
            this.duiPictureBox5,
            this.duiPictureBox6,
            this.duiPictureBox7,
            this.duiPictureBox8,
            this.duiPictureBox9,
            this.duiPictureBox10});
            this.dSkinComboBox1.Location = new System.Drawing.Point(277, 520);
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
            // 
            // 
            // 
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
            this.duiPictureBox4.Images = new global::System.Drawing.Image[] {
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
            this.duiPictureBox5.Images = new global::System.Drawing.Image[] {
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
            this.duiPictureBox6.Images = new global::System.Drawing.Image[] {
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
            this.duiPictureBox7.Images = new global::System.Drawing.Image[] {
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
            this.duiPictureBox8.Images = new global::System.Drawing.Image[] {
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
            this.duiPictureBox9.Images = new global::System.Drawing.Image[] {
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
            this.duiPictureBox10.Images = new global::System.Drawing.Image[] {
        global::WindowsFormsApplication1.Properties.Resources.m1};
            this.duiPictureBox10.IsMoveParentPaint = false;
            this.duiPictureBox10.Location = new System.Drawing.Point(0, 192);
            this.duiPictureBox10.Name = "duiPictureBox10";
            this.duiPictureBox10.Size = new System.Drawing.Size(140, 32);
            this.duiPictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Normal;
            // 
            // duiPictureBox2
            // 
            this.duiPictureBox2.AutoSize = false;
            this.duiPictureBox2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.duiPictureBox2.Image = global::WindowsFormsApplication1.Properties.Resources.zsyt2;
            this.duiPictureBox2.Images = new global::System.Drawing.Image[] {
        global::WindowsFormsApplication1.Properties.Resources.zsyt2};
            this.duiPictureBox2.IsMoveParentPaint = false;
            this.duiPictureBox2.Location = new System.Drawing.Point(0, 32);
            this.duiPictureBox2.Name = "duiPictureBox2";
            this.duiPictureBox2.Size = new System.Drawing.Size(140, 32);
            this.duiPictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Normal;
            // 
            // duiPictureBox1
            // 
            this.duiPictureBox1.AutoSize = false;
            this.duiPictureBox1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.duiPictureBox1.Image = global::WindowsFormsApplication1.Properties.Resources.hangsaom;
            this.duiPictureBox1.Images = new global::System.Drawing.Image[] {
        global::WindowsFormsApplication1.Properties.Resources.hangsaom};
            this.duiPictureBox1.IsMoveParentPaint = false;
            this.duiPictureBox1.Location = new System.Drawing.Point(0, 0);
            this.duiPictureBox1.Name = "duiPictureBox1";
            this.duiPictureBox1.Size = new System.Drawing.Size(140, 32);
            this.duiPictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Normal;
            // 
            // duiPictureBox3
            // 
            this.duiPictureBox3.AutoSize = false;
            this.duiPictureBox3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.duiPictureBox3.Image = global::WindowsFormsApplication1.Properties.Resources.shortlujin;
            this.duiPictureBox3.Images = new global::System.Drawing.Image[] {
        global::WindowsFormsApplication1.Properties.Resources.shortlujin};
            this.duiPictureBox3.IsMoveParentPaint = false;
            this.duiPictureBox3.Location = new System.Drawing.Point(0, 64);
            this.duiPictureBox3.Name = "duiPictureBox3";
            this.duiPictureBox3.Size = new System.Drawing.Size(140, 32);
            this.duiPictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Normal;
            // 
            // saomiaopic
            // 
            this.saomiaopic.Image = global::WindowsFormsApplication1.Properties.Resources.smiao;
            this.saomiaopic.Images = new global::System.Drawing.Image[] {
        global::WindowsFormsApplication1.Properties.Resources.smiao};
            this.saomiaopic.Interval = 40;
            this.saomiaopic.Location = new System.Drawing.Point(12, 512);
            this.saomiaopic.Margin = new System.Windows.Forms.Padding(1);
            this.saomiaopic.Name = "saomiaopic";
            this.saomiaopic.Size = new System.Drawing.Size(48, 48);
            this.saomiaopic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.saomiaopic.TabIndex = 38;
            this.saomiaopic.Text = "dSkinPictureBox1";
            // 
            // dSkinComboBox2
            // 
            this.dSkinComboBox2.AdaptImage = true;
            this.dSkinComboBox2.AutoDrawSelecedItem = true;
            this.dSkinComboBox2.BaseColor = System.Drawing.Color.Transparent;
            this.dSkinComboBox2.ButtonBorderColor = System.Drawing.Color.Gray;
            this.dSkinComboBox2.ButtonBorderWidth = 1;
            this.dSkinComboBox2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinComboBox2.HoverColor = System.Drawing.Color.Empty;
            this.dSkinComboBox2.HoverImage = null;
            // 
            // 
            // 
            this.dSkinComboBox2.InnerListBox.BackColor = System.Drawing.Color.Transparent;
            this.dSkinComboBox2.InnerListBox.Items.AddRange(new DSkin.DirectUI.DuiBaseControl[] {
            this.duiPictureBox1,
            this.duiPictureBox2,
            this.duiPictureBox3});
            this.dSkinComboBox2.InnerListBox.Location = new System.Drawing.Point(0, 0);
            this.dSkinComboBox2.InnerListBox.Name = "";
            this.dSkinComboBox2.InnerListBox.ScrollBarWidth = 12;
            this.dSkinComboBox2.InnerListBox.TabIndex = 0;
            this.dSkinComboBox2.InnerListBox.Value = 0D;
            this.dSkinComboBox2.IsDrawText = false;
            this.dSkinComboBox2.IsPureColor = false;
            this.dSkinComboBox2.ItemHoverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.dSkinComboBox2.Items.AddRange(new DSkin.DirectUI.DuiBaseControl[] {
            this.duiPictureBox1,
            this.duiPictureBox2,
            this.duiPictureBox3});
            this.dSkinComboBox2.Location = new System.Drawing.Point(68, 520);
            this.dSkinComboBox2.Name = "dSkinComboBox2";
            this.dSkinComboBox2.NormalImage = null;
            this.dSkinComboBox2.PaddingLeft = 2;
            this.dSkinComboBox2.PressColor = System.Drawing.Color.Empty;
            this.dSkinComboBox2.PressedImage = null;
            this.dSkinComboBox2.Radius = 0;
            this.dSkinComboBox2.SelectedIndex = -1;
            this.dSkinComboBox2.ShowArrow = false;
            this.dSkinComboBox2.ShowButtonBorder = true;
            this.dSkinComboBox2.Size = new System.Drawing.Size(140, 32);
            this.dSkinComboBox2.TabIndex = 39;
            this.dSkinComboBox2.Text = "dSkinComboBox2";
            this.dSkinComboBox2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.dSkinComboBox2.TextPadding = 3;
            this.dSkinComboBox2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // 
            // 
            this.dSkinComboBox2.ToolStripDropDown.BorderColor = System.Drawing.Color.DarkGray;
            this.dSkinComboBox2.ToolStripDropDown.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.dSkinComboBox2.ToolStripDropDown.MinimumSize = new System.Drawing.Size(18, 18);
            this.dSkinComboBox2.ToolStripDropDown.Name = "";
            this.dSkinComboBox2.ToolStripDropDown.Padding = new System.Windows.Forms.Padding(0);
            this.dSkinComboBox2.ToolStripDropDown.Resizable = false;
            this.dSkinComboBox2.ToolStripDropDown.ResizeGridColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(125)))), ((int)(((byte)(125)))));
            this.dSkinComboBox2.ToolStripDropDown.ResizeGridSize = new System.Drawing.Size(16, 16);
            this.dSkinComboBox2.ToolStripDropDown.Size = new System.Drawing.Size(18, 18);
            this.dSkinComboBox2.ToolStripDropDown.WhereIsResizeGrid = DSkin.ResizeGridLocation.BottomRight;
            this.dSkinComboBox2.SelectedIndexChanged += new System.EventHandler(this.dSkinComboBox2_SelectedIndexChanged);
            // 
            // saotimepic
            // 
            this.saotimepic.Image = global::WindowsFormsApplication1.Properties.Resources.saotime2;
            this.saotimepic.Images = new global::System.Drawing.Image[] {
        global::WindowsFormsApplication1.Properties.Resources.saotime2};
            this.saotimepic.Interval = 40;
            this.saotimepic.Location = new System.Drawing.Point(12, 570);
            this.saotimepic.Margin = new System.Windows.Forms.Padding(1);
            this.saotimepic.Name = "saotimepic";
            this.saotimepic.Size = new System.Drawing.Size(48, 48);
            this.saotimepic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.saotimepic.TabIndex = 40;
            this.saotimepic.Text = "dSkinPictureBox1";
            // 
            // dSkinPictureBox2
            // 
            this.dSkinPictureBox2.Image = global::WindowsFormsApplication1.Properties.Resources.laser_beam_72px_1150979_easyicon_net;
            this.dSkinPictureBox2.Images = new global::System.Drawing.Image[] {
        global::WindowsFormsApplication1.Properties.Resources.laser_beam_72px_1150979_easyicon_net};
            this.dSkinPictureBox2.Interval = 40;
            this.dSkinPictureBox2.Location = new System.Drawing.Point(167, 571);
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
            this.strongupvalue.Location = new System.Drawing.Point(217, 591);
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
            this.dSkinPictureBox3.Images = new global::System.Drawing.Image[] {
        global::WindowsFormsApplication1.Properties.Resources.swing_106_56px_1199658_easyicon_net};
            this.dSkinPictureBox3.Interval = 40;
            this.dSkinPictureBox3.Location = new System.Drawing.Point(311, 571);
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
            this.notifyIcon1.Text = "misaza Laser engraving";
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
            this.wtupvalue.Location = new System.Drawing.Point(363, 593);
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
            this.label3.Location = new System.Drawing.Point(141, 591);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 17);
            this.label3.TabIndex = 45;
            this.label3.Text = "ms";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(281, 593);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(27, 22);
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
            this.labeltime.Location = new System.Drawing.Point(351, 690);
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
            this.boardbutton.Location = new System.Drawing.Point(263, 655);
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
            // imgradioButton1
            // 
            this.imgradioButton1.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.imgradioButton1.Checked = true;
            this.imgradioButton1.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.imgradioButton1.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.imgradioButton1.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.imgradioButton1.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.imgradioButton1.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.imgradioButton1.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.imgradioButton1.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.imgradioButton1.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.imgradioButton1.CheckRectWidth = 14;
            this.imgradioButton1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.imgradioButton1.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imgradioButton1.InnerPaddingWidth = 2;
            this.imgradioButton1.InnerRectInflate = 4;
            this.imgradioButton1.Location = new System.Drawing.Point(453, 3);
            this.imgradioButton1.Name = "imgradioButton1";
            this.imgradioButton1.Size = new System.Drawing.Size(143, 25);
            this.imgradioButton1.SpaceBetweenCheckMarkAndText = 3;
            this.imgradioButton1.TabIndex = 50;
            this.imgradioButton1.Text = "image engrave";
            this.imgradioButton1.TextColorDisabled = System.Drawing.Color.Gray;
            this.imgradioButton1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // gcodeRadioButton2
            // 
            this.gcodeRadioButton2.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.gcodeRadioButton2.Checked = false;
            this.gcodeRadioButton2.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.gcodeRadioButton2.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.gcodeRadioButton2.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.gcodeRadioButton2.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.gcodeRadioButton2.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.gcodeRadioButton2.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.gcodeRadioButton2.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.gcodeRadioButton2.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.gcodeRadioButton2.CheckRectWidth = 14;
            this.gcodeRadioButton2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.gcodeRadioButton2.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcodeRadioButton2.InnerPaddingWidth = 2;
            this.gcodeRadioButton2.InnerRectInflate = 4;
            this.gcodeRadioButton2.Location = new System.Drawing.Point(602, 3);
            this.gcodeRadioButton2.Name = "gcodeRadioButton2";
            this.gcodeRadioButton2.Size = new System.Drawing.Size(103, 25);
            this.gcodeRadioButton2.SpaceBetweenCheckMarkAndText = 3;
            this.gcodeRadioButton2.TabIndex = 51;
            this.gcodeRadioButton2.Text = "gcode cut";
            this.gcodeRadioButton2.TextColorDisabled = System.Drawing.Color.Gray;
            this.gcodeRadioButton2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.gcodeRadioButton2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gcodeRadioButton2_MouseDown);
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
            this.rotateCheckBox.TabIndex = 52;
            this.rotateCheckBox.Text = "rotate";
            this.rotateCheckBox.TextColorDisabled = System.Drawing.Color.Gray;
            this.rotateCheckBox.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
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
            this.settingbutton.Location = new System.Drawing.Point(1005, -3);
            this.settingbutton.Name = "settingbutton";
            this.settingbutton.NormalImage = null;
            this.settingbutton.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.settingbutton.PressedImage = null;
            this.settingbutton.Radius = 10;
            this.settingbutton.ShowButtonBorder = false;
            this.settingbutton.Size = new System.Drawing.Size(30, 30);
            this.settingbutton.TabIndex = 54;
            this.settingbutton.Tag = "";
            this.settingbutton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.settingbutton.TextPadding = 0;
            this.settingbutton.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.settingbutton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.settingbutton_MouseDown);
            // 
            // dSkinPictureBox4
            // 
            this.dSkinPictureBox4.Image = global::WindowsFormsApplication1.Properties.Resources.rotate_64px1;
            this.dSkinPictureBox4.Images = new global::System.Drawing.Image[] {
        global::WindowsFormsApplication1.Properties.Resources.rotate_64px1};
            this.dSkinPictureBox4.Interval = 40;
            this.dSkinPictureBox4.Location = new System.Drawing.Point(830, 2);
            this.dSkinPictureBox4.Margin = new System.Windows.Forms.Padding(1);
            this.dSkinPictureBox4.Name = "dSkinPictureBox4";
            this.dSkinPictureBox4.Size = new System.Drawing.Size(24, 24);
            this.dSkinPictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.dSkinPictureBox4.TabIndex = 55;
            this.dSkinPictureBox4.Text = "dSkinPictureBox1";
            // 
            // chongqilabe
            // 
            this.chongqilabe.AutoSize = true;
            this.chongqilabe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chongqilabe.Location = new System.Drawing.Point(70, 5);
            this.chongqilabe.Name = "chongqilabe";
            this.chongqilabe.Size = new System.Drawing.Size(16, 17);
            this.chongqilabe.TabIndex = 56;
            this.chongqilabe.Text = "0";
            // 
            // chongfalabe
            // 
            this.chongfalabe.AutoSize = true;
            this.chongfalabe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chongfalabe.Location = new System.Drawing.Point(100, 5);
            this.chongfalabe.Name = "chongfalabe";
            this.chongfalabe.Size = new System.Drawing.Size(16, 17);
            this.chongfalabe.TabIndex = 57;
            this.chongfalabe.Text = "0";
            // 
            // chongfatime
            // 
            this.chongfatime.AutoReset = false;
            this.chongfatime.Interval = 2000;
            this.chongfatime.SynchronizingObject = this;
            this.chongfatime.Elapsed += new System.Timers.ElapsedEventHandler(this.chongfatime_Elapsed);
            // 
            // tpclcontexemenustrip
            // 
            this.tpclcontexemenustrip.Arrow = System.Drawing.Color.Black;
            this.tpclcontexemenustrip.Back = System.Drawing.Color.White;
            this.tpclcontexemenustrip.BackRadius = 4;
            this.tpclcontexemenustrip.Base = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(200)))), ((int)(((byte)(254)))));
            this.tpclcontexemenustrip.DropDownImageSeparator = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.tpclcontexemenustrip.Fore = System.Drawing.Color.Black;
            this.tpclcontexemenustrip.HoverFore = System.Drawing.Color.White;
            this.tpclcontexemenustrip.ItemAnamorphosis = true;
            this.tpclcontexemenustrip.ItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.tpclcontexemenustrip.ItemBorderShow = true;
            this.tpclcontexemenustrip.ItemHover = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.tpclcontexemenustrip.ItemPressed = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.tpclcontexemenustrip.ItemRadius = 4;
            this.tpclcontexemenustrip.ItemRadiusStyle = DSkin.Common.RoundStyle.All;
            this.tpclcontexemenustrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.deleteToolStripMenuItem});
            this.tpclcontexemenustrip.ItemSplitter = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.tpclcontexemenustrip.Name = "tpclcontexemenustrip";
            this.tpclcontexemenustrip.RadiusStyle = DSkin.Common.RoundStyle.All;
            this.tpclcontexemenustrip.Size = new System.Drawing.Size(161, 28);
            this.tpclcontexemenustrip.SkinAllColor = true;
            this.tpclcontexemenustrip.TitleAnamorphosis = true;
            this.tpclcontexemenustrip.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(228)))), ((int)(((byte)(236)))));
            this.tpclcontexemenustrip.TitleRadius = 4;
            this.tpclcontexemenustrip.TitleRadiusStyle = DSkin.Common.RoundStyle.All;
            // 
            // deleteToolStripMenuItem
            // 
            this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
            this.deleteToolStripMenuItem.Size = new System.Drawing.Size(160, 24);
            this.deleteToolStripMenuItem.Text = "Delete 删除";
            this.deleteToolStripMenuItem.Click += new System.EventHandler(this.deleteToolStripMenuItem_Click);
            // 
            // sckButton
            // 
            this.sckButton.AdaptImage = true;
            this.sckButton.BaseColor = System.Drawing.Color.Transparent;
            this.sckButton.Borders.AllWidth = 0;
            this.sckButton.Borders.BottomWidth = 0;
            this.sckButton.Borders.LeftWidth = 0;
            this.sckButton.Borders.RightWidth = 0;
            this.sckButton.Borders.TopWidth = 0;
            this.sckButton.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.sckButton.ButtonBorderWidth = 1;
            this.sckButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.sckButton.HoverColor = System.Drawing.Color.Turquoise;
            this.sckButton.HoverImage = null;
            this.sckButton.IsPureColor = true;
            this.sckButton.Location = new System.Drawing.Point(334, 1);
            this.sckButton.Name = "sckButton";
            this.sckButton.NormalImage = null;
            this.sckButton.PressColor = System.Drawing.Color.Empty;
            this.sckButton.PressedImage = null;
            this.sckButton.Radius = 10;
            this.sckButton.ShowButtonBorder = true;
            this.sckButton.Size = new System.Drawing.Size(99, 24);
            this.sckButton.TabIndex = 58;
            this.sckButton.Text = "Picture library";
            this.sckButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.sckButton.TextPadding = 0;
            this.sckButton.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.sckButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.sckButton_MouseDown);
            // 
            // Form1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.CaptionFont = new System.Drawing.Font("Arial", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CaptionOffset = new System.Drawing.Point(0, -3);
            this.ClientSize = new System.Drawing.Size(1280, 720);
            this.Controls.Add(this.sckButton);
            this.Controls.Add(this.chongfalabe);
            this.Controls.Add(this.chongqilabe);
            this.Controls.Add(this.dSkinPictureBox4);
            this.Controls.Add(this.settingbutton);
            this.Controls.Add(this.rset);
            this.Controls.Add(this.rotateCheckBox);
            this.Controls.Add(this.imgradioButton1);
            this.Controls.Add(this.gcodeRadioButton2);
            this.Controls.Add(this.boardbutton);
            this.Controls.Add(this.labeltime);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.wtupvalue);
            this.Controls.Add(this.dSkinPictureBox3);
            this.Controls.Add(this.strongupvalue);
            this.Controls.Add(this.dSkinPictureBox2);
            this.Controls.Add(this.saotimepic);
            this.Controls.Add(this.dpicombox);
            this.Controls.Add(this.dSkinComboBox2);
            this.Controls.Add(this.saomiaopic);
            this.Controls.Add(this.dSkinProgressIndicator1);
            this.Controls.Add(this.dSkinComboBox1);
            this.Controls.Add(this.movespeedpic);
            this.Controls.Add(this.saotimeupvalue);
            this.Controls.Add(this.hebingbutton);
            this.Controls.Add(this.respicbox);
            this.Controls.Add(this.dSkinPanel4);
            this.Controls.Add(this.deletbutton);
            this.Controls.Add(this.savepicbutton);
            this.Controls.Add(this.addpicbutton);
            this.Controls.Add(this.stopbutton);
            this.Controls.Add(this.pausebutton);
            this.Controls.Add(this.playbutton);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dSkinPanel3);
            this.Controls.Add(this.dSkinPanel2);
            this.DragChangeBackImage = false;
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Radius = 10;
            this.Text = "misaza";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.SizeChanged += new System.EventHandler(this.Form1_SizeChanged);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.Form1_DragDrop);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.Form1_DragEnter);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyUp);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseUp);
            this.dSkinPanel2.ResumeLayout(false);
            this.dSkinPanel1.ResumeLayout(false);
            this.paste.ResumeLayout(false);
            this.dSkinPanel3.ResumeLayout(false);
            this.dSkinPanel3.PerformLayout();
            this.dSkinPanel4.ResumeLayout(false);
            this.dSkinPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dpicombox.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSkinComboBox1.InnerListBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSkinComboBox2.InnerListBox)).EndInit();
            this.notifymenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chongfatime)).EndInit();
            this.tpclcontexemenustrip.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
