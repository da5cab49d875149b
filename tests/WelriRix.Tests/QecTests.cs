using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using WelriRix.Ergo;
using Xunit;

namespace WelriRix.Tests
{
    /// <summary>Rows for the assessment forms, written straight into the test database.</summary>
    internal static class ErgoData
    {
        /// <summary>
        /// Starts from no examiner, stations, workers or QEC/workload rows, whatever an earlier run
        /// left in the copied database.
        /// </summary>
        public static void Empty()
        {
            Db.Run(Db.Main, new[] { "tblAccount", "tblStations", "tblWorkers", "tblQec", "tblWorkload" }.Select(t => "DELETE FROM " + t).ToArray());
        }

        /// <summary>A station "Press" with worker Ali Rezaei (0012345678, 8 hours, the given age).</summary>
        public static void Worker(string age)
        {
            Db.Run(Db.Main, "INSERT INTO tblStations (vName) VALUES ('Press')",
                "INSERT INTO tblWorkers (vName, vFamily, vMeli, vHour, vAge, vStations) VALUES ('Ali', 'Rezaei', '0012345678', '8', '" + age + "', 'Press')");
        }

        /// <summary>Chooses the station and its worker on the first tab as a user does.</summary>
        public static void ChooseWorker(Form form)
        {
            Ui.Get<ComboBoxEx>(form, "cboxStations").SelectedIndex = 0;
            Ui.Get<ComboTree>(form, "ctreeWorkers").SelectedIndex = 0;
        }

        /// <summary>The first row of one of frmAmar's grids, as its print code reads it.</summary>
        public static DataGridViewRow AmarRow(string grid, out frmAmar amar)
        {
            amar = Ui.Show(new frmAmar());
            return Ui.Get<DataGridView>(amar, grid).Rows[0];
        }
    }

    public class QecTests : IDisposable
    {
        private readonly string oldDir = Environment.CurrentDirectory;
        private readonly string folder = Path.Combine(Path.GetTempPath(), "welririx-qec-" + Guid.NewGuid().ToString("N"));

        public QecTests()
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

        private static readonly string[] questions = { "cboxA", "cboxB", "cboxC", "cboxD", "cboxE", "cboxF", "cboxG", "cboxH", "cboxJ", "cboxK", "cboxL" };

        /// <summary>Answers A B C D E F G (observer) and H J K L (worker), e.g. "2 2 2 3 2 3 2 1 3 1 2" for A2 B2 ... L2.</summary>
        private static void Rate(qec form, string ratings)
        {
            string[] r = ratings.Split(' ');
            for (int i = 0; i < questions.Length; i++)
                Ui.Get<ComboBoxEx>(form, questions[i]).SelectedIndex = r[i] == "-" ? -1 : int.Parse(r[i]) - 1;
        }

        private static string Scores(qec form)
        {
            return string.Join(" ", new[] { "lblKamar", "lblLevelK", "lblShaneh", "lblLevelSh", "lblMoch", "lblLevelM", "lblGardan", "lblLevelG", "lblResult", "lblLevel" }
                .Select(n => Ui.Get<DevComponents.DotNetBar.LabelX>(form, n).Text));
        }

        [Fact]
        public void FromTheMenuAssessesASeatedTaskSavesTheRowFrmAmarReadsAndClosingReenablesTheMenu()
        {
            ErgoData.Worker("30");
            frmMain main = Ui.Show(new frmMain());
            Ui.Click(main, "tsQec_Click");
            Assert.False(main.tsQec.Enabled);
            qec form = main.MdiChildren.OfType<qec>().Single();
            ErgoData.ChooseWorker(form);
            Assert.Equal("0012345678", Ui.Get<DevComponents.DotNetBar.LabelX>(form, "lblMeli").Text);

            // A1, B2 (seated, back static), C2, D3, E2, F3, G2; H1, J3 (over 4 h), K1, L2. By the
            // score sheet: back A1H1 2 + A1J3 6 + J3H1 6 + B2J3 8 = 22 (static: moderate);
            // shoulder C2H1 4 + C2J3 8 + J3H1 6 + D3H1 6 + D3J3 10 = 34 (high); wrist F3K1 6 +
            // F3J3 10 + J3K1 6 + E2K1 4 + E2J3 8 = 34 (high); neck G2J3 8 + L2J3 8 = 16 (very high);
            // 106 / 162 = 65.4% (51-70%: investigate further and change soon).
            Rate(form, "1 2 2 3 2 3 2 1 3 1 2");
            Ui.Click(form, "btnAssess_Click");
            Assert.Equal("22 متوسط 34 زیاد 34 زیاد 16 خیلی زیاد 65.4% بررسی بیشتر و تغییر به زودی", Scores(form));
            Assert.Same(Ui.Get<DevComponents.DotNetBar.TabItem>(form, "tabResult"), Ui.Get<DevComponents.DotNetBar.TabControl>(form, "tabsMain").SelectedTab);
            Assert.True(Ui.Get<DevComponents.DotNetBar.ButtonX>(form, "btnSave").Enabled);

            Ui.Get<RichTextBox>(form, "rtbComment").Text = "Raise the screen";
            Ui.Click(form, "miDatabase_Click");
            Assert.Contains(Ui.Messages, m => m.StartsWith("ثبت موفق"));

            frmAmar amar;
            DataGridViewRow row = ErgoData.AmarRow("dgvQec", out amar);
            string[] cells = { "qvMeli", "qvDate", "qvKamar", "qrLevelK", "qrResultk", "qvShaneh", "qrLevelSh", "qrResultSh", "qvMoch", "qrLevelM", "qrResultM",
                "qvGardan", "qrLevelG", "qrResultG", "qrResult", "qrLevel", "qrComment", "qvComment" };
            Assert.Equal(new[] { "0012345678", Ui.Get<Atf.UI.DateTimeSelector>(form, "dateTimeSelector1").Text,
                    "22", "متوسط", "نیاز به بررسی بیشتر", "34", "زیاد", "بررسی و اصلاح به زودی", "34", "زیاد", "بررسی و اصلاح به زودی",
                    "16", "خیلی زیاد", "بررسی و اصلاح فوری", "65.4%", "بررسی بیشتر و تغییر به زودی",
                    "مطالعه بیشتر و ایجاد تغییرات در آینده نزدیک لازم است.", "Raise the screen" },
                cells.Select(c => row.Cells[c].Value.ToString()).ToArray());
            Assert.Equal("QEC(1)", Ui.Get<DevComponents.DotNetBar.TabItem>(amar, "tabQec").Text);
            amar.Dispose();

            form.Close();
            Assert.True(main.tsQec.Enabled);
            main.Close();
        }

        [Theory]
        // Manual handling (B3-B5) takes the back's moving ranges and Xmax 176. A2 B3 C1 D1 E1 F1 G1;
        // H2 J1 K1 L1: back A2H2 6 + A2J1 4 + J1H2 4 + B3H2 4 + B3J1 2 = 20 (low, where the static
        // ranges would say moderate), shoulder 4+2+4+4+2 = 16, wrist 10, neck 4: 50 / 176 = 28.4%.
        [InlineData("2 3 1 1 1 1 1 2 1 1 1", "20 کم 16 کم 10 کم 4 کم 28.4% قابل قبول")]
        // Seated: back 6+6+6+B1J2 4 = 22, shoulder 4+4+6+6+6 = 26, wrist 4+4+6+4+4 = 22,
        // neck 6+4 = 10: 80 / 162 = 49.4% (41-50%).
        [InlineData("2 1 1 2 1 1 2 2 2 2 1", "22 متوسط 26 متوسط 22 متوسط 10 متوسط 49.4% بررسی بیشتر")]
        // Every worst rating: back 56, shoulder 56, wrist 46, neck 18, the maxima: 176 / 176.
        [InlineData("3 5 3 3 2 3 3 4 3 3 2", "56 خیلی زیاد 56 خیلی زیاد 46 خیلی زیاد 18 خیلی زیاد 100% بررسی و تغییر فوری")]
        public void ScoresAndActionLevelsFollowTheQecTables(string ratings, string expected)
        {
            ErgoData.Worker("30");
            qec form = Ui.Show(new qec());
            ErgoData.ChooseWorker(form);
            Rate(form, ratings);
            Ui.Click(form, "btnAssess_Click");
            Assert.Equal(expected, Scores(form));
            form.Dispose();
        }

        [Fact]
        public void NoWorkerOrAnUnansweredQuestionGivesItsMessageAndLeavesSaveOff()
        {
            ErgoData.Worker("30");
            qec form = Ui.Show(new qec());
            Rate(form, "1 2 2 3 2 3 2 1 3 1 2");
            Ui.Click(form, "btnAssess_Click");
            Assert.StartsWith("شاغل نامشخص", Ui.Messages.Last());

            ErgoData.ChooseWorker(form);
            Rate(form, "1 2 2 3 2 3 2 1 - 1 2");
            Ui.Click(form, "btnAssess_Click");
            Assert.StartsWith("ارزیابی ناقص", Ui.Messages.Last());
            Assert.False(Ui.Get<DevComponents.DotNetBar.ButtonX>(form, "btnSave").Enabled);
            Assert.Equal(0L, Db.Count(Db.Main, "tblQec"));
            form.Dispose();
        }
    }
}
