/*
 * Tests the workload form, which computes a maximum working heart rate from the worker's age and
 * resting rate and judges the working rate against it. Each test runs in its own temp folder with
 * a fresh database. The first test opens the form from frmMain, saves a row and reads it in
 * frmAmar; the second checks the over-limit text; the third checks the input errors.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using WelriRix.Ergo;
using Xunit;

namespace WelriRix.Tests
{
    public class WorkloadTests : IDisposable
    {
        private readonly string oldDir = Environment.CurrentDirectory;
        private readonly string folder = Path.Combine(Path.GetTempPath(), "welririx-oel-" + Guid.NewGuid().ToString("N"));

        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts from the shipped
        /// database in its own current directory, and Dispose restores both.
        /// </summary>
        public WorkloadTests()
        {
            Ui.SystemFolder(folder);
            Environment.CurrentDirectory = folder;
            Ui.FreshDatabase();
            ErgoData.Empty();
        }

        public void Dispose()
        {
            Ui.FreshDatabase();
            Environment.CurrentDirectory = oldDir;
        }

        /// <summary>
        /// Both heart rates are typed as text, so empty and non-numeric values reach
        /// btnAssess_Click unchanged.
        /// </summary>
        private static void Assess(workload form, string rhr, string hr)
        {
            Ui.Get<TextBox>(form, "txtRHR").Text = rhr;
            Ui.Get<TextBox>(form, "txtHR").Text = hr;
            Ui.Click(form, "btnAssess_Click");
        }

        [Fact]
        public void FromTheMenuAssessesWithinTheLimitSavesTheRowFrmAmarReadsAndClosingReenablesTheMenu()
        {
            ErgoData.Worker("30");
            frmMain main = Ui.Show(new frmMain());
            Ui.Click(main, "tsWorkload_Click");
            Assert.False(main.tsWorkload.Enabled);
            workload form = main.MdiChildren.OfType<workload>().Single();
            ErgoData.ChooseWorker(form);

            // Age 30, RHR 70: MWHR = 70 + (220 - 30 - 70) / 3 = 110; a working 105 is within it.
            Assess(form, "70", "105");
            // MWHR = RHR + (220 - age - RHR) / 3, so here 70 + 120 / 3 = 110. The whole result is
            // shown without a decimal part, while 106.33 in the next test shows one place.
            Assert.Equal("110", Ui.Get<LabelX>(form, "lblMWHR").Text);
            Assert.Equal("ضربان قلب حین کار در محدوده مجاز است و بار کاری قابل قبول است.", Ui.Get<LabelX>(form, "lblAssess").Text);
            Assert.Same(Ui.Get<TabItem>(form, "tabResult"), Ui.Get<DevComponents.DotNetBar.TabControl>(form, "tabsMain").SelectedTab);

            Ui.Get<RichTextBox>(form, "rtbComment").Text = "Keep breaks";
            Ui.Click(form, "miDatabase_Click");
            Assert.Contains(Ui.Messages, m => m.StartsWith("ثبت موفق"));

            frmAmar amar;
            DataGridViewRow row = ErgoData.AmarRow("dgvWorkload", out amar);
            string[] cells = { "fvMeli", "fvDate", "fvAge", "fvRHR", "fvHR", "frMWHR", "frComment", "fvComment" };
            // The saved date is whatever the form's date selector shows. frComment holds the
            // assessment text and fvComment holds the typed note.
            Assert.Equal(new[] { "0012345678", Ui.Get<Atf.UI.DateTimeSelector>(form, "dateTimeSelector1").Text, "30", "70", "105", "110",
                    "ضربان قلب حین کار در محدوده مجاز است و بار کاری قابل قبول است.", "Keep breaks" },
                cells.Select(c => row.Cells[c].Value.ToString()).ToArray());
            // The tab title carries the row count in brackets.
            Assert.Equal("(بار کاری (1", Ui.Get<TabItem>(amar, "tabWorkload").Text);
            amar.Dispose();

            form.Close();
            // Closing the form re-enables the menu item that opening it disabled.
            Assert.True(main.tsWorkload.Enabled);
            main.Close();
        }

        [Fact]
        public void AWorkingRateAboveTheLimitIsReportedAsTooHigh()
        {
            // Age 45, RHR 72: MWHR = 72 + 103 / 3 = 106.3; a working 120 is above it.
            ErgoData.Worker("45");
            workload form = Ui.Show(new workload());
            ErgoData.ChooseWorker(form);
            Assess(form, "72", "120");
            // 220 - 45 - 72 = 103 and 103 / 3 = 34.33, so the limit 106.33 is shown to one place.
            Assert.Equal("106.3", Ui.Get<LabelX>(form, "lblMWHR").Text);
            Assert.Equal("ضربان قلب حین کار بیش از حد مجاز است و بار کاری باید کاهش یابد.", Ui.Get<LabelX>(form, "lblAssess").Text);
            form.Dispose();
        }

        [Fact]
        public void NoWorkerOrAnEmptyOrNonNumericHeartRateGivesItsMessageAndSavesNothing()
        {
            ErgoData.Worker("30");
            workload form = Ui.Show(new workload());
            Assess(form, "70", "105");
            Assert.StartsWith("شاغل نامشخص", Ui.Messages.Last());

            ErgoData.ChooseWorker(form);
            Assess(form, "", "105");
            Assert.StartsWith("ضربان قلب نامشخص", Ui.Messages.Last());
            Assess(form, "70", "abc");
            Assert.StartsWith("ضربان قلب نامشخص", Ui.Messages.Last());
            // Exactly three messages: each rejected click shows one, Save stays disabled and
            // tblWorkload stays empty. Db.Count returns a long, hence 0L.
            Assert.Equal(3, Ui.Messages.Count);
            Assert.False(Ui.Get<ButtonX>(form, "btnSave").Enabled);
            Assert.Equal(0L, Db.Count(Db.Main, "tblWorkload"));
            form.Dispose();
        }
    }
}
