using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WelriRix.Tests
{
    /// <summary>
    /// Runs the program's forms the way a user does: handlers are invoked by name, each message box
    /// is read and answered from a WinForms timer, and every test starts on the shipped database.
    /// </summary>
    public static class Ui
    {
        public static readonly string Dir = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\');

        static Ui()
        {
            // Mono's file dialogs open in the desktop folder and take no typed path while it is missing.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));
        }

        /// <summary>Text of each message box shown, in order ("caption: text").</summary>
        public static readonly List<string> Messages = new List<string>();
        private static readonly Queue<DialogResult> answers = new Queue<DialogResult>();
        private static Timer timer;

        /// <summary>
        /// Makes folder stand in for the Windows system folder as the start command does: the licence
        /// files are reached through C:/Windows/System32 below it, where MONO_IOMAP maps the program's
        /// paths, and live under the literal name that its File.Exists, which MONO_IOMAP does not map, checks.
        /// </summary>
        public static void SystemFolder(string folder)
        {
            Directory.CreateDirectory(Path.Combine(folder, "C:", "Windows", "System32"));
            foreach (string name in new[] { "hs1setup.dll", "er2setup.dll" })
            {
                System.Diagnostics.ProcessStartInfo info = new System.Diagnostics.ProcessStartInfo("ln", "-sfn \"../../../C:\\Windows\\System32\\" + name + "\" C:/Windows/System32/" + name);
                info.WorkingDirectory = folder;
                info.UseShellExecute = false;
                System.Diagnostics.Process ln = System.Diagnostics.Process.Start(info);
                ln.WaitForExit();
            }
        }

        /// <summary>Puts the shipped, empty WelriRixDB.dll back and forgets earlier messages.</summary>
        public static void FreshDatabase()
        {
            File.Copy(Path.Combine(Dir, "WelriRixDB.pristine"), Path.Combine(Dir, "WelriRixDB.dll"), true);
            Messages.Clear();
            answers.Clear();
        }

        /// <summary>Message boxes still to come are answered in this order, then with OK/Yes.</summary>
        public static void Answer(params DialogResult[] results)
        {
            foreach (DialogResult r in results)
                answers.Enqueue(r);
        }

        private static void EnsureTimer()
        {
            if (timer != null)
                return;
            timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!f.GetType().Name.Contains("MessageBox") || !f.Visible)
                        continue;
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    Messages.Add(f.Text + ": " + text?.GetValue(f));
                    f.DialogResult = answers.Count > 0 ? answers.Dequeue() : DialogResult.OK;
                }
            };
            timer.Start();
        }

        /// <summary>Calls a form's (private) method by name, answering the message boxes it shows.</summary>
        public static object Call(object target, string method, params object[] args)
        {
            EnsureTimer();
            MethodInfo m = target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            Assert.True(m != null, "no method " + method);
            try
            {
                return m.Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        /// <summary>Calls an event handler by name with (sender, EventArgs.Empty).</summary>
        public static void Click(object target, string handler)
        {
            Call(target, handler, target, EventArgs.Empty);
        }

        /// <summary>Shows a form (its Load runs) with message boxes answered.</summary>
        public static T Show<T>(T form) where T : Form
        {
            EnsureTimer();
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>A (private) field of a form, such as one of its controls.</summary>
        public static T Get<T>(object target, string field)
        {
            FieldInfo f = target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            Assert.True(f != null, "no field " + field);
            return (T)f.GetValue(target);
        }
    }

    /// <summary>
    /// Fills and accepts (or cancels) the program's Save/Open file dialogs, which under Mono are
    /// modal forms (CommonDialog.DialogForm) in Application.OpenForms, from a WinForms timer.
    /// Each dialog opens in an empty folder: Mono's dialog makes thumbnails of the pictures in the
    /// folder it shows on a thread of its own, and pressing its button meanwhile deadlocks.
    /// </summary>
    public static class FileDialogs
    {
        private static readonly Queue<string> paths = new Queue<string>();
        private static readonly string emptyFolder = Path.Combine(Path.GetTempPath(), "welririx-dialogs-" + Guid.NewGuid().ToString("N"));
        private static Timer timer;

        /// <summary>The folder the next dialog opens in (Mono's file dialogs open in the one used last).</summary>
        private static void OpenInEmptyFolder()
        {
            Directory.CreateDirectory(emptyFolder);
            typeof(Form).Assembly.GetType("System.Windows.Forms.MWFConfig").GetMethod("SetValue").Invoke(null, new object[] { "FileDialog", "LastFolder", emptyFolder });
        }

        /// <summary>The next dialogs get these paths in order; null cancels the dialog.</summary>
        public static void Answer(params string[] files)
        {
            foreach (string f in files)
                paths.Enqueue(f);
            OpenInEmptyFolder();
            if (timer != null)
                return;
            timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f.GetType().Name != "DialogForm" || !f.Visible || paths.Count == 0)
                        continue;
                    object dialog = Field(f, "owner");
                    string path = paths.Dequeue();
                    if (path == null)
                        ((Button)Field(dialog, "cancelButton")).PerformClick();
                    else
                    {
                        ((ComboBox)Field(dialog, "fileNameComboBox")).Text = path;
                        ((Button)Field(dialog, "openSaveButton")).PerformClick();
                    }
                    OpenInEmptyFolder();
                }
            };
            timer.Start();
        }

        public static void Clear() => paths.Clear();

        private static object Field(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null)
                    return f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }
    }
}
