/*
 * Builds a throwaway copy of the client settings, the game folder and a second client file under a
 * unique temp root for one test, points XDG_CONFIG_HOME at it, and writes or clears the
 * settings.cfg and profiles.list that sit beside the test host. Run starts Main on its own STA
 * thread, runs the test's steps shortly after the form is shown, then closes it, while a timer
 * answers modal boxes and dialogs from Answers and records box texts in Messages. Test
 * parallelisation is switched off because those host files and the environment variable are shared
 * by every harness.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WOTSF.Tests
{
    /// <summary>
    /// Lays copies of the stand-ins in stubs/ out for one test (client settings folder under
    /// XDG_CONFIG_HOME, game folder, a second client file), starts Main as Program does, runs the
    /// test's steps once it is shown and answers the modal dialogs it opens.
    /// </summary>
    sealed class Harness : IDisposable
    {
        /// <summary>
        /// A fresh GUID folder per harness keeps tests apart; Dispose deletes it.
        /// </summary>
        public readonly string Root = Path.Combine(Path.GetTempPath(), "wotsf-tests", Guid.NewGuid().ToString("N"));
        public string Client { get { return Path.Combine(Root, "config", "wargaming.net", "WorldOfTanks"); } }
        public string Game { get { return Path.Combine(Root, "WorldOfTanks"); } }
        public string Tanker2 { get { return Path.Combine(Root, "tanker2.xml"); } }
        public string Active { get { return Path.Combine(Client, "preferences.xml"); } }
        /// <summary>
        /// Application.StartupPath is the test host's folder, where settings.cfg and profiles.list
        /// are written and removed.
        /// </summary>
        public static readonly string AppFolder = Application.StartupPath;
        /// <summary>Every message box text shown, in order.</summary>
        public readonly List<string> Messages = new List<string>();
        /// <summary>Answers for the next Yes/No boxes (DialogResult) and file or folder dialogs (a path).</summary>
        public readonly Queue<object> Answers = new Queue<object>();

        public Harness(bool laterRun = true)
        {
            // Walks up from the test assembly's folder until one holds stubs/game, so the depth of
            // the build output does not matter.
            string stubs = Path.GetDirectoryName(typeof(Harness).Assembly.Location);
            while (!Directory.Exists(Path.Combine(stubs, "stubs", "game")))
            {
                stubs = Path.GetDirectoryName(stubs);
            }
            stubs = Path.Combine(stubs, "stubs");
            CopyFolder(Path.Combine(stubs, "client"), Client);
            CopyFolder(Path.Combine(stubs, "game"), Game);
            File.Copy(Path.Combine(stubs, "tanker2.xml"), Tanker2);
            // Client lies under this folder, so setting the variable directs the program to the
            // copied client settings.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(Root, "config"));
            // Removes host files left by an earlier harness so a first run really starts without
            // them.
            DeleteProgramFiles();
            // A later run gets settings.cfg naming the game folder and a profiles.list with
            // tanker1 active on preferences.xml, as after a first run.
            if (laterRun)
            {
                File.WriteAllText(Path.Combine(AppFolder, "settings.cfg"),
                    "<!--settings-->\n<Settings Version=\"2.0 beta\">\n\t<WotFolder>" + Game + "</WotFolder>\n</Settings>\n");
                WriteProfiles("tanker1", "tanker1", "preferences.xml");
            }
        }

        /// <summary>profiles.list as SaveXML writes it: Active, then Nick/Path pairs.</summary>
        public void WriteProfiles(string active, params string[] nickPath)
        {
            var text = new StringBuilder("<Profiles Active=\"" + active + "\">\n");
            // Arguments are Nick, Path pairs and must come in an even count: ("a","x","b","y")
            // writes two Profile lines.
            for (int i = 0; i < nickPath.Length; i += 2)
            {
                text.Append("  <Profile Nick=\"" + nickPath[i] + "\" Path=\"" + nickPath[i + 1] + "\" />\n");
            }
            File.WriteAllText(Path.Combine(AppFolder, "profiles.list"), text + "</Profiles>\n");
        }

        /// <summary>profiles.list as "Active: Nick|Path;Nick|Path".</summary>
        public static string ProfilesList()
        {
            XmlElement root = Xml(Path.Combine(AppFolder, "profiles.list")).DocumentElement;
            // An Active of tanker1 with one profile gives "tanker1: tanker1|preferences.xml".
            return root.GetAttribute("Active") + ": " + string.Join(";", root.ChildNodes.Cast<XmlElement>().Select(p => p.GetAttribute("Nick") + "|" + p.GetAttribute("Path")));
        }

        /// <summary>Adds tanker2 as a stored, not active, profile.</summary>
        public void AddTanker2()
        {
            // The stored profile file takes the bare login as its name, with no extension.
            File.Move(Tanker2, Path.Combine(Client, "tanker2"));
            WriteProfiles("tanker1", "tanker1", "preferences.xml", "tanker2", "tanker2");
        }

        public static XmlDocument Xml(string path)
        {
            var doc = new XmlDocument();
            doc.Load(path);
            return doc;
        }

        /// <summary>The login named by the last child of accounts in a client file.</summary>
        public static string Login(string path)
        {
            // Needs an accounts element whose last child is named after the login; with no
            // accounts element Item(0) is null and this throws NullReferenceException.
            return Xml(path).GetElementsByTagName("accounts").Item(0).LastChild.Name;
        }

        public static T Get<T>(object form, string field)
        {
            // Reads a private instance field by name, so a renamed designer field fails at run
            // time: GetField returns null and the call throws NullReferenceException.
            return (T)form.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        public static void Click(object form, string menuItem)
        {
            Get<ToolStripMenuItem>(form, menuItem).PerformClick();
        }

        /// <summary>
        /// Runs Application.Run(new Main()) on a UI thread of its own, calls steps once the form is
        /// shown, then closes it. Returns false when the form closed before it was shown.
        /// </summary>
        public bool Run(Action<Main> steps = null)
        {
            // Both are written on the UI thread and read here only after Join has returned.
            Exception error = null;
            bool shown = false;
            var thread = new Thread(() =>
            {
                // A WinForms timer ticks in this thread's message loop, including the nested loop
                // of a modal dialog, which is how Answer can close a box that is blocking the
                // steps.
                var answerer = new System.Windows.Forms.Timer { Interval = 50 };
                answerer.Tick += (s, e) => Answer();
                answerer.Start();
                try
                {
                    var main = new Main();
                    main.Shown += (s, e) =>
                    {
                        // The steps start from a 10 ms timer rather than inside Shown, so the
                        // Shown handler returns and the form finishes appearing first.
                        var once = new System.Windows.Forms.Timer { Interval = 10 };
                        once.Tick += (s2, e2) =>
                        {
                            // Stopped first so the one-shot cannot tick again inside a nested
                            // dialog loop while the steps run.
                            once.Stop();
                            shown = true;
                            try
                            {
                                if (steps != null)
                                {
                                    steps(main);
                                }
                            }
                            catch (Exception ex)
                            {
                                error = ex;
                            }
                            // The steps may already have closed and disposed the form, as the Exit
                            // menu item does.
                            if (!main.IsDisposed)
                            {
                                main.Close();
                            }
                        };
                        once.Start();
                    };
                    // If the form closes itself before Shown, the steps never run and shown stays
                    // false.
                    Application.Run(main);
                }
                catch (Exception ex)
                {
                    error = ex;
                }
                answerer.Stop();
                // Forms still open, such as a calculator window, are closed so the thread can end;
                // the list is copied because closing changes OpenForms.
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    form.Close();
                }
            });
            thread.IsBackground = true;
            // WinForms and the common dialogs need a single-threaded apartment.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // A run that does not end within thirty seconds fails the test instead of hanging the
            // suite.
            if (!thread.Join(TimeSpan.FromSeconds(30)))
            {
                thread.Abort();
                Assert.True(false, "the program did not close");
            }
            if (error != null)
            {
                // Rethrows on the test thread with the original stack trace, so an Assert failing
                // inside the steps fails the test.
                ExceptionDispatchInfo.Capture(error).Throw();
            }
            return shown;
        }

        void Answer()
        {
            // Only modal forms are answered; the list is copied because setting DialogResult
            // closes forms during the loop.
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
            {
                // A form with a private msgbox_text field is handled as a message box, one with a
                // private owner field as a file or folder dialog.
                FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                object owner = form.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(form);
                if (text != null)
                {
                    Messages.Add((string)text.GetValue(form));
                    // More than one button means a question, which takes the next queued
                    // DialogResult or No when the queue is empty; a one-button box gets OK and
                    // consumes nothing.
                    bool question = form.Controls.OfType<Button>().Count() > 1;
                    form.DialogResult = !question ? DialogResult.OK : Answers.Count > 0 ? (DialogResult)Answers.Dequeue() : DialogResult.No;
                }
                else if (owner != null)
                {
                    // A non-string answer, including the Cancel used for an empty queue, cancels
                    // the dialog.
                    object answer = Answers.Count > 0 ? Answers.Dequeue() : DialogResult.Cancel;
                    if (!(answer is string))
                    {
                        form.DialogResult = DialogResult.Cancel;
                    }
                    else if (owner is FolderBrowserDialog)
                    {
                        ((FolderBrowserDialog)owner).SelectedPath = (string)answer;
                        form.DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        // Types the path into the "File name" box and presses Open, as a user would.
                        form.Controls.OfType<ComboBox>().Where(c => c.GetType() == typeof(ComboBox)).OrderBy(c => c.Top).First().Text = (string)answer;
                        // Pressing the button lets the dialog accept the typed path itself instead
                        // of forcing a DialogResult.
                        form.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
                    }
                }
            }
        }

        static void CopyFolder(string from, string to)
        {
            // Copies every file and subfolder recursively; File.Copy throws on an existing target,
            // which a fresh Root does not have.
            Directory.CreateDirectory(to);
            foreach (string file in Directory.GetFiles(from))
            {
                File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
            }
            foreach (string folder in Directory.GetDirectories(from))
            {
                CopyFolder(folder, Path.Combine(to, Path.GetFileName(folder)));
            }
        }

        /// <summary>settings.cfg and profiles.list sit beside the running exe, here the test host.</summary>
        static void DeleteProgramFiles()
        {
            // File.Delete does not throw when the file is absent, so this also works before any
            // run.
            File.Delete(Path.Combine(AppFolder, "settings.cfg"));
            File.Delete(Path.Combine(AppFolder, "profiles.list"));
        }

        public void Dispose()
        {
            DeleteProgramFiles();
            // Host files are cleared first so the next harness starts without them, then the whole
            // temp root goes.
            Directory.Delete(Root, true);
        }
    }
}
