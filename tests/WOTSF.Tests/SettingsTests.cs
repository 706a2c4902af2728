/*
 * Checks the Settings tab of Main against the active client file: Apply must write every combo,
 * check and text box so that a fresh start reads the same values back, and the backup menu items
 * copy, restore and guard a tanker1.backup file beside it. Controls walks the tab's control tree
 * and Values turns it into name=value strings that two runs can compare.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace WOTSF.Tests
{
    public class SettingsTests
    {
        /// <summary>Every combo box, check box and text box under the parent.</summary>
        static List<Control> Controls(Control parent)
        {
            var found = new List<Control>();
            foreach (Control control in parent.Controls)
            {
                // Containers are searched too, so controls inside group boxes are found; the order
                // follows the Controls collections and matches between runs.
                if (control is ComboBox || control is CheckBox || control is TextBox)
                {
                    found.Add(control);
                }
                found.AddRange(Controls(control));
            }
            return found;
        }

        /// <summary>The Settings tab's controls as name=value.</summary>
        static string[] Values(Main main)
        {
            return Controls(Harness.Get<TabPage>(main, "settings")).Select(c => c.Name + "=" +
                (c is ComboBox ? ((ComboBox)c).SelectedIndex.ToString() : c is CheckBox ? ((CheckBox)c).Checked.ToString() : c.Text)).ToArray();
        }

        [Fact]
        public void ApplyWritesEveryControlWhereTheNextStartReadsIt()
        {
            using (var h = new Harness())
            {
                string[] changed = null;
                Assert.True(h.Run(main =>
                {
                    foreach (Control c in Controls(Harness.Get<TabPage>(main, "settings")))
                    {
                        var combo = c as ComboBox;
                        var check = c as CheckBox;
                        if (combo != null)
                        {
                            // Moves each combo to its next item, wrapping the last back to 0, so a
                            // combo with more than one item always changes.
                            combo.SelectedIndex = (combo.SelectedIndex + 1) % combo.Items.Count;
                        }
                        else if (check != null)
                        {
                            check.Checked = !check.Checked;
                        }
                        else
                        {
                            // A leading digit changes every text box and keeps numbers numeric,
                            // e.g. "1080" becomes "91080".
                            c.Text = "9" + c.Text;
                        }
                    }
                    changed = Values(main);
                    Harness.Click(main, "ApplyToolStripMenuItem");
                }));
                Assert.Equal(new[] { "Изменения сохранены" }, h.Messages);
                // Forty-six controls are compared, so a control the tab gains or loses shows up
                // here.
                Assert.Equal(46, changed.Length);
                string[] reloaded = null;
                // A second Run builds Main afresh, so these values come only from what Apply
                // saved.
                Assert.True(h.Run(main => reloaded = Values(main)));
                Assert.Equal(changed, reloaded);
            }
        }

        [Fact]
        public void BackupIsCopiedAndRestoreMovesItBackAndReloads()
        {
            using (var h = new Harness())
            {
                string backup = Path.Combine(h.Client, "tanker1.backup");
                string original = File.ReadAllText(h.Active);
                Assert.True(h.Run(main =>
                {
                    Harness.Click(main, "CreateToolStripMenuItem");
                    // Create copies the active file unchanged to the login-named backup.
                    Assert.Equal(original, File.ReadAllText(backup));
                    Harness.Get<ComboBox>(main, "WEB_SETTINGS").SelectedIndex = 0;
                    Harness.Click(main, "ApplyToolStripMenuItem");
                    Harness.Click(main, "RecoveryToolStripMenuItem");
                    // Restore reloads the tab, so the combo returns to the backed-up index 2, not
                    // the applied 0.
                    Assert.Equal(2, Harness.Get<ComboBox>(main, "WEB_SETTINGS").SelectedIndex);
                }));
                Assert.Equal(original, File.ReadAllText(h.Active));
                // Restore moves the backup back over the active file, so no backup remains.
                Assert.False(File.Exists(backup));
            }
        }

        [Fact]
        public void BackupAsksBeforeReplacingAndRestoreNeedsOne()
        {
            using (var h = new Harness())
            {
                string backup = Path.Combine(h.Client, "tanker1.backup");
                File.WriteAllText(backup, "old");
                // No keeps the old backup at the first create; Yes replaces it at the second.
                h.Answers.Enqueue(DialogResult.No);
                h.Answers.Enqueue(DialogResult.Yes);
                Assert.True(h.Run(main =>
                {
                    Harness.Click(main, "CreateToolStripMenuItem");
                    Assert.Equal("old", File.ReadAllText(backup));
                    Harness.Click(main, "CreateToolStripMenuItem");
                    Assert.Equal(File.ReadAllText(h.Active), File.ReadAllText(backup));
                    File.Delete(backup);
                    // With no backup present, restore only warns and leaves the active file in
                    // place.
                    Harness.Click(main, "RecoveryToolStripMenuItem");
                }));
                Assert.Equal("Для этого пользователя резервный файл ненайден!", h.Messages.Last());
                Assert.True(File.Exists(h.Active));
            }
        }
    }
}
