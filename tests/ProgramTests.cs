/*
 * Runs the real Main and, on its first idle tick, ticks a box and closes the window so that Main
 * saves the settings.
 */
using System;
using System.Windows.Forms;
using velvivan.co.at_telemetry_app.Properties;
using Xunit;

namespace velvivan.co.at_telemetry_app.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void Main_SavesTheSettingsWhenTheWindowCloses()
        {
            EventHandler onIdle = null;
            onIdle = (sender, e) =>
            {
                // Unsubscribes first so later idle ticks don't run it again.
                Application.Idle -= onIdle;
                Form form = Application.OpenForms["FORM_OPTIONS"];
                ((CheckBox)form.Controls["BOX_O_STEERINGWHEEL"]).Checked = true;
                form.Close();
            };
            Application.Idle += onIdle;

            typeof(FORM_OPTIONS).Assembly.EntryPoint.Invoke(null, null);

            // Clearing the value and then reloading proves that true came from the saved file.
            Settings.Default.STEERINGWHEEL = false;
            Settings.Default.Reload();
            Assert.True(Settings.Default.STEERINGWHEEL);
            Assert.Equal("72", Settings.Default.FONT_BIG);
        }
    }
}
