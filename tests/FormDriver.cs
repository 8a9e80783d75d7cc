using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Obscure.Tests
{
    /// <summary>
    /// Shows a Form1 at the pointer and raises its handlers the way a user does: clicks, button
    /// and key presses, and the ticks of the timer while something is held.
    /// </summary>
    internal sealed class FormDriver : IDisposable
    {
        internal const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        internal static readonly Point Pointer = new Point(100, 100);

        // Under Mono, user settings are written below XDG_DATA_HOME, so each run keeps its own.
        private static readonly string settingsFolder = Path.Combine(Path.GetTempPath(), "obscure-tests-" + Guid.NewGuid());

        static FormDriver()
        {
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", settingsFolder);
        }

        internal readonly Form1 Form;

        /// <summary>
        /// Starts from the factory settings, or from what the last form saved when keepSettings
        /// is true.
        /// </summary>
        internal FormDriver(bool keepSettings = false)
        {
            if (!keepSettings && Directory.Exists(settingsFolder))
                Directory.Delete(settingsFolder, true);
            Cursor.Position = Pointer;
            Form = new Form1();
            Form.Show();
            Application.DoEvents();
        }

        internal T Field<T>(string name)
        {
            return (T)typeof(Form1).GetField(name, Private).GetValue(Form);
        }

        internal int Step
        {
            get { return Field<int>("step"); }
        }

        internal Timer Timer
        {
            get { return Field<Timer>("timer1"); }
        }

        internal void Click(string name)
        {
            object item = Field<object>(name);
            if (item is ToolStripItem)
                ((ToolStripItem)item).PerformClick();
            else
                ((Button)item).PerformClick();
        }

        internal void Resize(int width, int height)
        {
            Form.ClientSize = new Size(width, height);
        }

        /// <summary>
        /// The screen point of a button's centre, where the code keeps the pointer.
        /// </summary>
        internal Point Centre(string button)
        {
            var control = Field<Control>(button);
            Point origin = control.PointToScreen(Point.Empty);
            return new Point(origin.X + control.Width / 2, origin.Y + control.Height / 2);
        }

        /// <summary>
        /// Presses the button, lets the timer tick the given number of times, then releases it.
        /// </summary>
        internal void Hold(string button, int ticks)
        {
            var args = new MouseEventArgs(MouseButtons.Left, 1, 16, 16, 0);
            Raise(Field<Control>(button), "OnMouseDown", args);
            Tick(ticks);
            Raise(Field<Control>(button), "OnMouseUp", args);
        }

        internal void HoldKey(Keys keys, int ticks)
        {
            Raise(Form, "OnKeyDown", new KeyEventArgs(keys));
            Tick(ticks);
            Raise(Form, "OnKeyUp", new KeyEventArgs(keys));
        }

        /// <summary>
        /// Raises the ticks that a running timer would, with the window's messages handled between
        /// them as the message loop does; a stopped timer gets none.
        /// </summary>
        private void Tick(int ticks)
        {
            for (int i = 0; i < ticks && Timer.Enabled; i++)
            {
                Raise(Timer, "OnTick", EventArgs.Empty);
                Application.DoEvents();
            }
        }

        private static void Raise(object target, string method, EventArgs e)
        {
            target.GetType().GetMethod(method, Private).Invoke(target, new object[] { e });
        }

        public void Dispose()
        {
            Form.Close();
            Form.Dispose();
            Application.DoEvents();
        }
    }
}
