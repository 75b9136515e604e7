/*
 * Checks that Window.Start opens exactly one visible EarthquakeInformationSoftwareV2 panel owned
 * by the main form and that Window.Errors stays empty.
 */
using System.Windows.Forms;
using Xunit;

namespace EarthquakeInformationSoftwareV2.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartOpensThePanelOwnedByTheMainWindow()
        {
            Form main = Window.Start();
            Form panel = Assert.Single(main.OwnedForms);
            Assert.IsType<EarthquakeInformationSoftwareV2>(panel);
            Assert.True(panel.Visible);
            Assert.Empty(Window.Errors);
        }
    }
}
