/*
 * Checks how Form1 starts. One test runs the program's entry point on its own thread. The others
 * use pairs of FormDriver instances: a first form saves or closes, and a second one, made with
 * keepSettings, shows what it read. The values checked are location, client size, step, timer
 * interval and which menu items are checked.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Obscure.Tests
{
    /// <summary>
    /// Where and how the window opens, and what it takes from the last run.
    /// </summary>
    public class StartTests
    {
        [Fact]
        public void MainOpensTopmostAtThePointerWithMediumSizeAndFactoryChecks()
        {
            using (new FormDriver()) { }  // clears what earlier tests saved
            // The window opens at the pointer, so the pointer is put where the assertion expects
            // it.
            Cursor.Position = FormDriver.Pointer;
            // The entry point runs its own message loop, so it gets a single-threaded apartment
            // thread, as Windows Forms needs. The thread is marked background so that a loop that
            // never ends does not keep the process alive.
            var main = new Thread(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, null));
            main.SetApartmentState(ApartmentState.STA);
            main.IsBackground = true;
            main.Start();
            Form1 form = null;
            // Waits up to 200 times 50 milliseconds, about ten seconds, for the form to appear.
            for (int i = 0; i < 200 && form == null; i++)
            {
                Thread.Sleep(50);
                form = Application.OpenForms.OfType<Form1>().FirstOrDefault();
            }
            Assert.NotNull(form);

            // The form belongs to the other thread, so the checks run there through Invoke. A
            // failing assertion surfaces here, and the finally block still closes the form.
            form.Invoke((Action)(() =>
            {
                try
                {
                    Assert.Equal("Obscure (V1.0.0.0) 110131", form.Text);
                    Assert.True(form.TopMost);
                    Assert.Equal(FormDriver.Pointer, form.Location);
                    Assert.Equal(new Size(250, 550), form.ClientSize);
                    var checkedItems = form.MainMenuStrip.Items.OfType<ToolStripMenuItem>()
                        .SelectMany(AllItems).Where(item => item.Checked).Select(item => item.Name);
                    // AllItems walks each top menu depth first, so the checked names come in menu
                    // order.
                    Assert.Equal(new[] { "cursorToolStripMenuItem", "stepToolStripMenuItem5", "repeatToolStripMenuItem1" }, checkedItems);
                }
                finally
                {
                    form.Close();
                }
            }));
            // Closing the main form must end the program's message loop within five seconds.
            Assert.True(main.Join(5000));
        }

        private static ToolStripMenuItem[] AllItems(ToolStripMenuItem item)
        {
            return new[] { item }.Concat(item.DropDownItems.OfType<ToolStripMenuItem>().SelectMany(AllItems)).ToArray();
        }

        /// <summary>
        /// Save stores at once what a start at the saved location reads, as a second window shows.
        /// </summary>
        [Fact]
        public void SaveStoresSizeLocationStepAndRepeat()
        {
            using (var first = new FormDriver())
            {
                // Opening at the saved location is chosen first, so the second form opens where
                // the first was saved.
                first.Click("savedToolStripMenuItem");
                first.Form.Location = new Point(400, 300);
                first.Resize(280, 600);
                first.Click("stepToolStripMenuItem8");
                first.Click("repeatToolStripMenuItem3");
                first.Click("saveToolStripMenuItem");
                using (var next = new FormDriver(keepSettings: true))
                {
                    Assert.Equal(new Point(400, 300), next.Form.Location);
                    Assert.Equal(new Size(280, 600), next.Form.ClientSize);
                    Assert.Equal(15, next.Step);
                    Assert.Equal(500, next.Timer.Interval);
                }
            }
        }

        [Fact]
        public void OpenAtIsCheckedAndSavedAtOnce()
        {
            using (var first = new FormDriver())
            {
                // Choosing the saved location unchecks the pointer item and is stored at once. No
                // location has been saved, so the next form opens at the factory 0, 0.
                first.Click("savedToolStripMenuItem");
                Assert.False(first.Field<ToolStripMenuItem>("cursorToolStripMenuItem").Checked);
                using (var saved = new FormDriver(keepSettings: true))
                {
                    Assert.Equal(Point.Empty, saved.Form.Location);
                    Assert.True(saved.Field<ToolStripMenuItem>("savedToolStripMenuItem").Checked);
                }
                // Switching back to the pointer is also stored at once and unchecks the saved
                // item.
                first.Click("cursorToolStripMenuItem");
                Assert.False(first.Field<ToolStripMenuItem>("savedToolStripMenuItem").Checked);
                using (var cursor = new FormDriver(keepSettings: true))
                {
                    Assert.Equal(FormDriver.Pointer, cursor.Form.Location);
                    Assert.True(cursor.Field<ToolStripMenuItem>("cursorToolStripMenuItem").Checked);
                }
            }
        }

        [Fact]
        public void ClosingWritesAStepChosenSinceTheLastSave()
        {
            using (var first = new FormDriver())
            {
                // There is no Save click, so the choice of 8 reaches the next form only through
                // closing the first.
                first.Click("stepToolStripMenuItem6");
            }
            using (var next = new FormDriver(keepSettings: true))
            {
                Assert.Equal(8, next.Step);
                Assert.True(next.Field<ToolStripMenuItem>("stepToolStripMenuItem6").Checked);
            }
        }

        /// <summary>
        /// A stored value that no menu item lists checks nothing.
        /// </summary>
        [Fact]
        public void StoredStepAndRepeatThatNoItemListsCheckNothing()
        {
            using (var first = new FormDriver())
            {
                // Writes the values 7 and 300 straight into the form's settings object; no menu
                // item lists either value.
                var settings = first.Field<object>("formSettings");
                settings.GetType().GetProperty("Step").SetValue(settings, 7);
                settings.GetType().GetProperty("Repeat").SetValue(settings, 300);
            }
            using (var next = new FormDriver(keepSettings: true))
            {
                var stepItems = next.Field<ToolStripMenuItem>("stepToolStripMenuItem").DropDownItems.OfType<ToolStripMenuItem>();
                var repeatItems = next.Field<ToolStripMenuItem>("repeatRateToolStripMenuItem").DropDownItems.OfType<ToolStripMenuItem>();
                // No item is checked, yet the timer still takes the stored 300.
                Assert.DoesNotContain(stepItems.Concat(repeatItems), item => item.Checked);
                Assert.Equal(300, next.Timer.Interval);
            }
        }
    }
}
