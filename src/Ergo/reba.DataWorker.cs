/*
 * Runs the form's database jobs and its startup setup. dataWorker takes a job name and opens the
 * shared WelriRixDB connection. It then does one of these: fills a DataTable and binds it to a
 * combo box or to labels, reads the account row into fields, or inserts one tblReba row built from
 * the form's fields and labels. The form is locked under a wait cursor while the job runs, and
 * afterwards the connection is closed and the form unlocked. reba_Load fills the at, bt and ct
 * lookup arrays with fixed integers and loads six pictures, closing the form if any picture fails
 * to load. The "save" job reads lblMeli.Text, which in this file only "selectWorkers" fills.
 */
using System;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace WelriRix.Ergo
{
    public partial class reba : Office2007Form
    {
        /// <summary>
        /// The job names handled are "loadStations", "loadWorkers", "selectWorkers", "account" and
        /// "save". Any other string matches no case, so the connection is just opened and closed
        /// again.
        /// </summary>
        public void dataWorker(string job)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                this.Enabled = false;
                // Close comes first so that Open does not throw if an earlier call left the
                // connection open. Calling Close on an already closed OleDbConnection does
                // nothing.
                this.WelriRixDB.Close();
                this.WelriRixDB.Open();

                switch(job)
                {
                    case "loadStations":
                        var comm = new OleDbCommand("SELECT vName FROM tblStations", this.WelriRixDB);

                        // Create the DataAdapter
                        var adapt = new OleDbDataAdapter(comm);
                        // Fill appends to whatever the table already holds, so clearing first
                        // keeps a reload from listing stations twice.
                        dtStation.Clear();
                        // Fill returns the number of rows it added, so zero means tblStations has
                        // no rows.
                        if (adapt.Fill(dtStation) != 0)
                        {
                            //combobox
                            cboxStations.DataSource = dtStation;
                            // The text shown here is also the station name that "loadWorkers"
                            // filters on.
                            cboxStations.DisplayMember = "vName";
                        }
                        else
                        {
                            MessageBox.Show("اطلاعات واحد ها وجود نداشت\nلطفا واحد های خود را اضافه نمایید. ", "بارگذاری ناموافق", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    break;
                    case "loadWorkers":
                        var comm2 = new OleDbCommand("SELECT * FROM tblWorkers WHERE vStations=@vStations", this.WelriRixDB);
                        // OleDb binds parameters by position, not by name, so this single value
                        // fills the single "?" slot that @vStations stands for.
                        comm2.Parameters.AddWithValue("@vStations", cboxStations.Text);

                        // Create the DataAdapter
                        var adapt2 = new OleDbDataAdapter(comm2);
                        dtWorkers.Clear();
                        // A station with no workers takes the else below, which disables the tree.
                        if (adapt2.Fill(dtWorkers) != 0)
                        {
                            if (dtWorkers.Rows.Count > 0)
                            {
                                //combobox
                                ctreeWorkers.DataSource = dtWorkers;
                                // The tree shows these four columns for each worker, and the
                                // worker's vMeli becomes the selected value.
                                ctreeWorkers.DisplayMembers = "ID,vMeli,vName,vFamily";
                                ctreeWorkers.ValueMember = "vMeli";
                                // Setting -1 leaves no worker preselected after a reload, so a new
                                // choice is needed.
                                ctreeWorkers.SelectedIndex = -1;
                                ctreeWorkers.Enabled = true;
                            }                            
                        }
                        else
                        {
                            ctreeWorkers.Enabled = false;
                            MessageBox.Show("اطلاعات شاغلین وجود نداشت\nلطفا شاغلین خود را اضافه نمایید. ", "بارگذاری ناموافق", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }                        
                        break;
                    case "selectWorkers":
                        var command = new OleDbCommand("SELECT * FROM tblWorkers WHERE vMeli=@vMeli", this.WelriRixDB);
                        // The vMeli field is not set in this method, so the caller must assign it
                        // before running this job.
                        command.Parameters.AddWithValue("@vMeli", vMeli);

                        // Create the DataAdapter
                        var andpter = new OleDbDataAdapter(command);
                        if (andpter != null)
                        {
                            dtselect.Clear();
                            andpter.Fill(dtselect);
                            // If no worker matches, the labels keep the previous worker's values
                            // and IsSearch keeps its previous value.
                            if (dtselect.Rows.Count > 0)
                            {
                                lblName.Text = dtselect.Rows[0]["vname"].ToString();
                                lblFamily.Text = dtselect.Rows[0]["vFamily"].ToString();
                                lblMeli.Text = dtselect.Rows[0]["vMeli"].ToString();
                                lblStation.Text = dtselect.Rows[0]["vStations"].ToString();
                                lblHour.Text = dtselect.Rows[0]["vHour"].ToString();
                                lblAge.Text = dtselect.Rows[0]["vAge"].ToString();

                                // This line is the only place in this file that sets IsSearch.
                                IsSearch = true;
                            }
                        }
                        else
                        {
                            MessageBox.Show("اطلاعات شغلین وجود نداشت\nلطفا شاغلین خود را اضافه نمایید. ", "بارگذاری ناموافق", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }                       
                        
                        break;
                    case "account":
                        // Only the account row with ID 1 is read. If several rows came back, the
                        // last one read would win; if none do, the user is told and AccName,
                        // AccJob and AccDepatment keep their earlier values.
                        var comac = new OleDbCommand("SELECT * FROM tblAccount WHERE ID=1", this.WelriRixDB);

                        var readac = comac.ExecuteReader();
                        if(readac.HasRows)
                        {
                            while (readac.Read())
                            {
                                AccName = readac["vName"].ToString();
                                AccJob = readac["vJob"].ToString();
                                AccDepatment = readac["vDepartment"].ToString();
                            }
                        }
                        else
                        {
                            MessageBox.Show("عدم شناسایی کاربر", "در پایگاه داده کارشناسی تعریف نشده است.\nلطفا اطلاعات کارشناس را وارد نمایید.", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }                       

                        break;
                    case "save":
                        // The nineteen named placeholders must stay in the same order as the
                        // Parameters.AddWithValue calls below.
                        var comhsh = new OleDbCommand("INSERT INTO tblReba (vMeli,vDate,vTaneh,vGardan,vPah,rTableA,vBazo,vSaed,vMoch,vPichesh,rTableB,vActivity,vForce,vChangesh,rResult,rLevel,rDanger,rComment,vComment) VALUES (@vMeli,@vDate,@vTaneh,@vGardan,@vPah,@rTableA,@vBazo,@vSaed,@vMoch,@vPichesh,@rTableB,@vActivity,@vForce,@vChangesh,@rResult,@rLevel,@rDanger,@rComment,@vComment)", WelriRixDB);

                        // OleDb ignores parameter names and binds by order. Moving one
                        // AddWithValue call would store its value in the wrong column, for example
                        // a vGardan value in vTaneh.
                        comhsh.Parameters.AddWithValue("@vMeli", lblMeli.Text);
                        // The selector's Text is stored, so the date is saved in its display form,
                        // not as a DateTime value.
                        comhsh.Parameters.AddWithValue("@vDate", dateTimeSelector1.Text);
                        // The numeric fields are converted to strings before binding. pichesh,
                        // strActivity, strForce, strChangesh, risklvl and assess are bound as they
                        // stand.
                        comhsh.Parameters.AddWithValue("@vTaneh", Convert.ToString(taneh));
                        comhsh.Parameters.AddWithValue("@vGardan", Convert.ToString(gardan));
                        comhsh.Parameters.AddWithValue("@vPah", Convert.ToString(pa));
                        comhsh.Parameters.AddWithValue("@rTableA", Convert.ToString(avalue));
                        comhsh.Parameters.AddWithValue("@vBazo", Convert.ToString(bazo));
                        comhsh.Parameters.AddWithValue("@vSaed", Convert.ToString(saed));
                        comhsh.Parameters.AddWithValue("@vMoch", Convert.ToString(moch));
                        comhsh.Parameters.AddWithValue("@vPichesh", pichesh);
                        comhsh.Parameters.AddWithValue("@rTableB", Convert.ToString(bvalue));
                        comhsh.Parameters.AddWithValue("@vActivity", strActivity);
                        comhsh.Parameters.AddWithValue("@vForce", strForce);
                        comhsh.Parameters.AddWithValue("@vChangesh", strChangesh);
                        // The result and level are read from label text at save time, so the
                        // labels must already hold the computed values.
                        comhsh.Parameters.AddWithValue("@rResult", lblReba.Text);
                        comhsh.Parameters.AddWithValue("@rLevel", lblLevel.Text);
                        comhsh.Parameters.AddWithValue("@rDanger", risklvl);
                        comhsh.Parameters.AddWithValue("@rComment", assess);
                        comhsh.Parameters.AddWithValue("@vComment", rtbComment.Text);
                        // ExecuteNonQuery returns the number of rows affected; a successful
                        // single-row insert gives 1.
                        int bcomhsh = comhsh.ExecuteNonQuery();
                        if (bcomhsh != 0)
                        {
                            MessageBox.Show("اطلاعات شاغل با موفقیت به پایگاه داده اضافه شد ", "ثبت موفق", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            MessageBox.Show("اضافه کردن رکورد با خطا مواجهه گردید", "اضافه کردن نا موفق", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        break;
                }

                
            }
            catch (Exception ex)
            {
                // An exception from any job ends up here and shows this one message with
                // ex.Message appended. The cleanup lines below then still run.
                MessageBox.Show("اضافه کردن رکورد با خطا مواجهه گردید. خطا:\n" + ex.Message, "اضافه کردن نا موفق", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // These steps run after the job succeeds and after a caught exception, so the form
            // never stays locked under a wait cursor in either case.
            this.WelriRixDB.Close();
            this.Cursor = Cursors.Default;
            this.Enabled = true;
        }

        private void reba_Load(object sender, EventArgs e)
        {
            // The assessment date starts at the current date and time.
            dateTimeSelector1.Value = DateTime.Now;

            #region table a

            // at is indexed [0–4, 0–2, 0–3]. For example, at[2,1,3] is 7. Along the last index,
            // the values in each group of four never decrease.
            at[0, 0, 0] = 1; at[0, 0, 1] = 2; at[0, 0, 2] = 3; at[0, 0, 3] = 4;
            at[0, 1, 0] = 1; at[0, 1, 1] = 2; at[0, 1, 2] = 3; at[0, 1, 3] = 4;
            at[0, 2, 0] = 3; at[0, 2, 1] = 3; at[0, 2, 2] = 5; at[0, 2, 3] = 6;

            at[1, 0, 0] = 2; at[1, 0, 1] = 3; at[1, 0, 2] = 4; at[1, 0, 3] = 5;
            at[1, 1, 0] = 3; at[1, 1, 1] = 4; at[1, 1, 2] = 5; at[1, 1, 3] = 6;
            at[1, 2, 0] = 4; at[1, 2, 1] = 5; at[1, 2, 2] = 6; at[1, 2, 3] = 7;

            at[2, 0, 0] = 2; at[2, 0, 1] = 4; at[2, 0, 2] = 5; at[2, 0, 3] = 6;
            at[2, 1, 0] = 4; at[2, 1, 1] = 5; at[2, 1, 2] = 6; at[2, 1, 3] = 7;
            at[2, 2, 0] = 5; at[2, 2, 1] = 6; at[2, 2, 2] = 7; at[2, 2, 3] = 8;

            at[3, 0, 0] = 3; at[3, 0, 1] = 5; at[3, 0, 2] = 6; at[3, 0, 3] = 7;
            at[3, 1, 0] = 5; at[3, 1, 1] = 6; at[3, 1, 2] = 7; at[3, 1, 3] = 8;
            at[3, 2, 0] = 6; at[3, 2, 1] = 7; at[3, 2, 2] = 8; at[3, 2, 3] = 9;

            at[4, 0, 0] = 4; at[4, 0, 1] = 6; at[4, 0, 2] = 7; at[4, 0, 3] = 8;
            at[4, 1, 0] = 6; at[4, 1, 1] = 7; at[4, 1, 2] = 8; at[4, 1, 3] = 9;
            at[4, 2, 0] = 7; at[4, 2, 1] = 8; at[4, 2, 2] = 9; at[4, 2, 3] = 9;

            #endregion

            #region tableb

            // bt is indexed [0–5, 0–1, 0–2]. Each line sets one pair of middle and last indices
            // for all six first-index values. For example, bt[3,1,2] is 7.
            bt[0, 0, 0] = 1; bt[1, 0, 0] = 1; bt[2, 0, 0] = 3; bt[3, 0, 0] = 4; bt[4, 0, 0] = 6; bt[5, 0, 0] = 7;
            bt[0, 0, 1] = 2; bt[1, 0, 1] = 2; bt[2, 0, 1] = 4; bt[3, 0, 1] = 5; bt[4, 0, 1] = 7; bt[5, 0, 1] = 8;
            bt[0, 0, 2] = 2; bt[1, 0, 2] = 3; bt[2, 0, 2] = 5; bt[3, 0, 2] = 5; bt[4, 0, 2] = 8; bt[5, 0, 2] = 8;

            bt[0, 1, 0] = 1; bt[1, 1, 0] = 2; bt[2, 1, 0] = 4; bt[3, 1, 0] = 5; bt[4, 1, 0] = 7; bt[5, 1, 0] = 8;
            bt[0, 1, 1] = 2; bt[1, 1, 1] = 3; bt[2, 1, 1] = 5; bt[3, 1, 1] = 6; bt[4, 1, 1] = 8; bt[5, 1, 1] = 9;
            bt[0, 1, 2] = 3; bt[1, 1, 2] = 4; bt[2, 1, 2] = 5; bt[3, 1, 2] = 7; bt[4, 1, 2] = 8; bt[5, 1, 2] = 9;

            #endregion

            #region table c

            // ct is a 12 by 12 table with indices 0–11, and its values run from 1 to 12. For
            // example, ct[5,3] is 7, and every cell of row 11 is 12.
            ct[0, 0] = 1; ct[0, 1] = 1; ct[0, 2] = 1; ct[0, 3] = 2; ct[0, 4] = 3; ct[0, 5] = 3; ct[0, 6] = 4; ct[0, 7] = 5; ct[0, 8] = 6; ct[0, 9] = 7; ct[0, 10] = 7; ct[0, 11] = 7;
            ct[1, 0] = 1; ct[1, 1] = 2; ct[1, 2] = 2; ct[1, 3] = 3; ct[1, 4] = 4; ct[1, 5] = 4; ct[1, 6] = 5; ct[1, 7] = 6; ct[1, 8] = 6; ct[1, 9] = 7; ct[1, 10] = 7; ct[1, 11] = 8;
            ct[2, 0] = 2; ct[2, 1] = 3; ct[2, 2] = 3; ct[2, 3] = 3; ct[2, 4] = 4; ct[2, 5] = 5; ct[2, 6] = 6; ct[2, 7] = 7; ct[2, 8] = 7; ct[2, 9] = 8; ct[2, 10] = 8; ct[2, 11] = 8;
            ct[3, 0] = 3; ct[3, 1] = 4; ct[3, 2] = 4; ct[3, 3] = 4; ct[3, 4] = 5; ct[3, 5] = 6; ct[3, 6] = 7; ct[3, 7] = 8; ct[3, 8] = 8; ct[3, 9] = 9; ct[3, 10] = 9; ct[3, 11] = 9;
            ct[4, 0] = 4; ct[4, 1] = 4; ct[4, 2] = 4; ct[4, 3] = 5; ct[4, 4] = 6; ct[4, 5] = 7; ct[4, 6] = 8; ct[4, 7] = 8; ct[4, 8] = 9; ct[4, 9] = 9; ct[4, 10] = 9; ct[4, 11] = 9;
            ct[5, 0] = 6; ct[5, 1] = 6; ct[5, 2] = 6; ct[5, 3] = 7; ct[5, 4] = 8; ct[5, 5] = 8; ct[5, 6] = 9; ct[5, 7] = 9; ct[5, 8] = 10; ct[5, 9] = 10; ct[5, 10] = 10; ct[5, 11] = 10;
            ct[6, 0] = 7; ct[6, 1] = 7; ct[6, 2] = 7; ct[6, 3] = 8; ct[6, 4] = 9; ct[6, 5] = 9; ct[6, 6] = 9; ct[6, 7] = 10; ct[6, 8] = 10; ct[6, 9] = 11; ct[6, 10] = 11; ct[6, 11] = 11;
            ct[7, 0] = 8; ct[7, 1] = 8; ct[7, 2] = 8; ct[7, 3] = 9; ct[7, 4] = 10; ct[7, 5] = 10; ct[7, 6] = 10; ct[7, 7] = 10; ct[7, 8] = 10; ct[7, 9] = 11; ct[7, 10] = 11; ct[7, 11] = 11;
            ct[8, 0] = 9; ct[8, 1] = 9; ct[8, 2] = 9; ct[8, 3] = 10; ct[8, 4] = 10; ct[8, 5] = 10; ct[8, 6] = 11; ct[8, 7] = 11; ct[8, 8] = 11; ct[8, 9] = 12; ct[8, 10] = 12; ct[8, 11] = 12;
            ct[9, 0] = 10; ct[9, 1] = 10; ct[9, 2] = 10; ct[9, 3] = 11; ct[9, 4] = 11; ct[9, 5] = 11; ct[9, 6] = 11; ct[9, 7] = 12; ct[9, 8] = 12; ct[9, 9] = 12; ct[9, 10] = 12; ct[9, 11] = 12;
            ct[10, 0] = 11; ct[10, 1] = 11; ct[10, 2] = 11; ct[10, 3] = 11; ct[10, 4] = 11; ct[10, 5] = 12; ct[10, 6] = 12; ct[10, 7] = 12; ct[10, 8] = 12; ct[10, 9] = 12; ct[10, 10] = 12; ct[10, 11] = 12;
            ct[11, 0] = 12; ct[11, 1] = 12; ct[11, 2] = 12; ct[11, 3] = 12; ct[11, 4] = 12; ct[11, 5] = 12; ct[11, 6] = 12; ct[11, 7] = 12; ct[11, 8] = 12; ct[11, 9] = 12; ct[11, 10] = 12; ct[11, 11] = 12;

            #endregion

            try
            {
                // The paths are relative to Application.StartupPath. Image.FromFile reads the
                // image format from the file's content, not its extension, so these files load as
                // pictures.
                pictureBox1.Image = Image.FromFile(Application.StartupPath + "/ergo/reba/1.dll");
                pictureBox2.Image = Image.FromFile(Application.StartupPath + "/ergo/reba/2.dll");
                pictureBox3.Image = Image.FromFile(Application.StartupPath + "/ergo/reba/3.dll");
                pictureBox4.Image = Image.FromFile(Application.StartupPath + "/ergo/reba/4.dll");
                pictureBox5.Image = Image.FromFile(Application.StartupPath + "/ergo/reba/5.dll");
                pictureBox6.Image = Image.FromFile(Application.StartupPath + "/ergo/reba/6.dll");
            }
            catch (Exception)
            {
                // A failure on any of the six files shows this message and closes the form.
                // Pictures assigned before the failing one stay assigned until then.
                MessageBox.Show("به علت عدم بارگذاری تصاویر نرم افزار امکان اجرا شدن ندارد.\n لطفا مجددا نرم افزار را از سایت دانلود کرده و از پاک کردن فایل های نرم افزار پرهیز نمایید."," خطا در بارگذاری تصاویر");
                this.Close();
            }            
            
        }

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true and the designer created
            // a components container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
