/*
 * Checks the top line TUNAMI_lbl that the panel derives from the comment in the JSON document set
 * in Window.Json. Each known comment maps to a shorter line, and the no-tsunami comment is shown
 * as it is. The Test label shows a +09:00 timestamp matching the page's newest row. A later
 * document with no body resets Test but leaves the top line unchanged.
 */
using System.Windows.Forms;
using Xunit;

namespace EarthquakeInformationSoftwareV2.Tests
{
    public class TsunamiTests
    {
        static readonly string Page = Window.Page("2026年12月16日 09時41分ごろ|宮城県沖|6.3|5弱");

        [Theory]
        [InlineData("太平洋の広域に津波発生の可能性があります。", "日本への津波の有無については調査中")]
        [InlineData("津波警報等（大津波警報・津波警報あるいは津波注意報）を発表中です。", "津波に関する情報発表中")]
        [InlineData("この地震について、緊急地震速報を発表しています。", "この地震で緊急地震速報を発表")]
        [InlineData("日本の沿岸では若干の海面変動があるかもしれません。", "若干の海面変動も津波被害の心配なし")]
        [InlineData("この地震による津波の心配はありません。", "この地震による津波の心配はありません。")]
        public void TheCommentGivesTheTopLine(string comment, string topLine)
        {
            Window.ListPage = Page;
            Window.Json = Window.Document(comment);
            Form main = Window.Start();
            Window.Until(() => Window.Find(main, "TUNAMI_lbl").Text == topLine);
            Assert.Equal("2026-12-16T09:41:00+09:00", Window.Find(main, "Test").Text);
        }

        [Fact]
        public void ADocumentWithoutBodyKeepsTheTopLine()
        {
            Window.ListPage = Page;
            Window.Json = Window.Document("この地震について、緊急地震速報を発表しています。");
            Form main = Window.Start();
            Window.Until(() => Window.Find(main, "TUNAMI_lbl").Text == "この地震で緊急地震速報を発表");
            // This document has only Control and Head, so Test returns to 読み込み中 while TUNAMI_lbl
            // keeps its last line.
            Window.Json = "{\"Control\":{},\"Head\":{}}";
            Window.Until(() => Window.Find(main, "Test").Text == "読み込み中");
            Assert.Equal("この地震で緊急地震速報を発表", Window.Find(main, "TUNAMI_lbl").Text);
        }
    }
}
