using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace WelriRix.Ergo
{
    public partial class rula1_f : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Connection string for the ACE OLE DB provider, pointing at a database file in the folder
        /// the application started from.
        /// </summary>
        public string cmd = String.Format("Provider = Microsoft.ACE.OLEDB.12.0; Data Source = {0}\\WelriRixDB.dll;Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER"
            , Application.StartupPath.ToString());
        /// <summary>
        /// One connection for the whole form, created in the constructor and opened and closed
        /// inside each dataWorker call.
        /// </summary>
        private OleDbConnection WelriRixDB;

        /// <summary>
        /// These tables are reused for every load and cleared before each fill, so the bound
        /// controls keep the same instance.
        /// </summary>
        DataTable dtStation = new DataTable();
        DataTable dtWorkers = new DataTable();
        DataTable dtselect = new DataTable();

        public bool Isstart = false;
        public bool IsSearch = false;

        /// <summary>
        /// vMeli must be set before dataWorker("selectWorkers") runs, because it is that query's
        /// only filter; the Acc fields are filled by the "account" job.
        /// </summary>
        public string vMeli, AccName = string.Empty, AccJob = string.Empty, AccDepatment = string.Empty
            , fs, ns, assess;
        /// <summary>
        /// Scores written to tblRula by the "save" job as strings, together with the table results
        /// below.
        /// </summary>
        public int bazo = 0, saed = 0, moch = 0, chmoch = 0, gardan = 0, taneh = 0, pa = 0;
        public int[,,,] a = new int[6, 3, 4, 2];
        public int[,,] b = new int[6, 6, 2];
        public int[,] c = new int[13, 13];

        public int f = 0, n = 0;
        /// <summary>
        /// avalue, bvalue and cvalue go into the rTableA, rTableB and rResult columns when saving.
        /// </summary>
        public int avalue = 0;
        public int bvalue = 0;
        public int cvalue = 0;

        public rula1_f()
        {
            InitializeComponent();
            // The connection is only built here; dataWorker opens it.
            WelriRixDB = new OleDbConnection(cmd);
            dataWorker("loadStations");
            // Loading stations binds the combo box and selects its first row, so the selection is
            // cleared to leave no station chosen at start.
            cboxStations.SelectedIndex = -1;

            // Set last so that selection events raised while binding and clearing above do not
            // trigger a worker load.
            Isstart = true;
        }
        private void cboxStations_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ignores the -1 index raised by clearing the selection and any event that fires
            // before the constructor has finished.
            if (cboxStations.SelectedIndex != -1 && Isstart)
            {
                // The worker detail labels are reset to placeholder text, since the previously
                // shown worker may not belong to the new station.
                lblName.Text = "نامشخص";
                lblFamily.Text = "نامشخص";
                lblMeli.Text = "نامشخص";
                lblStation.Text = "نامشخص";
                lblHour.Text = "نامشخص";
                lblAge.Text = "نامشخص";
                dataWorker("loadWorkers");
            }
        }
        /// <summary>
        /// Runs one named database job: "loadStations", "loadWorkers", "selectWorkers", "account"
        /// or "save"; any other name only opens and closes the connection.
        /// </summary>
        public void dataWorker(string job)
        {
            // Any exception from any job is caught below and shown in the same error box, and it
            // is not rethrown.
            try
            {
                // The form is disabled while the query runs and is re-enabled at the end whether
                // the job succeeded or failed.
                this.Cursor = Cursors.WaitCursor; this.Enabled = false;
                // Closing first means Open does not throw if the connection was left open.
                WelriRixDB.Close();
                WelriRixDB.Open();

                switch (job)
                {
                    case "loadStations":
                        OleDbCommand selectStation = new OleDbCommand("SELECT vName FROM tblStations", WelriRixDB);
                        OleDbDataAdapter da = new OleDbDataAdapter(selectStation);
                        dtStation.Clear();
                        // Fill returns the number of rows added; when it is zero the combo box
                        // keeps whatever binding it had before.
                        if (da.Fill(dtStation) != 0)
                        {
                            cboxStations.DataSource = dtStation;
                            cboxStations.DisplayMember = "vName";
                        }
                        else
                            MessageBox.Show("اطلاعات واحد ها وجود نداشت\nلطفا واحد های خود را اضافه نمایید. ", "بارگذاری ناموافق", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        break;
                    case "loadWorkers":
                        OleDbCommand selectWorkers = new OleDbCommand("SELECT * FROM tblWorkers WHERE vStations=@vStations", WelriRixDB);
                        // The combo box text is the displayed vName, so workers are matched by
                        // station name.
                        selectWorkers.Parameters.AddWithValue("@vStations", cboxStations.Text);
                        OleDbDataAdapter df = new OleDbDataAdapter(selectWorkers);
                        dtWorkers.Clear();
                        // A station with no workers takes the else below, which disables the tree.
                        if (df.Fill(dtWorkers) != 0)
                        {
                            if (dtWorkers.Rows.Count != 0)
                            {
                                ctreeWorkers.DataSource = dtWorkers;
                                ctreeWorkers.DisplayMembers = "ID,vMeli,vName,vFamily";
                                ctreeWorkers.ValueMember = "vMeli";
                                // Nothing is preselected, so the user must pick a worker.
                                ctreeWorkers.SelectedIndex = -1;
                                ctreeWorkers.Enabled = true;
                            }
                        }
                        else
                        {
                            ctreeWorkers.Enabled = false;
                            MessageBox.Show("اطلاعات شاغلین وجود نداشت\nلطفا شاغلین خود را اضافه نمایید. ", "بارگذاری ناموافق", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); break;
                        }
                        break;
                    case "selectWorkers":
                        OleDbCommand s = new OleDbCommand("SELECT * FROM tblWorkers WHERE vMeli=@vMeli", WelriRixDB);
                        s.Parameters.AddWithValue("@vMeli", vMeli);
                        OleDbDataAdapter d = new OleDbDataAdapter(s);
                        if (d != null)
                        {
                            dtselect.Clear(); d.Fill(dtselect);
                            // When no worker matches, the labels keep their current text and
                            // IsSearch keeps its previous value; IsSearch is only ever set to true
                            // here.
                            if (dtselect.Rows.Count > 0)
                            {
                                // Only the first matching row is shown if several workers share
                                // the same vMeli.
                                lblName.Text = dtselect.Rows[0]["vname"].ToString();
                                lblFamily.Text = dtselect.Rows[0]["vFamily"].ToString();
                                lblMeli.Text = dtselect.Rows[0]["vMeli"].ToString();
                                lblStation.Text = dtselect.Rows[0]["vStations"].ToString();
                                lblHour.Text = dtselect.Rows[0]["vHour"].ToString();
                                lblAge.Text = dtselect.Rows[0]["vAge"].ToString();
                                IsSearch = true;
                            }
                        }
                        else
                            MessageBox.Show("اطلاعات شغلین وجود نداشت\nلطفا شاغلین خود را اضافه نمایید. ", "بارگذاری ناموافق", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        break;
                    case "account":
                        // Always reads the account with ID 1. The loop keeps the last row read,
                        // and with no row the user is told and the fields keep their previous values.
                        OleDbCommand sr = new OleDbCommand("SELECT * FROM tblAccount WHERE ID=1", WelriRixDB);
                        OleDbDataReader dr = sr.ExecuteReader();
                        if (dr.HasRows)
                        {
                            while (dr.Read())
                            {
                                AccName = dr["vName"].ToString();
                                AccJob = dr["vJob"].ToString();
                                AccDepatment = dr["vDepartment"].ToString();
                            }
                        }
                        else
                            MessageBox.Show("عدم شناسایی کاربر", "در پایگاه داده کارشناسی تعریف نشده است.\nلطفا اطلاعات کارشناس را وارد نمایید.", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        break;
                    case "save":
                        OleDbCommand saveState = new OleDbCommand("INSERT INTO " +
                        "tblRula (vMeli,vDate,vBazo,vSaed,vMoch,vPichesh,rTableA,vGardan,vTaneh,vPah,rTableB,vActivity,vForce,rResult,rComment,vComment) VALUES " +
                        "(@vMeli,@vDate,@vBazo,@vSaed,@vMoch,@vPichesh,@rTableA,@vGardan,@vTaneh,@vPah,@rTableB,@vActivity,@vForce,@rResult,@rComment,@vComment)", WelriRixDB);
                        // OLE DB binds parameters by position, not by name, so these must be added
                        // in the same order as the placeholders in the INSERT text.
                        saveState.Parameters.AddWithValue("@vMeli", lblMeli.Text);
                        // The date is stored as the selector's displayed text.
                        saveState.Parameters.AddWithValue("@vDate", dateTimeSelector1.Text);
                        saveState.Parameters.AddWithValue("@vBazo", Convert.ToString(bazo));
                        saveState.Parameters.AddWithValue("@vSaed", Convert.ToString(saed));
                        saveState.Parameters.AddWithValue("@vMoch", Convert.ToString(moch));
                        saveState.Parameters.AddWithValue("@vPichesh", Convert.ToString(chmoch));
                        saveState.Parameters.AddWithValue("@rTableA", Convert.ToString(avalue));
                        saveState.Parameters.AddWithValue("@vGardan", Convert.ToString(gardan));
                        saveState.Parameters.AddWithValue("@vTaneh", Convert.ToString(taneh));
                        saveState.Parameters.AddWithValue("@vPah", Convert.ToString(pa));
                        saveState.Parameters.AddWithValue("@rTableB", Convert.ToString(bvalue));
                        saveState.Parameters.AddWithValue("@vActivity", fs);
                        saveState.Parameters.AddWithValue("@vForce", ns);
                        saveState.Parameters.AddWithValue("@rResult", Convert.ToString(cvalue));
                        saveState.Parameters.AddWithValue("@rComment", assess);
                        saveState.Parameters.AddWithValue("@vComment", rtbComment.Text);
                        // ExecuteNonQuery returns the affected row count, which is 1 for this
                        // single-row insert, so zero is treated as a failed save.
                        int saveok = saveState.ExecuteNonQuery();
                        if (saveok != 0)
                            MessageBox.Show("اطلاعات شاغل با موفقیت به پایگاه داده اضافه شد ", "ثبت موفق", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        else
                            MessageBox.Show("اضافه کردن رکورد با خطا مواجهه گردید", "اضافه کردن نا موفق", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                }
            }
            catch (Exception ex) { MessageBox.Show("اضافه کردن رکورد با خطا مواجهه گردید. خطا:\n" + ex.Message, "اضافه کردن نا موفق", MessageBoxButtons.OK, MessageBoxIcon.Error); }
            // Runs after both success and a caught exception, so the connection is closed, the
            // cursor is reset and the form is re-enabled in every case.
            WelriRixDB.Close(); this.Cursor = Cursors.Default; this.Enabled = true;
        }
    }
}
