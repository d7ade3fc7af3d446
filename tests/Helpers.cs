/*
 * Gives the tests a sample layout path, a window with that layout opened, and reflection helpers
 * that raise a control's protected On methods and read non-public fields. Parallel runs are
 * switched off because the tests share and change static settings.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SELE.Tests
{
    static class Helpers
    {
        /// <summary>
        /// The sample file must sit beside the test assembly.
        /// </summary>
        public static readonly string Sample = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sample-layout.xml");

        public static fMain Opened()
        {
            fMain main = new fMain();
            main.OpenLayout(Sample);
            return main;
        }

        /// <summary>Raises a control's own event, as Windows Forms does for a user.</summary>
        public static void Raise(Control c, string on, EventArgs e)
        {
            // GetMethod finds the protected method by name, e.g. OnMouseDown, and invoking it
            // raises the event for every subscribed handler.
            typeof(Control).GetMethod(on, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { e });
        }

        public static void Mouse(Control c, string on, int x, int y)
        {
            Raise(c, on, new MouseEventArgs(MouseButtons.Left, 1, x, y, 0));
        }

        public static void Enter(TextBox te)
        {
            Raise(te, "OnKeyDown", new KeyEventArgs(Keys.Enter));
        }

        /// <summary>
        /// Reads a field by name, public or not, such as a designer field on an options window.
        /// </summary>
        public static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
        }
    }
}
