/*
 * Keeps several combo boxes on the form in step with matching groups of radio buttons, and stores
 * the text of the chosen frequency and force buttons in the fs and ns fields. Changing a combo
 * box's SelectedIndex checks the radio button at that position and clears the rest of its group.
 * The radioButtonN handlers write a fixed index back into a combo box, so each pair of controls is
 * linked in both directions. The fs and ns fields are declared outside this file, and these
 * handlers only assign them. Dispose releases the form's container of components.
 */
using DevComponents.DotNetBar;
using System;

namespace WelriRix.Ergo
{
	public partial class rula1_f : Office2007Form
	{
		/// <summary>
		/// Maps the index onto a two-button group: index 0 checks radbSaed1, and both 1 and 2 check
		/// radbSaed2, so the third list entry has no button of its own. Any other index, including
		/// -1 when nothing is selected, leaves the buttons as they were.
		/// </summary>
		private void cboxSaed_SelectedIndexChanged(object sender, EventArgs e)
		{
			switch (cboxSaed.SelectedIndex)
			{
			case 0:
				radbSaed2.Checked = false;
				radbSaed1.Checked = true;
				break;
			case 1:
				radbSaed1.Checked = false;
				radbSaed2.Checked = true;
				break;
			case 2:
				radbSaed1.Checked = false;
				radbSaed2.Checked = true;
				break;
			}
		}

		/// <summary>
		/// These handlers never read Checked, so each one writes its fixed index whether the button
		/// became checked or unchecked. The combo's own handler then updates the radio group to
		/// match.
		/// </summary>
		private void radioButton10_CheckedChanged(object sender, EventArgs e)
		{
			cboxMoch.SelectedIndex = 0;
		}

		private void radioButton9_CheckedChanged(object sender, EventArgs e)
		{
			cboxMoch.SelectedIndex = 1;
		}

		private void radioButton6_CheckedChanged(object sender, EventArgs e)
		{
			cboxMoch.SelectedIndex = 2;
		}

		/// <summary>
		/// Index N checks radbMoch(N+1); for example, index 2 clears radbMoch1 and radbMoch2 and
		/// then checks radbMoch3, so the chosen button is always set last. An index outside 0 to 2
		/// changes nothing.
		/// </summary>
		private void cboxMoch_SelectedIndexChanged(object sender, EventArgs e)
		{
			switch (cboxMoch.SelectedIndex)
			{
			case 0:
				radbMoch2.Checked = false;
				radbMoch3.Checked = false;
				radbMoch1.Checked = true;
				break;
			case 1:
				radbMoch1.Checked = false;
				radbMoch3.Checked = false;
				radbMoch2.Checked = true;
				break;
			case 2:
				radbMoch1.Checked = false;
				radbMoch2.Checked = false;
				radbMoch3.Checked = true;
				break;
			}
		}

		/// <summary>
		/// Only indexes 0 and 1 are used for cboxPichesh, one for each of its two buttons.
		/// </summary>
		private void radioButton14_CheckedChanged(object sender, EventArgs e)
		{
			cboxPichesh.SelectedIndex = 0;
		}

		private void radioButton13_CheckedChanged(object sender, EventArgs e)
		{
			cboxPichesh.SelectedIndex = 1;
		}

		/// <summary>
		/// Index 0 checks radbPichesh1 and index 1 checks radbPichesh2. Any other index leaves both
		/// buttons unchanged.
		/// </summary>
		private void cboxPichesh_SelectedIndexChanged(object sender, EventArgs e)
		{
			switch (cboxPichesh.SelectedIndex)
			{
			case 0:
				radbPichesh2.Checked = false;
				radbPichesh1.Checked = true;
				break;
			case 1:
				radbPichesh1.Checked = false;
				radbPichesh2.Checked = true;
				break;
			}
		}

		/// <summary>
		/// The four handlers for cboxGardan write indexes 0 to 3, one per button in its group.
		/// </summary>
		private void radioButton18_CheckedChanged(object sender, EventArgs e)
		{
			cboxGardan.SelectedIndex = 0;
		}

		private void radioButton17_CheckedChanged(object sender, EventArgs e)
		{
			cboxGardan.SelectedIndex = 1;
		}

		private void radioButton16_CheckedChanged(object sender, EventArgs e)
		{
			cboxGardan.SelectedIndex = 2;
		}

		private void radioButton15_CheckedChanged(object sender, EventArgs e)
		{
			cboxGardan.SelectedIndex = 3;
		}

		/// <summary>
		/// Follows the same pattern with four buttons: for example, index 3 clears radbGardan1 to
		/// radbGardan3 and checks radbGardan4.
		/// </summary>
		private void cboxGardan_SelectedIndexChanged(object sender, EventArgs e)
		{
			switch (cboxGardan.SelectedIndex)
			{
			case 0:
				radbGardan2.Checked = false;
				radbGardan3.Checked = false;
				radbGardan4.Checked = false;
				radbGardan1.Checked = true;
				break;
			case 1:
				radbGardan1.Checked = false;
				radbGardan3.Checked = false;
				radbGardan4.Checked = false;
				radbGardan2.Checked = true;
				break;
			case 2:
				radbGardan1.Checked = false;
				radbGardan2.Checked = false;
				radbGardan4.Checked = false;
				radbGardan3.Checked = true;
				break;
			case 3:
				radbGardan1.Checked = false;
				radbGardan2.Checked = false;
				radbGardan3.Checked = false;
				radbGardan4.Checked = true;
				break;
			}
		}

		/// <summary>
		/// The four handlers for cboxTaneh write indexes 0 to 3.
		/// </summary>
		private void radioButton22_CheckedChanged(object sender, EventArgs e)
		{
			cboxTaneh.SelectedIndex = 0;
		}

		private void radioButton21_CheckedChanged(object sender, EventArgs e)
		{
			cboxTaneh.SelectedIndex = 1;
		}

		private void radioButton20_CheckedChanged(object sender, EventArgs e)
		{
			cboxTaneh.SelectedIndex = 2;
		}

		private void radioButton19_CheckedChanged(object sender, EventArgs e)
		{
			cboxTaneh.SelectedIndex = 3;
		}

		/// <summary>
		/// Index N checks radbTaneh(N+1) after clearing the other three buttons. An index outside 0
		/// to 3 changes nothing.
		/// </summary>
		private void cboxTaneh_SelectedIndexChanged(object sender, EventArgs e)
		{
			switch (cboxTaneh.SelectedIndex)
			{
			case 0:
				radbTaneh2.Checked = false;
				radbTaneh3.Checked = false;
				radbTaneh4.Checked = false;
				radbTaneh1.Checked = true;
				break;
			case 1:
				radbTaneh1.Checked = false;
				radbTaneh3.Checked = false;
				radbTaneh4.Checked = false;
				radbTaneh2.Checked = true;
				break;
			case 2:
				radbTaneh1.Checked = false;
				radbTaneh2.Checked = false;
				radbTaneh4.Checked = false;
				radbTaneh3.Checked = true;
				break;
			case 3:
				radbTaneh1.Checked = false;
				radbTaneh2.Checked = false;
				radbTaneh3.Checked = false;
				radbTaneh4.Checked = true;
				break;
			}
		}

		private void radioButton26_CheckedChanged(object sender, EventArgs e)
		{
			cboxPa.SelectedIndex = 0;
		}

		private void radioButton25_CheckedChanged(object sender, EventArgs e)
		{
			cboxPa.SelectedIndex = 1;
		}

		/// <summary>
		/// Two-button mapping: index 0 checks radbPa1 and index 1 checks radbPa2.
		/// </summary>
		private void cboxPa_SelectedIndexChanged(object sender, EventArgs e)
		{
			switch (cboxPa.SelectedIndex)
			{
			case 0:
				radbPa2.Checked = false;
				radbPa1.Checked = true;
				break;
			case 1:
				radbPa1.Checked = false;
				radbPa2.Checked = true;
				break;
			}
		}

		/// <summary>
		/// Copies the displayed label of radbFreq1 into fs, a string rather than an index. The
		/// button read is the one named in the body, not the one named by the handler.
		/// </summary>
		private void radioButton5_CheckedChanged(object sender, EventArgs e)
		{
			fs = radbFreq1.Text;
		}

		private void radioButton11_CheckedChanged(object sender, EventArgs e)
		{
			fs = radbFreq2.Text;
		}

		private void radioButton12_CheckedChanged(object sender, EventArgs e)
		{
			fs = radbFreq3.Text;
		}

		/// <summary>
		/// ns receives the Text of one of the nine radbForce buttons, in the same way that fs is
		/// set above.
		/// </summary>
		private void radioButton23_CheckedChanged(object sender, EventArgs e)
		{
			ns = radbForce1.Text;
		}

		private void radioButton24_CheckedChanged(object sender, EventArgs e)
		{
			ns = radbForce2.Text;
		}

		private void radioButton27_CheckedChanged(object sender, EventArgs e)
		{
			ns = radbForce3.Text;
		}

		private void radioButton28_CheckedChanged(object sender, EventArgs e)
		{
			ns = radbForce4.Text;
		}

		private void radioButton29_CheckedChanged(object sender, EventArgs e)
		{
			ns = radbForce5.Text;
		}

		private void radioButton30_CheckedChanged(object sender, EventArgs e)
		{
			ns = radbForce6.Text;
		}

		private void radioButton31_CheckedChanged(object sender, EventArgs e)
		{
			ns = radbForce7.Text;
		}

		private void radioButton32_CheckedChanged(object sender, EventArgs e)
		{
			ns = radbForce8.Text;
		}

		private void radioButton33_CheckedChanged(object sender, EventArgs e)
		{
			ns = radbForce9.Text;
		}

		/// <summary>
		/// When disposing is true, the designer's components container is disposed if one exists.
		/// base.Dispose runs in either case.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
