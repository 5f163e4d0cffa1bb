namespace velvivan.co.at_telemetry_app
{
    partial class FORM_OPTIONS
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.BOX_O_DEBUG = new System.Windows.Forms.CheckBox();
            this.BOX_O_STEERINGWHEEL = new System.Windows.Forms.CheckBox();
            this.CBOX_RPMFONTSIZE = new System.Windows.Forms.ComboBox();
            this.LABEL_O_GEARFONTSIZE = new System.Windows.Forms.Label();
            this.LABEL_TYREFONTSIZE = new System.Windows.Forms.Label();
            this.CBOX_FONT2 = new System.Windows.Forms.ComboBox();
            this.LABEL_O_WATERFONTSIZE = new System.Windows.Forms.Label();
            this.CBOX_WATERFONTSIZE = new System.Windows.Forms.ComboBox();
            this.LABEL_FUELFONTSIZE = new System.Windows.Forms.Label();
            this.CBOX_FUELFONTSIZE = new System.Windows.Forms.ComboBox();
            this.LABEL_RPMFONTSIZE = new System.Windows.Forms.Label();
            this.BOX_BOLD1 = new System.Windows.Forms.CheckBox();
            this.BOX_BOLD2 = new System.Windows.Forms.CheckBox();
            this.BOX_BOLD3 = new System.Windows.Forms.CheckBox();
            this.BOX_BOLD4 = new System.Windows.Forms.CheckBox();
            this.CBOX_GEARFONTSIZE = new System.Windows.Forms.ComboBox();
            this.BOX_BOLD5 = new System.Windows.Forms.CheckBox();
            this.CBOX_US = new System.Windows.Forms.CheckBox();
            this.LABEL_RPMHEIGHT = new System.Windows.Forms.Label();
            this.CBOX_RPMBARHEIGHTOFFSET = new System.Windows.Forms.ComboBox();
            this.CBOX_GEARA = new System.Windows.Forms.CheckBox();
            this.CBOX_RPMA = new System.Windows.Forms.CheckBox();
            this.CBOX_TYREA = new System.Windows.Forms.CheckBox();
            this.CBOX_WATERA = new System.Windows.Forms.CheckBox();
            this.CBOX_FUELA = new System.Windows.Forms.CheckBox();
            this.CHKBOX_ENABLEWEBSERVER = new System.Windows.Forms.CheckBox();
            this.CBOX_PORT = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // BOX_O_DEBUG
            // 
            this.BOX_O_DEBUG.AutoSize = true;
            this.BOX_O_DEBUG.Checked = global::velvivan.co.at_telemetry_app.Properties.Settings.Default.DEBUG;
            this.BOX_O_DEBUG.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::velvivan.co.at_telemetry_app.Properties.Settings.Default, "DEBUG", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BOX_O_DEBUG.Location = new System.Drawing.Point(12, 12);
            this.BOX_O_DEBUG.Name = "BOX_O_DEBUG";
            this.BOX_O_DEBUG.Size = new System.Drawing.Size(64, 17);
            this.BOX_O_DEBUG.TabIndex = 0;
            this.BOX_O_DEBUG.Text = "DEBUG";
            this.BOX_O_DEBUG.UseVisualStyleBackColor = true;
            this.BOX_O_DEBUG.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // BOX_O_STEERINGWHEEL
            // 
            this.BOX_O_STEERINGWHEEL.AutoSize = true;
            this.BOX_O_STEERINGWHEEL.Checked = global::velvivan.co.at_telemetry_app.Properties.Settings.Default.STEERINGWHEEL;
            this.BOX_O_STEERINGWHEEL.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::velvivan.co.at_telemetry_app.Properties.Settings.Default, "STEERINGWHEEL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BOX_O_STEERINGWHEEL.Location = new System.Drawing.Point(12, 35);
            this.BOX_O_STEERINGWHEEL.Name = "BOX_O_STEERINGWHEEL";
            this.BOX_O_STEERINGWHEEL.Size = new System.Drawing.Size(157, 17);
            this.BOX_O_STEERINGWHEEL.TabIndex = 1;
            this.BOX_O_STEERINGWHEEL.Text = "SHOW STEERINGWHEEL";
            this.BOX_O_STEERINGWHEEL.UseVisualStyleBackColor = true;
            this.BOX_O_STEERINGWHEEL.CheckedChanged += new System.EventHandler(this.BOX_O_STEERINGWHEEL_CheckedChanged);
            // 
            // CBOX_RPMFONTSIZE
            // 
            this.CBOX_RPMFONTSIZE.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::velvivan.co.at_telemetry_app.Properties.Settings.Default, "FONT5", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CBOX_RPMFONTSIZE.FormattingEnabled = true;
            this.CBOX_RPMFONTSIZE.Items.AddRange(new object[] {
            "8",
            "10",
            "12",
            "14",
            "16",
            "18",
            "20",
            "24",
            "28",
            "32",
            "36",
            "40",
            "50",
            "60",
            "70",
            "72",
            "80",
            "90",
            "100",
            "150",
            "200",
            "250",
            "300"});
            this.CBOX_RPMFONTSIZE.Location = new System.Drawing.Point(137, 191);
            this.CBOX_RPMFONTSIZE.Name = "CBOX_RPMFONTSIZE";
            this.CBOX_RPMFONTSIZE.Size = new System.Drawing.Size(121, 21);
            this.CBOX_RPMFONTSIZE.TabIndex = 2;
            this.CBOX_RPMFONTSIZE.Text = global::velvivan.co.at_telemetry_app.Properties.Settings.Default.FONT5;
            // 
            // LABEL_O_GEARFONTSIZE
            // 
            this.LABEL_O_GEARFONTSIZE.AutoSize = true;
            this.LABEL_O_GEARFONTSIZE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LABEL_O_GEARFONTSIZE.Location = new System.Drawing.Point(9, 72);
            this.LABEL_O_GEARFONTSIZE.Name = "LABEL_O_GEARFONTSIZE";
            this.LABEL_O_GEARFONTSIZE.Size = new System.Drawing.Size(127, 18);
            this.LABEL_O_GEARFONTSIZE.TabIndex = 3;
            this.LABEL_O_GEARFONTSIZE.Text = "GEAR Font Size:";
            this.LABEL_O_GEARFONTSIZE.Click += new System.EventHandler(this.label1_Click_1);
            // 
            // LABEL_TYREFONTSIZE
            // 
            this.LABEL_TYREFONTSIZE.AutoSize = true;
            this.LABEL_TYREFONTSIZE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LABEL_TYREFONTSIZE.Location = new System.Drawing.Point(9, 103);
            this.LABEL_TYREFONTSIZE.Name = "LABEL_TYREFONTSIZE";
            this.LABEL_TYREFONTSIZE.Size = new System.Drawing.Size(122, 18);
            this.LABEL_TYREFONTSIZE.TabIndex = 4;
            this.LABEL_TYREFONTSIZE.Text = "TYRE Font Size:";
            // 
            // CBOX_FONT2
            // 
            this.CBOX_FONT2.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::velvivan.co.at_telemetry_app.Properties.Settings.Default, "FONT2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CBOX_FONT2.FormattingEnabled = true;
            this.CBOX_FONT2.Items.AddRange(new object[] {
            "8",
            "10",
            "12",
            "14",
            "16",
            "18",
            "20",
            "24",
            "28",
            "32",
            "36",
            "40",
            "50",
            "60",
            "70",
            "80"});
            this.CBOX_FONT2.Location = new System.Drawing.Point(137, 104);
            this.CBOX_FONT2.Name = "CBOX_FONT2";
            this.CBOX_FONT2.Size = new System.Drawing.Size(121, 21);
            this.CBOX_FONT2.TabIndex = 5;
            this.CBOX_FONT2.Text = global::velvivan.co.at_telemetry_app.Properties.Settings.Default.FONT2;
            this.CBOX_FONT2.SelectedIndexChanged += new System.EventHandler(this.CBOX_FONT2_SelectedIndexChanged);
            // 
            // LABEL_O_WATERFONTSIZE
            // 
            this.LABEL_O_WATERFONTSIZE.AutoSize = true;
            this.LABEL_O_WATERFONTSIZE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LABEL_O_WATERFONTSIZE.Location = new System.Drawing.Point(9, 132);
            this.LABEL_O_WATERFONTSIZE.Name = "LABEL_O_WATERFONTSIZE";
            this.LABEL_O_WATERFONTSIZE.Size = new System.Drawing.Size(123, 18);
            this.LABEL_O_WATERFONTSIZE.TabIndex = 6;
            this.LABEL_O_WATERFONTSIZE.Text = "Water Font Size:";
            // 
            // CBOX_WATERFONTSIZE
            // 
            this.CBOX_WATERFONTSIZE.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::velvivan.co.at_telemetry_app.Properties.Settings.Default, "FONT3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CBOX_WATERFONTSIZE.FormattingEnabled = true;
            this.CBOX_WATERFONTSIZE.Items.AddRange(new object[] {
            "8",
            "10",
            "12",
            "14",
            "16",
            "18",
            "20",
            "24",
            "25",
            "28",
            "32",
            "36",
            "40",
            "50",
            "60",
            "70",
            "80"});
            this.CBOX_WATERFONTSIZE.Location = new System.Drawing.Point(137, 132);
            this.CBOX_WATERFONTSIZE.Name = "CBOX_WATERFONTSIZE";
            this.CBOX_WATERFONTSIZE.Size = new System.Drawing.Size(121, 21);
            this.CBOX_WATERFONTSIZE.TabIndex = 7;
            this.CBOX_WATERFONTSIZE.Text = global::velvivan.co.at_telemetry_app.Properties.Settings.Default.FONT3;
            // 
            // LABEL_FUELFONTSIZE
            // 
            this.LABEL_FUELFONTSIZE.AutoSize = true;
            this.LABEL_FUELFONTSIZE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LABEL_FUELFONTSIZE.Location = new System.Drawing.Point(8, 162);
            this.LABEL_FUELFONTSIZE.Name = "LABEL_FUELFONTSIZE";
            this.LABEL_FUELFONTSIZE.Size = new System.Drawing.Size(112, 18);
            this.LABEL_FUELFONTSIZE.TabIndex = 8;
            this.LABEL_FUELFONTSIZE.Text = "Fuel Font Size:";
            // 
            // CBOX_FUELFONTSIZE
            // 
            this.CBOX_FUELFONTSIZE.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::velvivan.co.at_telemetry_app.Properties.Settings.Default, "FONT4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CBOX_FUELFONTSIZE.FormattingEnabled = true;
            this.CBOX_FUELFONTSIZE.Items.AddRange(new object[] {
            "8",
            "10",
            "12",
            "14",
            "16",
            "18",
            "20",
            "24",
            "25",
            "28",
            "32",
            "36",
            "40",
            "50",
            "60",
            "70",
            "80"});
            this.CBOX_FUELFONTSIZE.Location = new System.Drawing.Point(137, 163);
            this.CBOX_FUELFONTSIZE.Name = "CBOX_FUELFONTSIZE";
            this.CBOX_FUELFONTSIZE.Size = new System.Drawing.Size(121, 21);
            this.CBOX_FUELFONTSIZE.TabIndex = 9;
            this.CBOX_FUELFONTSIZE.Text = global::velvivan.co.at_telemetry_app.Properties.Settings.Default.FONT4;
            // 
            // LABEL_RPMFONTSIZE
            // 
            this.LABEL_RPMFONTSIZE.AutoSize = true;
            this.LABEL_RPMFONTSIZE.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LABEL_RPMFONTSIZE.Location = new System.Drawing.Point(9, 190);
            this.LABEL_RPMFONTSIZE.Name = "LABEL_RPMFONTSIZE";
            this.LABEL_RPMFONTSIZE.Size = new System.Drawing.Size(115, 18);
            this.LABEL_RPMFONTSIZE.TabIndex = 10;
            this.LABEL_RPMFONTSIZE.Text = "Rpm Font Size:";
            // 
            // BOX_BOLD1
            // 
            this.BOX_BOLD1.AutoSize = true;
            this.BOX_BOLD1.Checked = global::velvivan.co.at_telemetry_app.Properties.Settings.Default.BOLD1;
            this.BOX_BOLD1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.BOX_BOLD1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::velvivan.co.at_telemetry_app.Properties.Settings.Default, "BOLD1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BOX_BOLD1.Location = new System.Drawing.Point(264, 75);
            this.BOX_BOLD1.Name = "BOX_BOLD1";
            this.BOX_BOLD1.Size = new System.Drawing.Size(55, 17);
            this.BOX_BOLD1.TabIndex = 11;
            this.BOX_BOLD1.Text = "BOLD";
            this.BOX_BOLD1.UseVisualStyleBackColor = true;
            // 
            // BOX_BOLD2
            // 
            this.BOX_BOLD2.AutoSize = true;
            this.BOX_BOLD2.Checked = global::velvivan.co.at_telemetry_app.Properties.Settings.Default.BOLD2;
            this.BOX_BOLD2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.BOX_BOLD2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::velvivan.co.at_telemetry_app.Properties.Settings.Default, "BOLD2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BOX_BOLD2.Location = new System.Drawing.Point(264, 108);
            this.BOX_BOLD2.Name = "BOX_BOLD2";
            this.BOX_BOLD2.Size = new System.Drawing.Size(55, 17);
            this.BOX_BOLD2.TabIndex = 12;
            this.BOX_BOLD2.Text = "BOLD";
            this.BOX_BOLD2.UseVisualStyleBackColor = true;
            // 
            // BOX_BOLD3
            // 
            this.BOX_BOLD3.AutoSize = true;
            this.BOX_BOLD3.Checked = global::velvivan.co.at_telemetry_app.Properties.Settings.Default.BOLD3;
            this.BOX_BOLD3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.BOX_BOLD3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::velvivan.co.at_telemetry_app.Properties.Settings.Default, "BOLD3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BOX_BOLD3.Location = new System.Drawing.Point(264, 136);
            this.BOX_BOLD3.Name = "BOX_BOLD3";
            this.BOX_BOLD3.Size = new System.Drawing.Size(55, 17);
            this.BOX_BOLD3.TabIndex = 13;
            this.BOX_BOLD3.Text = "BOLD";
            this.BOX_BOLD3.UseVisualStyleBackColor = true;
            // 
            // BOX_BOLD4
            // 
            this.BOX_BOLD4.AutoSize = true;
            this.BOX_BOLD4.Checked = global::velvivan.co.at_telemetry_app.Properties.Settings.Default.BOLD4;
            this.BOX_BOLD4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.BOX_BOLD4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::velvivan.co.at_telemetry_app.Properties.Settings.Default, "BOLD4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BOX_BOLD4.Location = new System.Drawing.Point(264, 167);
            this.BOX_BOLD4.Name = "BOX_BOLD4";
            this.BOX_BOLD4.Size = new System.Drawing.Size(55, 17);
            this.BOX_BOLD4.TabIndex = 14;
            this.BOX_BOLD4.Text = "BOLD";
            this.BOX_BOLD4.UseVisualStyleBackColor = true;
            // 
            // CBOX_GEARFONTSIZE
            // 
            this.CBOX_GEARFONTSIZE.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::velvivan.co.at_telemetry_app.Properties.Settings.Default, "FONT_BIG", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CBOX_GEARFONTSIZE.FormattingEnabled = true;
            this.CBOX_GEARFONTSIZE.Items.AddRange(new object[] {
            "8",
            "10",
            "12",
            "14",
            "16",
            "18",
            "20",
            "24",
            "28",
            "32",
            "36",
            "40",
            "50",
            "60",
            "70",
            "72",
            "80",
            "90",
            "100",
            "150",
            "200",
            "250",
            "300"});
            this.CBOX_GEARFONTSIZE.Location = new System.Drawing.Point(137, 69);
            this.CBOX_GEARFONTSIZE.Name = "CBOX_GEARFONTSIZE";
            this.CBOX_GEARFONTSIZE.Size = new System.Drawing.Size(121, 21);
            this.CBOX_GEARFONTSIZE.TabIndex = 15;
            this.CBOX_GEARFONTSIZE.Text = global::velvivan.co.at_telemetry_app.Properties.Settings.Default.FONT_BIG;
            // 
            // BOX_BOLD5
            // 
            this.BOX_BOLD5.AutoSize = true;
            this.BOX_BOLD5.Checked = global::velvivan.co.at_telemetry_app.Properties.Settings.Default.BOLD5;
            this.BOX_BOLD5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.BOX_BOLD5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::velvivan.co.at_telemetry_app.Properties.Settings.Default, "BOLD5", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.BOX_BOLD5.Location = new System.Drawing.Point(264, 195);
            this.BOX_BOLD5.Name = "BOX_BOLD5";
            this.BOX_BOLD5.Size = new System.Drawing.Size(55, 17);
            this.BOX_BOLD5.TabIndex = 16;
            this.BOX_BOLD5.Text = "BOLD";
            this.BOX_BOLD5.UseVisualStyleBackColor = true;
            // 
            // CBOX_US
            // 
            this.CBOX_US.AutoSize = true;
            this.CBOX_US.Checked = global::velvivan.co.at_telemetry_app.Properties.Settings.Default.IMPERIAL;
            this.CBOX_US.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::velvivan.co.at_telemetry_app.Properties.Settings.Default, "IMPERIAL", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CBOX_US.Location = new System.Drawing.Point(175, 35);
            this.CBOX_US.Name = "CBOX_US";
            this.CBOX_US.Size = new System.Drawing.Size(109, 17);
            this.CBOX_US.TabIndex = 17;
            this.CBOX_US.Text = "ENGLISH UNITS";
            this.CBOX_US.UseVisualStyleBackColor = true;
            // 
            // LABEL_RPMHEIGHT
            // 
            this.LABEL_RPMHEIGHT.AutoSize = true;
            this.LABEL_RPMHEIGHT.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LABEL_RPMHEIGHT.Location = new System.Drawing.Point(9, 217);
            this.LABEL_RPMHEIGHT.Name = "LABEL_RPMHEIGHT";
            this.LABEL_RPMHEIGHT.Size = new System.Drawing.Size(168, 18);
            this.LABEL_RPMHEIGHT.TabIndex = 18;
            this.LABEL_RPMHEIGHT.Text = "Rpm Bar Height Offset:";
            this.LABEL_RPMHEIGHT.Click += new System.EventHandler(this.label1_Click_2);
            // 
            // CBOX_RPMBARHEIGHTOFFSET
            // 
            this.CBOX_RPMBARHEIGHTOFFSET.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::velvivan.co.at_telemetry_app.Properties.Settings.Default, "RPMBAR_HEIGHT_OFFSET", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CBOX_RPMBARHEIGHTOFFSET.FormattingEnabled = true;
            this.CBOX_RPMBARHEIGHTOFFSET.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "15",
            "20",
            "25",
            "30",
            "35",
            "40",
            "45",
            "50",
            "60",
            "70",
            "80",
            "90",
            "100",
            "120",
            "140",
            "160",
            "180",
            "200",
            "300",
            "400"});
            this.CBOX_RPMBARHEIGHTOFFSET.Location = new System.Drawing.Point(183, 218);
            this.CBOX_RPMBARHEIGHTOFFSET.Name = "CBOX_RPMBARHEIGHTOFFSET";
            this.CBOX_RPMBARHEIGHTOFFSET.Size = new System.Drawing.Size(75, 21);
            this.CBOX_RPMBARHEIGHTOFFSET.TabIndex = 19;
            this.CBOX_RPMBARHEIGHTOFFSET.Text = global::velvivan.co.at_telemetry_app.Properties.Settings.Default.RPMBAR_HEIGHT_OFFSET;
            this.CBOX_RPMBARHEIGHTOFFSET.SelectedIndexChanged += new System.EventHandler(this.CBOX_RPMBARHEIGHTOFFSET_SelectedIndexChanged);
            // 
            // CBOX_GEARA
            // 
            this.CBOX_GEARA.AutoSize = true;
            this.CBOX_GEARA.Checked = global::velvivan.co.at_telemetry_app.Properties.Settings.Default.GEARA;
            this.CBOX_GEARA.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CBOX_GEARA.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::velvivan.co.at_telemetry_app.Properties.Settings.Default, "GEARA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CBOX_GEARA.Location = new System.Drawing.Point(320, 75);
            this.CBOX_GEARA.Name = "CBOX_GEARA";
            this.CBOX_GEARA.Size = new System.Drawing.Size(64, 17);
            this.CBOX_GEARA.TabIndex = 20;
            this.CBOX_GEARA.Text = "ACTIVE";
            this.CBOX_GEARA.UseVisualStyleBackColor = true;
            // 
            // CBOX_RPMA
            // 
            this.CBOX_RPMA.AutoSize = true;
            this.CBOX_RPMA.Checked = global::velvivan.co.at_telemetry_app.Properties.Settings.Default.RPMA;
            this.CBOX_RPMA.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CBOX_RPMA.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::velvivan.co.at_telemetry_app.Properties.Settings.Default, "RPMA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CBOX_RPMA.Location = new System.Drawing.Point(320, 195);
            this.CBOX_RPMA.Name = "CBOX_RPMA";
            this.CBOX_RPMA.Size = new System.Drawing.Size(64, 17);
            this.CBOX_RPMA.TabIndex = 21;
            this.CBOX_RPMA.Text = "ACTIVE";
            this.CBOX_RPMA.UseVisualStyleBackColor = true;
            // 
            // CBOX_TYREA
            // 
            this.CBOX_TYREA.AutoSize = true;
            this.CBOX_TYREA.Checked = global::velvivan.co.at_telemetry_app.Properties.Settings.Default.TYREA;
            this.CBOX_TYREA.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CBOX_TYREA.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::velvivan.co.at_telemetry_app.Properties.Settings.Default, "TYREA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CBOX_TYREA.Location = new System.Drawing.Point(320, 106);
            this.CBOX_TYREA.Name = "CBOX_TYREA";
            this.CBOX_TYREA.Size = new System.Drawing.Size(64, 17);
            this.CBOX_TYREA.TabIndex = 22;
            this.CBOX_TYREA.Text = "ACTIVE";
            this.CBOX_TYREA.UseVisualStyleBackColor = true;
            // 
            // CBOX_WATERA
            // 
            this.CBOX_WATERA.AutoSize = true;
            this.CBOX_WATERA.Checked = global::velvivan.co.at_telemetry_app.Properties.Settings.Default.WATERA;
            this.CBOX_WATERA.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CBOX_WATERA.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::velvivan.co.at_telemetry_app.Properties.Settings.Default, "WATERA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CBOX_WATERA.Location = new System.Drawing.Point(320, 136);
            this.CBOX_WATERA.Name = "CBOX_WATERA";
            this.CBOX_WATERA.Size = new System.Drawing.Size(64, 17);
            this.CBOX_WATERA.TabIndex = 23;
            this.CBOX_WATERA.Text = "ACTIVE";
            this.CBOX_WATERA.UseVisualStyleBackColor = true;
            // 
            // CBOX_FUELA
            // 
            this.CBOX_FUELA.AutoSize = true;
            this.CBOX_FUELA.Checked = global::velvivan.co.at_telemetry_app.Properties.Settings.Default.FUELA;
            this.CBOX_FUELA.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CBOX_FUELA.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::velvivan.co.at_telemetry_app.Properties.Settings.Default, "FUELA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CBOX_FUELA.Location = new System.Drawing.Point(320, 167);
            this.CBOX_FUELA.Name = "CBOX_FUELA";
            this.CBOX_FUELA.Size = new System.Drawing.Size(64, 17);
            this.CBOX_FUELA.TabIndex = 24;
            this.CBOX_FUELA.Text = "ACTIVE";
            this.CBOX_FUELA.UseVisualStyleBackColor = true;
            // 
            // CHKBOX_ENABLEWEBSERVER
            // 
            this.CHKBOX_ENABLEWEBSERVER.AutoSize = true;
            this.CHKBOX_ENABLEWEBSERVER.Checked = global::velvivan.co.at_telemetry_app.Properties.Settings.Default.ENABLE_WEBSERVER;
            this.CHKBOX_ENABLEWEBSERVER.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CHKBOX_ENABLEWEBSERVER.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::velvivan.co.at_telemetry_app.Properties.Settings.Default, "ENABLE_WEBSERVER", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CHKBOX_ENABLEWEBSERVER.Location = new System.Drawing.Point(175, 12);
            this.CHKBOX_ENABLEWEBSERVER.Name = "CHKBOX_ENABLEWEBSERVER";
            this.CHKBOX_ENABLEWEBSERVER.Size = new System.Drawing.Size(140, 17);
            this.CHKBOX_ENABLEWEBSERVER.TabIndex = 25;
            this.CHKBOX_ENABLEWEBSERVER.Text = "ENABLE WEBSERVER";
            this.CHKBOX_ENABLEWEBSERVER.UseVisualStyleBackColor = true;
            // 
            // CBOX_PORT
            // 
            this.CBOX_PORT.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::velvivan.co.at_telemetry_app.Properties.Settings.Default, "PORT", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CBOX_PORT.FormattingEnabled = true;
            this.CBOX_PORT.Items.AddRange(new object[] {
            "11111",
            "80",
            "81",
            "12000",
            "13000",
            "14000"});
            this.CBOX_PORT.Location = new System.Drawing.Point(320, 12);
            this.CBOX_PORT.Name = "CBOX_PORT";
            this.CBOX_PORT.Size = new System.Drawing.Size(64, 21);
            this.CBOX_PORT.TabIndex = 26;
            this.CBOX_PORT.Text = global::velvivan.co.at_telemetry_app.Properties.Settings.Default.PORT;
            this.CBOX_PORT.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged_1);
            // 
            // FORM_OPTIONS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(387, 252);
            this.Controls.Add(this.CBOX_PORT);
            this.Controls.Add(this.CHKBOX_ENABLEWEBSERVER);
            this.Controls.Add(this.CBOX_FUELA);
            this.Controls.Add(this.CBOX_WATERA);
            this.Controls.Add(this.CBOX_TYREA);
            this.Controls.Add(this.CBOX_RPMA);
            this.Controls.Add(this.CBOX_GEARA);
            this.Controls.Add(this.CBOX_RPMBARHEIGHTOFFSET);
            this.Controls.Add(this.LABEL_RPMHEIGHT);
            this.Controls.Add(this.CBOX_US);
            this.Controls.Add(this.BOX_BOLD5);
            this.Controls.Add(this.CBOX_GEARFONTSIZE);
            this.Controls.Add(this.BOX_BOLD4);
            this.Controls.Add(this.BOX_BOLD3);
            this.Controls.Add(this.BOX_BOLD2);
            this.Controls.Add(this.BOX_BOLD1);
            this.Controls.Add(this.LABEL_RPMFONTSIZE);
            this.Controls.Add(this.CBOX_FUELFONTSIZE);
            this.Controls.Add(this.LABEL_FUELFONTSIZE);
            this.Controls.Add(this.CBOX_WATERFONTSIZE);
            this.Controls.Add(this.LABEL_O_WATERFONTSIZE);
            this.Controls.Add(this.CBOX_FONT2);
            this.Controls.Add(this.LABEL_TYREFONTSIZE);
            this.Controls.Add(this.LABEL_O_GEARFONTSIZE);
            this.Controls.Add(this.CBOX_RPMFONTSIZE);
            this.Controls.Add(this.BOX_O_STEERINGWHEEL);
            this.Controls.Add(this.BOX_O_DEBUG);
            this.MinimizeBox = false;
            this.Name = "FORM_OPTIONS";
            this.Text = "OPTIONS";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.FORM_OPTIONS_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox BOX_O_DEBUG;
        private System.Windows.Forms.CheckBox BOX_O_STEERINGWHEEL;
        private System.Windows.Forms.ComboBox CBOX_RPMFONTSIZE;
        private System.Windows.Forms.Label LABEL_O_GEARFONTSIZE;
        private System.Windows.Forms.Label LABEL_TYREFONTSIZE;
        private System.Windows.Forms.ComboBox CBOX_FONT2;
        private System.Windows.Forms.Label LABEL_O_WATERFONTSIZE;
        private System.Windows.Forms.ComboBox CBOX_WATERFONTSIZE;
        private System.Windows.Forms.Label LABEL_FUELFONTSIZE;
        private System.Windows.Forms.ComboBox CBOX_FUELFONTSIZE;
        private System.Windows.Forms.Label LABEL_RPMFONTSIZE;
        private System.Windows.Forms.CheckBox BOX_BOLD1;
        private System.Windows.Forms.CheckBox BOX_BOLD2;
        private System.Windows.Forms.CheckBox BOX_BOLD3;
        private System.Windows.Forms.CheckBox BOX_BOLD4;
        private System.Windows.Forms.ComboBox CBOX_GEARFONTSIZE;
        private System.Windows.Forms.CheckBox BOX_BOLD5;
        private System.Windows.Forms.CheckBox CBOX_US;
        private System.Windows.Forms.Label LABEL_RPMHEIGHT;
        private System.Windows.Forms.ComboBox CBOX_RPMBARHEIGHTOFFSET;
        private System.Windows.Forms.CheckBox CBOX_GEARA;
        private System.Windows.Forms.CheckBox CBOX_RPMA;
        private System.Windows.Forms.CheckBox CBOX_TYREA;
        private System.Windows.Forms.CheckBox CBOX_WATERA;
        private System.Windows.Forms.CheckBox CBOX_FUELA;
        private System.Windows.Forms.CheckBox CHKBOX_ENABLEWEBSERVER;
        private System.Windows.Forms.ComboBox CBOX_PORT;
    }
}
