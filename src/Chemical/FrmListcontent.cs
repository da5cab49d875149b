/*
 * Shows the rows of the tblChlists table that belong to one list in a read-only grid, and lets the
 * user remove a single row through a right-click menu. The constructor stores the list id. The
 * Load event creates the connection and calls dataWorker with "load", which fills a shared
 * DataTable bound to the grid. A right-click records the clicked row's IDmade value and index. The
 * menu item then runs dataWorker with "delete" followed by "load", so the grid shows the result.
 */
namespace WelriRix.Chemical;

using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

public class FrmListcontent : Office2007Form
{
	private OleDbConnection WelriRixDB;

	private DataGridViewX dgvList;

	private DataGridViewTextBoxColumn ID;

	private DataGridViewTextBoxColumn listID;

	private DataGridViewTextBoxColumn IDmade;

	private DataGridViewTextBoxColumn nameEn;

	private DataGridViewTextBoxColumn nameFa;

	private DataGridViewTextBoxColumn nameother;

	private DataGridViewTextBoxColumn CAS;

	private DataGridViewTextBoxColumn TPQ;

	private ContextMenuStrip contextMenuStrip1;

	private ToolStripMenuItem tsDelete;

	public string cm = $"Provider = Microsoft.ACE.OLEDB.12.0; Data Source = {Application.StartupPath.ToString()}\\WelriRixDB.dll;Jet OLEDB:Database Password=YOUR_DB_PASSWORD";

	/// <summary>
	/// Shared by every reload. Clear empties its rows before each Fill, so rows are not added a
	/// second time.
	/// </summary>
	private DataTable dtMavad = new DataTable();

	/// <summary>
	/// Set only by the constructor. It filters both the SELECT and the DELETE.
	/// </summary>
	public int vlistId;

	public int vIDMade;

	public int intCurrentrow;

	private IContainer components = null;

	public FrmListcontent(int RefListid)
	{
		InitializeComponent();
		vlistId = RefListid;
	}

	private void FrmListcontent_Load(object sender, EventArgs e)
	{
		// The connection must exist before dataWorker runs, because dataWorker opens it directly.
		WelriRixDB = new OleDbConnection(cm);
		dataWorker("load");
		// Once, after the first load: the form loses the two hidden columns' widths and gets 10 back.
		Width = Width - dgvList.Columns[0].Width - dgvList.Columns[1].Width + 10;
	}

	private void tsDelete_Click(object sender, EventArgs e)
	{
		dataWorker("delete");
		// The reload runs even when the user answers No, so the grid is rebuilt either way.
		dataWorker("load");
	}

	private void dgvList_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
	{
		if (e.Button == MouseButtons.Right && dgvList.SelectedRows.Count == 1)
		{
			// A right-click does not move the current row, so the clicked row is made current first.
			if (e.RowIndex >= 0)
				dgvList.CurrentCell = dgvList.Rows[e.RowIndex].Cells[e.ColumnIndex];
			// Show returns at once, so the two values below are already set when the menu item's
			// click handler later runs.
			contextMenuStrip1.Show(Cursor.Position.X, Cursor.Position.Y);
			// Cells[2] is the IDmade column. This value and the row index are saved for the
			// delete that the menu item triggers.
			vIDMade = Convert.ToInt32(dgvList.CurrentRow.Cells[2].Value);
			intCurrentrow = dgvList.CurrentRow.Index;
		}
	}

	public void dataWorker(string job)
	{
		try
		{
			Cursor = Cursors.WaitCursor;
			Enabled = false;
			// Opened here and closed after the try/catch, so the connection is released whether
			// the job succeeds or throws.
			WelriRixDB.Open();
			switch (job)
			{
			case "load":
			{
				OleDbCommand selectCommand = new OleDbCommand("SELECT * FROM tblChlists WHERE listID=@listID", WelriRixDB);
				// OleDb binds parameters by position, not by name, so the order of the
				// AddWithValue calls must match the order of the placeholders.
				selectCommand.Parameters.AddWithValue("@listID", vlistId);
				OleDbDataAdapter oleDbDataAdapter = new OleDbDataAdapter(selectCommand);
				if (oleDbDataAdapter != null)
				{
					dtMavad.Clear();
					oleDbDataAdapter.Fill(dtMavad);
					dgvList.DataSource = dtMavad;
					dgvList.Columns[0].Visible = false;
					dgvList.Columns[1].Visible = false;
				}
				else
				{
					MessageBox.Show("اطلاعات لیست وجود نداشت\nلطفا لیست های خود را تعریف نمایید. ", "بارگذاری ناموافق", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}
				break;
			}
			case "delete":
			{
				// The prompt reads the IDmade cell of the row index saved at the right-click.
				DialogResult dialogResult = MessageBox.Show("آیا مایل به حذف ماده به شماره آی دی : " + dgvList.Rows[intCurrentrow].Cells[2].Value.ToString() + " می باشید؟", "حذف رکورد", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign);
				if (dialogResult == DialogResult.Yes)
				{
					OleDbCommand deleteCommand = new OleDbCommand("DELETE * FROM tblChlists WHERE listID=@listID AND IDmade=@IDmade", WelriRixDB);
					deleteCommand.Parameters.AddWithValue("@listID", vlistId);
					deleteCommand.Parameters.AddWithValue("@IDmade", vIDMade);
					// A count of zero means no row matched both listID and IDmade.
					if (deleteCommand.ExecuteNonQuery() > 0)
					{
						MessageBox.Show("ماده شما با موفقیت از لیست حذف شد ", "حذف موفق", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign);
					}
					else
					{
						MessageBox.Show("حذف با خطا مواجهه گردید", "حذف نا موفق", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign);
					}
				}
				break;
			}
			}
		}
		catch (Exception ex)
		{
			// Any failure in either job ends here, including a failed Open, and the cleanup below
			// still runs.
			MessageBox.Show("بارگذاری دیتا با خطا مواجهه گردید. خطا:\n" + ex.Message, " بارگذاری نا موفق", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign);
		}
		// The form is re-enabled and retitled after every job, whether it succeeded or not.
		WelriRixDB?.Close();
		Cursor = Cursors.Default;
		Enabled = true;
		Text = "لیست مواد موجود برای لیست شماره  " + Convert.ToString(vlistId);
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// The columns are added in the order ID, listID, IDmade. Indices 0 and 1, hidden on load, and
	/// index 2, read for deletion, therefore refer to these three.
	/// </summary>
	private void InitializeComponent()
	{
		components = new Container();
		DataGridViewCellStyle cellStyle = new DataGridViewCellStyle();
		dgvList = new DataGridViewX();
		ID = new DataGridViewTextBoxColumn();
		listID = new DataGridViewTextBoxColumn();
		IDmade = new DataGridViewTextBoxColumn();
		nameEn = new DataGridViewTextBoxColumn();
		nameFa = new DataGridViewTextBoxColumn();
		nameother = new DataGridViewTextBoxColumn();
		CAS = new DataGridViewTextBoxColumn();
		TPQ = new DataGridViewTextBoxColumn();
		contextMenuStrip1 = new ContextMenuStrip(components);
		tsDelete = new ToolStripMenuItem();
		((ISupportInitialize)dgvList).BeginInit();
		contextMenuStrip1.SuspendLayout();
		SuspendLayout();
		dgvList.AllowUserToAddRows = false;
		dgvList.AllowUserToDeleteRows = false;
		dgvList.AllowUserToResizeRows = false;
		dgvList.BackgroundColor = SystemColors.GradientActiveCaption;
		dgvList.BorderStyle = BorderStyle.Fixed3D;
		dgvList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		dgvList.Columns.AddRange(new DataGridViewColumn[] { ID, listID, IDmade, nameEn, nameFa, nameother, CAS, TPQ });
		cellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
		cellStyle.BackColor = SystemColors.Window;
		cellStyle.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
		cellStyle.ForeColor = SystemColors.ControlText;
		cellStyle.SelectionBackColor = SystemColors.Highlight;
		cellStyle.SelectionForeColor = SystemColors.ControlText;
		cellStyle.WrapMode = DataGridViewTriState.False;
		dgvList.DefaultCellStyle = cellStyle;
		dgvList.Dock = DockStyle.Fill;
		dgvList.GridColor = Color.FromArgb(208, 215, 229);
		dgvList.Location = new Point(0, 0);
		dgvList.MultiSelect = false;
		dgvList.Name = "dgvList";
		dgvList.ReadOnly = true;
		dgvList.RowHeadersVisible = false;
		dgvList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
		dgvList.Size = new Size(815, 254);
		dgvList.TabIndex = 15;
		dgvList.CellMouseClick += dgvList_CellMouseClick;
		ID.DataPropertyName = "ID";
		ID.HeaderText = "آی دی";
		ID.Name = "ID";
		ID.ReadOnly = true;
		listID.DataPropertyName = "listID";
		listID.HeaderText = "آی دی لیست";
		listID.Name = "listID";
		listID.ReadOnly = true;
		IDmade.DataPropertyName = "IDmade";
		IDmade.HeaderText = "آی دی ماده شیمیایی";
		IDmade.Name = "IDmade";
		IDmade.ReadOnly = true;
		nameEn.DataPropertyName = "nameEn";
		nameEn.HeaderText = "نام انگلیسی ماده";
		nameEn.Name = "nameEn";
		nameEn.ReadOnly = true;
		nameFa.DataPropertyName = "nameFa";
		nameFa.HeaderText = "نام فارسی ماده";
		nameFa.Name = "nameFa";
		nameFa.ReadOnly = true;
		nameother.DataPropertyName = "nameother";
		nameother.HeaderText = "نام دیگر ماده";
		nameother.Name = "nameother";
		nameother.ReadOnly = true;
		CAS.DataPropertyName = "CAS";
		CAS.HeaderText = "CAS";
		CAS.Name = "CAS";
		CAS.ReadOnly = true;
		TPQ.DataPropertyName = "TPQ";
		TPQ.HeaderText = "TPQ";
		TPQ.Name = "TPQ";
		TPQ.ReadOnly = true;
		contextMenuStrip1.Items.AddRange(new ToolStripItem[] { tsDelete });
		contextMenuStrip1.Name = "contextMenuStrip1";
		contextMenuStrip1.RightToLeft = RightToLeft.Yes;
		contextMenuStrip1.Size = new Size(143, 26);
		tsDelete.Name = "tsDelete";
		tsDelete.Size = new Size(142, 22);
		tsDelete.Text = "حذف از لیست";
		tsDelete.Click += tsDelete_Click;
		AutoScaleDimensions = new SizeF(6f, 13f);
		AutoScaleMode = AutoScaleMode.Font;
		ClientSize = new Size(815, 254);
		Controls.Add(dgvList);
		DoubleBuffered = true;
		Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
		MaximizeBox = false;
		Name = "FrmListcontent";
		RightToLeft = RightToLeft.Yes;
		ShowIcon = false;
		StartPosition = FormStartPosition.CenterScreen;
		Text = "لیست مواد موجود در ";
		Load += FrmListcontent_Load;
		((ISupportInitialize)dgvList).EndInit();
		contextMenuStrip1.ResumeLayout(false);
		ResumeLayout(false);
	}
}
