namespace WindowsFormsApplication1
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using DSkin;
	using DSkin.Controls;
	using DSkin.DirectUI;
	using DSkin.Forms;

	public class settingform : DSkinForm
	{
		private bool seb = true;

		private DSkinButton dSkinButton1;

		private DSkinPictureBox dSkinPictureBox2;

		private DSkinPictureBox movespeedpic;

		private DSkinNumericUpDown boardstrongnum;

		private Label label5;

		private DSkinNumericUpDown boardspeednum;

		private Label label3;

		private DSkinCheckBox isshifangCheckBox;

		private DSkinPictureBox dSkinPictureBox1;

		private DSkinPictureBox dSkinPictureBox3;

		private DSkinCheckBox chongfaCheckBox;

		private DSkinNumericUpDown chongfatimenum;

		private DSkinLabel dSkinLabel1;

		private DSkinLabel dSkinLabel2;

		private DSkinComboBox zoommComboBox;

		private DuiLabel duiLabel3;

		private DuiLabel duiLabel4;

		private DuiLabel duiLabel1;

		private DuiLabel duiLabel2;

		private DSkinComboBox rotatemComboBox;

		private DuiLabel duiLabel5;

		private DuiLabel duiLabel6;

		private DSkinComboBox textmComboBox;

		private DSkinLabel dSkinLabel3;

		private DSkinLabel dSkinLabel4;

		private DSkinLabel dSkinLabel5;

		private DSkinCheckBox ishifangrCheckBox;

		private DSkinCheckBox isxiangpibaoliucheckbox;

		private DSkinButton restsettingbutton;

		private IContainer components = null;

		public settingform()
		{
			InitializeComponent();
			base.Icon = WindowsFormsApplication1.Properties.Resources.setting_64px_26740_easyicon_net;
		}

		private void settingform_Load(object sender, EventArgs e)
		{
			float num = (float)(255 - Form1.zhuform.boardstrong);
			num = num * 100f / 255f;
			seb = false;
			boardstrongnum.Value = (decimal)num;
			isshifangCheckBox.Checked = Form1.zhuform.isshifang;
			ishifangrCheckBox.Checked = Form1.zhuform.isshifangr;
			boardspeednum.Value = (decimal)Form1.zhuform.boardspeed;
			chongfaCheckBox.Checked = Form1.zhuform.iszdchongfa;
			chongfatimenum.Value = (decimal)Form1.zhuform.chongfatimejiange;
			zoommComboBox.SelectedIndex = Form1.zoomquality;
			rotatemComboBox.SelectedIndex = Form1.rotatetpquality;
			textmComboBox.SelectedIndex = Form1.textquality;
			isxiangpibaoliucheckbox.Checked = Form1.zhuform.isxpbaoliu;
			seb = true;
		}

		private void dSkinButton1_Click(object sender, EventArgs e)
		{
			Form1.zhuform.setting.Hide();
		}

		private void settingform_FormClosed(object sender, FormClosedEventArgs e)
		{
		}

		private void boardstrongnum_ValueChanged(object sender, EventArgs e)
		{
			if (seb)
			{
				Form1.zhuform.boardstrong = (byte)(boardstrongnum.Value * 255m / 100m);
				Form1.zhuform.boardstrong = (byte)(255 - Form1.zhuform.boardstrong);
			}
		}

		private void isshifangCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (seb)
			{
				Form1.zhuform.isshifang = isshifangCheckBox.Checked;
			}
		}

		private void boardspeednum_ValueChanged(object sender, EventArgs e)
		{
			if (seb)
			{
				Form1.zhuform.boardspeed = (float)boardspeednum.Value;
				Form1.zhuform.lsboardspeed = (int)(9600f / Form1.zhuform.boardspeed);
				Form1.zhuform.lsboardspeedfloat = 17.778f / (float)Form1.zhuform.xifen * (float)Form1.zhuform.stepangler;
				Form1.zhuform.lsboardspeedfloat *= (float)Form1.zhuform.lsboardspeed;
				Form1.zhuform.lsboardspeedr = (int)Math.Round((double)Form1.zhuform.lsboardspeedfloat);
				if (Form1.zhuform.lsboardspeed < 20)
				{
					Form1.zhuform.lsboardspeed = 20;
				}
				if (Form1.zhuform.lsboardspeedr < 20)
				{
					Form1.zhuform.lsboardspeedr = 20;
				}
			}
		}

		private void chongfaCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (seb)
			{
				Form1.zhuform.iszdchongfa = chongfaCheckBox.Checked;
			}
		}

		private void chongfatimenum_ValueChanged(object sender, EventArgs e)
		{
			if (seb)
			{
				Form1.zhuform.chongfatimejiange = (int)chongfatimenum.Value;
				Form1.zhuform.chongfatime.Interval = (double)Form1.zhuform.chongfatimejiange;
				if (Form1.zhuform.gform1 != null)
				{
					Form1.zhuform.gform1.chongfatime.Interval = (double)Form1.zhuform.chongfatimejiange;
				}
			}
		}

		private void zoommComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (seb)
			{
				Form1.zoomquality = zoommComboBox.SelectedIndex;
			}
		}

		private void rotatemComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (seb)
			{
				Form1.rotatetpquality = rotatemComboBox.SelectedIndex;
			}
		}

		private void textmComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (seb)
			{
				Form1.textquality = textmComboBox.SelectedIndex;
			}
		}

		private void ishifangrCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (seb)
			{
				Form1.zhuform.isshifangr = ishifangrCheckBox.Checked;
			}
		}

		private void isxiangpibaoliucheckbox_CheckedChanged(object sender, EventArgs e)
		{
			if (seb)
			{
				Form1.zhuform.isxpbaoliu = isxiangpibaoliucheckbox.Checked;
			}
		}

		private void restsettingbutton_MouseDown(object sender, MouseEventArgs e)
		{
			if (regedit.clear())
			{
				Form1.zhuform.read();
				Form1.zhuform.upr();
				Form1.zhuform.chongfatime.Interval = (double)Form1.zhuform.chongfatimejiange;
				if (Form1.zhuform.gform1 != null)
				{
					Form1.zhuform.gform1.read();
					Form1.zhuform.gform1.chongfatime.Interval = (double)Form1.zhuform.chongfatimejiange;
				}
				if (Form1.zhuform.sck != null)
				{
					Form1.zhuform.sck.newRadioButton.Checked = !Form1.zhuform.sckadd;
					Form1.zhuform.sck.addRadioButton.Checked = Form1.zhuform.sckadd;
					Form1.zhuform.sck.hidecheckbox.Checked = Form1.zhuform.sckhide;
				}
				if (Form1.zhuform.rotateform != null)
				{
					Form1.zhuform.rotateform.zjvalue.Value = (decimal)Form1.zhuform.zj;
					if (Form1.zhuform.fx == 1)
					{
						Form1.zhuform.rotateform.xzfx1RadioButton.Checked = true;
					}
					else if (Form1.zhuform.fx == 2)
					{
						Form1.zhuform.rotateform.xzfx2RadioButton.Checked = true;
					}
					else if (Form1.zhuform.fx == 3)
					{
						Form1.zhuform.rotateform.xzfx3RadioButton.Checked = true;
					}
					else if (Form1.zhuform.fx == 4)
					{
						Form1.zhuform.rotateform.xzfx4RadioButton.Checked = true;
					}
					else
					{
						Form1.zhuform.rotateform.xzfx1RadioButton.Checked = true;
					}
					Form1.zhuform.rotateform.stepanglernum.Value = (decimal)Form1.zhuform.stepangler;
					Form1.zhuform.rotateform.dSkinComboBox1.SelectedIndex = Form1.zhuform.speedrnum;
				}
				if (Form1.zhuform.setting != null)
				{
					float num = (float)(255 - Form1.zhuform.boardstrong);
					num = num * 100f / 255f;
					seb = false;
					boardstrongnum.Value = (decimal)num;
					isshifangCheckBox.Checked = Form1.zhuform.isshifang;
					ishifangrCheckBox.Checked = Form1.zhuform.isshifangr;
					boardspeednum.Value = (decimal)Form1.zhuform.boardspeed;
					chongfaCheckBox.Checked = Form1.zhuform.iszdchongfa;
					chongfatimenum.Value = (decimal)Form1.zhuform.chongfatimejiange;
					zoommComboBox.SelectedIndex = Form1.zoomquality;
					rotatemComboBox.SelectedIndex = Form1.rotatetpquality;
					textmComboBox.SelectedIndex = Form1.textquality;
					isxiangpibaoliucheckbox.Checked = Form1.zhuform.isxpbaoliu;
					seb = true;
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(settingform));
			this.dSkinButton1 = new DSkinButton();
			this.dSkinPictureBox2 = new DSkinPictureBox();
			this.movespeedpic = new DSkinPictureBox();
			this.boardstrongnum = new DSkinNumericUpDown();
			this.label5 = new Label();
			this.boardspeednum = new DSkinNumericUpDown();
			this.label3 = new Label();
			this.isshifangCheckBox = new DSkinCheckBox();
			this.dSkinPictureBox1 = new DSkinPictureBox();
			this.dSkinPictureBox3 = new DSkinPictureBox();
			this.chongfaCheckBox = new DSkinCheckBox();
			this.chongfatimenum = new DSkinNumericUpDown();
			this.dSkinLabel1 = new DSkinLabel();
			this.dSkinLabel2 = new DSkinLabel();
			this.zoommComboBox = new DSkinComboBox();
			this.duiLabel3 = new DuiLabel();
			this.duiLabel4 = new DuiLabel();
			this.duiLabel1 = new DuiLabel();
			this.duiLabel2 = new DuiLabel();
			this.rotatemComboBox = new DSkinComboBox();
			this.duiLabel5 = new DuiLabel();
			this.duiLabel6 = new DuiLabel();
			this.textmComboBox = new DSkinComboBox();
			this.dSkinLabel3 = new DSkinLabel();
			this.dSkinLabel4 = new DSkinLabel();
			this.dSkinLabel5 = new DSkinLabel();
			this.ishifangrCheckBox = new DSkinCheckBox();
			this.isxiangpibaoliucheckbox = new DSkinCheckBox();
			this.restsettingbutton = new DSkinButton();
			((ISupportInitialize)this.zoommComboBox.InnerListBox).BeginInit();
			((ISupportInitialize)this.rotatemComboBox.InnerListBox).BeginInit();
			((ISupportInitialize)this.textmComboBox.InnerListBox).BeginInit();
			base.SuspendLayout();
			this.dSkinButton1.AdaptImage = true;
			this.dSkinButton1.BaseColor = Color.FromArgb(133, 186, 233);
			this.dSkinButton1.ButtonBorderColor = Color.Red;
			this.dSkinButton1.ButtonBorderWidth = 10;
			this.dSkinButton1.DialogResult = DialogResult.None;
			this.dSkinButton1.Font = new Font("Arial", 15f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.dSkinButton1.HoverColor = Color.FromArgb(23, 169, 254);
			this.dSkinButton1.HoverImage = null;
			this.dSkinButton1.ImageAlign = ContentAlignment.MiddleCenter;
			this.dSkinButton1.IsPureColor = false;
			this.dSkinButton1.Location = new Point(302, 69);
			this.dSkinButton1.Name = "dSkinButton1";
			this.dSkinButton1.NormalImage = null;
			this.dSkinButton1.PressColor = Color.FromArgb(53, 169, 254);
			this.dSkinButton1.PressedImage = null;
			this.dSkinButton1.Radius = 10;
			this.dSkinButton1.ShowButtonBorder = false;
			this.dSkinButton1.Size = new Size(66, 48);
			this.dSkinButton1.TabIndex = 38;
			this.dSkinButton1.Text = "OK";
			this.dSkinButton1.TextAlign = ContentAlignment.MiddleCenter;
			this.dSkinButton1.TextPadding = 0;
			this.dSkinButton1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.dSkinButton1.Click += this.dSkinButton1_Click;
			this.dSkinPictureBox2.Image = WindowsFormsApplication1.Properties.Resources.laser_beam_72px_1150979_easyicon_net;
			this.dSkinPictureBox2.Images = new Image[]
			{
				WindowsFormsApplication1.Properties.Resources.laser_beam_72px_1150979_easyicon_net
			};
			this.dSkinPictureBox2.Interval = 40;
			this.dSkinPictureBox2.Location = new Point(80, 35);
			this.dSkinPictureBox2.Margin = new Padding(1);
			this.dSkinPictureBox2.Name = "dSkinPictureBox2";
			this.dSkinPictureBox2.Size = new Size(48, 48);
			this.dSkinPictureBox2.SizeMode = PictureBoxSizeMode.StretchImage;
			this.dSkinPictureBox2.TabIndex = 50;
			this.dSkinPictureBox2.Text = "dSkinPictureBox1";
			this.movespeedpic.Image = WindowsFormsApplication1.Properties.Resources.movespeed;
			this.movespeedpic.Images = new Image[]
			{
				WindowsFormsApplication1.Properties.Resources.movespeed
			};
			this.movespeedpic.Interval = 40;
			this.movespeedpic.Location = new Point(80, 95);
			this.movespeedpic.Margin = new Padding(1);
			this.movespeedpic.Name = "movespeedpic";
			this.movespeedpic.Size = new Size(48, 48);
			this.movespeedpic.SizeMode = PictureBoxSizeMode.StretchImage;
			this.movespeedpic.TabIndex = 51;
			this.movespeedpic.Text = "dSkinPictureBox1";
			this.boardstrongnum.BackColor = SystemColors.Control;
			this.boardstrongnum.BitmapCache = false;
			this.boardstrongnum.Borders.AllColor = Color.FromArgb(23, 169, 254);
			this.boardstrongnum.Borders.BottomColor = Color.FromArgb(23, 169, 254);
			this.boardstrongnum.Borders.LeftColor = Color.FromArgb(23, 169, 254);
			this.boardstrongnum.Borders.RightColor = Color.FromArgb(23, 169, 254);
			this.boardstrongnum.Borders.TopColor = Color.FromArgb(23, 169, 254);
			this.boardstrongnum.Font = new Font("Arial", 10.2f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.boardstrongnum.Increment = new decimal(new int[]
			{
				4,
				0,
				0,
				65536
			});
			this.boardstrongnum.Location = new Point(141, 46);
			this.boardstrongnum.Margin = new Padding(1);
			this.boardstrongnum.Name = "boardstrongnum";
			this.boardstrongnum.RightBottom = (Image)resources.GetObject("boardstrongnum.RightBottom");
			this.boardstrongnum.Size = new Size(60, 26);
			this.boardstrongnum.TabIndex = 53;
			this.boardstrongnum.TextAlign = HorizontalAlignment.Center;
			this.boardstrongnum.ValueChanged += this.boardstrongnum_ValueChanged;
			this.label5.AutoSize = true;
			this.label5.Font = new Font("Arial", 10.8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label5.Location = new Point(205, 46);
			this.label5.Name = "label5";
			this.label5.Size = new Size(27, 22);
			this.label5.TabIndex = 54;
			this.label5.Text = "%";
			this.boardspeednum.BackColor = SystemColors.Control;
			this.boardspeednum.BitmapCache = false;
			this.boardspeednum.Borders.AllColor = Color.FromArgb(23, 169, 254);
			this.boardspeednum.Borders.BottomColor = Color.FromArgb(23, 169, 254);
			this.boardspeednum.Borders.LeftColor = Color.FromArgb(23, 169, 254);
			this.boardspeednum.Borders.RightColor = Color.FromArgb(23, 169, 254);
			this.boardspeednum.Borders.TopColor = Color.FromArgb(23, 169, 254);
			this.boardspeednum.Font = new Font("Arial", 10.2f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.boardspeednum.Increment = new decimal(new int[]
			{
				5,
				0,
				0,
				65536
			});
			this.boardspeednum.Location = new Point(141, 108);
			this.boardspeednum.Margin = new Padding(1);
			this.boardspeednum.Maximum = new decimal(new int[]
			{
				50,
				0,
				0,
				0
			});
			this.boardspeednum.Minimum = new decimal(new int[]
			{
				1,
				0,
				0,
				65536
			});
			this.boardspeednum.Name = "boardspeednum";
			this.boardspeednum.RightBottom = (Image)resources.GetObject("boardspeednum.RightBottom");
			this.boardspeednum.Size = new Size(69, 26);
			this.boardspeednum.TabIndex = 55;
			this.boardspeednum.TextAlign = HorizontalAlignment.Center;
			this.boardspeednum.ValueChanged += this.boardspeednum_ValueChanged;
			this.label3.AutoSize = true;
			this.label3.Font = new Font("Arial", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label3.Location = new Point(214, 108);
			this.label3.Name = "label3";
			this.label3.Size = new Size(58, 23);
			this.label3.TabIndex = 56;
			this.label3.Text = "mm/s";
			this.isshifangCheckBox.CheckAlign = ContentAlignment.MiddleLeft;
			this.isshifangCheckBox.Checked = false;
			this.isshifangCheckBox.CheckFlagColor = Color.FromArgb(93, 151, 2);
			this.isshifangCheckBox.CheckFlagColorDisabled = Color.Gray;
			this.isshifangCheckBox.CheckRectBackColorDisabled = Color.Silver;
			this.isshifangCheckBox.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
			this.isshifangCheckBox.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
			this.isshifangCheckBox.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
			this.isshifangCheckBox.CheckRectColor = Color.DodgerBlue;
			this.isshifangCheckBox.CheckRectColorDisabled = Color.Gray;
			this.isshifangCheckBox.CheckRectWidth = 14;
			this.isshifangCheckBox.CheckState = CheckState.Unchecked;
			this.isshifangCheckBox.Font = new Font("Arial", 10.2f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.isshifangCheckBox.InnerPaddingWidth = 2;
			this.isshifangCheckBox.InnerRectInflate = 3;
			this.isshifangCheckBox.Location = new Point(10, 160);
			this.isshifangCheckBox.Name = "isshifangCheckBox";
			this.isshifangCheckBox.Size = new Size(292, 25);
			this.isshifangCheckBox.SpaceBetweenCheckMarkAndText = 3;
			this.isshifangCheckBox.TabIndex = 57;
			this.isshifangCheckBox.Text = "Release the X Y motor in idle time";
			this.isshifangCheckBox.TextColorDisabled = Color.Gray;
			this.isshifangCheckBox.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.isshifangCheckBox.CheckedChanged += this.isshifangCheckBox_CheckedChanged;
			this.dSkinPictureBox1.Image = WindowsFormsApplication1.Properties.Resources.board;
			this.dSkinPictureBox1.Images = new Image[]
			{
				WindowsFormsApplication1.Properties.Resources.board
			};
			this.dSkinPictureBox1.Interval = 40;
			this.dSkinPictureBox1.Location = new Point(6, 45);
			this.dSkinPictureBox1.Margin = new Padding(1);
			this.dSkinPictureBox1.Name = "dSkinPictureBox1";
			this.dSkinPictureBox1.Size = new Size(64, 35);
			this.dSkinPictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
			this.dSkinPictureBox1.TabIndex = 58;
			this.dSkinPictureBox1.Text = "dSkinPictureBox1";
			this.dSkinPictureBox3.Image = WindowsFormsApplication1.Properties.Resources.board;
			this.dSkinPictureBox3.Images = new Image[]
			{
				WindowsFormsApplication1.Properties.Resources.board
			};
			this.dSkinPictureBox3.Interval = 40;
			this.dSkinPictureBox3.Location = new Point(6, 102);
			this.dSkinPictureBox3.Margin = new Padding(1);
			this.dSkinPictureBox3.Name = "dSkinPictureBox3";
			this.dSkinPictureBox3.Size = new Size(64, 35);
			this.dSkinPictureBox3.SizeMode = PictureBoxSizeMode.StretchImage;
			this.dSkinPictureBox3.TabIndex = 59;
			this.dSkinPictureBox3.Text = "dSkinPictureBox3";
			this.chongfaCheckBox.CheckAlign = ContentAlignment.MiddleLeft;
			this.chongfaCheckBox.Checked = false;
			this.chongfaCheckBox.CheckFlagColor = Color.FromArgb(93, 151, 2);
			this.chongfaCheckBox.CheckFlagColorDisabled = Color.Gray;
			this.chongfaCheckBox.CheckRectBackColorDisabled = Color.Silver;
			this.chongfaCheckBox.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
			this.chongfaCheckBox.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
			this.chongfaCheckBox.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
			this.chongfaCheckBox.CheckRectColor = Color.DodgerBlue;
			this.chongfaCheckBox.CheckRectColorDisabled = Color.Gray;
			this.chongfaCheckBox.CheckRectWidth = 14;
			this.chongfaCheckBox.CheckState = CheckState.Unchecked;
			this.chongfaCheckBox.Font = new Font("Arial", 10.2f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.chongfaCheckBox.InnerPaddingWidth = 2;
			this.chongfaCheckBox.InnerRectInflate = 3;
			this.chongfaCheckBox.Location = new Point(10, 206);
			this.chongfaCheckBox.Name = "chongfaCheckBox";
			this.chongfaCheckBox.Size = new Size(377, 25);
			this.chongfaCheckBox.SpaceBetweenCheckMarkAndText = 3;
			this.chongfaCheckBox.TabIndex = 60;
			this.chongfaCheckBox.Text = "If not responding to automatic retransmission";
			this.chongfaCheckBox.TextColorDisabled = Color.Gray;
			this.chongfaCheckBox.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.chongfaCheckBox.CheckedChanged += this.chongfaCheckBox_CheckedChanged;
			this.chongfatimenum.BackColor = SystemColors.Control;
			this.chongfatimenum.BitmapCache = false;
			this.chongfatimenum.Borders.AllColor = Color.FromArgb(23, 169, 254);
			this.chongfatimenum.Borders.BottomColor = Color.FromArgb(23, 169, 254);
			this.chongfatimenum.Borders.LeftColor = Color.FromArgb(23, 169, 254);
			this.chongfatimenum.Borders.RightColor = Color.FromArgb(23, 169, 254);
			this.chongfatimenum.Borders.TopColor = Color.FromArgb(23, 169, 254);
			this.chongfatimenum.Font = new Font("Arial", 10.2f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.chongfatimenum.Increment = new decimal(new int[]
			{
				100,
				0,
				0,
				0
			});
			this.chongfatimenum.Location = new Point(179, 233);
			this.chongfatimenum.Margin = new Padding(1);
			this.chongfatimenum.Maximum = new decimal(new int[]
			{
				10000,
				0,
				0,
				0
			});
			this.chongfatimenum.Minimum = new decimal(new int[]
			{
				500,
				0,
				0,
				0
			});
			this.chongfatimenum.Name = "chongfatimenum";
			this.chongfatimenum.RightBottom = (Image)resources.GetObject("chongfatimenum.RightBottom");
			this.chongfatimenum.Size = new Size(90, 26);
			this.chongfatimenum.TabIndex = 61;
			this.chongfatimenum.TextAlign = HorizontalAlignment.Center;
			this.chongfatimenum.ValueChanged += this.chongfatimenum_ValueChanged;
			this.dSkinLabel1.Font = new Font("Arial", 10.2f);
			this.dSkinLabel1.Location = new Point(10, 237);
			this.dSkinLabel1.Name = "dSkinLabel1";
			this.dSkinLabel1.Size = new Size(165, 22);
			this.dSkinLabel1.TabIndex = 62;
			this.dSkinLabel1.Text = "Retransmission time";
			this.dSkinLabel2.Font = new Font("Arial", 10.2f);
			this.dSkinLabel2.Location = new Point(273, 237);
			this.dSkinLabel2.Name = "dSkinLabel2";
			this.dSkinLabel2.Size = new Size(30, 22);
			this.dSkinLabel2.TabIndex = 63;
			this.dSkinLabel2.Text = "ms";
			this.zoommComboBox.AdaptImage = true;
			this.zoommComboBox.AutoDrawSelecedItem = true;
			this.zoommComboBox.BackColor = Color.White;
			this.zoommComboBox.BaseColor = Color.Transparent;
			this.zoommComboBox.ButtonBorderColor = Color.Gray;
			this.zoommComboBox.ButtonBorderWidth = 1;
			this.zoommComboBox.DialogResult = DialogResult.None;
			this.zoommComboBox.HoverColor = Color.Empty;
			this.zoommComboBox.HoverImage = null;
			this.zoommComboBox.InnerListBox.BackColor = Color.Transparent;
			this.zoommComboBox.InnerListBox.Items.AddRange(new DuiBaseControl[]
			{
				this.duiLabel3,
				this.duiLabel4
			});
			this.zoommComboBox.InnerListBox.Location = new Point(0, 0);
			this.zoommComboBox.InnerListBox.Name = "";
			this.zoommComboBox.InnerListBox.ScrollBarWidth = 12;
			this.zoommComboBox.InnerListBox.TabIndex = 0;
			this.zoommComboBox.InnerListBox.Value = 0.0;
			this.zoommComboBox.IsDrawText = false;
			this.zoommComboBox.IsPureColor = false;
			this.zoommComboBox.ItemHoverBackColor = Color.FromArgb(51, 153, 255);
			this.zoommComboBox.Items.AddRange(new DuiBaseControl[]
			{
				this.duiLabel3,
				this.duiLabel4
			});
			this.zoommComboBox.Location = new Point(179, 294);
			this.zoommComboBox.Name = "zoommComboBox";
			this.zoommComboBox.NormalImage = null;
			this.zoommComboBox.PaddingLeft = 2;
			this.zoommComboBox.PressColor = Color.Empty;
			this.zoommComboBox.PressedImage = null;
			this.zoommComboBox.Radius = 0;
			this.zoommComboBox.SelectedIndex = -1;
			this.zoommComboBox.ShowArrow = false;
			this.zoommComboBox.ShowButtonBorder = true;
			this.zoommComboBox.Size = new Size(88, 24);
			this.zoommComboBox.TabIndex = 64;
			this.zoommComboBox.Text = "dSkinComboBox1";
			this.zoommComboBox.TextAlign = ContentAlignment.MiddleLeft;
			this.zoommComboBox.TextPadding = 3;
			this.zoommComboBox.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.zoommComboBox.ToolStripDropDown.BorderColor = Color.DarkGray;
			this.zoommComboBox.ToolStripDropDown.LayoutStyle = ToolStripLayoutStyle.Flow;
			this.zoommComboBox.ToolStripDropDown.MinimumSize = new Size(18, 18);
			this.zoommComboBox.ToolStripDropDown.Name = "";
			this.zoommComboBox.ToolStripDropDown.Padding = new Padding(0);
			this.zoommComboBox.ToolStripDropDown.Resizable = false;
			this.zoommComboBox.ToolStripDropDown.ResizeGridColor = Color.FromArgb(125, 125, 125);
			this.zoommComboBox.ToolStripDropDown.ResizeGridSize = new Size(16, 16);
			this.zoommComboBox.ToolStripDropDown.Size = new Size(18, 18);
			this.zoommComboBox.ToolStripDropDown.WhereIsResizeGrid = ResizeGridLocation.BottomRight;
			this.zoommComboBox.SelectedIndexChanged += this.zoommComboBox_SelectedIndexChanged;
			this.duiLabel3.AutoSize = true;
			this.duiLabel3.DesignModeCanResize = false;
			this.duiLabel3.Font = new Font("Arial", 11f);
			this.duiLabel3.IsMoveParentPaint = false;
			this.duiLabel3.Location = new Point(0, 0);
			this.duiLabel3.Name = "duiLabel3";
			this.duiLabel3.Size = new Size(72, 23);
			this.duiLabel3.Text = "Smooth";
			this.duiLabel4.AutoSize = true;
			this.duiLabel4.DesignModeCanResize = false;
			this.duiLabel4.Font = new Font("Arial", 11f);
			this.duiLabel4.IsMoveParentPaint = false;
			this.duiLabel4.Location = new Point(0, 23);
			this.duiLabel4.Name = "duiLabel4";
			this.duiLabel4.Size = new Size(75, 23);
			this.duiLabel4.Text = "sharpen";
			this.duiLabel1.AutoSize = true;
			this.duiLabel1.DesignModeCanResize = false;
			this.duiLabel1.Font = new Font("Arial", 11f);
			this.duiLabel1.IsMoveParentPaint = false;
			this.duiLabel1.Location = new Point(0, 0);
			this.duiLabel1.Name = "duiLabel1";
			this.duiLabel1.Size = new Size(72, 23);
			this.duiLabel1.Text = "Smooth";
			this.duiLabel2.AutoSize = true;
			this.duiLabel2.DesignModeCanResize = false;
			this.duiLabel2.Font = new Font("Arial", 11f);
			this.duiLabel2.IsMoveParentPaint = false;
			this.duiLabel2.Location = new Point(0, 23);
			this.duiLabel2.Name = "duiLabel2";
			this.duiLabel2.Size = new Size(75, 23);
			this.duiLabel2.Text = "sharpen";
			this.rotatemComboBox.AdaptImage = true;
			this.rotatemComboBox.AutoDrawSelecedItem = true;
			this.rotatemComboBox.BackColor = Color.White;
			this.rotatemComboBox.BaseColor = Color.Transparent;
			this.rotatemComboBox.ButtonBorderColor = Color.Gray;
			this.rotatemComboBox.ButtonBorderWidth = 1;
			this.rotatemComboBox.DialogResult = DialogResult.None;
			this.rotatemComboBox.HoverColor = Color.Empty;
			this.rotatemComboBox.HoverImage = null;
			this.rotatemComboBox.InnerListBox.BackColor = Color.Transparent;
			this.rotatemComboBox.InnerListBox.Items.AddRange(new DuiBaseControl[]
			{
				this.duiLabel5,
				this.duiLabel6
			});
			this.rotatemComboBox.InnerListBox.Location = new Point(0, 0);
			this.rotatemComboBox.InnerListBox.Name = "";
			this.rotatemComboBox.InnerListBox.ScrollBarWidth = 12;
			this.rotatemComboBox.InnerListBox.TabIndex = 0;
			this.rotatemComboBox.InnerListBox.Value = 0.0;
			this.rotatemComboBox.IsDrawText = false;
			this.rotatemComboBox.IsPureColor = false;
			this.rotatemComboBox.ItemHoverBackColor = Color.FromArgb(51, 153, 255);
			this.rotatemComboBox.Items.AddRange(new DuiBaseControl[]
			{
				this.duiLabel5,
				this.duiLabel6
			});
			this.rotatemComboBox.Location = new Point(179, 322);
			this.rotatemComboBox.Name = "rotatemComboBox";
			this.rotatemComboBox.NormalImage = null;
			this.rotatemComboBox.PaddingLeft = 2;
			this.rotatemComboBox.PressColor = Color.Empty;
			this.rotatemComboBox.PressedImage = null;
			this.rotatemComboBox.Radius = 0;
			this.rotatemComboBox.SelectedIndex = -1;
			this.rotatemComboBox.ShowArrow = false;
			this.rotatemComboBox.ShowButtonBorder = true;
			this.rotatemComboBox.Size = new Size(88, 24);
			this.rotatemComboBox.TabIndex = 65;
			this.rotatemComboBox.Text = "dSkinComboBox2";
			this.rotatemComboBox.TextAlign = ContentAlignment.MiddleLeft;
			this.rotatemComboBox.TextPadding = 3;
			this.rotatemComboBox.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.rotatemComboBox.ToolStripDropDown.BorderColor = Color.DarkGray;
			this.rotatemComboBox.ToolStripDropDown.LayoutStyle = ToolStripLayoutStyle.Flow;
			this.rotatemComboBox.ToolStripDropDown.MinimumSize = new Size(18, 18);
			this.rotatemComboBox.ToolStripDropDown.Name = "";
			this.rotatemComboBox.ToolStripDropDown.Padding = new Padding(0);
			this.rotatemComboBox.ToolStripDropDown.Resizable = false;
			this.rotatemComboBox.ToolStripDropDown.ResizeGridColor = Color.FromArgb(125, 125, 125);
			this.rotatemComboBox.ToolStripDropDown.ResizeGridSize = new Size(16, 16);
			this.rotatemComboBox.ToolStripDropDown.Size = new Size(18, 18);
			this.rotatemComboBox.ToolStripDropDown.WhereIsResizeGrid = ResizeGridLocation.BottomRight;
			this.rotatemComboBox.SelectedIndexChanged += this.rotatemComboBox_SelectedIndexChanged;
			this.duiLabel5.AutoSize = true;
			this.duiLabel5.DesignModeCanResize = false;
			this.duiLabel5.Font = new Font("Arial", 11f);
			this.duiLabel5.IsMoveParentPaint = false;
			this.duiLabel5.Location = new Point(0, 0);
			this.duiLabel5.Name = "duiLabel5";
			this.duiLabel5.Size = new Size(72, 23);
			this.duiLabel5.Text = "Smooth";
			this.duiLabel6.AutoSize = true;
			this.duiLabel6.DesignModeCanResize = false;
			this.duiLabel6.Font = new Font("Arial", 11f);
			this.duiLabel6.IsMoveParentPaint = false;
			this.duiLabel6.Location = new Point(0, 23);
			this.duiLabel6.Name = "duiLabel6";
			this.duiLabel6.Size = new Size(75, 23);
			this.duiLabel6.Text = "sharpen";
			this.textmComboBox.AdaptImage = true;
			this.textmComboBox.AutoDrawSelecedItem = true;
			this.textmComboBox.BackColor = Color.White;
			this.textmComboBox.BaseColor = Color.Transparent;
			this.textmComboBox.ButtonBorderColor = Color.Gray;
			this.textmComboBox.ButtonBorderWidth = 1;
			this.textmComboBox.DialogResult = DialogResult.None;
			this.textmComboBox.HoverColor = Color.Empty;
			this.textmComboBox.HoverImage = null;
			this.textmComboBox.InnerListBox.BackColor = Color.Transparent;
			this.textmComboBox.InnerListBox.Items.AddRange(new DuiBaseControl[]
			{
				this.duiLabel1,
				this.duiLabel2
			});
			this.textmComboBox.InnerListBox.Location = new Point(0, 0);
			this.textmComboBox.InnerListBox.Name = "";
			this.textmComboBox.InnerListBox.ScrollBarWidth = 12;
			this.textmComboBox.InnerListBox.TabIndex = 0;
			this.textmComboBox.InnerListBox.Value = 0.0;
			this.textmComboBox.IsDrawText = false;
			this.textmComboBox.IsPureColor = false;
			this.textmComboBox.ItemHoverBackColor = Color.FromArgb(51, 153, 255);
			this.textmComboBox.Items.AddRange(new DuiBaseControl[]
			{
				this.duiLabel1,
				this.duiLabel2
			});
			this.textmComboBox.Location = new Point(179, 350);
			this.textmComboBox.Name = "textmComboBox";
			this.textmComboBox.NormalImage = null;
			this.textmComboBox.PaddingLeft = 2;
			this.textmComboBox.PressColor = Color.Empty;
			this.textmComboBox.PressedImage = null;
			this.textmComboBox.Radius = 0;
			this.textmComboBox.SelectedIndex = -1;
			this.textmComboBox.ShowArrow = false;
			this.textmComboBox.ShowButtonBorder = true;
			this.textmComboBox.Size = new Size(88, 24);
			this.textmComboBox.TabIndex = 66;
			this.textmComboBox.Text = "dSkinComboBox3";
			this.textmComboBox.TextAlign = ContentAlignment.MiddleLeft;
			this.textmComboBox.TextPadding = 3;
			this.textmComboBox.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.textmComboBox.ToolStripDropDown.BorderColor = Color.DarkGray;
			this.textmComboBox.ToolStripDropDown.LayoutStyle = ToolStripLayoutStyle.Flow;
			this.textmComboBox.ToolStripDropDown.MinimumSize = new Size(18, 18);
			this.textmComboBox.ToolStripDropDown.Name = "";
			this.textmComboBox.ToolStripDropDown.Padding = new Padding(0);
			this.textmComboBox.ToolStripDropDown.Resizable = false;
			this.textmComboBox.ToolStripDropDown.ResizeGridColor = Color.FromArgb(125, 125, 125);
			this.textmComboBox.ToolStripDropDown.ResizeGridSize = new Size(16, 16);
			this.textmComboBox.ToolStripDropDown.Size = new Size(18, 18);
			this.textmComboBox.ToolStripDropDown.WhereIsResizeGrid = ResizeGridLocation.BottomRight;
			this.textmComboBox.SelectedIndexChanged += this.textmComboBox_SelectedIndexChanged;
			this.dSkinLabel3.Font = new Font("Arial", 10.2f);
			this.dSkinLabel3.Location = new Point(10, 294);
			this.dSkinLabel3.Name = "dSkinLabel3";
			this.dSkinLabel3.Size = new Size(152, 22);
			this.dSkinLabel3.TabIndex = 67;
			this.dSkinLabel3.Text = "Zoom image mode";
			this.dSkinLabel4.Font = new Font("Arial", 10.2f);
			this.dSkinLabel4.Location = new Point(10, 322);
			this.dSkinLabel4.Name = "dSkinLabel4";
			this.dSkinLabel4.Size = new Size(164, 22);
			this.dSkinLabel4.TabIndex = 68;
			this.dSkinLabel4.Text = "Rotate image  mode";
			this.dSkinLabel5.Font = new Font("Arial", 10.2f);
			this.dSkinLabel5.Location = new Point(10, 350);
			this.dSkinLabel5.Name = "dSkinLabel5";
			this.dSkinLabel5.Size = new Size(88, 22);
			this.dSkinLabel5.TabIndex = 69;
			this.dSkinLabel5.Text = "text  mode";
			this.ishifangrCheckBox.CheckAlign = ContentAlignment.MiddleLeft;
			this.ishifangrCheckBox.Checked = false;
			this.ishifangrCheckBox.CheckFlagColor = Color.FromArgb(93, 151, 2);
			this.ishifangrCheckBox.CheckFlagColorDisabled = Color.Gray;
			this.ishifangrCheckBox.CheckRectBackColorDisabled = Color.Silver;
			this.ishifangrCheckBox.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
			this.ishifangrCheckBox.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
			this.ishifangrCheckBox.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
			this.ishifangrCheckBox.CheckRectColor = Color.DodgerBlue;
			this.ishifangrCheckBox.CheckRectColorDisabled = Color.Gray;
			this.ishifangrCheckBox.CheckRectWidth = 14;
			this.ishifangrCheckBox.CheckState = CheckState.Unchecked;
			this.ishifangrCheckBox.Font = new Font("Arial", 10.2f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.ishifangrCheckBox.InnerPaddingWidth = 2;
			this.ishifangrCheckBox.InnerRectInflate = 3;
			this.ishifangrCheckBox.Location = new Point(10, 184);
			this.ishifangrCheckBox.Name = "ishifangrCheckBox";
			this.ishifangrCheckBox.Size = new Size(276, 25);
			this.ishifangrCheckBox.SpaceBetweenCheckMarkAndText = 3;
			this.ishifangrCheckBox.TabIndex = 70;
			this.ishifangrCheckBox.Text = "Release the R motor in idle time";
			this.ishifangrCheckBox.TextColorDisabled = Color.Gray;
			this.ishifangrCheckBox.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.ishifangrCheckBox.CheckedChanged += this.ishifangrCheckBox_CheckedChanged;
			this.isxiangpibaoliucheckbox.CheckAlign = ContentAlignment.MiddleLeft;
			this.isxiangpibaoliucheckbox.Checked = false;
			this.isxiangpibaoliucheckbox.CheckFlagColor = Color.FromArgb(93, 151, 2);
			this.isxiangpibaoliucheckbox.CheckFlagColorDisabled = Color.Gray;
			this.isxiangpibaoliucheckbox.CheckRectBackColorDisabled = Color.Silver;
			this.isxiangpibaoliucheckbox.CheckRectBackColorHighLight = Color.FromArgb(246, 239, 219);
			this.isxiangpibaoliucheckbox.CheckRectBackColorNormal = Color.FromArgb(246, 239, 219);
			this.isxiangpibaoliucheckbox.CheckRectBackColorPressed = Color.FromArgb(239, 226, 188);
			this.isxiangpibaoliucheckbox.CheckRectColor = Color.DodgerBlue;
			this.isxiangpibaoliucheckbox.CheckRectColorDisabled = Color.Gray;
			this.isxiangpibaoliucheckbox.CheckRectWidth = 14;
			this.isxiangpibaoliucheckbox.CheckState = CheckState.Unchecked;
			this.isxiangpibaoliucheckbox.Font = new Font("Arial", 10.2f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.isxiangpibaoliucheckbox.InnerPaddingWidth = 2;
			this.isxiangpibaoliucheckbox.InnerRectInflate = 3;
			this.isxiangpibaoliucheckbox.Location = new Point(10, 263);
			this.isxiangpibaoliucheckbox.Name = "isxiangpibaoliucheckbox";
			this.isxiangpibaoliucheckbox.Size = new Size(372, 25);
			this.isxiangpibaoliucheckbox.SpaceBetweenCheckMarkAndText = 3;
			this.isxiangpibaoliucheckbox.TabIndex = 71;
			this.isxiangpibaoliucheckbox.Text = "Keep the original image after cropped image";
			this.isxiangpibaoliucheckbox.TextColorDisabled = Color.Gray;
			this.isxiangpibaoliucheckbox.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.isxiangpibaoliucheckbox.CheckedChanged += this.isxiangpibaoliucheckbox_CheckedChanged;
			this.restsettingbutton.AdaptImage = true;
			this.restsettingbutton.BaseColor = Color.FromArgb(133, 186, 233);
			this.restsettingbutton.ButtonBorderColor = Color.Red;
			this.restsettingbutton.ButtonBorderWidth = 10;
			this.restsettingbutton.DialogResult = DialogResult.None;
			this.restsettingbutton.Font = new Font("Arial", 10f);
			this.restsettingbutton.HoverColor = Color.FromArgb(23, 169, 254);
			this.restsettingbutton.HoverImage = null;
			this.restsettingbutton.ImageAlign = ContentAlignment.MiddleCenter;
			this.restsettingbutton.IsPureColor = false;
			this.restsettingbutton.Location = new Point(10, 388);
			this.restsettingbutton.Name = "restsettingbutton";
			this.restsettingbutton.NormalImage = null;
			this.restsettingbutton.PressColor = Color.FromArgb(53, 169, 254);
			this.restsettingbutton.PressedImage = null;
			this.restsettingbutton.Radius = 10;
			this.restsettingbutton.ShowButtonBorder = false;
			this.restsettingbutton.Size = new Size(259, 34);
			this.restsettingbutton.TabIndex = 72;
			this.restsettingbutton.Text = "Restore default settings(All)";
			this.restsettingbutton.TextAlign = ContentAlignment.MiddleCenter;
			this.restsettingbutton.TextPadding = 0;
			this.restsettingbutton.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.restsettingbutton.MouseDown += this.restsettingbutton_MouseDown;
			this.AutoScaleMode = AutoScaleMode.None;
			this.BackColor = Color.FromArgb(235, 235, 235, 235);
			this.BorderColor = Color.White;
			this.CaptionFont = new Font("Arial", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			base.ClientSize = new Size(396, 435);
			base.Controls.Add(this.restsettingbutton);
			base.Controls.Add(this.isxiangpibaoliucheckbox);
			base.Controls.Add(this.ishifangrCheckBox);
			base.Controls.Add(this.dSkinLabel5);
			base.Controls.Add(this.dSkinLabel4);
			base.Controls.Add(this.dSkinLabel3);
			base.Controls.Add(this.textmComboBox);
			base.Controls.Add(this.rotatemComboBox);
			base.Controls.Add(this.zoommComboBox);
			base.Controls.Add(this.dSkinLabel2);
			base.Controls.Add(this.dSkinLabel1);
			base.Controls.Add(this.chongfatimenum);
			base.Controls.Add(this.chongfaCheckBox);
			base.Controls.Add(this.dSkinPictureBox3);
			base.Controls.Add(this.dSkinPictureBox1);
			base.Controls.Add(this.isshifangCheckBox);
			base.Controls.Add(this.label3);
			base.Controls.Add(this.boardspeednum);
			base.Controls.Add(this.label5);
			base.Controls.Add(this.boardstrongnum);
			base.Controls.Add(this.movespeedpic);
			base.Controls.Add(this.dSkinPictureBox2);
			base.Controls.Add(this.dSkinButton1);
			base.DoubleClickMaximized = false;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "settingform";
			this.Radius = 5;
			base.ShowSystemButtons = false;
			this.Text = "setting";
			base.FormClosed += this.settingform_FormClosed;
			base.Load += this.settingform_Load;
			((ISupportInitialize)this.zoommComboBox.InnerListBox).EndInit();
			((ISupportInitialize)this.rotatemComboBox.InnerListBox).EndInit();
			((ISupportInitialize)this.textmComboBox.InnerListBox).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
