/*
 * Checks how the panel window owned by the main form is placed. Once it is near the main window's
 * right edge it snaps there and follows moves and resizes, it stops following after a mouse press,
 * and a label drag moves it by the mouse offset. Each test clears the list page and JSON settings
 * before Window.Start, and Window.Pump lets queued moves take effect before positions are
 * compared.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace EarthquakeInformationSoftwareV2.Tests
{
    public class DockTests
    {
        /// <summary>
        /// Expected docked spot: the panel's left edge sits on the main window's right edge,
        /// centred vertically on it. For example, main Top 100, Height 500 and panel Height 200
        /// give Y = 100 + 250 - 100 = 250.
        /// </summary>
        static Point Docked(Form main, Form panel) =>
            new Point(main.Right, main.Top + main.Height / 2 - panel.Height / 2);

        static void MoveBy(Form main, int x)
        {
            main.Left += x;
            Window.Pump();
        }

        [Fact]
        public void NearTheDockingPlaceThePanelFollowsTheMainWindowUntilPressed()
        {
            Window.ListPage = Window.Json = null;
            Form main = Window.Start();
            Form panel = main.OwnedForms[0];
            // Starts the panel 10 pixels right of the main window, so the two 5-pixel moves below
            // must bring it into docking.
            panel.Location = new Point(main.Right + 10, main.Bottom - 485 - 10);
            MoveBy(main, 5);
            MoveBy(main, 5);
            Assert.Equal(Docked(main, panel), panel.Location);

            main.Height += 40;
            Window.Pump();
            Assert.Equal(Docked(main, panel), panel.Location);

            Window.Mouse(panel, "OnMouseDown", MouseButtons.Left, 10, 10);
            Point left = panel.Location;
            MoveBy(main, 30);
            MoveBy(main, 30);
            Assert.Equal(left, panel.Location);
        }

        [Fact]
        public void DraggingMovesThePanelByTheMouseOffset()
        {
            Window.ListPage = Window.Json = null;
            Form main = Window.Start();
            Control label = Window.Find(main, "Shingen_lbl3");
            Form panel = main.OwnedForms[0];
            Point before = panel.Location;
            Window.Mouse(label, "OnMouseDown", MouseButtons.Left, 10, 10);
            Window.Mouse(label, "OnMouseMove", MouseButtons.Left, 25, 40);
            Window.Pump();
            Assert.Equal(new Point(before.X + 15, before.Y + 30), panel.Location);
        }
    }
}
