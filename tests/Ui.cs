/*
 * Base class for every UI test. It makes a new temp folder the current directory, points
 * LAUNCH_LOG there, and supplies helpers to show forms, reach controls and menu fields, raise
 * keys, answer message boxes and wait on the launch log. The shared directory, environment and
 * settings are why the assembly attribute below runs tests one at a time.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace tests
{
    /// <summary>
    /// Each test works in a fresh temporary folder, with the launch stand-ins logging to a file in it.
    /// </summary>
    public abstract class Ui : IDisposable
    {
        readonly string home = Environment.CurrentDirectory;
        protected readonly string Dir = Path.Combine(Path.GetTempPath(), "search-tests-" + Guid.NewGuid().ToString("N"));
        readonly List<Form> forms = new List<Form>();

        protected Ui()
        {
            Directory.CreateDirectory(Dir);
            Environment.CurrentDirectory = Dir;
            // Launches reads the file named here.
            Environment.SetEnvironmentVariable("LAUNCH_LOG", Path.Combine(Dir, "launch.log"));
        }

        public void Dispose()
        {
            foreach (Form form in forms) form.Dispose();
            Environment.CurrentDirectory = home;
            Directory.Delete(Dir, true);
        }

        /// <summary>Shows a form (running its Load) and closes it when the test ends.</summary>
        protected T Open<T>(T form) where T : Form
        {
            forms.Add(form);
            form.Show();
            // Pumps pending messages so Load and the first layout have run before the test looks
            // at the form.
            Application.DoEvents();
            return form;
        }

        protected static T Get<T>(Control form, string name) where T : Control => (T)form.Controls[name];

        /// <summary>
        /// Menu items are not in Controls, so the form's field of that name is read by reflection,
        /// whether it is public or not.
        /// </summary>
        protected static ToolStripMenuItem Item(Form form, string name) =>
            (ToolStripMenuItem)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(form);

        /// <summary>
        /// Calls the protected OnKeyDown directly, raising the form's KeyDown handlers as a real
        /// key press would.
        /// </summary>
        protected static void Key(Form form, Keys key) =>
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { new KeyEventArgs(key) });

        /// <summary>Runs action, answers every message box it opens, and returns their texts.</summary>
        protected static List<string> Boxes(Action action, DialogResult answer = DialogResult.OK)
        {
            var texts = new List<string>();
            var seen = new HashSet<Form>();
            // A WinForms timer ticks on the UI thread, so it still fires inside the modal loop of
            // each message box.
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms)
                {
                    // seen skips a box that is still open from an earlier tick, so each text is
                    // recorded only once.
                    if (form.GetType().Name != "MessageBoxForm" || !seen.Add(form)) continue;
                    texts.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
                    // Setting DialogResult closes the modal box with that answer; the break
                    // handles one box per tick.
                    form.DialogResult = answer;
                    break;
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Dispose(); }
            return texts;
        }

        /// <summary>The lines the launch stand-ins logged, waiting for `count` of them.</summary>
        protected string[] Launches(int count)
        {
            string log = Path.Combine(Dir, "launch.log");
            // Polls every 50 ms, at most 100 times (about 5 s), until the log has count lines; a
            // count of 0 skips the wait.
            for (int i = 0; i < 100 && count > 0 && (!File.Exists(log) || File.ReadAllLines(log).Length < count); i++)
                Thread.Sleep(50);
            // The extra pause lets lines beyond the awaited count land too, so exact comparisons
            // also catch extra launches.
            Thread.Sleep(200);
            return File.Exists(log) ? File.ReadAllLines(log) : new string[0];
        }
    }
}
