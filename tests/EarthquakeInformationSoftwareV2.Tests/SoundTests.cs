/*
 * Checks that a refresh whose newest row has a new time replaces the panel's private SoundPlayer
 * with a new one on NewEarthquakeinfo4.wav. The player field is read by reflection from the owned
 * panel before and after a timer-driven refresh. File.Exists resolves the relative name against
 * the test's working directory, so the sound file must be there.
 */
using System.IO;
using System.Media;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace EarthquakeInformationSoftwareV2.Tests
{
    public class SoundTests
    {
        [Fact]
        public void ANewNewestTimeStartsAPlayerOnTheSoundFile()
        {
            Window.ListPage = Window.Page("2026年12月16日 03時12分ごろ|石川県能登地方|4.2|1");
            Window.Json = null;
            Form main = Window.Start();
            Window.Until(() => Window.Find(main, "time_lbl1").Text == "16日03時12分ごろ");
            FieldInfo player = typeof(EarthquakeInformationSoftwareV2).GetField("player", BindingFlags.NonPublic | BindingFlags.Instance);
            object first = player.GetValue(main.OwnedForms[0]);
            Window.ListPage = Window.Page("2026年12月16日 09時41分ごろ|宮城県沖|6.3|3");
            Window.Tick(main, "Earthquakeinformation_tm");
            Window.Until(() => Window.Find(main, "time_lbl1").Text == "16日09時41分ごろ");
            var started = (SoundPlayer)player.GetValue(main.OwnedForms[0]);
            // A reference check: the refresh must create a new player rather than reuse the first
            // one.
            Assert.NotSame(first, started);
            Assert.Equal("NewEarthquakeinfo4.wav", started.SoundLocation);
            Assert.True(File.Exists(started.SoundLocation));
        }
    }
}
