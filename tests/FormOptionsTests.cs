/*
 * Checks that the options window shows each stored setting in its matching control once displayed,
 * and that each edit to a control is written into Settings.Default immediately, with no explicit
 * save. Both tests seed the shared settings object first, then build and show a fresh window.
 */
using System.Windows.Forms;
using velvivan.co.at_telemetry_app.Properties;
using Xunit;

// The windows and Settings.Default are shared by all tests: run them one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace velvivan.co.at_telemetry_app.Tests
{
    public class FormOptionsTests
    {
        [Fact]
        public void Open_ShowsEachStoredSetting()
        {
            // Values are set before the window is built, so the assertions see what the window
            // reads from settings.
            Settings.Default.BOLD1 = false;
            Settings.Default.IMPERIAL = true;
            Settings.Default.FONT2 = "40";
            Settings.Default.PORT = "12000";

            using (FORM_OPTIONS form = new FORM_OPTIONS())
            {
                form.Show();

                Assert.False(((CheckBox)form.Controls["BOX_BOLD1"]).Checked);
                Assert.True(((CheckBox)form.Controls["CBOX_US"]).Checked);
                Assert.Equal("40", form.Controls["CBOX_FONT2"].Text);
                Assert.Equal("12000", form.Controls["CBOX_PORT"].Text);
            }
        }

        [Fact]
        public void Edit_WritesEachSettingAtOnce()
        {
            Settings.Default.DEBUG = false;
            Settings.Default.TYREA = true;

            using (FORM_OPTIONS form = new FORM_OPTIONS())
            {
                form.Show();

                ((CheckBox)form.Controls["BOX_O_DEBUG"]).Checked = true;
                Assert.True(Settings.Default.DEBUG);
                ((CheckBox)form.Controls["CBOX_TYREA"]).Checked = false;
                Assert.False(Settings.Default.TYREA);

                ((ComboBox)form.Controls["CBOX_WATERFONTSIZE"]).SelectedItem = "25";
                Assert.Equal("25", Settings.Default.FONT3);

                form.Controls["CBOX_RPMBARHEIGHTOFFSET"].Text = "17";
                Assert.Equal("17", Settings.Default.RPMBAR_HEIGHT_OFFSET);

                // An empty text is stored as is.
                form.Controls["CBOX_FUELFONTSIZE"].Text = "";
                Assert.Equal("", Settings.Default.FONT4);
            }
        }
    }
}
