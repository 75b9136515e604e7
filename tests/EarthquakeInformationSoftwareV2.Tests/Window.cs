using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The panels of all tests share one display, one feed and the two settings.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EarthquakeInformationSoftwareV2.Tests
{
    /// <summary>
    /// The main window as Program.cs joins it, run on the test's thread, and a feed on 127.0.0.1
    /// that both settings point at. A null page or document is answered with 404.
    /// </summary>
    static class Window
    {
        public static readonly List<Exception> Errors = new List<Exception>();
        public static string ListPage;
        public static string Json;
        /// <summary>Milliseconds the next list answer waits.</summary>
        public static int ListDelay;

        static Window()
        {
            Application.ThreadException += (sender, e) => Errors.Add(e.Exception);
            // The panel's requests complete on pool threads, and the test's thread is one of them.
            ThreadPool.SetMinThreads(32, 32);
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            string feed = $"http://127.0.0.1:{((IPEndPoint)free.LocalEndpoint).Port}/";
            free.Stop();
            var listener = new HttpListener();
            listener.Prefixes.Add(feed);
            listener.Start();
            Environment.SetEnvironmentVariable("EARTHQUAKE_LIST_URL", feed + "list/");
            Environment.SetEnvironmentVariable("EARTHQUAKE_JSON_URL", feed + "post_data.json");
            new Thread(() =>
            {
                while (true)
                {
                    HttpListenerContext context = listener.GetContext();
                    bool list = context.Request.Url.AbsolutePath == "/list/";
                    string body = list ? ListPage : Json;
                    if (list) { Thread.Sleep(ListDelay); ListDelay = 0; }
                    // Answered as the stand-in's server does: HTTP/1.0, with a length, then closed.
                    context.Response.ProtocolVersion = HttpVersion.Version10;
                    context.Response.KeepAlive = false;
                    if (body == null) context.Response.StatusCode = 404;
                    else
                    {
                        byte[] bytes = Encoding.UTF8.GetBytes(body);
                        context.Response.ContentLength64 = bytes.Length;
                        context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    }
                    context.Response.Close();
                }
            }) { IsBackground = true }.Start();
        }

        /// <summary>A list page: a header row, then a row of four cells for each "time|epicentre|magnitude|intensity".</summary>
        public static string Page(params string[] rows) =>
            "<div id=\"main\"><div class=\"yjw_main_md\"><div id=\"eqhist\"><table>\n<tr>\n<th>発生時刻</th>\n<th>震源地</th>\n<th>マグニチュード</th>\n<th>最大震度</th>\n</tr>\n"
            + string.Concat(rows.Select(row => "<tr>\n" + string.Concat(row.Split('|').Select(cell => $"<td>{cell}</td>\n")) + "</tr>\n"))
            + "</table></div></div></div>";

        public static string Document(string comment) =>
            "{\"Control\":{},\"Head\":{},\"Body\":{\"Earthquake\":{\"OriginTime\":\"2026-12-16T09:41:00+09:00\"},\"Comments\":{\"Observation\":\"" + comment + "\"}}}";

        /// <summary>Closes the forms an earlier test left, then starts the program's windows.</summary>
        public static Form Start()
        {
            foreach (Form left in Application.OpenForms.Cast<Form>().ToArray()) left.Dispose();
            // The refreshes' awaits come back to this thread, as they do under Application.Run.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            Form main = Program.CreateMainWindow();
            main.Show();
            Until(() => main.OwnedForms.Length == 1);
            return main;
        }

        public static Control Find(Form main, string name) => main.OwnedForms[0].Controls.Find(name, true)[0];

        /// <summary>Raises a mouse event on a control as a click or a drag on it would.</summary>
        public static void Mouse(Control control, string onEvent, MouseButtons button, int x, int y) =>
            typeof(Control).GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(control, new object[] { new MouseEventArgs(button, 1, x, y, 0) });

        /// <summary>Raises the Tick of one of the panel's timers, as the timer does at the end of its interval.</summary>
        public static void Tick(Form main, string timer) =>
            typeof(System.Windows.Forms.Timer).GetMethod("OnTick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(
                typeof(EarthquakeInformationSoftwareV2).GetField(timer, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main.OwnedForms[0]),
                new object[] { EventArgs.Empty });

        public static void Until(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(15);
            while (!done() && DateTime.Now < end) Pump(1);
            Assert.True(done());
        }

        public static void Pump(int times = 20)
        {
            for (int i = 0; i < times; i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }
    }
}
