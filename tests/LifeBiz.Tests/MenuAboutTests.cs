/*
 * Drives frmMain through its modal dialogs with the Ui helpers. One test picks options in the
 * start menu that opens when the form is shown, then checks the cash, labels and month timer those
 * choices set. The other opens Help > About and closes it with its own button. Static fields of
 * frmMain are shared between tests, so the first test puts them back when it ends.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LifeBiz.Tests
{
    public class MenuAboutTests
    {
        /// <summary>
        /// frmMain's Load opens the start menu through the command box; the choices made there
        /// set the cash, the labels and the month timer once the menu closes.
        /// </summary>
        [Fact]
        public void StartMenu_AtLoad_ChoicesSetUpTheGame()
        {
            // These are known starting values for the shared statics; with them the menu opens
            // with Easy and Normal checked, which the assertions below check.
            frmMain.difficulty = 1;
            frmMain.gamespeed = 2;
            frmMain main = new frmMain();
            try
            {
                Form menu = null;
                bool easy = false, normal = false;
                // The handler gets the modal menu that main.Show() opens; it records the starting
                // choices, then picks Medium and Fast before Start closes the menu.
                Ui.WithModal(f =>
                {
                    menu = f;
                    easy = Ui.Get<RadioButton>(f, "rbEasy").Checked;
                    normal = Ui.Get<RadioButton>(f, "rbNormal").Checked;
                    Ui.Click(f, "rbMedium");
                    Ui.Click(f, "rbFast");
                    Ui.Click(f, "btnStart");
                }, () => main.Show());

                Assert.IsType<frmMenu>(menu);
                Assert.True(easy && normal);
                Assert.Equal("7500 $", Ui.Get<Control>(main, "txtCash").Text);
                Assert.Equal("Difficulty: Medium", Ui.Get<Control>(main, "lbDifficulty").Text);
                Assert.Equal("Game Speed: Fast", Ui.Get<Control>(main, "lbSpeed").Text);
                // With Fast speed chosen, a game month lasts 2000 ms.
                Assert.Equal(2000, Ui.Get<Timer>(main, "timerMonth").Interval);
                Assert.False(frmMain.paused);
            }
            finally
            {
                main.Dispose();
                // Statics outlive the test, so they are restored even when an assertion fails.
                frmMain.difficulty = 1;
                frmMain.gamespeed = 2;
            }
        }

        /// <summary>Help > About shows the version and its button closes it.</summary>
        [Fact]
        public void HelpAbout_ShowsVersion_ButtonCloses()
        {
            frmMain main = new frmMain();
            try
            {
                Form about = null;
                string texts = null;
                bool closedByButton = false;
                Ui.WithModal(f =>
                {
                    about = f;
                    // Joins the text of every top-level control, so the version check does not
                    // depend on which control holds it.
                    texts = string.Join(" ", f.Controls.Cast<Control>().Select(c => c.Text));
                    Ui.Click(f, "btnClose");
                    // This is read inside the handler, right after the click, to show that the
                    // button itself hid the form.
                    closedByButton = !f.Visible;
                }, () => Ui.Click(main, "aboutToolStripMenuItem"));

                Assert.IsType<frmAbout>(about);
                Assert.Contains("0.21", texts);
                Assert.True(closedByButton);
            }
            finally
            {
                main.Dispose();
            }
        }
    }
}
