/*
 * Checks that each effect box on the fixes tab, and the matching property of the fixes type,
 * renames game entries by adding or removing a leading "1", and that this state is read back from
 * disk. Boxes pairs each private check box field with its folder under res and its name prefix.
 * Count scans that folder, AssertDisk checks every row shows only one of the two names, and SetAll
 * flips every box through a running Main.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using WOTSF.Tools;
using Xunit;

namespace WOTSF.Tests
{
    public class FixesTests
    {
        /// <summary>Each box of the fixes tab, the folder under the game's res and the name it renames.</summary>
        static readonly string[][] Boxes =
        {
            new[] { "skyboxes", "maps", "skyboxes" },
            new[] { "environment", "particles", "Environment" },
            new[] { "shot", "particles/Tank", "shot_" },
            new[] { "burst", "particles/Tank", "burst_" },
            new[] { "flaming", "particles/Tank", "flaming_" },
            new[] { "fire", "particles/Tank", "fire_" },
            new[] { "dust", "particles/Tank", "dust_" },
            new[] { "groundHit", "particles/Shells_Eff", "groundHit_" },
        };

        /// <summary>How many entries of the folder start with the name.</summary>
        static int Count(string game, string folder, string name)
        {
            // File system entries are used so folders count as well as files; the prefix match
            // means "shot_" counts "shot_b.xml" but not "1shot_b.xml".
            return Directory.GetFileSystemEntries(Path.Combine(game, "res", folder)).Count(e => Path.GetFileName(e).StartsWith(name));
        }

        static void AssertDisk(string game, bool disabled)
        {
            foreach (string[] box in Boxes)
            {
                // The comparison binds before ==, so this reads (renamed exist) == disabled: when
                // disabled a "1" entry must exist and no plain one, when enabled the reverse. The
                // box name is the failure message.
                Assert.True(Count(game, box[1], "1" + box[2]) > 0 == disabled, box[0]);
                Assert.True(Count(game, box[1], box[2]) > 0 != disabled, box[0]);
            }
        }

        static void SetAll(Main main, bool value)
        {
            foreach (string[] box in Boxes)
            {
                // The box must be enabled and start in the opposite state, so every assignment
                // really changes Checked and raises its handler.
                var check = Harness.Get<CheckBox>(main, box[0]);
                Assert.True(check.Enabled, box[0]);
                Assert.NotEqual(value, check.Checked);
                check.Checked = value;
            }
        }

        [Fact]
        public void EachBoxRenamesItsEffectBothWaysAndShowsTheDiskOnStart()
        {
            using (var h = new Harness())
            {
                // Run returns true only when the form was shown and the steps ran.
                Assert.True(h.Run(main => SetAll(main, true)));
                AssertDisk(h.Game, true);
                // Both shot_ files in the game copy are renamed, not only the first match.
                Assert.Equal(2, Count(h.Game, "particles/Tank", "1shot_"));
                // A new Run builds a new Main, which must read the renamed entries to show every
                // box checked, because SetAll asserts each box starts in the opposite state before
                // clearing it.
                Assert.True(h.Run(main => SetAll(main, false)));
                AssertDisk(h.Game, false);
                Assert.Empty(h.Messages);
            }
        }

        [Fact]
        public void FileAndFolderEffectsRenameBothWaysAndReadBackFromDisk()
        {
            using (var h = new Harness())
            {
                // The property setters rename at once with no form open: fire acts on files,
                // Environment on a folder.
                new fixes(h.Game) { IsFireEnabled = true, IsEnvironmentEnabled = true };
                Assert.True(File.Exists(Path.Combine(h.Game, "res/particles/Tank/1fire_a.xml")));
                Assert.True(Directory.Exists(Path.Combine(h.Game, "res/particles/1Environment")));
                // A new instance reads its state from disk, so the two set properties must read
                // true and untouched ones false.
                var again = new fixes(h.Game);
                Assert.True(again.IsFireEnabled && again.IsEnvironmentEnabled);
                Assert.False(again.IsShotSmokeEnabled || again.IsSkyBoxesEnabled);
                again.IsFireEnabled = false;
                again.IsEnvironmentEnabled = false;
                Assert.True(File.Exists(Path.Combine(h.Game, "res/particles/Tank/fire_a.xml")));
                Assert.True(Directory.Exists(Path.Combine(h.Game, "res/particles/Environment")));
            }
        }

        [Fact]
        public void SettingTheCurrentValueRenamesNothing()
        {
            using (var h = new Harness())
            {
                string renamed = Path.Combine(h.Game, "res/particles/Tank/1shot_b.xml");
                // One shot file is renamed by hand; assigning false must then leave it with its
                // "1" name, so nothing is renamed back.
                File.Move(Path.Combine(h.Game, "res/particles/Tank/shot_b.xml"), renamed);
                new fixes(h.Game).IsShotSmokeEnabled = false;
                Assert.True(File.Exists(renamed));
            }
        }

        [Fact]
        public void GameFolderWithoutParticlesOrMapsIsRefused()
        {
            using (var h = new Harness())
            {
                // With only maps removed the constructor's exception must name maps; with
                // particles removed too it must name particles.
                Directory.Delete(Path.Combine(h.Game, "res/maps"), true);
                Assert.Contains("maps", Assert.Throws<DirectoryNotFoundException>(() => new fixes(h.Game)).Message);
                Directory.Delete(Path.Combine(h.Game, "res/particles"), true);
                Assert.Contains("particles", Assert.Throws<DirectoryNotFoundException>(() => new fixes(h.Game)).Message);
            }
        }
    }
}
