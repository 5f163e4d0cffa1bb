using System;
using System.Configuration;
using System.Windows.Forms;

namespace velvivan.co.at_telemetry_app
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FORM_OPTIONS());

            // Mono's Save() writes each setting still at its default as an empty value; marking
            // every loaded value as set keeps the defaults.
            foreach (SettingsPropertyValue value in Properties.Settings.Default.PropertyValues)
            {
                value.PropertyValue = value.PropertyValue;
            }
            Properties.Settings.Default.Save();
        }
    }
}
