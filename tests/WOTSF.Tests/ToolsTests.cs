/*
 * Covers the calculator window, the game launcher menu item, and the About box, the tab-dependent
 * window height and Exit with apply. Type edits one calculator box after focusing it and returns
 * all five boxes joined by spaces, so each assertion shows how the other four were derived.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace WOTSF.Tests
{
    public class ToolsTests
    {
        /// <summary>Types into one calculator box as a user would, and reads all five back.</summary>
        static string Type(Calc calc, string box, string text)
        {
            var edited = Harness.Get<TextBox>(calc, box);
            // The box is focused before its text changes, as when a user types into it.
            edited.Focus();
            edited.Text = text;
            return string.Join(" ", new[] { "money", "credit", "day", "gold", "exp" }.Select(b => Harness.Get<TextBox>(calc, b).Text));
        }

        [Fact]
        public void CalculatorFillsTheOtherBoxes()
        {
            using (var h = new Harness())
            {
                Assert.True(h.Run(main =>
                {
                    Harness.Click(main, "CalcToolStripMenuItem");
                    Calc calc = Application.OpenForms.OfType<Calc>().Single();
                    // At the default rate experience is 25 times gold and credits 400 times gold:
                    // 815 gold gives 326000 credits and 20375 experience.
                    Assert.Equal("100 326000 3 815 20375", Type(calc, "money", "100"));
                    // Concatenating a double uses the current culture's decimal separator, so the
                    // expectation matches however the calculator formats money. 1000 credits gives
                    // 2 gold, whole units only, and 2 × 25 = 50 experience.
                    Assert.Equal(0.25 + " 1000 0 2 50", Type(calc, "credit", "1000"));
                    Assert.Equal(92.02 + " 300000 3 750 18750", Type(calc, "day", "3"));
                    Assert.Equal(61.35 + " 200000 2 500 12500", Type(calc, "gold", "500"));
                    Assert.Equal(4.91 + " 16000 0 40 1010", Type(calc, "exp", "1010"));
                    Type(calc, "money", "100");
                    // Index 2 changes the rate: 100 money now gives 25000 gold, still with 400
                    // credits and 25 experience per gold.
                    Harness.Get<ComboBox>(calc, "val").SelectedIndex = 2;
                    Assert.Equal("100 10000000 100 25000 625000", Type(calc, "money", "100"));
                    // Non-numeric input clears all five boxes, leaving only the four separating
                    // spaces.
                    Assert.Equal("    ", Type(calc, "gold", "x"));
                }));
            }
        }

        [Fact]
        public void RunStartsTheGameFoldersLauncher()
        {
            using (var h = new Harness())
            {
                // The launcher in the game copy writes this marker when started; the test polls
                // for up to ten seconds for it.
                string started = Path.Combine(h.Game, "launcher-started.txt");
                Assert.True(h.Run(main => Harness.Click(main, "RunWoTToolStripMenuItem")));
                for (int i = 0; i < 100 && !File.Exists(started); i++)
                {
                    Thread.Sleep(100);
                }
                Assert.True(File.Exists(started));
                Assert.Empty(h.Messages);
            }
        }

        [Fact]
        public void AboutTabsAndExitWithApply()
        {
            using (var h = new Harness())
            {
                // One Yes confirms leaving, the other applies changes before leaving.
                h.Answers.Enqueue(DialogResult.Yes);
                h.Answers.Enqueue(DialogResult.Yes);
                Assert.True(h.Run(main =>
                {
                    Harness.Click(main, "AboutToolStripMenuItem");
                    var tabs = Harness.Get<TabControl>(main, "tabControl1");
                    tabs.SelectedIndex = 1;
                    // Tab 1 sets the window height to 500 and tab 3 to 300.
                    Assert.Equal(500, main.Height);
                    tabs.SelectedIndex = 3;
                    Assert.Equal(300, main.Height);
                    Harness.Get<ComboBox>(main, "WEB_SETTINGS").SelectedIndex = 6;
                    Harness.Click(main, "ExitToolStripMenuItem");
                    // Exit closes and disposes the form inside the steps, so Run skips its own
                    // Close.
                    Assert.True(main.IsDisposed);
                }));
                Assert.EndsWith("\nCopyright © 2011 Fenravo Telnovan (ObbeRex)", h.Messages[0]);
                Assert.Equal(new[] { "Вы уверенны что хотите выйти?", "Применить изменения перед выходом?", "Изменения сохранены" }, h.Messages.Skip(1));
                // The index 6 applied on exit is stored as tab-padded text in the second child of
                // the second child of graphicsPreferences.
                Assert.Equal("\t6\t", Harness.Xml(h.Active).GetElementsByTagName("graphicsPreferences").Item(0).ChildNodes.Item(1).ChildNodes.Item(1).InnerText);
            }
        }
    }
}
