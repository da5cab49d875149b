/*
 * Main MDI window of the program, which also runs a start-up charge scheme kept in a licence file.
 * On load it either creates that file through the shared Cprotection object, seeding it with fixed
 * keys and a base charge, or passes -1 to it and treats the returned value as the charge left,
 * locking the assessment menus below 1. Menu clicks open child forms inside this window and
 * disable their own item, while hover handlers write hints into the status bar. One background
 * worker pings two hosts and compares the assembly version with a remote XML file, leaving checkUp
 * for its completion handler; the other offers to move charge from a second licence file into this
 * one. A timer refreshes the date and time, repeats the update check once and closes the window
 * after a fixed count of ticks.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using WelriRix.Classes;
using WelriRix.Chemical;
using WelriRix.Ergo;

namespace WelriRix
{
    public partial class frmMain : Office2007Form
    {
        /// <summary>
        /// Tick counter for timer1, starting at 1 and raised once per tick; timer1_Tick compares it
        /// with exact values (300 and 72000), so each of those actions fires once per run. ulong
        /// leaves no practical overflow at one tick per second.
        /// </summary>
        private ulong time = 1;
        /// <summary>
        /// One instance is shared by frmMain_Load and bgWorkerCharge_DoWork. The worker is started
        /// only after Load has finished with the licence file, so the two never use it at the same
        /// time.
        /// </summary>
        private Cprotection cprotection = new Cprotection();
        /// <summary>
        /// Path of the licence file. Whether it exists decides between the first-run branch and the
        /// charge-per-start branch in frmMain_Load, and frmCharge and bgWorkerCharge_DoWork receive
        /// the same path.
        /// </summary>
        public string direc = "C:\\Windows\\System32\\hs1setup.dll";
        /// <summary>
        /// Written on the update worker's thread in bgWorkerUpdate_DoWork and read on the UI thread
        /// in bgWorkerUpdate_RunWorkerCompleted. Once true it stays true for the rest of the run,
        /// because nothing resets it.
        /// </summary>
        public bool checkUp = false;
        /// <summary>
        /// Charge as last read in frmMain_Load: 15 on the first run, otherwise the value
        /// changecharge returned. tsCharge_Click compares frmCharge's result with it to decide
        /// whether to unlock the menus.
        /// </summary>
        private int baseCharge = 0;
        /// <summary>
        /// Set in frmMain_Load to the running window, so code elsewhere can reach this form and its
        /// public menu items without being passed a reference.
        /// </summary>
        public static frmMain frmmain1;
        private Timer timer1;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel tssCharge;
        private ToolStripStatusLabel tssStatus;
        private ToolStripStatusLabel tssTime;
        private ToolStripStatusLabel tssDate;
        private OpenFileDialog openFileDialog1;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem نرمافزارToolStripMenuItem;
        private ToolStripMenuItem tsCharge;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem tsClose;
        private ToolStripMenuItem تنظیماتToolStripMenuItem;
        private SaveFileDialog saveFileDialog1;
        public ToolStripMenuItem tsAboutus;
        public ToolStripMenuItem tsAccount;
        private ToolStripStatusLabel tssWebsite;
        public ToolStripMenuItem tsUpdate;
        private ToolStripSeparator toolStripSeparator4;
        public ToolStripMenuItem tsBackup;
        private ToolStripMenuItem ارگونومیToolStripMenuItem;
        public ToolStripMenuItem tsStations;
        public ToolStripMenuItem tsWorkers;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem tsPosture;
        public ToolStripMenuItem tsRula;
        public ToolStripMenuItem tsRosa;
        public ToolStripMenuItem tsReba;
        public ToolStripMenuItem tsQec;
        private ToolStripMenuItem tsCarry;
        public ToolStripMenuItem tsNiosh;
        public ToolStripMenuItem tsWisha;
        private ToolStripMenuItem tsWorkloadRef;
        public ToolStripMenuItem tsWorkload;
        private ToolStripSeparator toolStripSeparator5;
        public ToolStripMenuItem tsAmar;
        public ToolStripMenuItem tsAmarkol;
        private ToolStripMenuItem شیمیاییToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        public ToolStripMenuItem tsChTPQ;
        public ToolStripMenuItem tsChmylist;
        public ToolStripMenuItem tsChbazrasi;
        private ToolStripMenuItem تاریخچهکلیToolStripMenuItem;
        public ToolStripMenuItem tsChAmar;
        ToolStripStatusLabel tssUpdate;
        System.ComponentModel.BackgroundWorker bgWorkerUpdate;
        System.ComponentModel.BackgroundWorker bgWorkerCharge;
        /// <summary>
        /// The update worker starts here, before Load runs, so the first version check overlaps the
        /// licence work. RunWorkerAsync returns at once, and construction of the window does not
        /// wait for the network.
        /// </summary>
        public frmMain()
        {
            InitializeComponent();
            this.bgWorkerUpdate.RunWorkerAsync();
        }
        /// <summary>
        /// Load order matters: the timer starts, the static reference is published, the licence
        /// file is created or charged, the label shows the charge, and only then does the
        /// charge-transfer worker start. Any exception in these steps reaches the outer catch,
        /// which shows an error and closes the window. That includes failing to read or write the
        /// licence file.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            try
            {
                // From here on timer1_Tick runs about once a second, on the Interval of 1000 ms
                // set in the designer, and keeps the status bar clock current.
                timer1.Enabled = true;
                frmMain.frmmain1 = this;
                #region Check Trial and Productive
                // Three charge levels. Each seeded key is passed one of them, together with
                // baseCharge, into importLic.
                int[] bankNumber = new int[3];
                // No licence file yet is treated as the first start. This branch seeds the file
                // and does not spend a start, so the label shows the base charge of 15 unchanged.
                if (!File.Exists(direc))
                {
                    // Starting charge for a new installation. The example values passed to each
                    // importLic call are a level of 20, 40 or 100 plus this 15.
                    baseCharge = 15;
                    bankNumber[0] = 20;
                    bankNumber[1] = 40;
                    bankNumber[2] = 100;

                    // The key list runs in three blocks of 100 calls each: the first block passes
                    // bankNumber[0], the second bankNumber[1] and the third bankNumber[2]. Every
                    // call also passes baseCharge 15. New keys belong in the block whose level
                    // they should carry.
                    cprotection.importLic("HSH1C959YZT4VZB7", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1T295RXK2RBF6", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1G836DKD6EXJ3", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1P865UNH4NSM5", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1M258AVS2FWU3", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1S973GWR6LHW9", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1U397ZES3DXR2", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1F837GJN2XZC5", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1F779ZRQ9TLP3", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1W889JUW8LMM9", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1R266JEZ4LVG5", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1B354ZEP9TKW2", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1U759LTU4SUW5", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1T332ECK7QJY3", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1A645REP3BJW3", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1L974RBA8DXG6", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1V569HRK4HNZ2", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1H232ZMW2UBA9", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1M279UCC8MSG9", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1K939SER6KXH7", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1Z674DFB2XAG7", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1E592BFG2QJA8", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1Q347ZZW5HSB3", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1P376MJL6NLX8", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1R628MNJ6VKD3", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1R353LMF9ZPJ3", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1N473UAD6WAK8", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1X825PVG9SWZ7", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1K452NWN8SQV9", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1K264KLW8RAT8", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1W267EXP2WRZ6", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1L335ANW2LDD2", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1M797JNM2NKG9", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1U526VVR7XJQ8", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1H775KUA2KAL5", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1S937PDF7UYG3", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1P759WLA6RWL2", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1Y264TZA9GRL7", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1M457QZV9SUM3", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1C789YZU3KKX3", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1L535JLS3GZD7", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1A842DZN7DDT8", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1B388YKW5TVZ2", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1B255GXV2KSP2", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1Y828NQR8RRJ8", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1E256ZDQ9DBB6", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1N432HXT6EKT8", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1V635JFZ4PCY2", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1A256MRH8DTH4", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1F922BBJ4HNC7", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1Q369XAX6XPH7", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1H733EKP8AHL9", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1F485WJH6MNU4", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1C327PDN8ABR3", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1S537GHU2HPQ5", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1E552YAT7FQM7", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1B863SHD8KZV5", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1V696XEM5RTT6", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1B554HPX8CKL3", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1T798PSB7YAE8", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1D474XFM6YQR9", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1L766MHE2ZRH2", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1Y464VMU5PRA4", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1P669GEV8JGK5", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1F533FGB5ZYK9", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1N283SAN8JBS7", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1N559SCT3XCH8", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1M982WJC2CPP4", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1T536MLM8JML2", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1L642GAM7CZF9", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1R343WDC7PAR8", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1K429XCF3VJJ6", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1M544BUQ9JWP7", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1H869PAA5GYP4", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1M649QAY8YRV9", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1S334LFC7FQB9", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1U349JLG5MBM3", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1V993SBU4AYN4", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1A564BMD6JKE4", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1B729GTN7YLE9", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1H584YBS7WKE7", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1G735CJR6JHZ5", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1Z777ZYR6BDS5", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1Q967GJL7UXK3", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1J532TLE2CWB8", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1Z977RJU8UXL6", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1S635FLB3XPY5", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1G448MKY8VCZ6", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1H824BRD3KDA9", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1J564KKQ2MHZ4", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1H667SDN4JBB5", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1L832ZME6WZV3", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1P724UYC7QKZ3", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1M564JTP5HDE2", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1Z756TMS9PVY9", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1Y462BNG6FAR9", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1E666PXG3DVJ9", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1P678NRX2FEB2", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1W563CUK7LPV9", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1H874BTE8FZZ7", bankNumber[0], baseCharge);
                    cprotection.importLic("HSH1Z249EKE8TXV9", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1M657NMK2WNK2", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1N696FVP9GJB9", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1E439GUH2AFE6", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1R846UZU9MEQ5", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1K828NEF7PVX2", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1D933PHM4AJG6", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1A853TSZ9ZUH6", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1K565ADE6RKF2", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1Z895PNS5DEA4", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1M598TXM4EXY2", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1F928QXF2NVA3", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1V354NGJ8MWK6", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1D864JVG3XYD5", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1F534ZQA7WHA5", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1T547KMQ6GDV7", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1A277SFW7ZKT7", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1E366EQQ2YER9", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1W366ZDC5WGZ3", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1C689QJU3KGW9", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1E272TYX3USW5", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1V855EDH8BUP3", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1V938CRZ2RQP7", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1G332FVR2JUM5", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1X828ZWB9SUY2", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1C584UFM9HAF9", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1C794BPF2AYF2", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1J554WRW4BFG6", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1K462SQL2FKU8", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1X284SYE2ELZ6", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1D374AHY9HGW8", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1X675ZUU2DUW8", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1A926TVH4BJE2", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1C657VUV6LLB9", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1S232AXD3RTF7", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1W782URR4VYM6", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1D354VVC5GLY6", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1F697LBV2PDK8", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1Y449RHK4QSK3", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1Y935HMA4GRL6", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1A866YXB8PKD8", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1N669EHC8VYW9", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1U695NCC9NZA6", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1Q232LFH7PRE4", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1V499JVD8LHA4", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1Y252XMP4YRH7", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1F236AKT3PMG9", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1R274XPP5ALW6", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1Z246KZG4DQW2", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1G226YYK5UQX9", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1Q963JWU6AFD3", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1R984JDH8CYV8", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1F787XYL4GBV7", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1A279ZXM5XPZ2", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1D832QBX9XRV2", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1R292NPQ9HRN2", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1W385JBC2CMU3", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1J387TEH3VZL8", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1E228SQC2VLZ8", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1L358WDP4CRZ4", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1U929KVV4TFL9", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1F882SZN6QSW7", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1J989WQN6RKU7", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1R654HDT4QWP4", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1J525EYM8XWQ4", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1L964TZG5WFF3", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1M632YDV2BWX4", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1L729ZFT6RCK8", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1V922LJY9EHR6", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1S489JPU6JZW2", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1P863UFY9KDJ6", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1P492BZS9VFY7", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1K545YQY7QYM8", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1L276ZMC6RTP3", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1J682VDM8VPV2", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1M747QJJ6YDM6", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1M733CJU4SUC8", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1T589MSL8EHX4", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1U887QJZ4HKJ8", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1C358MRH6XLR2", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1D483CZX6UWK2", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1J947KWC9QGN7", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1L427BKJ6MHK3", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1K973BZW3SFN3", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1P496HEG4VKH2", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1G938TZG2EJX2", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1P347TYL7NHC2", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1X762DYY6JTD5", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1B926ZDP5EHT7", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1P584WPV3NFM5", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1F547JSZ6LAC4", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1A566JSN5PVG5", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1Y786DQE3EGL8", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1E293BUA7JGG9", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1X766AWD8ENP8", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1D442YXK6RWU6", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1Q754FNJ3UUP2", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1A586DJM9EEF5", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1K533LQF6CAL4", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1W234CQF2XZY6", bankNumber[1], baseCharge);
                    cprotection.importLic("HSH1G297WFC4LSQ4", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1Q796WWA3JWC7", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1C696ZGF7EPA7", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1C354KED2VDQ4", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1B568AEN7RNN2", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1W939TRR7SBX8", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1D953WXD4KLA4", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1R868PHG3JGR8", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1Y745MZK8FNM5", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1T456NXK5BVJ9", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1P645BBR9NXB7", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1Y689XKQ9MGH7", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1H937NFT8NFP7", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1V247TZZ6UYX8", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1S789THB8DYR6", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1X867QTA9DAV6", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1G282UXF2ARK7", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1F885KMQ3LWX3", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1U855SNU4RKK5", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1H842HXL7LRN3", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1D379HUL7NSF3", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1X327XHL2TEQ7", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1G482RET7GKR9", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1Y239HDB9BXJ7", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1N468BFD2XKV2", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1T929YWB9CAT8", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1Z549PMB7PES3", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1S948XHC9KHF4", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1N774LQC2CSB5", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1P732MBB5JCR6", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1R859KVZ3WNV9", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1B572WGX8NVT8", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1T776GJR3EWD6", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1F579QZK4UBS2", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1G333XPL9FPW2", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1L849EBC7NVQ2", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1R224KUZ2VQL4", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1F769MUP8KVA3", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1N772UVG8ZMP3", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1Z384PEC4ZQF3", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1U446HCA9FWX3", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1W626DXD4ERE9", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1R637XUU3HUN8", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1H883AMC3QDE9", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1D476HBZ7ANZ5", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1V469JZV4VAU7", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1U855LKH9MYR5", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1X758AXW7HKX5", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1H678FQM6BWC9", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1Q574NEA4KUU3", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1F564XND2CBQ4", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1K943SYU3CLR3", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1K466LGJ8HKU4", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1P392FDJ4PCS2", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1E943NVD3SVT8", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1D227XML4KFH3", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1Z323RBP8PSE5", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1H483NCD9TFD8", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1J757HDH9TQQ3", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1W488NAP5AZJ5", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1E962XYT5ZCR3", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1F983RKP2AYG4", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1N436NZZ4JXC7", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1P333JXE8YDQ3", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1U878CBV8MUZ7", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1Q498TUX6MVB2", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1H563BXA6WNS6", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1W272KMM5BPB4", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1P495SAL5RSC7", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1J433EJT4VEX9", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1U298JXV2WHD8", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1L665ZZK7ZDC5", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1A736BCD2KSR4", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1G362KPL2SNN2", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1B375CMW9VBG6", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1Q864AZD5NUR6", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1T668UYR7AHY3", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1X599PZG4DNF7", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1H499FCN4NKZ9", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1P946SXF5UQY2", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1S744BFA7LKT8", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1W236MSX6DCB2", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1T562DDC4RCU5", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1G495YCX8RCF2", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1N749SRQ7TMR7", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1M896XAC4DFM7", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1S762MVK2BHQ7", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1T882AMM8CDU4", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1V866NMQ8VZS8", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1L647QKF7UMS4", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1V882UGW7XWA6", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1G725XFN7HML8", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1R582PCR8AQJ3", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1N255CDY3DXH8", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1U254FHY5GUS8", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1M565UCB7DKL3", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1N549XDN7TAE5", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1C822SEG9DJX7", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1R285TGV5AZB6", bankNumber[2], baseCharge);
                    cprotection.importLic("HSH1M755CEV4ESS3", bankNumber[2], baseCharge);
                    // Writes everything imported above to direc. The next start will find the file
                    // and take the charged branch below.
                    cprotection.saveLic(direc);
                }
                else
                {
                    // Each start after the first passes -1 for the licence file, and the returned
                    // number is taken as the charge left. In the example of a file holding 15, the
                    // value shown would be whatever changecharge reports after that call.
                    baseCharge = this.cprotection.changecharge(direc, -1);
                    // At 0 or below, the posture, load-carrying and workload submenus and the
                    // chemical TPQ and inspection items are disabled. The station, worker,
                    // history, backup and account items stay usable. tsCharge_Click is the only
                    // code here that turns the locked items back on.
                    if (baseCharge < 1)
                    {
                        this.tsPosture.Enabled = false;
                        this.tsCarry.Enabled = false;
                        this.tsWorkloadRef.Enabled = false;
                        this.tsChTPQ.Enabled = false;
                        this.tsChbazrasi.Enabled = false;
                        MessageBox.Show("اعتبار شما به پایان رسید!!\nجهت افزایش اعتبار به تب افزایش اعتبار مراجعه نمایید.", "پایان اعتبار", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    }
                }
                // Shows the charge from whichever branch ran. tsCharge_Click and
                // bgWorkerCharge_DoWork later overwrite this label with their own values.
                tssCharge.Text = "اعتبار شما:  " + Convert.ToString(baseCharge);
                // Started once the licence file is written and read: both use the one cprotection.
                this.bgWorkerCharge.RunWorkerAsync();
                #endregion
                // The background is only decoration: a missing or unreadable picture must not end the start.
                try
                {
                    // Image.FromFile decodes the file by its content, so the image is loaded from
                    // this path in the start-up folder despite its extension.
                    this.BackgroundImage = Image.FromFile(Application.StartupPath + "/bg.dll");
                }
                catch { }
            }
            catch
            {
                // The message asks the user to start the program with administrator rights, which
                // is the usual cause when writing the licence file under the Windows folder fails.
                // Close then ends the main window, and with it the program.
                MessageBox.Show("خطایی در ورود رخ داده است. لطفا برنامه را در حالت Run as Administrator باز کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1, MessageBoxOptions.RtlReading);
                this.Close();
            }
        }
        /// <summary>
        /// Runs on the UI thread. The two thresholds are tick counts: 300 ticks is about five
        /// minutes after Load, and 72000 ticks is 20 hours at one tick per second.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            time++;
            if (time == 300)
            {
                // Second and last version check of the run. The first one started in the
                // constructor, and timer1_Tick does not start the update worker again after this.
                this.bgWorkerUpdate.RunWorkerAsync();
            }
            if (time == 72000)//به صورت خودکار بعد از 20 ساعت بسته میشود
            {
                // Closing the main window ends the application along with every open child form.
                this.Close();
            }
            // Date and time use the current culture's short formats, and both labels are refreshed
            // on every tick.
            tssDate.Text = "تاریخ:" + System.DateTime.Now.ToShortDateString();
            tssTime.Text = "ساعت:" + System.DateTime.Now.ToShortTimeString();
        }
        private void tsClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// frmCharge gets the licence path and is shown modally, so the lines after ShowDialog run
        /// only once it has closed. Its public charge field is then read as the new total.
        /// </summary>
        private void tsCharge_Click(object sender, System.EventArgs e)
        {
            frmCharge frmCharge1 = new frmCharge(direc);
            frmCharge1.ShowDialog();
            // Unlocks the menus only when the total rose above the charge read at load. For
            // example, with baseCharge 0 and a charge of 20 the items are enabled again; with a
            // result equal to baseCharge nothing changes.
            if (frmCharge1.charge > baseCharge)
            {
                tsPosture.Enabled = true;
                tsCarry.Enabled = true;
                tsWorkloadRef.Enabled = true;
                tsChTPQ.Enabled = true;
                tsChbazrasi.Enabled = true;
            }
            // The label always shows frmCharge's value, even when the charge did not rise.
            tssCharge.Text = "اعتبار شما:" + Convert.ToString(frmCharge1.charge);
        }
        private void tssWebsite_Click(object sender, EventArgs e)
        {
            // Process.Start with a URL opens it in the system's default handler on .NET Framework,
            // where UseShellExecute defaults to true.
            System.Diagnostics.Process.Start("https://vendor-portal.example");
        }
        private void tssCharge_Click(object sender, EventArgs e)
        {
            // Explains to the user that the charge counts how many more times the program can be
            // closed and opened again, which matches the -1 passed to changecharge on each start.
            MessageBox.Show("تعداد مرتبه ای که شما می توانیید نرم افزار را بسته و مجددا باز نمایید.\n", "اعتبار شما", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        /// <summary>
        /// Each menu handler below follows the same pattern: it creates the child form, makes this
        /// window its MDI parent so it opens inside the main area, shows it without blocking, and
        /// disables its own menu item. This way a second click cannot open a second copy while the
        /// first is open.
        /// </summary>
        private void tsAccount_Click(object sender, EventArgs e)
        {
            frmAccount frm1 = new frmAccount();
            frm1.MdiParent = this;
            frm1.Show();
            // Disabled rather than hidden. The item is a public field, so it stays reachable
            // through frmmain1 and can be turned back on from elsewhere.
            tsAccount.Enabled = false;
        }
        private void tsStations_Click(object sender, EventArgs e)
        {
            frmStations frm1 = new frmStations();
            frm1.MdiParent = this;
            frm1.Show();
            tsStations.Enabled = false;
        }
        private void tsWorkers_Click(object sender, EventArgs e)
        {
            frmWorkers frm1 = new frmWorkers();
            frm1.MdiParent = this;
            frm1.Show();
            tsWorkers.Enabled = false;
        }
        private void tsAboutus_Click(object sender, EventArgs e)
        {
            frmAboutus frm1 = new frmAboutus();
            frm1.MdiParent = this;
            frm1.Show();
            tsAboutus.Enabled = false;
        }
        /// <summary>
        /// Opens the workload (OEL) assessment. Its parent item tsWorkloadRef is the one locked
        /// when the charge runs out, so this handler cannot be reached while the charge is 0.
        /// </summary>
        private void tsWorkload_Click(object sender, EventArgs e)
        {
            workload frm1 = new workload();
            frm1.MdiParent = this;
            frm1.Show();
            tsWorkload.Enabled = false;
        }
        /// <summary>
        /// The posture methods (ROSA here, RULA, REBA and QEC below) sit under tsPosture. Disabling
        /// tsPosture at zero charge blocks all four of them together.
        /// </summary>
        private void tsRosa_Click(object sender, EventArgs e)
        {
            ROSA frm1 = new ROSA();
            frm1.MdiParent = this;
            frm1.Show();
            tsRosa.Enabled = false;
        }
        private void tsRula_Click(object sender, EventArgs e)
        {
            rula1_f frm1 = new rula1_f();
            frm1.MdiParent = this;
            frm1.Show();
            tsRula.Enabled = false;
        }
        private void tsReba_Click(object sender, EventArgs e)
        {
            reba frm1 = new reba();
            frm1.MdiParent = this;
            frm1.Show();
            tsReba.Enabled = false;
        }
        private void tsQec_Click(object sender, EventArgs e)
        {
            qec frm1 = new qec();
            frm1.MdiParent = this;
            frm1.Show();
            tsQec.Enabled = false;
        }
        /// <summary>
        /// WISHA and NIOSH sit under tsCarry and are locked with it when the charge runs out.
        /// </summary>
        private void tsWisha_Click(object sender, EventArgs e)
        {
            wisha frm1 = new wisha();
            frm1.MdiParent = this;
            frm1.Show();
            tsWisha.Enabled = false;
        }
        private void tsNiosh_Click(object sender, EventArgs e)
        {
            niosh frm1 = new niosh();
            frm1.MdiParent = this;
            frm1.Show();
            tsNiosh.Enabled = false;
        }
        private void tsAmarkol_Click(object sender, EventArgs e)
        {
            // The string argument is passed to frmAmar as given. The menu item it belongs to opens
            // the list of all assessments.
            frmAmar frmamar1 = new frmAmar("همه شاغلین");
            frmamar1.MdiParent = this;
            frmamar1.Show();
            tsAmarkol.Enabled = false;
        }
        /// <summary>
        /// Opens the update form. tssUpdate_Click below does the same and disables this same menu
        /// item, so the two entry points share one instance.
        /// </summary>
        private void tsUpdate_Click(object sender, EventArgs e)
        {
            frmUpdate frm1 = new frmUpdate();
            frm1.MdiParent = this;
            frm1.Show();
            tsUpdate.Enabled = false;
        }
        private void tsBackup_Click(object sender, EventArgs e)
        {
            frmBackup frm1 = new frmBackup();
            frm1.MdiParent = this;
            frm1.Show();
            tsBackup.Enabled = false;
        }
        private void tsChTPQ_Click(object sender, EventArgs e)
        {
            // The chemical forms live in the Chemical namespace and are named fully here. tsChTPQ
            // and tsChbazrasi are among the items locked at zero charge, while tsChmylist and
            // tsChAmar are not.
            FrmTPQ frm1 = new Chemical.FrmTPQ();
            frm1.MdiParent = this;
            frm1.Show();
            tsChTPQ.Enabled = false;
        }
        private void tsChmylist_Click(object sender, EventArgs e)
        {
            FrmMylists frm1 = new Chemical.FrmMylists();
            frm1.MdiParent = this;
            frm1.Show();
            tsChmylist.Enabled = false;
        }
        private void tsChbazrasi_Click(object sender, EventArgs e)
        {
            FrmBazrasi frm1 = new Chemical.FrmBazrasi();
            frm1.MdiParent = this;
            frm1.Show();
            tsChbazrasi.Enabled = false;
        }
        private void tsChAmar_Click(object sender, EventArgs e)
        {
            // The -1 argument is passed to FrmChAmar as given. This item opens the list of all
            // chemical inspections.
            FrmChAmar frm1 = new Chemical.FrmChAmar(-1);
            frm1.MdiParent = this;
            frm1.Show();
            tsChAmar.Enabled = false;
        }
        /// <summary>
        /// The MouseMove handlers below each put a one-line hint for their item into the
        /// spring-sized middle status label. menuStrip1_MouseLeave puts the default line back once
        /// the pointer leaves the menu bar.
        /// </summary>
        private void tsCharge_MouseMove(object sender, MouseEventArgs e)
        {
            tssStatus.Text = "جهت شارژ مجدد و افزایش اعتبار کلیک کنید.";
        }
        private void tsAboutus_MouseMove(object sender, MouseEventArgs e)
        {
            tssStatus.Text = "اطلاعات بیشتر درباره ما";
        }
        private void tsClose_MouseMove(object sender, MouseEventArgs e)
        {
            tssStatus.Text = "بستن برنامه";
        }
        private void tsAccount_MouseMove(object sender, MouseEventArgs e)
        {
            tssStatus.Text = " مشاهده اطلاعات کارشناس ارزیابی کننده  و تغییر اطلاعات پایه در صورت نیاز";
        }
        private void tsStations_MouseMove(object sender, MouseEventArgs e)
        {
            tssStatus.Text = "مشاهده واحد های کاری و اضافه کردن واحد های کاری جدید و همچنین لیست شاغلین هر واحد";
        }
        private void tsWorkers_MouseMove(object sender, MouseEventArgs e)
        {
            tssStatus.Text = "مشاهده لیست شاغلین و اضافه یا حذف کردن شاغلین و همچنین مشاهده تاریخچه ارزیابی های هر یک از شاغلین";
        }
        private void tsAmarkol_MouseMove(object sender, MouseEventArgs e)
        {
            tssStatus.Text = "مشاهده لیست تمامی ارزیابی های انجام شده برای همه شاغلین و حذف یا چاپ مجدد فرم های خروجی ارزیابی ها";
        }
        private void tsPosture_MouseMove(object sender, MouseEventArgs e)
        {
            tssStatus.Text = "انجام ارزیابی پوسچر به روش های مختلف";
        }
        private void tsCarry_MouseMove(object sender, MouseEventArgs e)
        {
            tssStatus.Text = "انجام ارزیابی حمل بار";
        }
        private void tsWorkloadRef_MouseMove(object sender, MouseEventArgs e)
        {
            tssStatus.Text = "ارزیابی بار کاری افراد";
        }
        /// <summary>
        /// Restores the default status line when the pointer leaves the menu strip. This text
        /// differs from the title text the designer sets on the same label.
        /// </summary>
        private void menuStrip1_MouseLeave(object sender, EventArgs e)
        {
            tssStatus.Text = "نرم افزار جامع بهداشت و ایمنی شغلی HS-Hygienist ساخته شده توسط گروه تخصصی آلفا";
        }
        private void tsUpdate_MouseMove(object sender, MouseEventArgs e)
        {
            tssStatus.Text = "آپدیت نرم افزار به آخرین نسخه موجود";
        }
        private void tsBackup_MouseMove(object sender, MouseEventArgs e)
        {
            tssStatus.Text = "تهیه نسخه پشتیبان از پایگاه داده ارزیابی ها و بازگردانی نسخه پشتیبان";

        }
        private void tsChAmar_MouseMove(object sender, MouseEventArgs e)
        {
            tssStatus.Text = "مشاهده تمامی بازرسی های مواد شیمیایی";

        }
        /// <summary>
        /// Runs on a thread-pool thread. Any exception from pinging or from loading the XML is
        /// swallowed here, and checkUp then keeps its old value, so a failed check simply shows no
        /// update label. The update is only checked after at least one host answers a ping.
        /// </summary>
        private void bgWorkerUpdate_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                if (checkNet())
                {
                    if (checkUpdate())
                    {
                        // Only set to true here, never back to false. The completion handler reads
                        // it after this method returns.
                        checkUp = true;
                    }
                }
            }
            catch { }
        }
        /// <summary>
        /// Pings each host once with the default timeout and returns true if any reply succeeded.
        /// The loop does not stop early, so both hosts are always pinged. A host name that cannot
        /// be resolved makes Send throw rather than return a failed reply, and the caller's catch
        /// handles that.
        /// </summary>
        private bool checkNet()
        {
            bool b = false;
            string[] hostlist = { "google.com", "vendor-portal.example" };
            using System.Net.NetworkInformation.Ping p = new System.Net.NetworkInformation.Ping();
            System.Net.NetworkInformation.PingReply r;
            foreach (string s in hostlist)
            {
                r = p.Send(s);
                if (r.Status == System.Net.NetworkInformation.IPStatus.Success)
                {
                    b = true;
                }
            }
            return b;
        }
        /// <summary>
        /// Loads the update XML straight from the web and keeps the value of the last "version",
        /// "description" and "linkDown" element found anywhere in the document. It returns true
        /// whenever that version text differs from the running assembly's version string.
        /// </summary>
        private bool checkUpdate()
        {
            {
                bool ba;
                string version = "نامشخص";
                string description = string.Empty;
                string linkDown = string.Empty;
                // Assembly version of the running program. ToString gives all four parts, for
                // example 1.2.0.0.
                System.Version thisApp = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
                string stringThisApp = thisApp.ToString();
                string link = "https://www.vendor-portal.example/UpdatesFileHS/updateWelriRix.xml";
                // XDocument.Load with a URL downloads the file synchronously, and a network or
                // parse failure throws into bgWorkerUpdate_DoWork's catch.
                System.Xml.Linq.XDocument xmlDoc = System.Xml.Linq.XDocument.Load(link);
                foreach (System.Xml.Linq.XElement ver in xmlDoc.Descendants("version"))
                {
                    // The loop overwrites the value each time, so with several version elements
                    // the last one in document order wins. With none, version keeps its
                    // placeholder text.
                    version = ver.Value.ToString();
                }
                foreach (System.Xml.Linq.XElement dis in xmlDoc.Descendants("description"))
                {
                    description = dis.Value.ToString();
                }
                foreach (System.Xml.Linq.XElement dow in xmlDoc.Descendants("linkDown"))
                {
                    linkDown = dow.Value.ToString();
                }
                if (stringThisApp == version)
                {
                    ba = false;
                }
                else
                {
                    ba = true;
                }
                // The label text is set whatever the result. The label only becomes visible
                // through the completion handler, and only when checkUp is true.
                tssUpdate.Text = "بروزرسانی موجود است. نسخه جدید " + version;
                return ba;
            }
        }
        /// <summary>
        /// BackgroundWorker raises this on the thread that started the worker, which is the UI
        /// thread for both the constructor call and the timer call. Because checkUp is never
        /// cleared, a true result from the first check keeps the label visible.
        /// </summary>
        private void bgWorkerUpdate_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (checkUp)
            {
                tssUpdate.Visible = true;
            }
        }
        /// <summary>
        /// Clicking the update notice opens the update form, just as the menu does, and disables
        /// the menu item so a second copy is not opened.
        /// </summary>
        private void tssUpdate_Click(object sender, EventArgs e)
        {
            frmUpdate frm1 = new frmUpdate();
            frm1.MdiParent = this;
            frm1.Show();
            tsUpdate.Enabled = false;
        }
        /// <summary>
        /// Runs once per start on a worker thread, after frmMain_Load has finished with the licence
        /// file. Passing 0 for the second licence file reads its charge without adding to it. Any
        /// failure, including a missing file, ends in the catch's error message.
        /// </summary>
        private void bgWorkerCharge_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                string direcEr = "C:\\Windows\\System32\\er2setup.dll";
                // A result of 0 or less skips the offer completely, so nothing is written to
                // either file.
                int erCharge = cprotection.changecharge(direcEr, 0);
                if (erCharge > 0)
                {
                    // Yes/No question asking whether the charge from the other file should be
                    // moved into this program. Declining leaves both files as they were.
                    DialogResult dr1 = MessageBox.Show("شما دارای " + erCharge.ToString() + " اعتیار در نرم افزار ارگونومی می باشید. آیا تمایل به صفر کردن اعتبار آن و اضافه کردن آن به این نرم افزار می باشید ؟\nقابل ذکر است که اولا تمام امکانات نرم افزار ارگونومی در این نرم افزار وجود داشته\nثانیا می توانید دیتابیس ارگونومی خود رابه این نرم افزار در قسمت پشتیبان گیری جابجا نمایید.", "جابجایی اعتبار", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign);
                    if (dr1 == DialogResult.Yes)
                    {
                        // The main file receives the other file's charge first, and the returned
                        // total is shown. For example, with 7 in the second file and 14 left here,
                        // the label shows whatever changecharge returns for +7, and the second
                        // file is then given -7.
                        int FinalCharge = this.cprotection.changecharge(direc, erCharge);
                        tssCharge.Text = "اعتبار شما:" + Convert.ToString(FinalCharge);
                        MessageBox.Show("نرم افزار با موفقیت شارژ گردید.", "جابجایی اعتبار موفق", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign);
                        // Negating the same amount empties the second file by exactly what was
                        // moved, so the total across both files stays the same. This call runs
                        // only after the main file has been credited.
                        erCharge *= -1;
                        this.cprotection.changecharge(direcEr, erCharge);
                    }
                }
            }
            catch
            {
                // One error message covers a failure in any of the steps above. Writes that
                // already finished before the failure are not undone.
                MessageBox.Show("خطایی در جابجایی داده رخ داد.", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1, MessageBoxOptions.RtlReading);
            }
        }
    }
}
