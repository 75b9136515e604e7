using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace EarthquakeInformationSoftwareV2.Tests
{
    /// <summary>The main window as Program.cs joins it, run on the test's thread.</summary>
    static class Window
    {
        public static readonly List<Exception> Errors = new List<Exception>();

        static Window()
        {
            Application.ThreadException += (sender, e) => Errors.Add(e.Exception);
        }

        public static Form Start()
        {
            // The refreshes' awaits come back to this thread, as they do under Application.Run.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            Form main = Program.CreateMainWindow();
            main.Show();
            Until(() => main.OwnedForms.Length == 1);
            return main;
        }

        public static void Until(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(15);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.True(done());
        }
    }
}
