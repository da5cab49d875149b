/*
 * Form that turns a set of checked radio buttons and check boxes into a score built from lookup
 * tables, shows the result, and can save or export it. The constructor creates an OLE DB
 * connection and calls dataWorker to load stations. Choosing a station and then a worker calls
 * dataWorker again with other command strings. btnAssess_Click reads the controls into integer
 * scores and looks them up in at and bt. It adds adjustments, looks the two sums up in ct and maps
 * the final value to one of five action levels. miDatabase_Click and miPicture_Click then pass the
 * result to dataWorker or draw it onto an image template saved as JPEG.
 */
using Atf.UI;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using TabControl = DevComponents.DotNetBar.TabControl;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace WelriRix.Ergo
{
	public partial class reba : Office2007Form
	{
		private OleDbConnection WelriRixDB;

		private DataTable dtStation = new DataTable();

		private DataTable dtWorkers = new DataTable();

		private DataTable dtselect = new DataTable();

		/// <summary>
		/// Stays false until the constructor has loaded the stations and cleared the selection, so
		/// cboxStations_SelectedIndexChanged ignores selection changes raised during setup.
		/// </summary>
		public bool Isstart = false;

		/// <summary>
		/// btnAssess_Click computes only while this is true; otherwise it shows a message box and
		/// changes no score.
		/// </summary>
		public bool IsSearch = false;

		/// <summary>
		/// Connection string for the ACE OLE DB provider; the database file is resolved inside the
		/// application's startup folder, so the program depends on where it runs from.
		/// </summary>
		public string cmd = string.Format("Provider = Microsoft.ACE.OLEDB.12.0; Data Source = {0}\\WelriRixDB.dll;Jet OLEDB:Database Password=DB_PASSWORD", Application.StartupPath.ToString());

		/// <summary>
		/// First lookup table, indexed by taneh - 1, gardan - 1 and pa - 1, so valid scores are
		/// 1..5, 1..3 and 1..4.
		/// </summary>
		public int[,,] at = new int[5, 3, 4];

		/// <summary>
		/// Second lookup table, indexed by bazo - 1, saed - 1 and moch - 1, so valid scores are
		/// 1..6, 1..2 and 1..3.
		/// </summary>
		public int[,,] bt = new int[6, 2, 3];

		/// <summary>
		/// Final table, indexed by the two adjusted sums minus one, so each sum must be 1..12.
		/// </summary>
		public int[,] ct = new int[12, 12];

		public string AccName = string.Empty;

		public string AccJob = string.Empty;

		public string AccDepatment = string.Empty;

		/// <summary>
		/// Selected value of ctreeWorkers, assigned just before dataWorker("selectWorkers") is
		/// called.
		/// </summary>
		public string vMeli;

		public int avalue = 0;

		public int bvalue = 0;

		public int cvalue = 0;

		public int taneh = 0;

		public int gardan = 0;

		public int pa = 0;

		public int niro = 0;

		public int changesh = 0;

		public int freq = 0;

		public int bazo = 0;

		public int saed = 0;

		public int moch = 0;

		/// <summary>
		/// Action level 0..4, derived from the band that cvalue falls in.
		/// </summary>
		public int action = 0;

		public string assess;

		private string strActivity;

		public string risklvl;

		private string strForce = string.Empty;

		private string strChangesh = string.Empty;

		/// <summary>
		/// btnAssess_Click resets this to its default on every run and changes it only when
		/// checkBox11 is checked.
		/// </summary>
		private string pichesh = "خیر";

		private CheckBox checkBox2;

		private RadioButton radioButton4;

		private RadioButton radioButton3;

		private RadioButton radioButton2;

		private RadioButton radioButton1;

		private PictureBox pictureBox1;

		private RadioButton radioButton5;

		private CheckBox checkBox3;

		private RadioButton radioButton6;

		private RadioButton radioButton9;

		private RadioButton radioButton10;

		private PictureBox pictureBox2;

		private RadioButton radioButton14;

		private RadioButton radioButton15;

		private PictureBox pictureBox3;

		private CheckBox checkBox13;

		private CheckBox checkBox5;

		private CheckBox checkBox7;

		private RadioButton radioButton16;

		private RadioButton radioButton17;

		private RadioButton radioButton18;

		private RadioButton radioButton19;

		private RadioButton radioButton20;

		private PictureBox pictureBox4;

		private RadioButton radioButton21;

		private RadioButton radioButton25;

		private PictureBox pictureBox5;

		private CheckBox checkBox11;

		private RadioButton radioButton27;

		private RadioButton radioButton29;

		private PictureBox pictureBox6;

		private RadioButton radioButton22;

		private RadioButton radioButton23;

		private RadioButton radioButton24;

		private CheckBox checkBox14;

		private RadioButton radioButton12;

		private RadioButton radioButton7;

		private RadioButton radioButton8;

		private CheckBox checkBox18;

		private CheckBox checkBox17;

		private RadioButton radioButton11;

		private RadioButton radioButton30;

		private RadioButton radioButton13;

		private RadioButton radioButton26;

		private RadioButton radioButton28;

		private SaveFileDialog saveFileDialog1;

		private TabControl tabsReba;

		private TabControlPanel tabControlPanel8;

		private GroupPanel groupPanel1;

		private LabelX lblAge;

		private LabelX lblHour;

		private LabelX lblStation;

		private LabelX lblMeli;

		private LabelX lblFamily;

		private LabelX lblName;

		private LabelX labelX5;

		private LabelX labelX4;

		private LabelX labelX3;

		private LabelX labelX2;

		private LabelX labelX1;

		private LabelX labelX6;

		private LabelX labelX13;

		private ReflectionLabel titleMain;

		private GroupBox groupBox7;

		private GroupPanel groupPanel2;

		private ComboBoxEx cboxStations;

		private ComboTree ctreeWorkers;

		private LabelX labelX21;

		private LabelX labelX23;

		private DateTimeSelector dateTimeSelector1;

		private LabelX labelX24;

		private TabItem tabInfo;

		private TabControlPanel tabControlPanel2;

		private GroupPanel groupPanel10;

		private LabelX lblMoch;

		private LabelX lblSaed;

		private LabelX lblBazo;

		private LabelX lblTableB;

		private LabelX labelX11;

		private LabelX labelX10;

		private LabelX labelX9;

		private LabelX labelX8;

		private GroupPanel groupPanel4;

		private LabelX lblTaneh;

		private LabelX lblGardan;

		private LabelX lblTableA;

		private LabelX lblPa;

		private LabelX labelX17;

		private LabelX labelX16;

		private LabelX labelX15;

		private LabelX labelX12;

		private GroupPanel groupPanel6;

		private LabelX lblComment;

		private LabelX labelX36;

		private LabelX lblAssess;

		private RichTextBox rtbComment;

		private GroupPanel groupPanel5;

		private LabelX lblDanger;

		private TabItem tabResult;

		private TabControlPanel tabControlPanel1;

		private TabControl tabControl2;

		private TabControlPanel tabControlPanel3;

		private GroupPanel groupPanel3;

		private TabItem tabItem2;

		private TabControlPanel tabControlPanel4;

		private TabItem tabItem1;

		private TabControlPanel tabControlPanel10;

		private TabItem tabItem7;

		private TabControlPanel tabControlPanel9;

		private TabItem tabItem6;

		private TabControlPanel tabControlPanel7;

		private TabItem tabItem5;

		private TabControlPanel tabControlPanel6;

		private TabItem tabItem4;

		private TabControlPanel tabControlPanel5;

		private TabItem tabItem3;

		private TabItem tabAssesss;

		private GroupPanel groupPanel13;

		private GroupPanel groupPanel12;

		private GroupPanel groupPanel11;

		private GroupPanel groupPanel9;

		private GroupPanel groupPanel8;

		private GroupPanel groupPanel7;

		private GroupPanel groupPanel15;

		private GroupPanel groupPanel14;

		private LabelX lblLevel;

		private LabelX lblReba;

		private LabelX labelX20;

		private LabelX labelX18;

		private LabelX labelX14;

		private ButtonX btnClose;

		private ButtonX btnAssess;

		private ButtonX btnSave;

		private ButtonItem buttonItem1;

		private ButtonItem buttonItem2;

		private IContainer components = null;

		public reba()
		{
			InitializeComponent();
			// The connection is only constructed here, not opened.
			WelriRixDB = new OleDbConnection(cmd);
			dataWorker("loadStations");
			// Clearing the selection before Isstart becomes true leaves the form with no station
			// chosen and no workers loaded.
			cboxStations.SelectedIndex = -1;
			Isstart = true;
		}

		private void ctreeWorkers_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The handler does nothing while no item is selected.
			if (ctreeWorkers.SelectedIndex != -1)
			{
				vMeli = ctreeWorkers.SelectedValue.ToString();
				dataWorker("selectWorkers");
			}
		}

		/// <summary>
		/// Each group of tests sets a base score from the checked option and then adjusts it with
		/// check boxes. If several options in one group are checked, the later test wins. Scores
		/// are fields and keep their values between clicks. On a first run a group with nothing
		/// checked leaves its score at 0, so its lookup index is -1 and throws, which the catch
		/// handles.
		/// </summary>
		private void btnAssess_Click(object sender, EventArgs e)
		{
			try
			{
				if (IsSearch)
				{
					// Example: radioButton3 gives 3 and checkBox2 raises it to 4, so the first
					// index into at is 3.
					if (radioButton1.Checked)
					{
						taneh = 1;
					}
					if (radioButton2.Checked)
					{
						taneh = 2;
					}
					if (radioButton3.Checked)
					{
						taneh = 3;
					}
					if (radioButton4.Checked)
					{
						taneh = 4;
					}
					if (radioButton5.Checked)
					{
						taneh = 2;
					}
					if (checkBox2.Checked)
					{
						taneh++;
					}
					if (radioButton10.Checked)
					{
						gardan = 1;
					}
					if (radioButton9.Checked)
					{
						gardan = 2;
					}
					if (radioButton6.Checked)
					{
						gardan = 2;
					}
					if (checkBox3.Checked)
					{
						gardan++;
					}
					// checkBox17 adds 1 and checkBox18 adds 2 to whichever base was set;
					// radioButton14 with checkBox17 gives 3.
					if (radioButton15.Checked)
					{
						pa = 1;
					}
					if (radioButton14.Checked)
					{
						pa = 2;
					}
					if (checkBox17.Checked)
					{
						pa++;
					}
					if (checkBox18.Checked)
					{
						pa += 2;
					}
					if (radioButton20.Checked)
					{
						bazo = 1;
					}
					if (radioButton19.Checked)
					{
						bazo = 2;
					}
					if (radioButton18.Checked)
					{
						bazo = 3;
					}
					if (radioButton17.Checked)
					{
						bazo = 4;
					}
					if (radioButton16.Checked)
					{
						bazo = 1;
					}
					// Example: radioButton18 gives 3, checkBox7 raises it to 4, and checkBox13
					// brings it back to 3.
					if (checkBox7.Checked)
					{
						bazo++;
					}
					if (checkBox5.Checked)
					{
						bazo++;
					}
					if (checkBox13.Checked)
					{
						bazo--;
					}
					// checkBox13 can take the score down to 0 (radioButton16 gives 1, minus 1), so
					// it is raised back to 1, the smallest valid index.
					if (bazo == 0)
					{
						bazo++;
					}
					if (radioButton25.Checked)
					{
						saed = 2;
					}
					if (radioButton21.Checked)
					{
						saed = 1;
					}
					if (radioButton29.Checked)
					{
						moch = 1;
					}
					if (radioButton27.Checked)
					{
						moch = 2;
					}
					// Resetting first keeps a check from an earlier run from carrying over when
					// checkBox11 is now cleared.
					pichesh = "خیر";
					if (checkBox11.Checked)
					{
						pichesh = "بله";
						moch++;
					}
					// Adjustment added to the Table A result: 0..2 from the radio buttons, plus 1
					// with checkBox14. strForce keeps the text of the chosen option, and
					// checkBox14's text replaces the radio button's text.
					if (radioButton8.Checked)
					{
						niro = 0;
						strForce = radioButton8.Text;
					}
					if (radioButton7.Checked)
					{
						niro = 1;
						strForce = radioButton7.Text;
					}
					if (radioButton12.Checked)
					{
						niro = 2;
						strForce = radioButton12.Text;
					}
					if (checkBox14.Checked)
					{
						niro++;
						strForce = checkBox14.Text;
					}
					// Adjustment added to the Table B result, 0..3, with strChangesh holding the
					// chosen option's text.
					if (radioButton24.Checked)
					{
						changesh = 0;
						strChangesh = radioButton24.Text;
					}
					if (radioButton23.Checked)
					{
						changesh = 1;
						strChangesh = radioButton23.Text;
					}
					if (radioButton22.Checked)
					{
						changesh = 2;
						strChangesh = radioButton22.Text;
					}
					if (radioButton11.Checked)
					{
						changesh = 3;
						strChangesh = radioButton11.Text;
					}
					// Three of the options add 1 to the final value and radioButton30 adds 0;
					// strActivity keeps the chosen text.
					if (radioButton28.Checked)
					{
						freq = 1;
						strActivity = radioButton28.Text;
					}
					if (radioButton26.Checked)
					{
						freq = 1;
						strActivity = radioButton26.Text;
					}
					if (radioButton13.Checked)
					{
						freq = 1;
						strActivity = radioButton13.Text;
					}
					if (radioButton30.Checked)
					{
						freq = 0;
						strActivity = radioButton30.Text;
					}
					// Scores start at 1 and arrays at 0, hence the minus one. A score of 0 or one
					// past a dimension throws IndexOutOfRangeException, which the catch below
					// handles.
					avalue = at[taneh - 1, gardan - 1, pa - 1];
					bvalue = bt[bazo - 1, saed - 1, moch - 1];
					lblTableA.Text = Convert.ToString(avalue);
					lblTableB.Text = Convert.ToString(bvalue);
					// Load is added to the Table A result and coupling to the Table B result before
					// the Table C lookup. Example: avalue 4, niro 2 gives a = 6.
					int a = avalue + niro;
					int b = bvalue + changesh;
					// Example: a = 6 and b = 5 read ct[5, 4]; a checked frequency option then adds
					// 1 to the value read.
					cvalue = ct[a - 1, b - 1];
					cvalue += freq;
					lblReba.Text = Convert.ToString(cvalue);
					// Five disjoint bands set a color, message, risk text and action level: below
					// 2 gives 0, 2..3 gives 1, 4..7 gives 2, 8..10 gives 3, 11 and above gives 4.
					// Example: cvalue 9 falls in the fourth band, so action is 3 and both labels
					// turn DarkRed.
					if (cvalue < 2)
					{
						lblAssess.ForeColor = Color.Green;
						lblDanger.ForeColor = Color.Green;
						assess = "انجام تغییرات ارگونومیک ضروری نیست.";
						risklvl = "قابل چشم پوشی";
						action = 0;
					}
					if (cvalue >= 2 && cvalue < 4)
					{
						lblAssess.ForeColor = Color.DarkGreen;
						lblDanger.ForeColor = Color.DarkGreen;
						assess = "انجام تغییرات ارگونومیک شاید ضروری باشد.";
						risklvl = "پایین";
						action = 1;
					}
					if (cvalue >= 4 && cvalue < 8)
					{
						lblAssess.ForeColor = Color.GreenYellow;
						lblDanger.ForeColor = Color.GreenYellow;
						assess = "انجام تغییرات ارگونومیک ضروری است.";
						risklvl = "متوسط";
						action = 2;
					}
					if (cvalue >= 8 && cvalue < 11)
					{
						lblAssess.ForeColor = Color.DarkRed;
						lblDanger.ForeColor = Color.DarkRed;
						assess = "انجام تغییرات ارگونومیک ضروری بوده و هر چه زودتر انجام شود. ";
						risklvl = "بالا";
						action = 3;
					}
					if (cvalue >= 11)
					{
						lblAssess.ForeColor = Color.Red;
						lblDanger.ForeColor = Color.Red;
						assess = "انجام تغییرات ارگونومیک ضروری بوده و تغییرات بایستی آنی انجام گیرد.";
						risklvl = "بسیار بالا";
						action = 4;
					}
					lblAssess.Text = assess;
					lblTaneh.Text = Convert.ToString(taneh);
					lblGardan.Text = Convert.ToString(gardan);
					lblPa.Text = Convert.ToString(pa);
					lblBazo.Text = Convert.ToString(bazo);
					lblSaed.Text = Convert.ToString(saed);
					lblMoch.Text = Convert.ToString(moch);
					lblLevel.Text = Convert.ToString(action);
					lblDanger.Text = risklvl;
					// btnSave is enabled only after a run reaches this point; the catch disables
					// it again.
					btnSave.Enabled = true;
					// Switches to the results tab so the new scores are visible at once.
					tabsReba.SelectedTab = tabResult;
				}
				else
				{
					MessageBox.Show("شاغل انتخاب نشده است.\nلطفا در تب اول شاغل خود را انتخاب نمایید.", "شاغل نامشخص", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}
			}
			catch (Exception)
			{
				// Any exception in the block, such as an index out of range from an incomplete
				// selection, leaves btnSave disabled.
				btnSave.Enabled = false;
				MessageBox.Show("بایستی تمامی قسمت های ارزیابی تکمیل گردد. مجددا قسمت های مربوطه را بررسی نمایید", "ارزیابی ناقص");
			}
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void rtbComment_TextChanged(object sender, EventArgs e)
		{
			// Shows how many of 100 characters remain; a 30-character comment shows 70.
			lblComment.Text = "نظر و راهکار کارشناس:(" + Convert.ToString(100 - rtbComment.Text.Length) + ")";
		}

		private void miDatabase_Click(object sender, EventArgs e)
		{
			// All saving is done by dataWorker with the "save" command.
			dataWorker("save");
		}

		/// <summary>
		/// Calls dataWorker("account") first, then draws AccName, AccDepatment, the worker labels
		/// and the score fields, so the image shows the last assessment computed.
		/// </summary>
		private void miPicture_Click(object sender, EventArgs e)
		{
			Bitmap bitmap = null; Graphics graphics = null;
			try
			{
				dataWorker("account");
				// The template is read from the ergo folder under the startup path and must be an
				// image that Bitmap can load.
				string filename = Application.StartupPath.ToString() + "/ergo/reba.dll";
				bitmap = new Bitmap(filename);
				graphics = Graphics.FromImage(bitmap);
				Font font = new Font("Tahoma", 10f, FontStyle.Bold);
				Font font2 = new Font("Tahoma", 10f, FontStyle.Regular);
				// Right-to-left text centered both ways, so each Point below marks the center of
				// its text, not its top-left corner.
				StringFormat stringFormat = new StringFormat(StringFormatFlags.DirectionRightToLeft);
				stringFormat.Alignment = StringAlignment.Center;
				stringFormat.LineAlignment = StringAlignment.Center;
				Color color2 = Color.Black;
				graphics.SmoothingMode = SmoothingMode.AntiAlias;
				// Coordinates are pixel positions on the template image; moving a field on the
				// template means changing its Point here.
				graphics.DrawString(AccName, font, new SolidBrush(color2), new Point(453, 133), stringFormat);
				graphics.DrawString(AccDepatment, font, new SolidBrush(color2), new Point(134, 133), stringFormat);
				graphics.DrawString(lblName.Text + " " + lblFamily.Text, font2, new SolidBrush(color2), new Point(403, 223), stringFormat);
				graphics.DrawString(lblMeli.Text, font2, new SolidBrush(color2), new Point(110, 223), stringFormat);
				graphics.DrawString(lblStation.Text, font2, new SolidBrush(color2), new Point(403, 255), stringFormat);
				graphics.DrawString(lblHour.Text, font2, new SolidBrush(color2), new Point(110, 258), stringFormat);
				graphics.DrawString(Convert.ToString(taneh), font2, new SolidBrush(color2), new Point(307, 372), stringFormat);
				graphics.DrawString(Convert.ToString(gardan), font2, new SolidBrush(color2), new Point(307, 407), stringFormat);
				graphics.DrawString(Convert.ToString(pa), font2, new SolidBrush(color2), new Point(87, 372), stringFormat);
				graphics.DrawString(Convert.ToString(avalue), font2, new SolidBrush(color2), new Point(87, 407), stringFormat);
				graphics.DrawString(Convert.ToString(bazo), font2, new SolidBrush(color2), new Point(307, 460), stringFormat);
				graphics.DrawString(Convert.ToString(saed), font2, new SolidBrush(color2), new Point(307, 503), stringFormat);
				graphics.DrawString(Convert.ToString(moch), font2, new SolidBrush(color2), new Point(87, 460), stringFormat);
				graphics.DrawString(Convert.ToString(bvalue), font2, new SolidBrush(color2), new Point(87, 503), stringFormat);
				graphics.DrawString(Convert.ToString(cvalue), font, new SolidBrush(color2), new Point(427, 622), stringFormat);
				graphics.DrawString(Convert.ToString(action), font, new SolidBrush(color2), new Point(87, 622), stringFormat);
				graphics.DrawString(risklvl, font, new SolidBrush(color2), new Point(316, 662), stringFormat);
				graphics.DrawString(assess, font, new SolidBrush(color2), new Point(344, 720), stringFormat);
				graphics.DrawString(rtbComment.Text, font2, new SolidBrush(color2), new Point(348, 863), stringFormat);
				// The suggested file name is the worker's name and family labels joined by a
				// space.
				saveFileDialog1.FileName = lblName.Text + " " + lblFamily.Text;
				if (saveFileDialog1.ShowDialog() == DialogResult.OK)
				{
					string fileName = saveFileDialog1.FileName;
					bitmap.Save(fileName.ToString(), ImageFormat.Jpeg);
					// Opens the saved JPEG with the shell's default handler for its extension.
					Process.Start(fileName);
				}
				// Disposal runs whether or not the dialog was confirmed.
				graphics.Dispose();
				bitmap.Dispose();
			}
			catch (Exception)
			{
				// Null checks are needed because the failure may occur before the bitmap or
				// graphics object was created.
				graphics?.Dispose(); bitmap?.Dispose();
				MessageBox.Show("نرم افزار امکان ذخیره خروجی در مکان انختاب شده را ندارد. لطفا مجدد در مسیر دیگری ذخیره فرمایید.", "عدم ذخیره سازی");
			}
		}

		private void cboxStations_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Isstart keeps the constructor's own selection changes from triggering a worker load.
			if (cboxStations.SelectedIndex != -1 && Isstart)
			{
				// Placeholders replace the previous worker's details before
				// dataWorker("loadWorkers") runs for the new station.
				lblName.Text = "نامشخص";
				lblFamily.Text = "نامشخص";
				lblMeli.Text = "نامشخص";
				lblStation.Text = "نامشخص";
				lblHour.Text = "نامشخص";
				lblAge.Text = "نامشخص";
				dataWorker("loadWorkers");
			}
		}

		private void reba_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Re-enables tsReba on frmMain.frmmain1 when this form closes.
			frmMain.frmmain1.tsReba.Enabled = true;
		}
	}
}
