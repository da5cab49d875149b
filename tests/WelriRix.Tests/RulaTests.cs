using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using WelriRix.Ergo;
using Xunit;

namespace WelriRix.Tests
{
    /// <summary>What the RULA and ROSA tests share: a unit, a worker and an examiner in the fresh
    /// database, the form opened from its frmMain menu item, and the picture saved through the form's
    /// own SaveFileDialog (a modal form under Mono, filled and accepted from a timer).</summary>
    internal static class Posture
    {
        public const string Meli = "0012345678";

        public static T Open<T>(string folder, string menuHandler, out frmMain main) where T : Form
        {
            Ui.SystemFolder(folder);
            Environment.CurrentDirectory = folder;
            Ui.FreshDatabase();
            Db.Run(Db.Main, "DELETE FROM tblStations", "DELETE FROM tblWorkers", "DELETE FROM tblAccount", "DELETE FROM tblRula", "DELETE FROM tblRosa",
                "INSERT INTO tblStations (vName) VALUES ('جوشکاری')",
                "INSERT INTO tblWorkers (vName,vFamily,vMeli,vHour,vAge,vStations) VALUES ('علی','رضایی','" + Meli + "','8','35','جوشکاری')",
                "INSERT INTO tblAccount (vName,vJob,vDepartment) VALUES ('مریم کارشناس','کارشناس بهداشت','ایمنی')");
            main = Ui.Show(new frmMain());
            Ui.Click(main, menuHandler);
            return main.MdiChildren.OfType<T>().Single();
        }

        /// <summary>Chooses the unit and then its worker as a user does.</summary>
        public static void ChooseWorker(Form form)
        {
            ComboBoxEx stations = Ui.Get<ComboBoxEx>(form, "cboxStations");
            Assert.Equal(1, stations.Items.Count);
            stations.SelectedIndex = 0;
            ComboTree workers = Ui.Get<ComboTree>(form, "ctreeWorkers");
            Assert.True(workers.Enabled);
            Assert.Equal(1, workers.Items.Count);
            workers.SelectedIndex = 0;
            Assert.Equal(new[] { "علی", "رضایی", Meli, "جوشکاری", "8", "35" },
                new[] { "lblName", "lblFamily", "lblMeli", "lblStation", "lblHour", "lblAge" }.Select(l => Ui.Get<LabelX>(form, l).Text));
        }

        public static void Check(Form form, params string[] boxes)
        {
            foreach (string box in boxes)
            {
                ButtonBase b = Ui.Get<ButtonBase>(form, box);
                if (b is RadioButton r)
                    r.Checked = true;
                else
                    ((CheckBox)b).Checked = true;
            }
        }

        /// <summary>The date selector's Text is the Persian date of today.</summary>
        public static string PersianToday()
        {
            PersianCalendar p = new PersianCalendar();
            DateTime d = DateTime.Now;
            return string.Format("{0:0000}/{1:00}/{2:00}", p.GetYear(d), p.GetMonth(d), p.GetDayOfMonth(d));
        }

        /// <summary>Runs miPicture_Click, typing file into its save dialog and accepting it.</summary>
        public static void SavePicture(Form form, string file)
        {
            FileDialogs.Answer(file);
            Ui.Click(form, "miPicture_Click");
            // The JPEG is written before the form opens it with Process.Start; where no opener for
            // it runs (as under Mono here) the form's catch then shows its "cannot save" message.
            Assert.Equal(new byte[] { 0xFF, 0xD8, 0xFF }, File.ReadAllBytes(file).Take(3));
        }

        /// <summary>Whether any pixel of the saved picture inside area is dark (drawn text).</summary>
        public static bool Inked(string jpeg, System.Drawing.Rectangle area)
        {
            using (System.Drawing.Bitmap b = new System.Drawing.Bitmap(jpeg))
                for (int x = area.Left; x < area.Right; x++)
                    for (int y = area.Top; y < area.Bottom; y++)
                        if (b.GetPixel(x, y).GetBrightness() < 0.4f)
                            return true;
            return false;
        }
    }

    public class RulaTests : IDisposable
    {
        private readonly string oldDir = Environment.CurrentDirectory;
        private readonly string folder = Path.Combine(Path.GetTempPath(), "welririx-rula-" + Guid.NewGuid().ToString("N"));
        private readonly frmMain main;
        private readonly rula1_f form;

        public RulaTests()
        {
            form = Posture.Open<rula1_f>(folder, "tsRula_Click", out main);
        }

        public void Dispose()
        {
            form.Close();
            Assert.True(main.tsRula.Enabled);
            main.Close();
            Environment.CurrentDirectory = oldDir;
            Ui.FreshDatabase();
        }

        private string Assess(params string[] boxes)
        {
            Posture.Check(form, boxes);
            Ui.Click(form, "btnAssess_Click");
            return Ui.Get<LabelX>(form, "lbltableA").Text + " " + Ui.Get<LabelX>(form, "lbltableB").Text + " " + Ui.Get<LabelX>(form, "lbltableC").Text;
        }

        [Fact]
        public void FromTheMenuAPostureIsScoredSavedWithThePersianDateAndDrawnToAJpeg()
        {
            Assert.False(main.tsRula.Enabled);
            Assert.NotNull(Ui.Get<PictureBox>(form, "picbBazo").Image);
            Posture.ChooseWorker(form);

            // Arm 3 + raised shoulder = 4, forearm 1, wrist 2, no twist (1): table A 4.
            // Neck 2, trunk 2, legs 1: table B 2. Neither static nor repeated, no load: C(4, 2) = 3.
            Assert.Equal("4 2 3", Assess("radbBazo3", "checkBox1", "radbSaed1", "radbMoch2", "radbPichesh1",
                "radbGardan2", "radbTaneh2", "radbPa1", "radbFreq3", "radbForce1"));
            Assert.Same(Ui.Get<TabItem>(form, "tabResult"), Ui.Get<DevComponents.DotNetBar.TabControl>(form, "tabsRula").SelectedTab);
            Assert.Equal("4", Ui.Get<LabelX>(form, "lblBazo").Text);
            Assert.StartsWith("مطالعه فزونتری", Ui.Get<LabelX>(form, "lblAssess").Text);
            Assert.True(Ui.Get<ButtonX>(form, "btnSave").Enabled);

            Ui.Click(form, "miDatabase_Click");
            DataRow row = Db.Query("SELECT * FROM tblRula").Rows.Cast<DataRow>().Single();
            Assert.Equal(new[] { Posture.Meli, Posture.PersianToday(), "4", "1", "2", "1", "4", "2", "2", "1", "2", "3" },
                new[] { "vMeli", "vDate", "vBazo", "vSaed", "vMoch", "vPichesh", "rTableA", "vGardan", "vTaneh", "vPah", "rTableB", "rResult" }.Select(c => row[c].ToString()));
            Assert.Equal(Ui.Get<RadioButton>(form, "radbFreq3").Text, row["vActivity"]);
            Assert.Equal(Ui.Get<RadioButton>(form, "radbForce1").Text, row["vForce"]);
            Assert.Contains(Ui.Messages, m => m.StartsWith("ثبت موفق"));

            string jpeg = Path.Combine(folder, "rula-report.jpeg");
            Posture.SavePicture(form, jpeg);
            // The examiner (tblAccount ID 1) is drawn centred on (453, 133) of the template.
            Assert.True(Posture.Inked(jpeg, new System.Drawing.Rectangle(400, 125, 106, 16)));
            Assert.Equal("مریم کارشناس", form.AccName);
        }

        [Fact]
        public void MuscleUseAndForceAddToBothTableScoresBeforeTableC()
        {
            Posture.ChooseWorker(form);
            string[] posture = { "radbBazo3", "checkBox1", "radbSaed1", "radbMoch2", "radbPichesh1", "radbGardan2", "radbTaneh2", "radbPa1" };
            // Static posture (+1), load under 2 kg (0): C(5, 3) = 4.
            Assert.Equal("4 2 4", Assess(posture.Concat(new[] { "radbFreq1", "radbForce2" }).ToArray()));
            // Not static, 2-10 kg intermittent (+1): C(5, 3) = 4 again; 2-10 kg repeated (+2): C(6, 4) = 6.
            Assert.Equal("4 2 4", Assess("radbFreq3", "radbForce3"));
            Assert.Equal("4 2 6", Assess("radbForce5"));
            // Repeated more than 4 a minute (+1) with 10 kg or more static (+3): C(8, 6) = 7, act now.
            Assert.Equal("4 2 7", Assess("radbFreq2", "radbForce7"));
            Assert.StartsWith("مطالعه فزونتر ، ایجاد تغییرات و مداخله ارگونومیک فورا", Ui.Get<LabelX>(form, "lblAssess").Text);
        }

        [Fact]
        public void AdjustedScoresBeyondSevenReadTableCsSevenPlusColumn()
        {
            Posture.ChooseWorker(form);
            // Arm 2, forearm 1, wrist 1, no twist: table A 2; neck 3, trunk 6, legs 2: table B 7.
            // Mainly static (+1) gives 3 and 8: C(3, 7+) = 6, not "act now".
            Assert.Equal("2 7 6", Assess("radbBazo2", "radbSaed1", "radbMoch1", "radbPichesh1",
                "radbGardan3", "radbTaneh4", "checkBox16", "checkBox15", "radbPa2", "radbFreq1", "radbForce1"));
        }

        [Fact]
        public void TheWorkerPickerListsTheChosenUnitsWorkersAndNoneForAnEmptyUnit()
        {
            // A unit with no workers yet, and RULA opened again to list it.
            form.Close();
            Db.Run(Db.Main, "INSERT INTO tblStations (vName) VALUES ('انبار')");
            Ui.Click(main, "tsRula_Click");
            rula1_f again = main.MdiChildren.OfType<rula1_f>().Single();
            ComboBoxEx stations = Ui.Get<ComboBoxEx>(again, "cboxStations");
            ComboTree workers = Ui.Get<ComboTree>(again, "ctreeWorkers");
            stations.SelectedIndex = 0;
            Assert.Single(workers.Items);
            stations.SelectedIndex = 1;
            Assert.Empty(workers.Items);
            stations.SelectedIndex = 0;
            workers.SelectedIndex = 0;
            Assert.Equal(Posture.Meli, Ui.Get<LabelX>(again, "lblMeli").Text);
            again.Close();
        }

        [Fact]
        public void OpeningTheResultTabTakesTheKeyboardFromTheHiddenPicker()
        {
            Posture.ChooseWorker(form);
            ComboTree workers = Ui.Get<ComboTree>(form, "ctreeWorkers");
            Assert.True(workers.Focus());
            Assess("radbBazo1", "radbSaed1", "radbMoch1", "radbPichesh1", "radbGardan1", "radbTaneh1", "radbPa1", "radbFreq3", "radbForce1");
            Assert.False(workers.Focused);
            Assert.True(Ui.Get<DevComponents.DotNetBar.TabControl>(form, "tabsRula").Focused);
        }

        [Fact]
        public void ASupportedArmInTheNeutralRangeKeepsItsScoreOfOne()
        {
            Posture.ChooseWorker(form);
            // Arm 1 (20 degrees either way) supported: the arm score does not go below 1. Table A 1, B 1, C 1.
            Assert.Equal("1 1 1", Assess("radbBazo1", "checkBox2", "radbSaed1", "radbMoch1", "radbPichesh1",
                "radbGardan1", "radbTaneh1", "radbPa1", "radbFreq3", "radbForce1"));
            Assert.Equal("1", Ui.Get<LabelX>(form, "lblBazo").Text);
        }

        [Fact]
        public void ASecondPostureReadsTheTableCellsThePublishedMethodGives()
        {
            Posture.ChooseWorker(form);
            // Arm 4 + raised = 5, forearm 2, wrist 3, twisted (2): table A 7 (McAtamney & Corlett 1993).
            // Neck 3, trunk 4 + twisted + side-bent = 6, legs unsupported (2): table B 7.
            // Mainly static (+1), no load: C(8, 8) = 7.
            Assert.Equal("7 7 7", Assess("radbBazo4", "checkBox1", "radbSaed2", "radbMoch3", "radbPichesh2",
                "radbGardan3", "radbTaneh4", "checkBox16", "checkBox15", "radbPa2", "radbFreq1", "radbForce1"));
            Ui.Click(form, "miDatabase_Click");
            Assert.Equal("7", Db.Query("SELECT * FROM tblRula").Rows[0]["rResult"]);
        }

        [Fact]
        public void AssessingWithoutAWorkerOrWithAPartLeftOpenGivesItsMessageAndNoRow()
        {
            Ui.Click(form, "btnAssess_Click");
            Assert.Contains(Ui.Messages, m => m.StartsWith("شاغل نامشخص"));
            Assert.False(Ui.Get<ButtonX>(form, "btnSave").Enabled);

            Posture.ChooseWorker(form);
            Assess("radbBazo1", "radbSaed1", "radbMoch1", "radbPichesh1", "radbGardan1", "radbTaneh1", "radbFreq3", "radbForce1");
            Assert.Contains(Ui.Messages, m => m.StartsWith("ارزیابی ناقص"));
            Assert.False(Ui.Get<ButtonX>(form, "btnSave").Enabled);
            Assert.Empty(Db.Query("SELECT * FROM tblRula").Rows);
        }
    }
}
