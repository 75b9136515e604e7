/*
 * Every tick of Earthquakeinformation_tm (20000 ms) downloads an HTML earthquake list, parses its
 * table rows with AngleSharp, and writes time, epicentre, magnitude and intensity into a grid of
 * seven rows of four labels, colouring one side panel per row by intensity. Every tick of
 * Tunami_tm (5000 ms) downloads a JSON report, deserializes it to Root, shows its origin time on
 * Test and maps its observation comment to a short message on TUNAMI_lbl. Load runs both handlers
 * once, then keeps the borderless form beside its Owner through SetLocation, so Owner must be set
 * before the form loads. Dragging any wired control moves the form and releases the snap, and
 * changes to time_lbl1 play a sound.
 */
using AngleSharp;
using AngleSharp.Dom;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Media;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Net.Http;
using Newtonsoft.Json;
using eew2hub.Models;

namespace EarthquakeInformationSoftwareV2
{
    public partial class EarthquakeInformationSoftwareV2 : Form
    {
        /// <summary>
        /// Cursor position inside the pressed control at left-button down; MouseMove adds the
        /// change since then to Left and Top, so the form follows the drag.
        /// </summary>
        private Point mousePoint;
        SoundPlayer player = null;
        /// <summary>
        /// A relative file name, so SoundPlayer looks it up from the process's current directory.
        /// </summary>
        string SoundFile = "NewEarthquakeinfo4.wav";

        /// <summary>
        /// Example: "震度5弱" becomes "5-", "震度6強" becomes "6+" and "---" becomes "?".
        /// </summary>
        internal static string ShindoReplace(string intensity) => intensity.Replace("震度", "").Replace("弱", "-").Replace("強", "+").Replace("---", "?");
        /// <summary>
        /// Replaces only the exact full-width pair "２３" with ASCII "23"; other full-width digits
        /// are left as they are.
        /// </summary>
        internal static string EEW_Replace(string epicenter) => epicenter.Replace("２３", "23");

        public EarthquakeInformationSoftwareV2()
        {
            InitializeComponent();
        }

        private void PlaySound()
        {
            // A new SoundPlayer replaces the previous one on every call; Play loads the file and
            // plays it on another thread, so this returns at once.
            player = new SoundPlayer(SoundFile);
            player.Play();
        }

        /// <summary>
        /// Async void timer handler: every failure inside the try, whether network, parsing or a
        /// missing dictionary key, lands in the catch at the bottom rather than escaping to the
        /// timer.
        /// </summary>
        private async void Earthquakeinformation_tm_Tick(object sender, EventArgs e)
        {
            //　メインの表
            try
            {
                //HTML読み込み
                WebRequest request = WebRequest.Create(Environment.GetEnvironmentVariable("EARTHQUAKE_LIST_URL") ?? "https://typhoon.yahoo.co.jp/weather/jp/earthquake/list/");
                await Task.Run(() => WebRequest.Create(Environment.GetEnvironmentVariable("EARTHQUAKE_LIST_URL") ?? "https://typhoon.yahoo.co.jp/weather/jp/earthquake/list/"));
                // The await resumes on the UI thread, so the label writes below run where WinForms
                // allows them.
                WebResponse response = await request.GetResponseAsync();
                Stream responseStream = response.GetResponseStream();
                // The body is decoded as UTF-8 whatever charset the response declares.
                StreamReader reader = new StreamReader(responseStream, Encoding.UTF8);
                
                string html = await reader.ReadToEndAsync();
                response.Close();

                //table切り取り
                var parser = new AngleSharp.Html.Parser.HtmlParser();
                var document = parser.ParseDocument(html);
                // Skip(1) drops the table's first row; each remaining tr supplies one earthquake
                // as newline-separated cell text.
                IEnumerable<IElement> list_table = document.QuerySelectorAll("#main > .yjw_main_md > #eqhist > table > tbody > tr").Skip(1);
                await Task.Run(() => document.QuerySelectorAll("#main > .yjw_main_md > #eqhist > table > tbody > tr").Skip(1));
                
                //ラベルとパネルを取得
                Dictionary<int, Label> lbl = new Dictionary<int, Label>{
                    {1, time_lbl1  }, {2, Shingen_lbl1 }, { 3, magnitude_lbl1 }, { 4, Shindo_lbl1 },
                    { 5, time_lbl2 }, { 6, Shingen_lbl2 }, { 7, magnitude_lbl2 }, { 8, Shindo_lbl2 },
                    { 9, time_lbl3 }, { 10, Shingen_lbl3 }, { 11, magnitube_lbl3 }, { 12, Shindo_lbl3 },
                    { 13, time_lbl4 }, { 14, Shingen_lbl4 }, {15, magnitube_lbl4 }, { 16, Shindo_lbl4 },
                    { 17, time_lbl5 }, { 18, Shingen_lbl5 }, { 19, magnitube_lbl5 }, { 20, Shindo_lbl5 },
                    { 21, time_lbl6 }, { 22, Shingen_lbl6 }, { 23, magnitube_lbl6 }, { 24, Shindo_lbl6 },
                    { 25, time_lbl7 }, { 26, Shingen_lbl7 }, { 27, magnitube_lbl7 }, { 28, Shindo_lbl7 },
                };
                // Keys are raw cell text before ShindoReplace, so "5弱" and not "5-" is looked up;
                // "---" gives dark grey.
                Dictionary<string, Color> intensityColors = new Dictionary<string, Color>{
                    {"1", Color.FromArgb(50, 120, 210)  }, {"2", Color.FromArgb(48, 167, 217) }, { "3", Color.FromArgb(43, 198, 200) },
                    { "4", Color.FromArgb(249, 234, 93) }, { "5弱", Color.FromArgb(255, 143, 0)}, { "5強", Color.FromArgb(240, 115, 0)},
                    { "6弱", Color.FromArgb(220, 39, 38) }, { "6強", Color.FromArgb(165, 0, 0)}, { "7", Color.FromArgb(128, 53, 123)},
                    {"---", Color.FromArgb(45, 45, 45) }
                };
                // Only intensity slots (multiples of 4) have a colour panel; row n's intensity
                // slot 4n maps to colorn.
                Dictionary<int, Panel> colorpanel = new Dictionary<int, Panel>{
                    {4, color1 }, { 8, color2 }, { 12, color3 }, { 16, color4 }, { 20, color5 }, { 24, color6 }, { 28, color7 },
                };
                //一時保存
                var rowCount = 0;
                // slot is the next label slot, starting at 1. rowLimit is the row count at which
                // filling stops.
                var slot = 1;
                // Filling stops when rowCount equals rowLimit; the magnitude rule below can raise
                // rowLimit.
                var rowLimit = 7;

                //表へ挿入
                foreach (var item in list_table)
                {
                    //未調査中かチェック
                    string[] lines = item.TextContent.Split('\n');

                    // lines[2] needs at least three lines in the row text. A shorter row throws,
                    // and the outer catch handles it. The first two rows never take this branch.
                    if (rowCount > 1 && lines[2].Contains("---") == false)
                    {
                        // This branch counts the row before filling it, the other branch after;
                        // both raise rowCount by one per row.
                        rowCount++;
                        //挿入
                        foreach (string line in item.TextContent.Split('\n'))
                        {
                            // .NET's \s is Unicode-aware, so full-width spaces are removed as well
                            // as ASCII ones; lines that become empty take no slot.
                            var txt = Regex.Replace(line, @"\s", "");
                            if (txt != "")
                            {
                                // Keeps only the text before the first full-width parenthesis, for
                                // example "ABC（x）" becomes "ABC".
                                if (txt.Contains('（')) txt = txt.Substring(0, txt.IndexOf("（"));
                                // Slots are numbered 1 to 28, four per row in the order time,
                                // epicentre, magnitude, intensity. So slot % 4 == 0 is always an
                                // intensity cell, and colorpanel holds only those keys (4, 8, …
                                // 28).
                                if (slot % 4 == 0)
                                {
                                    // The colour lookup uses the raw text, such as "5弱", before
                                    // ShindoReplace runs. Any intensity text not listed in
                                    // intensityColors throws KeyNotFoundException, which the outer
                                    // catch turns into "読み込み中" on TUNAMI_lbl and ends the refresh.
                                    colorpanel[slot].BackColor = intensityColors[txt];
                                    // The label shows the shortened form, such as "5-", while the
                                    // panel colour came from the raw text.
                                    string shindo = ShindoReplace(txt);
                                    lbl[slot].Text = shindo;
                                    // An empty shindo hides the first row's intensity panel and
                                    // colour bar; the check after the loop can show them again.
                                    if (slot >= 4 && shindo == "")
                                    {
                                        panel3.Visible = false;
                                        color1.Visible = false;
                                    }
                                }
                                else
                                {
                                    try
                                    {
                                        string format = "yyyy年M月d日HH時mm分ごろ";
                                        // ParseExact with a null provider uses the current
                                        // culture; M and d accept one or two digits. Example: day
                                        // 5, 09:03 displays as "05日09時03分ごろ".
                                        DateTime dTime = DateTime.ParseExact(txt, format, null);
                                        lbl[slot].Text = dTime.ToString("dd日HH時mm分ごろ");
                                    }
                                    catch (Exception ex)
                                    {
                                        // (slot + 1) % 4 == 0 marks the magnitude slot (3, 7,
                                        // …). Any other slot reaching this catch is treated as the
                                        // epicentre.
                                        if ((slot + 1) % 4 == 0)
                                        {
                                            // A parse failure is how a non-time cell is told
                                            // apart; at a magnitude slot the text is shown
                                            // unchanged.
                                            lbl[slot].Text = txt;
                                            // A magnitude containing "-" from the second row on
                                            // moves slot back by four, so the next cells
                                            // overwrite those slots. rowLimit grows by one so the
                                            // row limit still covers seven filled rows. For
                                            // example, 7 becomes 3, then 4 after the increment
                                            // below.
                                            if (txt.Contains("-") && slot >= 5)
                                            {
                                                // Rewinds to the previous row's slots, so the
                                                // following cells overwrite them instead of taking a
                                                // new row.
                                                slot -= 4;
                                                rowLimit += 1;
                                            }
                                        }
                                        else
                                        {
                                            // Epicentre cell; "---" is shown as "調査中".
                                            lbl[slot].Text = txt.Replace("---", "調査中");
                                        }
                                    }
                                }
                                slot++;
                            }
                        }
                        // Stop once rowCount reaches rowLimit, so no more rows are read than the
                        // label grid can hold.
                        if (rowCount == rowLimit) break;
                    }
                    else
                    {
                        // Taken for the first two rows and for any row whose third line contains
                        // "---"; filling is the same as above.
                        foreach (string line in item.TextContent.Split('\n'))
                        {
                            var txt = Regex.Replace(line, @"\s", "");
                            if (txt != "")
                            {
                                if (txt.Contains('（')) txt = txt.Substring(0, txt.IndexOf("（"));
                                if (slot % 4 == 0)
                                {
                                    colorpanel[slot].BackColor = intensityColors[txt];
                                    string shindo = ShindoReplace(txt);
                                    lbl[slot].Text = shindo;
                                    // With empty intensity text the label is raised above
                                    // overlapping controls.
                                    if (shindo == "") lbl[slot].BringToFront();
                                    if (slot >= 4 && shindo == "")
                                    {
                                        panel3.Visible = false;
                                        color1.Visible = false;
                                    }
                                }
                                else
                                {
                                    try
                                    {
                                        string format = "yyyy年M月d日HH時mm分ごろ";
                                        DateTime dTime = DateTime.ParseExact(txt, format, null);
                                        lbl[slot].Text = dTime.ToString("dd日HH時mm分ごろ");
                                    }
                                    catch (Exception ex)
                                    {
                                        if ((slot + 1) % 4 == 0)
                                        {
                                            lbl[slot].Text = txt;
                                            if (txt.Contains("-") && slot >= 5)
                                            {
                                                slot -= 4;
                                                rowLimit += 1;
                                            }
                                        }
                                        else
                                        {
                                            lbl[slot].Text = txt.Replace("---", "調査中");
                                        }
                                    }
                                }
                                slot++;
                            }
                        }
                        // Counted after filling, so after the first row rowCount is 1 and the
                        // first branch is still not taken.
                        rowCount++;
                        if (rowCount == rowLimit) break;
                    }
                }
                // Re-shows the first row's intensity panel and bar when its epicentre is under
                // investigation or its intensity is not empty.
                if (Shingen_lbl1.Text == "調査中" || Shindo_lbl1.Text != "")
                {
                    panel3.Visible = true;
                    color1.Visible = true;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                // Labels already written during this tick keep their new values; only TUNAMI_lbl
                // shows the loading text.
                TUNAMI_lbl.Text = "読み込み中";
            }
        }

        private void Shindo_lbl3_Click(object sender, EventArgs e)
        {

        }

        private void M_lbl1_Click(object sender, EventArgs e)
        {

        }

        private void EarthquakeInformationSoftwareV2_Load(object sender, EventArgs e)
        {
            // Neither handler is awaited; each returns at its first await, so positioning proceeds
            // while the downloads continue.
            Earthquakeinformation_tm_Tick(sender, e);
            Tunami_tm_Tick(sender, e);

            SetLocation();
            // Re-run on every owner move or resize; SetLocation only moves this form once fix is
            // true.
            Owner.Move += (object sarg, System.EventArgs earg) => SetLocation();//親フォーム移動に応じて子フォームの座標を変更する
            Owner.SizeChanged += (object sarg, System.EventArgs earg) => SetLocation();//親フォームのサイズ変更に応じて子フォームの座標を変更する
        }

        private void Form1_MouseDown(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                this.mousePoint = new Point(e.X, e.Y);
                // Pressing on the form releases the snap, so it can be dragged away from the
                // owner.
                fix = false;
            }
        }

        private void Form1_MouseMove(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                // Both events come from the same control, so e.X minus the stored point is the
                // drag distance.
                this.Left += e.X - this.mousePoint.X;
                this.Top += e.Y - this.mousePoint.Y;
            }
        }

        /// <summary>
        /// While true, SetLocation pins the form to the owner's right edge.
        /// </summary>
        bool fix = false;//これを作って、フォームのピタ付きを簡単に解除できる。
        /// <summary>
        /// p is the snap position: left edge on the owner's right edge, centred vertically.
        /// Example: owner at (100, 50) sized 400×300 and this.Height 446 give p = (500, 50 + 150 -
        /// 223) = (500, -23).
        /// </summary>
        private void SetLocation()
        {
            Rectangle r = Owner.Bounds; Point p = new Point();
            p.X = r.X + r.Width;
            p.Y = (r.Y + r.Height / 2) - this.Height / 2;
            //　つまり、親フォームの座標＋親フォームのサイズ（X,Yにサイズを代入することで、親フォームとピッタリの位置に、
            //　子フォームの座標の座標を合わせる）
            //　左エリア作りたいときは、「p.Y = r.Y + r.Height/2 - this.Height/2;」でY軸中心に動くようになる。

            int diffX = this.Location.X - r.Width - r.X;//子フォームから見た親フォーム座標の左角座標
            int diffY = this.Location.Y - r.Height - r.Y + 485;

            // Snapping is applied only once fix is already true, so a form that has just come
            // within range moves on the next call.
            if (fix)
                Location = p;

            // Within 20 pixels on both axes turns snapping on.
            if (!fix && -20 <= diffX && diffX <= 20 && -20 <= diffY && diffY <= 20)
                fix = true;//座標を維持しようとする
        }

        private void magnitube_lbl5_Click(object sender, EventArgs e)
        {

        }

        private void time_lbl1_TextAlignChanged(object sender, EventArgs e)
        {
            // Plays the sound whenever time_lbl1's TextAlign, Dock, Cursor or Text change event
            // fires, including when a refresh writes new text.
            PlaySound();
        }

        private void Shingen_lbl1_TextAlignChanged(object sender, EventArgs e)
        {

        }

        private async void Tunami_tm_Tick(object sender, EventArgs e)
        {
            try
            {
                // A new client is made on each tick; the Dispose call after the download is
                // reached only if the download succeeds.
                HttpClient client = new HttpClient();
                string URL = Environment.GetEnvironmentVariable("EARTHQUAKE_JSON_URL") ?? "https://dev.quakefeed.example/webapi/earthquake/post_data.json";
                string JSON = await client.GetStringAsync(URL);
                client.Dispose();
                // A missing Body, Comments, Earthquake or OriginTime leads to a null dereference
                // (OriginTime's at ToString), which the catch below turns into "読み込み中".
                Root root = JsonConvert.DeserializeObject<Root>(JSON); //jsonを管理しやすく

                // A null Observation makes Contains throw, which goes to the catch below.
                string Tunami = root.Body.Comments.Observation;//津波の関連
                string originTime = root.Body.Earthquake.OriginTime;
                Test.Text = originTime.ToString();

                //津波に関係あるかないか
                if (Tunami.Contains("太平洋の広域に津波発生の可能性があります。"))
                {
                    // The checks run in this order and the first phrase found decides the message;
                    // text matching none of them is shown as it came.
                    TUNAMI_lbl.Text = "日本への津波の有無については調査中";
                }
                else if(Tunami.Contains("津波警報等（大津波警報・津波警報あるいは津波注意報）を発表中です。"))
                {
                    TUNAMI_lbl.Text = "津波に関する情報発表中";
                }
                else if (Tunami.Contains("この地震について、緊急地震速報を発表しています。"))
                {
                    TUNAMI_lbl.Text = "この地震で緊急地震速報を発表";
                }
                else if(Tunami.Contains("海面変動"))
                {
                    TUNAMI_lbl.Text = "若干の海面変動も津波被害の心配なし";
                }
                else
                {
                    TUNAMI_lbl.Text = Tunami;
                }
                
                
            }
            catch (Exception)
            {
                // On failure only Test changes; TUNAMI_lbl keeps whatever it showed before.
                Test.Text = "読み込み中";
            }
        }

        private void Shindo_lbl2_Click(object sender, EventArgs e)
        {

        }

        private void time_lbl1_Click(object sender, EventArgs e)
        {

        }

        private void time_lbl1_DockChanged(object sender, EventArgs e)
        {
            PlaySound();
        }

        private void time_lbl1_CursorChanged(object sender, EventArgs e)
        {
            PlaySound();
        }

        private void time_lbl1_TextChanged(object sender, EventArgs e)
        {
            PlaySound();
        }

        private void 終了ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Application.Exit closes every form of the application, not only this one.
            Application.Exit();
        }

        private void Test_TextAlignChanged(object sender, EventArgs e)
        {
            // Runs a table refresh outside the timer, passing Test's event arguments through.
            Earthquakeinformation_tm_Tick(sender, e);
        }

        private void Test_TabIndexChanged(object sender, EventArgs e)
        {
            Earthquakeinformation_tm_Tick(sender, e);
        }
    }
}
