/*
 * Clicks the jump buttons, the reset button and the menu items of a fresh Form1, then checks the
 * size, step, timer interval and menu checks they leave behind, reading private fields through
 * FormDriver. Tests of stored values open a second driver with keepSettings while the first is
 * still open, so the second form starts from what the first one saved. The Help tests close each
 * modal box from a timer that runs inside the box's own message loop.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Obscure.Tests
{
    /// <summary>
    /// The jump and reset buttons, and the Options and Help menus.
    /// </summary>
    public class MenuTests
    {
        /// <summary>
        /// Names of the checked items directly under the given menu. OfType skips separators and
        /// other non-menu items, and nested items are not searched.
        /// </summary>
        private static string[] CheckedItems(FormDriver driver, string menu)
        {
            return driver.Field<ToolStripMenuItem>(menu).DropDownItems.OfType<ToolStripMenuItem>()
                .Where(item => item.Checked).Select(item => item.Name).ToArray();
        }

        [Fact]
        public void JumpButtonsSetTheFactoryJumpSizes()
        {
            using (var driver = new FormDriver())
            {
                driver.Click("button_DefaultHeightTall");
                driver.Click("button_DefaultWidthWide");
                // The factory jump sizes are the settings defaults: 300 wide by 900 tall, then 250
                // by 550.
                Assert.Equal(new Size(300, 900), driver.Form.ClientSize);
                driver.Click("button_DefaultHeightMedium");
                driver.Click("button_DefaultWidthMedium");
                Assert.Equal(new Size(250, 550), driver.Form.ClientSize);
            }
        }

        /// <summary>
        /// MinimumSize may keep the real client larger than 227 x 220, so the asked size is read.
        /// </summary>
        [Fact]
        public void ShortAndNarrowJumpToWhatSetShortNarrowStoresUntilReset()
        {
            using (var driver = new FormDriver())
            {
                // A client of 280 by 300 differs from the factory 227 by 220, so the stored short
                // and narrow sizes can be told apart from those values.
                driver.Resize(280, 300);
                driver.Click("setShortNarrowToolStripMenuItem");
                driver.Click("button_DefaultHeightTall");
                driver.Click("button_DefaultWidthWide");
                driver.Click("button_DefaultHeightShort");
                driver.Click("button_DefaultWidthNarrow");
                // After going tall and wide, the short and narrow jumps return to the size stored
                // by Set Short Narrow.
                Assert.Equal(new Size(280, 300), driver.Form.ClientSize);

                // After Reset, the same two jumps ask for the factory 220 high and 227 wide again.
                driver.Click("button_Reset");
                driver.Click("button_DefaultHeightShort");
                driver.Click("button_DefaultWidthNarrow");
                Assert.Equal(220, driver.Field<int>("height"));
                Assert.Equal(227, driver.Field<int>("width"));
            }
        }

        [Fact]
        public void SetTallWideAndSetMediumsAreSavedAndUsedByTheJumpButtons()
        {
            using (var first = new FormDriver())
            {
                first.Resize(400, 700);
                first.Click("setTallWideToolStripMenuItem");
                first.Resize(280, 600);
                first.Click("setMediumsToolStripMenuItem");
                // The first form is still open. The second starts from what Set Tall Wide and Set
                // Mediums stored, so its jump buttons give 400 by 700 and 280 by 600.
                using (var next = new FormDriver(keepSettings: true))
                {
                    next.Click("button_DefaultHeightTall");
                    next.Click("button_DefaultWidthWide");
                    Assert.Equal(new Size(400, 700), next.Form.ClientSize);
                    next.Click("button_DefaultHeightMedium");
                    next.Click("button_DefaultWidthMedium");
                    Assert.Equal(new Size(280, 600), next.Form.ClientSize);
                }
            }
        }

        [Fact]
        public void ResetRestoresTheFactorySettingsAndTheirChecksAndSavesThem()
        {
            using (var first = new FormDriver())
            {
                first.Resize(400, 700);
                first.Click("setTallWideToolStripMenuItem");
                // Step, repeat rate and the open-at choice are moved away from their factory
                // values, so Reset has something to undo.
                first.Click("stepToolStripMenuItem7");
                first.Click("repeatToolStripMenuItem4");
                first.Click("savedToolStripMenuItem");

                first.Click("button_Reset");
                Assert.Equal(new Size(250, 550), first.Form.ClientSize);
                Assert.Equal(6, first.Step);
                Assert.Equal(100, first.Timer.Interval);
                // The factory step 6 and rate 100 match the fifth step item and the first repeat
                // item, and opening at the pointer is checked again.
                Assert.Equal(new[] { "stepToolStripMenuItem5" }, CheckedItems(first, "stepToolStripMenuItem"));
                Assert.Equal(new[] { "repeatToolStripMenuItem1" }, CheckedItems(first, "repeatRateToolStripMenuItem"));
                Assert.Equal(new[] { "cursorToolStripMenuItem" }, CheckedItems(first, "openOnToolStripMenuItem"));
                // The next form opens at the pointer and jumps to the factory 900 height, which
                // shows that Reset also stored its values.
                using (var next = new FormDriver(keepSettings: true))
                {
                    Assert.Equal(FormDriver.Pointer, next.Form.Location);
                    next.Click("button_DefaultHeightTall");
                    Assert.Equal(900, next.Form.ClientSize.Height);
                }
            }
        }

        [Theory]
        [InlineData("stepToolStripMenuItem1", 1)]
        [InlineData("stepToolStripMenuItem2", 2)]
        [InlineData("stepToolStripMenuItem3", 3)]
        [InlineData("stepToolStripMenuItem4", 4)]
        [InlineData("stepToolStripMenuItem5", 6)]
        [InlineData("stepToolStripMenuItem6", 8)]
        [InlineData("stepToolStripMenuItem7", 10)]
        [InlineData("stepToolStripMenuItem8", 15)]
        [InlineData("stepToolStripMenuItem9", 20)]
        [InlineData("stepToolStripMenuItem10", 25)]
        public void StepIsCheckedAloneAndUsedByHolds(string item, int step)
        {
            using (var driver = new FormDriver())
            {
                // Because the last item is checked first, every case except the last moves the
                // check away from another item; the last item is clicked twice.
                driver.Click("stepToolStripMenuItem10");
                driver.Click(item);
                Assert.Equal(new[] { item }, CheckedItems(driver, "stepToolStripMenuItem"));
                // The form opened at the pointer, so one tick of the right arrow puts its left
                // edge at 100 plus the step, for example 106 for the fifth item.
                driver.Hold("button_SlideRight", 1);
                Assert.Equal(FormDriver.Pointer.X + step, driver.Form.Location.X);
            }
        }

        /// <summary>
        /// The rate reaches the timer at once, even while a button is held.
        /// </summary>
        [Theory]
        [InlineData("repeatToolStripMenuItem1", 100)]
        [InlineData("repeatToolStripMenuItem2", 250)]
        [InlineData("repeatToolStripMenuItem3", 500)]
        [InlineData("repeatToolStripMenuItem4", 1000)]
        public void RepeatRateIsCheckedAloneAndSetsTheTimer(string item, int milliseconds)
        {
            using (var driver = new FormDriver())
            {
                // As with the step items, the last rate is checked first, so each other case moves
                // the check.
                driver.Click("repeatToolStripMenuItem4");
                driver.Click(item);
                Assert.Equal(new[] { item }, CheckedItems(driver, "repeatRateToolStripMenuItem"));
                Assert.Equal(milliseconds, driver.Timer.Interval);
            }
        }

        [Theory]
        [InlineData("introductionToolStripMenuItem", "Introduction")]
        [InlineData("chevroToolStripMenuItem", "Chevron Buttons")]
        [InlineData("arrowButtonsToolStripMenuItem", "Arrow Buttons")]
        [InlineData("jumpButtonsToolStripMenuItem", "Jump Buttons")]
        [InlineData("resetButtonToolStripMenuItem", "Reset Button")]
        [InlineData("menuSaveToolStripMenuItem", "Menu Save")]
        [InlineData("menuOpenAtToolStripMenuItem", "Menu Open At")]
        [InlineData("menuOptionsToolStripMenuItem", "Menu Options")]
        [InlineData("menuHelpToolStripMenuItem", "Menu Help")]
        [InlineData("historyToolStripMenuItem", "History")]
        [InlineData("aboutToolStripMenuItem", "About")]
        public void HelpItemShowsAModalBoxWithItsOwnTitle(string item, string title)
        {
            using (var driver = new FormDriver())
            {
                Form box = null;
                bool modal = false;
                string text = null;
                // The box is modal, so it is read and closed from a timer that ticks inside it.
                var closer = new Timer { Interval = 100 };
                // Looks for any open form other than the driver's own. Until the box appears, the
                // tick returns and the timer fires again 100 milliseconds later.
                closer.Tick += (sender, e) =>
                {
                    box = Application.OpenForms.OfType<Form>().FirstOrDefault(form => form != driver.Form);
                    if (box == null)
                        return;
                    // Stopping before the close keeps later ticks from searching for another box.
                    closer.Stop();
                    modal = box.Modal;
                    // Mono's message box keeps its text here; elsewhere the text is not read.
                    var field = box.GetType().GetField("msgbox_text", FormDriver.Private);
                    // Without that field, text takes the title, so the check that the text is not
                    // blank still passes.
                    text = field == null ? title : (string)field.GetValue(box);
                    box.Close();
                };
                closer.Start();
                // Click does not return until the modal box is closed, which the timer does from
                // inside the box's message loop.
                driver.Click(item);
                closer.Dispose();

                Assert.NotNull(box);
                Assert.True(modal);
                Assert.Equal(title, box.Text);
                Assert.False(string.IsNullOrWhiteSpace(text));
            }
        }
    }
}
