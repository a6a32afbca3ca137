namespace WindowsFormsApplication1
{
    partial class Metro
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Metro));
            this.MetroList = new DSkin.Controls.DSkinListBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.kuang = new DSkin.Controls.DSkinPictureBox();
            this.Woodensignbutton = new DSkin.Controls.DSkinButton();
            this.zhupanel = new DSkin.Controls.DSkinPanel();
            this.cigaretteboxbutton = new DSkin.Controls.DSkinButton();
            this.Starbutton = new DSkin.Controls.DSkinButton();
            this.ChineseZodiac = new DSkin.Controls.DSkinButton();
            this.constellationbutton = new DSkin.Controls.DSkinButton();
            this.poetrybutton = new DSkin.Controls.DSkinButton();
            this.carkeyringbutton = new DSkin.Controls.DSkinButton();
            this.bookmarkbutton = new DSkin.Controls.DSkinButton();
            this.keyringbutton = new DSkin.Controls.DSkinButton();
            this.Plants = new DSkin.Controls.DSkinButton();
            this.carlogobutton = new DSkin.Controls.DSkinButton();
            this.MobilephoneshellButton = new DSkin.Controls.DSkinButton();
            this.addRadioButton = new DSkin.Controls.DSkinRadioButton();
            this.newRadioButton = new DSkin.Controls.DSkinRadioButton();
            this.backbutton = new DSkin.Controls.DSkinButton();
            this.hidecheckbox = new DSkin.Controls.DSkinCheckBox();
            this.dSkinButton1 = new DSkin.Controls.DSkinButton();
            ((System.ComponentModel.ISupportInitialize)(this.MetroList)).BeginInit();
            this.zhupanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // MetroList
            // 
            this.MetroList.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.MetroList.BackColor = System.Drawing.Color.Transparent;
            this.MetroList.ItemSize = new System.Drawing.Size(120, 120);
            this.MetroList.Location = new System.Drawing.Point(56, 526);
            this.MetroList.Name = "MetroList";
            this.MetroList.RollSize = 100;
            this.MetroList.ScrollBarWidth = 12;
            this.MetroList.Size = new System.Drawing.Size(874, 474);
            this.MetroList.TabIndex = 0;
            this.MetroList.Ulmul = true;
            this.MetroList.Value = 0D;
            // 
            // timer1
            // 
            this.timer1.Interval = 166;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // kuang
            // 
            this.kuang.Image = null;
            this.kuang.Images = null;
            this.kuang.Interval = 40;
            this.kuang.Location = new System.Drawing.Point(640, 539);
            this.kuang.Name = "kuang";
            this.kuang.Size = new System.Drawing.Size(500, 500);
            this.kuang.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.kuang.TabIndex = 1;
            this.kuang.Text = "dSkinPictureBox1";
            this.kuang.Visible = false;
            // 
            // Woodensignbutton
            // 
            this.Woodensignbutton.AdaptImage = true;
            this.Woodensignbutton.BaseColor = System.Drawing.Color.Transparent;
            this.Woodensignbutton.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.Woodensignbutton.ButtonBorderWidth = 1;
            this.Woodensignbutton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.Woodensignbutton.HoverColor = System.Drawing.Color.LightSteelBlue;
            this.Woodensignbutton.HoverImage = null;
            this.Woodensignbutton.Image = global::WindowsFormsApplication1.Properties.Resources.Wooden_sign;
            this.Woodensignbutton.ImageOffset = new System.Drawing.Point(0, 8);
            this.Woodensignbutton.ImageSize = new System.Drawing.Size(100, 165);
            this.Woodensignbutton.IsPureColor = false;
            this.Woodensignbutton.Location = new System.Drawing.Point(13, 13);
            this.Woodensignbutton.Name = "Woodensignbutton";
            this.Woodensignbutton.NormalImage = null;
            this.Woodensignbutton.PressColor = System.Drawing.Color.Empty;
            this.Woodensignbutton.PressedImage = null;
            this.Woodensignbutton.Radius = 10;
            this.Woodensignbutton.ShowButtonBorder = true;
            this.Woodensignbutton.Size = new System.Drawing.Size(120, 210);
            this.Woodensignbutton.TabIndex = 2;
            this.Woodensignbutton.Text = "Wooden sign\r\n木牌";
            this.Woodensignbutton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Woodensignbutton.TextPadding = 0;
            this.Woodensignbutton.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.Woodensignbutton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Woodensignbutton_MouseDown);
            // 
            // zhupanel
            // 
            this.zhupanel.BackColor = System.Drawing.Color.Transparent;
            this.zhupanel.Controls.Add(this.cigaretteboxbutton);
            this.zhupanel.Controls.Add(this.Starbutton);
            this.zhupanel.Controls.Add(this.ChineseZodiac);
            this.zhupanel.Controls.Add(this.constellationbutton);
            this.zhupanel.Controls.Add(this.poetrybutton);
            this.zhupanel.Controls.Add(this.carkeyringbutton);
            this.zhupanel.Controls.Add(this.bookmarkbutton);
            this.zhupanel.Controls.Add(this.keyringbutton);
            this.zhupanel.Controls.Add(this.Plants);
            this.zhupanel.Controls.Add(this.carlogobutton);
            this.zhupanel.Controls.Add(this.MobilephoneshellButton);
            this.zhupanel.Controls.Add(this.Woodensignbutton);
            this.zhupanel.Location = new System.Drawing.Point(7, 70);
            this.zhupanel.Name = "zhupanel";
            this.zhupanel.RightBottom = ((System.Drawing.Image)(resources.GetObject("zhupanel.RightBottom")));
            this.zhupanel.Size = new System.Drawing.Size(976, 506);
            this.zhupanel.TabIndex = 4;
            this.zhupanel.Text = "dSkinPanel1";
            // 
            // cigaretteboxbutton
            // 
            this.cigaretteboxbutton.AdaptImage = true;
            this.cigaretteboxbutton.BaseColor = System.Drawing.Color.Transparent;
            this.cigaretteboxbutton.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.cigaretteboxbutton.ButtonBorderWidth = 1;
            this.cigaretteboxbutton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.cigaretteboxbutton.HoverColor = System.Drawing.Color.LightSteelBlue;
            this.cigaretteboxbutton.HoverImage = null;
            this.cigaretteboxbutton.Image = global::WindowsFormsApplication1.Properties.Resources.cigarette_box;
            this.cigaretteboxbutton.ImageOffset = new System.Drawing.Point(0, 7);
            this.cigaretteboxbutton.ImageSize = new System.Drawing.Size(110, 165);
            this.cigaretteboxbutton.IsPureColor = false;
            this.cigaretteboxbutton.Location = new System.Drawing.Point(719, 240);
            this.cigaretteboxbutton.Name = "cigaretteboxbutton";
            this.cigaretteboxbutton.NormalImage = null;
            this.cigaretteboxbutton.PressColor = System.Drawing.Color.Empty;
            this.cigaretteboxbutton.PressedImage = null;
            this.cigaretteboxbutton.Radius = 10;
            this.cigaretteboxbutton.ShowButtonBorder = true;
            this.cigaretteboxbutton.Size = new System.Drawing.Size(120, 210);
            this.cigaretteboxbutton.TabIndex = 13;
            this.cigaretteboxbutton.Text = "cigarette box\r\n香烟盒";
            this.cigaretteboxbutton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.cigaretteboxbutton.TextPadding = 0;
            this.cigaretteboxbutton.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.cigaretteboxbutton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cigaretteboxbutton_MouseDown);
            // 
            // Starbutton
            // 
            this.Starbutton.AdaptImage = true;
            this.Starbutton.BaseColor = System.Drawing.Color.Transparent;
            this.Starbutton.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.Starbutton.ButtonBorderWidth = 1;
            this.Starbutton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.Starbutton.HoverColor = System.Drawing.Color.LightSteelBlue;
            this.Starbutton.HoverImage = null;
            this.Starbutton.Image = global::WindowsFormsApplication1.Properties.Resources.Star;
            this.Starbutton.ImageOffset = new System.Drawing.Point(0, 42);
            this.Starbutton.ImageSize = new System.Drawing.Size(110, 100);
            this.Starbutton.IsPureColor = false;
            this.Starbutton.Location = new System.Drawing.Point(573, 240);
            this.Starbutton.Name = "Starbutton";
            this.Starbutton.NormalImage = null;
            this.Starbutton.PressColor = System.Drawing.Color.Empty;
            this.Starbutton.PressedImage = null;
            this.Starbutton.Radius = 10;
            this.Starbutton.ShowButtonBorder = true;
            this.Starbutton.Size = new System.Drawing.Size(120, 210);
            this.Starbutton.TabIndex = 12;
            this.Starbutton.Text = "Star\r\n明星";
            this.Starbutton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Starbutton.TextPadding = 0;
            this.Starbutton.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.Starbutton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Starbutton_MouseDown);
            // 
            // ChineseZodiac
            // 
            this.ChineseZodiac.AdaptImage = true;
            this.ChineseZodiac.BaseColor = System.Drawing.Color.Transparent;
            this.ChineseZodiac.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.ChineseZodiac.ButtonBorderWidth = 1;
            this.ChineseZodiac.DialogResult = System.Windows.Forms.DialogResult.None;
            this.ChineseZodiac.HoverColor = System.Drawing.Color.LightSteelBlue;
            this.ChineseZodiac.HoverImage = null;
            this.ChineseZodiac.Image = global::WindowsFormsApplication1.Properties.Resources.Chinese_Zodiac;
            this.ChineseZodiac.ImageOffset = new System.Drawing.Point(0, 42);
            this.ChineseZodiac.ImageSize = new System.Drawing.Size(110, 100);
            this.ChineseZodiac.IsPureColor = false;
            this.ChineseZodiac.Location = new System.Drawing.Point(433, 240);
            this.ChineseZodiac.Name = "ChineseZodiac";
            this.ChineseZodiac.NormalImage = null;
            this.ChineseZodiac.PressColor = System.Drawing.Color.Empty;
            this.ChineseZodiac.PressedImage = null;
            this.ChineseZodiac.Radius = 10;
            this.ChineseZodiac.ShowButtonBorder = true;
            this.ChineseZodiac.Size = new System.Drawing.Size(120, 210);
            this.ChineseZodiac.TabIndex = 11;
            this.ChineseZodiac.Text = "Chinese Zodiac\r\n十二生肖";
            this.ChineseZodiac.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ChineseZodiac.TextPadding = 0;
            this.ChineseZodiac.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.ChineseZodiac.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ChineseZodiac_MouseDown);
            // 
            // constellationbutton
            // 
            this.constellationbutton.AdaptImage = true;
            this.constellationbutton.BaseColor = System.Drawing.Color.Transparent;
            this.constellationbutton.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.constellationbutton.ButtonBorderWidth = 1;
            this.constellationbutton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.constellationbutton.HoverColor = System.Drawing.Color.LightSteelBlue;
            this.constellationbutton.HoverImage = null;
            this.constellationbutton.Image = global::WindowsFormsApplication1.Properties.Resources.constellation;
            this.constellationbutton.ImageOffset = new System.Drawing.Point(0, 25);
            this.constellationbutton.ImageSize = new System.Drawing.Size(110, 130);
            this.constellationbutton.IsPureColor = false;
            this.constellationbutton.Location = new System.Drawing.Point(290, 240);
            this.constellationbutton.Name = "constellationbutton";
            this.constellationbutton.NormalImage = null;
            this.constellationbutton.PressColor = System.Drawing.Color.Empty;
            this.constellationbutton.PressedImage = null;
            this.constellationbutton.Radius = 10;
            this.constellationbutton.ShowButtonBorder = true;
            this.constellationbutton.Size = new System.Drawing.Size(120, 210);
            this.constellationbutton.TabIndex = 10;
            this.constellationbutton.Text = "constellation\r\n星座";
            this.constellationbutton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.constellationbutton.TextPadding = 0;
            this.constellationbutton.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.constellationbutton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.constellationbutton_MouseDown);
            // 
            // poetrybutton
            // 
            this.poetrybutton.AdaptImage = true;
            this.poetrybutton.BaseColor = System.Drawing.Color.Transparent;
            this.poetrybutton.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.poetrybutton.ButtonBorderWidth = 1;
            this.poetrybutton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.poetrybutton.HoverColor = System.Drawing.Color.LightSteelBlue;
            this.poetrybutton.HoverImage = null;
            this.poetrybutton.Image = global::WindowsFormsApplication1.Properties.Resources.poetry;
            this.poetrybutton.ImageOffset = new System.Drawing.Point(0, 16);
            this.poetrybutton.ImageSize = new System.Drawing.Size(110, 150);
            this.poetrybutton.IsPureColor = false;
            this.poetrybutton.Location = new System.Drawing.Point(150, 240);
            this.poetrybutton.Name = "poetrybutton";
            this.poetrybutton.NormalImage = null;
            this.poetrybutton.PressColor = System.Drawing.Color.Empty;
            this.poetrybutton.PressedImage = null;
            this.poetrybutton.Radius = 10;
            this.poetrybutton.ShowButtonBorder = true;
            this.poetrybutton.Size = new System.Drawing.Size(120, 210);
            this.poetrybutton.TabIndex = 9;
            this.poetrybutton.Text = "poetry\r\n诗词";
            this.poetrybutton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.poetrybutton.TextPadding = 0;
            this.poetrybutton.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.poetrybutton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.poetrybutton_MouseDown);
            // 
            // carkeyringbutton
            // 
            this.carkeyringbutton.AdaptImage = true;
            this.carkeyringbutton.BaseColor = System.Drawing.Color.Transparent;
            this.carkeyringbutton.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.carkeyringbutton.ButtonBorderWidth = 1;
            this.carkeyringbutton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.carkeyringbutton.HoverColor = System.Drawing.Color.LightSteelBlue;
            this.carkeyringbutton.HoverImage = null;
            this.carkeyringbutton.Image = global::WindowsFormsApplication1.Properties.Resources.car_key_ring;
            this.carkeyringbutton.ImageOffset = new System.Drawing.Point(0, 7);
            this.carkeyringbutton.ImageSize = new System.Drawing.Size(75, 165);
            this.carkeyringbutton.IsPureColor = false;
            this.carkeyringbutton.Location = new System.Drawing.Point(13, 240);
            this.carkeyringbutton.Name = "carkeyringbutton";
            this.carkeyringbutton.NormalImage = null;
            this.carkeyringbutton.PressColor = System.Drawing.Color.Empty;
            this.carkeyringbutton.PressedImage = null;
            this.carkeyringbutton.Radius = 10;
            this.carkeyringbutton.ShowButtonBorder = true;
            this.carkeyringbutton.Size = new System.Drawing.Size(120, 210);
            this.carkeyringbutton.TabIndex = 8;
            this.carkeyringbutton.Text = "car key ring\r\n车牌钥匙扣";
            this.carkeyringbutton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.carkeyringbutton.TextPadding = 0;
            this.carkeyringbutton.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.carkeyringbutton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.carkeyringbutton_MouseDown);
            // 
            // bookmarkbutton
            // 
            this.bookmarkbutton.AdaptImage = true;
            this.bookmarkbutton.BaseColor = System.Drawing.Color.Transparent;
            this.bookmarkbutton.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.bookmarkbutton.ButtonBorderWidth = 1;
            this.bookmarkbutton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.bookmarkbutton.HoverColor = System.Drawing.Color.LightSteelBlue;
            this.bookmarkbutton.HoverImage = null;
            this.bookmarkbutton.Image = global::WindowsFormsApplication1.Properties.Resources.bookmark;
            this.bookmarkbutton.ImageOffset = new System.Drawing.Point(0, 7);
            this.bookmarkbutton.ImageSize = new System.Drawing.Size(60, 165);
            this.bookmarkbutton.IsPureColor = false;
            this.bookmarkbutton.Location = new System.Drawing.Point(719, 13);
            this.bookmarkbutton.Name = "bookmarkbutton";
            this.bookmarkbutton.NormalImage = null;
            this.bookmarkbutton.PressColor = System.Drawing.Color.Empty;
            this.bookmarkbutton.PressedImage = null;
            this.bookmarkbutton.Radius = 10;
            this.bookmarkbutton.ShowButtonBorder = true;
            this.bookmarkbutton.Size = new System.Drawing.Size(120, 210);
            this.bookmarkbutton.TabIndex = 7;
            this.bookmarkbutton.Text = "bookmark\r\n书签";
            this.bookmarkbutton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.bookmarkbutton.TextPadding = 0;
            this.bookmarkbutton.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.bookmarkbutton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.bookmarkbutton_MouseDown);
            // 
            // keyringbutton
            // 
            this.keyringbutton.AdaptImage = true;
            this.keyringbutton.BaseColor = System.Drawing.Color.Transparent;
            this.keyringbutton.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.keyringbutton.ButtonBorderWidth = 1;
            this.keyringbutton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.keyringbutton.HoverColor = System.Drawing.Color.LightSteelBlue;
            this.keyringbutton.HoverImage = null;
            this.keyringbutton.Image = global::WindowsFormsApplication1.Properties.Resources.key_ring;
            this.keyringbutton.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.keyringbutton.ImageOffset = new System.Drawing.Point(0, -8);
            this.keyringbutton.ImageSize = new System.Drawing.Size(120, 75);
            this.keyringbutton.IsPureColor = false;
            this.keyringbutton.Location = new System.Drawing.Point(573, 13);
            this.keyringbutton.Name = "keyringbutton";
            this.keyringbutton.NormalImage = null;
            this.keyringbutton.PressColor = System.Drawing.Color.Empty;
            this.keyringbutton.PressedImage = null;
            this.keyringbutton.Radius = 10;
            this.keyringbutton.ShowButtonBorder = true;
            this.keyringbutton.Size = new System.Drawing.Size(120, 210);
            this.keyringbutton.TabIndex = 6;
            this.keyringbutton.Text = "key ring\r\n钥匙扣";
            this.keyringbutton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.keyringbutton.TextPadding = 0;
            this.keyringbutton.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.keyringbutton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.keyringbutton_MouseDown);
            // 
            // Plants
            // 
            this.Plants.AdaptImage = true;
            this.Plants.BaseColor = System.Drawing.Color.Transparent;
            this.Plants.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.Plants.ButtonBorderWidth = 1;
            this.Plants.DialogResult = System.Windows.Forms.DialogResult.None;
            this.Plants.HoverColor = System.Drawing.Color.LightSteelBlue;
            this.Plants.HoverImage = null;
            this.Plants.Image = global::WindowsFormsApplication1.Properties.Resources.Plants;
            this.Plants.ImageOffset = new System.Drawing.Point(0, 8);
            this.Plants.ImageSize = new System.Drawing.Size(100, 165);
            this.Plants.IsPureColor = false;
            this.Plants.Location = new System.Drawing.Point(433, 13);
            this.Plants.Name = "Plants";
            this.Plants.NormalImage = null;
            this.Plants.PressColor = System.Drawing.Color.Empty;
            this.Plants.PressedImage = null;
            this.Plants.Radius = 10;
            this.Plants.ShowButtonBorder = true;
            this.Plants.Size = new System.Drawing.Size(120, 210);
            this.Plants.TabIndex = 5;
            this.Plants.Text = "Plants\r\n花草";
            this.Plants.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Plants.TextPadding = 0;
            this.Plants.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.Plants.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Plants_MouseDown);
            // 
            // carlogobutton
            // 
            this.carlogobutton.AdaptImage = true;
            this.carlogobutton.BaseColor = System.Drawing.Color.Transparent;
            this.carlogobutton.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.carlogobutton.ButtonBorderWidth = 1;
            this.carlogobutton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.carlogobutton.HoverColor = System.Drawing.Color.LightSteelBlue;
            this.carlogobutton.HoverImage = null;
            this.carlogobutton.Image = global::WindowsFormsApplication1.Properties.Resources.car_logo;
            this.carlogobutton.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.carlogobutton.ImageOffset = new System.Drawing.Point(0, -7);
            this.carlogobutton.ImageSize = new System.Drawing.Size(120, 80);
            this.carlogobutton.IsPureColor = false;
            this.carlogobutton.Location = new System.Drawing.Point(290, 13);
            this.carlogobutton.Name = "carlogobutton";
            this.carlogobutton.NormalImage = null;
            this.carlogobutton.PressColor = System.Drawing.Color.Empty;
            this.carlogobutton.PressedImage = null;
            this.carlogobutton.Radius = 10;
            this.carlogobutton.ShowButtonBorder = true;
            this.carlogobutton.Size = new System.Drawing.Size(120, 210);
            this.carlogobutton.TabIndex = 4;
            this.carlogobutton.Text = "car logo\r\n车标";
            this.carlogobutton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.carlogobutton.TextPadding = 0;
            this.carlogobutton.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.carlogobutton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.carlogobutton_MouseDown);
            // 
            // MobilephoneshellButton
            // 
            this.MobilephoneshellButton.AdaptImage = true;
            this.MobilephoneshellButton.BaseColor = System.Drawing.Color.Transparent;
            this.MobilephoneshellButton.ButtonBorderColor = System.Drawing.Color.Transparent;
            this.MobilephoneshellButton.ButtonBorderWidth = 1;
            this.MobilephoneshellButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.MobilephoneshellButton.HoverColor = System.Drawing.Color.LightSteelBlue;
            this.MobilephoneshellButton.HoverImage = null;
            this.MobilephoneshellButton.Image = global::WindowsFormsApplication1.Properties.Resources.Mobilephoneshell;
            this.MobilephoneshellButton.ImageOffset = new System.Drawing.Point(0, 7);
            this.MobilephoneshellButton.ImageSize = new System.Drawing.Size(100, 165);
            this.MobilephoneshellButton.IsPureColor = false;
            this.MobilephoneshellButton.Location = new System.Drawing.Point(150, 13);
            this.MobilephoneshellButton.Name = "MobilephoneshellButton";
            this.MobilephoneshellButton.NormalImage = null;
            this.MobilephoneshellButton.PressColor = System.Drawing.Color.Empty;
            this.MobilephoneshellButton.PressedImage = null;
            this.MobilephoneshellButton.Radius = 10;
            this.MobilephoneshellButton.ShowButtonBorder = true;
            this.MobilephoneshellButton.Size = new System.Drawing.Size(120, 210);
            this.MobilephoneshellButton.TabIndex = 3;
            this.MobilephoneshellButton.Text = "Mobile phone shell\r\n";
            this.MobilephoneshellButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.MobilephoneshellButton.TextPadding = 0;
            this.MobilephoneshellButton.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.MobilephoneshellButton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MobilephoneshellButton_MouseDown);
            // 
            // addRadioButton
            // 
            this.addRadioButton.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.addRadioButton.Checked = true;
            this.addRadioButton.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.addRadioButton.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.addRadioButton.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.addRadioButton.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.addRadioButton.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.addRadioButton.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.addRadioButton.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.addRadioButton.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.addRadioButton.CheckRectWidth = 14;
            this.addRadioButton.CheckState = System.Windows.Forms.CheckState.Checked;
            this.addRadioButton.Font = new System.Drawing.Font("Arial", 9.5F);
            this.addRadioButton.InnerPaddingWidth = 2;
            this.addRadioButton.InnerRectInflate = 4;
            this.addRadioButton.Location = new System.Drawing.Point(7, 37);
            this.addRadioButton.Name = "addRadioButton";
            this.addRadioButton.Size = new System.Drawing.Size(109, 23);
            this.addRadioButton.SpaceBetweenCheckMarkAndText = 3;
            this.addRadioButton.TabIndex = 5;
            this.addRadioButton.Text = "Add picture";
            this.addRadioButton.TextColorDisabled = System.Drawing.Color.Gray;
            this.addRadioButton.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.addRadioButton.CheckedChanged += new System.EventHandler(this.addRadioButton_CheckedChanged);
            // 
            // newRadioButton
            // 
            this.newRadioButton.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.newRadioButton.Checked = false;
            this.newRadioButton.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.newRadioButton.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.newRadioButton.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.newRadioButton.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.newRadioButton.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.newRadioButton.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.newRadioButton.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.newRadioButton.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.newRadioButton.CheckRectWidth = 14;
            this.newRadioButton.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.newRadioButton.Font = new System.Drawing.Font("Arial", 9.5F);
            this.newRadioButton.InnerPaddingWidth = 2;
            this.newRadioButton.InnerRectInflate = 4;
            this.newRadioButton.Location = new System.Drawing.Point(135, 37);
            this.newRadioButton.Name = "newRadioButton";
            this.newRadioButton.Size = new System.Drawing.Size(113, 23);
            this.newRadioButton.SpaceBetweenCheckMarkAndText = 3;
            this.newRadioButton.TabIndex = 6;
            this.newRadioButton.Text = "New picture";
            this.newRadioButton.TextColorDisabled = System.Drawing.Color.Gray;
            this.newRadioButton.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // backbutton
            // 
            this.backbutton.AdaptImage = true;
            this.backbutton.BaseColor = System.Drawing.Color.Transparent;
            this.backbutton.ButtonBorderColor = System.Drawing.Color.Red;
            this.backbutton.ButtonBorderWidth = 10;
            this.backbutton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.backbutton.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.backbutton.HoverImage = null;
            this.backbutton.Image = global::WindowsFormsApplication1.Properties.Resources.back_50_724890829694px_1205358_easyicon_net;
            this.backbutton.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.backbutton.ImageSize = new System.Drawing.Size(64, 32);
            this.backbutton.IsDrawText = false;
            this.backbutton.IsPureColor = true;
            this.backbutton.Location = new System.Drawing.Point(580, 28);
            this.backbutton.Name = "backbutton";
            this.backbutton.NormalImage = null;
            this.backbutton.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.backbutton.PressedImage = null;
            this.backbutton.Radius = 10;
            this.backbutton.ShowButtonBorder = false;
            this.backbutton.Size = new System.Drawing.Size(65, 36);
            this.backbutton.TabIndex = 49;
            this.backbutton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.backbutton.TextPadding = 0;
            this.backbutton.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.backbutton.MouseDown += new System.Windows.Forms.MouseEventHandler(this.backbutton_MouseDown);
            // 
            // hidecheckbox
            // 
            this.hidecheckbox.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hidecheckbox.Checked = false;
            this.hidecheckbox.CheckFlagColor = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(151)))), ((int)(((byte)(2)))));
            this.hidecheckbox.CheckFlagColorDisabled = System.Drawing.Color.Gray;
            this.hidecheckbox.CheckRectBackColorDisabled = System.Drawing.Color.Silver;
            this.hidecheckbox.CheckRectBackColorHighLight = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.hidecheckbox.CheckRectBackColorNormal = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(239)))), ((int)(((byte)(219)))));
            this.hidecheckbox.CheckRectBackColorPressed = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(226)))), ((int)(((byte)(188)))));
            this.hidecheckbox.CheckRectColor = System.Drawing.Color.DodgerBlue;
            this.hidecheckbox.CheckRectColorDisabled = System.Drawing.Color.Gray;
            this.hidecheckbox.CheckRectWidth = 14;
            this.hidecheckbox.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.hidecheckbox.Font = new System.Drawing.Font("Arial", 9.5F);
            this.hidecheckbox.InnerPaddingWidth = 2;
            this.hidecheckbox.InnerRectInflate = 3;
            this.hidecheckbox.Location = new System.Drawing.Point(267, 37);
            this.hidecheckbox.Name = "hidecheckbox";
            this.hidecheckbox.Size = new System.Drawing.Size(259, 23);
            this.hidecheckbox.SpaceBetweenCheckMarkAndText = 3;
            this.hidecheckbox.TabIndex = 58;
            this.hidecheckbox.Text = "When finished, hide this window";
            this.hidecheckbox.TextColorDisabled = System.Drawing.Color.Gray;
            this.hidecheckbox.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.hidecheckbox.CheckedChanged += new System.EventHandler(this.hidecheckbox_CheckedChanged);
            // 
            // dSkinButton1
            // 
            this.dSkinButton1.AdaptImage = true;
            this.dSkinButton1.BaseColor = System.Drawing.Color.Transparent;
            this.dSkinButton1.ButtonBorderColor = System.Drawing.Color.Red;
            this.dSkinButton1.ButtonBorderWidth = 10;
            this.dSkinButton1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.dSkinButton1.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.dSkinButton1.HoverImage = null;
            this.dSkinButton1.Image = global::WindowsFormsApplication1.Properties.Resources.hide_110_27027027027px_1201098_easyicon_net;
            this.dSkinButton1.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton1.ImageSize = new System.Drawing.Size(64, 35);
            this.dSkinButton1.IsDrawText = false;
            this.dSkinButton1.IsPureColor = true;
            this.dSkinButton1.Location = new System.Drawing.Point(670, 28);
            this.dSkinButton1.Name = "dSkinButton1";
            this.dSkinButton1.NormalImage = null;
            this.dSkinButton1.PressColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(23)))), ((int)(((byte)(169)))), ((int)(((byte)(254)))));
            this.dSkinButton1.PressedImage = null;
            this.dSkinButton1.Radius = 10;
            this.dSkinButton1.ShowButtonBorder = false;
            this.dSkinButton1.Size = new System.Drawing.Size(64, 32);
            this.dSkinButton1.TabIndex = 59;
            this.dSkinButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dSkinButton1.TextPadding = 0;
            this.dSkinButton1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.dSkinButton1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dSkinButton1_MouseDown);
            // 
            // Metro
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(20)))), ((int)(((byte)(100)))));
            this.ClientSize = new System.Drawing.Size(1023, 644);
            this.Controls.Add(this.dSkinButton1);
            this.Controls.Add(this.hidecheckbox);
            this.Controls.Add(this.backbutton);
            this.Controls.Add(this.MetroList);
            this.Controls.Add(this.newRadioButton);
            this.Controls.Add(this.addRadioButton);
            this.Controls.Add(this.zhupanel);
            this.Controls.Add(this.kuang);
            this.DoubleBuffered = false;
            this.Name = "Metro";
            this.Radius = 10;
            this.Text = "Picture library";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Metro_Load);
            this.SizeChanged += new System.EventHandler(this.Metro_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.MetroList)).EndInit();
            this.zhupanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DSkin.Controls.DSkinListBox MetroList;
        private DSkin.Controls.DSkinButton Woodensignbutton;
        private DSkin.Controls.DSkinPanel zhupanel;
        private DSkin.Controls.DSkinButton backbutton;
        public System.Windows.Forms.Timer timer1;
        public DSkin.Controls.DSkinPictureBox kuang;
        private DSkin.Controls.DSkinButton dSkinButton1;
        private DSkin.Controls.DSkinButton MobilephoneshellButton;
        private DSkin.Controls.DSkinButton carlogobutton;
        private DSkin.Controls.DSkinButton Plants;
        private DSkin.Controls.DSkinButton keyringbutton;
        private DSkin.Controls.DSkinButton bookmarkbutton;
        private DSkin.Controls.DSkinButton carkeyringbutton;
        private DSkin.Controls.DSkinButton poetrybutton;
        private DSkin.Controls.DSkinButton constellationbutton;
        private DSkin.Controls.DSkinButton ChineseZodiac;
        private DSkin.Controls.DSkinButton Starbutton;
        private DSkin.Controls.DSkinButton cigaretteboxbutton;
        public DSkin.Controls.DSkinRadioButton addRadioButton;
        public DSkin.Controls.DSkinRadioButton newRadioButton;
        public DSkin.Controls.DSkinCheckBox hidecheckbox;

        
    }
}
