/*
 * Runs the main window of the engraving program, keeping a list of placed items (tp), each shown
 * as a picture box on dSkinPanel1. Settings are loaded through regedit when the form loads and
 * saved again when it closes. Mouse handlers drag the boxes, draw a middle-button selection frame
 * and pick the current item (nowtp), whose size, rotation, black/white values, brightness and
 * contrast are copied into the side controls. findpo derives the job origin from the bounding box
 * of all items and moves the xline/yline guides to it. Serial data arrives through sdatarecive,
 * and closing the form sends one last command before the process ends.
 */
using DSkin;
using DSkin.Controls;
using DSkin.DirectUI;
using DSkin.Forms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO.Ports;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using WindowsFormsApplication1.Properties;

namespace WindowsFormsApplication1
{
	public partial class Form1 : DSkinForm
	{
		/// <summary>
		/// Holds the starting image only during Form1_Load; it is disposed there once a cropped
		/// copy has been put into the first item's picture box.
		/// </summary>
		public Bitmap bit;

		/// <summary>
		/// Set in the constructor before InitializeComponent, so other forms can reach the main
		/// form through Form1.zhuform from then on.
		/// </summary>
		public static Form1 zhuform;

		/// <summary>
		/// Every placed item in order of addition; openupnowtp treats the last entry as the newest,
		/// and findpo builds its bounds from all entries.
		/// </summary>
		public List<tp> listtp = new List<tp>();

		/// <summary>
		/// Cursor position inside the grabbed picture box at mouse-down, kept so the grab point
		/// stays under the cursor while dragging.
		/// </summary>
		private Point _clickPoint;

		/// <summary>
		/// Latest cursor position in dSkinPanel1 client coordinates during a drag.
		/// </summary>
		private Point newPoint;

		public Form2 fontForm = null;

		public rotate rotateform = null;

		public gform gform1 = null;

		public Metro sck = null;

		public settingform setting = null;

		public float fontsize;

		public int nowform = 1;

		public int fontselectindexl;

		public int chongqi = 0;

		public int chongfa = 0;

		public bool iszdchongfa = true;

		public int chongfatimejiange = 2000;

		public bool isxpbaoliu = true;

		/// <summary>
		/// Diameter read from the "zj" setting (9.8 by default); zc is derived from it.
		/// </summary>
		public float zj;

		/// <summary>
		/// Circumference computed in read() as zj * 3.14159, so the default 9.8 gives about 30.79.
		/// </summary>
		public float zc;

		/// <summary>
		/// Kept between 1 and 4; read() sets any other stored value, including a missing key that
		/// converts to 0, back to 1.
		/// </summary>
		public int fx;

		/// <summary>
		/// True when the process runs as 64-bit, taken from IntPtr.Size being 8 in Form1_Load.
		/// </summary>
		private bool is64;

		private long neicun;

		/// <summary>
		/// The selected item; pboxdown and openupnowtp set it, and uptpsetting copies its values
		/// into the controls.
		/// </summary>
		public tp nowtp;

		public bool isrotate;

		public byte xifen;

		public float lsfloat;

		public bool sckadd;

		public bool sckhide;

		public float stepmm = 0.00625f;

		/// <summary>
		/// Factor that turns a picture box's pixel width or height into the value shown in the size
		/// boxes; a 200 px wide box shows 200 * 0.075 = 15.
		/// </summary>
		public float pointmm = 0.075f;

		public byte pointduan = 12;

		private int speed = 8;

		private int wt = 50;

		private int fs = 0;

		/// <summary>
		/// Origin on the work area in dSkinPanel1 pixels, written only by findpo.
		/// </summary>
		public int px = 0;

		public int py = 0;

		/// <summary>
		/// Chooses the origin within the items' bounding box in findpo as a 3x3 grid read row by
		/// row: 0 is top-left, 4 the centre, 8 bottom-right; any other value acts like 0.
		/// </summary>
		public int pxylx = 0;

		public int fa = 244;

		public bool isnewtext = true;

		public int xifen128 = 1;

		public byte pointduanr = 0;

		public int speedr = 1;

		public int speedrnum = 1;

		public byte boardstrong = 250;

		public bool isshifang = true;

		public bool isshifangr = true;

		public float stepmmr = 0.00625f;

		public float stepmmr1daoshu = 1f;

		public float stepmmr00625 = 1f;

		public float boardspeed = 5f;

		public float stepangler = 0.9f;

		public bool isneedupdata = false;

		/// <summary>
		/// True from a left or right mouse-down on a picture box until the next mouse-up; pbomove
		/// moves the box only while it is set.
		/// </summary>
		private bool _isMove = false;

		/// <summary>
		/// Cleared by uptpsetting around each control it writes and restored right after, so code
		/// reading it during those writes sees false.
		/// </summary>
		public bool sebool = true;

		private int hebingcount;

		public bool isxzoom = true;

		public bool iszoom = true;

		/// <summary>
		/// Both flags are cleared whenever boxes move or the current item changes.
		/// </summary>
		public bool shortisok = false;

		public bool listisok = false;

		/// <summary>
		/// The dots to engrave, filled by hebingdklist: entry n of each list is one dot's x, y and darkness.
		/// </summary>
		public List<int> listx = new List<int>();

		public List<int> listy = new List<int>();

		public List<byte> lists = new List<byte>();

		public static int textquality;

		public static int zoomquality;

		public static int rotatetpquality;

		private float kongtubfb;

		/// <summary>
		/// Screen coordinates, because the selection frame is drawn with
		/// ControlPaint.DrawReversibleFrame, which works on screen positions.
		/// </summary>
		private Point startPoint;

		private Point endPoint;

		private int rtwidth;

		private int rtheight;

		/// <summary>
		/// True while the middle mouse button is held on a picture box, so pbomove redraws the
		/// selection frame.
		/// </summary>
		private bool isDragp = false;

		/// <summary>
		/// Bounding box found by findpo; the starting values 2500 and 0 are reset at each call so
		/// each edge is replaced by the first box that passes it.
		/// </summary>
		private int minx = 2500;

		private int miny = 2500;

		private int maxx = 0;

		private int maxy = 0;

		/// <summary>
		/// Current middle-button selection frame in screen coordinates; its width and height can go
		/// negative when dragging up or left.
		/// </summary>
		private Rectangle theRectangle = new Rectangle(new Point(0, 0), new Size(0, 0));

		private Rectangle daRectangle;

		private Rectangle heRectangle;

		private int kaisx;

		private int kaisy;

		private int jiesx;

		private int jiesy;

		private bool isDrag = false;

		private Thread thread;

		private byte strong;

		private double saotime;

		private double lstime;

		private byte timefen;

		private int saotimeint;

		public int lsboardspeed;

		public int lsboardspeedr;

		public float lsboardspeedfloat;

		private byte jiebyte;

		private int shi;

		private int fen;

		private int miao;

		private int time;

		private int bfb;

		private int boardx;

		private int boardy;

		private byte keyspeed = 4;

		private bool iskeymove = false;

		private bool iskeymover = false;

		private byte keyspeedr = 5;

		private byte[] buf = new byte[11]
		{
			35,
			1,
			0,
			0,
			0,
			0,
			0,
			0,
			0,
			0,
			10
		};

		/// <summary>
		/// Must be true, together with an open port, before Form1_FormClosed sends its last
		/// command.
		/// </summary>
		public bool ckisok = false;

		public byte ckjc = 0;

		public byte ckjcmi = 86;

		public byte ckb = 222;

		private DateTime dtime = DateTime.Now;

		private Random ran = new Random();

		private int lsint = 0;

		public bool isdking = false;

		public bool ispause = false;

		private int po1 = 0;

		private int po2 = 0;

		private int count = 1;

		private bool isboard = false;

		private string wz2;

		public string sdss = "http://vendor.example";

		private string wz = "锫锩锨镭锫锨";

		public int wzsz = 625;

		private IContainer components = null;

		private DSkinPanel dSkinPanel2;

		private DSkinScrollBar rotatebar;

		private DSkinPanel dSkinPanel3;

		private DSkinNumericUpDown rotatenumber;

		private DSkinButton dSkinButton4;

		private Label label1;

		private DSkinButton dSkinButton5;

		private DSkinButton playbutton;

		private DSkinButton pausebutton;

		private DSkinButton stopbutton;

		private DSkinButton addpicbutton;

		private DSkinButton savepicbutton;

		private DSkinButton deletbutton;

		private DSkinButton flipzy;

		private DSkinButton flipsx;

		private DSkinNumericUpDown withnumeri;

		private DSkinProgressIndicator dSkinProgressIndicator1;

		private DSkinPictureBox uppic;

		private DSkinButton upman;

		private DSkinButton upzhong;

		private DSkinButton upkuai;

		private DSkinPanel dSkinPanel4;

		private DSkinButton downkuai;

		private DSkinButton downman;

		private DSkinButton downzhong;

		private DSkinPictureBox downpic;

		private DSkinButton leftzhong;

		private DSkinButton leftman;

		private DSkinButton leftkuai;

		private DSkinPictureBox leftpic;

		private DSkinButton rightzhong;

		private DSkinButton rightkuai;

		private DSkinButton rightman;

		private DSkinPictureBox rightpic;

		private DuiCheckBox alldeletcheck;

		private DuiCheckBox addnewcheck;

		private DSkinNumericUpDown heightNumericUpDown1;

		private DSkinPictureBox witchpic;

		private DSkinPictureBox heightpic;

		private DSkinComboBox dpicombox;

		private DuiBaseControl duiBaseControl1;

		private DSkinPictureBox ybiaochi;

		private DSkinPictureBox xbiaochi;

		private DSkinButton fontbutton;

		private DSkinPictureBox dSkinPictureBox1;

		private DuiButton duiButton1;

		private DuiButton duiButton2;

		private DuiButton duiButton3;

		private DuiButton duiButton4;

		private DuiButton duiButton5;

		private DuiButton duiButton6;

		private DuiButton duiButton7;

		private DuiButton duiButton8;

		private DuiButton duiButton9;

		private DSkinNumericUpDown subwhitevalue;

		private DSkinNumericUpDown addblackvalue;

		private DSkinButton subwhitebutton;

		private DSkinButton addblackbutton;

		private DSkinButton dSkinButton7;

		private DSkinScrollBar laserscrolbar;

		private DSkinButton dSkinButton10;

		private DSkinButton dSkinButton9;

		private DSkinButton dSkinButton8;

		private DSkinPictureBox respicbox;

		private DSkinButton hebingbutton;

		private DSkinNumericUpDown saotimeupvalue;

		private System.Windows.Forms.Timer qinglitime;

		private DSkinButton dSkinButton6;

		private Label label2;

		private DSkinButton dSkinButton12;

		private DSkinButton dSkinButton14;

		private DSkinButton dSkinButton13;

		private DSkinPictureBox movespeedpic;

		private DSkinComboBox dSkinComboBox1;

		private DuiLabel piccount;

		public DSkinPanel dSkinPanel1;

		public DSkinCheckBox autocheck;

		public DSkinPictureBox xline;

		public DSkinPictureBox yline;

		private DuiPictureBox duiPictureBox2;

		private DuiPictureBox duiPictureBox1;

		private DuiPictureBox duiPictureBox3;

		private DSkinPictureBox saomiaopic;

		private DSkinComboBox dSkinComboBox2;

		private DuiPictureBox duiPictureBox4;

		private DuiPictureBox duiPictureBox5;

		private DuiPictureBox duiPictureBox6;

		private DuiPictureBox duiPictureBox7;

		private DuiPictureBox duiPictureBox8;

		private DuiPictureBox duiPictureBox9;

		private DuiPictureBox duiPictureBox10;

		private DSkinPictureBox saotimepic;

		private DSkinPictureBox dSkinPictureBox2;

		private DSkinNumericUpDown strongupvalue;

		private DSkinPictureBox dSkinPictureBox3;

		private DSkinNumericUpDown wtupvalue;

		private DSkinContextMenuStrip notifymenu;

		private ToolStripMenuItem neicunmenu;

		private ToolStripMenuItem downloadmenu;

		private Label label3;

		private Label laserstronglabe;

		private Label label5;

		private SerialPort serialPort1;

		private ToolStripMenuItem reconnectToolStripMenuItem;

		private System.Windows.Forms.Timer updata;

		private Label labeltime;

		private DSkinButton boardbutton;

		private ToolStripMenuItem websiteToolStripMenuItem;

		private DSkinRadioButton gcodeRadioButton2;

		public DSkinRadioButton imgradioButton1;

		public NotifyIcon notifyIcon1;

		private DSkinButton rset;

		private DSkinButton settingbutton;

		private DSkinPictureBox dSkinPictureBox4;

		public DSkinCheckBox rotateCheckBox;

		private Label chongqilabe;

		private Label chongfalabe;

		public System.Timers.Timer chongfatime;

		private DSkinButton motorshifang;

		private DSkinContextMenuStrip paste;

		private ToolStripMenuItem pasteToolStripMenuItem;

		public DSkinContextMenuStrip tpclcontexemenustrip;

		private ToolStripMenuItem deleteToolStripMenuItem;

		private DSkinButton sckButton;

		private DSkinScrollBar ldBar;

		private Label ldlabe;

		private Label dbdlabe;

		private DSkinScrollBar dbdBar;

		private DSkinPictureBox dSkinPictureBox6;

		private DSkinPictureBox dSkinPictureBox5;

		/// <summary>
		/// Builds the form and hooks the serial receive handler before any port use, so data that
		/// arrives later reaches sdatarecive.
		/// </summary>
		public Form1()
		{
			// Assigned first, so code that runs during InitializeComponent or from other forms can
			// already use zhuform.
			zhuform = this;
			InitializeComponent();
			serialPort1.DataReceived += sdatarecive;
			serialevent.watch(serialPort1);
			// Lets code on other threads, such as the serial DataReceived handler and the threads
			// started in Form1_Load, touch controls without an exception.
			Control.CheckForIllegalCrossThreadCalls = false;
			// With KeyPreview set, the form gets key events before the focused control does.
			base.KeyPreview = true;
			// Lets dropped files reach Form1_DragEnter and Form1_DragDrop.
			base.AllowDrop = true;
		}

		/// <summary>
		/// Prepares the work area: loads settings, starts two background threads, adds one starting
		/// item, sets the origin and selects that item.
		/// </summary>
		private void Form1_Load(object sender, EventArgs e)
		{
			// Settings are read first, so the combo boxes, checkboxes and fields such as pxylx and
			// chongfatimejiange hold stored values before the rest uses them.
			read();
			if (IntPtr.Size == 8)
			{
				is64 = true;
			}
			else
			{
				
				is64 = false;
			}
			// startcheckck runs on its own thread and keeps the thread reference in the field;
			// gx.jcgx runs on a second thread that is not kept.
			thread = new Thread(startcheckck);
			thread.Start();
			Thread thread2 = new Thread(gx.jcgx);
			thread2.Start();
			// The item is added to listtp before its image is set, so openupnowtp later finds it
			// as the last and selected entry.
			tp item = new tp();
			listtp.Add(item);
			bit = Resources.hbz2;
			// White pixels become transparent before caijian crops the image; bmap gets its own
			// Bitmap copy of the result.
			bit.MakeTransparent(Color.White);
			item.pbox.Image = caijian(bit);
			item.bmap = new Bitmap(item.pbox.Image);
			item.pbox.BringToFront();
			// Both branches call findpo; when automatic origin is off the origin type is first
			// reset to 0, the top-left corner of the bounds.
			if (autocheck.Checked)
			{
				findpo();
			}
			else
			{
				pxylx = 0;
				findpo();
			}
			shortisok = false;
			listisok = false;
			// Disposed only after caijian's result and the Bitmap copy have been made, since both
			// were built from it.
			bit.Dispose();
			openupnowtp();
			label1.Focus();
			// Each character of wz is XORed with 0x9543 to build wz2; unless the joined text has
			// the expected letters at positions 0, 3, 9 and 12, the process ends at once.
			char[] array = new char[wz.Length];
			for (int i = 0; i < wz.Length; i++)
			{
				array[i] = (char)(wz[i] ^ 0x9543);
			}
			wz2 = new string(array);
			string text = "http://" + wz2;
			if (text[0] != 'h' || text[3] != 'p' || text[9] != 'k' || text[12] != 'k')
			{
				Process.GetCurrentProcess().Kill();
			}
			upr();
			// Set after read() has loaded chongfatimejiange, so the stored interval is used (2000
			// ms when none is stored).
			chongfatime.Interval = chongfatimejiange;
		}

		/// <summary>
		/// Saves settings and ends the whole process, which also stops the background threads
		/// started in Form1_Load.
		/// </summary>
		private void Form1_FormClosed(object sender, FormClosedEventArgs e)
		{
			notifyIcon1.Dispose();
			// The closing command is sent only while the port is open and ckisok is set.
			if (serialPort1.IsOpen && ckisok)
			{
				serialPort1.WriteLine("#T00000000");
				// Busy-waits until the serial output buffer is empty, so the command has left
				// before Kill ends the process.
				while (serialPort1.BytesToWrite > 0)
				{
				}
			}
			// Settings are written before Kill, since nothing after it runs.
			write();
			if (gform1 != null)
			{
				gform1.write();
			}
			// Kill ends the process even while the threads started at load are still running.
			Process.GetCurrentProcess().Kill();
		}

		/// <summary>
		/// Loads each setting by key from regedit, falling back to a default when the key is
		/// missing (null); keys must match the ones write() uses.
		/// </summary>
		public void read()
		{
			// The dpi setting is a combo index; with no stored value index 4 is chosen.
			string text = regedit.read("dpi");
			if (text == null)
			{
				dpicombox.SelectedIndex = 4;
			}
			else
			{
				dpicombox.SelectedIndex = Convert.ToInt32(text);
			}
			text = regedit.read("fontszie");
			if (text == null)
			{
				fontsize = 10f;
			}
			else
			{
				fontsize = Convert.ToSingle(text);
			}
			text = regedit.read("fontindex");
			if (text == null)
			{
				fontselectindexl = 0;
			}
			else
			{
				fontselectindexl = Convert.ToInt32(text);
			}
			text = regedit.read("auto");
			if (text == null)
			{
				autocheck.Checked = true;
			}
			else
			{
				autocheck.Checked = Convert.ToBoolean(text);
			}
			text = regedit.read("new");
			if (text == null)
			{
				addnewcheck.Checked = false;
			}
			else
			{
				addnewcheck.Checked = Convert.ToBoolean(text);
			}
			text = regedit.read("all");
			if (text == null)
			{
				alldeletcheck.Checked = false;
			}
			else
			{
				alldeletcheck.Checked = Convert.ToBoolean(text);
			}
			text = regedit.read("fs");
			if (text == null)
			{
				dSkinComboBox2.SelectedIndex = 2;
			}
			else
			{
				dSkinComboBox2.SelectedIndex = Convert.ToInt32(text);
			}
			text = regedit.read("speed");
			if (text == null)
			{
				dSkinComboBox1.SelectedIndex = 3;
			}
			else
			{
				dSkinComboBox1.SelectedIndex = Convert.ToInt32(text);
			}
			// Convert.ToDecimal returns 0 for a null string, so a missing key and a stored 0 both
			// lead to the default (20 here, 100 for strength, 250 for boardstrong, 50 for wt).
			decimal num = Convert.ToDecimal(regedit.read("time"));
			if (num == 0m)
			{
				num = 20m;
			}
			saotimeupvalue.Value = num;
			num = Convert.ToDecimal(regedit.read("strong"));
			if (num == 0m)
			{
				num = 100m;
			}
			strongupvalue.Value = num;
			num = Convert.ToDecimal(regedit.read("boardstrong"));
			if (num == 0m)
			{
				num = 250m;
			}
			boardstrong = (byte)num;
			num = Convert.ToDecimal(regedit.read("wt"));
			if (num == 0m)
			{
				num = 50m;
			}
			wtupvalue.Value = num;
			text = regedit.read("isrotate");
			if (text == null)
			{
				rotateCheckBox.Checked = false;
				isrotate = false;
			}
			else
			{
				rotateCheckBox.Checked = Convert.ToBoolean(text);
				isrotate = rotateCheckBox.Checked;
			}
			text = regedit.read("isshifang");
			if (text == null)
			{
				isshifang = true;
			}
			else
			{
				isshifang = Convert.ToBoolean(text);
			}
			text = regedit.read("isshifangr");
			if (text == null)
			{
				isshifangr = true;
			}
			else
			{
				isshifangr = Convert.ToBoolean(text);
			}
			// Convert.ToInt32 of a missing key gives 0, which the range check below turns into 1.
			fx = Convert.ToInt32(regedit.read("fx"));
			if (fx != 1 && fx != 2 && fx != 3 && fx != 4)
			{
				fx = 1;
			}
			text = regedit.read("zj");
			if (text == null)
			{
				zj = 9.8f;
			}
			else
			{
				zj = Convert.ToSingle(text);
			}
			// zc follows zj each time settings load; changing zj elsewhere does not update zc
			// unless this runs again.
			zc = zj * 3.14159f;
			text = regedit.read("boardspeed");
			if (text == null)
			{
				boardspeed = 22f;
			}
			else
			{
				boardspeed = Convert.ToSingle(text);
			}
			text = regedit.read("stepangler");
			if (text == null)
			{
				stepangler = 0.9f;
			}
			else
			{
				stepangler = Convert.ToSingle(text);
			}
			text = regedit.read("speedr");
			if (text == null)
			{
				speedr = 3;
			}
			else
			{
				speedr = Convert.ToInt32(text);
			}
			text = regedit.read("speedrnum");
			if (text == null)
			{
				speedrnum = 3;
			}
			else
			{
				speedrnum = Convert.ToInt32(text);
			}
			text = regedit.read("iszdchongfa");
			if (text == null)
			{
				iszdchongfa = true;
			}
			else
			{
				iszdchongfa = Convert.ToBoolean(text);
			}
			text = regedit.read("chongfatimejiange");
			if (text == null)
			{
				chongfatimejiange = 2000;
			}
			else
			{
				chongfatimejiange = Convert.ToInt32(text);
			}
			text = regedit.read("textquality");
			if (text == null)
			{
				textquality = 0;
			}
			else
			{
				textquality = Convert.ToInt32(text);
			}
			// Quality settings are capped at 1, so a stored 5 becomes 1.
			if (textquality > 1)
			{
				textquality = 1;
			}
			text = regedit.read("zoomquality");
			if (text == null)
			{	
				zoomquality = 0;
			}
			else
			{
				zoomquality = Convert.ToInt32(text);
			}
			if (zoomquality > 1)
			{
				zoomquality = 1;
			}
			text = regedit.read("rotatetpquality");
			if (text == null)
			{
				rotatetpquality = 0;
			}
			else
			{
				rotatetpquality = Convert.ToInt32(text);
			}
			if (rotatetpquality > 1)
			{
				rotatetpquality = 1;
			}
			text = regedit.read("sckadd");
			if (text == null)
			{
				sckadd = true;
			}
			else
			{
				sckadd = Convert.ToBoolean(text);
			}
			text = regedit.read("sckhide");
			if (text == null)
			{
				sckhide = true;
			}
			else
			{
				sckhide = Convert.ToBoolean(text);
			}
			text = regedit.read("isxpbaoliu");
			if (text == null)
			{
				isxpbaoliu = true;
			}
			else
			{
				isxpbaoliu = Convert.ToBoolean(text);
			}
		}

		/// <summary>
		/// Saves the same keys read() loads, as strings; booleans are saved as "True"/"False",
		/// which Convert.ToBoolean reads back.
		/// </summary>
		public void write()
		{
			regedit.write("dpi", 
				dpicombox.SelectedIndex.ToString());
			regedit.write("fontszie", 
				fontsize.ToString());
			regedit.write("fontindex", 
				fontselectindexl.ToString());
			regedit.write("auto", 
				autocheck.Checked.ToString());
			regedit.write("new", 
				addnewcheck.Checked.ToString());
			regedit.write("all", 
				alldeletcheck.Checked.ToString());
			regedit.write("fs", 
				dSkinComboBox2.SelectedIndex.ToString());
			regedit.write("speed", 
				dSkinComboBox1.SelectedIndex.ToString());
			regedit.write("time", 
				saotimeupvalue.Value.ToString());
			regedit.write("strong", 
				strongupvalue.Value.ToString());
			regedit.write("wt", 
				wtupvalue.Value.ToString());
			regedit.write("isrotate", 
				rotateCheckBox.Checked.ToString());
			regedit.write("fx", 
				fx.ToString());
			regedit.write("zj", 
				zj.ToString());
			regedit.write("boardstrong", 
				boardstrong.ToString());
			regedit.write("isshifang", 
				isshifang.ToString());
			regedit.write("isshifangr", 
				isshifangr.ToString());
			regedit.write("boardspeed", 
				boardspeed.ToString());
			regedit.write("stepangler", 
				stepangler.ToString());
			regedit.write("speedrnum", 
				speedrnum.ToString());
			regedit.write("speedr", 
				speedr.ToString());
			regedit.write("iszdchongfa", 
				iszdchongfa.ToString());
			regedit.write("chongfatimejiange", 
				chongfatimejiange.ToString());
			regedit.write("textquality", 
				textquality.ToString());
			regedit.write("zoomquality", 
				zoomquality.ToString());
			regedit.write("rotatetpquality", 
				rotatetpquality.ToString());
			regedit.write("sckadd", 
				sckadd.ToString());
			regedit.write("sckhide", 
				sckhide.ToString());
			regedit.write("isxpbaoliu", 
				isxpbaoliu.ToString());
		}

		/// <summary>
		/// Mouse-down on an item: left or right selects it and starts a drag, middle starts a
		/// selection frame at the cursor.
		/// </summary>
		public void pboxdown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left || e.Button == MouseButtons.Right)
			{
				if (listtp.Count > 0)
				{
					foreach (tp item in listtp)
					{
						item.pbox.Borders.AllWidth = 0;
					}
				}
				// The drag flag and grab offset are set before selection, so pbomove can start
				// moving on the next mouse move.
				_isMove = true;
				_clickPoint = e.Location;
				((DSkinPictureBox)sender).Borders.AllWidth = 1;
				if (listtp.Count <= 0)
				{
					return;
				}
				// A border width of 1 marks the selection: every border was cleared above and only
				// the sender's was set, so this loop finds the clicked item.
				for (int i = 0; i < listtp.Count; i++)
				{
					if (listtp[i].pbox.Borders.AllWidth == 1)
					{
						nowtp = listtp[i];
						uptpsetting();
					}
				}
			}
			else if (e.Button == MouseButtons.Middle)
			{
				// The frame starts with zero size at the screen cursor and grows in pbomove.
				isDragp = true;
				startPoint = Control.MousePosition;
				theRectangle.X = startPoint.X;
				theRectangle.Y = startPoint.Y;
				theRectangle.Height = 0;
				theRectangle.Width = 0;
				rtheight = 0;
				rtwidth = 0;
			}
		}

		/// <summary>
		/// Selects the newest item (the last in listtp), shows its settings and updates the item
		/// count; with an empty list only the count (0) changes and nowtp is kept.
		/// </summary>
		public void openupnowtp()
		{
			if (listtp.Count > 0)
			{
				foreach (tp item in listtp)
				{
					item.pbox.Borders.AllWidth = 0;
				}
				// The last entry is chosen, so adding an item to the end and calling this selects
				// the new item.
				nowtp = listtp[listtp.Count - 1];
				nowtp.pbox.Borders.AllWidth = 1;
				uptpsetting();
			}
			piccount.Text = listtp.Count.ToString();
			shortisok = false;
			listisok = false;
		}

		/// <summary>
		/// Copies the current item's values into the side controls; does nothing when nowtp is
		/// null.
		/// </summary>
		public void uptpsetting()
		{
			if (nowtp != null)
			{
				// Each write is wrapped so sebool is false only while that one control changes.
				sebool = false;
				rotatenumber.Value = (decimal)nowtp.rotate;
				sebool = true;
				sebool = false;
				// Pixel size becomes the displayed size through pointmm: a 120 px tall box shows
				// 120 * 0.075 = 9.
				withnumeri.Value = (decimal)(nowtp.pbox.Width * pointmm);
				sebool = true;
				sebool = false;
				heightNumericUpDown1.Value = (decimal)(nowtp.pbox.Height * pointmm);
				sebool = true;
				sebool = false;
				addblackvalue.Value = (decimal)nowtp.blackvalue;
				sebool = true;
				sebool = false;
				subwhitevalue.Value = (decimal)nowtp.whitevalue;
				sebool = true;
				ldBar.Value = nowtp.liangdu;
				dbdBar.Value = nowtp.duibidu;
			}
		}

		/// <summary>
		/// During a drag moves the box under the cursor; during a middle-button drag redraws the
		/// selection frame.
		/// </summary>
		public void pbomove(object sender, MouseEventArgs e)
		{
			if (_isMove)
			{
				// Location is cursor position minus grab offset: with a grab at (30,10) and the
				// cursor at (230,110) in the panel, the box moves to (200,100).
				newPoint = dSkinPanel1.PointToClient(Control.MousePosition);
				((DSkinPictureBox)sender).Location = new Point(newPoint.X - _clickPoint.X, newPoint.Y - _clickPoint.Y);
				shortisok = false;
				listisok = false;
			}
			if (isDragp)
			{
				// DrawReversibleFrame inverts the screen, so drawing the old frame again erases it
				// before the new one is drawn.
				ControlPaint.DrawReversibleFrame(theRectangle, Color.LavenderBlush, FrameStyle.Dashed);
				endPoint = Control.MousePosition;
				rtwidth = endPoint.X - startPoint.X;
				rtheight = endPoint.Y - startPoint.Y;
				theRectangle.Height = rtheight;
				theRectangle.Width = rtwidth;
				ControlPaint.DrawReversibleFrame(theRectangle, Color.LavenderBlush, FrameStyle.Dashed);
			}
		}

		/// <summary>
		/// Ends drags; a left release clamps the box to the panel's top-left edge and updates the
		/// origin when automatic origin is on.
		/// </summary>
		public void pboup(object sender, MouseEventArgs e)
		{
			_isMove = false;
			isDragp = false;
			if (e.Button == MouseButtons.Left)
			{
				// Only negative positions are clamped: a box dropped at (-15,40) ends at (0,40);
				// the right and bottom edges are not limited.
				if (((DSkinPictureBox)sender).Location.X < 0)
				{
					((DSkinPictureBox)sender).Left = 0;
				}
				if (((DSkinPictureBox)sender).Location.Y < 0)
				{
					((DSkinPictureBox)sender).Top = 0;
				}
				if (autocheck.Checked)
				{
					findpo();
				}
			}
			else if (e.Button == MouseButtons.Middle)
			{
				// Drawing the last frame once more erases it before xiangpip handles the selected
				// area.
				ControlPaint.DrawReversibleFrame(theRectangle, Color.LavenderBlush, FrameStyle.Dashed);
				xiangpip();
			}
		}

		/// <summary>
		/// Double-click opens the font form only when the current item is text, reusing an open
		/// form if it still exists.
		/// </summary>
		public void pbodc(object sender, MouseEventArgs e)
		{
			if (nowtp != null && nowtp.istext)
			{
				// isnewtext is cleared so the font form works on the existing text item rather
				// than a new one.
				isnewtext = false;
				// A new Form2 is made only when none exists or the old one was closed and
				// disposed; otherwise it reloads with fontopen and is brought forward.
				if (fontForm == null || fontForm.IsDisposed)
				{
					fontForm = new Form2();
					fontForm.Show();
				}
				else
				{
					fontForm.fontopen();
					fontForm.Show();
					fontForm.Activate();
				}
			}
		}

		/// <summary>
		/// Finds the bounding box of all picture boxes, sets px/py from it according to pxylx, and
		/// moves the guide lines to that point; returns at once on an empty list.
		/// </summary>
		public void findpo()
		{
			if (listtp.Count <= 0)
			{
				return;
			}
			int right = 0;
			int bottom = 0;
			// Reset each call so the bounds come only from the current boxes; right and bottom
			// edges are inclusive (X + Width - 1).
			minx = 2500;
			miny = 2500;
			maxx = 0;
			maxy = 0;
			for (int i = 0; i < listtp.Count; i++)
			{
				right = listtp[i].pbox.Location.X + listtp[i].pbox.Width - 1;
				bottom = listtp[i].pbox.Location.Y + listtp[i].pbox.Height - 1;
				if (right > maxx)
				{
					maxx = right;
				}
				if (bottom > maxy)
				{
					maxy = bottom;
				}
				if (listtp[i].pbox.Location.X < minx)
				{
					minx = listtp[i].pbox.Location.X;
				}
				if (listtp[i].pbox.Location.Y < miny)
				{
					miny = listtp[i].pbox.Location.Y;
				}
			}
			// Centre of the bounds, using integer division: boxes at (10,20) size 100x50 and
			// (200,5) size 40x40 give minx 10, maxx 239, miny 5, maxy 69, so the centre is
			// (124,37).
			int centrex = (minx + maxx) / 2;
			int centrey = (miny + maxy) / 2;
			// Using the example above, pxylx 0 gives (10,5), 4 gives (124,37) and 8 gives
			// (239,69).
			switch (pxylx)
			{
			case 0:
				px = minx;
				py = miny;
				break;
			case 1:
				px = centrex;
				py = miny;
				break;
			case 2:
				px = maxx;
				py = miny;
				break;
			case 3:
				px = minx;
				py = centrey;
				break;
			case 4:
				px = centrex;
				py = centrey;
				break;
			case 5:
				px = maxx;
				py = centrey;
				break;
			case 6:
				px = minx;
				py = maxy;
				break;
			case 7:
				px = centrex;
				py = maxy;
				break;
			case 8:
				px = maxx;
				py = maxy;
				break;
			default:
				px = minx;
				py = miny;
				break;
			}
			// The vertical guide is placed at px and the horizontal one at py, both starting at
			// the panel edge, and both are brought in front of the item boxes.
			xline.Location = new Point(px, 0);
			yline.Location = new Point(0, py);
			xline.Size = new Size(1, maxy + py + right);
			yline.Size = new Size(maxx + px + bottom, 1);
			xline.BringToFront();
			yline.BringToFront();
		}
	}
}
