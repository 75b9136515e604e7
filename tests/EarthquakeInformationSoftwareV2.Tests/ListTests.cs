/*
 * Checks the seven-row earthquake list that the main form fills from the page in Window.ListPage.
 * It checks the time cut to day and hour, the epicentre, magnitude, rewritten intensity and a
 * colour per intensity. It also checks that refreshes fired through the Earthquakeinformation_tm
 * timer show a changed page without blocking the window. A row lacking a magnitude gives way to
 * the row after it. An intensity outside the table, or no page at all, leaves the labels on 読み込み中.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace EarthquakeInformationSoftwareV2.Tests
{
    public class ListTests
    {
        /// <summary>
        /// Each row is time|epicentre|magnitude|intensity, and there are eight rows, so one more
        /// than the screen holds.
        /// </summary>
        static readonly string[] Rows =
        {
            "2026年12月16日 09時41分ごろ|---|---|3",
            "2026年12月6日 03時12分ごろ|石川県能登地方|4.2|1",
            "2026年12月15日 22時05分ごろ|千葉県東方沖|5.1|5弱",
            "2026年12月15日 14時30分ごろ|宮城県沖|6.3|6強",
            "2026年12月14日 08時17分ごろ|十勝沖（深さ約50km）|5.8|7",
            "2026年12月13日 19時44分ごろ|茨城県南部|4.6|2",
            "2026年12月12日 11時02分ごろ|長野県北部|3.2|4",
            "2026年12月11日 06時25分ごろ|岐阜県飛騨地方|2.9|6弱",
        };

        [Fact]
        public void ThePageFillsSevenRows()
        {
            Window.ListPage = Window.Page(Rows);
            Window.Json = null;
            Form main = Window.Start();
            // The list is filled after Start returns, so the test waits for the seventh epicentre
            // before reading any row.
            Window.Until(() => Window.Find(main, "Shingen_lbl7").Text == "長野県北部");
            // The label names for rows three to seven are spelled magnitube, and lookups must use
            // them as they stand.
            string[] magnitudes = { "magnitude_lbl1", "magnitude_lbl2", "magnitube_lbl3", "magnitube_lbl4", "magnitube_lbl5", "magnitube_lbl6", "magnitube_lbl7" };
            // Day 6日 becomes 06日, the --- epicentre becomes 調査中, and the bracketed depth is cut
            // from 十勝沖. 5弱 and 6強 become 5- and 6+, and the eighth page row is never shown.
            var expected = new[]
            {
                ("16日09時41分ごろ", "調査中", "---", "3", Color.FromArgb(43, 198, 200)),
                ("06日03時12分ごろ", "石川県能登地方", "4.2", "1", Color.FromArgb(50, 120, 210)),
                ("15日22時05分ごろ", "千葉県東方沖", "5.1", "5-", Color.FromArgb(255, 143, 0)),
                ("15日14時30分ごろ", "宮城県沖", "6.3", "6+", Color.FromArgb(165, 0, 0)),
                ("14日08時17分ごろ", "十勝沖", "5.8", "7", Color.FromArgb(128, 53, 123)),
                ("13日19時44分ごろ", "茨城県南部", "4.6", "2", Color.FromArgb(48, 167, 217)),
                ("12日11時02分ごろ", "長野県北部", "3.2", "4", Color.FromArgb(249, 234, 93)),
            };
            for (int row = 1; row <= 7; row++)
            {
                var (time, epicentre, magnitude, intensity, colour) = expected[row - 1];
                Assert.Equal(time, Window.Find(main, "time_lbl" + row).Text);
                Assert.Equal(epicentre, Window.Find(main, "Shingen_lbl" + row).Text);
                Assert.Equal(magnitude, Window.Find(main, magnitudes[row - 1]).Text);
                Assert.Equal(intensity, Window.Find(main, "Shindo_lbl" + row).Text);
                // The colours are compared as ARGB integers because Color equality also compares
                // names, so a named colour would not equal a FromArgb one.
                Assert.Equal(colour.ToArgb(), Window.Find(main, "color" + row).BackColor.ToArgb());
            }
            Assert.True(Window.Find(main, "color1").Visible);
        }

        [Fact]
        public void EachRefreshShowsTheChangedPage()
        {
            Window.ListPage = Window.Page(Rows);
            Window.Json = null;
            Form main = Window.Start();
            Window.Until(() => Window.Find(main, "Shingen_lbl2").Text == "石川県能登地方");
            // The first changed page answers slowly; the panel keeps answering while it waits.
            Window.ListDelay = 3000;
            foreach (string epicentre in new[] { "三陸沖", "福島県沖", "日向灘", "奄美大島近海" })
            {
                // Each pass puts a new epicentre in row 2, so every page differs from the one on
                // screen.
                Window.ListPage = Window.Page(Rows.Select(row => row.Replace("石川県能登地方", epicentre)).ToArray());
                var watch = System.Diagnostics.Stopwatch.StartNew();
                // With a 3000 ms page delay, a refresh that waited for the page on the window's
                // thread would break the 2000 ms bound checked below.
                Window.Tick(main, "Earthquakeinformation_tm");
                Window.Pump();
                Assert.True(watch.ElapsedMilliseconds < 2000, $"the panel did not answer for {watch.ElapsedMilliseconds} ms");
                Window.Until(() => Window.Find(main, "Shingen_lbl2").Text == epicentre);
            }
        }

        [Fact]
        public void ALaterRowWithoutMagnitudeIsOverwrittenByTheNextRow()
        {
            // Page rows two and four lack a magnitude. Each is replaced in its slot by the row
            // after it, so slot 2 shows the 千葉県東方沖 row and slots 3 to 7 show Rows[3] to Rows[7].
            Window.ListPage = Window.Page(
                "2026年12月16日 03時12分ごろ|石川県能登地方|4.2|3",
                "2026年12月16日 03時12分ごろ|---|---|3",
                "2026年12月15日 22時05分ごろ|千葉県東方沖|5.1|4",
                "2026年12月15日 22時05分ごろ|千葉県東方沖|---|4",
                Rows[3], Rows[4], Rows[5], Rows[6], Rows[7]);
            Window.Json = null;
            Form main = Window.Start();
            Window.Until(() => Window.Find(main, "Shingen_lbl7").Text == "岐阜県飛騨地方");
            Assert.Equal("15日22時05分ごろ", Window.Find(main, "time_lbl2").Text);
            Assert.Equal("千葉県東方沖", Window.Find(main, "Shingen_lbl2").Text);
            Assert.Equal("5.1", Window.Find(main, "magnitude_lbl2").Text);
            Assert.Equal("4", Window.Find(main, "Shindo_lbl2").Text);
            Assert.Equal("宮城県沖", Window.Find(main, "Shingen_lbl3").Text);
            Assert.Equal("6.3", Window.Find(main, "magnitube_lbl3").Text);
        }

        [Theory]
        [InlineData("2026年12月16日 09時41分ごろ|宮城県沖|6.3|8")]
        [InlineData(null)]
        public void AnUnknownIntensityOrAnUnreadablePageEndsTheRefresh(string row)
        {
            // The first case has intensity 8, which has no entry, and the second supplies no page.
            // Either way the refresh stops before the rows change.
            Window.ListPage = row == null ? null : Window.Page(row, Rows[1]);
            Window.Json = null;
            Form main = Window.Start();
            Window.Until(() => Window.Find(main, "TUNAMI_lbl").Text == "読み込み中");
            Assert.Equal("読み込み中", Window.Find(main, "Shingen_lbl2").Text);
        }
    }
}
