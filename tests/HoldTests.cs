/*
 * Holds a chevron, arrow button or key combination on a fresh Form1 for a fixed number of timer
 * ticks, then compares the window's location and client size with those before the hold.
 * AssertMoved scales each case's direction numbers by two ticks times the form's step, and checks
 * that letting go stopped the timer. The later tests cover the size floors, where the pointer ends
 * up, and ticks that start from the user's own drag or resize.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Obscure.Tests
{
    /// <summary>
    /// Holding a chevron, an arrow or a key moves or sizes the window by the step
    /// on each tick, and letting go stops it.
    /// </summary>
    public class HoldTests
    {
        /// <summary>
        /// Asserts that two ticks of the held action changed the location and client size by these
        /// many steps.
        /// </summary>
        private static void AssertMoved(FormDriver driver, System.Action hold, int x, int y, int width, int height)
        {
            Point location = driver.Form.Location;
            Size size = driver.Form.ClientSize;
            hold();
            // Every hold here lasts two ticks, so one unit is twice the step. With the factory
            // step of 6, button_LeftOut (-1, 0, 1, 0) expects the left edge 12 pixels further left
            // and the width 12 larger, so the right edge stays put.
            int step = 2 * driver.Step;
            Assert.Equal(new Point(location.X + x * step, location.Y + y * step), driver.Form.Location);
            Assert.Equal(new Size(size.Width + width * step, size.Height + height * step), driver.Form.ClientSize);
            // Releasing the button or key must stop the timer, or the window would keep moving
            // after the hold.
            Assert.False(driver.Timer.Enabled);
        }

        [Theory]
        [InlineData("button_TopUp", 0, -1, 0, 1)]
        [InlineData("button_TopDown", 0, 1, 0, -1)]
        [InlineData("button_BottomDown", 0, 0, 0, 1)]
        [InlineData("button_BottomUp", 0, 0, 0, -1)]
        [InlineData("button_LeftOut", -1, 0, 1, 0)]
        [InlineData("button_LeftIn", 1, 0, -1, 0)]
        [InlineData("button_RightOut", 0, 0, 1, 0)]
        [InlineData("button_RightIn", 0, 0, -1, 0)]
        public void ChevronMovesOneEdgeAndTheOppositeEdgeStays(string button, int x, int y, int width, int height)
        {
            using (var driver = new FormDriver())
            {
                // The wide jump button gives every case the same starting width of 300, its
                // factory value.
                driver.Click("button_DefaultWidthWide");
                AssertMoved(driver, () => driver.Hold(button, 2), x, y, width, height);
            }
        }

        [Theory]
        [InlineData("button_SlideUp", 0, -1)]
        [InlineData("button_SlideDown", 0, 1)]
        [InlineData("button_SlideLeft", -1, 0)]
        [InlineData("button_SlideRight", 1, 0)]
        public void ArrowSlidesAndThePointerFollows(string button, int x, int y)
        {
            using (var driver = new FormDriver())
            {
                AssertMoved(driver, () => driver.Hold(button, 2), x, y, 0, 0);
                // The arrow moves the pointer with the window, so the pointer is still over the
                // centre of the held button.
                Assert.Equal(driver.Centre(button), Cursor.Position);
            }
        }

        [Theory]
        [InlineData(Keys.Control | Keys.Alt | Keys.Right, 1, 0, 0, 0)]
        [InlineData(Keys.Control | Keys.Alt | Keys.Left, -1, 0, 0, 0)]
        [InlineData(Keys.Control | Keys.Alt | Keys.Up, 0, -1, 0, 0)]
        [InlineData(Keys.Control | Keys.Alt | Keys.Down, 0, 1, 0, 0)]
        [InlineData(Keys.Control | Keys.Right, 0, 0, 1, 0)]
        [InlineData(Keys.Control | Keys.Left, -1, 0, 1, 0)]
        [InlineData(Keys.Control | Keys.Up, 0, -1, 0, 1)]
        [InlineData(Keys.Control | Keys.Down, 0, 0, 0, 1)]
        [InlineData(Keys.Alt | Keys.Right, 1, 0, -1, 0)]
        [InlineData(Keys.Alt | Keys.Left, 0, 0, -1, 0)]
        [InlineData(Keys.Alt | Keys.Up, 0, 0, 0, -1)]
        [InlineData(Keys.Alt | Keys.Down, 0, 1, 0, -1)]
        public void KeySlidesStretchesOrShrinks(Keys keys, int x, int y, int width, int height)
        {
            using (var driver = new FormDriver())
            {
                driver.Click("button_DefaultWidthWide");
                // Ctrl and Alt together slide the window. Ctrl alone grows the edge on the arrow's
                // side. Alt alone moves the opposite edge inwards, in the arrow's direction, which
                // is why Ctrl+Left and Alt+Right also move the location.
                AssertMoved(driver, () => driver.HoldKey(keys, 2), x, y, width, height);
            }
        }

        /// <summary>
        /// At 220 high or 227 wide the size stops, and the top or left edge no longer moves.
        /// MinimumSize may keep the real client larger, so the asked size is read.
        /// </summary>
        [Theory]
        [InlineData("button_TopDown", "height", 220)]
        [InlineData("button_BottomUp", "height", 220)]
        [InlineData("button_LeftIn", "width", 227)]
        [InlineData("button_RightIn", "width", 227)]
        public void ShrinkingStopsAtTheFloor(string button, string field, int floor)
        {
            using (var driver = new FormDriver())
            {
                // A hundred ticks of 6 is 600 pixels, more than the 330 from 550 down to 220 or
                // the 23 from 250 down to 227. The driver stops ticking early once the timer is
                // stopped.
                driver.Hold(button, 100);
                Point location = driver.Form.Location;
                // One more tick at the floor must leave both the asked size and the location
                // unchanged.
                driver.Hold(button, 1);
                Assert.Equal(floor, driver.Field<int>(field));
                Assert.Equal(location, driver.Form.Location);
            }
        }

        [Theory]
        [InlineData("button_TopUp")]
        [InlineData("button_TopDown")]
        [InlineData("button_LeftOut")]
        [InlineData("button_LeftIn")]
        public void ChevronThatMovesTheWindowKeepsThePointerOnIt(string button)
        {
            using (var driver = new FormDriver())
            {
                driver.Click("button_DefaultWidthWide");
                driver.Hold(button, 2);
                // Chevrons that move the top or left edge shift the window, and the pointer must
                // still end on the button's centre.
                Assert.Equal(driver.Centre(button), Cursor.Position);
            }
        }

        /// <summary>
        /// A drag or a border resize by the user is where the next tick starts from.
        /// </summary>
        [Fact]
        public void NextTickStartsFromTheUsersDragAndResize()
        {
            using (var driver = new FormDriver())
            {
                driver.Form.Location = new Point(300, 200);
                driver.Resize(260, 400);
                // From the user's 300, 200 and 260 by 400, one tick each with step 6 gives 306,
                // 200 and a height of 406.
                driver.Hold("button_SlideRight", 1);
                driver.Hold("button_BottomDown", 1);
                Assert.Equal(new Point(306, 200), driver.Form.Location);
                Assert.Equal(new Size(260, 406), driver.Form.ClientSize);
            }
        }
    }
}
