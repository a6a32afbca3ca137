/*
 * Turns the G-code text in gstring into a list of line points in integer units, where fd (160)
 * units make one millimetre at zoom 1. It then shifts the points into a zero-based box and draws
 * them into gpic at one pixel per pointduan (32) units. Each line entry carries lx (0 for a rapid
 * move that only repositions, 1 for a cutting move) and an end point, and every consumer treats a
 * cutting entry as a segment from the entry before it. ci copies liy into lic with every cutting
 * run traced back and forth repeatnum times, and jisuanf/jisuanfc give each cutting entry a time
 * value that depends only on the segment's direction. Loading restores settings through regedit
 * and previews the built-in path; closing writes a final command to the port, saves settings and
 * ends the process. The bounds, arc and position fields are shared scratch state that each call
 * overwrites, so they only describe the most recent parse.
 */
using System;
using System.IO;

using System.Windows.Forms;

using System.IO.Ports;
using System.Threading;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Collections.Generic;


namespace WindowsFormsApplication1
{
    public partial class gform : DSkin.Forms.DSkinForm
    {

        /// <summary>
        /// 内存
        /// </summary>
        private long neicun;



        /// <summary>
        /// 画图区
        /// </summary>
        private Bitmap bit;

        /// <summary>
        /// 路径
        /// </summary>
        public List<line> liy = new List<line>();

        /// <summary>
        /// 重画
        /// </summary>
        public List<line> lic = new List<line>();

        /// <summary>
        /// 步长，
        /// </summary>
        public float stepmm = 0.00625f;

        /// <summary>
        /// 图片转换点的精度
        /// </summary>
        public float pointmm = 0.2f;

        /// <summary>
        /// 精度，图形切换为点阵的精度,非常重要，精度高了，转换后绘图时间长，精度低了绘图速度快，打印出来的效果差
        /// </summary>
        public byte pointduan = 2 * 16;

        /// <summary>
        /// 放大比例
        /// </summary>
        private int V;

        /// <summary>
        /// 图片放大比例,一个“mm”占的像素
        /// </summary>
        public int fd = 160;

        /// <summary>
        /// 绘制比
        /// </summary>
        public float zoom = 1;

        /// <summary>
        /// 真实宽度 浮点值
        /// </summary>
        private float yw;

        /// <summary>
        /// 真实高度 浮点值
        /// </summary>
        private float yh;

        /// <summary>
        /// 图件最小X
        /// </summary>
        private int minx;

        /// <summary>
        /// 图件最大X
        /// </summary>
        private int maxx;

        /// <summary>
        /// 图件最小y
        /// </summary>
        private int miny;

        /// <summary>
        /// 图件最大Y
        /// </summary>
        private int maxy;

        /// <summary>
        /// Built in the constructor and passed to every float.Parse in gcode; a new
        /// NumberFormatInfo is culture-independent, so '.' is the decimal separator whatever the
        /// machine's locale is.
        /// </summary>
        private System.Globalization.NumberFormatInfo nfi;

        /// <summary>
        /// 半圆心的X坐标
        /// </summary>
        private int yxx;

        /// <summary>
        /// 半圆心，Y座标
        /// </summary>
        private int yxy;

        /// <summary>
        /// 起点，X
        /// </summary>
        private int qdx;

        /// <summary>
        /// 起点y
        /// </summary>
        private int qdy;

        /// <summary>
        /// x终点x
        /// </summary>
        private int hx;

        /// <summary>
        /// 终点，y
        /// </summary>
        private int hy;

        /// <summary>
        /// 半径
        /// </summary>
        private int hi;

        /// <summary>
        /// 半径，
        /// </summary>

        private int hj;

        /// <summary>
        /// 指示方向
        /// </summary>
        private byte Y_F;

        /// <summary>
        /// 方向
        /// </summary>
        private byte X_F;

        /// <summary>
        /// 顺逆圆弧标志
        /// </summary>
        private byte NR;

        /// <summary>
        /// 频率
        /// </summary>
        private long FM;

        /// <summary>
        /// 行程 X
        /// </summary>
        private long XS;

        /// <summary>
        /// 行程Y
        /// </summary>
        private long YS;

        /// <summary>
        /// 当前坐标，X
        /// </summary>

        private int xpo;

        /// <summary>
        /// 当前坐标Y
        /// </summary>
        private int ypo;

        /// <summary>
        /// 半径
        /// </summary>

        private long R;

        /// <summary>
        /// n
        /// </summary>
        private long n;

        /// <summary>
        /// 速度。
        /// </summary>
        public int lsboardspeed;

        /// <summary>
        /// 板子锁速
        /// </summary>
        public int lsboardspeedr;

        /// <summary>
        /// 用于调整手动的速度，定时器不能读到小数
        /// </summary>
        public float lsboardspeedfloat;



        /// <summary>
        /// Starts at 8 and is not tied to any control in the code here.
        /// </summary>
        private int speed = 8;

        /// <summary>
        /// 激光强度
        /// </summary>
        private int wt = 50;

        /// <summary>
        /// 坐标X
        /// </summary>
        public int px = 0;

        /// <summary>
        /// 坐标Y
        /// </summary>
        public int py = 0;

        /// <summary>
        /// 相对mm值
        /// </summary>
        public int pxylx = 0;



        /// <summary>
        /// X,162偏移
        /// </summary>
        public int xrsp = 0;

        /// <summary>
        /// Y 124偏移
        /// </summary>
        public int xrsp2 = 0;

        /// <summary>
        /// 往返重发
        /// </summary>
        public int chongqi = 0;




        /// <summary>
        /// 尾
        /// </summary>
        private string wz2;

        /// <summary>
        /// 加速表，
        /// 前26*4  加速段  
        /// </summary>
        private int[] yhsz = new int[] {26,73,142,230,337, 
            480,680,890,1125,1396,
            1641,1915,2211,2537,2841,
            3219,3601,3944 };

        /// <summary>
        /// 上角标，
        /// </summary>
        private int yhfd = 100;

        /// <summary>
        /// 运行角
        /// </summary>
        private int lsd2;

        /// <summary>
        /// 读取的字符。
        /// </summary>
        private string gstring =
            "G0 X 0 Y 5\r\n" +
            "G3 X 0 Y 5 I0 J-5\r\n";

        /// <summary>
        /// 是否是循环重画线
        /// </summary>
        public bool isci = false;


        /// <summary>
        /// 是否已经绘制图片
        /// </summary>
        public bool havejishuanf = false;
        /// <summary>
        /// 有重复图片
        /// </summary>
        public bool haveci = false;

        /// <summary>
        /// 线程
        /// </summary>
        private Thread thread;

        /// <summary>
        /// 是否是重复模式
        /// </summary>
        public bool isneedupdata = false;


        /// <summary>
        /// Squared segment length (xc² + yc²) kept as a double so Math.Sqrt can take it; rewritten
        /// for every segment in jisuanf/jisuanfc.
        /// </summary>
        private double p;

        /// <summary>
        /// Last time value computed by jisuanf/jisuanfc, copied into the segment's time field
        /// before the next segment overwrites it.
        /// </summary>
        private int T;

        /// <summary>
        /// 频率
        /// </summary>
        private long N;

        /// <summary>
        /// 长度XY
        /// </summary>
        private long L;

        /// <summary>
        /// 长度X
        /// </summary>
        private long xc;

        /// <summary>
        /// 长度Y
        /// </summary>
        private long yc;

        /// <summary>
        /// 按键速度
        /// </summary>
        private byte keyspeed = 4;

        /// <summary>
        /// Starts at 1 and is not changed by the methods here.
        /// </summary>
        private long STEP = 1;

        /// <summary>
        /// 按下键盘。
        /// </summary>
        private bool iskeymove = false;


        /// <summary>
        /// Companion to iskeymove; starts false and nothing here sets it.
        /// </summary>
        private bool iskeymover = false;

        /// <summary>
        /// 按下左键速度
        /// </summary>
        private byte keyspeedr = 5;

        private string sdss = "http://vendor.example";

        /// <summary>
        /// 握手字符
        /// </summary>
        public bool ckisok = false;

        public byte ckjc = 0x00;

        public byte ckjcmi = 0x56;

        public byte ckb = 0xde;

        /// <summary>
        /// gform_Load XORs each character of this with 38211 to fill wz2, one output character per
        /// input character.
        /// </summary>
        private string wz = "锫锩锨镭锫锨";
        private int wzsz = 625;

        /// <summary>
        /// 起始激光强度，1000整数
        /// </summary>
        private byte strong;

        /// <summary>
        /// 串口
        /// </summary>
        /// 
        private byte[] buf = { 0x23, 0x01, 0, 0, 0, 0, 0, 0, 0, 0, 0x0A };

        /// <summary>
        /// 限制读延时时率
        /// </summary>
        private int po1;

        /// <summary>
        /// 限制写延时时率
        /// </summary>
        private int po2;


        /// <summary>
        /// 读取数据切换时间
        /// </summary>
        private DateTime dtime = DateTime.Now;

        /// <summary>
        /// One Random instance for the form, so repeated draws come from a single seeded sequence
        /// instead of new instances seeded from the clock.
        /// </summary>
        private Random ran = new Random();

        /// <summary>
        /// 重发
        /// </summary>
        public int chongfa = 0;

        /// <summary>
        /// Public flag other code can read or set; the methods here leave it at false.
        /// </summary>
        public bool isdking = false;

        /// <summary>
        /// Public pause flag; nothing here sets it.
        /// </summary>
        public bool ispause = false;

        /// <summary>
        /// Reset to 0 by xs every time a new preview image is put into gpic.
        /// </summary>
        private int lsint = 0;

        private byte jiebyte;

        /// <summary>
        /// shi, fen and miao hold hour, minute and second parts of a time value; time and bfb sit
        /// beside them and are not computed by the methods here.
        /// </summary>
        private int shi;

        private int fen;

        private int miao;

        private int time;

        private int bfb;

        /// <summary>
        /// boardx and boardy hold board coordinates; nothing here assigns them.
        /// </summary>
        private int boardx;

        private int boardy;

        /// <summary>
        /// Controls of the form, assigned in InitializeComponent; the constructor runs that before
        /// it subscribes to serialPort1, so none of these fields may be used earlier.
        /// </summary>
        private DSkin.Controls.DSkinPanel dSkinPanel2;
        private System.Windows.Forms.Label label1;
        private DSkin.Controls.DSkinButton playbutton;
        private DSkin.Controls.DSkinButton pausebutton;
        private DSkin.Controls.DSkinButton stopbutton;
        private DSkin.Controls.DSkinButton addpicbutton;
        private DSkin.Controls.DSkinProgressIndicator dSkinProgressIndicator1;
        private DSkin.Controls.DSkinPictureBox uppic;
        private DSkin.Controls.DSkinButton upman;
        private DSkin.Controls.DSkinButton upzhong;
        private DSkin.Controls.DSkinButton upkuai;
        private DSkin.Controls.DSkinPanel dSkinPanel4;
        private DSkin.Controls.DSkinButton downkuai;
        private DSkin.Controls.DSkinButton downman;
        private DSkin.Controls.DSkinButton downzhong;
        private DSkin.Controls.DSkinPictureBox downpic;
        private DSkin.Controls.DSkinButton leftzhong;
        private DSkin.Controls.DSkinButton leftman;
        private DSkin.Controls.DSkinButton leftkuai;
        private DSkin.Controls.DSkinPictureBox leftpic;
        private DSkin.Controls.DSkinButton rightzhong;
        private DSkin.Controls.DSkinButton rightkuai;
        private DSkin.Controls.DSkinButton rightman;
        private DSkin.Controls.DSkinPictureBox rightpic;
        private DSkin.DirectUI.DuiBaseControl duiBaseControl1;
        private DSkin.Controls.DSkinPictureBox ybiaochi;
        private DSkin.Controls.DSkinPictureBox xbiaochi;
        private DSkin.Controls.DSkinPictureBox dSkinPictureBox1;
        private DSkin.DirectUI.DuiButton duiButton1;
        private DSkin.DirectUI.DuiButton duiButton2;
        private DSkin.DirectUI.DuiButton duiButton3;
        private DSkin.DirectUI.DuiButton duiButton4;
        private DSkin.DirectUI.DuiButton duiButton5;
        private DSkin.DirectUI.DuiButton duiButton6;
        private DSkin.DirectUI.DuiButton duiButton7;
        private DSkin.DirectUI.DuiButton duiButton8;
        private DSkin.DirectUI.DuiButton duiButton9;
        private DSkin.Controls.DSkinButton dSkinButton7;
        private DSkin.Controls.DSkinScrollBar laserscrolbar;
        private DSkin.Controls.DSkinButton dSkinButton10;
        private DSkin.Controls.DSkinButton dSkinButton9;
        private DSkin.Controls.DSkinButton dSkinButton8;
        private DSkin.Controls.DSkinNumericUpDown cspeednum;
        private DSkin.Controls.DSkinPictureBox movespeedpic;
        private DSkin.Controls.DSkinComboBox dSkinComboBox1;
        public DSkin.Controls.DSkinPanel dSkinPanel1;
        public DSkin.Controls.DSkinCheckBox autocheck;
        public DSkin.Controls.DSkinPictureBox xline;
        public DSkin.Controls.DSkinPictureBox yline;
        private DSkin.DirectUI.DuiPictureBox duiPictureBox4;
        private DSkin.DirectUI.DuiPictureBox duiPictureBox5;
        private DSkin.DirectUI.DuiPictureBox duiPictureBox6;
        private DSkin.DirectUI.DuiPictureBox duiPictureBox7;
        private DSkin.DirectUI.DuiPictureBox duiPictureBox8;
        private DSkin.DirectUI.DuiPictureBox duiPictureBox9;
        private DSkin.DirectUI.DuiPictureBox duiPictureBox10;
        private DSkin.Controls.DSkinPictureBox dSkinPictureBox2;
        private DSkin.Controls.DSkinNumericUpDown strongupvalue;
        private DSkin.Controls.DSkinPictureBox dSkinPictureBox3;
        private DSkin.Controls.DSkinNumericUpDown wtupvalue;
        private DSkin.Controls.DSkinContextMenuStrip notifymenu;
        private System.Windows.Forms.ToolStripMenuItem neicunmenu;
        private System.Windows.Forms.ToolStripMenuItem downloadmenu;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label laserstronglabe;
        private System.Windows.Forms.Label label5;
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.ToolStripMenuItem reconnectToolStripMenuItem;
        private System.Windows.Forms.Timer updata;
        private System.Windows.Forms.Label labeltime;
        private DSkin.Controls.DSkinButton boardbutton;
        private DSkin.Controls.DSkinRadioButton imgRadioButton1;
        private DSkin.Controls.DSkinPictureBox gpic;
        private System.Windows.Forms.Label label2;
        private DSkin.Controls.DSkinButton zoom1;
        private DSkin.Controls.DSkinButton zoomjian;
        private DSkin.Controls.DSkinNumericUpDown heightnum;
        private DSkin.Controls.DSkinPictureBox witchpic;
        private DSkin.Controls.DSkinPictureBox heightpic;
        private DSkin.Controls.DSkinNumericUpDown withnumeri;
        private DSkin.Controls.DSkinButton zoomjia;
        private DSkin.Controls.DSkinButton witchok;
        private DSkin.Controls.DSkinButton heightok;
        private DSkin.Controls.DSkinPictureBox repeatpc;
        private DSkin.Controls.DSkinNumericUpDown repeatnum;
        private DSkin.Controls.DSkinPictureBox cutspeedpic;
        public DSkin.Controls.DSkinRadioButton gcodeRadioButton2;
        public System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.ToolStripMenuItem websiteToolStripMenuItem;
        private DSkin.Controls.DSkinButton rotatebutton;
        private DSkin.Controls.DSkinButton flipzy;
        private DSkin.Controls.DSkinButton flipsx;
        private DSkin.Controls.DSkinPictureBox dSkinPictureBox4;
        private DSkin.Controls.DSkinButton settingbutton;
        private DSkin.Controls.DSkinButton rset;
        public DSkin.Controls.DSkinCheckBox rotateCheckBox;
        private System.Windows.Forms.Label chongfalabe;
        private System.Windows.Forms.Label chongqilabe;
        public System.Timers.Timer chongfatime;
        private DSkin.Controls.DSkinButton motorshifang;
        private DSkin.Controls.DSkinContextMenuStrip paste;
        private System.Windows.Forms.ToolStripMenuItem pasteToolStripMenuItem;

        /// <summary>
        /// Designer container for components such as timers and the notify icon; null until
        /// InitializeComponent fills it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// nfi is ready before InitializeComponent. The DataReceived handler can only be attached
        /// after InitializeComponent, because serialPort1 is assigned there.
        /// </summary>
        public gform()
        {
            nfi = new System.Globalization.NumberFormatInfo();
            // Only the group separator changes; the decimal separator stays '.', which gcode
            // relies on after it turns every ',' into '.'.
            nfi.NumberGroupSeparator = ".";
            InitializeComponent();
            serialPort1.DataReceived += new SerialDataReceivedEventHandler(sdatarecive);
            serialevent.watch(serialPort1);
            // Turns off the cross-thread check for every control in the process, so sdatarecive
            // (raised by SerialPort on a worker thread) and the startcheckck thread can set
            // control properties directly without an InvalidOperationException.
            Control.CheckForIllegalCrossThreadCalls = false;
            // The form gets key events before the focused child control, so arrow and other keys
            // reach the form's handlers even when a numeric box has focus.
            this.KeyPreview = true;
            // Lets dropped files reach gform_DragEnter and gform_DragDrop.
            this.AllowDrop = true;
        }

        /// <summary>
        /// Order matters: stored settings go into the controls first, then the background thread
        /// starts, then the built-in gstring is parsed at zoom 1 and previewed.
        /// </summary>
        private void gform_Load(object sender, EventArgs e)
        {
            // Settings are restored before gcode runs, so repeatnum, strongupvalue and the rest
            // already hold their saved values when anything reads them.
            read();

            // startcheckck runs on its own thread; Process.Kill in gform_FormClosed ends it
            // together with the process.
            thread = new Thread(startcheckck);
            thread.Start();

            xbiaochi.Image = Properties.Resources._0_2x;
            ybiaochi.Image = Properties.Resources._0_2y;

            // 500 divided by pointmm (0.2) gives a 2500 × 2500 pixel panel.
            dSkinPanel1.Size = new Size((int)(500 / pointmm), (int)(500 / pointmm));

            zoom = 1;

            // gcode returns true only when at least one point survives parsing and trimming. xs
            // then writes the width and height in millimetres into withnumeri and heightnum, and
            // those values are read back as yw and yh.
            if (gcode(zoom))
            {
                xs();

                yw = (float)withnumeri.Value;
                yh = (float)heightnum.Value;
                pxylx = 0;
                findpo();
            }



            // wz2 gets the same length as wz; each character code is XORed with 38211 and cast
            // back to char.
            char[] chs = new char[wz.Length];
            for (int ss = 0; ss < wz.Length; ss++)
            {
                chs[ss] = (char)((int)wz[ss] ^ 38211);
            }
            wz2 = new string(chs);
            // The resend timer interval comes from the main form's static instance, which must
            // exist before this form loads.
            chongfatime.Interval = Form1.zhuform.chongfatimejiange;
        }


        /// <summary>
        /// 退出，
        /// </summary>
        private void gform_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The tray icon is disposed first so it does not linger in the notification area after
            // Kill.
            notifyIcon1.Dispose();
            if (serialPort1.IsOpen)
            {
                // The closing command is written only when the port is open and the handshake flag
                // ckisok is set. The empty loop then spins until the output buffer is empty, so
                // the bytes leave before the process dies.
                if (ckisok)
                {
                    serialPort1.WriteLine("#T00000000");
                    while (serialPort1.BytesToWrite > 0) ;
                }
            }
            // Settings are saved before Kill, because nothing runs after it.
            write();
            Form1.zhuform.write();

            //强制关闭了。
            System.Diagnostics.Process.GetCurrentProcess().Kill();
        }



        /// <summary>
        /// 读
        /// </summary>
        public void read()
        {

            string autorcv = regedit.read("gauto");
            if (autorcv == null)
            {
                // Default when the key has never been saved: auto mode on.
                autocheck.Checked = true;
            }
            else
            {
                autocheck.Checked = Convert.ToBoolean(autorcv);
            }

            autorcv = regedit.read("gspeed");
            if (autorcv == null)
            {
                // Default speed entry is index 3 of dSkinComboBox1; a stored index is used as is,
                // so it must still be inside the combo's item range.
                dSkinComboBox1.SelectedIndex = 3;
            }
            else
            {
                dSkinComboBox1.SelectedIndex = Convert.ToInt32(autorcv);
            }


            // Example: no stored "cspeed" gives 0, which becomes 10.
            decimal rs = Convert.ToDecimal (regedit.read("cspeed"));
            if (rs == 0)
            {
                rs = 10;
            }
            cspeednum.Value = rs;


            rs = Convert.ToDecimal(regedit.read("repeat"));
            if (rs == 0)
            {
                rs = 1;
            }
            // Setting Value on a NumericUpDown-style control needs the number inside the control's
            // Minimum..Maximum range.
            repeatnum.Value = rs;




            rs = Convert.ToDecimal (regedit.read("gstrong"));
            if (rs == 0)
            {
                rs = 100;
            }
            strongupvalue.Value = rs;

            rs = Convert.ToDecimal(regedit.read("gwt"));
            if (rs == 0)
            {
                rs = 50;
            }
            wtupvalue.Value = rs;

            autorcv = regedit.read("gisrotate");
            if (autorcv == null)
            {
                rotateCheckBox.Checked = false;
            }
            else
            {
                rotateCheckBox.Checked = Convert.ToBoolean(autorcv);
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        public void write()
        {
            regedit.write("gauto", autocheck.Checked.ToString());

            regedit.write("gspeed", dSkinComboBox1.SelectedIndex.ToString());

            regedit.write("cspeed", cspeednum.Value.ToString());


            regedit.write("repeat", repeatnum.Value.ToString());

            regedit.write("gstrong", strongupvalue.Value.ToString());
            regedit.write("gwt", wtupvalue.Value.ToString());

            regedit.write("gisrotate", rotateCheckBox.Checked.ToString());


        }


        /// <summary>
        /// 解析成绘图线段，
        /// </summary>
        /// <param name="zm">缩放比</param>
        private bool gcode(float zm)
        {
            // An empty or null string returns false before liy is cleared, so the previous path
            // stays in place.
            if (gstring == null || gstring.Equals(string.Empty)) { return false; }
            // liy is rebuilt from scratch on each call, so entries made by an earlier zoom or file
            // are gone.
            liy.Clear();
            using (StringReader sr = new StringReader(gstring))
            {
                // zm now turns millimetres straight into the integer units used everywhere else.
                zm *= fd;

                while (sr.Peek() >= 0)
                {
                    string[] sl;
                    float xf;
                    int i;

                    string s = sr.ReadLine();
                    line li;

                    // Numbers written with a decimal comma, such as 1,5, become 1.5 so they parse
                    // with nfi.
                    s = s.Replace(',', '.');

                    // Splitting on the axis letters, space and F leaves the G word first and the
                    // numbers after it. "G1 X10 Y5 F300" splits into G1, 10, 5, 300, so sl[1] is X
                    // and sl[2] is Y; spaces after the letters, as in "G0 X 0 Y 5", give the same
                    // result.
                    char[] chs = new char[4] { 'X', ' ', 'Y', 'F' };
                    char[] chs2 = new char[3] { 'X', ' ', 'F' };
                    char[] chs6 = new char[3] { 'Y', ' ', 'F' };



                    char[] chs3 = new char[6] { 'X', ' ', 'Y', 'F', 'I', 'J' };
                    char[] chs4 = new char[5] { 'X', ' ', 'Y', 'F', 'R' };

                    li = new line();
                    // A cutting move. The X-only and Y-only forms copy the missing axis from the
                    // previous point, or take 0 when liy has none yet.
                    if (s.StartsWith("G01 ") || s.StartsWith("G1 "))
                    {
                        if (s.Contains("X"))
                        {
                            if (s.Contains("Y"))
                            {
                                li = new line();
                                li.lx = 1;
                                sl = s.Split(chs, StringSplitOptions.RemoveEmptyEntries);
                                xf = float.Parse(sl[1], nfi);
                                xf *= zm;
                                i = (int)Math.Round(xf);
                                li.x = i;
                                xf = float.Parse(sl[2], nfi);
                                xf *= zm;
                                i = (int)Math.Round(xf);
                                li.y = i;
                                liy.Add(li);
                            }
                            else
                            {
                                li = new line();
                                li.lx = 1;
                                sl = s.Split(chs2, StringSplitOptions.RemoveEmptyEntries);
                                xf = float.Parse(sl[1], nfi);
                                xf *= zm;
                                i = (int)Math.Round(xf);
                                li.x = i;
                                // The Y value is carried over from the last point in liy.
                                li.y = liy.Count > 0 ? liy[liy.Count - 1].y : 0;
                                liy.Add(li);
                            }
                        }
                        else if (s.Contains("Y"))
                        {
                            li = new line();
                            li.lx = 1;
                            sl = s.Split(chs6, StringSplitOptions.RemoveEmptyEntries);
                            xf = float.Parse(sl[1], nfi);
                            xf *= zm;
                            i = (int)Math.Round(xf);
                            li.y = i;
                            li.x = liy.Count > 0 ? liy[liy.Count - 1].x : 0;
                            liy.Add(li);
                        }

                    }
                    else if (s.StartsWith("G02 ") || s.StartsWith("G2 "))
                    {
                        // The radius form keeps the radius in hi, finds the centre from it and
                        // traces the arc like the I/J form.
                        if (s.Contains("R"))
                        {
                            li = new line();
                            li.lx = 1;
                            // "G2 X10 Y5 R3" splits into G2, 10, 5, 3; sl[3] is the radius, scaled
                            // like the coordinates.
                            sl = s.Split(chs4, StringSplitOptions.RemoveEmptyEntries);
                            xpo = liy[liy.Count - 1].x;
                            ypo = liy[liy.Count - 1].y;


                            xf = float.Parse(sl[1], nfi);
                            xf *= zm;
                            i = (int)Math.Round(xf);
                            hx = i;
                            xf = float.Parse(sl[2], nfi);
                            xf *= zm;
                            i = (int)Math.Round(xf);
                            hy = i;
                            xf = float.Parse(sl[3], nfi);
                            xf *= zm;
                            i = (int)Math.Round(xf);
                            hi = i;
                            qdx = xpo;
                            qdy = ypo;
                            NR = 0;
                            rcentre(hi);
                            yhcb(qdx - yxx, qdy - yxy, hx - yxx, hy - yxy);
                        }
                        else
                        {
                            // The I/J form splits into G2, X, Y, I, J. The centre is the start
                            // point plus the scaled I, J offset.
                            sl = s.Split(chs3, StringSplitOptions.RemoveEmptyEntries);
                            xpo = liy[liy.Count - 1].x;
                            ypo = liy[liy.Count - 1].y;


                            xf = float.Parse(sl[1], nfi);
                            xf *= zm;
                            i = (int)Math.Round(xf);
                            hx = i;
                            xf = float.Parse(sl[2], nfi);
                            xf *= zm;
                            i = (int)Math.Round(xf);
                            hy = i;
                            xf = float.Parse(sl[3], nfi);
                            xf *= zm;
                            i = (int)Math.Round(xf);
                            hi = i;
                            xf = float.Parse(sl[4], nfi);
                            xf *= zm;
                            i = (int)Math.Round(xf);
                            hj = i;
                            qdx = liy[liy.Count - 1].x;
                            qdy = liy[liy.Count - 1].y;
                            // Example for the built-in text: the start is (0, 800) after "G0 X 0 Y
                            // 5", and I0 J-5 scales to (0, -800), so the centre is (0, 0).
                            yxx = qdx + hi;
                            yxy = qdy + hj;
                            // NR is 0 for G2 and 1 for G3, and yhcb reads it as the arc's
                            // direction flag.
                            NR = 0;

                            // yhcb gets the start and end points relative to the centre, in scaled
                            // units. For the built-in G3 line both are (0, 800).
                            yhcb(qdx - yxx, qdy - yxy, hx - yxx, hy - yxy);
                        }
                    }
                    else if (s.StartsWith("G03 ") || s.StartsWith("G3 "))
                    {
                        if (s.Contains("R"))
                        {
                            li = new line();
                            li.lx = 1;
                            sl = s.Split(chs4, StringSplitOptions.RemoveEmptyEntries);
                            xpo = liy[liy.Count - 1].x;
                            ypo = liy[liy.Count - 1].y;



                            xf = float.Parse(sl[1], nfi);
                            xf *= zm;
                            i = (int)Math.Round(xf);
                            hx = i;
                            xf = float.Parse(sl[2], nfi);
                            xf *= zm;
                            i = (int)Math.Round(xf);
                            hy = i;
                            xf = float.Parse(sl[3], nfi);
                            xf *= zm;
                            i = (int)Math.Round(xf);
                            hi = i;
                            qdx = xpo;
                            qdy = ypo;
                            NR = 1;
                            rcentre(hi);
                            yhcb(qdx - yxx, qdy - yxy, hx - yxx, hy - yxy);
                        }
                        else
                        {
                            sl = s.Split(chs3, StringSplitOptions.RemoveEmptyEntries);
                            xpo = liy[liy.Count - 1].x;
                            ypo = liy[liy.Count - 1].y;


                            xf = float.Parse(sl[1], nfi);
                            xf *= zm;
                            i = (int)Math.Round(xf);
                            hx = i;
                            xf = float.Parse(sl[2], nfi);
                            xf *= zm;
                            i = (int)Math.Round(xf);
                            hy = i;
                            xf = float.Parse(sl[3], nfi);
                            xf *= zm;
                            i = (int)Math.Round(xf);
                            hi = i;
                            xf = float.Parse(sl[4], nfi);
                            xf *= zm;
                            i = (int)Math.Round(xf);
                            hj = i;
                            qdx = liy[liy.Count - 1].x;
                            qdy = liy[liy.Count - 1].y;
                            yxx = qdx + hi;
                            yxy = qdy + hj;
                            // G3 differs from the G2 branch only in this flag value.
                            NR = 1;

                            yhcb(qdx - yxx, qdy - yxy, hx - yxx, hy - yxy);
                        }
                    }
                    else if (s.StartsWith("G00") || s.StartsWith("G0 "))
                    {

                        if (s.Contains("X"))
                        {
                            if (s.Contains("Y"))
                            {
                                li = new line();
                                li.lx = 0;
                                sl = s.Split(chs, StringSplitOptions.RemoveEmptyEntries);
                                xf = float.Parse(sl[1], nfi);
                                xf *= zm;
                                i = (int)Math.Round(xf);
                                li.x = i;
                                xf = float.Parse(sl[2], nfi);
                                xf *= zm;
                                i = (int)Math.Round(xf);
                                li.y = i;
                                liy.Add(li);
                            }
                            else
                            {
                                li = new line();
                                li.lx = 0;
                                sl = s.Split(chs2, StringSplitOptions.RemoveEmptyEntries);
                                xf = float.Parse(sl[1], nfi);
                                xf *= zm;
                                i = (int)Math.Round(xf);
                                li.x = i;
                                li.y = liy.Count > 0 ? liy[liy.Count - 1].y : 0;
                                liy.Add(li);
                            }
                        }
                        else if (s.Contains("Y"))
                        {
                            li = new line();
                            li.lx = 0;
                            sl = s.Split(chs6, StringSplitOptions.RemoveEmptyEntries);
                            xf = float.Parse(sl[1], nfi);
                            xf *= zm;
                            i = (int)Math.Round(xf);
                            li.y = i;
                            li.x = liy.Count > 0 ? liy[liy.Count - 1].x : 0;
                            liy.Add(li);
                        }

                    }
                    else if (s.Contains("X"))
                    {

                        // Skipped while liy is still empty, because both the lx value and the
                        // missing axis come from the previous point.
                        if (liy.Count > 0)
                        {
                            if (s.Contains("Y"))
                            {
                                li = new line();
                                li.lx = liy[liy.Count - 1].lx;
                                sl = s.Split(chs, StringSplitOptions.RemoveEmptyEntries);
                                xf = float.Parse(sl[0], nfi);
                                xf *= zm;
                                i = (int)Math.Round(xf);
                                li.x = i;
                                xf = float.Parse(sl[1], nfi);
                                xf *= zm;
                                i = (int)Math.Round(xf);
                                li.y = i;
                                liy.Add(li);
                            }
                            else
                            {
                                li = new line();
                                li.lx = liy[liy.Count - 1].lx;
                                sl = s.Split(chs2, StringSplitOptions.RemoveEmptyEntries);
                                xf = float.Parse(sl[0], nfi);
                                xf *= zm;
                                i = (int)Math.Round(xf);
                                li.x = i;
                                li.y = liy[liy.Count - 1].y;
                                liy.Add(li);
                            }
                        }
                    }
                    else if (s.Contains("Y"))
                    {
                        if (liy.Count > 0)
                        {
                            li = new line();
                            li.lx = liy[liy.Count - 1].lx;
                            sl = s.Split(chs6, StringSplitOptions.RemoveEmptyEntries);
                            xf = float.Parse(sl[0], nfi);
                            xf *= zm;
                            i = (int)Math.Round(xf);
                            li.y = i;
                            li.x = liy[liy.Count - 1].x;
                            liy.Add(li);
                        }
                    }

                }
            }




            // Rapid points at the end are removed while their x or y is 0. Trimming stops at the
            // first cutting point, or at a rapid point whose x and y are both non-zero.
            if (liy.Count > 0)
            {
                while (liy.Count > 0 && liy[liy.Count - 1].lx == 0)
                {

                    if (liy[liy.Count - 1].x == 0 || liy[liy.Count - 1].y == 0)
                    {
                        liy.RemoveAt(liy.Count - 1);
                    }
                    else
                    {
                        break;
                    }
                }

                // Bounds are found and the points shifted only when something is left. An empty
                // list keeps the old minx..maxy values.
                bianjie(ref liy);
            }


            if (liy.Count > 0)
            {
                return true;
            }
            else
            {
                return false;
            }


        }

        /// <summary>
        /// Sets the centre yxx, yxy of a radius-form arc from qdx, qdy to hx, hy. It lies on the
        /// perpendicular bisector of the chord, right of the travel for G2 (NR 0) and left of it
        /// for G3, or on the other side when r is negative, which asks for the longer arc.
        /// </summary>
        private void rcentre(int r)
        {
            double dx = hx - qdx;
            double dy = hy - qdy;
            double d = Math.Sqrt(dx * dx + dy * dy);
            double h = Math.Sqrt(Math.Max(0.0, (double)r * r - d * d / 4)) / d;
            if ((r < 0) != (NR == 1))
            {
                h = -h;
            }
            yxx = (int)Math.Round(qdx + dx / 2 + h * dy);
            yxy = (int)Math.Round(qdy + dy / 2 - h * dx);
        }


        /// <summary>
        /// 根据转换的gcode，绘制图形文件
        /// </summary>
        private void xs()
        {
            havejishuanf = false;
            haveci = false;

            if (liy.Count == 0)
            {
                return;
            }

            int sx, sy;
            // The pen starts at (0, 0), so a cutting point that comes before any rapid point is
            // drawn from the origin.
            int jdx = 0, jdy = 0;


            // One pixel per pointduan (32) units plus one, so the maximum coordinate still falls
            // inside. maxx = 1600 (10 mm) gives 1600 / 32 + 1 = 51 pixels.
            bit = new Bitmap(maxx / pointduan + 1, maxy / pointduan + 1);
            using (System.Drawing.Graphics graphics = System.Drawing.Graphics.FromImage(bit))
            using (Pen p = new Pen(Brushes.Black, 1))
            {
                graphics.Clear(this.BackColor);
                foreach (line li in liy)
                {
                    // A rapid point only moves the pen; integer division maps units to pixels.
                    if (li.lx == 0)
                    {
                        jdx = li.x / pointduan;
                        jdy = li.y / pointduan;
                    }
                    else if (li.lx == 1)
                    {
                        sx = li.x / pointduan;
                        sy = li.y / pointduan;
                        // A cutting point draws from the last pen position, which is the previous
                        // point in either case.
                        graphics.DrawLine(p, jdx, jdy, sx, sy);
                        jdx = sx;
                        jdy = sy;
                    }

                }

                // The old preview is disposed before it is replaced. gpic gets a copy so that bit
                // can be disposed right after.
                if (gpic.Image != null)
                {
                    gpic.Image.Dispose();
                }
                gpic.Image = new Bitmap(bit);
                lsint = 0;

                bit.Dispose();

                //绘制之后要计算尺寸
                withnumeri.Value = (decimal)((float)maxx / fd);
                heightnum.Value = (decimal)((float)maxy / fd);
                // The crosshair lines are raised again so the new image does not hide them.
                xline.BringToFront();
                yline.BringToFront();
            }
        }


        /// <summary>
        /// 设定绘图边界，
        /// </summary>
        /// <param name="l"></param>
        private void bianjie(ref List<line> l)
        {
            // Start values are far outside any expected coordinate, so the first point always
            // replaces them.
            minx = 9000000;
            miny = 9000000;

            maxx = -9000000;
            maxy = -9000000;

            line li;
            foreach (line li2 in l)
            {
                li = li2;
                // Only lx 0 and 1 entries count toward the bounds and get shifted; entries with
                // any other lx value keep their coordinates.
                if (li.lx == 0 || li.lx == 1)
                {
                    if (li.x < minx)
                    {
                        minx = li.x;
                    }

                    if (li.x > maxx)
                    {
                        maxx = li.x;
                    }

                    if (li.y < miny)
                    {
                        miny = li.y;
                    }

                    if (li.y > maxy)
                    {
                        maxy = li.y;
                    }
                }
            }

            foreach (line li2 in l)
            {
                li = li2;
                if (li.lx == 0 || li.lx == 1)
                {
                    // The flip uses maxy before it is reduced below, so the top of the drawing
                    // maps to 0 and the bottom to maxy − miny.
                    li.y = maxy - li.y;

                    li.x = li.x - minx;
                }
            }

            // After the shift the box is 0..maxx by 0..maxy, and minx and miny are reset to 0 to
            // match.
            maxx = maxx - minx;
            maxy = maxy - miny;

            minx = 0;
            miny = 0;

        }


        /// <summary>
        /// 设定绘图边界，不相对坐标，
        /// </summary>
        /// <param name="l"></param>
        private void bianjie2(List<line> l)
        {
            minx = 9000000;
            miny = 9000000;

            maxx = -9000000;
            maxy = -9000000;


            foreach (line li2 in l)
            {
                if (li2.lx == 0 || li2.lx == 1)
                {
                    if (li2.x < minx)
                    {
                        minx = li2.x;
                    }

                    if (li2.x > maxx)
                    {
                        maxx = li2.x;
                    }

                    if (li2.y < miny)
                    {
                        miny = li2.y;
                    }

                    if (li2.y > maxy)
                    {
                        maxy = li2.y;
                    }
                }
            }
        }

        /// <summary>
        /// 设定绘图边界，相对坐标，
        /// </summary>
        /// <param name="l"></param>
        private void bianjierj(ref List<line> l)
        {
            minx = 9000000;
            miny = 9000000;

            maxx = -9000000;
            maxy = -9000000;

            line li;
            foreach (line li2 in l)
            {
                li = li2;
                if (li.lx == 0 || li.lx == 1)
                {
                    if (li.x < minx)
                    {
                        minx = li.x;
                    }

                    if (li.x > maxx)
                    {
                        maxx = li.x;
                    }

                    if (li.y < miny)
                    {
                        miny = li.y;
                    }

                    if (li.y > maxy)
                    {
                        maxy = li.y;
                    }
                }
            }

            foreach (line li2 in l)
            {
                li = li2;
                if (li.lx == 0 || li.lx == 1)
                {
                    li.y = li.y - miny;

                    li.x = li.x - minx;
                }
            }



            maxx = maxx - minx;
            maxy = maxy - miny;

            minx = 0;
            miny = 0;

        }

        /// <summary>
        /// 设定循环
        /// </summary>
        private void ci()
        {
            lic.Clear();
            // A repeat of 0 leaves only each run's start entry in lic.
            int cs = (int)repeatnum.Value;

            int cs2 = 0;
            bool isrs = false;

            // befpre and post hold the indexes that bound the current run; post is its start point
            // and befpre is the rapid point that ends it.
            int befpre = 0;
            int post = 0;

            int s, s2;

            int s3 = 0;

            int lly = liy.Count - 1;

            for (int i = 0; i < liy.Count; i++)
            {
                // isrs marks a run that has at least one cutting point; runs made only of rapid
                // points are not copied.
                if (liy[i].lx == 1)
                {
                    isrs = true;
                }


                #region 最后一行
                // The last entry closes the final run. The end is set to i + 1, so the last point
                // is part of the run even though no rapid point follows it; a last rapid point
                // ends the run before it instead, as below.
                if (i == lly)
                {
                    post = befpre;
                    befpre = liy[i].lx == 0 ? i : i + 1;
                    if (befpre != post && isrs)
                    {
                        isrs = false;
                        // The run's start entry keeps its own lx, so a rapid start stays a move
                        // without cutting.
                        line li = new line();
                        li.lx = liy[post].lx;
                        li.x = liy[post].x;
                        li.y = liy[post].y;
                        lic.Add(li);
                        // Number of entries to emit: points after the start times the repeat
                        // count. Three points with repeat 3 give 9: 1, 2, 3, 2, 1, 0, 1, 2, 3.
                        cs2 = befpre - post;
                        cs2--;
                        cs2 *= cs;
                        s = post + 1;
                        s2 = befpre - 1;
                        s3 = 0;

                        while (cs2 != 0)
                        {
                            // s3 0 walks forward. At the last point of the run it turns back
                            // without emitting that point twice.
                            if (s3 == 0)
                            {
                                li = new line();
                                // Every repeated entry is a cutting move, including the pass back
                                // over the run's start point.
                                li.lx = 1;
                                li.x = liy[s].x;
                                li.y = liy[s].y;
                                lic.Add(li);
                                if (s == befpre - 1)
                                {
                                    s3 = 1;
                                    s--;
                                }
                                else
                                {
                                    s++;
                           
                                }
                                cs2--;
                            }
                            else
                            {
                                // s3 1 walks backward down to and including the start point, then
                                // turns forward again from the point after it.
                                li = new line();
                                li.lx = 1;
                                li.x = liy[s].x;
                                li.y = liy[s].y;
                                lic.Add(li);
                                if (s == post)
                                {
                                    s3 = 0;
                                    s++;
                                }
                                else
                                {
                                    s--;
                                }
                                cs2--;
                            }

                        }
                    }

                }
                #endregion
                #region 非最后一行
                // A rapid point ends the run before it. That run is copied here, and the rapid
                // point becomes the start of the next run.
                if (liy[i].lx == 0)
                {
                    post = befpre;
                    befpre = i;
                    // The first rapid point at index 0 sets post and befpre both to 0, so no empty
                    // run is made.
                    if (befpre != post && isrs)
                    {
                        isrs = false;
                        line li = new line();
                        li.lx = liy[post].lx;
                        li.x = liy[post].x;
                        li.y = liy[post].y;
                        lic.Add(li);
                        cs2 = befpre - post;
                        cs2--;
                        cs2 *= cs;
                        s = post + 1;
                        s2 = befpre - 1;
                        s3 = 0;

                        while (cs2 != 0)
                        {
                            if (s3 == 0)
                            {
                                li = new line();
                                li.lx = 1;
                                li.x = liy[s].x;
                                li.y = liy[s].y;
                                lic.Add(li);
                                if (s == befpre - 1)
                                {
                                    s3 = 1;
                                    s--;
                                }
                                else
                                {
                                    s++;

                                }
                                cs2--;
                            }
                            else
                            {
                                li = new line();
                                li.lx = 1;
                                li.x = liy[s].x;
                                li.y = liy[s].y;
                                lic.Add(li);
                                if (s == post)
                                {
                                    s3 = 0;
                                    s++;
                                }
                                else
                                {
                                    s--;
                                }
                                cs2--;
                            }

                        }
                    }

                }
                #endregion 

            }
            // haveci records that lic matches the current liy; xs clears it again.
            haveci = true;
        }




        /// <summary>
        /// 计算点与点之间的时间间隔。
        /// </summary>
        private void jisuanf()
        {
            // The first entry is measured from the current position (px, py), turned into path
            // units by multiplying by pointduan.
            if (liy[0].lx == 1)
            {
                xc = Math.Abs(liy[0].x - px * pointduan);
                yc = Math.Abs(liy[0].y - py * pointduan);
                p = xc * xc + yc * yc;
                L = (int)(Math.Sqrt(p));
                N = xc + yc;
                // A zero-length move has no direction, so it gets time 0 instead of a division by
                // zero.
                if (N == 0)
                {
                    liy[0].time = 0;
                }
                else
                {
                    // L is a long, so L × 1536000 is computed in 64 bits.
                    T = (int)((L * 1536000) / N);
                    liy[0].time = T;
                }
            }
            for (int i = 1; i < liy.Count; i++)
            {
                if (liy[i].lx == 1)
                {
                    // Later segments start at the previous entry, whether that entry is a rapid or
                    // a cutting point.
                    xc = Math.Abs(liy[i].x - liy[i - 1].x);
                    yc = Math.Abs(liy[i].y - liy[i - 1].y);
                    p = xc * xc + yc * yc;
                    L = (int)(Math.Sqrt(p));
                    N = xc + yc;
                    if (N == 0)
                    {
                        liy[i].time = 0;
                    }
                    else
                    {
                        T = (int)((L * 1536000) / N);
                        liy[i].time = T;
                    }
                }
            }

            // Records that the timings match the current path; xs clears the flag when a new path
            // is drawn.
            havejishuanf = true;
        }

        /// <summary>
        /// 计算点与点之间的时间间隔。
        /// </summary>
        private void jisuanfc()
        {
            if (lic[0].lx == 1)
            {
                xc = Math.Abs(lic[0].x - px * pointduan);
                yc = Math.Abs(lic[0].y - py * pointduan);
                p = xc * xc + yc * yc;
                L = (int)(Math.Sqrt(p));
                N = xc + yc;
                if (N == 0)
                {
                    lic[0].time = 0;
                }
                else
                {
                    T = (int)((L * 1536000) / N);
                    lic[0].time = T;
                }
            }
            for (int i = 1; i < lic.Count; i++)
            {
                if (lic[i].lx == 1)
                {
                    xc = Math.Abs(lic[i].x - lic[i - 1].x);
                    yc = Math.Abs(lic[i].y - lic[i - 1].y);
                    p = xc * xc + yc * yc;
                    L = (int)(Math.Sqrt(p));
                    N = xc + yc;
                    if (N == 0)
                    {
                        lic[i].time = 0;
                    }
                    else
                    {
                        T = (int)((L * 1536000) / N);
                        lic[i].time = T;
                    }
                }
            }

            havejishuanf = true;
        }






        /// <summary>
        /// y电机方向变换
        /// </summary>
        private void Y_MZ()
        {

            if (Y_F == 1)
                ypo++;
            else
                ypo--;

        }

        /// <summary>
        /// x电机方向变换
        /// </summary>

        private void X_MZ()
        {
            if (X_F == 1)
                xpo++;
            else
                xpo--;

        }

        #region 串口
        /// <summary>
        /// Starts at 1 and is not changed by the methods here.
        /// </summary>
        private int count = 1;

        /// <summary>
        /// Board flag that starts false; nothing here sets it.
        /// </summary>
        private bool isboard = false;


        #endregion



        /// <summary>
        /// 0度角
        /// </summary>
        private int rotate90 =  0;

        /// <summary>
        /// y镜像
        /// </summary>
        private bool isflipy = false;

        /// <summary>
        /// x镜像
        /// </summary>
        private bool isflipx = false;

    }
}
