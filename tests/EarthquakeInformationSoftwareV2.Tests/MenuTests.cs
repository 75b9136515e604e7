/*
 * Checks that the first context-menu item on TUNAMI_lbl, 終了, disposes both the main window and its
 * owned panel. Once pending messages are pumped, no form is left open.
 */
using System.Windows.Forms;
using Xunit;

namespace EarthquakeInformationSoftwareV2.Tests
{
    public class MenuTests
    {
        [Fact]
        public void EndingFromTheMenuClosesTheProgramsForms()
        {
            Window.ListPage = Window.Json = null;
            Form main = Window.Start();
            Form panel = main.OwnedForms[0];
            ToolStripItem end = Window.Find(main, "TUNAMI_lbl").ContextMenuStrip.Items[0];
            Assert.Equal("終了", end.Text);
            end.PerformClick();
            Window.Pump();
            Assert.True(main.IsDisposed && panel.IsDisposed);
            Assert.Empty(Application.OpenForms);
        }
    }
}
