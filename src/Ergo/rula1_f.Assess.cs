/*
 * Drives a posture scoring form: on load it fills three lookup tables and loads eleven pictures,
 * and on the assess click it turns the checked radio buttons and check boxes into the scores bazo,
 * saed, moch, chmoch, gardan, taneh and pa. The first four index table a and the last three index
 * table b. Frequency f and force n are added to both results, which then index table c for a final
 * score of 1 to 7, and that score picks one of four coloured messages. The scores and the message
 * stay in fields that the picture export draws onto a template, so an assessment must run before
 * the export shows current values. Worker selection and database saving go through dataWorker with
 * a command string.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace WelriRix.Ergo
{
    public partial class rula1_f : DevComponents.DotNetBar.Office2007Form
    {
       
        /// <summary>
        /// The tables must be filled here before any assessment, because btnAssess_Click only reads
        /// them. The assignments below cover a at indices 0–5, 0–2, 0–3 and 0–1, used as [bazo-1,
        /// saed-1, moch-1, chmoch-1]. They cover b at indices 0–5, 0–5 and 0–1, used as [gardan-1,
        /// taneh-1, pa-1]. These ranges match the largest score each option group can produce.
        /// </summary>
        private void rula2_f_Load(object sender, EventArgs e)
        {           
            dateTimeSelector1.Value = DateTime.Now;

            //پوشش خرابی امتیازات ارزاریابی در جدول 1
            a[0, 0, 0, 0] = 1;a[0, 1, 0, 0] = 2;
            // Each run of nine lines fills one slice of a, with a fixed third and fourth index,
            // for all 18 bazo and saed pairs. This first slice, [*, *, 0, 0], is for moch 1 and
            // chmoch 1.
            a[0, 2, 0, 0] = 2;a[1, 0, 0, 0] = 2;
            a[1, 1, 0, 0] = 3;a[1, 2, 0, 0] = 3;
            a[2, 0, 0, 0] = 3;a[2, 1, 0, 0] = 3;
            a[2, 2, 0, 0] = 4;a[3, 0, 0, 0] = 4;
            a[3, 1, 0, 0] = 4;a[3, 2, 0, 0] = 4;
            a[4, 0, 0, 0] = 5;a[4, 1, 0, 0] = 5;
            a[4, 2, 0, 0] = 6;a[5, 0, 0, 0] = 7;
            a[5, 1, 0, 0] = 8;a[5, 2, 0, 0] = 9;
            // The third index is now 1, for moch 2. The third index reaches 3 four lines further
            // down, which matches the largest moch of 4.
            a[0, 0, 1, 0] = 2;a[0, 1, 1, 0] = 2;
            a[0, 2, 1, 0] = 3;a[1, 0, 1, 0] = 3;
            a[1, 1, 1, 0] = 3;a[1, 2, 1, 0] = 4;
            a[2, 0, 1, 0] = 4;a[2, 1, 1, 0] = 4;
            a[2, 2, 1, 0] = 4;a[3, 0, 1, 0] = 4;
            a[3, 1, 1, 0] = 4;a[3, 2, 1, 0] = 4;
            a[4, 0, 1, 0] = 5;a[4, 1, 1, 0] = 6;
            a[4, 2, 1, 0] = 6;a[5, 0, 1, 0] = 7;
            a[5, 1, 1, 0] = 8;a[5, 2, 1, 0] = 9;
            a[0, 0, 2, 0] = 2;a[0, 1, 2, 0] = 3;
            a[0, 2, 2, 0] = 3;a[1, 0, 2, 0] = 3;
            a[1, 1, 2, 0] = 3;a[1, 2, 2, 0] = 4;
            a[2, 0, 2, 0] = 4;a[2, 1, 2, 0] = 4;
            a[2, 2, 2, 0] = 4;a[3, 0, 2, 0] = 4;
            a[3, 1, 2, 0] = 4;a[3, 2, 2, 0] = 5;
            a[4, 0, 2, 0] = 5;a[4, 1, 2, 0] = 6;
            a[4, 2, 2, 0] = 7;a[5, 0, 2, 0] = 7;
            a[5, 1, 2, 0] = 8;a[5, 2, 2, 0] = 9;
            a[0, 0, 3, 0] = 3;a[0, 1, 3, 0] = 3;
            a[0, 2, 3, 0] = 4;a[1, 0, 3, 0] = 4;
            a[1, 1, 3, 0] = 4;a[1, 2, 3, 0] = 5;
            a[2, 0, 3, 0] = 5;a[2, 1, 3, 0] = 5;
            a[2, 2, 3, 0] = 5;a[3, 0, 3, 0] = 5;
            a[3, 1, 3, 0] = 5;a[3, 2, 3, 0] = 6;
            a[4, 0, 3, 0] = 6;a[4, 1, 3, 0] = 7;
            a[4, 2, 3, 0] = 7;a[5, 0, 3, 0] = 8;
            a[5, 1, 3, 0] = 9;a[5, 2, 3, 0] = 9;
            // From here the fourth index is 1, which is used when chmoch is 2. The four slices
            // above serve chmoch 1.
            a[0, 0, 0, 1] = 2;a[0, 1, 0, 1] = 2;
            a[0, 2, 0, 1] = 3;a[1, 0, 0, 1] = 3;
            a[1, 1, 0, 1] = 3;a[1, 2, 0, 1] = 4;
            a[2, 0, 0, 1] = 3;a[2, 1, 0, 1] = 4;
            a[2, 2, 0, 1] = 4;a[3, 0, 0, 1] = 4;
            a[3, 1, 0, 1] = 4;a[3, 2, 0, 1] = 4;
            a[4, 0, 0, 1] = 5;a[4, 1, 0, 1] = 6;
            a[4, 2, 0, 1] = 6;a[5, 0, 0, 1] = 7;
            a[5, 1, 0, 1] = 8;a[5, 2, 0, 1] = 9;
            a[0, 0, 1, 1] = 2;a[0, 1, 1, 1] = 2;
            a[0, 2, 1, 1] = 3;a[1, 0, 1, 1] = 3;
            a[1, 1, 1, 1] = 3;a[1, 2, 1, 1] = 4;
            a[2, 0, 1, 1] = 4;a[2, 1, 1, 1] = 4;
            a[2, 2, 1, 1] = 4;a[3, 0, 1, 1] = 4;
            a[3, 1, 1, 1] = 4;a[3, 2, 1, 1] = 5;
            a[4, 0, 1, 1] = 5;a[4, 1, 1, 1] = 6;
            a[4, 2, 1, 1] = 7;a[5, 0, 1, 1] = 7;
            a[5, 1, 1, 1] = 8;a[5, 2, 1, 1] = 9;
            a[0, 0, 2, 1] = 3;a[0, 1, 2, 1] = 3;
            a[0, 2, 2, 1] = 3;a[1, 0, 2, 1] = 4;
            a[1, 1, 2, 1] = 4;a[1, 2, 2, 1] = 4;
            a[2, 0, 2, 1] = 4;a[2, 1, 2, 1] = 4;
            a[2, 2, 2, 1] = 5;a[3, 0, 2, 1] = 5;
            a[3, 1, 2, 1] = 5;a[3, 2, 2, 1] = 5;
            a[4, 0, 2, 1] = 6;a[4, 1, 2, 1] = 7;
            a[4, 2, 2, 1] = 7;a[5, 0, 2, 1] = 8;
            a[5, 1, 2, 1] = 9;a[5, 2, 2, 1] = 9;
            a[0, 0, 3, 1] = 3;a[0, 1, 3, 1] = 3;
            a[0, 2, 3, 1] = 4;a[1, 0, 3, 1] = 4;
            a[1, 1, 3, 1] = 4;a[1, 2, 3, 1] = 5;
            a[2, 0, 3, 1] = 5;a[2, 1, 3, 1] = 5;
            a[2, 2, 3, 1] = 5;a[3, 0, 3, 1] = 5;
            a[3, 1, 3, 1] = 5;a[3, 2, 3, 1] = 6;
            a[4, 0, 3, 1] = 7;a[4, 1, 3, 1] = 7;
            a[4, 2, 3, 1] = 8;a[5, 0, 3, 1] = 9;
            a[5, 1, 3, 1] = 9;a[5, 2, 3, 1] = 9;
                                   
            // پوشش خرابی امتیازات ارزیابی  در جدول 2 
            b[0, 0, 0] = 1;b[0, 1, 0] = 2;
            // This slice has last index 0, used when pa is 1. The rows run over gardan-1 from 0 to
            // 5 and the columns over taneh-1 from 0 to 5.
            b[0, 2, 0] = 3;b[0, 3, 0] = 5;
            b[0, 4, 0] = 6;b[0, 5, 0] = 7;
            b[1, 0, 0] = 2;b[1, 1, 0] = 2;
            b[1, 2, 0] = 4;b[1, 3, 0] = 5;
            b[1, 4, 0] = 6;b[1, 5, 0] = 7;
            b[2, 0, 0] = 3;b[2, 1, 0] = 3;
            b[2, 2, 0] = 4;b[2, 3, 0] = 5;
            b[2, 4, 0] = 6;b[2, 5, 0] = 7;
            b[3, 0, 0] = 5;b[3, 1, 0] = 5;
            b[3, 2, 0] = 6;b[3, 3, 0] = 7;
            b[3, 4, 0] = 7;b[3, 5, 0] = 8;
            b[4, 0, 0] = 7;b[4, 1, 0] = 7;
            b[4, 2, 0] = 7;b[4, 3, 0] = 8;
            b[4, 4, 0] = 8;b[4, 5, 0] = 8;
            b[5, 0, 0] = 8;b[5, 1, 0] = 8;
            b[5, 2, 0] = 8;b[5, 3, 0] = 8;
            b[5, 4, 0] = 9;b[5, 5, 0] = 9;
            // This second slice serves pa 2. Checked cell by cell, each value is equal to or
            // greater than the matching pa 1 cell, and the largest is 9.
            b[0, 0, 1] = 3;b[0, 1, 1] = 3;
            b[0, 2, 1] = 4;b[0, 3, 1] = 5;
            b[0, 4, 1] = 6;b[0, 5, 1] = 7;
            b[1, 0, 1] = 3;b[1, 1, 1] = 3;
            b[1, 2, 1] = 5;b[1, 3, 1] = 5;
            b[1, 4, 1] = 7;b[1, 5, 1] = 7;
            b[2, 0, 1] = 3;b[2, 1, 1] = 4;
            b[2, 2, 1] = 5;b[2, 3, 1] = 6;
            b[2, 4, 1] = 7;b[2, 5, 1] = 7;
            b[3, 0, 1] = 5;b[3, 1, 1] = 6;
            b[3, 2, 1] = 7;b[3, 3, 1] = 7;
            b[3, 4, 1] = 7;b[3, 5, 1] = 8;
            b[4, 0, 1] = 7;b[4, 1, 1] = 7;
            b[4, 2, 1] = 8;b[4, 3, 1] = 8;
            b[4, 4, 1] = 8;b[4, 5, 1] = 8;
            b[5, 0, 1] = 8;b[5, 1, 1] = 8;
            b[5, 2, 1] = 8;b[5, 3, 1] = 9;
            b[5, 4, 1] = 9;b[5, 5, 1] = 9;

            // پوشش خرابی امتیازات ارزیابی  در جدول 3 
            c[0, 0] = 1; c[0, 1] = 2; c[0, 2] = 3; c[0, 3] = 3; c[0, 4] = 4; c[0, 5] = 5; c[0, 6] = 5; c[0, 7] = 5; c[0, 8] = 5; c[0, 9] = 5; c[0, 10] = 5; c[0, 11] = 5; c[0, 12] = 5;
            // Table c is 13 by 13 so it covers the largest adjusted a and b scores: a table value
            // of 9, plus frequency 1, plus force 3, gives 13, which is index 12. Rows from index 7
            // on repeat the same values, every column from index 7 on repeats the published 7+
            // column, and no cell exceeds 7.
            c[1, 0] = 2; c[1, 1] = 2; c[1, 2] = 3; c[1, 3] = 4; c[1, 4] = 4; c[1, 5] = 5; c[1, 6] = 5; c[1, 7] = 5; c[1, 8] = 5; c[1, 9] = 5; c[1, 10] = 5; c[1, 11] = 5; c[1, 12] = 5; 
            // Rows are indexed by the adjusted avalue minus 1 and columns by the adjusted bvalue
            // minus 1. Every cell lies between 1 and 7, which is why one of the four message bands
            // in btnAssess_Click always applies.
            c[2, 0] = 3; c[2, 1] = 3; c[2, 2] = 3; c[2, 3] = 4; c[2, 4] = 4; c[2, 5] = 5; c[2, 6] = 6; c[2, 7] = 6; c[2, 8] = 6; c[2, 9] = 6; c[2, 10] = 6; c[2, 11] = 6; c[2, 12] = 6; 
            c[3, 0] = 3; c[3, 1] = 3; c[3, 2] = 3; c[3, 3] = 4; c[3, 4] = 5; c[3, 5] = 6; c[3, 6] = 6; c[3, 7] = 6; c[3, 8] = 6; c[3, 9] = 6; c[3, 10] = 6; c[3, 11] = 6; c[3, 12] = 6;
            c[4, 0] = 4; c[4, 1] = 4; c[4, 2] = 4; c[4, 3] = 5; c[4, 4] = 6; c[4, 5] = 7; c[4, 6] = 7; c[4, 7] = 7; c[4, 8] = 7; c[4, 9] = 7; c[4, 10] = 7; c[4, 11] = 7; c[4, 12] = 7;
            c[5, 0] = 4; c[5, 1] = 4; c[5, 2] = 5; c[5, 3] = 6; c[5, 4] = 6; c[5, 5] = 7; c[5, 6] = 7; c[5, 7] = 7; c[5, 8] = 7; c[5, 9] = 7; c[5, 10] = 7; c[5, 11] = 7; c[5, 12] = 7;
            c[6, 0] = 5; c[6, 1] = 5; c[6, 2] = 6; c[6, 3] = 6; c[6, 4] = 7; c[6, 5] = 7; c[6, 6] = 7; c[6, 7] = 7; c[6, 8] = 7; c[6, 9] = 7; c[6, 10] = 7; c[6, 11] = 7; c[6, 12] = 7;
            c[7, 0] = 5; c[7, 1] = 5; c[7, 2] = 6; c[7, 3] = 7; c[7, 4] = 7; c[7, 5] = 7; c[7, 6] = 7; c[7, 7] = 7; c[7, 8] = 7; c[7, 9] = 7; c[7, 10] = 7; c[7, 11] = 7; c[7, 12] = 7;
            c[8, 0] = 5; c[8, 1] = 5; c[8, 2] = 6; c[8, 3] = 7; c[8, 4] = 7; c[8, 5] = 7; c[8, 6] = 7; c[8, 7] = 7; c[8, 8] = 7; c[8, 9] = 7; c[8, 10] = 7; c[8, 11] = 7; c[8, 12] = 7;
            c[9, 0] = 5; c[9, 1] = 5; c[9, 2] = 6; c[9, 3] = 7; c[9, 4] = 7; c[9, 5] = 7; c[9, 6] = 7; c[9, 7] = 7; c[9, 8] = 7; c[9, 9] = 7; c[9, 10] = 7; c[9, 11] = 7; c[9, 12] = 7;
            c[10, 0] = 5; c[10, 1] = 5; c[10, 2] = 6; c[10, 3] = 7; c[10, 4] = 7; c[10, 5] = 7; c[10, 6] = 7; c[10, 7] = 7; c[10, 8] = 7; c[10, 9] = 7; c[10, 10] = 7; c[10, 11] = 7; c[10, 12] = 7;
            c[11, 0] = 5; c[11, 1] = 5; c[11, 2] = 6; c[11, 3] = 7; c[11, 4] = 7; c[11, 5] = 7; c[11, 6] = 7; c[11, 7] = 7; c[11, 8] = 7; c[11, 9] = 7; c[11, 10] = 7; c[11, 11] = 7; c[11, 12] = 7;
            c[12, 0] = 5; c[12, 1] = 5; c[12, 2] = 6; c[12, 3] = 7; c[12, 4] = 7; c[12, 5] = 7; c[12, 6] = 7; c[12, 7] = 7; c[12, 8] = 7; c[12, 9] = 7; c[12, 10] = 7; c[12, 11] = 7; c[12, 12] = 7;


            #region بارگذاری تصاویر در برنامه از پوشه ارگونومی
            // A failure on any of the eleven pictures, such as a missing file, jumps to the catch.
            // Pictures assigned before the failing one stay in place.
            try
            {

                // Image.FromFile detects the format from the file's content, not its extension, so
                // these .dll names load as long as they hold an image format GDI+ reads. GDI+ also
                // keeps each file locked while its image is in use.
                picbBazo.Image
                   = Image.FromFile(Application.StartupPath +
                   "/ergo/rula/1.dll");
                picbSaed.Image
                   = Image.FromFile(Application.StartupPath +
                   "/ergo/rula/2.dll");
                picbSaed2.Image
                   = Image.FromFile(Application.StartupPath +
                   "/ergo/rula/3.dll");
                picbMoch.Image
                   = Image.FromFile(Application.StartupPath +
                   "/ergo/rula/4.dll");
                picbMoch2.Image
                   = Image.FromFile(Application.StartupPath +
                   "/ergo/rula/5.dll");
                picbPichesh.Image
                   = Image.FromFile(Application.StartupPath +
                   "/ergo/rula/6.dll");
                picbGardan.Image
                   = Image.FromFile(Application.StartupPath +
                   "/ergo/rula/7.dll");
                picbGardan2.Image
                   = Image.FromFile(Application.StartupPath +
                   "/ergo/rula/8.dll");
                picbTaneh.Image
                   = Image.FromFile(Application.StartupPath +
                   "/ergo/rula/9.dll");
                picbTaneh2.Image
                   = Image.FromFile(Application.StartupPath +
                   "/ergo/rula/10.dll");
                picbPa.Image
                    = Image.FromFile(Application.StartupPath +
                    "/ergo/rula/11.dll");
                
            }
            catch (Exception ex)
            {
                // Closing from inside Load keeps the form from being used without its pictures.
                MessageBox.Show("به علت عدم بارگذاری تصاویر نرم افزار امکان اجرا شدن ندارد.\n لطفا مجددا نرم افزار را از سایت دانلود کرده و از پاک کردن فایل های نرم افزار پرهیز نمایید."," خطا در بارگذاری تصاویر");
                this.Close();
            }
            #endregion


        }


        private void rtbComment_TextChanged(object sender, EventArgs e)
        {
            int l=rtbComment .Text.Length;
            // Shows 100 minus the current text length as a remaining count. For example, 30 typed
            // characters make the label end in (70).
            lblComment.Text = "نظر و راهکار کارشناس:(" + Convert.ToString(100 - l) + ")";
        }

        private void rula1_f_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Re-enables tsRula on the main form's static frmmain1 instance each time this form
            // closes.
            frmMain.frmmain1.tsRula.Enabled = true;
        }

        /// <summary>
        /// Builds a report image. It loads the template bitmap and draws the account, worker
        /// details, the seven part scores, fs, ns, the assess message and the comment at fixed
        /// pixel points. It then offers a save dialog, writes a JPEG and opens the saved file.
        /// </summary>
        private void miPicture_Click(object sender, EventArgs e)
        {
            // Declared outside the try so the catch can dispose whichever of the two was created
            // before a failure.
            Bitmap picturesave = null; Graphics graph = null;
            try
            {
                // Runs before any drawing. AccName and AccDepatment are drawn below.
                dataWorker("account");

                string path = Application.StartupPath.ToString() + "/ergo/rula.dll";
                // The coordinates used below are fixed pixels, so they depend on this template's
                // layout and size.
                picturesave = new Bitmap(path);
                graph = Graphics.FromImage(picturesave);

                Font boldfont = new Font("Tahoma", 10, FontStyle.Bold);
                Font regfont = new Font("Tahoma", 10, FontStyle.Regular);
                // Right-to-left text with centred alignment on both axes makes each Point the
                // centre of its text rather than its top-left corner.
                StringFormat textorientation = new StringFormat(StringFormatFlags.DirectionRightToLeft);
                textorientation.Alignment = StringAlignment.Center;
                textorientation.LineAlignment = StringAlignment.Center;
                Color textcolor = Color.Red;
                Color textcolor2 = Color.Black;
                graph.SmoothingMode = SmoothingMode.AntiAlias;
               

                graph.DrawString(AccName, boldfont, new SolidBrush(textcolor2), new Point(453, 133), textorientation);
                graph.DrawString(AccDepatment, boldfont, new SolidBrush(textcolor2), new Point(134, 133), textorientation);
                graph.DrawString(lblName.Text + " " + lblFamily.Text , regfont, new SolidBrush(textcolor2), new Point(403, 223), textorientation);
                graph.DrawString(lblMeli.Text, regfont, new SolidBrush(textcolor2), new Point(110, 223), textorientation);
                graph.DrawString(lblStation.Text , regfont, new SolidBrush(textcolor2), new Point(403, 255), textorientation);
                graph.DrawString(lblHour.Text, regfont, new SolidBrush(textcolor2), new Point(110, 258), textorientation);

                // These are the score fields from the last successful assessment, not the
                // on-screen labels. If options change after that click without a new assessment,
                // the old numbers are drawn.
                graph.DrawString(Convert.ToString(bazo), regfont, new SolidBrush(textcolor2), new Point(305, 370), textorientation);
                graph.DrawString(Convert.ToString(moch),regfont, new SolidBrush(textcolor2), new Point(305, 404), textorientation);
                graph.DrawString(Convert.ToString(saed), regfont, new SolidBrush(textcolor2), new Point( 94, 370), textorientation);
                graph.DrawString(Convert.ToString(chmoch),regfont, new SolidBrush(textcolor2), new Point(94, 407), textorientation);
                graph.DrawString(Convert.ToString(gardan), regfont, new SolidBrush(textcolor2), new Point(305, 465), textorientation);
                graph.DrawString(Convert.ToString(pa), regfont, new SolidBrush(textcolor2), new Point(305, 505), textorientation);
                graph.DrawString(Convert.ToString(taneh), regfont, new SolidBrush(textcolor2), new Point(108, 465), textorientation);

                graph.DrawString(fs,regfont, new SolidBrush(textcolor2), new Point(306, 560), textorientation);
                graph.DrawString(ns,regfont, new SolidBrush(textcolor2), new Point(306, 595), textorientation);
                graph.DrawString(assess, regfont, new SolidBrush(textcolor2), new Point(335, 720), textorientation);
                // Drawing at a single point gives no layout box, so long comment text is not
                // wrapped to fit. Only line breaks in the text start new lines.
                graph.DrawString(rtbComment.Text, regfont, new SolidBrush(textcolor2), new Point(335, 865), textorientation);

                // Suggests the worker's name and family as the file name.
                saveFileDialog1.FileName = lblName.Text + " " + lblFamily.Text;
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    string filename = saveFileDialog1.FileName.ToString();
                    // The image is saved as JPEG whatever extension the user types. Process.Start
                    // then opens the file with the program associated with it.
                    picturesave.Save(filename.ToString(), System.Drawing.Imaging.ImageFormat.Jpeg);
                    Process.Start(filename);
                }
                
                
                 // Disposal happens here on the normal path, which includes a cancelled dialog.
                 graph.Dispose();
                 picturesave.Dispose();
                

            }
            catch (Exception ex)
            {
                // The null-conditional calls cover a failure before either object exists. Any
                // exception, including one from Process.Start after a good save, shows the same
                // save-failure message.
                graph?.Dispose(); picturesave?.Dispose();
                MessageBox.Show("نرم افزار امکان ذخیره خروجی در مکان انختاب شده را ندارد. لطفا مجدد در مسیر دیگری ذخیره فرمایید.", "عدم ذخیره سازی");
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Does the work only when IsSearch is true, and otherwise just shows a warning. It reads
        /// each option group into its score field and looks up a and b. It then adds f and n, looks
        /// up c, picks a message band, updates the labels, enables btnSave and switches to
        /// tabResult. An exception, such as IndexOutOfRangeException from a score of 0 or one
        /// outside a table, disables btnSave and shows the incomplete-assessment message.
        /// </summary>
        private void btnAssess_Click(object sender, EventArgs e)
        {
            try
            {
                #region راستی آزمایی گزینه های انتخاب شده
                //بررسی امتیاز نقطه آزادی 1بازو 
            if (IsSearch == true)
            {
                
               
                // Arm base is 1..4. checkBox1 and checkBox3 add 1 each and checkBox2 subtracts 1
                // without going below 1, so arm ends in 1..6. If no button in a group is checked,
                // the field keeps its value from the previous click.
                if (radbBazo1.Checked == true) { bazo = 1; }

                if (radbBazo2.Checked == true) { bazo = 2; }

                if (radbBazo3.Checked == true) { bazo = 3; }

                if (radbBazo4.Checked == true) { bazo = 4; }

                if (checkBox1.Checked == true) { bazo = bazo + 1; }

                if (checkBox3.Checked == true) { bazo = bazo + 1; }

                if (checkBox2.Checked == true && bazo > 1) { bazo = bazo - 1; }

                //بررسی امتیاز نقطه آزادی 2 ساعد 
                if (radbSaed1.Checked == true) { saed = 1; }

                // saed ends in 1..3, matching the 0..2 range of a's second index.
                if (radbSaed2.Checked == true) { saed = 2; }

                if (checkBox6.Checked == true) { saed = saed + 1; }

                //بررسی امتیاز نقطه آزادی 3 مچ
                if (radbMoch1.Checked == true) { moch = 1; }

                if (radbMoch2.Checked == true) { moch = 2; }

                if (radbMoch3.Checked == true) { moch = 3; }

                // moch ends in 1..4, matching the 0..3 range of a's third index.
                if (checkBox7.Checked == true) { moch = moch + 1; }

                //بررسی امتیاز نقطه آزادی 4 پیچش مچ
                if (radbPichesh1.Checked == true) { chmoch = 1; }

                // chmoch is 1 or 2, the 0..1 range of a's fourth index.
                if (radbPichesh2.Checked == true) { chmoch = 2; }

                //بررسی امتیاز گردن 
                if (radbGardan1.Checked == true) { gardan = 1; }

                if (radbGardan2.Checked == true) { gardan = 2; }

                if (radbGardan3.Checked == true) { gardan = 3; }

                if (radbGardan4.Checked == true) { gardan = 4; }

                // gardan ends in 1..5, within the 0..5 range of b's first index.
                if (checkBox13.Checked == true) { gardan = gardan + 1; }

                //بررسی امتیاز تنه 
                if (radbTaneh1.Checked == true) { taneh= 1; }

                if (radbTaneh2.Checked == true) { taneh = 2; }

                if (radbTaneh3.Checked == true) { taneh = 3; }

                if (radbTaneh4.Checked == true) { taneh = 4; }

                if (checkBox16.Checked == true) { taneh = taneh + 1; }

                // taneh starts at 1..4 and can gain 2, so it ends in 1..6, which fills b's second
                // index range of 0..5.
                if (checkBox15.Checked == true) { taneh = taneh + 1; }

                //بررسی امتیاز پا 
                if (radbPa1.Checked == true) { pa = 1; }

                // pa is 1 or 2, the 0..1 range of b's last index.
                if (radbPa2.Checked == true) { pa = 2; }

                //بررسی امتیاز فرکانس 
                if (radbFreq1.Checked == true) { f = 1; }

                // radbFreq1 and radbFreq2 both give 1 and radbFreq3 gives 0, so f is only ever 0
                // or 1.
                if (radbFreq2.Checked == true) { f = 1; }

                if (radbFreq3.Checked == true) { f = 0; }

                //بررسی امتیاز نیرو 
                if (radbForce1.Checked == true) { n = 0; }

                // The nine force buttons map to 0, 0, 1, 2, 2, 2, 3, 3, 3. Together with f, that
                // adds at most 4 to each table result.
                if (radbForce2.Checked == true) { n = 0; }

                if (radbForce3.Checked == true) { n = 1; }

                if (radbForce4.Checked == true) { n = 2; }

                if (radbForce5.Checked == true) { n = 2; }

                if (radbForce6.Checked == true) { n = 2; }

                if (radbForce7.Checked == true) { n = 3; }

                if (radbForce8.Checked == true) { n = 3; }

                if (radbForce9.Checked == true) { n = 3; }
                #endregion

                

                    #region محاسبه آرایه ها ی a و b و c و نمایش در باکس های مربوط به نتیجه 
                    // محاسبه آرایه a
                    avalue = a[(bazo - 1), (saed - 1), (moch - 1), (chmoch - 1)];
                    // محاسبه آرایه b
                    bvalue = b[(gardan - 1), (taneh - 1), (pa - 1)];
                    // نمایش اندیس نتایج خانه های محاسبه شده 
                    lbltableA.Text = Convert.ToString(avalue);
                    // The two table labels show the raw lookups. They must be set before the next
                    // lines overwrite avalue and bvalue with the adjusted sums.
                    lbltableB.Text = Convert.ToString(bvalue);

                    //ی بر اساس فرکانس و نیرو cمحاسبه آرایه 
                    avalue = avalue + f + n;
                    bvalue = bvalue + f + n;

                    // For example, bazo 3, saed 2, moch 2 and chmoch 1 give a[2,1,1,0] = 4, and
                    // gardan 2, taneh 2 and pa 1 give b[1,1,0] = 2. With f = 1 and n = 1 these
                    // become 6 and 4, and c[5,3] = 6 falls in the DarkRed band.
                    cvalue = c[avalue - 1, bvalue - 1];

                    //نمایش سطح خطر و دستورالعمل کنترلی 
                    if (cvalue > 0 & cvalue <= 2)
                    {
                        // Scores of 1 or 2. The & on two bools evaluates both sides but gives the
                        // same result as &&. Since the bands don't overlap, only one block runs.
                        lblAssess.ForeColor = System.Drawing.Color.Green;
                        assess = "اگر پوسچر برای مدت زمان طولانی ثابت حفظ نشود یا به شدت تکرار نگردد، قابل قبول است";
                    }
                    if (cvalue > 2 & cvalue <= 4)
                    {
                        // Scores of 3 or 4.
                        lblAssess.ForeColor = System.Drawing.Color.YellowGreen;
                        assess = "مطالعه فزونتری در این مورد لازم است و ایجاد تغییرات ارگونومیک ممکن است ضروری باشد.";
                    }
                    if (cvalue > 4 & cvalue <= 6)
                    {
                        // Scores of 5 or 6.
                        lblAssess.ForeColor = System.Drawing.Color.DarkRed;
                        assess = "مطالعه فزونتر ، ایجاد تغییرات ئ مداخله ارگونومیک در آینده نزدیک لازم است.";
                    }
                    if (cvalue > 6) 
                    {
                        // Only 7 reaches here, the largest value in c.
                        lblAssess.ForeColor = System.Drawing.Color.Red;
                        assess = "مطالعه فزونتر ، ایجاد تغییرات و مداخله ارگونومیک فورا لازم است.";
                    }

                    //نمایش در باکس های ظاهری
                    lblBazo.Text = Convert.ToString(bazo);
                    // These labels show the final part scores after the check-box adjustments, not
                    // the radio-button base values.
                    lblSaed.Text = Convert.ToString(saed);
                    lblMoch.Text = Convert.ToString(moch);
                    lblPichesh.Text = Convert.ToString(chmoch);
                    lblGardan.Text = Convert.ToString(gardan);
                    lblTaneh.Text = Convert.ToString(taneh);
                    lblPa.Text = Convert.ToString(pa);

                    // The final score and message are shown here, and assess is kept for the
                    // picture export.
                    lbltableC.Text = Convert.ToString(cvalue);
                    lblAssess.Text = assess;

                    // فعال کردن دکمه ذخیره سازی
                    btnSave.Enabled = true;
                    #endregion

                    // Switching tabs last means the result tab opens only after every label above
                    // is updated.
                    tabsRula.SelectedTab = tabResult; //باز شدن اتوماتیک تب نتیجه ارزیابی
               }
               else
               {
                   //تذکر در صورت انخاب نشدن شاغل در تب 1 در پنجره برنامه
                   MessageBox.Show("شاغل انتخاب نشده است.\nلطفا در تب اول شاغل خود را انتخاب نمایید.",
                       "شاغل نامشخص", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
               }
            }
            catch (Exception ex)
            {
                // This also disables btnSave when an earlier assessment had enabled it, so a
                // failed click leaves nothing to save.
                btnSave.Enabled = false; // دکمه قفل می شود
                MessageBox.Show("بایستی تمامی قسمت های ارزیابی تکمیل گردد. مجددا قسمت های مربوطه را بررسی نمایید",
                    "ارزیابی ناقص");
            }
        }

        private void ctreeWorkers_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex -1 means nothing is selected, so SelectedValue is not read in that
            // case.
            if (ctreeWorkers.SelectedIndex != -1)
            {
                // Stored in vMeli before the call, so the value is in place when
                // dataWorker("selectWorkers") runs.
                vMeli = ctreeWorkers.SelectedValue.ToString();
                dataWorker("selectWorkers");
            }
        }

        private void miDatabase_Click(object sender, EventArgs e)
        {
                // Hands saving to dataWorker with the "save" command. No try wraps this call here.
                dataWorker("save");
                
        }

        private void RadioButton1_CheckedChanged(object sender, EventArgs e)
        {
           // The four radio handlers select combo indices 0, 1, 3 and 4. Index 2 is never selected
           // from them.
           this.cboxBazo.SelectedIndex = 0;
        }

        private void RadioButton2_CheckedChanged(object sender, EventArgs e)
        {
            this.cboxBazo.SelectedIndex= 1;
        }

        private void radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            this.cboxBazo.SelectedIndex =3;
        }

        private void RadioButton4_CheckedChanged(object sender, EventArgs e)
        {
            this.cboxBazo.SelectedIndex= 4;
        }

        /// <summary>
        /// Each case clears the other three buttons before checking one, which leaves a single
        /// button checked even if the buttons sit in separate containers where automatic exclusion
        /// does not apply. An index outside 0..4, including -1, matches no case and changes
        /// nothing.
        /// </summary>
        private void cboxBazo_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cboxBazo.SelectedIndex)
            {
                case 0:
                    radbBazo2.Checked = false;
                    radbBazo3.Checked = false;
                    radbBazo4.Checked = false;

                    radbBazo1.Checked = true;
                    break;

                case 1:
                    radbBazo1.Checked = false;
                    radbBazo3.Checked = false;
                    radbBazo4.Checked = false;

                    radbBazo2.Checked = true;
                    break;

                // Index 2 checks radbBazo2, the same button as index 1.
                case 2: 
                    radbBazo1.Checked = false;
                    radbBazo3.Checked = false;
                    radbBazo4.Checked = false;

                    radbBazo2.Checked = true;
                    break;

                case 3:
                    radbBazo1.Checked = false;
                    radbBazo2.Checked = false;
                    radbBazo4.Checked = false;

                    radbBazo3.Checked = true;
                    break;

                case 4: 
                    radbBazo1.Checked = false;
                    radbBazo2.Checked = false;
                    radbBazo3.Checked = false;

                    radbBazo4.Checked = true;
                    break;
            }
        }

        private void radioButton8_CheckedChanged(object sender, EventArgs e)
        {
            // Selects the first cboxSaed entry. The handler below selects the second.
            this.cboxSaed.SelectedIndex = 0;
        }

        private void radioButton7_CheckedChanged(object sender, EventArgs e)
        {
            this.cboxSaed.SelectedIndex = 1;
        }
    }
}
