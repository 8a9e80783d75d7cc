/*
 * Resizes and moves its own top-most window in fixed pixel steps while a button or arrow-key
 * combination is held down. A press handler records the chosen action in buttonPick, points
 * buttonsOrigin at the pressed button's screen centre and starts timer1. Each timer tick then
 * changes the shared width, height, topX and topY fields, applies them to the window, and for some
 * actions moves the mouse pointer by the same step. The matching release handler stops the timer.
 * Settings are read from Properties.Settings in Form1_Load and written back by menu handlers and
 * on close, so the load order in Form1_Load matters.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;

namespace Obscure
{
    public partial class Form1 : Form
    {
        #region Const

        /// <summary>
        /// Timer interval in milliseconds, so 100 gives 10 ticks a second. Reset and repeat menu
        /// item 1 use it, and MarkRepeatMenuItem compares against it.
        /// </summary>
        const int defaultRepeat = 100;
        /// <summary>
        /// Pixels added or removed per tick. Step menu item 5 maps to this value, so that item
        /// shows 6 and not 5.
        /// </summary>
        const int defaultStep = 6;

        /// <summary>
        /// Starting values for the height jump buttons. defaultHeightShort is also the fixed floor
        /// that TopDown and BottomUp ticks clamp to, whatever short jump height the user has
        /// stored.
        /// </summary>
        const int defaultHeightTall = 900;
        const int defaultHeightMedium = 550;
        const int defaultHeightShort = 220;

        /// <summary>
        /// Starting values for the width jump buttons. defaultWidthNarrow is also the floor that
        /// LeftIn and RightIn ticks clamp to, and it equals the client width set in the designer.
        /// </summary>
        const int defaultWidthWide = 300;
        const int defaultWidthMedium = 250;
        const int defaultWidthNarrow = 227;

        #endregion

        #region Private Instance variables

        /// <summary>
        /// Created once in the constructor; each Help menu handler calls one of its methods.
        /// </summary>
        private readonly HelpMessages helpMessages;
        /// <summary>
        /// The action that timer1_Tick repeats. The value none makes a tick return without touching
        /// size or position.
        /// </summary>
        private enum ButtonPick
        {
            TopDown,
            TopUp,
            BottomDown,
            BottomUp,
            LeftIn,
            LeftOut,
            RightIn,
            RightOut,
            SlideUp,
            SlideDown,
            SlideRight,
            SlideLeft,
            none,
        }
        /// <summary>
        /// Set by each MouseDown handler and put back to none by each MouseUp handler; timer1_Tick
        /// reads it on every tick.
        /// </summary>
        private ButtonPick buttonPick;

        /// <summary>
        /// Holds both the loaded and the pending persisted values. Handlers assign properties here,
        /// and only the calls to Save write them to storage.
        /// </summary>
        private Obscure.Properties.Settings formSettings;

        /// <summary>
        /// Saved window origin, size and open mode as read in Form1_Load. Only OpenDecisions reads
        /// them, and only the origin and size matter when openSaved is true.
        /// </summary>
        private int openOriginX;
        private int openOriginY;
        private int openWidth;
        private int openHeight;
        private bool openSaved;

        /// <summary>
        /// repeat is the timer interval in ms and step is the pixels per tick. The user* fields
        /// hold the current jump sizes, which the Set menu items capture from the live client size.
        /// </summary>
        private int repeat;
        private int step;
        private int userHeightTall;
        private int userHeightMedium;
        private int userHeightShort;
        private int userWidthWide;
        private int userWidthMedium;
        private int userWidthNarrow;
        /// <summary>
        /// The window's current top-left corner. Form1_LocationChanged keeps it in step when the
        /// user drags the window, so ticks move the window from where it really is.
        /// </summary>
        private int topX;
        private int topY;
        /// <summary>
        /// The point assigned to Location. Only load and the timer ticks update it; LocationChanged
        /// does not.
        /// </summary>
        private Point clientOrigin;
        /// <summary>
        /// Requested client size. Form1_ClientSizeChanged overwrites it when the user drags a
        /// border, but not while doResize holds ignoreEvent.
        /// </summary>
        private int width;
        private int height;
        /// <summary>
        /// True only for the duration of doResize, so that the code's own ClientSize change does
        /// not write back into width and height.
        /// </summary>
        private bool ignoreEvent;
        /// <summary>
        /// Screen point the mouse pointer is moved to on each tick, kept at the centre of the held
        /// button.
        /// </summary>
        private Point buttonsOrigin;
        /// <summary>
        /// Half a slide button's size, so 33 / 2 = 16 with integer division. followButton adds it
        /// to aim at the button's centre.
        /// </summary>
        private int centeringOffsetX;
        private int centeringOffsetY;

        #endregion

        #region Ctor

        /// <summary>
        /// InitializeComponent must run first, because button_SlideRight does not exist until then
        /// and its size is read just after.
        /// </summary>
        public Form1()
        {
            InitializeComponent();

            centeringOffsetX = button_SlideRight.Size.Width / 2;
            centeringOffsetY = button_SlideRight.Size.Height / 2;

            // Only creates the settings object; its values are read later, after Reload in
            // Form1_Load.
            formSettings = new Obscure.Properties.Settings();
            helpMessages = new HelpMessages();



        }

        /// <summary>
        /// The order of steps matters. Settings are copied into fields, OpenDecisions then picks
        /// the size and origin, and only after that are the timer, client size and location
        /// applied.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {


            // Reload re-reads the stored values so the fields below come from storage rather than
            // from the object's state at construction.
            formSettings.Reload();
            openOriginX = formSettings.OriginX;
            openOriginY = formSettings.OriginY;
            openWidth = formSettings.Width;
            openHeight = formSettings.Height;
            openSaved = formSettings.OpenSaved;
            step = formSettings.Step;
            repeat = formSettings.Repeat;

            userHeightMedium = formSettings.JumpHeightMedium;
            userHeightTall = formSettings.JumpHeightTall;
            userHeightShort = formSettings.JumpHeightShort;
            userWidthMedium = formSettings.JumpWidthMedium;
            userWidthWide = formSettings.JumpWidthWide;
            userWidthNarrow = formSettings.JumpWidthNarrow;

            // Must run before doResize and the Location assignment below, because it sets the
            // width, height and clientOrigin those use.
            OpenDecisions();

            // These only set a checkmark; a stored step or repeat value that is not on the menu
            // leaves no item checked.
            MarkStepMenuItem();
            MarkRepeatMenuItem();

            timer1.Interval = repeat;
            // The size is applied before the location. Setting Location raises LocationChanged,
            // which sets topX and topY to the same values again.
            doResize(width, height);
            topX = clientOrigin.X;
            topY = clientOrigin.Y;
            Location = clientOrigin;

            ignoreEvent = false;
            Trace.WriteLine("defaultHeightShort:  " + defaultHeightShort);
            Trace.WriteLine("defaultWidthNarrow:  " + defaultWidthNarrow);
        }


        #endregion

        #region Form Event Methods

        #region local
        /// <summary>
        /// Maps the millisecond interval back to its menu item, for example 250 checks item 2 ("4
        /// per seconds"). It never unchecks items; the designer leaves all of them unchecked at
        /// load.
        /// </summary>
        private void MarkRepeatMenuItem()
        {
            switch (repeat)
            {
                case defaultRepeat: repeatToolStripMenuItem1.Checked = true; break;
                case 250: repeatToolStripMenuItem2.Checked = true; break;
                case 500: repeatToolStripMenuItem3.Checked = true; break;
                case 1000: repeatToolStripMenuItem4.Checked = true; break;
            }
        }

        /// <summary>
        /// Item numbers and step values diverge after 4: item 5 is 6, item 6 is 8, up to item 10,
        /// which is 25. An unlisted value checks nothing.
        /// </summary>
        private void MarkStepMenuItem()
        {
            switch (step)
            {
                case 1: stepToolStripMenuItem1.Checked = true; break;
                case 2: stepToolStripMenuItem2.Checked = true; break;
                case 3: stepToolStripMenuItem3.Checked = true; break;
                case 4: stepToolStripMenuItem4.Checked = true; break;
                case defaultStep: stepToolStripMenuItem5.Checked = true; break;
                case 8: stepToolStripMenuItem6.Checked = true; break;
                case 10: stepToolStripMenuItem7.Checked = true; break;
                case 15: stepToolStripMenuItem8.Checked = true; break;
                case 20: stepToolStripMenuItem9.Checked = true; break;
                case 25: stepToolStripMenuItem10.Checked = true; break;
            } 
        }

        /// <summary>
        /// Chooses the opening position and size. Calling the menu click handlers with null
        /// arguments syncs the checkmarks, but those handlers also write OpenSaved and save the
        /// settings again.
        /// </summary>
        private void OpenDecisions()
        {
            if (openSaved)
            {
                height = openHeight;
                width = openWidth;
                clientOrigin.X = openOriginX;
                clientOrigin.Y = openOriginY;
                savedToolStripMenuItem_Click(null, null); // need to set checkmarks the same
            }
            else
            {
                // In cursor mode the window's top-left corner goes to the pointer's screen
                // position, and the size ignores the saved size.
                clientOrigin = Cursor.Position;
                width = defaultWidthMedium;
                height = defaultHeightMedium;
                cursorToolStripMenuItem_Click(null, null); // need to set checkmarks the same
            }
        }
        #endregion

        /// <summary>
        /// Writes whatever formSettings holds at this point. Step and repeat changes reach it
        /// through StepUncheckAllMenuItems and SaveRepeat, so they persist here even without using
        /// the Save menu. Window size and origin are only stored by the Save menu item.
        /// </summary>
        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            formSettings.Save();
        }

        /// <summary>
        /// Keeps the tick arithmetic based on the real position after a drag by the title bar.
        /// Assigning Location inside a tick also comes back through here with the same values.
        /// </summary>
        private void Form1_LocationChanged(object sender, EventArgs e)
        {
            topX = Location.X;
            topY = Location.Y;
        }

        /// <summary>
        /// Records a size the user sets by dragging a border, so later steps and jumps start from
        /// it. The early return skips sizes set by doResize.
        /// </summary>
        private void Form1_ClientSizeChanged(object sender, EventArgs e)
        {
            if (ignoreEvent)
                return;

            width = ClientSize.Width;
            height = ClientSize.Height;
        }

        /// <summary>
        /// The flag brackets the assignment so ClientSizeChanged ignores it. If the form's
        /// MinimumSize makes the real client size differ from the request, the width and height
        /// fields keep the requested values.
        /// </summary>
        private void doResize(int width, int height)
        {
            ignoreEvent = true;
            ClientSize = new Size(width, height);
            ignoreEvent = false;
        }

        #region Button & Timer Actions
        /// <summary>
        /// Sets buttonsOrigin to the screen centre of the named button, whatever pnt is.
        /// PointToScreen(pnt) gives the button's screen origin plus pnt, and subtracting pnt minus
        /// the offset leaves origin plus offset. Example: a button at screen (500,300) with pnt
        /// (87,10) gives (587,310); then 587 - (87 - 16) = 516 and 310 - (10 - 16) = 316, so
        /// (516,316). If the name does not match exactly one control, buttonsOrigin keeps its old
        /// value.
        /// </summary>
        private void followButton(Point pnt, string buttonName)
        {
            Control[] foundButtons;

            foundButtons = groupBox1.Controls.Find(buttonName, true);
            if (foundButtons.Length == 1)
            {
                buttonsOrigin = foundButtons[0].PointToScreen(pnt);
                buttonsOrigin.X -= pnt.X - centeringOffsetX;
                buttonsOrigin.Y -= pnt.Y - centeringOffsetY;
            }
        }

        /// <summary>
        /// The press pattern used by every button: aim the pointer target first, then start the
        /// timer and record the action. The first tick comes one interval later. The keyboard
        /// handlers call these with null arguments, which the bodies never read.
        /// </summary>
        private void button_TopUp_MouseDown(object sender, MouseEventArgs e)
        {
            followButton(button_SlideUp.Location, "button_TopUp");

            timer1.Enabled = true;
            buttonPick = ButtonPick.TopUp;
        }
        /// <summary>
        /// The release pattern: the action is cleared and the timer stopped, so no further ticks
        /// change the window.
        /// </summary>
        private void button_TopUp_MouseUp(object sender, MouseEventArgs e)
        {
            followButton(button_SlideUp.Location, "button_TopUp");

            buttonPick = ButtonPick.none;
            timer1.Enabled = false;
        }

        private void button_TopDown_MouseDown(object sender, MouseEventArgs e)
        {
            followButton(button_SlideUp.Location, "button_TopDown");

            timer1.Enabled = true;
            buttonPick = ButtonPick.TopDown;
        }
        private void button_TopDown_MouseUp(object sender, MouseEventArgs e)
        {
            followButton(button_SlideUp.Location, "button_TopDown");

            buttonPick = ButtonPick.none;
            timer1.Enabled = false;
        }

        private void button_BottomDown_MouseDown(object sender, MouseEventArgs e)
        {
            followButton(button_SlideUp.Location, "button_BottomDown");

            timer1.Enabled = true;
            buttonPick = ButtonPick.BottomDown;
        }
        private void button_BottomDown_MouseUp(object sender, MouseEventArgs e)
        {
            followButton(button_SlideUp.Location, "button_BottomDown");

            buttonPick = ButtonPick.none;
            timer1.Enabled = false;
        }

        /// <summary>
        /// No followButton here; the BottomUp tick never moves the pointer, so buttonsOrigin is not
        /// needed.
        /// </summary>
        private void button_BottomUp_MouseDown(object sender, MouseEventArgs e)
        {
            // can't follow mouse, because there is a minimum height

            timer1.Enabled = true;
            buttonPick = ButtonPick.BottomUp;
        }
        private void button_BottomUp_MouseUp(object sender, MouseEventArgs e)
        {
            buttonPick = ButtonPick.none;
            timer1.Enabled = false;
        }

        /// <summary>
        /// As with BottomUp, the RightOut and RightIn ticks change only the width and never move
        /// the pointer.
        /// </summary>
        private void button_RightOut_MouseDown(object sender, MouseEventArgs e)
        {
            // can't follow mouse, because there is a minimum width

            timer1.Enabled = true;
            buttonPick = ButtonPick.RightOut;
        }
        private void button_RightOut_MouseUp(object sender, MouseEventArgs e)
        {
            buttonPick = ButtonPick.none;
            timer1.Enabled = false;
        }

        private void button_RightIn_MouseDown(object sender, MouseEventArgs e)
        {
            // can't follow mouse, because there is a minimum width

            timer1.Enabled = true;
            buttonPick = ButtonPick.RightIn;
        }

        private void button_RightIn_MouseUp(object sender, MouseEventArgs e)
        {
            buttonPick = ButtonPick.none;
            timer1.Enabled = false;
        }

        private void button_LeftOut_MouseDown(object sender, MouseEventArgs e)
        {
            followButton(button_SlideUp.Location, "button_LeftOut");

            timer1.Enabled = true;
            buttonPick = ButtonPick.LeftOut;
        }
        private void button_LeftOut_MouseUp(object sender, MouseEventArgs e)
        {
            followButton(button_SlideUp.Location, "button_LeftOut");

            buttonPick = ButtonPick.none;
            timer1.Enabled = false;
        }

        private void button_LeftIn_MouseDown(object sender, MouseEventArgs e)
        {
            followButton(button_SlideUp.Location, "button_LeftIn");

            timer1.Enabled = true;
            buttonPick = ButtonPick.LeftIn;
        }
        private void button_LeftIn_MouseUp(object sender, MouseEventArgs e)
        {
            followButton(button_SlideUp.Location, "button_LeftIn");

            buttonPick = ButtonPick.none;
            timer1.Enabled = false;
        }

        /// <summary>
        /// The SlideUp, SlideDown, SlideRight and SlideLeft handlers follow the same press and
        /// release pattern, and their ticks move the window without resizing it.
        /// </summary>
        private void button_SlideUp_MouseDown(object sender, MouseEventArgs e)
        {
            followButton(button_SlideUp.Location, "button_SlideUp");

            timer1.Enabled = true;
            buttonPick = ButtonPick.SlideUp;
        }
        private void button_SlideUp_MouseUp(object sender, MouseEventArgs e)
        {
            followButton(button_SlideUp.Location, "button_SlideUp");

            buttonPick = ButtonPick.none;
            timer1.Enabled = false;
        }

        private void button_SlideDown_MouseDown(object sender, MouseEventArgs e)
        {
            followButton(button_SlideDown.Location, "button_SlideDown");

            timer1.Enabled = true;
            buttonPick = ButtonPick.SlideDown;
        }
        private void button_SlideDown_MouseUp(object sender, MouseEventArgs e)
        {
            followButton(button_SlideDown.Location, "button_SlideDown");

            buttonPick = ButtonPick.none;
            timer1.Enabled = false;
        }

        private void button_SlideRight_MouseDown(object sender, MouseEventArgs e)
        {
            followButton(button_SlideRight.Location, "button_SlideRight");

            timer1.Enabled = true;
            buttonPick = ButtonPick.SlideRight;
        }
        private void button_SlideRight_MouseUp(object sender, MouseEventArgs e)
        {
            followButton(button_SlideRight.Location, "button_SlideRight");

            buttonPick = ButtonPick.none;
            timer1.Enabled = false;
        }

        private void button_SlideLeft_MouseDown(object sender, MouseEventArgs e)
        {
            followButton(button_SlideLeft.Location, "button_SlideLeft");

            timer1.Enabled = true;
            buttonPick = ButtonPick.SlideLeft;
        }
        private void button_SlideLeft_MouseUp(object sender, MouseEventArgs e)
        {
            followButton(button_SlideLeft.Location, "button_SlideLeft");

            buttonPick = ButtonPick.none;
            timer1.Enabled = false;
        }

        /// <summary>
        /// Jump buttons set one dimension to the user's stored jump size and keep the other. For
        /// example, with width 250, Tall resizes to 250 by userHeightTall.
        /// </summary>
        private void button_DefaultHeightTall_Click(object sender, EventArgs e)
        {
            height = userHeightTall;
            doResize(width, height);
        }

        private void button_DefaultHeightMedium_Click(object sender, EventArgs e)
        {
            height = userHeightMedium;
            doResize(width, height);
        }

        private void button_DefaultHeightShort_Click(object sender, EventArgs e)
        {
            height = userHeightShort;
            doResize(width, height);
        }

        private void button_DefaultWidthWide_Click(object sender, EventArgs e)
        {
            width = userWidthWide;
            doResize(width, height);

        }

        private void button_DefaultWidthMedium_Click(object sender, EventArgs e)
        {
            width = userWidthMedium;
            doResize(width, height);
        }

        /// <summary>
        /// The trace lines record the client size before and after the narrow jump.
        /// </summary>
        private void button_DefaultWidthNarrow_Click(object sender, EventArgs e)
        {
            Trace.WriteLine("(3) ClientSize:  " + ClientSize.ToString());
            width = userWidthNarrow;
            doResize(width, height);
            Trace.WriteLine("(4) ClientSize:  " + ClientSize.ToString());
            Trace.WriteLine("--------------------------");
        }

        /// <summary>
        /// Restores the medium size and every default value in the fields, persists the defaults,
        /// then calls the menu handlers to reset the checkmarks, the timer interval and the open
        /// mode. The window is not moved.
        /// </summary>
        private void button_Reset_Click(object sender, EventArgs e)
        {
            height = defaultHeightMedium;
            width = defaultWidthMedium;
            doResize(width, height);

            step = defaultStep;
            repeat = defaultRepeat;
            userHeightTall = defaultHeightTall;
            userHeightMedium = defaultHeightMedium;
            userHeightShort = defaultHeightShort;
            userWidthWide = defaultWidthWide;
            userWidthMedium = defaultWidthMedium;
            userWidthNarrow = defaultWidthNarrow;

            // This stores clientOrigin as the origin. Only load and the timer ticks assign
            // clientOrigin, so it can differ from Location after a title-bar drag.
            SaveFormSettingDefaults();
            // Called with null arguments to set the checkmarks and the timer, as OpenDecisions does.
            stepToolStripMenuItem5_Click(null, null);
            repeatToolStripMenuItem1_Click(null, null);
            cursorToolStripMenuItem_Click(null, null);
        }

        /// <summary>
        /// Writes every persisted value from the constants except the origin, and saves
        /// immediately.
        /// </summary>
        private void SaveFormSettingDefaults()
        {
            formSettings.OriginX = clientOrigin.X;
            formSettings.OriginY = clientOrigin.Y;
            formSettings.Width = defaultWidthMedium;
            formSettings.Height = defaultHeightMedium;
            formSettings.OpenSaved = false;

            formSettings.Step = defaultStep;
            formSettings.Repeat = defaultRepeat;
            formSettings.JumpHeightTall = defaultHeightTall;
            formSettings.JumpHeightMedium = defaultHeightMedium;
            formSettings.JumpWidthWide = defaultWidthWide;
            formSettings.JumpWidthMedium = defaultWidthMedium;
            formSettings.JumpHeightShort = defaultHeightShort;
            formSettings.JumpWidthNarrow = defaultWidthNarrow;
            formSettings.Save();
        }

        /// <summary>
        /// Runs every repeat milliseconds while a button or key is held. Resize cases change width
        /// and height and fall through to the doResize at the end. Slide cases and none return
        /// before it. Cases that move the window also shift buttonsOrigin by the same step and move
        /// the pointer there, so it stays over the button that moved with the window.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            switch (buttonPick)
            {
                #region cases
                // Shrinks from the top: the top edge moves down by step while the height drops by
                // step, so the bottom edge stays put. At the floor the window does not move. For
                // example, 224 - 6 = 218 is clamped to 220, so the last 4 pixels come off the
                // bottom edge instead.
                case ButtonPick.TopDown:
                    height -= step;
                    if (height < defaultHeightShort)
                        height = defaultHeightShort;
                    else
                    {
                        // follow cursor
                        topY += step;
                        clientOrigin.Y = topY;
                        clientOrigin.X = topX;
                        Location = clientOrigin;
                        buttonsOrigin.Y += step;
                        Cursor.Position = buttonsOrigin;
                    }
                    break;
                // Moves the top edge up by step and adds step to the height, so the bottom edge
                // stays put. No upper limit is checked.
                case ButtonPick.TopUp:
                    // follow cursor
                    topY -= step;
                    clientOrigin.Y = topY;
                    clientOrigin.X = topX;
                    Location = clientOrigin;
                    height += step;
                    buttonsOrigin.Y -= step;
                    Cursor.Position = buttonsOrigin;
                    break;
                // Only the height grows, so the top edge stays put and the bottom edge moves down;
                // there is no upper limit.
                case ButtonPick.BottomDown:
                    // cursor is at bottom, can't follow cursor
                    height += step;
                    break;
                // Only the height shrinks, down to the floor defaultHeightShort, so the bottom
                // edge moves up.
                case ButtonPick.BottomUp:
                    // cursor is at bottom, can't follow cursor
                    height -= step;
                    if (height < defaultHeightShort)
                        height = defaultHeightShort;
                    break;
                // Mirrors TopDown horizontally. The window moves right by step as the width drops,
                // so the right edge stays put, unless the width is clamped at defaultWidthNarrow.
                case ButtonPick.LeftIn:
                    // follow cursor
                    width -= step;
                    if (width < defaultWidthNarrow)
                        width = defaultWidthNarrow;
                    else
                    {
                        topX += step;
                        clientOrigin.Y = topY;
                        clientOrigin.X = topX;
                        Location = clientOrigin;
                        buttonsOrigin.X += step;
                        Cursor.Position = buttonsOrigin;
                    }
                    break;
                // Moves the window left and widens it by the same step, so the right edge stays
                // put. It resizes here and again after the switch, with the same values.
                case ButtonPick.LeftOut:
                    // follow cursor
                    topX -= step;
                    clientOrigin.Y = topY;
                    clientOrigin.X = topX;
                    Location = clientOrigin;
                    width += step;
                    doResize(width, height);
                    buttonsOrigin.X -= step;
                    Cursor.Position = buttonsOrigin;
                    break;
                // Only the width shrinks, down to defaultWidthNarrow, so the right edge moves
                // left.
                case ButtonPick.RightIn:
                    // cursor is at right side, can't follow mouse
                    width -= step;
                    if (width < defaultWidthNarrow)
                        width = defaultWidthNarrow;
                    break;
                case ButtonPick.RightOut:
                    // cursor is at right side, can't follow mouse
                    width += step;
                    break;
                // Slide cases only move the window, so they return and skip the resize at the end.
                case ButtonPick.SlideDown:
                    // follow cursor
                    topY += step;
                    clientOrigin.Y = topY;
                    clientOrigin.X = topX;
                    Location = clientOrigin;
                    buttonsOrigin.Y += step;
                    Cursor.Position = buttonsOrigin;
                    return;  // skip doResize(width, height)
                case ButtonPick.SlideUp:
                    // follow cursor
                    topY -= step;
                    clientOrigin.Y = topY;
                    clientOrigin.X = topX;
                    Location = clientOrigin;
                    buttonsOrigin.Y -= step;
                    Cursor.Position = buttonsOrigin;
                    return;  // skip doResize(width, height)
                case ButtonPick.SlideRight:
                    // follow cursor
                    topX += step;
                    clientOrigin.Y = topY;
                    clientOrigin.X = topX;
                    Location = clientOrigin;
                    buttonsOrigin.X += step;
                    Cursor.Position = buttonsOrigin;
                    return; // skip doResize(width, height)
                case ButtonPick.SlideLeft:
                    // follow cursor
                    topX -= step;
                    clientOrigin.Y = topY;
                    clientOrigin.X = topX;
                    Location = clientOrigin;
                    buttonsOrigin.X -= step;
                    Cursor.Position = buttonsOrigin;
                    return;  // skip doResize(width, height)
                // Returns without resizing, for a tick that arrives after the action has been
                // cleared.
                case ButtonPick.none:
                    return;  // skip doResize(width, height)
                #endregion
            }
            // Applies the new size through doResize, so ClientSizeChanged does not overwrite width
            // and height during the change.
            doResize(width, height);
        }
        #endregion

        #region Menu
        /// <summary>
        /// Stores the live client size and window location with step and repeat, so Saved Location
        /// mode reopens here. Jump sizes are not written here; the Set menu items store them.
        /// </summary>
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            formSettings.Height = ClientSize.Height;
            formSettings.Width = ClientSize.Width;
            formSettings.OriginX = Location.X;
            formSettings.OriginY = Location.Y;
            formSettings.Step = step;
            formSettings.Repeat = repeat;
            formSettings.Save();


            Color oldColor = saveToolStripMenuItem.BackColor;
            saveToolStripMenuItem.BackColor = Color.Black;
            saveToolStripMenuItem.BackColor = oldColor;
        }

        /// <summary>
        /// Besides the checkmarks, this writes OpenSaved and saves at once, and it does so also
        /// when OpenDecisions or Reset call it.
        /// </summary>
        private void cursorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cursorToolStripMenuItem.Checked = true;  // should already be set, this is in case of coding mistakes
            savedToolStripMenuItem.Checked = false;

            formSettings.OpenSaved = false;
            formSettings.Save();
        }

        /// <summary>
        /// Same as the cursor item but selects saved mode; the stored origin and size are the ones
        /// from the last Save or Reset.
        /// </summary>
        private void savedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cursorToolStripMenuItem.Checked = false;
            savedToolStripMenuItem.Checked = true;

            formSettings.OpenSaved = true;
            formSettings.Save();
        }

        /// <summary>
        /// Also copies step into the settings, so callers assign step before calling. The value is
        /// not written to storage until a Save call or the form closes.
        /// </summary>
        private void StepUncheckAllMenuItems()
        {
            stepToolStripMenuItem1.Checked = false;
            stepToolStripMenuItem2.Checked = false;
            stepToolStripMenuItem3.Checked = false;
            stepToolStripMenuItem4.Checked = false;
            stepToolStripMenuItem5.Checked = false;
            stepToolStripMenuItem6.Checked = false;
            stepToolStripMenuItem7.Checked = false;
            stepToolStripMenuItem8.Checked = false;
            stepToolStripMenuItem9.Checked = false;
            stepToolStripMenuItem10.Checked = false;
            formSettings.Step = step;
        }
        /// <summary>
        /// Each step item sets its value, clears all checkmarks and checks itself. The item number
        /// is not the step, for example item 7 gives 10.
        /// </summary>
        private void stepToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            step = 1;
            StepUncheckAllMenuItems();
            stepToolStripMenuItem1.Checked = true;
        }

        private void stepToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            step = 2;
            StepUncheckAllMenuItems();
            stepToolStripMenuItem2.Checked = true;
        }

        private void stepToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            step = 3;
            StepUncheckAllMenuItems();
            stepToolStripMenuItem3.Checked = true;
        }

        private void stepToolStripMenuItem4_Click(object sender, EventArgs e)
        {
            step = 4;
            StepUncheckAllMenuItems();
            stepToolStripMenuItem4.Checked = true;
        }

        private void stepToolStripMenuItem5_Click(object sender, EventArgs e)
        {
            step = defaultStep;
            StepUncheckAllMenuItems();
            stepToolStripMenuItem5.Checked = true;
        }

        private void stepToolStripMenuItem6_Click(object sender, EventArgs e)
        {
            step = 8;
            StepUncheckAllMenuItems();
            stepToolStripMenuItem6.Checked = true;
        }

        private void stepToolStripMenuItem7_Click(object sender, EventArgs e)
        {
            step = 10;
            StepUncheckAllMenuItems();
            stepToolStripMenuItem7.Checked = true;
        }

        private void stepToolStripMenuItem8_Click(object sender, EventArgs e)
        {
            step = 15;
            StepUncheckAllMenuItems();
            stepToolStripMenuItem8.Checked = true;
        }

        private void stepToolStripMenuItem9_Click(object sender, EventArgs e)
        {
            step = 20;
            StepUncheckAllMenuItems();
            stepToolStripMenuItem9.Checked = true;
        }

        private void stepToolStripMenuItem10_Click(object sender, EventArgs e)
        {
            step = 25;
            StepUncheckAllMenuItems();
            stepToolStripMenuItem10.Checked = true;
        }

        /// <summary>
        /// Changes the tick interval immediately, even while the timer runs, and records it for
        /// saving.
        /// </summary>
        private void SaveRepeat(int argRepeat)
        {
            repeat = argRepeat;
            timer1.Interval = repeat;
            formSettings.Repeat = repeat;
            timer1.Interval = repeat;
        }
        private void RepeatUncheckAllMenuItems()
        {
            repeatToolStripMenuItem1.Checked = false;
            repeatToolStripMenuItem2.Checked = false;
            repeatToolStripMenuItem3.Checked = false;
            repeatToolStripMenuItem4.Checked = false;
        }

        /// <summary>
        /// Repeat items follow the step pattern: item 1 is 100 ms, item 2 is 250, item 3 is 500 and
        /// item 4 is 1000.
        /// </summary>
        private void repeatToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            SaveRepeat(defaultRepeat);
            RepeatUncheckAllMenuItems();
            repeatToolStripMenuItem1.Checked = true;
        }

        private void repeatToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            SaveRepeat(250);
            RepeatUncheckAllMenuItems();
            repeatToolStripMenuItem2.Checked = true;
        }

        private void repeatToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            SaveRepeat(500);
            RepeatUncheckAllMenuItems();
            repeatToolStripMenuItem3.Checked = true;
        }

        private void repeatToolStripMenuItem4_Click(object sender, EventArgs e)
        {
            SaveRepeat(1000);
            RepeatUncheckAllMenuItems();
            repeatToolStripMenuItem4.Checked = true;
        }

        /// <summary>
        /// Captures the current client size as the new Tall and Wide jump sizes, updating both the
        /// fields used by the jump buttons and storage. For example, a 280x700 client makes Wide
        /// 280 and Tall 700.
        /// </summary>
        private void setTallWideToolStripMenuItem_Click(object sender, EventArgs e)
        {
            formSettings.JumpHeightTall = ClientSize.Height;
            formSettings.JumpWidthWide = ClientSize.Width;
            userHeightTall = ClientSize.Height;
            userWidthWide = ClientSize.Width;
            formSettings.Save();
        }

        /// <summary>
        /// Same capture for the medium jump sizes, saved at once.
        /// </summary>
        private void setMediumsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            formSettings.JumpHeightMedium = ClientSize.Height;
            formSettings.JumpWidthMedium = ClientSize.Width;
            userHeightMedium = ClientSize.Height;
            userWidthMedium = ClientSize.Width;
            formSettings.Save();
        }

        /// <summary>
        /// Same capture for Short and Narrow. The timer floors for shrinking remain the constants,
        /// not these values.
        /// </summary>
        private void setShortNarrowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            formSettings.JumpHeightShort = ClientSize.Height;
            formSettings.JumpWidthNarrow = ClientSize.Width;
            userHeightShort = ClientSize.Height;
            userWidthNarrow = ClientSize.Width;
            formSettings.Save();
        }

        #region Help Menu Items

        /// <summary>
        /// Each Help item only delegates to the matching HelpMessages method.
        /// </summary>
        private void introductionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            helpMessages.Introduction();
        }

        private void chevroToolStripMenuItem_Click(object sender, EventArgs e)
        {
            helpMessages.ChevronButtons();
        }

        private void arrowButtonsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            helpMessages.ArrowButtons();
        }

        private void jumpButtonsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            helpMessages.JumpButtons();
        }

        private void resetButtonToolStripMenuItem_Click(object sender, EventArgs e)
        {
            helpMessages.ResetButton();
        }

        private void menuSaveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            helpMessages.MenuSave();
        }

        private void menuOpenAtToolStripMenuItem_Click(object sender, EventArgs e)
        {
            helpMessages.MenuOpenAt();
        }

        private void menuOptionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            helpMessages.MenuOptions();
        }

        private void menuHelpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            helpMessages.MenuHelp();
        }

        private void historyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            helpMessages.History();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            helpMessages.About();
        }
        #endregion

        #endregion
        #region Keyboard Actions
        /// <summary>
        /// KeyPreview is set on the form, so these arrow combinations reach it before the focused
        /// control. Ctrl+Alt slides the window, Ctrl grows it and Alt shrinks it. In shrink mode
        /// the arrow names the edge's direction of travel: Alt+Right moves the left edge right and
        /// Alt+Down moves the top edge down. Each combination calls the matching button's press
        /// handler, which starts the timer.
        /// </summary>
        private void Form1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.Alt)
            {
                if (e.KeyCode == Keys.Right) button_SlideRight_MouseDown(null, null);
                else if (e.KeyCode == Keys.Left) button_SlideLeft_MouseDown(null, null);
                else if (e.KeyCode == Keys.Up) button_SlideUp_MouseDown(null, null);
                else if (e.KeyCode == Keys.Down) button_SlideDown_MouseDown(null, null);
            }
            else if (e.Control)
            {
                // stretch control
                if (e.KeyCode == Keys.Right) button_RightOut_MouseDown(null, null);
                else if (e.KeyCode == Keys.Left) button_LeftOut_MouseDown(null, null);
                else if (e.KeyCode == Keys.Up) button_TopUp_MouseDown(null, null);
                else if (e.KeyCode == Keys.Down) button_BottomDown_MouseDown(null, null);
            }
            else if (e.Alt)
            {
                // shrink control
                if (e.KeyCode == Keys.Right) button_LeftIn_MouseDown(null, null);
                else if (e.KeyCode == Keys.Left) button_RightIn_MouseDown(null, null);
                else if (e.KeyCode == Keys.Up) button_BottomUp_MouseDown(null, null);
                else if (e.KeyCode == Keys.Down) button_TopDown_MouseDown(null, null);
            }
        }

        /// <summary>
        /// Chooses the branch from the modifiers held at release, so the arrow must be released
        /// while the same modifiers are still down to reach the matching MouseUp handler and stop
        /// the timer.
        /// </summary>
        private void Form1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Control && e.Alt)
            {
                if (e.KeyCode == Keys.Right) button_SlideRight_MouseUp(null, null);
                else if (e.KeyCode == Keys.Left) button_SlideLeft_MouseUp(null, null);
                else if (e.KeyCode == Keys.Up) button_SlideUp_MouseUp(null, null);
                else if (e.KeyCode == Keys.Down) button_SlideDown_MouseUp(null, null);
            }
            else if (e.Control)
            {
                // stretch control
                if (e.KeyCode == Keys.Right) button_RightOut_MouseUp(null, null);
                else if (e.KeyCode == Keys.Left) button_LeftOut_MouseUp(null, null);
                else if (e.KeyCode == Keys.Up) button_TopUp_MouseUp(null, null);
                else if (e.KeyCode == Keys.Down) button_BottomDown_MouseUp(null, null);
            }
            else if (e.Alt)
            {
                // shrink control
                if (e.KeyCode == Keys.Right) button_LeftIn_MouseUp(null, null);
                else if (e.KeyCode == Keys.Left) button_RightIn_MouseUp(null, null);
                else if (e.KeyCode == Keys.Up) button_BottomUp_MouseUp(null, null);
                else if (e.KeyCode == Keys.Down) button_TopDown_MouseUp(null, null);
            }
        }
        #endregion

        #endregion

    }
}
