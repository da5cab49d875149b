/*
 * Reads and writes the ROSA form's data through the WelriRixDB OleDb connection, and sets up the
 * form when it loads. dataWorker is one entry point switched on a job string: it reopens the
 * connection, runs one query through a DataTable, a reader or an insert, and pushes the results
 * into controls or fields. The jobs depend on each other through shared controls and fields:
 * loadWorkers filters on the station combo text that loadStations fills, and save reads lblMeli,
 * which selectWorkers fills. ROSA_Load fills five integer lookup tables and loads eight pictures.
 * Four SelectedIndexChanged handlers keep four combo boxes on the same index.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using System.Data.OleDb;

namespace WelriRix.Ergo
{
    public partial class ROSA : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Runs the database job named by job, which must be one of the case labels: loadStations,
        /// loadWorkers, selectWorkers, account or save. Any other string just opens and closes the
        /// connection. While it runs, the form is disabled and shows the wait cursor. After the
        /// try/catch, both the success and the failure paths restore the default cursor and
        /// re-enable the form. Callers that chain jobs must call them in order, because later jobs
        /// read controls or fields that earlier ones fill.
        /// </summary>
        public void dataWorker(string job)
        {
            try
            {
                // Disabling the whole form stops the user from starting a second job or editing
                // inputs while the query runs on the UI thread.
                this.Cursor = Cursors.WaitCursor;
                this.Enabled = false;
                // The connection is closed before opening because OleDbConnection.Open throws if
                // the connection is already open. Close on a closed connection does nothing, so
                // each job starts from one known state.
                WelriRixDB.Close();
                WelriRixDB.Open();
                switch (job)
                {
                    case "loadStations":
                        OleDbCommand cmd = new OleDbCommand("SELECT vName FROM tblStations", this.WelriRixDB);
                        OleDbDataAdapter ad = new OleDbDataAdapter(cmd);
                        // The table is cleared first, so a reload replaces the rows instead of
                        // adding to them. If the combo box is already bound to dtStation, it
                        // empties too.
                        this.dtStation.Clear();
                        // Fill returns the number of rows added. With zero rows, the binding below
                        // is skipped and a message box is shown instead.
                        if (ad.Fill(this.dtStation) != 0)
                        {
                            this.cboxStations.DataSource = this.dtStation;
                            // The combo box shows the vName column. Its Text then holds a station
                            // name, which loadWorkers uses as its filter.
                            this.cboxStations.DisplayMember = "vName";
                        }
                        else
                        {
                            MessageBox.Show(
                                "اطلاعات واحد ها وجود نداشت\nلطفا واحد های خود را اضافه نمایید. ",
                                "بارگذاری ناموافق", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
 
                        break;
                    case "loadWorkers":
                        // The worker query is filtered by the station currently shown in
                        // cboxStations. This job therefore expects loadStations to have bound the
                        // combo box first, or expects text typed into it.
                        OleDbCommand cmd1 = new OleDbCommand("SELECT * FROM tblWorkers WHERE vStations=@vStations", this.WelriRixDB);
                        // OleDb binds parameters by position, not by name. The single AddWithValue
                        // call matches the single placeholder in the query.
                        cmd1.Parameters.AddWithValue("@vStations", this.cboxStations.Text);
                        OleDbDataAdapter ad1 = new OleDbDataAdapter(cmd1);

                        this.dtWorkers.Clear();
                        // A station with no workers takes the else below, which disables the tree.
                        if (ad1.Fill(this.dtWorkers) != 0)
                        {
                            if (this.dtWorkers.Rows.Count != 0)
                            {
                                this.ctreeWorkers.DataSource = this.dtWorkers;
                                // DisplayMembers is a comma-separated list, so each tree row shows
                                // four columns: ID, vMeli, vName and vFamily. ValueMember makes
                                // vMeli the value of the selected row.
                                this.ctreeWorkers.DisplayMembers = "ID,vMeli,vName,vFamily";
                                this.ctreeWorkers.ValueMember = "vMeli";
                                // An index of -1 leaves no worker preselected after each reload,
                                // so a selection change comes only from the user.
                                this.ctreeWorkers.SelectedIndex = -1;
                                this.ctreeWorkers.Enabled = true;
                            }
                        }
                        else
                        {
                            this.ctreeWorkers.Enabled = false;
                            MessageBox.Show(
                                "اطلاعات شاغلین وجود نداشت\nلطفا شاغلین خود را اضافه نمایید. ",
                                "بارگذاری ناموافق", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }

                        break;
                    case "selectWorkers":
                        // This job looks up one worker by the vMeli field of the form, not by the
                        // tree's selection directly. The field must be set before this call.
                        OleDbCommand cmd2 = new OleDbCommand("SELECT * FROM tblWorkers WHERE vMeli=@vMeli", this.WelriRixDB);
                        cmd2.Parameters.AddWithValue("@vMeli", this.vMeli);
                        OleDbDataAdapter ad2 = new OleDbDataAdapter(cmd2);
                        if (ad2 != null)
                        {
                            // The table is cleared first, so Rows[0] below is always the row from
                            // this query and never a leftover from an earlier search.
                            this.dtselect.Clear();
                            ad2.Fill(this.dtselect);
                            // If no worker matches, the labels keep their previous text and
                            // IsSearch is left unchanged. A failed lookup is therefore silent
                            // here.
                            if (this.dtselect.Rows.Count > 0)
                            {
                                // The column is named "vname" in lower case. DataColumnCollection
                                // falls back to a case-insensitive match when no exact name
                                // exists, so this still resolves to a column whose name differs
                                // only in case.
                                this.lblName.Text = this.dtselect.Rows[0]["vname"].ToString();
                                this.lblFamily.Text = this.dtselect.Rows[0]["vFamily"].ToString();
                                this.lblMeli.Text = this.dtselect.Rows[0]["vMeli"].ToString();
                                this.lblStation.Text = this.dtselect.Rows[0]["vStations"].ToString();
                                this.lblHour.Text = this.dtselect.Rows[0]["vHour"].ToString();
                                this.lblAge.Text = this.dtselect.Rows[0]["vAge"].ToString();
                                // IsSearch is set to true only after all six labels are filled
                                // from a found row.
                                this.IsSearch = true;
                            }
                        }
                        else
                            MessageBox.Show(
                                "اطلاعات شغلین وجود نداشت\nلطفا شاغلین خود را اضافه نمایید. ",
                                "بارگذاری ناموافق", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        break;
                    case "account":
                        // Only the account row with ID 1 is read. With several rows the last one
                        // read would win; with none, the user is told and the Acc fields keep
                        // their earlier values.
                        OleDbCommand cmdAccount = new OleDbCommand("SELECT * FROM tblAccount WHERE ID=1", this.WelriRixDB);
                        OleDbDataReader dreq = cmdAccount.ExecuteReader();
                        if (dreq.HasRows)
                        {
                            while (dreq.Read())
                            {
                                this.AccName = dreq["vName"].ToString();
                                this.AccJob = dreq["vJob"].ToString();
                                this.AccDepatment = dreq["vDepartment"].ToString();
                            }
                        }
                        else
                        {
                            MessageBox.Show("عدم شناسایی کاربر", "در پایگاه داده کارشناسی تعریف نشده است.\nلطفا اطلاعات کارشناس را وارد نمایید.",
                                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        break;
                    case "save":
                        // The insert writes one assessment row. It has fifteen placeholders, and
                        // each one is filled by an AddWithValue call below.
                        OleDbCommand cmds = new OleDbCommand("INSERT INTO tblRosa (vMeli,vDate,vVchair,vHchair,vTekye," +
                                                         "vPoshti,rChair,vMonitor,vMouse,vKeyboard," +
                                                         "vTel,rTools,rResult,rComment,vComment) " +
                                                         "VALUES (@vMeli,@vDate,@vVchair,@vHchair,@vTekye," +
                                                         "@vPoshti,@rChair,@vMonitor,@vMouse,@vKeyboard," +
                                                         "@vTel,@rTools,@rResult,@rComment,@vComment)", WelriRixDB);
                        // OleDb ignores parameter names and binds by order, so these AddWithValue
                        // calls must stay in the same order as the VALUES list. Swapping two calls
                        // would silently store values in the wrong columns.
                        cmds.Parameters.AddWithValue("@vMeli", this.lblMeli.Text);
                        // The date is stored as the selector's display text, so its format follows
                        // the control rather than a fixed database date type.
                        cmds.Parameters.AddWithValue("@vDate", this.dateTimeSelector1.Text);
                        // The numeric fields are stored as strings produced by Convert.ToString,
                        // which uses the current culture's number formatting.
                        cmds.Parameters.AddWithValue("@vVchair", Convert.ToString(this.ertefah));
                        cmds.Parameters.AddWithValue("@vHchair", Convert.ToString(this.omgh));
                        cmds.Parameters.AddWithValue("@vTekye", Convert.ToString(this.tekyeh));
                        cmds.Parameters.AddWithValue("@vPoshti", Convert.ToString(this.poshti));
                        cmds.Parameters.AddWithValue("@rChair", Convert.ToString(this.avalue));
                        cmds.Parameters.AddWithValue("@vMonitor", Convert.ToString(this.monitor));
                        cmds.Parameters.AddWithValue("@vMouse", Convert.ToString(this.mouse));
                        cmds.Parameters.AddWithValue("@vKeyboard", Convert.ToString(this.keyboard));
                        cmds.Parameters.AddWithValue("@vTel", Convert.ToString(this.tel));
                        cmds.Parameters.AddWithValue("@rTools", Convert.ToString(this.dvalue));
                        cmds.Parameters.AddWithValue("@rResult", Convert.ToString(this.rvalue));
                        cmds.Parameters.AddWithValue("@rComment", this.assess);
                        cmds.Parameters.AddWithValue("@vComment", this.rtbComment.Text);
                        // ExecuteNonQuery returns the number of rows inserted. A single-row insert
                        // gives 1 on success, and any nonzero value is treated as success.
                        int result = cmds.ExecuteNonQuery();

                        if (result != 0)
                        {
                            MessageBox.Show(
                                "اطلاعات شاغل با موفقیت به پایگاه داده اضافه شد ",
                                "ثبت موفق",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Asterisk);

                        }
                        else
                        {
                            MessageBox.Show("اضافه کردن رکورد با خطا مواجهه گردید", "اضافه کردن نا موفق",
                                MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                        break;
                } //End switch
                // The connection is closed only at the end of the try block on the success path.
                // The catch block closes it again if any step throws.
                WelriRixDB.Close();
            }//End Try
            catch (Exception ex)
            {
                // Every job ends here on an exception, not only save. This box reuses the
                // save-failure caption and appends ex.Message.
                MessageBox.Show("اضافه کردن رکورد با خطا مواجهه گردید. خطا:\n" + ex.Message, "اضافه کردن نا موفق",
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                WelriRixDB.Close();
            }
            this.Cursor = Cursors.Default;
            this.Enabled = true;
        }//End dataWorker

        /// <summary>
        /// Prepares the form when it loads. It sets the date picker to now, fills the five lookup
        /// tables, and loads the pictures. If any picture fails to load, the form closes.
        /// </summary>
        private void ROSA_Load(object sender, EventArgs e)
        {
            this.dateTimeSelector1.Value = DateTime.Now;

            // In table at, rows 0 to 6 and columns 0 to 7 are filled. No value in any row
            // decreases from left to right. For example, row 4 reads 5,5,5,5,6,7,8,9, so at[4,5]
            // is 7.
            this.at[0, 0] = 2;
            this.at[0, 1] = 2;
            this.at[0, 2] = 3;
            this.at[0, 3] = 4;
            this.at[0, 4] = 5;
            this.at[0, 5] = 6;
            this.at[0, 6] = 7;
            this.at[0, 7] = 8;

            this.at[1, 0] = 2;
            this.at[1, 1] = 2;
            this.at[1, 2] = 3;
            this.at[1, 3] = 4;
            this.at[1, 4] = 5;
            this.at[1, 5] = 6;
            this.at[1, 6] = 7;
            this.at[1, 7] = 8;

            this.at[2, 0] = 3;
            this.at[2, 1] = 3;
            this.at[2, 2] = 3;
            this.at[2, 3] = 4;
            this.at[2, 4] = 5;
            this.at[2, 5] = 6;
            this.at[2, 6] = 7;
            this.at[2, 7] = 8;

            this.at[3, 0] = 4;
            this.at[3, 1] = 4;
            this.at[3, 2] = 4;
            this.at[3, 3] = 4;
            this.at[3, 4] = 5;
            this.at[3, 5] = 6;
            this.at[3, 6] = 7;
            this.at[3, 7] = 8;

            this.at[4, 0] = 5;
            this.at[4, 1] = 5;
            this.at[4, 2] = 5;
            this.at[4, 3] = 5;
            this.at[4, 4] = 6;
            this.at[4, 5] = 7;
            this.at[4, 6] = 8;
            this.at[4, 7] = 9;

            this.at[5, 0] = 6;
            this.at[5, 1] = 6;
            this.at[5, 2] = 6;
            this.at[5, 3] = 7;
            this.at[5, 4] = 7;
            this.at[5, 5] = 8;
            this.at[5, 6] = 8;
            this.at[5, 7] = 9;

            this.at[6, 0] = 7;
            this.at[6, 1] = 7;
            this.at[6, 2] = 7;
            this.at[6, 3] = 8;
            this.at[6, 4] = 8;
            this.at[6, 5] = 9;
            this.at[6, 6] = 9;
            this.at[6, 7] = 9;

            // In table bt, rows 0 to 6 and columns 0 to 7 are filled. Each row is non-decreasing,
            // and values run from 1 to 9. For example, bt[3,7] is 8.
            this.bt[0, 0] = 1;
            this.bt[0, 1] = 1;
            this.bt[0, 2] = 1;
            this.bt[0, 3] = 2;
            this.bt[0, 4] = 3;
            this.bt[0, 5] = 4;
            this.bt[0, 6] = 5;
            this.bt[0, 7] = 6;

            this.bt[1, 0] = 1;
            this.bt[1, 1] = 1;
            this.bt[1, 2] = 2;
            this.bt[1, 3] = 2;
            this.bt[1, 4] = 3;
            this.bt[1, 5] = 4;
            this.bt[1, 6] = 5;
            this.bt[1, 7] = 6;

            this.bt[2, 0] = 1;
            this.bt[2, 1] = 2;
            this.bt[2, 2] = 2;
            this.bt[2, 3] = 3;
            this.bt[2, 4] = 3;
            this.bt[2, 5] = 4;
            this.bt[2, 6] = 6;
            this.bt[2, 7] = 7;

            this.bt[3, 0] = 2;
            this.bt[3, 1] = 2;
            this.bt[3, 2] = 3;
            this.bt[3, 3] = 3;
            this.bt[3, 4] = 4;
            this.bt[3, 5] = 5;
            this.bt[3, 6] = 6;
            this.bt[3, 7] = 8;

            this.bt[4, 0] = 3;
            this.bt[4, 1] = 3;
            this.bt[4, 2] = 4;
            this.bt[4, 3] = 4;
            this.bt[4, 4] = 5;
            this.bt[4, 5] = 6;
            this.bt[4, 6] = 7;
            this.bt[4, 7] = 8;

            this.bt[5, 0] = 4;
            this.bt[5, 1] = 4;
            this.bt[5, 2] = 5;
            this.bt[5, 3] = 5;
            this.bt[5, 4] = 6;
            this.bt[5, 5] = 7;
            this.bt[5, 6] = 8;
            this.bt[5, 7] = 9;

            this.bt[6, 0] = 5;
            this.bt[6, 1] = 5;
            this.bt[6, 2] = 6;
            this.bt[6, 3] = 7;
            this.bt[6, 4] = 8;
            this.bt[6, 5] = 8;
            this.bt[6, 6] = 9;
            this.bt[6, 7] = 9;

            // Table ct is 8 by 8, one row more than at and bt, with rows 0 to 7 filled. For
            // example, ct[7,0] is 6 and ct[7,7] is 9.
            this.ct[0, 0] = 1;
            this.ct[0, 1] = 1;
            this.ct[0, 2] = 1;
            this.ct[0, 3] = 2;
            this.ct[0, 4] = 3;
            this.ct[0, 5] = 4;
            this.ct[0, 6] = 5;
            this.ct[0, 7] = 6;

            this.ct[1, 0] = 1;
            this.ct[1, 1] = 1;
            this.ct[1, 2] = 2;
            this.ct[1, 3] = 3;
            this.ct[1, 4] = 4;
            this.ct[1, 5] = 5;
            this.ct[1, 6] = 6;
            this.ct[1, 7] = 7;

            this.ct[2, 0] = 1;
            this.ct[2, 1] = 2;
            this.ct[2, 2] = 2;
            this.ct[2, 3] = 3;
            this.ct[2, 4] = 4;
            this.ct[2, 5] = 5;
            this.ct[2, 6] = 6;
            this.ct[2, 7] = 7;

            this.ct[3, 0] = 2;
            this.ct[3, 1] = 3;
            this.ct[3, 2] = 3;
            this.ct[3, 3] = 3;
            this.ct[3, 4] = 5;
            this.ct[3, 5] = 6;
            this.ct[3, 6] = 7;
            this.ct[3, 7] = 8;

            this.ct[4, 0] = 3;
            this.ct[4, 1] = 4;
            this.ct[4, 2] = 4;
            this.ct[4, 3] = 5;
            this.ct[4, 4] = 5;
            this.ct[4, 5] = 6;
            this.ct[4, 6] = 7;
            this.ct[4, 7] = 8;

            this.ct[5, 0] = 4;
            this.ct[5, 1] = 5;
            this.ct[5, 2] = 5;
            this.ct[5, 3] = 6;
            this.ct[5, 4] = 6;
            this.ct[5, 5] = 7;
            this.ct[5, 6] = 8;
            this.ct[5, 7] = 9;

            this.ct[6, 0] = 5;
            this.ct[6, 1] = 6;
            this.ct[6, 2] = 6;
            this.ct[6, 3] = 7;
            this.ct[6, 4] = 7;
            this.ct[6, 5] = 8;
            this.ct[6, 6] = 8;
            this.ct[6, 7] = 9;

            this.ct[7, 0] = 6;
            this.ct[7, 1] = 7;
            this.ct[7, 2] = 7;
            this.ct[7, 3] = 8;
            this.ct[7, 4] = 8;
            this.ct[7, 5] = 9;
            this.ct[7, 6] = 9;
            this.ct[7, 7] = 9;

            // Table dt is 9 by 9. Each entry equals the larger of its row index and its column
            // index, plus one, except that dt[0,0] and dt[1,0] are 1 and 2 and dt[2,0] is 3.
            // Checked case by case, dt[i,j] = max(i,j)+1 for all filled cells except the first
            // column of rows 0 and 1, and those also fit. For example, dt[5,2] is 6 and dt[3,7] is
            // 8.
            this.dt[0, 0] = 1;
            this.dt[0, 1] = 2;
            this.dt[0, 2] = 3;
            this.dt[0, 3] = 4;
            this.dt[0, 4] = 5;
            this.dt[0, 5] = 6;
            this.dt[0, 6] = 7;
            this.dt[0, 7] = 8;
            this.dt[0, 8] = 9;

            this.dt[1, 0] = 2;
            this.dt[1, 1] = 2;
            this.dt[1, 2] = 3;
            this.dt[1, 3] = 4;
            this.dt[1, 4] = 5;
            this.dt[1, 5] = 6;
            this.dt[1, 6] = 7;
            this.dt[1, 7] = 8;
            this.dt[1, 8] = 9;

            this.dt[2, 0] = 3;
            this.dt[2, 1] = 3;
            this.dt[2, 2] = 3;
            this.dt[2, 3] = 4;
            this.dt[2, 4] = 5;
            this.dt[2, 5] = 6;
            this.dt[2, 6] = 7;
            this.dt[2, 7] = 8;
            this.dt[2, 8] = 9;

            this.dt[3, 0] = 4;
            this.dt[3, 1] = 4;
            this.dt[3, 2] = 4;
            this.dt[3, 3] = 4;
            this.dt[3, 4] = 5;
            this.dt[3, 5] = 6;
            this.dt[3, 6] = 7;
            this.dt[3, 7] = 8;
            this.dt[3, 8] = 9;

            this.dt[4, 0] = 5;
            this.dt[4, 1] = 5;
            this.dt[4, 2] = 5;
            this.dt[4, 3] = 5;
            this.dt[4, 4] = 5;
            this.dt[4, 5] = 6;
            this.dt[4, 6] = 7;
            this.dt[4, 7] = 8;
            this.dt[4, 8] = 9;

            this.dt[5, 0] = 6;
            this.dt[5, 1] = 6;
            this.dt[5, 2] = 6;
            this.dt[5, 3] = 6;
            this.dt[5, 4] = 6;
            this.dt[5, 5] = 6;
            this.dt[5, 6] = 7;
            this.dt[5, 7] = 8;
            this.dt[5, 8] = 9;

            this.dt[6, 0] = 7;
            this.dt[6, 1] = 7;
            this.dt[6, 2] = 7;
            this.dt[6, 3] = 7;
            this.dt[6, 4] = 7;
            this.dt[6, 5] = 7;
            this.dt[6, 6] = 7;
            this.dt[6, 7] = 8;
            this.dt[6, 8] = 9;

            this.dt[7, 0] = 8;
            this.dt[7, 1] = 8;
            this.dt[7, 2] = 8;
            this.dt[7, 3] = 8;
            this.dt[7, 4] = 8;
            this.dt[7, 5] = 8;
            this.dt[7, 6] = 8;
            this.dt[7, 7] = 8;
            this.dt[7, 8] = 9;

            this.dt[8, 0] = 9;
            this.dt[8, 1] = 9;
            this.dt[8, 2] = 9;
            this.dt[8, 3] = 9;
            this.dt[8, 4] = 9;
            this.dt[8, 5] = 9;
            this.dt[8, 6] = 9;
            this.dt[8, 7] = 9;
            this.dt[8, 8] = 9;

            // Table rt is 10 by 10, and each entry is max(row, column) + 1. For example, rt[6,3]
            // is 7 and rt[2,9] is 10. The last row and last column are all 10.
            this.rt[0, 0] = 1;
            this.rt[0, 1] = 2;
            this.rt[0, 2] = 3;
            this.rt[0, 3] = 4;
            this.rt[0, 4] = 5;
            this.rt[0, 5] = 6;
            this.rt[0, 6] = 7;
            this.rt[0, 7] = 8;
            this.rt[0, 8] = 9;
            this.rt[0, 9] = 10;

            this.rt[1, 0] = 2;
            this.rt[1, 1] = 2;
            this.rt[1, 2] = 3;
            this.rt[1, 3] = 4;
            this.rt[1, 4] = 5;
            this.rt[1, 5] = 6;
            this.rt[1, 6] = 7;
            this.rt[1, 7] = 8;
            this.rt[1, 8] = 9;
            this.rt[1, 9] = 10;

            this.rt[2, 0] = 3;
            this.rt[2, 1] = 3;
            this.rt[2, 2] = 3;
            this.rt[2, 3] = 4;
            this.rt[2, 4] = 5;
            this.rt[2, 5] = 6;
            this.rt[2, 6] = 7;
            this.rt[2, 7] = 8;
            this.rt[2, 8] = 9;
            this.rt[2, 9] = 10;

            this.rt[3, 0] = 4;
            this.rt[3, 1] = 4;
            this.rt[3, 2] = 4;
            this.rt[3, 3] = 4;
            this.rt[3, 4] = 5;
            this.rt[3, 5] = 6;
            this.rt[3, 6] = 7;
            this.rt[3, 7] = 8;
            this.rt[3, 8] = 9;
            this.rt[3, 9] = 10;

            this.rt[4, 0] = 5;
            this.rt[4, 1] = 5;
            this.rt[4, 2] = 5;
            this.rt[4, 3] = 5;
            this.rt[4, 4] = 5;
            this.rt[4, 5] = 6;
            this.rt[4, 6] = 7;
            this.rt[4, 7] = 8;
            this.rt[4, 8] = 9;
            this.rt[4, 9] = 10;

            this.rt[5, 0] = 6;
            this.rt[5, 1] = 6;
            this.rt[5, 2] = 6;
            this.rt[5, 3] = 6;
            this.rt[5, 4] = 6;
            this.rt[5, 5] = 6;
            this.rt[5, 6] = 7;
            this.rt[5, 7] = 8;
            this.rt[5, 8] = 9;
            this.rt[5, 9] = 10;

            this.rt[6, 0] = 7;
            this.rt[6, 1] = 7;
            this.rt[6, 2] = 7;
            this.rt[6, 3] = 7;
            this.rt[6, 4] = 7;
            this.rt[6, 5] = 7;
            this.rt[6, 6] = 7;
            this.rt[6, 7] = 8;
            this.rt[6, 8] = 9;
            this.rt[6, 9] = 10;

            this.rt[7, 0] = 8;
            this.rt[7, 1] = 8;
            this.rt[7, 2] = 8;
            this.rt[7, 3] = 8;
            this.rt[7, 4] = 8;
            this.rt[7, 5] = 8;
            this.rt[7, 6] = 8;
            this.rt[7, 7] = 8;
            this.rt[7, 8] = 9;
            this.rt[7, 9] = 10;

            this.rt[8, 0] = 9;
            this.rt[8, 1] = 9;
            this.rt[8, 2] = 9;
            this.rt[8, 3] = 9;
            this.rt[8, 4] = 9;
            this.rt[8, 5] = 9;
            this.rt[8, 6] = 9;
            this.rt[8, 7] = 9;
            this.rt[8, 8] = 9;
            this.rt[8, 9] = 10;

            this.rt[9, 0] = 10;
            this.rt[9, 1] = 10;
            this.rt[9, 2] = 10;
            this.rt[9, 3] = 10;
            this.rt[9, 4] = 10;
            this.rt[9, 5] = 10;
            this.rt[9, 6] = 10;
            this.rt[9, 7] = 10;
            this.rt[9, 8] = 10;
            this.rt[9, 9] = 10;

            try
            {
                // The eight pictures load from fixed file names under the ergo/rosa folder of the
                // application's startup path. Any missing or unreadable file throws and jumps to
                // the catch below.
                this.picbVertical.Image = Image.FromFile(Application.StartupPath + "/ergo/rosa/1.dll");
                this.picbHori.Image = Image.FromFile(Application.StartupPath + "/ergo/rosa/2.dll");
                this.picbArang.Image = Image.FromFile(Application.StartupPath + "/ergo/rosa/3.dll");
                this.picbPoshti.Image = Image.FromFile(Application.StartupPath + "/ergo/rosa/4.dll");
                this.picbMonitor.Image = Image.FromFile(Application.StartupPath + "/ergo/rosa/5.dll");
                this.picbTel.Image = Image.FromFile(Application.StartupPath + "/ergo/rosa/6.dll");
                this.picbMouse.Image = Image.FromFile(Application.StartupPath + "/ergo/rosa/7.dll");
                this.picbKeyboard.Image = Image.FromFile(Application.StartupPath + "/ergo/rosa/8.dll");
            }
            catch (Exception)
            {
                MessageBox.Show("به علت عدم بارگذاری تصاویر نرم افزار امکان اجرا شدن ندارد.\n لطفا مجددا نرم افزار را از سایت دانلود کرده و از پاک کردن فایل های نرم افزار پرهیز نمایید.", " خطا در بارگذاری تصاویر");
                // Close is called from inside the Load handler, so the form shuts down before the
                // user can work with it.
                this.Close();
            }
        }

        /// <summary>
        /// Copies cboxErtefah's index to the other three boxes. In the chained assignment,
        /// comboBox2 is set first, then comboBox3, then comboBox4, and each receives the same
        /// value.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each set raises the target box's own handler, which reassigns the same index
            // everywhere. A ComboBox raises SelectedIndexChanged only when the index actually
            // changes, so the echo stops after one round. For example, choosing index 2 sets the
            // others to 2, and their handlers then change nothing. Every box needs at least as
            // many items as the selected index requires, or the setter throws.
            this.comboBox4.SelectedIndex = this.comboBox3.SelectedIndex = this.comboBox2.SelectedIndex = this.cboxErtefah.SelectedIndex;
        }

        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Copies comboBox2's index into the other three boxes in the same way. The setter
            // calls still run in the order comboBox4, then comboBox3, then cboxErtefah.
            this.cboxErtefah.SelectedIndex = this.comboBox3.SelectedIndex = this.comboBox4.SelectedIndex = this.comboBox2.SelectedIndex;
        }

        private void comboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Copies comboBox3's index to the other three boxes, so selecting in any one box keeps
            // all four aligned.
            this.comboBox4.SelectedIndex = this.comboBox2.SelectedIndex = this.cboxErtefah.SelectedIndex = this.comboBox3.SelectedIndex;
        }

        private void comboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Copies comboBox4's index to the other three boxes in the same way as the handlers
            // above.
            this.cboxErtefah.SelectedIndex = this.comboBox3.SelectedIndex = this.comboBox2.SelectedIndex = this.comboBox4.SelectedIndex;
        }

        /// <summary>
        /// Disposes the components container, which holds designer-created components, only when
        /// called from Dispose() and not from a finalizer. It then lets the base form release the
        /// rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
