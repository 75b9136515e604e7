using System;
using System.Windows.Forms;

namespace EarthquakeInformationSoftwareV2
{
    public static class Program
    {
        /// <summary>
        /// The main window. Once it is shown, the panel opens as its owned form, since the panel's
        /// Load handler reads Owner.
        /// </summary>
        public static Form CreateMainWindow()
        {
            var owner = new Form { Text = "EarthquakeInformationSoftwareV2" };
            owner.Shown += (sender, e) => new EarthquakeInformationSoftwareV2().Show(owner);
            return owner;
        }

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(CreateMainWindow());
        }
    }
}
