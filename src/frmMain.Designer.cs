namespace WelriRix
{
    partial class frmMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tssCharge = new System.Windows.Forms.ToolStripStatusLabel();
            this.tssStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.tssWebsite = new System.Windows.Forms.ToolStripStatusLabel();
            this.tssUpdate = new System.Windows.Forms.ToolStripStatusLabel();
            this.tssTime = new System.Windows.Forms.ToolStripStatusLabel();
            this.tssDate = new System.Windows.Forms.ToolStripStatusLabel();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.نرمافزارToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsCharge = new System.Windows.Forms.ToolStripMenuItem();
            this.tsAboutus = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsBackup = new System.Windows.Forms.ToolStripMenuItem();
            this.tsUpdate = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsClose = new System.Windows.Forms.ToolStripMenuItem();
            this.تنظیماتToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsAccount = new System.Windows.Forms.ToolStripMenuItem();
            this.ارگونومیToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsStations = new System.Windows.Forms.ToolStripMenuItem();
            this.tsWorkers = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.tsPosture = new System.Windows.Forms.ToolStripMenuItem();
            this.tsRula = new System.Windows.Forms.ToolStripMenuItem();
            this.tsRosa = new System.Windows.Forms.ToolStripMenuItem();
            this.tsReba = new System.Windows.Forms.ToolStripMenuItem();
            this.tsQec = new System.Windows.Forms.ToolStripMenuItem();
            this.tsCarry = new System.Windows.Forms.ToolStripMenuItem();
            this.tsNiosh = new System.Windows.Forms.ToolStripMenuItem();
            this.tsWisha = new System.Windows.Forms.ToolStripMenuItem();
            this.tsWorkloadRef = new System.Windows.Forms.ToolStripMenuItem();
            this.tsWorkload = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.tsAmar = new System.Windows.Forms.ToolStripMenuItem();
            this.tsAmarkol = new System.Windows.Forms.ToolStripMenuItem();
            this.شیمیاییToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsChmylist = new System.Windows.Forms.ToolStripMenuItem();
            this.tsChTPQ = new System.Windows.Forms.ToolStripMenuItem();
            this.tsChbazrasi = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.تاریخچهکلیToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsChAmar = new System.Windows.Forms.ToolStripMenuItem();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.bgWorkerUpdate = new System.ComponentModel.BackgroundWorker();
            this.bgWorkerCharge = new System.ComponentModel.BackgroundWorker();
            this.statusStrip1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tssCharge,
            this.tssStatus,
            this.tssWebsite,
            this.tssUpdate,
            this.tssTime,
            this.tssDate});
            this.statusStrip1.Location = new System.Drawing.Point(0, 375);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(925, 22);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tssCharge
            // 
            this.tssCharge.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.tssCharge.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.tssCharge.Name = "tssCharge";
            this.tssCharge.Size = new System.Drawing.Size(59, 17);
            this.tssCharge.Text = "اعتبار شما:";
            this.tssCharge.Click += new System.EventHandler(this.tssCharge_Click);
            // 
            // tssStatus
            // 
            this.tssStatus.Name = "tssStatus";
            this.tssStatus.Size = new System.Drawing.Size(682, 17);
            this.tssStatus.Spring = true;
            this.tssStatus.Text = "نرم افزار جامع بهداشت و ایمنی شغلی WelriRix";
            // 
            // tssWebsite
            // 
            this.tssWebsite.ActiveLinkColor = System.Drawing.Color.Black;
            this.tssWebsite.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.tssWebsite.ForeColor = System.Drawing.Color.Black;
            this.tssWebsite.IsLink = true;
            this.tssWebsite.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.tssWebsite.LinkVisited = true;
            this.tssWebsite.Name = "tssWebsite";
            this.tssWebsite.Size = new System.Drawing.Size(94, 17);
            this.tssWebsite.Text = "WWW.vendor-portal.example";
            this.tssWebsite.VisitedLinkColor = System.Drawing.Color.Black;
            this.tssWebsite.Click += new System.EventHandler(this.tssWebsite_Click);
            // 
            // tssUpdate
            // 
            this.tssUpdate.BackColor = System.Drawing.Color.Lime;
            this.tssUpdate.IsLink = true;
            this.tssUpdate.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.tssUpdate.LinkColor = System.Drawing.Color.Black;
            this.tssUpdate.Name = "tssUpdate";
            this.tssUpdate.Size = new System.Drawing.Size(180, 17);
            this.tssUpdate.Text = "بروزرسانی موجود است. نسخه جدید ";
            this.tssUpdate.Visible = false;
            this.tssUpdate.Click += new System.EventHandler(this.tssUpdate_Click);
            // 
            // tssTime
            // 
            this.tssTime.Name = "tssTime";
            this.tssTime.Size = new System.Drawing.Size(41, 17);
            this.tssTime.Text = "ساعت:";
            // 
            // tssDate
            // 
            this.tssDate.Name = "tssDate";
            this.tssDate.Size = new System.Drawing.Size(34, 17);
            this.tssDate.Text = "تاریخ:";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.نرمافزارToolStripMenuItem,
            this.تنظیماتToolStripMenuItem,
            this.ارگونومیToolStripMenuItem,
            this.شیمیاییToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(925, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.MouseLeave += new System.EventHandler(this.menuStrip1_MouseLeave);
            // 
            // نرمافزارToolStripMenuItem
            // 
            this.نرمافزارToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsCharge,
            this.tsAboutus,
            this.toolStripSeparator4,
            this.tsBackup,
            this.tsUpdate,
            this.toolStripSeparator1,
            this.tsClose});
            this.نرمافزارToolStripMenuItem.Name = "نرمافزارToolStripMenuItem";
            this.نرمافزارToolStripMenuItem.Size = new System.Drawing.Size(58, 20);
            this.نرمافزارToolStripMenuItem.Text = "نرم افزار";
            // 
            // tsCharge
            // 
            this.tsCharge.Name = "tsCharge";
            this.tsCharge.Size = new System.Drawing.Size(180, 22);
            this.tsCharge.Text = "افزایش اعتبار";
            this.tsCharge.Click += new System.EventHandler(this.tsCharge_Click);
            this.tsCharge.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tsCharge_MouseMove);
            // 
            // tsAboutus
            // 
            this.tsAboutus.Name = "tsAboutus";
            this.tsAboutus.Size = new System.Drawing.Size(180, 22);
            this.tsAboutus.Text = "درباره ما";
            this.tsAboutus.Click += new System.EventHandler(this.tsAboutus_Click);
            this.tsAboutus.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tsAboutus_MouseMove);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(177, 6);
            // 
            // tsBackup
            // 
            this.tsBackup.Name = "tsBackup";
            this.tsBackup.Size = new System.Drawing.Size(180, 22);
            this.tsBackup.Text = "پشتیبان گیری";
            this.tsBackup.Click += new System.EventHandler(this.tsBackup_Click);
            this.tsBackup.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tsBackup_MouseMove);
            // 
            // tsUpdate
            // 
            this.tsUpdate.Name = "tsUpdate";
            this.tsUpdate.Size = new System.Drawing.Size(180, 22);
            this.tsUpdate.Text = "بروزرسانی";
            this.tsUpdate.Click += new System.EventHandler(this.tsUpdate_Click);
            this.tsUpdate.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tsUpdate_MouseMove);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(177, 6);
            // 
            // tsClose
            // 
            this.tsClose.Name = "tsClose";
            this.tsClose.Size = new System.Drawing.Size(180, 22);
            this.tsClose.Text = "خروج";
            this.tsClose.Click += new System.EventHandler(this.tsClose_Click);
            this.tsClose.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tsClose_MouseMove);
            // 
            // تنظیماتToolStripMenuItem
            // 
            this.تنظیماتToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsAccount});
            this.تنظیماتToolStripMenuItem.Name = "تنظیماتToolStripMenuItem";
            this.تنظیماتToolStripMenuItem.Size = new System.Drawing.Size(62, 20);
            this.تنظیماتToolStripMenuItem.Text = "تنظیمات";
            // 
            // tsAccount
            // 
            this.tsAccount.Name = "tsAccount";
            this.tsAccount.Size = new System.Drawing.Size(162, 22);
            this.tsAccount.Text = "اطلاعات کارشناس";
            this.tsAccount.Click += new System.EventHandler(this.tsAccount_Click);
            this.tsAccount.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tsAccount_MouseMove);
            // 
            // ارگونومیToolStripMenuItem
            // 
            this.ارگونومیToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsStations,
            this.tsWorkers,
            this.toolStripSeparator6,
            this.tsPosture,
            this.tsCarry,
            this.tsWorkloadRef,
            this.toolStripSeparator5,
            this.tsAmar});
            this.ارگونومیToolStripMenuItem.Name = "ارگونومیToolStripMenuItem";
            this.ارگونومیToolStripMenuItem.Size = new System.Drawing.Size(65, 20);
            this.ارگونومیToolStripMenuItem.Text = "ارگونومی";
            // 
            // tsStations
            // 
            this.tsStations.Name = "tsStations";
            this.tsStations.Size = new System.Drawing.Size(151, 22);
            this.tsStations.Text = "مدیریت واحد ها";
            this.tsStations.Click += new System.EventHandler(this.tsStations_Click);
            this.tsStations.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tsStations_MouseMove);
            // 
            // tsWorkers
            // 
            this.tsWorkers.Name = "tsWorkers";
            this.tsWorkers.Size = new System.Drawing.Size(151, 22);
            this.tsWorkers.Text = "مدیریت شاغلین";
            this.tsWorkers.Click += new System.EventHandler(this.tsWorkers_Click);
            this.tsWorkers.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tsWorkers_MouseMove);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(148, 6);
            // 
            // tsPosture
            // 
            this.tsPosture.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsRula,
            this.tsRosa,
            this.tsReba,
            this.tsQec});
            this.tsPosture.Name = "tsPosture";
            this.tsPosture.Size = new System.Drawing.Size(151, 22);
            this.tsPosture.Text = "ارزیابی پوسچر";
            this.tsPosture.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tsPosture_MouseMove);
            // 
            // tsRula
            // 
            this.tsRula.Name = "tsRula";
            this.tsRula.Size = new System.Drawing.Size(131, 22);
            this.tsRula.Text = "روش RULA";
            this.tsRula.Click += new System.EventHandler(this.tsRula_Click);
            // 
            // tsRosa
            // 
            this.tsRosa.Name = "tsRosa";
            this.tsRosa.Size = new System.Drawing.Size(131, 22);
            this.tsRosa.Text = "روش ROSA";
            this.tsRosa.Click += new System.EventHandler(this.tsRosa_Click);
            // 
            // tsReba
            // 
            this.tsReba.Name = "tsReba";
            this.tsReba.Size = new System.Drawing.Size(131, 22);
            this.tsReba.Text = "روش REBA";
            this.tsReba.Click += new System.EventHandler(this.tsReba_Click);
            // 
            // tsQec
            // 
            this.tsQec.Name = "tsQec";
            this.tsQec.Size = new System.Drawing.Size(131, 22);
            this.tsQec.Text = "روش QEC";
            this.tsQec.Click += new System.EventHandler(this.tsQec_Click);
            // 
            // tsCarry
            // 
            this.tsCarry.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsNiosh,
            this.tsWisha});
            this.tsCarry.Name = "tsCarry";
            this.tsCarry.Size = new System.Drawing.Size(151, 22);
            this.tsCarry.Text = "حمل بار";
            this.tsCarry.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tsCarry_MouseMove);
            // 
            // tsNiosh
            // 
            this.tsNiosh.Name = "tsNiosh";
            this.tsNiosh.Size = new System.Drawing.Size(138, 22);
            this.tsNiosh.Text = "روش NIOSH";
            this.tsNiosh.Click += new System.EventHandler(this.tsNiosh_Click);
            // 
            // tsWisha
            // 
            this.tsWisha.Name = "tsWisha";
            this.tsWisha.Size = new System.Drawing.Size(138, 22);
            this.tsWisha.Text = "روش WISHA";
            this.tsWisha.Click += new System.EventHandler(this.tsWisha_Click);
            // 
            // tsWorkloadRef
            // 
            this.tsWorkloadRef.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsWorkload});
            this.tsWorkloadRef.Name = "tsWorkloadRef";
            this.tsWorkloadRef.Size = new System.Drawing.Size(151, 22);
            this.tsWorkloadRef.Text = "بار کاری";
            this.tsWorkloadRef.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tsWorkloadRef_MouseMove);
            // 
            // tsWorkload
            // 
            this.tsWorkload.Name = "tsWorkload";
            this.tsWorkload.Size = new System.Drawing.Size(122, 22);
            this.tsWorkload.Text = "روش OEL";
            this.tsWorkload.Click += new System.EventHandler(this.tsWorkload_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(148, 6);
            // 
            // tsAmar
            // 
            this.tsAmar.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsAmarkol});
            this.tsAmar.Name = "tsAmar";
            this.tsAmar.Size = new System.Drawing.Size(151, 22);
            this.tsAmar.Text = "تاریخچه کلی";
            // 
            // tsAmarkol
            // 
            this.tsAmarkol.Name = "tsAmarkol";
            this.tsAmarkol.Size = new System.Drawing.Size(199, 22);
            this.tsAmarkol.Text = "مشاهده تمامی ارزیابی ها";
            this.tsAmarkol.Click += new System.EventHandler(this.tsAmarkol_Click);
            this.tsAmarkol.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tsAmarkol_MouseMove);
            // 
            // شیمیاییToolStripMenuItem
            // 
            this.شیمیاییToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsChmylist,
            this.tsChTPQ,
            this.tsChbazrasi,
            this.toolStripSeparator2,
            this.تاریخچهکلیToolStripMenuItem});
            this.شیمیاییToolStripMenuItem.Name = "شیمیاییToolStripMenuItem";
            this.شیمیاییToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.شیمیاییToolStripMenuItem.Text = "شیمیایی";
            // 
            // tsChmylist
            // 
            this.tsChmylist.Name = "tsChmylist";
            this.tsChmylist.Size = new System.Drawing.Size(198, 22);
            this.tsChmylist.Text = "لیست های من";
            this.tsChmylist.Click += new System.EventHandler(this.tsChmylist_Click);
            // 
            // tsChTPQ
            // 
            this.tsChTPQ.Name = "tsChTPQ";
            this.tsChTPQ.Size = new System.Drawing.Size(198, 22);
            this.tsChTPQ.Text = "لیست مواد شیمیایی TPQ";
            this.tsChTPQ.Click += new System.EventHandler(this.tsChTPQ_Click);
            // 
            // tsChbazrasi
            // 
            this.tsChbazrasi.Name = "tsChbazrasi";
            this.tsChbazrasi.Size = new System.Drawing.Size(198, 22);
            this.tsChbazrasi.Text = "بازرسی مواد شیمیایی";
            this.tsChbazrasi.Click += new System.EventHandler(this.tsChbazrasi_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(195, 6);
            // 
            // تاریخچهکلیToolStripMenuItem
            // 
            this.تاریخچهکلیToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsChAmar});
            this.تاریخچهکلیToolStripMenuItem.Name = "تاریخچهکلیToolStripMenuItem";
            this.تاریخچهکلیToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.تاریخچهکلیToolStripMenuItem.Text = "تاریخچه کلی";
            // 
            // tsChAmar
            // 
            this.tsChAmar.Name = "tsChAmar";
            this.tsChAmar.Size = new System.Drawing.Size(187, 22);
            this.tsChAmar.Text = "مشاهده همه بازرسی ها";
            this.tsChAmar.Click += new System.EventHandler(this.tsChAmar_Click);
            this.tsChAmar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tsChAmar_MouseMove);
            // 
            // bgWorkerUpdate
            // 
            this.bgWorkerUpdate.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgWorkerUpdate_DoWork);
            this.bgWorkerUpdate.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgWorkerUpdate_RunWorkerCompleted);
            // 
            // bgWorkerCharge
            // 
            this.bgWorkerCharge.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgWorkerCharge_DoWork);
            // 
            // frmMain
            // 
            this.ClientSize = new System.Drawing.Size(925, 397);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmMain";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "نرم افزار جامع بهداشت و ایمنی شغلی WelriRix";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
