/*
 * Tests the WISHA lifting form by filling its weight, zone, frequency, duration and twist inputs,
 * pressing Assess and reading the four factor labels. One test scores two lifts, saves both and
 * reads them back from frmAmar's WISHA tab. The other checks that each invalid input shows a
 * single message and saves nothing. Worker and seed data come from the shared Lifting and ErgoData
 * helpers.
 */
using System.Linq;
using System.Windows.Forms;
using WelriRix.Ergo;
using Xunit;

namespace WelriRix.Tests
{
    public class WishaTests
    {
        /// <summary>
        /// Returns the form so that one call can fill it and pass it straight to Ui.Click. The int
        /// arguments are handed to Lifting.Pick for each combo box, and twist checks one of the two
        /// radio buttons.
        /// </summary>
        private static wisha Fill(wisha form, string w, int height, int distance, int freq, int hours, bool twist)
        {
            Ui.Get<TextBox>(form, "txtWeight").Text = w;
            Lifting.Pick(form, "cboxZoneV", height);
            Lifting.Pick(form, "cboxZoneH", distance);
            Lifting.Pick(form, "cboxFreq", freq);
            Lifting.Pick(form, "cboxTime", hours);
            Ui.Get<RadioButton>(form, twist ? "radbTwistYes" : "radbTwistNo").Checked = true;
            return form;
        }

        /// <summary>
        /// Labels in the order the worked examples give them: zone limit, frequency factor, twist
        /// factor and resulting limit, for example 23, 0.72, 0.85 and 14.08.
        /// </summary>
        private static string[] Result(wisha form)
        {
            return new[] { "lblUWL", "lblFF", "lblTF", "lblRWL" }.Select(l => Lifting.Text(form, l)).ToArray();
        }

        [Fact]
        public void AssessesTwoLiftsAndSavesTheRowsFrmAmarShowsAndPrints()
        {
            Lifting.Seed();
            wisha form = Ui.Show(new wisha());
            ErgoData.ChooseWorker(form);

            // Hands between knee and waist, close: 23 kg; 4-5 lifts/min for 1-2 h: 0.72; twisting: 0.85.
            // Limit 23 * 0.72 * 0.85 = 14.076 kg, and 15 kg exceeds it.
            Ui.Click(Fill(form, "15", 2, 0, 4, 1, true), "btnAssess_Click");
            // The limit is shown rounded to two places, so 14.076 reads 14.08 and 11.656 below
            // reads 11.66.
            Assert.Equal(new[] { "23", "0.72", "0.85", "14.08" }, Result(form));
            Assert.Same(Ui.Get<object>(form, "tabResult"), Ui.Get<DevComponents.DotNetBar.TabControl>(form, "tabsWisha").SelectedTab);
            string over = Lifting.Text(form, "lblAssess");
            Ui.Click(form, "miDatabase_Click");

            // Between waist and shoulder, mid-range: 12.4 kg; 1 lift/min for up to 1 h: 0.94; no twisting.
            // Limit 12.4 * 0.94 = 11.656 kg, and 10 kg is within it.
            Ui.Click(Fill(form, "10", 1, 1, 2, 0, false), "btnAssess_Click");
            Assert.Equal(new[] { "12.4", "0.94", "1", "11.66" }, Result(form));
            string within = Lifting.Text(form, "lblAssess");
            Assert.NotEqual(over, within);
            Ui.Click(form, "miDatabase_Click");
            // Two success messages show that both rows were saved, one for each Database click.
            Assert.Equal(2, Ui.Messages.Count(m => m.StartsWith("ثبت موفق")));
            form.Hide();

            string tab;
            string[][] rows = Lifting.Amar("dgvWisha", out tab, "wvMeli", "wvWeight", "wvFreq", "wvHour", "wvRot", "wrRWL", "wrComment");
            // The tab title carries the row count. Rows come back in save order, each with the
            // assessment text read before it was saved.
            Assert.Equal("WISHA(2)", tab);
            Assert.Equal(new[] { Lifting.Meli, "15", "4 تا 5 بار در دقیقه", "بیش از 1 تا 2 ساعت", "0.85", "14.08", over }, rows[0]);
            Assert.Equal(new[] { Lifting.Meli, "10", "1 بار در دقیقه", "1 ساعت یا کمتر", "1", "11.66", within }, rows[1]);
        }

        [Fact]
        public void NoWorkerNonNumericOrOutOfRangeInputGivesItsMessageAndSavesNothing()
        {
            Lifting.Seed();
            wisha form = Ui.Show(new wisha());
            Ui.Click(Fill(form, "15", 2, 0, 4, 1, true), "btnAssess_Click");
            Assert.StartsWith("شاغل نامشخص", Ui.Messages.Last());

            ErgoData.ChooseWorker(form);
            Ui.Click(Fill(form, "پانزده", 2, 0, 4, 1, true), "btnAssess_Click");
            Assert.StartsWith("ارزیابی ناقص", Ui.Messages.Last());

            // No weight, and 15 or more lifts a minute for more than an hour (factor 0).
            Ui.Click(Fill(form, "0", 2, 0, 4, 1, true), "btnAssess_Click");
            Assert.StartsWith("خارج از محدوده", Ui.Messages.Last());
            Ui.Click(Fill(form, "5", 2, 0, 8, 1, false), "btnAssess_Click");
            Assert.StartsWith("خارج از محدوده", Ui.Messages.Last());
            // Four messages for four clicks means each rejected input gave exactly one message,
            // and none of them enabled Save or wrote a row.
            Assert.Equal(4, Ui.Messages.Count);
            Assert.False(Ui.Get<Control>(form, "btnSave").Enabled);
            Assert.Equal(0, Db.Count(Db.Main, "tblWisha"));
            form.Hide();
        }
    }
}
