/*
 * Shows an always-on-top options window whose check boxes and combo boxes are bound to
 * Properties.Settings.Default, so each edit updates the matching setting as soon as the control's
 * property changes. Values move through these data bindings rather than through the handlers
 * below.
 */
using System;
using System.Windows.Forms;

namespace velvivan.co.at_telemetry_app
{
    public partial class FORM_OPTIONS : Form
    {
        /// <summary>
        /// InitializeComponent builds the controls, sets each one's starting value from the
        /// settings, and only then adds its binding.
        /// </summary>
        public FORM_OPTIONS()
        {
            InitializeComponent();
        }

        private void FORM_OPTIONS_Load(object sender, EventArgs e)
        {

        }


        private void button1_Click(object sender, EventArgs e)
        {
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void button1_Click_1(object sender, EventArgs e)
        {
        }

        private void label1_Click_1(object sender, EventArgs e)
        {

        }

        private void CBOX_FONT2_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void label1_Click_2(object sender, EventArgs e)
        {

        }

        private void CBOX_RPMBARHEIGHTOFFSET_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void CBOX_BACKCOLOR_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void BOX_O_STEERINGWHEEL_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs on CBOX_PORT's SelectedIndexChanged; the PORT setting itself is written by that
        /// control's Text binding.
        /// </summary>
        private void comboBox1_SelectedIndexChanged_1(object sender, EventArgs e)
        {

        }
    }
}
