using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using WelriRix.Ergo;
using Xunit;

namespace WelriRix.Tests
{
    public class RosaTests : IDisposable
    {
        private readonly string oldDir = Environment.CurrentDirectory;
        private readonly string folder = Path.Combine(Path.GetTempPath(), "welririx-rosa-" + Guid.NewGuid().ToString("N"));
        private readonly frmMain main;
        private readonly ROSA form;

        public RosaTests()
        {
            form = Posture.Open<ROSA>(folder, "tsRosa_Click", out main);
        }

        public void Dispose()
        {
            form.Close();
            Assert.True(main.tsRosa.Enabled);
            main.Close();
            Environment.CurrentDirectory = oldDir;
            Ui.FreshDatabase();
        }

        /// <summary>Sets the five durations (chair, monitor, telephone, mouse, keyboard) by list index
        /// (0-1: -1, 2-3: 0, 4-5: +1), ticks the boxes and assesses; gives chair, peripherals, ROSA.</summary>
        private string Assess(int[] durations, params string[] boxes)
        {
            string[] lists = { "comboBox4", "comboBox5", "comboBox6", "comboBox7", "comboBox8" };
            for (int i = 0; i < lists.Length; i++)
                Ui.Get<ComboBox>(form, lists[i]).SelectedIndex = durations[i];
            Posture.Check(form, boxes);
            Ui.Click(form, "btnAssess_Click");
            return string.Join(" ", new[] { "lblResultsandali", "lblTools", "lblRosa" }.Select(l => Ui.Get<LabelX>(form, l).Text));
        }

        [Fact]
        public void FromTheMenuAWorkstationIsScoredSavedWithThePersianDateAndDrawnToAJpeg()
        {
            Assert.False(main.tsRosa.Enabled);
            Assert.NotNull(Ui.Get<PictureBox>(form, "picbKeyboard").Image);
            Posture.ChooseWorker(form);

            // Chair: height 1, depth 1, armrests 1, back 1: table A(2, 2) = 2, used 1-4 h (0): 2.
            // Monitor 1 + glare = 2, over 4 h (+1): 3; telephone 1, under 1 h (-1): 0; table B(0, 3) = 2.
            // Mouse 1 + pinch grip = 2, over 4 h (+1): 3; keyboard 1 + deviated wrists = 2, 1-4 h: 2;
            // table C(3, 2) = 3. Peripherals D(2, 3) = 3; ROSA E(2, 3) = 3 (Sonne, Villalta & Andrews 2012).
            Assert.Equal("2 3 3", Assess(new[] { 2, 4, 0, 4, 2 }, "radbH1", "radbV1", "radbArang1", "radbPoshti1",
                "radbMonitor1", "chkMonitor3", "radbTel1", "radbMouse1", "chkMouse2", "chkKeyboard2"));
            Assert.Same(Ui.Get<TabItem>(form, "tabResult"), Ui.Get<DevComponents.DotNetBar.TabControl>(form, "tabsRosa").SelectedTab);
            Assert.Equal("ارزیابی بیشتر مورد نیاز نمی باشد.", Ui.Get<LabelX>(form, "lblAssess").Text);
            Assert.True(Ui.Get<ButtonX>(form, "btnSave").Enabled);

            Ui.Click(form, "miDatabase_Click");
            DataRow row = Db.Query("SELECT * FROM tblRosa").Rows.Cast<DataRow>().Single();
            Assert.Equal(new[] { Posture.Meli, Posture.PersianToday(), "1", "1", "1", "1", "2", "2", "2", "2", "1", "3", "3", "ارزیابی بیشتر مورد نیاز نمی باشد." },
                new[] { "vMeli", "vDate", "vVchair", "vHchair", "vTekye", "vPoshti", "rChair", "vMonitor", "vMouse", "vKeyboard", "vTel", "rTools", "rResult", "rComment" }.Select(c => row[c].ToString()));
            Assert.Contains(Ui.Messages, m => m.StartsWith("ثبت موفق"));

            string jpeg = Path.Combine(folder, "rosa-report.jpeg");
            Posture.SavePicture(form, jpeg);
            Assert.True(Posture.Inked(jpeg, new System.Drawing.Rectangle(400, 125, 106, 16)));
            Assert.Equal("مریم کارشناس", form.AccName);
        }

        [Fact]
        public void ChairDurationTakesOneOffOrAddsOneAndFiveIsHighRisk()
        {
            Posture.ChooseWorker(form);
            // Chair: height 3 (feet not on the floor) + too little leg room = 4, depth 2, armrests 2 + hard = 3,
            // back 2: table A(6, 5) = 5. Peripherals all 1 at 1-4 h: 1. ROSA = the chair score.
            string[] chair = { "radbH4", "chkH1", "radbV2", "radbArang2", "chkArang1", "radbPoshti3", "radbMonitor1", "radbTel1", "radbMouse1" };
            Assert.Equal("4 1 4", Assess(new[] { 1, 2, 2, 2, 2 }, chair));
            Assert.Equal("ارزیابی بیشتر مورد نیاز نمی باشد.", Ui.Get<LabelX>(form, "lblAssess").Text);
            Assert.Equal("5 1 5", Assess(new[] { 3, 2, 2, 2, 2 }));
            Assert.StartsWith("خطر بالا", Ui.Get<LabelX>(form, "lblAssess").Text);
            Assert.Equal("6 1 6", Assess(new[] { 5, 2, 2, 2, 2 }));
            // The sections' lists move together: choosing the duration on the height tab sets the back tab's.
            Ui.Get<ComboBox>(form, "cboxErtefah").SelectedIndex = 0;
            Assert.Equal(0, Ui.Get<ComboBox>(form, "comboBox4").SelectedIndex);
        }

        [Fact]
        public void ChartsBAndCAndTheKeyboardReadThePublishedCells()
        {
            Posture.ChooseWorker(form);
            // Chair: height 1 + not adjustable = 2, depth 2, armrests 2, back 1: A(2, 1) = 3, over 4 h (+1): 4.
            // Monitor 2 + glare = 3, 1-4 h; telephone 2 + no hands-free = 3, over 4 h (+1): B(4, 3) = 4.
            // Mouse 1, keyboard 1 + deviated wrists = 2, 1-4 h: C(1, 2) = 2. D(4, 2) = 4; ROSA E(4, 4) = 4.
            Assert.Equal("4 4 4", Assess(new[] { 4, 2, 4, 2, 2 }, "radbH1", "chkH2", "radbV2", "radbArang2", "radbPoshti1",
                "radbMonitor2", "chkMonitor3", "radbTel2", "chkTel2", "radbMouse1", "radbKeyboard", "chkKeyboard2"));
            // Wrists extended more than 15 degrees add 1, as each keyboard tick does.
            Assess(new[] { 4, 2, 4, 2, 2 }, "chkKeyboard1");
            Assert.Equal("3", Ui.Get<LabelX>(form, "lblKeyboard").Text);
            // Every keyboard tick (6) over 4 h (+1) reads chart C's last column: C(1, 7) = 7; D(4, 7) = 7; E(4, 7) = 7.
            Assert.Equal("4 7 7", Assess(new[] { 4, 2, 4, 2, 4 }, "chkKeyboard3", "chkKeyboard4", "chkKeyboard5"));
            Assert.Equal("6", Ui.Get<LabelX>(form, "lblKeyboard").Text);
            Assert.DoesNotContain(Ui.Messages, m => m.StartsWith("ارزیابی ناقص"));
        }

        [Fact]
        public void AssessingWithoutAWorkerOrWithAPartLeftOpenGivesItsMessageAndNoRow()
        {
            Ui.Click(form, "btnAssess_Click");
            Assert.Contains(Ui.Messages, m => m.StartsWith("شاغل نامشخص"));
            Assert.False(Ui.Get<ButtonX>(form, "btnSave").Enabled);

            Posture.ChooseWorker(form);
            Assess(new[] { 2, 2, 2, 2, 2 }, "radbMonitor1", "radbTel1", "chkMouse2");
            Assert.Contains(Ui.Messages, m => m.StartsWith("ارزیابی ناقص"));
            Assert.False(Ui.Get<ButtonX>(form, "btnSave").Enabled);
            Assert.Empty(Db.Query("SELECT * FROM tblRosa").Rows);

            // A part left open scores its ticks alone, alike on every click: mouse 0 + pinch grip = 1.
            Assess(new[] { 2, 2, 2, 2, 2 }, "radbH1", "radbV1", "radbArang1", "radbPoshti1");
            Assess(new[] { 2, 2, 2, 2, 2 });
            Assert.Equal("1", Ui.Get<LabelX>(form, "lblMouse").Text);
        }
    }
}
