/*
 * Checks how Main starts with and without earlier program files: the first-run prompt for the game
 * folder and the first profile it writes, closing when the client folder is missing or the folder
 * prompt is cancelled, and how a later run fills the profile list, the Settings tab and the client
 * info tab. ProgramFile points at the settings.cfg and profiles.list beside the test host.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace WOTSF.Tests
{
    public class StartTests
    {
        static string ProgramFile(string name)
        {
            return Path.Combine(Harness.AppFolder, name);
        }

        [Fact]
        public void MissingClientFolderShowsOneMessageAndCloses()
        {
            using (var h = new Harness(laterRun: false))
            {
                // Without the client folder Main shows one message and closes before it is shown,
                // so Run returns false and no settings.cfg is written.
                Directory.Delete(h.Client, true);
                Assert.False(h.Run());
                Assert.Equal(new[] { "Игра не установленна, либо не был произведен первый запуск игрового клиента / Отсутствуют файлы настроек клиента" }, h.Messages);
                Assert.False(File.Exists(ProgramFile("settings.cfg")));
            }
        }

        [Fact]
        public void FirstRunAsksForTheGameFolderAndWritesTheFirstProfile()
        {
            using (var h = new Harness(laterRun: false))
            {
                // This path answers the game folder dialog of a first run.
                h.Answers.Enqueue(h.Game);
                Assert.True(h.Run(main =>
                {
                    Assert.Equal(new[] { "tanker1" }, Harness.Get<ListBox>(main, "profiles").Items.Cast<string>());
                    Assert.Equal("tanker1", Harness.Get<Label>(main, "label2").Text);
                }));
                XmlElement settings = Harness.Xml(ProgramFile("settings.cfg")).DocumentElement;
                Assert.Equal(h.Game, settings["WotFolder"].InnerText);
                // A first run writes version "2.2 beta".
                Assert.Equal("2.2 beta", settings.GetAttribute("Version"));
                Assert.Equal("tanker1: tanker1|preferences.xml", Harness.ProfilesList());
            }
        }

        [Fact]
        public void FirstRunWithoutAClientFileMovesThePickedOneAndCancellingTheFolderCloses()
        {
            using (var h = new Harness(laterRun: false))
            {
                // With no preferences.xml, a first run asks for a client file after the folder;
                // the picked tanker2 file is moved in as the active one.
                File.Delete(h.Active);
                h.Answers.Enqueue(h.Game);
                h.Answers.Enqueue(h.Tanker2);
                Assert.True(h.Run(main => Assert.Equal("tanker2", Harness.Get<Label>(main, "label2").Text)));
                Assert.False(File.Exists(h.Tanker2));
                Assert.Equal("tanker2", Harness.Login(h.Active));
            }
            // A second harness gives a clean first run for the cancel case.
            using (var h = new Harness(laterRun: false))
            {
                // Cancelling the folder dialog closes Main with an error message, before any
                // profiles.list is written.
                h.Answers.Enqueue(DialogResult.Cancel);
                Assert.False(h.Run());
                Assert.Equal(new[] { "Ошибка в инициализации директории игры!" }, h.Messages);
                Assert.False(File.Exists(ProgramFile("profiles.list")));
            }
        }

        [Fact]
        public void LaterRunLoadsProfilesAndTheActiveFileIntoTheSettingsTab()
        {
            using (var h = new Harness())
            {
                h.AddTanker2();
                Assert.True(h.Run(main =>
                {
                    var profiles = Harness.Get<ListBox>(main, "profiles");
                    Assert.Equal(new[] { "tanker1", "tanker2" }, profiles.Items.Cast<string>());
                    // The first row is selected and label2 shows the active login.
                    Assert.Equal(0, profiles.SelectedIndex);
                    Assert.Equal("tanker1", Harness.Get<Label>(main, "label2").Text);
                    // These values are what tanker1's preferences.xml holds; activating tanker2
                    // elsewhere loads different ones.
                    Assert.Equal(2, Harness.Get<ComboBox>(main, "WEB_SETTINGS").SelectedIndex);
                    Assert.True(Harness.Get<CheckBox>(main, "MRT_DEPTH").Checked);
                    Assert.Equal(3, Harness.Get<ComboBox>(main, "TEXTURE_FILTERING").SelectedIndex);
                    Assert.Equal(4, Harness.Get<ComboBox>(main, "BUMPED_RENDERING").SelectedIndex);
                    Assert.True(Harness.Get<CheckBox>(main, "windowed").Checked);
                    Assert.False(Harness.Get<CheckBox>(main, "waitVSync").Checked);
                    Assert.Equal(3, Harness.Get<ComboBox>(main, "multisamplingQuality").SelectedIndex);
                    Assert.Equal(1, Harness.Get<ComboBox>(main, "aspectRatio").SelectedIndex);
                    Assert.Equal("1.000000", Harness.Get<TextBox>(main, "gammaCorrection").Text);
                    Assert.Equal("1080", Harness.Get<TextBox>(main, "fullscreenHeight").Text);
                    Assert.True(Harness.Get<CheckBox>(main, "fps").Checked);
                }));
                // The harness wrote "2.0 beta", so a later run rewrites the version.
                Assert.Equal("2.2 beta", Harness.Xml(ProgramFile("settings.cfg")).DocumentElement.GetAttribute("Version"));
                Assert.Empty(h.Messages);
            }
        }

        [Fact]
        public void ClientInfoTabListsTheLauncherFileInOrder()
        {
            using (var h = new Harness())
            {
                Assert.True(h.Run(main =>
                {
                    // Both labels list the launcher file's values in file order, one per line.
                    Assert.Equal("Сервер обновления 1: http://update1.example.org/\nСервер обновления 2: http://update2.example.org/\nПорт: 6881",
                        Harness.Get<Label>(main, "label30").Text);
                    Assert.Equal("Версия клиента: 0.7.1\nВерсия контента(4518/112): 0.7.1.45\nВерсия лаунчера: 1.3.0",
                        Harness.Get<Label>(main, "label31").Text);
                }));
            }
        }
    }
}
