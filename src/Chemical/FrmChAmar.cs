/*
 * Shows a history of chemical inspections from an Access database in a top grid and, for a clicked
 * inspection, its detected substances in a bottom grid filled out with names and codes from a
 * second database. On load it caches the substance reference table and the list names, then reads
 * the inspection rows and collapses repeated inspection IDs to one row. On Shown it adds a
 * list-name column resolved from the cached lists. Clicking a row stores bazrasiID and listDetail,
 * which the detail load, the delete and the print menu all read. Every database method opens and
 * closes its connection itself and disables the form while it runs.
 */
using DevComponents.DotNetBar;
using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace WelriRix.Chemical
{
    /// <summary>
    /// Two connections are kept for the form's lifetime: WelriRixDB for inspections, lists and the
    /// account row, and tpqDB for the substance reference table.
    /// </summary>
    public class FrmChAmar : Office2007Form
    {
        private OleDbConnection WelriRixDB;
        private OleDbConnection tpqDB;
        private PanelEx panelEx1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvAmar;
        private SaveFileDialog saveFileDialog1;
        private ContextMenuStrip MenuStrip1;
        private ToolStripMenuItem miPrint;
        private ToolStripMenuItem miDelete;
        private PanelEx panelEx2;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvDetail;
        private ItemContainer itemContainer1;
        private ItemContainer itemContainer2;
        private DevComponents.DotNetBar.Controls.ReflectionLabel titleMain;

        public string TPQAddress = string.Format(Application.StartupPath + "\\Chemical\\tpqdb.dll");
        public string tpqPass = "TPQ_FILE_PASSWORD_PLACEHOLDER";

        public string cmd = string.Format(@"Provider = Microsoft.ACE.OLEDB.12.0; Data Source = {0}\WelriRixDB.dll;Jet OLEDB:Database Password=<DB_PASSWORD>", Application.StartupPath.ToString());
        public string cmdTPQ = string.Format(@"Provider = Microsoft.ACE.OLEDB.12.0; Data Source = {0}\Chemical\tpqdb.dll;Jet OLEDB:Database Password=<DB_PASSWORD>", Application.StartupPath.ToString());
        /// <summary>
        /// dtBazrasi is also the grid's bound source, because RemoveDuplicateRows returns the same
        /// table instance it was given.
        /// </summary>
        private DataTable dtBazrasi = new DataTable();
        private DataTable dtDetail = new DataTable();
        /// <summary>
        /// Filled once on load by LoadTPQ and then only read by dgvDesign to look up each substance
        /// row by its ID.
        /// </summary>
        private DataTable dtTPQ = new DataTable();
        private DataTable dtLists = new DataTable();
        /// <summary>
        /// Stays -1 until a row of dgvAmar is clicked; LoadBazrasi, DeleteRec and the print handler
        /// use whatever value was set by the last click.
        /// </summary>
        public int bazrasiID = -1;
        /// <summary>
        /// -1 means no filter, so LoadDB reads every inspection; any other value limits it to that
        /// list's inspections.
        /// </summary>
        public int SearchlistID = 0;
        public int listDetail = 0;
        public string direc = string.Empty;
        public string AccName = string.Empty;
        public string AccJob = string.Empty;
        public string AccDepatment = string.Empty;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The default of -1 opens the unfiltered history; passing a list ID both filters LoadDB
        /// and changes the window title to include that number.
        /// </summary>
        public FrmChAmar(int listID = -1)
        {
            InitializeComponent();
            SearchlistID = listID;
            if (listID != -1)
                Text = "تاریخچه مربوط به لیست شماره " + Convert.ToString(SearchlistID);
            WelriRixDB = new OleDbConnection(cmd);
            tpqDB = new OleDbConnection(cmdTPQ);
        }

        private void FrmChAmar_Load(object sender, EventArgs e)
        {
            dgvDetail.Visible = false;
            LoadTPQ();
            LoadLists();
            LoadDB();
            if (dgvAmar.Rows.Count != 0)
            {
                // The column Name is "bazraziID" while its data field is "bazrasiID"; the click
                // handler looks the cell up by this Name, so the two must stay in step.
                dgvAmar.Columns[0].Name = "bazraziID";
                dgvAmar.Columns[0].HeaderText = "آی دی بازرسی";
                dgvAmar.Columns[0].DataPropertyName = "bazrasiID";

                dgvAmar.Columns[1].Name = "listID";
                dgvAmar.Columns[1].HeaderText = "آی دی لیست شما";
                dgvAmar.Columns[1].DataPropertyName = "listID";

                dgvAmar.Columns[2].Name = "vdate";
                dgvAmar.Columns[2].HeaderText = "تاریخ بازرسی";
                dgvAmar.Columns[2].DataPropertyName = "vdate";
            }
        }

        private void FrmChAmar_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Re-enables the tsChAmar item on frmMain.frmmain1 when this window closes.
            frmMain.frmmain1.tsChAmar.Enabled = true;
        }

        /// <summary>
        /// Reads the inspection ID, list ID and date either for SearchlistID alone or for all
        /// lists, then binds the deduplicated table. Because the grid is bound to dtBazrasi itself,
        /// the Clear call also empties the grid when the new query returns nothing.
        /// </summary>
        public void LoadDB()
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                Enabled = false;
                WelriRixDB.Open();
                dtBazrasi.Clear();

                if (SearchlistID != -1)
                {
                    var cmd = new OleDbCommand("SELECT bazrasiID,listID,vdate FROM tblChBazrasi WHERE listID=@vlistID", WelriRixDB);
                    cmd.Parameters.AddWithValue("@vlistID", SearchlistID);
                    var da = new OleDbDataAdapter(cmd);
                    da.Fill(dtBazrasi);
                }
                else
                {
                    var cmd = new OleDbCommand("SELECT bazrasiID,listID,vdate FROM tblChBazrasi", WelriRixDB);
                    var da = new OleDbDataAdapter(cmd);
                    da.Fill(dtBazrasi);
                }
                // One inspection is stored as several rows (one per substance, as LoadBazrasi
                // reads them), so duplicates by bazrasiID are removed before binding.
                if (dtBazrasi.Rows.Count != 0)
                {
                    dgvAmar.DataSource = RemoveDuplicateRows(this.dtBazrasi, "bazrasiID");

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("بارگذاری اطلاعات با خطا مواجهه گردید. خطا:\n" + ex.Message, "اضافه کردن نا موفق", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            // Close, cursor reset and re-enabling sit after the catch so they run whether the
            // query succeeded or not.
            WelriRixDB.Close();
            Cursor = Cursors.Default;
            Enabled = true;
        }

        private void FrmChAmar_Shown(object sender, EventArgs e)
        {
            // The name column is added here, after Load has bound the data, and it is filled by
            // code rather than from the bound table.
            dgvAmar.Columns.Add("vname", "نام لیست");
            dgvAmar.Columns["vname"].DataPropertyName = "vname";
            LoadListNames();
            dgvAmar.ClearSelection();
        }

        /// <summary>
        /// For each grid row the cell first gets the raw list ID as a fallback, then is overwritten
        /// by the matching vname from dtLists if one exists. For example, list ID 4 with no row in
        /// tblChmylist shows "4" in the name column.
        /// </summary>
        private void LoadListNames()
        {
            if (dgvAmar.Rows.Count > 0)
            {
                foreach (DataGridViewRow item in dgvAmar.Rows)
                {
                    item.Cells["vname"].Value = item.Cells["listID"].Value;

                    foreach (DataRow row in dtLists.Rows)
                    {
                        // IDs are converted to Int32, so IDs past 32767 match too.
                        int listID = Convert.ToInt32(row["listID"]);
                        int listdgv = Convert.ToInt32(item.Cells["listID"].Value);

                        if (listID == listdgv)
                        {
                            item.Cells["vname"].Value = row["vname"].ToString();
                            break;
                        }
                    }
                }
                // Moves the name column to the third display position while leaving its
                // ColumnIndex unchanged.
                dgvAmar.Columns["vname"].DisplayIndex = 2;
            }
        }

        /// <summary>
        /// Caches every list ID and name so LoadListNames can resolve names without a database call
        /// per row.
        /// </summary>
        public void LoadLists()
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                Enabled = false;
                WelriRixDB.Open();
                var cmd = new OleDbCommand("SELECT listID,vname FROM tblChmylist", WelriRixDB);
                var da = new OleDbDataAdapter(cmd);
                dtLists.Clear();
                da.Fill(dtLists);
            }
            catch (Exception ex)
            {
                MessageBox.Show("بارگذاری اطلاعات با خطا مواجهه گردید. خطا:\n" + ex.Message, "اضافه کردن نا موفق", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            WelriRixDB.Close();
            Cursor = Cursors.Default;
            Enabled = true;
        }

        /// <summary>
        /// Reads the substance ID and detected value for the inspection and list chosen by the last
        /// click. If no rows come back, the previous DataSource and columns are left as they were.
        /// </summary>
        public void LoadBazrasi()
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                Enabled = false;
                WelriRixDB.Open();
                var cmd = new OleDbCommand("SELECT vIDmade,vvalue FROM tblChBazrasi WHERE listID=@vlistID AND bazrasiID=@bazrasiID", WelriRixDB);
                cmd.Parameters.AddWithValue("@vlistID", listDetail);
                cmd.Parameters.AddWithValue("@bazrasiID", bazrasiID);
                var da = new OleDbDataAdapter(cmd);
                dtDetail.Clear();
                da.Fill(dtDetail);
                if (dtDetail.Rows.Count != 0)
                {
                    dgvDetail.DataSource = dtDetail;
                    dgvDesign();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("بارگذاری اطلاعات با خطا مواجهه گردید. خطا:\n" + ex.Message, "اضافه کردن نا موفق", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            WelriRixDB.Close();
            Cursor = Cursors.Default;
            Enabled = true;
        }

        /// <summary>
        /// The count check adds the five lookup columns only while the grid still has just its two
        /// bound columns, so later reloads do not add duplicates.
        /// </summary>
        private void dgvDesign()
        {
            if (dgvDetail.Columns.Count < 3)
            {
                dgvDetail.Columns[0].Name = "vIDmade";
                dgvDetail.Columns[0].HeaderText = "آی دی ماده";
                dgvDetail.Columns[0].DataPropertyName = "vIDmade";

                dgvDetail.Columns[1].Name = "vvalue";
                dgvDetail.Columns[1].HeaderText = "مقدار شناسایی شده";
                dgvDetail.Columns[1].DataPropertyName = "vvalue";

                dgvDetail.Columns.Add("nameEn", "نام انگلیسی");
                dgvDetail.Columns["nameEn"].DataPropertyName = "nameEn";

                dgvDetail.Columns.Add("nameFa", "نام فارسی");
                dgvDetail.Columns["nameFa"].DataPropertyName = "nameFa";

                dgvDetail.Columns.Add("nameother", "دیگر نام ها");
                dgvDetail.Columns["nameother"].DataPropertyName = "nameother";

                dgvDetail.Columns.Add("TPQ", "TPQ");
                dgvDetail.Columns["TPQ"].DataPropertyName = "TPQ";

                dgvDetail.Columns.Add("CAS", "CAS");
                dgvDetail.Columns["CAS"].DataPropertyName = "CAS";
            }

            // Each detail row is matched to dtTPQ by substance ID; on the first match the five
            // name and code cells are copied and the inner loop stops.
            foreach (DataGridViewRow item in dgvDetail.Rows)
            {
                foreach (DataRow row in dtTPQ.Rows)
                {
                    int IDtpq = Convert.ToInt32(row["ID"]);
                    int IDdgv = Convert.ToInt32(item.Cells["vIDmade"].Value);
                    if (IDtpq == IDdgv)
                    {
                        item.Cells["nameEn"].Value = row["nameEn"].ToString();
                        item.Cells["nameFa"].Value = row["nameFa"].ToString();
                        item.Cells["nameother"].Value = row["nameother"].ToString();
                        item.Cells["TPQ"].Value = row["TPQ"].ToString();
                        item.Cells["CAS"].Value = row["CAS"].ToString();
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Keeps the first row for each value of colName and removes every later one, changing
        /// dTable in place. For example, bazrasiID values 5, 5, 7 leave two rows: the first 5 and
        /// the 7.
        /// </summary>
        public DataTable RemoveDuplicateRows(DataTable dTable, string colName)
        {
            Hashtable hTable = new Hashtable();
            ArrayList duplicateList = new ArrayList();
            foreach (DataRow drow in dTable.Rows)
            {
                if (hTable.Contains(drow[colName]))
                    duplicateList.Add(drow);
                else
                    hTable.Add(drow[colName], string.Empty);
            }
            // Removal happens after the scan because removing rows from a collection while
            // enumerating it throws.
            foreach (DataRow dRow in duplicateList)
                dTable.Rows.Remove(dRow);
            return dTable;
        }

        /// <summary>
        /// Asks for confirmation, then deletes every row of tblChBazrasi with the current
        /// bazrasiID, which is all substance rows of that inspection. A zero row count is reported
        /// as a failed delete.
        /// </summary>
        public void DeleteRec()
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                Enabled = false;
                WelriRixDB.Open();
                DialogResult dr = MessageBox.Show("آیا مایل به حذف بازرسی با شماره" + Convert.ToString(bazrasiID) + "  می باشید؟", "حذف رکورد", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign);
                {
                    if (dr == DialogResult.Yes)
                    {
                        var cmd = new OleDbCommand("DELETE * FROM tblChBazrasi WHERE bazrasiID=@bazrasiID", WelriRixDB);
                        cmd.Parameters.AddWithValue("@bazrasiID", bazrasiID);
                        int result = cmd.ExecuteNonQuery();
                        if (result != 0)
                        {
                            MessageBox.Show("بازرسی شما با موفقیت حذف شد ", "حذف موفق", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            // The detail grid still shows the deleted inspection, so it is hidden;
                            // the caller reloads the top grid.
                            dgvDetail.Visible = false;
                        }
                        else
                        {
                            MessageBox.Show("حذف با خطا مواجهه گردید", "حذف نا موفق", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("حذف رکورد با خطا مواجهه گردید. خطا:\n" + ex.Message, "اضافه کردن نا موفق", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            WelriRixDB.Close();
            Cursor = Cursors.Default;
            Enabled = true;
        }

        /// <summary>
        /// Reads the account row with ID 1 into AccName, AccJob and AccDepatment for the printed
        /// report. If no row exists, a message is shown and the fields keep their earlier values,
        /// which start empty.
        /// </summary>
        public void searchAcc()
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                Enabled = false;
                // Closing first means Open does not fail if the connection was left open.
                WelriRixDB.Close();
                WelriRixDB.Open();
                var cmd = new OleDbCommand("SELECT * FROM tblAccount WHERE ID=1", WelriRixDB);
                var dr = cmd.ExecuteReader();
                if (dr != null && dr.HasRows)
                {
                    while (dr.Read())
                    {
                        AccName = dr["vName"].ToString();
                        AccJob = dr["vJob"].ToString();
                        AccDepatment = dr["vDepartment"].ToString();
                    }
                }
                else
                {
                    MessageBox.Show("عدم شناسایی کاربر", "در پایگاه داده کارشناسی تعریف نشده است.\nلطفا اطلاعات کارشناس را وارد نمایید.", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("اضافه کردن رکورد با خطا مواجهه گردید. خطا:\n" + ex.Message, "اضافه کردن نا موفق", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            WelriRixDB.Close();
            Cursor = Cursors.Default;
            Enabled = true;
        }

        /// <summary>
        /// After the delete, LoadDB rebinds the top grid and LoadListNames refills the name cells,
        /// since those cells are set by code and not by the binding.
        /// </summary>
        private void miDelete_Click(object sender, EventArgs e)
        {
            DeleteRec();
            LoadDB();
            LoadListNames();
            dgvAmar.ClearSelection();
        }

        /// <summary>
        /// DecryptFile is called on the file at TPQAddress before tpqDB opens it, and EncryptFile
        /// after the connection closes. EncryptFile sits outside the try, so it runs even when
        /// DecryptFile or the query throws.
        /// </summary>
        public void LoadTPQ()
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                Enabled = false;
                WelriRix.Classes.CCryption.DecryptFile(TPQAddress, tpqPass);
                tpqDB.Open();
                var cmd = new OleDbCommand("SELECT * FROM tblTPQ", tpqDB);
                var da = new OleDbDataAdapter(cmd);
                dtTPQ.Clear();
                da.Fill(dtTPQ);
            }
            catch (Exception ex)
            {
                MessageBox.Show("بارگذاری اطلاعات با خطا مواجهه گردید. خطا:\n" + ex.Message, "اضافه کردن نا موفق", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            tpqDB.Close();
            WelriRix.Classes.CCryption.EncryptFile(TPQAddress, tpqPass);
            Cursor = Cursors.Default;
            Enabled = true;
        }

        /// <summary>
        /// Any mouse button selects the inspection: the clicked row's IDs are stored and its
        /// details loaded. A right-click also opens the print and delete menu.
        /// </summary>
        private void dgvAmar_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (dgvAmar.Rows.Count > 0)
            {
                if (e.Button == MouseButtons.Right)
                {
                    // A right-click does not move the current row, so the clicked row is made
                    // current before the menu's print and delete read it.
                    if (e.RowIndex >= 0)
                        dgvAmar.CurrentCell = dgvAmar.Rows[e.RowIndex].Cells[e.ColumnIndex];
                    MenuStrip1.Show(Cursor.Position.X, Cursor.Position.Y);
                }
                // Reads from CurrentRow, so a click on a header cell uses whichever row was
                // already current.
                bazrasiID = Convert.ToInt32(dgvAmar.CurrentRow.Cells["bazraziID"].Value);
                listDetail = Convert.ToInt32(dgvAmar.CurrentRow.Cells["listID"].Value);
                LoadBazrasi();
                dgvDetail.Visible = true;
            }
        }

        /// <summary>
        /// Builds one JPEG per page from a template image, asking where to save each page. A
        /// cancelled dialog skips that page only and the loop goes on. Any exception in the loop
        /// ends printing with a single message.
        /// </summary>
        private void miPrint_Click(object sender, EventArgs e)
        {
            try
            {
                searchAcc();
                direc = Application.StartupPath + "/Chemical/psdreport.dll";

                // Eight detail rows fit on a page. For example, 17 rows give Math.Ceiling(2.125) =
                // 3 pages, and an empty grid still prints one page because of Math.Max.
                double n = Math.Ceiling(dgvDetail.RowCount / 8.0);

                for (int j = Math.Max(Convert.ToInt32(n), 1), i = 1; i <= j; i++)
                {
                    // The template is reloaded for every page so each page starts from a blank
                    // copy rather than drawing over the previous one.
                    // Both are released at the end of each page, also when drawing or saving throws.
                    using Bitmap bm = new Bitmap(direc);

                    using Graphics g = Graphics.FromImage(bm);
                    // fo is the bold font for header fields and the page counter; fo1 is the
                    // regular font for the detail rows.
                    Font fo = new Font("Tahoma", 10, FontStyle.Bold);
                    Font fo1 = new Font("Tahoma", 10, FontStyle.Regular);

                    // Right-to-left text centred on each point, so the coordinates below are
                    // centres of the template's boxes, not left edges.
                    StringFormat f = new StringFormat(StringFormatFlags.DirectionRightToLeft)
                    {
                        Alignment = StringAlignment.Center,
                        LineAlignment = StringAlignment.Center
                    };
                    Color colbl = Color.Black;

                    g.SmoothingMode = SmoothingMode.AntiAlias;

                    // Date, inspection ID, list name and list ID come from the grid's current row
                    // and the click fields, so they describe the inspection whose details are
                    // shown.
                    string cdate = dgvAmar.CurrentRow.Cells["vdate"].Value.ToString();
                    g.DrawString(cdate, fo, new SolidBrush(colbl), new Point(59, 39), f);

                    g.DrawString(Convert.ToString(bazrasiID), fo, new SolidBrush(colbl), new Point(59, 78), f);

                    string listname = dgvAmar.CurrentRow.Cells["vname"].Value.ToString();
                    g.DrawString(AccName, fo, new SolidBrush(colbl), new Point(650, 145), f);
                    g.DrawString(AccDepatment, fo, new SolidBrush(colbl), new Point(182, 147), f);
                    g.DrawString(Convert.ToString(listDetail), fo, new SolidBrush(colbl), new Point(596, 186), f);
                    g.DrawString(listname, fo, new SolidBrush(colbl), new Point(182, 184), f);

                    // Seven x positions, one for each detail column by ColumnIndex (the two bound
                    // columns plus the five added by dgvDesign), and eight y positions, one for
                    // each row slot on the page.
                    int[] startLocationx = new int[] { 887, 797, 610, 406, 246, 151, 70 };
                    int[] startLocationy = new int[] { 281, 325, 370, 409, 454, 500, 545, 584 };
                    for (int k = 0; k < 8; k++)
                    {
                        // t is the global row index. For example, on page 3 slot 0 is row 16; with
                        // 17 rows, slot 1 gives t = 17 and the page ends.
                        int t = k + (8 * (i - 1));
                        if (t >= dgvDetail.RowCount)
                        { break; }
                        foreach (DataGridViewCell item in dgvDetail.Rows[t].Cells) {
                            g.DrawString(Convert.ToString(item.Value), fo1, new SolidBrush(colbl),
                                    new Point(startLocationx[item.ColumnIndex],
                                    startLocationy[k]), f);
                        }
                    }

                    // Prints the page counter as "i از j", for example "2 از 3".
                    g.DrawString(i.ToString() + " از " + j.ToString(), fo, new SolidBrush(colbl), new Point(35, 626), f);

                    saveFileDialog1.FileName = "گزارش بازرسی شماره " + Convert.ToString(bazrasiID) + " صفحه " + i.ToString();
                    if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        var save = saveFileDialog1.FileName;
                        bm.Save(save, ImageFormat.Jpeg);
                        // The saved image is then opened with the shell's default handler for the
                        // chosen path.
                        System.Diagnostics.Process.Start(save);
                    }
                }
            }
            catch (Exception)
            {
                MessageBox.Show("نرم افزار امکان ذخیره خروجی در مکان انختاب شده را ندارد. لطفا مجدد در مسیر دیگری ذخیره فرمایید.", "عدم ذخیره سازی");
            }
        }

        /// <summary>
        /// Only the designer's components container is disposed here; the two connections are not.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the inspection grid and title sit in the top panel and the detail grid
        /// fills the bottom panel. Both grids are read-only with full-row single selection, which
        /// CurrentRow relies on. The form's Load, Shown and FormClosed handlers, the grid click and
        /// both menu handlers are wired up here, and the save dialog accepts only .jpeg files.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle amarCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle detailCellStyle = new DataGridViewCellStyle();
            this.panelEx1 = new PanelEx();
            this.titleMain = new DevComponents.DotNetBar.Controls.ReflectionLabel();
            this.dgvAmar = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.saveFileDialog1 = new SaveFileDialog();
            this.MenuStrip1 = new ContextMenuStrip(this.components);
            this.miPrint = new ToolStripMenuItem();
            this.miDelete = new ToolStripMenuItem();
            this.panelEx2 = new PanelEx();
            this.dgvDetail = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.itemContainer1 = new ItemContainer();
            this.itemContainer2 = new ItemContainer();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAmar)).BeginInit();
            this.MenuStrip1.SuspendLayout();
            this.panelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.titleMain);
            this.panelEx1.Controls.Add(this.dgvAmar);
            this.panelEx1.Dock = DockStyle.Top;
            this.panelEx1.Location = new Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.RightToLeft = RightToLeft.Yes;
            this.panelEx1.Size = new Size(791, 144);
            this.panelEx1.Style.Alignment = StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx1.Style.Border = eBorderType.SingleLine;
            this.panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // titleMain
            // 
            this.titleMain.BackColor = Color.Transparent;
            this.titleMain.BackgroundStyle.CornerType = eCornerType.Square;
            this.titleMain.Font = new Font("Arial", 35F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.titleMain.ForeColor = Color.DarkBlue;
            this.titleMain.Location = new Point(12, 12);
            this.titleMain.Name = "titleMain";
            this.titleMain.RightToLeft = RightToLeft.Yes;
            this.titleMain.Size = new Size(335, 129);
            this.titleMain.TabIndex = 40;
            this.titleMain.Text = " <font color=\"#000000\">تاریخچه</font> بازرسی ها";
            // 
            // dgvAmar
            // 
            this.dgvAmar.AllowUserToAddRows = false;
            this.dgvAmar.AllowUserToDeleteRows = false;
            this.dgvAmar.AllowUserToResizeRows = false;
            this.dgvAmar.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            this.dgvAmar.BackgroundColor = SystemColors.GradientActiveCaption;
            this.dgvAmar.BorderStyle = BorderStyle.Fixed3D;
            this.dgvAmar.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            amarCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            amarCellStyle.BackColor = SystemColors.Window;
            amarCellStyle.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            amarCellStyle.ForeColor = SystemColors.ControlText;
            amarCellStyle.SelectionBackColor = SystemColors.Highlight;
            amarCellStyle.SelectionForeColor = SystemColors.ControlText;
            amarCellStyle.WrapMode = DataGridViewTriState.False;
            this.dgvAmar.DefaultCellStyle = amarCellStyle;
            this.dgvAmar.GridColor = Color.FromArgb(208, 215, 229);
            this.dgvAmar.Location = new Point(362, 3);
            this.dgvAmar.MultiSelect = false;
            this.dgvAmar.Name = "dgvAmar";
            this.dgvAmar.ReadOnly = true;
            this.dgvAmar.RowHeadersVisible = false;
            this.dgvAmar.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvAmar.Size = new Size(426, 138);
            this.dgvAmar.TabIndex = 15;
            this.dgvAmar.CellMouseClick += new DataGridViewCellMouseEventHandler(this.dgvAmar_CellMouseClick);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.Filter = "jpeg files|*.jpeg";
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.Items.AddRange(new ToolStripItem[] {
            this.miPrint,
            this.miDelete});
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.RightToLeft = RightToLeft.Yes;
            this.MenuStrip1.Size = new Size(162, 48);
            // 
            // miPrint
            // 
            this.miPrint.Name = "miPrint";
            this.miPrint.Size = new Size(161, 22);
            this.miPrint.Text = "چاپ بازرسی";
            this.miPrint.Click += new EventHandler(this.miPrint_Click);
            // 
            // miDelete
            // 
            this.miDelete.BackColor = Color.OrangeRed;
            this.miDelete.Name = "miDelete";
            this.miDelete.Size = new Size(161, 22);
            this.miDelete.Text = "حذف کردن بازرسی";
            this.miDelete.Click += new EventHandler(this.miDelete_Click);
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.dgvDetail);
            this.panelEx2.Dock = DockStyle.Bottom;
            this.panelEx2.Location = new Point(0, 150);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.RightToLeft = RightToLeft.Yes;
            this.panelEx2.Size = new Size(791, 244);
            this.panelEx2.Style.Alignment = StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx2.Style.Border = eBorderType.SingleLine;
            this.panelEx2.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 1;
            // 
            // dgvDetail
            // 
            this.dgvDetail.AllowUserToAddRows = false;
            this.dgvDetail.AllowUserToDeleteRows = false;
            this.dgvDetail.AllowUserToResizeRows = false;
            this.dgvDetail.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            this.dgvDetail.BackgroundColor = SystemColors.GradientActiveCaption;
            this.dgvDetail.BorderStyle = BorderStyle.Fixed3D;
            this.dgvDetail.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            detailCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            detailCellStyle.BackColor = SystemColors.Window;
            detailCellStyle.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            detailCellStyle.ForeColor = SystemColors.ControlText;
            detailCellStyle.SelectionBackColor = SystemColors.Highlight;
            detailCellStyle.SelectionForeColor = SystemColors.ControlText;
            detailCellStyle.WrapMode = DataGridViewTriState.False;
            this.dgvDetail.DefaultCellStyle = detailCellStyle;
            this.dgvDetail.Dock = DockStyle.Fill;
            this.dgvDetail.GridColor = Color.FromArgb(208, 215, 229);
            this.dgvDetail.Location = new Point(0, 0);
            this.dgvDetail.MultiSelect = false;
            this.dgvDetail.Name = "dgvDetail";
            this.dgvDetail.ReadOnly = true;
            this.dgvDetail.RowHeadersVisible = false;
            this.dgvDetail.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvDetail.Size = new Size(791, 244);
            this.dgvDetail.TabIndex = 16;
            // 
            // itemContainer1
            // 
            this.itemContainer1.BackgroundStyle.CornerType = eCornerType.Square;
            this.itemContainer1.LayoutOrientation = eOrientation.Vertical;
            this.itemContainer1.Name = "itemContainer1";
            // 
            // itemContainer2
            // 
            this.itemContainer2.BackgroundStyle.CornerType = eCornerType.Square;
            this.itemContainer2.LayoutOrientation = eOrientation.Vertical;
            this.itemContainer2.Name = "itemContainer2";
            // 
            // FrmChAmar
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(791, 394);
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.EnableGlass = false;
            this.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimumSize = new Size(16, 433);
            this.Name = "FrmChAmar";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "تاریخچه همه بازرسی ها";
            this.FormClosed += new FormClosedEventHandler(this.FrmChAmar_FormClosed);
            this.Load += new EventHandler(this.FrmChAmar_Load);
            this.Shown += new EventHandler(this.FrmChAmar_Shown);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAmar)).EndInit();
            this.MenuStrip1.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
