/*
 * Shows a grid of template pictures from one category folder under sucaiku, previews a hovered
 * picture enlarged after a short delay, and on double-click loads it onto the main form's canvas
 * as a new tp item. A category button calls clearlist and then xz, which fills MetroList with
 * labels whose Text carries a picture path. MouseEnter stores that path in name and starts timer1,
 * and timer1_Tick opens it into kuang only while kaiqi is still true. Double-click reads and
 * writes shared state on Form1.zhuform (bit, listtp, nowform), and the radio buttons and checkbox
 * keep sckadd and sckhide in step with the form in both directions.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace WindowsFormsApplication1
{
    public partial class Metro : DSkin.Forms.DSkinForm
    {
        public Metro()
        {
            InitializeComponent();
        }
        /// <summary>
        /// True only between a label's MouseEnter and its MouseLeave; timer1_Tick checks it so a
        /// tick that fires after the cursor has left shows no preview.
        /// </summary>
        private bool kaiqi = false; //定义一个布尔型kaiqi（开启），初值为false


        private void Metro_Load(object sender, EventArgs e)
        {
            
            
			// The list is moved up into the area that zhupanel covers and stays hidden until a
			// category button swaps the two panels.
			this.MetroList.Location = new System.Drawing.Point(24, 79); //设置列表框的位置
            this.MetroList.Visible = false; //设置列表框的可见性
            // Keeps the preview box above the list and panel, so the enlarged picture is drawn
            // over the thumbnails.
            this.kuang.BringToFront();
            //根据预览窗体是否添加图片而获得初值
            this.newRadioButton.Checked = !Form1.zhuform.sckadd;
            // Setting Checked here raises addRadioButton_CheckedChanged, which writes the same
            // value back to sckadd, so loading the form leaves the shared flag unchanged.
            this.addRadioButton.Checked = Form1.zhuform.sckadd;

            //根据预览窗口上是否隐藏图片而获得初值
            this.hidecheckbox.Checked = Form1.zhuform.sckhide;
        }
        /// <summary>
        /// 该函数将wjj文件夹中的图片以按钮形式添加到列表，并为每一按钮创建鼠标悬停、离开、双击事件，用于实现对按钮属性的改变以及加载图片
        /// </summary>
        private void xz(string wjj)
        {
            // Directory.GetFiles returns only the files directly in wjj, and a missing folder
            // throws DirectoryNotFoundException; files with any other ending are skipped by the
            // two checks below.
            string[] files = Directory.GetFiles(wjj.Replace('\\', Path.DirectorySeparatorChar));//返回wjj文件夹中的文件数组
            foreach (var item in files)
            {
                if (item.EndsWith(".p"))
                {
                    DSkin.DirectUI.DuiLabel dsb = new DSkin.DirectUI.DuiLabel();// 创建新的DSkin.DirectUI.DuiLabel对象，类似实例化
                    dsb.Size = new Size(100, 100);
                    dsb.IsDrawText = false;
                    // The label is never drawn with text; Text holds the suffixed path that
                    // lbl_MouseDoubleClick and timer1_Tick later open, so changing it changes
                    // which file they load.
                    dsb.Text = item+"ng";
                    dsb.Location = new System.Drawing.Point(5, 0);
                    dsb.TextAlign = ContentAlignment.MiddleCenter;
                    dsb.MouseEnter += lbl_MouseEnter;
                    dsb.MouseLeave += lbl_MouseLeave;
                    dsb.MouseDoubleClick += lbl_MouseDoubleClick;
                    dsb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                    // Image.FromFile keeps the file open until the image is disposed, which
                    // clearlist does before the list is refilled.
                    dsb.BackgroundImage = Image.FromFile(item);
                    this.MetroList.Items.Add(dsb);
                }
                else
                    if (item.EndsWith(".j"))
                    {
                        DSkin.DirectUI.DuiLabel dsb = new DSkin.DirectUI.DuiLabel();// 创建新的DSkin.DirectUI.DuiLabel对象，类似实例化
                        dsb.Size = new Size(100, 100);
                        dsb.IsDrawText = false;
                        // Same as the branch above, with a different suffix appended to form the
                        // stored path.
                        dsb.Text = item + "pg";
                        dsb.Location = new System.Drawing.Point(5, 0);
                        dsb.TextAlign = ContentAlignment.MiddleCenter;
                        dsb.MouseEnter += lbl_MouseEnter;
                        dsb.MouseLeave += lbl_MouseLeave;
                        dsb.MouseDoubleClick += lbl_MouseDoubleClick;
                        dsb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
                        dsb.BackgroundImage = Image.FromFile(item);
                        this.MetroList.Items.Add(dsb);
                    }
            }
            // Items are positioned by the list only after LayoutContent, so all labels share the
            // same Location set above until this runs.
            this.MetroList.LayoutContent();  //重新布局列表内容
            this.MetroList.EnabledMouseWheel = true; //允许鼠标滚轮滚动
            GC.Collect();  // 使用.NET自带的GC类，用于处理垃圾内存
        }

        /// <summary>
        /// 该事件用于实现当鼠标离开按钮时按钮的一系列属性设置
        /// </summary>
        private void lbl_MouseLeave(object sender, EventArgs e)
        {
            ((DSkin.DirectUI.DuiLabel)sender).Borders.BottomColor = Color.Empty;//设置按钮下边框颜色为空
            ((DSkin.DirectUI.DuiLabel)sender).Borders.LeftColor = Color.Empty;//设置按钮左边框颜色为空
            ((DSkin.DirectUI.DuiLabel)sender).Borders.RightColor = Color.Empty;//设置按钮右边框颜色为空
            ((DSkin.DirectUI.DuiLabel)sender).Borders.TopColor = Color.Empty;//设置按钮上边框颜色为空
            // Stopping the timer here cancels a preview that has not yet appeared; the border
            // widths set on enter stay at 4 and only their colours are cleared.
            timer1.Enabled = false;//终止timer控件
            kaiqi = false;//令变量kaiqi为false
            kuang.Visible = false;//当鼠标离开按钮时，取消显示kuang控件，即选中的图片框
        }

    
        /// <summary>
        /// Path of the most recently hovered label, read by timer1_Tick; it is not cleared on
        /// leave.
        /// </summary>
        private string name;
        private void lbl_MouseEnter(object sender, EventArgs e)
        {
            // 这一段主要是设置按钮的边框属性

            ((DSkin.DirectUI.DuiLabel)sender).Borders.BottomWidth = 4;
            ((DSkin.DirectUI.DuiLabel)sender).Borders.LeftWidth = 4;
            ((DSkin.DirectUI.DuiLabel)sender).Borders.RightWidth = 4;
            ((DSkin.DirectUI.DuiLabel)sender).Borders.TopWidth = 4;
            //label的下边框属性，左右上边框属性以及颜色属性的设置

            ((DSkin.DirectUI.DuiLabel)sender).Borders.BottomColor = Color.Red;//设置按钮下边框颜色
            ((DSkin.DirectUI.DuiLabel)sender).Borders.LeftColor = Color.Red;//设置按钮左边框颜色
            ((DSkin.DirectUI.DuiLabel)sender).Borders.RightColor = Color.Red;//设置按钮右边框颜色
            ((DSkin.DirectUI.DuiLabel)sender).Borders.TopColor = Color.Red;//设置按钮上边框颜色

            // timer1 has a 166 ms interval, so the preview appears only after the cursor has
            // rested on a thumbnail for about that long.
            timer1.Enabled = true;//开启timer控件
            this.kaiqi = true;//令变量kaiqi为true

            //name用于保存图片路径
            name = ((DSkin.DirectUI.DuiLabel)sender).Text;
        }


        /// <summary>
        /// Does nothing unless the main form reports nowform equal to 1.
        /// </summary>
        private void lbl_MouseDoubleClick(object sender, EventArgs e)
        {
            //鼠标双击如果发生时的窗体为1，则执行以下操作
            if (Form1.zhuform.nowform == 1)
            {
                //根据图片路径打开图片文件，并保存到Form1中的bit变量
                try
                {
                    // If the file cannot be opened as a bitmap, the catch shows a message and
                    // returns before any existing canvas item is closed.
                    Form1.zhuform.bit = new Bitmap(((DSkin.DirectUI.DuiLabel)sender).Text);
                }
                catch
                {MessageBox.Show(this, "Failed open image file", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                //如果我们选了清除之前的图片，则清除布（DIY窗体中）图控件和底图控件中内容
                if (newRadioButton.Checked)  
                {
                    // With New picture selected, every existing tp is closed and the list is
                    // emptied before the new one is added, so the canvas ends up with one item.
                    if (Form1.zhuform.listtp.Count > 0)
                        for (int i = 0; i < Form1.zhuform.listtp.Count; i++)
                        {
                            Form1.zhuform.listtp[i].close();
                        }
                    Form1.zhuform.listtp.Clear();
                }


                //如果bit里面的图片不为空，则执行以下操作
                if ((Form1.zhuform.bit != null) )
                {
                    // The new tp is added to listtp before its image is set, so it counts among
                    // the canvas items even while it is being filled.
                    tp mytp = new tp();
                    Form1.zhuform.listtp.Add( mytp );
                    // White pixels of the loaded bitmap become transparent before caijian receives
                    // it.
                    Form1.zhuform.bit.MakeTransparent(Color.White);
                    mytp.pbox.Image = Form1.zhuform.caijian(Form1.zhuform.bit);
                    // bmap is a fresh Bitmap built from the picture box image, so it has its own
                    // pixel data.
                    mytp.bmap = new Bitmap(mytp.pbox.Image);
                    mytp.pbox.BringToFront();

                    if (Form1.zhuform.autocheck.Checked == true)
                    {
                        // With the main form's autocheck ticked, findpo is called; otherwise only
                        // the xline and yline guides are raised above the new picture.
                        Form1.zhuform.findpo();
                    }
                    else
                    {
                        Form1.zhuform.xline.BringToFront();
                        Form1.zhuform.yline.BringToFront();
                    }

                    // bit is disposed only after its last use in this method, so any step that
                    // needs it has to stay above this line.
                    Form1.zhuform.bit.Dispose();
                    Form1.zhuform.openupnowtp();

                    if (hidecheckbox.Checked == true)
                    {
                        // Hide rather than Close keeps this form and its loaded list alive for the
                        // next use.
                        this.Hide();
                        Form1.zhuform.Activate();
                    }
                }


            }



        }

        /// <summary>
        /// The list tracks the window size with a 100-pixel margin on each axis, for example 1023
        /// by 644 gives 923 by 544.
        /// </summary>
        private void Metro_SizeChanged(object sender, EventArgs e)////当窗体大小改变时，执行该段程序
        {
            //使DSkinListbox的视口跟随改变
            this.MetroList.Size = new Size(this.Width - 100, this.Height - 100);

        }

        private void timer1_Tick(object sender, EventArgs e)//执行定时器控件时所执行的操作
        {
            // Disabling the timer first makes each hover produce one tick; MouseEnter has to start
            // it again.
            timer1.Enabled = false;//取消定时即开始执行操作
            if (kaiqi) //如果kaiqi为true 则执行以下操作
            {
                Point mp = this.PointToClient(Cursor.Position);
                // For a 1200-wide form with the cursor at X 900, 900 is more than 700, so the
                // 500-wide box is placed at X 400 and ends just left of the cursor.
                if (mp.X > this.Size.Width - 500)//如果鼠标距窗体右边不足500，
                {
                    mp.X = mp.X - 500;//弹出框向左偏移500宽度
                }
                else
                {
                    mp.X = mp.X + 10;//弹出框向右偏移10宽度
                }
                // The vertical test uses 300 but shifts by 500; for an 800-high form with the
                // cursor at Y 600, 600 is more than 500, so Y becomes 100.
                if (mp.Y > this.Size.Height - 300)//如果鼠标距窗体下边不足300，
                {
                    mp.Y = mp.Y - 500;//弹出框向上偏移500高度
                }
                else
                {
                    mp.Y = mp.Y + 10;//弹出框向下偏移10高度
                }

                kuang.Location = new Point(mp.X, mp.Y);//kuang为选中的图片框

                if (kuang.Image != null)
                {
                    kuang.Image.Dispose();
                }
                kuang.Image = Image.FromFile(this.name);//加载鼠标悬停的图片

                kuang.Visible = true;//打开选中图片框的可见性

            }


        }

        /// <summary>
        /// 清除列表
        /// </summary>
        public void clearlist()
        {
            // Disposes each thumbnail image and detaches the three handlers before clearing, so
            // the files opened by xz are released; an empty list is left as it is.
            int i = 0;
            int j = MetroList.Items.Count;
            if (j > 0)
            {
                for (i = 0; i < j; i++)
                {
                    MetroList.Items[i].BackgroundImage.Dispose();
                    MetroList.Items[i].MouseEnter -= lbl_MouseEnter;
                    MetroList.Items[i].MouseLeave -= lbl_MouseLeave;
                    MetroList.Items[i].MouseDoubleClick -= lbl_MouseDoubleClick;
                }
                MetroList.Items.Clear();
            }
        }

        /// <summary>
        /// Every category handler follows the same order: clear the old thumbnails, load the
        /// folder, swap the category panel for the list and focus it so the mouse wheel scrolls it.
        /// </summary>
        private void Woodensignbutton_MouseDown(object sender, MouseEventArgs e)
        {
            clearlist();
            // The folder path is relative, so it is resolved against the process's current working
            // directory.
            xz("sucaiku\\Wooden sign");
            this.zhupanel.Visible = false;
            this.MetroList.Visible = true;
            this.MetroList.Focus();
        }

        /// <summary>
        /// With the timer stopped, a pending tick never fires, so the preview cannot reappear after
        /// returning to the category panel.
        /// </summary>
        private void backbutton_MouseDown(object sender, MouseEventArgs e)
        {
            //该函数实现点击带有“返回”的按钮时的操作，即终止timer1控件，取消对图库的图片的可见性，取消对选中的图片框的可见性，设置主面板zhupanel的可见性

            timer1.Enabled = false;
            this.MetroList.Visible = false;
            this.kuang.Visible = false;
            this.zhupanel.Visible = true;
        }

        /// <summary>
        /// newRadioButton has no handler of its own; because the two options are set as opposites,
        /// only this one is needed to keep sckadd in step, as Checked changes here for either
        /// selection.
        /// </summary>
        private void addRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // 该函数用于改变张Form1画窗体中判断DIY图片是否添加的属性变量sckadd
            
            Form1.zhuform.sckadd = this.addRadioButton.Checked;
        }

        /// <summary>
        /// Keeps sckhide equal to the checkbox, so the choice is reloaded by Metro_Load.
        /// </summary>
        private void hidecheckbox_CheckedChanged(object sender, EventArgs e)
        {
            // 该函数用于改变Form1窗体中判断DIY图片是否可见的属性变量sckhide
            Form1.zhuform.sckhide = this.hidecheckbox.Checked;
        }

        /// <summary>
        /// Hides rather than closes, so the shown category and its thumbnails remain loaded.
        /// </summary>
        private void dSkinButton1_MouseDown(object sender, MouseEventArgs e)
        {
            this.Hide();
        }

        private void MobilephoneshellButton_MouseDown(object sender, MouseEventArgs e)
        {
            clearlist();
            xz(@"sucaiku\Mobile phone shell");
            this.zhupanel.Visible = false;
            this.MetroList.Visible = true;
            this.MetroList.Focus();
        }

        private void carlogobutton_MouseDown(object sender, MouseEventArgs e)
        {
            clearlist();
            xz(@"sucaiku\car logo");
            this.zhupanel.Visible = false;
            this.MetroList.Visible = true;
            this.MetroList.Focus();
        }

        private void Plants_MouseDown(object sender, MouseEventArgs e)
        {
            clearlist();
            xz(@"sucaiku\Plants");
            this.zhupanel.Visible = false;
            this.MetroList.Visible = true;
            this.MetroList.Focus();
        }

        private void keyringbutton_MouseDown(object sender, MouseEventArgs e)
        {
            clearlist();
            xz(@"sucaiku\key ring");
            this.zhupanel.Visible = false;
            this.MetroList.Visible = true;
            this.MetroList.Focus();
        }

        private void bookmarkbutton_MouseDown(object sender, MouseEventArgs e)
        {
            clearlist();
            xz(@"sucaiku\bookmark");
            this.zhupanel.Visible = false;
            this.MetroList.Visible = true;
            this.MetroList.Focus();
        }

        private void carkeyringbutton_MouseDown(object sender, MouseEventArgs e)
        {
            clearlist();
            xz(@"sucaiku\car key ring");
            this.zhupanel.Visible = false;
            this.MetroList.Visible = true;
            this.MetroList.Focus();
        }

        private void poetrybutton_MouseDown(object sender, MouseEventArgs e)
        {
            clearlist();
            xz(@"sucaiku\poetry");
            this.zhupanel.Visible = false;
            this.MetroList.Visible = true;
            this.MetroList.Focus();
        }

        private void constellationbutton_MouseDown(object sender, MouseEventArgs e)
        {
            clearlist();
            xz(@"sucaiku\constellation");
            this.zhupanel.Visible = false;
            this.MetroList.Visible = true;
            this.MetroList.Focus();
        }

        private void ChineseZodiac_MouseDown(object sender, MouseEventArgs e)
        {
            clearlist();
            xz(@"sucaiku\Chinese Zodiac"); 
            this.zhupanel.Visible = false;
            this.MetroList.Visible = true;
            this.MetroList.Focus();
        }

        private void Starbutton_MouseDown(object sender, MouseEventArgs e)
        {
            clearlist();
            xz(@"sucaiku\Star");
            this.zhupanel.Visible = false;
            this.MetroList.Visible = true;
            this.MetroList.Focus();
        }

        private void cigaretteboxbutton_MouseDown(object sender, MouseEventArgs e)
        {
            clearlist();
            xz(@"sucaiku\cigarette box");
            this.zhupanel.Visible = false;
            this.MetroList.Visible = true;
            this.MetroList.Focus();
        }

    }
}
