/*
 * Drives the profile list of Main through its private buttons and checks the resulting files in
 * the client folder and profiles.list. Each test queues dialog answers on the harness in the order
 * the program asks for them, presses buttons inside one Run, and inspects the disk after the form
 * has closed. Listed reads the names shown; Press selects a row before clicking.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WOTSF.Tests
{
    public class ProfileTests
    {
        static string[] Listed(Main main)
        {
            return Harness.Get<ListBox>(main, "profiles").Items.Cast<string>().ToArray();
        }

        static void Press(Main main, string button, int selected)
        {
            // The row is selected before the click because the buttons act on the selected
            // profile.
            Harness.Get<ListBox>(main, "profiles").SelectedIndex = selected;
            Harness.Get<Button>(main, button).PerformClick();
        }

        [Fact]
        public void AddMovesThePickedFileUnderItsLogin()
        {
            using (var h = new Harness())
            {
                // A stale file already named tanker2 must not block adding: the picked file still
                // replaces it, as the login read back below proves.
                File.WriteAllText(Path.Combine(h.Client, "tanker2"), "left by a profile deleted without its file");
                // This path answers the open-file dialog that add shows.
                h.Answers.Enqueue(h.Tanker2);
                Assert.True(h.Run(main =>
                {
                    Harness.Get<Button>(main, "add").PerformClick();
                    Assert.Equal(new[] { "tanker1", "tanker2" }, Listed(main));
                }));
                // Add moves the picked file rather than copying it.
                Assert.False(File.Exists(h.Tanker2));
                Assert.Equal("tanker2", Harness.Login(Path.Combine(h.Client, "tanker2")));
                Assert.Equal("tanker1: tanker1|preferences.xml;tanker2|tanker2", Harness.ProfilesList());
            }
        }

        [Fact]
        public void AddingAnExistingLoginReplacesItsFileOnlyOnYes()
        {
            using (var h = new Harness())
            {
                string stored = Path.Combine(h.Client, "tanker2");
                File.Copy(h.Tanker2, stored);
                h.WriteProfiles("tanker1", "tanker1", "preferences.xml", "tanker2", "tanker2");
                File.AppendAllText(h.Tanker2, "<!-- picked -->");
                // Answers are used in dialog order: the first add picks tanker2 and answers No to
                // replacing, the second picks it again and answers Yes, the third picks the active
                // preferences.xml, whose login is tanker1, and answers Yes.
                h.Answers.Enqueue(h.Tanker2);
                h.Answers.Enqueue(DialogResult.No);
                h.Answers.Enqueue(h.Tanker2);
                h.Answers.Enqueue(DialogResult.Yes);
                h.Answers.Enqueue(h.Active);
                h.Answers.Enqueue(DialogResult.Yes);
                Assert.True(h.Run(main =>
                {
                    Harness.Get<Button>(main, "add").PerformClick();
                    Assert.True(File.Exists(h.Tanker2));
                    // After No the picked file stays where it was and the stored file keeps its
                    // old content.
                    Assert.DoesNotContain("picked", File.ReadAllText(stored));
                    Harness.Get<Button>(main, "add").PerformClick();
                    Harness.Get<Button>(main, "add").PerformClick();
                    Assert.Equal(new[] { "tanker1", "tanker2" }, Listed(main));
                }));
                // Yes on the active login's own file leaves preferences.xml in place with tanker1
                // as its login.
                Assert.Equal("tanker1", Harness.Login(h.Active));
                // All three adds hit an existing login, so the replace question appears three
                // times.
                Assert.Equal(3, h.Messages.Count(m => m == "Профиль с таким логином уже существует, заменить файл настроек?"));
                Assert.False(File.Exists(h.Tanker2));
                // After Yes the picked file, marked by the appended comment, is moved over the
                // stored one.
                Assert.Contains("picked", File.ReadAllText(stored));
                Assert.Equal("tanker1: tanker1|preferences.xml;tanker2|tanker2", Harness.ProfilesList());
            }
        }

        [Fact]
        public void DeleteRemovesTheEntryAndItsFile()
        {
            using (var h = new Harness())
            {
                h.AddTanker2();
                // The first Yes confirms removing the profile, the second confirms deleting its
                // file.
                h.Answers.Enqueue(DialogResult.Yes);
                h.Answers.Enqueue(DialogResult.Yes);
                Assert.True(h.Run(main =>
                {
                    Press(main, "del", 1);
                    Assert.Equal(new[] { "tanker1" }, Listed(main));
                    // These clicks come after the removal and must add no message, as the count of
                    // two below proves.
                    Harness.Get<Button>(main, "del").PerformClick();
                    Harness.Get<Button>(main, "activ").PerformClick();
                }));
                Assert.Equal(2, h.Messages.Count);
                Assert.False(File.Exists(Path.Combine(h.Client, "tanker2")));
                Assert.Equal("tanker1: tanker1|preferences.xml", Harness.ProfilesList());
            }
        }

        [Fact]
        public void DeleteRefusesTheActiveProfileAndKeepsTheFileWhenAsked()
        {
            using (var h = new Harness())
            {
                h.AddTanker2();
                h.Answers.Enqueue(DialogResult.Yes);
                // Refusing the active row shows a one-button box that takes no queued answer; for
                // tanker2, Yes removes the entry and No keeps its file.
                h.Answers.Enqueue(DialogResult.No);
                Assert.True(h.Run(main =>
                {
                    Press(main, "del", 0);
                    Assert.Equal(new[] { "tanker1", "tanker2" }, Listed(main));
                    Press(main, "del", 1);
                    Assert.Equal(new[] { "tanker1" }, Listed(main));
                }));
                Assert.Equal("Нельзя удалять активный профиль!", h.Messages[0]);
                Assert.True(File.Exists(Path.Combine(h.Client, "tanker2")));
                Assert.True(File.Exists(h.Active));
            }
        }

        [Fact]
        public void ActivateSwapsTheFilesAndReloadsTheSettingsTab()
        {
            using (var h = new Harness())
            {
                h.AddTanker2();
                Assert.True(h.Run(main =>
                {
                    // Activating tanker2 reloads the Settings tab, so these values come from
                    // tanker2's client file.
                    Press(main, "activ", 1);
                    Assert.Equal("tanker2", Harness.Get<Label>(main, "label2").Text);
                    Assert.Equal(0, Harness.Get<ComboBox>(main, "WEB_SETTINGS").SelectedIndex);
                    Assert.Equal(2, Harness.Get<ComboBox>(main, "aspectRatio").SelectedIndex);
                    Assert.False(Harness.Get<CheckBox>(main, "fps").Checked);
                }));
                // Activation swaps files: the old active content moves to a file named after its
                // login, the chosen file becomes preferences.xml, and the paths in profiles.list
                // swap to match.
                Assert.Equal("tanker2", Harness.Login(h.Active));
                Assert.Equal("tanker1", Harness.Login(Path.Combine(h.Client, "tanker1")));
                Assert.False(File.Exists(Path.Combine(h.Client, "tanker2")));
                Assert.Equal("tanker2: tanker1|tanker1;tanker2|preferences.xml", Harness.ProfilesList());
            }
        }

        [Fact]
        public void ActivateRefusesTheActiveProfile()
        {
            using (var h = new Harness())
            {
                h.AddTanker2();
                // Activating the row already active shows only a message and leaves both files as
                // they were.
                Assert.True(h.Run(main => Press(main, "activ", 0)));
                Assert.Equal(new[] { "Профиль уже активен!" }, h.Messages);
                Assert.Equal("tanker1", Harness.Login(h.Active));
                Assert.Equal("tanker2", Harness.Login(Path.Combine(h.Client, "tanker2")));
            }
        }

        [Fact]
        public void InfoShowsTheActiveEmailAndServer()
        {
            using (var h = new Harness())
            {
                Assert.True(h.Run(main => Harness.Get<Button>(main, "info").PerformClick()));
                // Email and server come from the active client file; the stock file gives Auto as
                // the server.
                Assert.Equal(new[] { "Email: tanker1@example.org\nСервер: Auto" }, h.Messages);
            }
        }

        [Fact]
        public void ChangeServerWritesItBetweenTabsAndInfoNamesIt()
        {
            using (var h = new Harness())
            {
                Assert.True(h.Run(main =>
                {
                    Harness.Click(main, "rU2ToolStripMenuItem");
                    Harness.Get<Button>(main, "info").PerformClick();
                }));
                // The server address lands in the second child of loginInfo, its text padded with
                // a tab on each side.
                Assert.Equal("\tlogin-ru-p2.worldoftanks.ru:20014\t", Harness.Xml(h.Active).GetElementsByTagName("loginInfo").Item(0).ChildNodes.Item(1).InnerText);
                // Info then names the newly chosen server.
                Assert.Equal(new[] { "Email: tanker1@example.org\nСервер: WOT RU 2" }, h.Messages);
            }
        }
    }
}
