namespace line_up_calculator
{
    partial class Line_Up_Calculator
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Line_Up_Calculator));
            this.plotGain = new Gigasoft.ProEssentials.Pesgo();
            this.panel2 = new System.Windows.Forms.Panel();
            this.plotNoise = new Gigasoft.ProEssentials.Pesgo();
            this.plotIP3 = new Gigasoft.ProEssentials.Pesgo();
            this.btn_rev_plot = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cbBox_temp = new System.Windows.Forms.ComboBox();
            this.myTabs = new System.Windows.Forms.TabControl();
            this.tabPage_receiver = new System.Windows.Forms.TabPage();
            this.btn_clear_plots = new System.Windows.Forms.Button();
            this.label23 = new System.Windows.Forms.Label();
            this.chkBox_append_crv = new System.Windows.Forms.CheckBox();
            this.label22 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.chkBox_3db_att_enable = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.chkBox_external_filter = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbBox_rev_rxBB_gain = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbBox_rev_LNA_att = new System.Windows.Forms.ComboBox();
            this.tabPage_transmitter = new System.Windows.Forms.TabPage();
            this.btn_tran_plot = new System.Windows.Forms.Button();
            this.tabPage_synthesis = new System.Windows.Forms.TabPage();
            this.label19 = new System.Windows.Forms.Label();
            this.chkBox_syn_external_filter = new System.Windows.Forms.CheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cbBox_BB_output_unit = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tBox_signalBW = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tBox_baseBand_output = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tBox_PinMax_GainMin = new System.Windows.Forms.TextBox();
            this.rdBtn_GainMin = new System.Windows.Forms.RadioButton();
            this.rdBtn_PinMax = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tBox_PinMin_GainMax = new System.Windows.Forms.TextBox();
            this.rdBtn_GainMax = new System.Windows.Forms.RadioButton();
            this.rdBtn_PinMin = new System.Windows.Forms.RadioButton();
            this.tBox_inputFreq = new System.Windows.Forms.TextBox();
            this.btn_syn_make_plot = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.picBox_receiver = new System.Windows.Forms.PictureBox();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.myTabs.SuspendLayout();
            this.tabPage_receiver.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tabPage_transmitter.SuspendLayout();
            this.tabPage_synthesis.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_receiver)).BeginInit();
            this.SuspendLayout();
            // 
            // plotGain
            // 
            this.plotGain.Dock = System.Windows.Forms.DockStyle.Top;
            this.plotGain.Location = new System.Drawing.Point(0, 0);
            this.plotGain.Name = "plotGain";
            this.plotGain.Size = new System.Drawing.Size(480, 204);
            this.plotGain.TabIndex = 0;
            this.plotGain.Text = "Gain";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.plotNoise);
            this.panel2.Controls.Add(this.plotIP3);
            this.panel2.Controls.Add(this.plotGain);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(490, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(480, 649);
            this.panel2.TabIndex = 3;
            // 
            // plotNoise
            // 
            this.plotNoise.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plotNoise.Location = new System.Drawing.Point(0, 204);
            this.plotNoise.Name = "plotNoise";
            this.plotNoise.Size = new System.Drawing.Size(480, 244);
            this.plotNoise.TabIndex = 3;
            this.plotNoise.Text = "Noise";
            // 
            // plotIP3
            // 
            this.plotIP3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.plotIP3.Location = new System.Drawing.Point(0, 448);
            this.plotIP3.Name = "plotIP3";
            this.plotIP3.Size = new System.Drawing.Size(480, 201);
            this.plotIP3.TabIndex = 2;
            this.plotIP3.Text = "IP3";
            // 
            // btn_rev_plot
            // 
            this.btn_rev_plot.Location = new System.Drawing.Point(302, 58);
            this.btn_rev_plot.Name = "btn_rev_plot";
            this.btn_rev_plot.Size = new System.Drawing.Size(82, 23);
            this.btn_rev_plot.TabIndex = 0;
            this.btn_rev_plot.Text = "Make Plots";
            this.btn_rev_plot.UseVisualStyleBackColor = true;
            this.btn_rev_plot.Click += new System.EventHandler(this.btn_rev_plot_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label21);
            this.panel3.Controls.Add(this.label20);
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.cbBox_temp);
            this.panel3.Controls.Add(this.myTabs);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(438, 350);
            this.panel3.TabIndex = 4;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(12, 30);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(180, 13);
            this.label21.TabIndex = 8;
            this.label21.Text = "RXIN Freq Band: 140Mhz ~ 165Mhz";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(369, 30);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(47, 13);
            this.label20.TabIndex = 24;
            this.label20.Text = "degreeC";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(209, 30);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(67, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "Temperature";
            // 
            // cbBox_temp
            // 
            this.cbBox_temp.Enabled = false;
            this.cbBox_temp.FormattingEnabled = true;
            this.cbBox_temp.Items.AddRange(new object[] {
            "-40",
            "25",
            "85"});
            this.cbBox_temp.Location = new System.Drawing.Point(285, 27);
            this.cbBox_temp.Name = "cbBox_temp";
            this.cbBox_temp.Size = new System.Drawing.Size(78, 21);
            this.cbBox_temp.TabIndex = 6;
            this.cbBox_temp.Tag = "";
            this.cbBox_temp.Text = "25";
            // 
            // myTabs
            // 
            this.myTabs.Controls.Add(this.tabPage_receiver);
            this.myTabs.Controls.Add(this.tabPage_transmitter);
            this.myTabs.Controls.Add(this.tabPage_synthesis);
            this.myTabs.Location = new System.Drawing.Point(5, 56);
            this.myTabs.Name = "myTabs";
            this.myTabs.SelectedIndex = 0;
            this.myTabs.Size = new System.Drawing.Size(433, 286);
            this.myTabs.TabIndex = 0;
            this.myTabs.SelectedIndexChanged += new System.EventHandler(this.myTabs_SelectedIndexChanged);
            // 
            // tabPage_receiver
            // 
            this.tabPage_receiver.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_receiver.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabPage_receiver.Controls.Add(this.btn_clear_plots);
            this.tabPage_receiver.Controls.Add(this.label23);
            this.tabPage_receiver.Controls.Add(this.chkBox_append_crv);
            this.tabPage_receiver.Controls.Add(this.label22);
            this.tabPage_receiver.Controls.Add(this.groupBox3);
            this.tabPage_receiver.Controls.Add(this.chkBox_3db_att_enable);
            this.tabPage_receiver.Controls.Add(this.label5);
            this.tabPage_receiver.Controls.Add(this.label3);
            this.tabPage_receiver.Controls.Add(this.chkBox_external_filter);
            this.tabPage_receiver.Controls.Add(this.label2);
            this.tabPage_receiver.Controls.Add(this.cbBox_rev_rxBB_gain);
            this.tabPage_receiver.Controls.Add(this.label1);
            this.tabPage_receiver.Controls.Add(this.cbBox_rev_LNA_att);
            this.tabPage_receiver.Controls.Add(this.btn_rev_plot);
            this.tabPage_receiver.Location = new System.Drawing.Point(4, 22);
            this.tabPage_receiver.Name = "tabPage_receiver";
            this.tabPage_receiver.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_receiver.Size = new System.Drawing.Size(425, 260);
            this.tabPage_receiver.TabIndex = 0;
            this.tabPage_receiver.Text = "Receiver";
            this.tabPage_receiver.Click += new System.EventHandler(this.tabPage_receiver_Click);
            // 
            // btn_clear_plots
            // 
            this.btn_clear_plots.Location = new System.Drawing.Point(302, 87);
            this.btn_clear_plots.Name = "btn_clear_plots";
            this.btn_clear_plots.Size = new System.Drawing.Size(82, 23);
            this.btn_clear_plots.TabIndex = 16;
            this.btn_clear_plots.Text = "Clear Plots";
            this.btn_clear_plots.UseVisualStyleBackColor = true;
            this.btn_clear_plots.Click += new System.EventHandler(this.btn_clear_plots_Click);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(294, 32);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(75, 13);
            this.label23.TabIndex = 15;
            this.label23.Text = "Append Curve";
            // 
            // chkBox_append_crv
            // 
            this.chkBox_append_crv.AutoSize = true;
            this.chkBox_append_crv.Location = new System.Drawing.Point(371, 32);
            this.chkBox_append_crv.Name = "chkBox_append_crv";
            this.chkBox_append_crv.Size = new System.Drawing.Size(15, 14);
            this.chkBox_append_crv.TabIndex = 14;
            this.chkBox_append_crv.UseVisualStyleBackColor = true;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(149, 34);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(26, 13);
            this.label22.TabIndex = 13;
            this.label22.Text = "(dB)";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.textBox3);
            this.groupBox3.Location = new System.Drawing.Point(6, 149);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(409, 106);
            this.groupBox3.TabIndex = 12;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "TRF2443 Line-up Calculator";
            this.groupBox3.Enter += new System.EventHandler(this.groupBox3_Enter);
            // 
            // textBox3
            // 
            this.textBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox3.Location = new System.Drawing.Point(6, 19);
            this.textBox3.Multiline = true;
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new System.Drawing.Size(393, 81);
            this.textBox3.TabIndex = 0;
            this.textBox3.Text = resources.GetString("textBox3.Text");
            // 
            // chkBox_3db_att_enable
            // 
            this.chkBox_3db_att_enable.AutoSize = true;
            this.chkBox_3db_att_enable.Location = new System.Drawing.Point(187, 97);
            this.chkBox_3db_att_enable.Name = "chkBox_3db_att_enable";
            this.chkBox_3db_att_enable.Size = new System.Drawing.Size(15, 14);
            this.chkBox_3db_att_enable.TabIndex = 11;
            this.chkBox_3db_att_enable.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(15, 97);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(160, 13);
            this.label5.TabIndex = 10;
            this.label5.Text = "RX BB output 3dB ATT Enabled";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(52, 129);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(123, 13);
            this.label3.TabIndex = 8;
            this.label3.Text = "EXT SAW Path Enabled";
            // 
            // chkBox_external_filter
            // 
            this.chkBox_external_filter.AutoSize = true;
            this.chkBox_external_filter.Location = new System.Drawing.Point(187, 129);
            this.chkBox_external_filter.Name = "chkBox_external_filter";
            this.chkBox_external_filter.Size = new System.Drawing.Size(15, 14);
            this.chkBox_external_filter.TabIndex = 7;
            this.chkBox_external_filter.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(80, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(95, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "RXBB Gain setting";
            this.label2.Click += new System.EventHandler(this.label2_Click);
            // 
            // cbBox_rev_rxBB_gain
            // 
            this.cbBox_rev_rxBB_gain.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBox_rev_rxBB_gain.FormattingEnabled = true;
            this.cbBox_rev_rxBB_gain.Items.AddRange(new object[] {
            "0",
            "2",
            "4",
            "6",
            "8",
            "10",
            "12",
            "14",
            "16",
            "18",
            "20",
            "22",
            "24"});
            this.cbBox_rev_rxBB_gain.Location = new System.Drawing.Point(187, 62);
            this.cbBox_rev_rxBB_gain.MaxDropDownItems = 20;
            this.cbBox_rev_rxBB_gain.Name = "cbBox_rev_rxBB_gain";
            this.cbBox_rev_rxBB_gain.Size = new System.Drawing.Size(62, 21);
            this.cbBox_rev_rxBB_gain.TabIndex = 5;
            this.cbBox_rev_rxBB_gain.Tag = "";
            this.cbBox_rev_rxBB_gain.Text = "0";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(63, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "LNA Attenuation";
            // 
            // cbBox_rev_LNA_att
            // 
            this.cbBox_rev_LNA_att.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBox_rev_LNA_att.FormattingEnabled = true;
            this.cbBox_rev_LNA_att.Items.AddRange(new object[] {
            "0",
            "2",
            "4",
            "6",
            "8",
            "10",
            "12",
            "14",
            "16",
            "18"});
            this.cbBox_rev_LNA_att.Location = new System.Drawing.Point(187, 31);
            this.cbBox_rev_LNA_att.MaxDropDownItems = 20;
            this.cbBox_rev_LNA_att.Name = "cbBox_rev_LNA_att";
            this.cbBox_rev_LNA_att.Size = new System.Drawing.Size(62, 21);
            this.cbBox_rev_LNA_att.TabIndex = 3;
            this.cbBox_rev_LNA_att.Tag = "";
            this.cbBox_rev_LNA_att.Text = "0";
            this.cbBox_rev_LNA_att.SelectedIndexChanged += new System.EventHandler(this.cbBox_rev_LNA_att_SelectedIndexChanged);
            // 
            // tabPage_transmitter
            // 
            this.tabPage_transmitter.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_transmitter.Controls.Add(this.btn_tran_plot);
            this.tabPage_transmitter.Location = new System.Drawing.Point(4, 22);
            this.tabPage_transmitter.Name = "tabPage_transmitter";
            this.tabPage_transmitter.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_transmitter.Size = new System.Drawing.Size(425, 260);
            this.tabPage_transmitter.TabIndex = 1;
            this.tabPage_transmitter.Text = "Transmitter";
            // 
            // btn_tran_plot
            // 
            this.btn_tran_plot.Location = new System.Drawing.Point(240, 150);
            this.btn_tran_plot.Name = "btn_tran_plot";
            this.btn_tran_plot.Size = new System.Drawing.Size(93, 23);
            this.btn_tran_plot.TabIndex = 1;
            this.btn_tran_plot.Text = "Make Plots";
            this.btn_tran_plot.UseVisualStyleBackColor = true;
            this.btn_tran_plot.Click += new System.EventHandler(this.btn_tran_plot_Click);
            // 
            // tabPage_synthesis
            // 
            this.tabPage_synthesis.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_synthesis.Controls.Add(this.label19);
            this.tabPage_synthesis.Controls.Add(this.chkBox_syn_external_filter);
            this.tabPage_synthesis.Controls.Add(this.label16);
            this.tabPage_synthesis.Controls.Add(this.label15);
            this.tabPage_synthesis.Controls.Add(this.label14);
            this.tabPage_synthesis.Controls.Add(this.label13);
            this.tabPage_synthesis.Controls.Add(this.cbBox_BB_output_unit);
            this.tabPage_synthesis.Controls.Add(this.label12);
            this.tabPage_synthesis.Controls.Add(this.label11);
            this.tabPage_synthesis.Controls.Add(this.label9);
            this.tabPage_synthesis.Controls.Add(this.textBox1);
            this.tabPage_synthesis.Controls.Add(this.label10);
            this.tabPage_synthesis.Controls.Add(this.textBox2);
            this.tabPage_synthesis.Controls.Add(this.label8);
            this.tabPage_synthesis.Controls.Add(this.tBox_signalBW);
            this.tabPage_synthesis.Controls.Add(this.label7);
            this.tabPage_synthesis.Controls.Add(this.label6);
            this.tabPage_synthesis.Controls.Add(this.tBox_baseBand_output);
            this.tabPage_synthesis.Controls.Add(this.groupBox2);
            this.tabPage_synthesis.Controls.Add(this.groupBox1);
            this.tabPage_synthesis.Controls.Add(this.tBox_inputFreq);
            this.tabPage_synthesis.Controls.Add(this.btn_syn_make_plot);
            this.tabPage_synthesis.Location = new System.Drawing.Point(4, 22);
            this.tabPage_synthesis.Name = "tabPage_synthesis";
            this.tabPage_synthesis.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_synthesis.Size = new System.Drawing.Size(425, 260);
            this.tabPage_synthesis.TabIndex = 2;
            this.tabPage_synthesis.Text = "Synthesis";
            this.tabPage_synthesis.Click += new System.EventHandler(this.tabPage_synthesis_Click);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(95, 229);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(68, 13);
            this.label19.TabIndex = 25;
            this.label19.Text = "SAW Enable";
            // 
            // chkBox_syn_external_filter
            // 
            this.chkBox_syn_external_filter.AutoSize = true;
            this.chkBox_syn_external_filter.Location = new System.Drawing.Point(179, 229);
            this.chkBox_syn_external_filter.Name = "chkBox_syn_external_filter";
            this.chkBox_syn_external_filter.Size = new System.Drawing.Size(15, 14);
            this.chkBox_syn_external_filter.TabIndex = 24;
            this.chkBox_syn_external_filter.UseVisualStyleBackColor = true;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(250, 195);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(28, 13);
            this.label16.TabIndex = 23;
            this.label16.Text = "dBm";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(250, 161);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(20, 13);
            this.label15.TabIndex = 22;
            this.label15.Text = "dB";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(250, 134);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 13);
            this.label14.TabIndex = 21;
            this.label14.Text = "MHz";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(250, 111);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 13);
            this.label13.TabIndex = 20;
            this.label13.Text = "MHz";
            // 
            // cbBox_BB_output_unit
            // 
            this.cbBox_BB_output_unit.FormattingEnabled = true;
            this.cbBox_BB_output_unit.Location = new System.Drawing.Point(250, 84);
            this.cbBox_BB_output_unit.Name = "cbBox_BB_output_unit";
            this.cbBox_BB_output_unit.Size = new System.Drawing.Size(78, 21);
            this.cbBox_BB_output_unit.TabIndex = 19;
            this.cbBox_BB_output_unit.Tag = "";
            this.cbBox_BB_output_unit.Text = "dBV";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(48, 206);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(115, 13);
            this.label12.TabIndex = 18;
            this.label12.Text = "(Gain Min) greater than";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(60, 173);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(103, 13);
            this.label11.TabIndex = 17;
            this.label11.Text = "(Gain Max) less than";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(48, 160);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(116, 13);
            this.label9.TabIndex = 16;
            this.label9.Text = "Noise Figure at Pin Min";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(177, 163);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(65, 20);
            this.textBox1.TabIndex = 15;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(81, 194);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(82, 13);
            this.label10.TabIndex = 14;
            this.label10.Text = "IIP3 at Pin Max ";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(177, 196);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(65, 20);
            this.textBox2.TabIndex = 13;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(106, 111);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(57, 13);
            this.label8.TabIndex = 12;
            this.label8.Text = "Signal BW";
            // 
            // tBox_signalBW
            // 
            this.tBox_signalBW.Location = new System.Drawing.Point(177, 108);
            this.tBox_signalBW.Name = "tBox_signalBW";
            this.tBox_signalBW.Size = new System.Drawing.Size(65, 20);
            this.tBox_signalBW.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(79, 134);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(84, 13);
            this.label7.TabIndex = 10;
            this.label7.Text = "Input Frequency";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(71, 88);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(92, 13);
            this.label6.TabIndex = 9;
            this.label6.Text = "Base Band output";
            // 
            // tBox_baseBand_output
            // 
            this.tBox_baseBand_output.Location = new System.Drawing.Point(177, 85);
            this.tBox_baseBand_output.Name = "tBox_baseBand_output";
            this.tBox_baseBand_output.Size = new System.Drawing.Size(65, 20);
            this.tBox_baseBand_output.TabIndex = 8;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.tBox_PinMax_GainMin);
            this.groupBox2.Controls.Add(this.rdBtn_GainMin);
            this.groupBox2.Controls.Add(this.rdBtn_PinMax);
            this.groupBox2.Location = new System.Drawing.Point(10, 44);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(343, 37);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(240, 13);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(28, 13);
            this.label18.TabIndex = 25;
            this.label18.Text = "dBm";
            // 
            // tBox_PinMax_GainMin
            // 
            this.tBox_PinMax_GainMin.Location = new System.Drawing.Point(167, 10);
            this.tBox_PinMax_GainMin.Name = "tBox_PinMax_GainMin";
            this.tBox_PinMax_GainMin.Size = new System.Drawing.Size(65, 20);
            this.tBox_PinMax_GainMin.TabIndex = 6;
            // 
            // rdBtn_GainMin
            // 
            this.rdBtn_GainMin.AutoSize = true;
            this.rdBtn_GainMin.Location = new System.Drawing.Point(90, 11);
            this.rdBtn_GainMin.Name = "rdBtn_GainMin";
            this.rdBtn_GainMin.Size = new System.Drawing.Size(67, 17);
            this.rdBtn_GainMin.TabIndex = 5;
            this.rdBtn_GainMin.Text = "Gain Min";
            this.rdBtn_GainMin.UseVisualStyleBackColor = true;
            // 
            // rdBtn_PinMax
            // 
            this.rdBtn_PinMax.AutoSize = true;
            this.rdBtn_PinMax.Checked = true;
            this.rdBtn_PinMax.Location = new System.Drawing.Point(17, 11);
            this.rdBtn_PinMax.Name = "rdBtn_PinMax";
            this.rdBtn_PinMax.Size = new System.Drawing.Size(75, 17);
            this.rdBtn_PinMax.TabIndex = 4;
            this.rdBtn_PinMax.TabStop = true;
            this.rdBtn_PinMax.Text = "PwrIn Max";
            this.rdBtn_PinMax.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.tBox_PinMin_GainMax);
            this.groupBox1.Controls.Add(this.rdBtn_GainMax);
            this.groupBox1.Controls.Add(this.rdBtn_PinMin);
            this.groupBox1.Location = new System.Drawing.Point(11, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(343, 37);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(239, 13);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(28, 13);
            this.label17.TabIndex = 24;
            this.label17.Text = "dBm";
            // 
            // tBox_PinMin_GainMax
            // 
            this.tBox_PinMin_GainMax.Location = new System.Drawing.Point(166, 10);
            this.tBox_PinMin_GainMax.Name = "tBox_PinMin_GainMax";
            this.tBox_PinMin_GainMax.Size = new System.Drawing.Size(65, 20);
            this.tBox_PinMin_GainMax.TabIndex = 6;
            // 
            // rdBtn_GainMax
            // 
            this.rdBtn_GainMax.AutoSize = true;
            this.rdBtn_GainMax.Location = new System.Drawing.Point(88, 11);
            this.rdBtn_GainMax.Name = "rdBtn_GainMax";
            this.rdBtn_GainMax.Size = new System.Drawing.Size(70, 17);
            this.rdBtn_GainMax.TabIndex = 5;
            this.rdBtn_GainMax.Text = "Gain Max";
            this.rdBtn_GainMax.UseVisualStyleBackColor = true;
            // 
            // rdBtn_PinMin
            // 
            this.rdBtn_PinMin.AutoSize = true;
            this.rdBtn_PinMin.Checked = true;
            this.rdBtn_PinMin.Location = new System.Drawing.Point(15, 11);
            this.rdBtn_PinMin.Name = "rdBtn_PinMin";
            this.rdBtn_PinMin.Size = new System.Drawing.Size(72, 17);
            this.rdBtn_PinMin.TabIndex = 4;
            this.rdBtn_PinMin.TabStop = true;
            this.rdBtn_PinMin.Text = "PwrIn Min";
            this.rdBtn_PinMin.UseVisualStyleBackColor = true;
            // 
            // tBox_inputFreq
            // 
            this.tBox_inputFreq.Location = new System.Drawing.Point(177, 131);
            this.tBox_inputFreq.Name = "tBox_inputFreq";
            this.tBox_inputFreq.Size = new System.Drawing.Size(65, 20);
            this.tBox_inputFreq.TabIndex = 3;
            // 
            // btn_syn_make_plot
            // 
            this.btn_syn_make_plot.Enabled = false;
            this.btn_syn_make_plot.Location = new System.Drawing.Point(307, 214);
            this.btn_syn_make_plot.Name = "btn_syn_make_plot";
            this.btn_syn_make_plot.Size = new System.Drawing.Size(93, 23);
            this.btn_syn_make_plot.TabIndex = 2;
            this.btn_syn_make_plot.Text = "Make Plots";
            this.btn_syn_make_plot.UseVisualStyleBackColor = true;
            this.btn_syn_make_plot.Click += new System.EventHandler(this.btn_syn_make_plot_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.statusStrip1);
            this.panel1.Controls.Add(this.picBox_receiver);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(438, 649);
            this.panel1.TabIndex = 5;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Location = new System.Drawing.Point(0, 627);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(438, 22);
            this.statusStrip1.TabIndex = 6;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // picBox_receiver
            // 
            this.picBox_receiver.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picBox_receiver.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picBox_receiver.Image = global::line_up_calculator.Properties.Resources.diagram_receiver;
            this.picBox_receiver.Location = new System.Drawing.Point(0, 350);
            this.picBox_receiver.Name = "picBox_receiver";
            this.picBox_receiver.Size = new System.Drawing.Size(438, 299);
            this.picBox_receiver.TabIndex = 5;
            this.picBox_receiver.TabStop = false;
            // 
            // Line_Up_Calculator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(970, 649);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Line_Up_Calculator";
            this.Text = "Contoso Devices TRF2443 Line-Up Calculator";
            this.Load += new System.EventHandler(this.Line_Up_Calculator_Load);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.myTabs.ResumeLayout(false);
            this.tabPage_receiver.ResumeLayout(false);
            this.tabPage_receiver.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tabPage_transmitter.ResumeLayout(false);
            this.tabPage_synthesis.ResumeLayout(false);
            this.tabPage_synthesis.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_receiver)).EndInit();
            this.ResumeLayout(false);

        }

        private Gigasoft.ProEssentials.Pesgo plotGain;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button btn_rev_plot;
        private Gigasoft.ProEssentials.Pesgo plotIP3;
        private System.Windows.Forms.Panel panel1;
        private Gigasoft.ProEssentials.Pesgo plotNoise;
        private System.Windows.Forms.PictureBox picBox_receiver;
        private System.Windows.Forms.TabControl myTabs;
        private System.Windows.Forms.TabPage tabPage_receiver;
        private System.Windows.Forms.TabPage tabPage_transmitter;
        private System.Windows.Forms.ComboBox cbBox_rev_LNA_att;
        private System.Windows.Forms.Button btn_tran_plot;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbBox_rev_rxBB_gain;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkBox_external_filter;
        private System.Windows.Forms.TabPage tabPage_synthesis;
        private System.Windows.Forms.Button btn_syn_make_plot;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cbBox_temp;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tBox_inputFreq;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rdBtn_GainMax;
        private System.Windows.Forms.RadioButton rdBtn_PinMin;
        private System.Windows.Forms.TextBox tBox_PinMin_GainMax;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox tBox_PinMax_GainMin;
        private System.Windows.Forms.RadioButton rdBtn_GainMin;
        private System.Windows.Forms.RadioButton rdBtn_PinMax;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tBox_baseBand_output;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tBox_signalBW;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cbBox_BB_output_unit;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.CheckBox chkBox_syn_external_filter;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.CheckBox chkBox_3db_att_enable;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.CheckBox chkBox_append_crv;
        private System.Windows.Forms.Button btn_clear_plots;
    }
}
