/*
 * A Windows Forms window that records and scores an office workstation assessment for one worker.
 * The user picks a station and then a worker, and marks radio buttons and check boxes for the
 * chair, monitor, phone, mouse and keyboard. btnAssess_Click turns those marks into part scores,
 * chains them through the at, bt, ct, dt and rt tables into one final score, and shows that score
 * with a verdict. The part scores, final score and verdict are kept in public fields, and
 * miPicture_Click reads them back to draw a filled-in report image. Loading, selecting and saving
 * data go through dataWorker, called with a string key.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace WelriRix.Ergo
{
    public partial class ROSA : DevComponents.DotNetBar.Office2007Form
    {

        /// <summary>
        /// Opened with the cmd connection string in the constructor, after the field initializers
        /// have run.
        /// </summary>
        OleDbConnection WelriRixDB;
        /// <summary>
        /// Takes the selected value of ctreeWorkers each time a worker is picked.
        /// </summary>
        public string vMeli;
        private PictureBox picbVertical;
        private CheckBox chkH2;
        private CheckBox chkH1;
        private RadioButton radbH4;
        private RadioButton radbH3;
        private RadioButton radbH2;
        private RadioButton radbH1;
        private ComboBox cboxErtefah;
        private ComboBox comboBox2;
        private CheckBox chkV1;
        private RadioButton radbV3;
        private RadioButton radbV2;
        private RadioButton radbV1;
        private PictureBox picbHori;
        private ComboBox comboBox3;
        private CheckBox chkArang3;
        private CheckBox chkArang2;
        private RadioButton radbArang2;
        private RadioButton radbArang1;
        private PictureBox picbArang;
        private ComboBox comboBox4;
        private CheckBox chkPoshti2;
        private RadioButton radbPoshti4;
        private RadioButton radbPoshti3;
        private CheckBox chkPoshti1;
        private RadioButton radbPoshti2;
        private RadioButton radbPoshti1;
        private PictureBox picbPoshti;
        private CheckBox chkArang1;
        private ComboBox comboBox5;
        private RadioButton radbMonitor3;
        private CheckBox chkMonitor3;
        private RadioButton radbMonitor2;
        private RadioButton radbMonitor1;
        private PictureBox picbMonitor;
        private CheckBox chkMonitor4;
        private CheckBox chkMonitor2;
        private ComboBox comboBox6;
        private CheckBox chkTel2;
        private CheckBox chkTel1;
        private RadioButton radbTel2;
        private RadioButton radbTel1;
        private PictureBox picbTel;
        private ComboBox comboBox7;
        private CheckBox chkMouse1;
        private CheckBox chkMouse2;
        private CheckBox chkMouse3;
        private RadioButton radbMouse2;
        private RadioButton radbMouse1;
        private PictureBox picbMouse;
        private CheckBox chkKeyboard5;
        private ComboBox comboBox8;
        private CheckBox chkKeyboard2;
        private CheckBox chkKeyboard1;
        private CheckBox chkKeyboard3;
        private CheckBox chkKeyboard4;
        private RadioButton radbKeyboard;
        private PictureBox picbKeyboard;
        private DevComponents.DotNetBar.TabControl tabsRosa;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel8;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.LabelX lblAge;
        private DevComponents.DotNetBar.LabelX lblHour;
        private DevComponents.DotNetBar.LabelX lblStation;
        private DevComponents.DotNetBar.LabelX lblMeli;
        private DevComponents.DotNetBar.LabelX lblFamily;
        private DevComponents.DotNetBar.LabelX lblName;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.ReflectionLabel titleMain;
        private GroupBox groupBox7;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboxStations;
        private DevComponents.DotNetBar.Controls.ComboTree ctreeWorkers;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX23;
        private Atf.UI.DateTimeSelector dateTimeSelector1;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.TabItem tabInfo;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabControl tabControl2;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel9;
        private DevComponents.DotNetBar.TabItem tabItem6;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel7;
        private DevComponents.DotNetBar.TabItem tabItem5;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel6;
        private DevComponents.DotNetBar.TabItem tabItem4;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel10;
        private DevComponents.DotNetBar.TabItem tabItem7;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
        private DevComponents.DotNetBar.TabItem tabItem3;
        private DevComponents.DotNetBar.TabItem tabAssesss;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel10;
        private DevComponents.DotNetBar.LabelX lblMouse;
        private DevComponents.DotNetBar.LabelX lblTel;
        private DevComponents.DotNetBar.LabelX lblMonitor;
        private DevComponents.DotNetBar.LabelX lblTools;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;
        private DevComponents.DotNetBar.LabelX lblPoshti;
        private DevComponents.DotNetBar.LabelX lblErtefah;
        private DevComponents.DotNetBar.LabelX lblOmgh;
        private DevComponents.DotNetBar.LabelX lblResultsandali;
        private DevComponents.DotNetBar.LabelX lblArang;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel6;
        private DevComponents.DotNetBar.LabelX lblComment;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX lblAssess;
        private RichTextBox rtbComment;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel5;
        private DevComponents.DotNetBar.LabelX lblRosa;
        private DevComponents.DotNetBar.TabItem tabResult;
        private DevComponents.DotNetBar.ButtonX btnClose;
        private DevComponents.DotNetBar.ButtonX btnAssess;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel8;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel7;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel13;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel12;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel11;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel9;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel12;
        private DevComponents.DotNetBar.TabItem tabItem10;
        private DevComponents.DotNetBar.TabItem tabItem9;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel14;
        private DevComponents.DotNetBar.LabelX lblKeyboard;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX20;
        CheckBox chkMonitor1;
        SaveFileDialog saveFileDialog1;

        /// <summary>
        /// Shows how many characters are left out of 100 after the fixed caption. The count is 100
        /// minus the current length, so past 100 characters it goes negative; for example, 112
        /// characters show (-12).
        /// </summary>
        private void rtbComment_TextChanged(object sender, EventArgs e)
        {
            int len = rtbComment.Text.Length;
            lblComment.Text = "نظر و راهکار کارشناس:" + "(" + Convert.ToString(100 - len) + ")";
        }

        /// <summary>
        /// Closing raises the form's close events, so any FormClosed handler runs after this.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        #region Defration     
        /// <summary>
        /// The field initializer runs before the constructor body, so the connection string is
        /// ready when WelriRixDB is created. The database file is expected in the application's
        /// startup folder.
        /// </summary>
        public string cmd = string.Format("Provider = Microsoft.ACE.OLEDB.12.0; Data Source = {0}\\WelriRixDB.dll;Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER", Application.StartupPath.ToString());
        DataTable dtStation = new DataTable();
        DataTable dtWorkers = new DataTable();
        DataTable dtselect = new DataTable();
        /// <summary>
        /// Stays false until the constructor has loaded the stations. This lets
        /// cboxStations_SelectedIndexChanged ignore the selection changes made during loading.
        /// </summary>
        public bool Isstart = false;
        /// <summary>
        /// btnAssess_Click scores only while this is true; otherwise it asks the user to pick a
        /// worker first.
        /// </summary>
        public bool IsSearch = false;
        /// <summary>
        /// These three are drawn into the report image right after dataWorker("account") runs in
        /// miPicture_Click.
        /// </summary>
        public string AccName = string.Empty;
        public string AccJob = string.Empty;
        public string AccDepatment = string.Empty;
        /// <summary>
        /// Lookup tables read in btnAssess_Click. at is indexed by the chair sums, bt by phone and
        /// monitor, ct by mouse and keyboard, dt by the bvalue and cvalue results, and rt by avalue
        /// and dvalue. Their sizes set the highest sum each index can take.
        /// </summary>
        public int[,] at = new int[7, 8];
        public int[,] bt = new int[7, 8];
        public int[,] ct = new int[8, 8];
        public int[,] dt = new int[9, 9];
        public int[,] rt = new int[10, 10];
        /// <summary>
        /// Part scores, each rebuilt from the marks on every assessment run, then shown in labels
        /// and drawn into the report.
        /// </summary>
        public int ertefah = 0;
        public int omgh = 0;
        public int tekyeh = 0;
        public int poshti = 0;
        public int monitor = 0;
        public int tel = 0;
        public int mouse = 0;
        public int keyboard = 0;
        /// <summary>
        /// Time adjustments of -1, 0 or 1, one for each time combo box. Unlike the part scores they
        /// are not reset at the start of a run.
        /// </summary>
        public int time1 = 0;
        public int tmon = 0;
        public int ttel = 0;
        public int tmos = 0;
        public int tkey = 0;
        /// <summary>
        /// Results of the table chain: avalue for the chair, bvalue and cvalue for the devices,
        /// dvalue joining the two device results, and rvalue as the final score.
        /// </summary>
        public int avalue = 0;
        public int bvalue = 0;
        public int cvalue = 0;
        public int dvalue = 0;
        public int rvalue = 0;
        /// <summary>
        /// Holds the verdict text from the last successful assessment, so it can be drawn into the
        /// report image.
        /// </summary>
        public string assess = "";
        #endregion
        private System.ComponentModel.IContainer components = null;
        public ROSA()
        {
            // InitializeComponent must run first, so the combo boxes and labels exist before the
            // stations are loaded into them.
            InitializeComponent();
            WelriRixDB = new OleDbConnection(cmd);
            dataWorker("loadStations");
            // Starting with no station selected means the user's first pick raises a real change.
            cboxStations.SelectedIndex = -1;
            // Set last, so station changes raised while loading are skipped by
            // cboxStations_SelectedIndexChanged.
            Isstart = true;
        }

        private void ctreeWorkers_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An index of -1 means nothing is selected, and in that case SelectedValue is not
            // read.
            if (!(ctreeWorkers.SelectedIndex == -1))
            {
                // vMeli is set before the call, so it holds the chosen value when dataWorker runs.
                vMeli = ctreeWorkers.SelectedValue.ToString();
                dataWorker("selectWorkers");
            }


        }

        /// <summary>
        /// Hands saving entirely to dataWorker with the "save" key.
        /// </summary>
        private void miDatabase_Click(object sender, EventArgs e)
        {
            dataWorker("save");
        }

        private void btnAssess_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsSearch)
                {
                    #region A

                    // Every part starts again from 0 on each run, so a part whose radio buttons are
                    // all unchecked scores only its ticks, and no tick adds onto the last run's total.
                    ertefah = omgh = tekyeh = poshti = monitor = tel = mouse = keyboard = 0;
                    #region H
                    // Height base is 1, 2, 2 or 3 from the radio buttons, and each tick adds 1, so
                    // with a radio chosen ertefah runs from 1 to 5. If more than one radio reads
                    // as checked, the later line wins.
                    if (radbH1.Checked) { ertefah = 1; }
                    if (radbH2.Checked) { ertefah = 2; }
                    if (radbH3.Checked) { ertefah = 2; }
                    if (radbH4.Checked) { ertefah = 3; }
                    if (chkH1.Checked) { ertefah += 1; }
                    if (chkH2.Checked) { ertefah += 1; }
                    #endregion

                    #region V
                    // Depth base is 1 or 2, and one tick adds 1, so omgh runs from 1 to 3.
                    if (radbV1.Checked) { omgh = 1; }
                    if (radbV2.Checked) { omgh = 2; }
                    if (radbV3.Checked) { omgh = 2; }

                    if (chkV1.Checked) { omgh += 1; }
                    #endregion

                    #region W
                    // Armrest base is 1 or 2, and three ticks add up to 3, so tekyeh runs from 1
                    // to 5.
                    if (radbArang1.Checked) { tekyeh = 1; }
                    if (radbArang2.Checked) { tekyeh = 2; }

                    if (chkArang1.Checked) { tekyeh += 1; }
                    if (chkArang2.Checked) { tekyeh += 1; }
                    if (chkArang3.Checked) { tekyeh += 1; }
                    #endregion

                    #region P
                    // Backrest base is 1 or 2, and two ticks add up to 2, so poshti runs from 1 to
                    // 4.
                    if (radbPoshti1.Checked) { poshti = 1; }
                    if (radbPoshti2.Checked) { poshti = 2; }
                    if (radbPoshti3.Checked) { poshti = 2; }
                    if (radbPoshti4.Checked) { poshti = 2; }

                    if (chkPoshti1.Checked) { poshti += 1; }
                    if (chkPoshti2.Checked) { poshti += 1; }
                    #endregion

                    #region Time

                    // Combo indexes map in pairs: 0 and 1 give -1, 2 and 3 give 0, 4 and 5 give 1.
                    // Index -1, meaning nothing is selected, matches no case, so time1 keeps its
                    // value from the previous run, or 0 on the first run. The four switches below
                    // use the same mapping.
                    switch (comboBox4.SelectedIndex)
                    {
                        case 0:
                            time1 = -1; break;

                        case 1:
                            time1 = -1; break;

                        case 2:
                            time1 = 0; break;

                        case 3:
                            time1 = 0; break;

                        case 4:
                            time1 = 1; break;

                        case 5:
                            time1 = 1; break;


                    }

                    #endregion


                    #endregion

                    #region B

                    #region Monitor
                    // Monitor base is 1 to 3, and four ticks add up to 4, so monitor runs from 1
                    // to 7.
                    if (radbMonitor1.Checked) { monitor = 1; }
                    if (radbMonitor2.Checked) { monitor = 2; }
                    if (radbMonitor3.Checked) { monitor = 3; }

                    if (chkMonitor1.Checked) { monitor += 1; }
                    if (chkMonitor2.Checked) { monitor += 1; }
                    if (chkMonitor3.Checked) { monitor += 1; }
                    if (chkMonitor4.Checked) { monitor += 1; }
                    #endregion

                    #region Tel

                    // Phone base is 1 or 2. chkTel1 weighs 2 and chkTel2 weighs 1, so tel runs
                    // from 1 to 5.
                    if (radbTel1.Checked) { tel = 1; }
                    if (radbTel2.Checked) { tel = 2; }

                    if (chkTel1.Checked) { tel += 2; }
                    if (chkTel2.Checked) { tel += 1; }
                    #endregion

                    #region TimeMonitor
                    switch (comboBox5.SelectedIndex)
                    {
                        case 0:
                            tmon = -1; break;

                        case 1:
                            tmon = -1; break;

                        case 2:
                            tmon = 0; break;

                        case 3:
                            tmon = 0; break;

                        case 4:
                            tmon = 1; break;

                        case 5:
                            tmon = 1; break;

                    }
                    #endregion

                    #region TimeTel
                    switch (comboBox6.SelectedIndex)
                    {
                        case 0:
                            ttel = -1; break;

                        case 1:
                            ttel = -1; break;

                        case 2:
                            ttel = 0; break;

                        case 3:
                            ttel = 0; break;

                        case 4:
                            ttel = 1; break;

                        case 5:
                            ttel = 1; break;

                    }

                    #endregion
                    #endregion

                    #region C

                    #region Mouse

                    // Mouse base is 1 or 2. chkMouse1 weighs 2 and the other two ticks weigh 1
                    // each, so mouse runs from 1 to 6.
                    if (radbMouse1.Checked) { mouse = 1; }


                    if (radbMouse2.Checked) { mouse = 2; }


                    if (chkMouse1.Checked) { mouse += 2; }
                    if (chkMouse2.Checked) { mouse += 1; }
                    if (chkMouse3.Checked) { mouse += 1; }
                    #endregion

                    #region Keyboard

                    // Keyboard has a single radio button, so with it unchecked the base stays 0.
                    if (radbKeyboard.Checked) { keyboard = 1; }


                    // Each keyboard tick weighs 1.
                    if (chkKeyboard1.Checked) { keyboard += 1; }
                    if (chkKeyboard2.Checked) { keyboard += 1; }
                    if (chkKeyboard3.Checked) { keyboard += 1; }
                    if (chkKeyboard4.Checked) { keyboard += 1; }
                    if (chkKeyboard5.Checked) { keyboard += 1; }

                    #endregion

                    #region TimeMouse
                    switch (comboBox7.SelectedIndex)
                    {
                        case 0:
                            tmos = -1; break;

                        case 1:
                            tmos = -1; break;

                        case 2:
                            tmos = 0; break;

                        case 3:
                            tmos = 0; break;

                        case 4:
                            tmos = 1; break;

                        case 5:
                            tmos = 1; break;

                    }

                    #endregion

                    #region Timekeyboard
                    switch (comboBox8.SelectedIndex)
                    {
                        case 0:
                            tkey = -1; break;

                        case 1:
                            tkey = -1; break;

                        case 2:
                            tkey = 0; break;

                        case 3:
                            tkey = 0; break;

                        case 4:
                            tkey = 1; break;

                        case 5:
                            tkey = 1; break;

                    }

                    #endregion
                    #endregion


                    // The two chair sums are shifted down by 2 to index the 7 x 8 table. For
                    // example, radbH2 with chkH1 gives ertefah 3 and radbV1 gives omgh 1, so the
                    // row is 3 + 1 - 2 = 2. radbArang1 with chkArang1 gives tekyeh 2 and
                    // radbPoshti2 gives poshti 2, so the column is 2. The highest sums give row 6
                    // and column 7, the last cells. With no height or depth radio checked, the row
                    // can fall below 0 and throw.
                    avalue = at[ertefah + omgh - 2, tekyeh + poshti - 2] + time1;
                    // There is no offset here. tel 1 with ttel -1 reads row 0, and monitor 3 with
                    // tmon 1 reads column 4. The monitor's highest sum, 7 with tmon 1, reads the
                    // last column, 7; a row outside the 7 x 8 table throws and lands in the catch below.
                    bvalue = bt[tel + ttel, Math.Min(monitor + tmon, 7)];
                    // With ct at 8 x 8, the row mouse + tmos and the column keyboard + tkey must
                    // each stay between 0 and 7. For example, keyboard 6 with tkey 1 gives 7,
                    // the last column.
                    cvalue = ct[mouse + tmos, keyboard + tkey];
                    // bvalue and cvalue are used as 1-based indexes into the 9 x 9 table, so each
                    // must be from 1 to 9. A 0 gives index -1, which throws and is caught below.
                    dvalue = dt[bvalue - 1, cvalue - 1];
                    // avalue already includes time1. So a table value of 1 with time1 at -1 gives
                    // avalue 0, row -1, and the throw lands in the catch. The 10 x 10 table takes
                    // avalue and dvalue from 1 to 10.
                    rvalue = rt[avalue - 1, dvalue - 1];

                    #region Show
                    // Only the part scores, the chair result, the joined device result and the
                    // final score are shown; bvalue and cvalue are not displayed.
                    lblErtefah.Text = Convert.ToString(ertefah);
                    lblOmgh.Text = Convert.ToString(omgh);
                    lblArang.Text = Convert.ToString(tekyeh);
                    lblPoshti.Text = Convert.ToString(poshti);

                    lblTel.Text = Convert.ToString(tel);
                    lblMonitor.Text = Convert.ToString(monitor);

                    lblMouse.Text = Convert.ToString(mouse);
                    lblKeyboard.Text = Convert.ToString(keyboard);

                    lblResultsandali.Text = Convert.ToString(avalue);
                    lblTools.Text = Convert.ToString(dvalue);

                    lblRosa.Text = Convert.ToString(rvalue);
                    #endregion

                    #region Assess

                    // Scores 1 to 4 get the green verdict; 5 and above, or a non-positive table
                    // value, get the red one. The text is kept in assess for the report image.
                    if (rvalue < 5)
                    {
                        lblAssess.ForeColor = Color.Green;
                        assess = "ارزیابی بیشتر مورد نیاز نمی باشد.";

                    }
                    else
                    {
                        lblAssess.ForeColor = Color.Red;
                        assess = "خطر بالا، ایستگاه های کاری باید بلافاصله مورد ارزیابی بیشتر قرار گیرند.";
                    }

                    lblAssess.Text = assess;
                    #endregion

                    // Moves the user to the results tab and allows saving only after a run that
                    // reached this point.
                    tabsRosa.SelectedTab = tabResult;
                    btnSave.Enabled = true;
                }
                else
                {
                    // Nothing is scored or changed when no worker has been picked.
                    MessageBox.Show("شاغل انتخاب نشده است.\nلطفا در تب اول شاغل خود را انتخاب نمایید.", "شاغل نامشخص", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception)
            {
                // Any failure, mostly an index outside a table from incomplete marks, turns saving
                // off again so a stale result from an earlier run can't be saved.
                btnSave.Enabled = false;
                MessageBox.Show("بایستی تمامی قسمت های ارزیابی تکمیل گردد. مجددا قسمت های مربوطه را بررسی نمایید", "ارزیابی ناقص");

            }



        }

        private void miPicture_Click(object sender, EventArgs e)
        {
            Bitmap bitmap = null; Graphics g = null;
            try
            {
                // Fills AccName and AccDepatment before they are drawn below.
                dataWorker("account");
                // The report template is an image file read from the ergo folder under the startup
                // folder. If it is absent or unreadable, the constructor throws and the catch
                // shows the save-failure message.
                string templateFile = Application.StartupPath.ToString() + "/ergo/rosa.dll";
                bitmap = new Bitmap(templateFile);
                g = Graphics.FromImage(bitmap);
                Font myFont = new Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
                Font TxtFont = new Font("Tahoma", 10f, System.Drawing.FontStyle.Regular);
                // Right-to-left with both alignments centered, so each Point below is the center
                // of its text rather than its top-left corner.
                StringFormat format = new StringFormat(StringFormatFlags.DirectionRightToLeft);
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                Color textColor = Color.Black;
                //Smoth Text and Graphics

                g.SmoothingMode = SmoothingMode.AntiAlias;

                //draw text on image

                g.DrawString(AccName, myFont, new SolidBrush(textColor), new Point(453, 133), format);
                g.DrawString(AccDepatment, myFont, new SolidBrush(textColor), new Point(134, 133), format);

                // Worker details come from the labels, so they show the placeholder text if no
                // worker has been picked.
                g.DrawString(lblName.Text + " " + lblFamily.Text, TxtFont, new SolidBrush(textColor), new Point(403, 223), format);
                g.DrawString(lblMeli.Text, TxtFont, new SolidBrush(textColor), new Point(110, 223), format);

                g.DrawString(lblStation.Text, TxtFont, new SolidBrush(textColor), new Point(403, 255), format);
                g.DrawString(lblHour.Text, TxtFont, new SolidBrush(textColor), new Point(110, 258), format);

                // The part scores and verdict come from the fields of the last assessment run, not
                // from the current state of the check boxes.
                g.DrawString(Convert.ToString(ertefah), TxtFont, new SolidBrush(textColor), new Point(305, 370), format);
                g.DrawString(Convert.ToString(omgh), TxtFont, new SolidBrush(textColor), new Point(305, 404), format);

                g.DrawString(Convert.ToString(tekyeh), TxtFont, new SolidBrush(textColor), new Point(94, 370), format);
                g.DrawString(Convert.ToString(poshti), TxtFont, new SolidBrush(textColor), new Point(94, 407), format);

                g.DrawString(Convert.ToString(monitor), TxtFont, new SolidBrush(textColor), new Point(305, 465), format);
                g.DrawString(Convert.ToString(tel), TxtFont, new SolidBrush(textColor), new Point(305, 505), format);


                g.DrawString(Convert.ToString(mouse), TxtFont, new SolidBrush(textColor), new Point(108, 465), format);
                g.DrawString(Convert.ToString(keyboard), TxtFont, new SolidBrush(textColor), new Point(108, 505), format);


                g.DrawString(Convert.ToString(rvalue), myFont, new SolidBrush(textColor), new Point(256, 577), format);
                g.DrawString(assess, TxtFont, new SolidBrush(textColor), new Point(335, 720), format);

                // The comment is drawn as a single string at one point, with no width limit.
                g.DrawString(rtbComment.Text, TxtFont, new SolidBrush(textColor), new Point(335, 865), format);


                // The suggested file name is the worker's name and family name.
                saveFileDialog1.FileName = lblName.Text + " " + lblFamily.Text;
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    string filename = saveFileDialog1.FileName.ToString();
                    // Always written as JPEG, whatever extension the chosen name has.
                    // Process.Start then opens the saved file with the system's default handler
                    // for it.
                    bitmap.Save(filename.ToString(), System.Drawing.Imaging.ImageFormat.Jpeg);
                    System.Diagnostics.Process.Start(filename);
                }

                // The graphics and bitmap are released whether or not the dialog was confirmed,
                // and by the catch when a step fails.
                g.Dispose();
                bitmap.Dispose();

            }
            catch (Exception)
            {
                // The null checks cover a failure before the bitmap or graphics object was
                // created, such as a missing template.
                g?.Dispose(); bitmap?.Dispose();
                MessageBox.Show("نرم افزار امکان ذخیره خروجی در مکان انختاب شده را ندارد. لطفا مجدد در مسیر دیگری ذخیره فرمایید.", "عدم ذخیره سازی");
            }
        }

        /// <summary>
        /// Skips the change made while loading stations, before Isstart is set, and the cleared
        /// selection at index -1.
        /// </summary>
        private void cboxStations_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!(cboxStations.SelectedIndex == -1) && Isstart == true)
            {
                // The worker labels are set back to the same placeholder text before the worker
                // list for the new station is loaded.
                lblName.Text = "نامشخص";
                lblFamily.Text = "نامشخص";
                lblMeli.Text = "نامشخص";
                lblStation.Text = "نامشخص";
                lblHour.Text = "نامشخص";
                lblAge.Text = "نامشخص";
                dataWorker("loadWorkers");
            }
        }

        private void ROSA_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Turns tsRosa on again on the form held in frmMain.frmmain1 when this window closes.
            frmMain.frmmain1.tsRosa.Enabled = true;
        }
    }
}
