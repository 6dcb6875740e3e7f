namespace ContSys
{
    partial class Overview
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Overview));
            this.button_showW1 = new System.Windows.Forms.Button();
            this.button_showW2 = new System.Windows.Forms.Button();
            this.button_showW3 = new System.Windows.Forms.Button();
            this.button_showW4 = new System.Windows.Forms.Button();
            this.current_turbine_speed_label = new System.Windows.Forms.Label();
            this.current_pressure_label = new System.Windows.Forms.Label();
            this.current_valve_opening_label = new System.Windows.Forms.Label();
            this.tgs_current_turbine_speed_textBox = new System.Windows.Forms.TextBox();
            this.bpc_current_pressure_textBox = new System.Windows.Forms.TextBox();
            this.tgs_current_valve_opening_textBox = new System.Windows.Forms.TextBox();
            this.refreshTimer = new System.Windows.Forms.Timer(this.components);
            this.current_test_status_textBox = new System.Windows.Forms.TextBox();
            this.current_test_status_label = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.bpc_current_atmospheric_valve_opening_textBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.Current_textBox = new System.Windows.Forms.TextBox();
            this.Voltage_textBox = new System.Windows.Forms.TextBox();
            this.exhaustfan2_textBox = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.exhaustfan1_textBox = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.ipc_supplyfan_textBox = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.Water_coolingpump_textBox = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.Temp2_textBox = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.ipc_wastemotor_status_label = new System.Windows.Forms.Label();
            this.exhaustfan2_button = new System.Windows.Forms.Button();
            this.exhaustfan1_button = new System.Windows.Forms.Button();
            this.ipc_supplyfan_button = new System.Windows.Forms.Button();
            this.button_showFS = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.fuelburner = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.fuelburner1_button = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.condenser_current_pressure_textBox = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.Water_Pump_Sprinkler_textBox = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.Water_coolingpump_button = new System.Windows.Forms.Button();
            this.Electrofilter_textBox = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.Electrofilter_button = new System.Windows.Forms.Button();
            this.Chemical_pump_textBox = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.Chemical_pump_button = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.Temp1_textBox = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.Water_Pump_Sprinkler_button = new System.Windows.Forms.Button();
            this.Air_Compressor_Sprinkler1_button = new System.Windows.Forms.Button();
            this.Air_Compressor_Sprinkler1_textBox = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.Air_Compressor_Sprinkler2_button = new System.Windows.Forms.Button();
            this.Air_Compressor_Sprinkler2_textBox = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.Air_Compressor_Sprinkler3_button = new System.Windows.Forms.Button();
            this.Air_Compressor_Sprinkler3_textBox = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.Air_Compressor_Sprinkler4_button = new System.Windows.Forms.Button();
            this.Air_Compressor_Sprinkler4_textBox = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_showW1
            // 
            this.button_showW1.Location = new System.Drawing.Point(14, 13);
            this.button_showW1.Name = "button_showW1";
            this.button_showW1.Size = new System.Drawing.Size(157, 36);
            this.button_showW1.TabIndex = 0;
            this.button_showW1.Text = "Boiler Pressur Control\r\n-BPC-";
            this.button_showW1.UseVisualStyleBackColor = true;
            this.button_showW1.Click += new System.EventHandler(this.button_showW1_click);
            // 
            // button_showW2
            // 
            this.button_showW2.Location = new System.Drawing.Point(14, 150);
            this.button_showW2.Name = "button_showW2";
            this.button_showW2.Size = new System.Drawing.Size(157, 39);
            this.button_showW2.TabIndex = 1;
            this.button_showW2.Text = "LEVEL CONTROL\r\n-LC-";
            this.button_showW2.UseVisualStyleBackColor = true;
            this.button_showW2.Click += new System.EventHandler(this.button_showW2_Click);
            // 
            // button_showW3
            // 
            this.button_showW3.Location = new System.Drawing.Point(14, 55);
            this.button_showW3.Name = "button_showW3";
            this.button_showW3.Size = new System.Drawing.Size(157, 42);
            this.button_showW3.TabIndex = 2;
            this.button_showW3.Text = "Turbine Government System\r\n-TGS-";
            this.button_showW3.UseVisualStyleBackColor = true;
            this.button_showW3.Click += new System.EventHandler(this.button_showW3_Click);
            // 
            // button_showW4
            // 
            this.button_showW4.Location = new System.Drawing.Point(14, 103);
            this.button_showW4.Name = "button_showW4";
            this.button_showW4.Size = new System.Drawing.Size(157, 41);
            this.button_showW4.TabIndex = 3;
            this.button_showW4.Text = "Incenerator Power Control\r\n-IPC-";
            this.button_showW4.UseVisualStyleBackColor = true;
            this.button_showW4.Click += new System.EventHandler(this.button_showW4_Click);
            // 
            // current_turbine_speed_label
            // 
            this.current_turbine_speed_label.AutoSize = true;
            this.current_turbine_speed_label.Location = new System.Drawing.Point(206, 15);
            this.current_turbine_speed_label.Name = "current_turbine_speed_label";
            this.current_turbine_speed_label.Size = new System.Drawing.Size(107, 13);
            this.current_turbine_speed_label.TabIndex = 4;
            this.current_turbine_speed_label.Text = "current turbine speed";
            // 
            // current_pressure_label
            // 
            this.current_pressure_label.AutoSize = true;
            this.current_pressure_label.Location = new System.Drawing.Point(196, 19);
            this.current_pressure_label.Name = "current_pressure_label";
            this.current_pressure_label.Size = new System.Drawing.Size(112, 13);
            this.current_pressure_label.TabIndex = 5;
            this.current_pressure_label.Text = "Boiler current pressure";
            // 
            // current_valve_opening_label
            // 
            this.current_valve_opening_label.AutoSize = true;
            this.current_valve_opening_label.Location = new System.Drawing.Point(3, 94);
            this.current_valve_opening_label.Name = "current_valve_opening_label";
            this.current_valve_opening_label.Size = new System.Drawing.Size(110, 13);
            this.current_valve_opening_label.TabIndex = 6;
            this.current_valve_opening_label.Text = "current valve opening";
            // 
            // tgs_current_turbine_speed_textBox
            // 
            this.tgs_current_turbine_speed_textBox.Location = new System.Drawing.Point(208, 39);
            this.tgs_current_turbine_speed_textBox.Name = "tgs_current_turbine_speed_textBox";
            this.tgs_current_turbine_speed_textBox.Size = new System.Drawing.Size(84, 20);
            this.tgs_current_turbine_speed_textBox.TabIndex = 9;
            // 
            // bpc_current_pressure_textBox
            // 
            this.bpc_current_pressure_textBox.Location = new System.Drawing.Point(209, 35);
            this.bpc_current_pressure_textBox.Name = "bpc_current_pressure_textBox";
            this.bpc_current_pressure_textBox.Size = new System.Drawing.Size(84, 20);
            this.bpc_current_pressure_textBox.TabIndex = 10;
            // 
            // tgs_current_valve_opening_textBox
            // 
            this.tgs_current_valve_opening_textBox.Location = new System.Drawing.Point(8, 117);
            this.tgs_current_valve_opening_textBox.Name = "tgs_current_valve_opening_textBox";
            this.tgs_current_valve_opening_textBox.Size = new System.Drawing.Size(84, 20);
            this.tgs_current_valve_opening_textBox.TabIndex = 11;
            // 
            // refreshTimer
            // 
            this.refreshTimer.Tick += new System.EventHandler(this.refreshTimer_Tick);
            // 
            // current_test_status_textBox
            // 
            this.current_test_status_textBox.Location = new System.Drawing.Point(582, 631);
            this.current_test_status_textBox.Name = "current_test_status_textBox";
            this.current_test_status_textBox.Size = new System.Drawing.Size(84, 20);
            this.current_test_status_textBox.TabIndex = 15;
            // 
            // current_test_status_label
            // 
            this.current_test_status_label.AutoSize = true;
            this.current_test_status_label.Location = new System.Drawing.Point(423, 634);
            this.current_test_status_label.Name = "current_test_status_label";
            this.current_test_status_label.Size = new System.Drawing.Size(152, 13);
            this.current_test_status_label.TabIndex = 14;
            this.current_test_status_label.Text = "current RPM sensor test status";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.current_pressure_label);
            this.groupBox1.Controls.Add(this.bpc_current_pressure_textBox);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.bpc_current_atmospheric_valve_opening_textBox);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox1.Location = new System.Drawing.Point(177, 44);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(467, 285);
            this.groupBox1.TabIndex = 19;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "BPC";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(299, 38);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 13);
            this.label4.TabIndex = 12;
            this.label4.Text = "BAR";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(11, 100);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(170, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "current atmospheric valve opening";
            // 
            // bpc_current_atmospheric_valve_opening_textBox
            // 
            this.bpc_current_atmospheric_valve_opening_textBox.Location = new System.Drawing.Point(12, 127);
            this.bpc_current_atmospheric_valve_opening_textBox.Name = "bpc_current_atmospheric_valve_opening_textBox";
            this.bpc_current_atmospheric_valve_opening_textBox.Size = new System.Drawing.Size(84, 20);
            this.bpc_current_atmospheric_valve_opening_textBox.TabIndex = 11;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(341, 219);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(86, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "condenser valve";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(298, 39);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(31, 13);
            this.label5.TabIndex = 20;
            this.label5.Text = "RPM";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(98, 122);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(15, 13);
            this.label6.TabIndex = 21;
            this.label6.Text = "%";
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.label27);
            this.groupBox2.Controls.Add(this.label26);
            this.groupBox2.Controls.Add(this.Current_textBox);
            this.groupBox2.Controls.Add(this.tgs_current_valve_opening_textBox);
            this.groupBox2.Controls.Add(this.Voltage_textBox);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.current_valve_opening_label);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.tgs_current_turbine_speed_textBox);
            this.groupBox2.Controls.Add(this.current_turbine_speed_label);
            this.groupBox2.Location = new System.Drawing.Point(662, 180);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(418, 269);
            this.groupBox2.TabIndex = 22;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "TGS";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(258, 91);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(71, 13);
            this.label27.TabIndex = 130;
            this.label27.Text = "Current Value";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(258, 67);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(73, 13);
            this.label26.TabIndex = 129;
            this.label26.Text = "Voltage Value";
            // 
            // Current_textBox
            // 
            this.Current_textBox.BackColor = System.Drawing.SystemColors.Highlight;
            this.Current_textBox.Location = new System.Drawing.Point(336, 89);
            this.Current_textBox.Name = "Current_textBox";
            this.Current_textBox.Size = new System.Drawing.Size(58, 20);
            this.Current_textBox.TabIndex = 128;
            this.Current_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Voltage_textBox
            // 
            this.Voltage_textBox.BackColor = System.Drawing.SystemColors.Highlight;
            this.Voltage_textBox.Location = new System.Drawing.Point(336, 63);
            this.Voltage_textBox.Name = "Voltage_textBox";
            this.Voltage_textBox.Size = new System.Drawing.Size(58, 20);
            this.Voltage_textBox.TabIndex = 127;
            this.Voltage_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // exhaustfan2_textBox
            // 
            this.exhaustfan2_textBox.Location = new System.Drawing.Point(162, 438);
            this.exhaustfan2_textBox.Name = "exhaustfan2_textBox";
            this.exhaustfan2_textBox.Size = new System.Drawing.Size(35, 20);
            this.exhaustfan2_textBox.TabIndex = 28;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(36, 440);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(72, 13);
            this.label7.TabIndex = 27;
            this.label7.Text = "Exhaust fan 2";
            // 
            // exhaustfan1_textBox
            // 
            this.exhaustfan1_textBox.Location = new System.Drawing.Point(163, 406);
            this.exhaustfan1_textBox.Name = "exhaustfan1_textBox";
            this.exhaustfan1_textBox.Size = new System.Drawing.Size(35, 20);
            this.exhaustfan1_textBox.TabIndex = 26;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(37, 409);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(72, 13);
            this.label8.TabIndex = 25;
            this.label8.Text = "Exhaust fan 1";
            // 
            // ipc_supplyfan_textBox
            // 
            this.ipc_supplyfan_textBox.Location = new System.Drawing.Point(163, 373);
            this.ipc_supplyfan_textBox.Name = "ipc_supplyfan_textBox";
            this.ipc_supplyfan_textBox.Size = new System.Drawing.Size(35, 20);
            this.ipc_supplyfan_textBox.TabIndex = 35;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(36, 376);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(83, 13);
            this.label9.TabIndex = 34;
            this.label9.Text = "Supply fans 1- 2";
            // 
            // Water_coolingpump_textBox
            // 
            this.Water_coolingpump_textBox.Location = new System.Drawing.Point(940, 539);
            this.Water_coolingpump_textBox.Name = "Water_coolingpump_textBox";
            this.Water_coolingpump_textBox.Size = new System.Drawing.Size(35, 20);
            this.Water_coolingpump_textBox.TabIndex = 39;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(923, 517);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(124, 13);
            this.label10.TabIndex = 37;
            this.label10.Text = "Condenser cooling pump";
            // 
            // Temp2_textBox
            // 
            this.Temp2_textBox.Location = new System.Drawing.Point(165, 602);
            this.Temp2_textBox.Name = "Temp2_textBox";
            this.Temp2_textBox.Size = new System.Drawing.Size(84, 20);
            this.Temp2_textBox.TabIndex = 43;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(35, 605);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(111, 13);
            this.label12.TabIndex = 42;
            this.label12.Text = "Air Temp After cooling";
            // 
            // ipc_wastemotor_status_label
            // 
            this.ipc_wastemotor_status_label.AutoSize = true;
            this.ipc_wastemotor_status_label.Location = new System.Drawing.Point(247, 499);
            this.ipc_wastemotor_status_label.Name = "ipc_wastemotor_status_label";
            this.ipc_wastemotor_status_label.Size = new System.Drawing.Size(0, 13);
            this.ipc_wastemotor_status_label.TabIndex = 51;
            // 
            // exhaustfan2_button
            // 
            this.exhaustfan2_button.Location = new System.Drawing.Point(203, 437);
            this.exhaustfan2_button.Name = "exhaustfan2_button";
            this.exhaustfan2_button.Size = new System.Drawing.Size(63, 23);
            this.exhaustfan2_button.TabIndex = 48;
            this.exhaustfan2_button.Text = "CMD OFF";
            this.exhaustfan2_button.UseVisualStyleBackColor = true;
            this.exhaustfan2_button.Click += new System.EventHandler(this.exhaustfan2_button_Click);
            // 
            // exhaustfan1_button
            // 
            this.exhaustfan1_button.Location = new System.Drawing.Point(204, 404);
            this.exhaustfan1_button.Name = "exhaustfan1_button";
            this.exhaustfan1_button.Size = new System.Drawing.Size(63, 23);
            this.exhaustfan1_button.TabIndex = 46;
            this.exhaustfan1_button.Text = "CMD OFF";
            this.exhaustfan1_button.UseVisualStyleBackColor = true;
            this.exhaustfan1_button.Click += new System.EventHandler(this.exhaustfan1_button_Click);
            // 
            // ipc_supplyfan_button
            // 
            this.ipc_supplyfan_button.Location = new System.Drawing.Point(203, 371);
            this.ipc_supplyfan_button.Name = "ipc_supplyfan_button";
            this.ipc_supplyfan_button.Size = new System.Drawing.Size(63, 23);
            this.ipc_supplyfan_button.TabIndex = 44;
            this.ipc_supplyfan_button.Text = "CMD OFF";
            this.ipc_supplyfan_button.UseVisualStyleBackColor = true;
            this.ipc_supplyfan_button.Click += new System.EventHandler(this.ipc_supplyfan_button_Click);
            // 
            // button_showFS
            // 
            this.button_showFS.Location = new System.Drawing.Point(14, 195);
            this.button_showFS.Name = "button_showFS";
            this.button_showFS.Size = new System.Drawing.Size(157, 39);
            this.button_showFS.TabIndex = 52;
            this.button_showFS.Text = "FILTERING SYSTEM\r\n-FS-";
            this.button_showFS.UseVisualStyleBackColor = true;
            this.button_showFS.Click += new System.EventHandler(this.button_showFS_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(34, 604);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(0, 13);
            this.label13.TabIndex = 56;
            // 
            // fuelburner
            // 
            this.fuelburner.Location = new System.Drawing.Point(162, 339);
            this.fuelburner.Name = "fuelburner";
            this.fuelburner.Size = new System.Drawing.Size(35, 20);
            this.fuelburner.TabIndex = 58;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(37, 348);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(61, 13);
            this.label15.TabIndex = 57;
            this.label15.Text = "Fuel Burner";
            // 
            // fuelburner1_button
            // 
            this.fuelburner1_button.Location = new System.Drawing.Point(203, 339);
            this.fuelburner1_button.Name = "fuelburner1_button";
            this.fuelburner1_button.Size = new System.Drawing.Size(63, 23);
            this.fuelburner1_button.TabIndex = 61;
            this.fuelburner1_button.Text = "CMD OFF";
            this.fuelburner1_button.UseVisualStyleBackColor = true;
            this.fuelburner1_button.Click += new System.EventHandler(this.fuelburner1_button_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(672, 518);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 13);
            this.label1.TabIndex = 69;
            this.label1.Text = "BAR";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(559, 499);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(137, 13);
            this.label17.TabIndex = 67;
            this.label17.Text = "Condenser current pressure";
            // 
            // condenser_current_pressure_textBox
            // 
            this.condenser_current_pressure_textBox.Location = new System.Drawing.Point(582, 515);
            this.condenser_current_pressure_textBox.Name = "condenser_current_pressure_textBox";
            this.condenser_current_pressure_textBox.Size = new System.Drawing.Size(84, 20);
            this.condenser_current_pressure_textBox.TabIndex = 13;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(253, 606);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(18, 13);
            this.label18.TabIndex = 70;
            this.label18.Text = "℃";
            // 
            // Water_Pump_Sprinkler_textBox
            // 
            this.Water_Pump_Sprinkler_textBox.Location = new System.Drawing.Point(163, 520);
            this.Water_Pump_Sprinkler_textBox.Name = "Water_Pump_Sprinkler_textBox";
            this.Water_Pump_Sprinkler_textBox.Size = new System.Drawing.Size(35, 20);
            this.Water_Pump_Sprinkler_textBox.TabIndex = 74;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(36, 523);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(116, 13);
            this.label19.TabIndex = 73;
            this.label19.Text = "Water_Pump_Sprinkler";
            // 
            // Water_coolingpump_button
            // 
            this.Water_coolingpump_button.Location = new System.Drawing.Point(987, 536);
            this.Water_coolingpump_button.Name = "Water_coolingpump_button";
            this.Water_coolingpump_button.Size = new System.Drawing.Size(63, 23);
            this.Water_coolingpump_button.TabIndex = 75;
            this.Water_coolingpump_button.Text = "CMD OFF";
            this.Water_coolingpump_button.UseVisualStyleBackColor = true;
            this.Water_coolingpump_button.Click += new System.EventHandler(this.Water_coolingpump_button_Click);
            // 
            // Electrofilter_textBox
            // 
            this.Electrofilter_textBox.Location = new System.Drawing.Point(163, 629);
            this.Electrofilter_textBox.Name = "Electrofilter_textBox";
            this.Electrofilter_textBox.Size = new System.Drawing.Size(35, 20);
            this.Electrofilter_textBox.TabIndex = 78;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(36, 632);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(59, 13);
            this.label20.TabIndex = 77;
            this.label20.Text = "Electrofilter";
            // 
            // Electrofilter_button
            // 
            this.Electrofilter_button.Location = new System.Drawing.Point(204, 628);
            this.Electrofilter_button.Name = "Electrofilter_button";
            this.Electrofilter_button.Size = new System.Drawing.Size(63, 23);
            this.Electrofilter_button.TabIndex = 76;
            this.Electrofilter_button.Text = "CMD OFF";
            this.Electrofilter_button.UseVisualStyleBackColor = true;
            this.Electrofilter_button.Click += new System.EventHandler(this.Electrofilter_button_Click);
            // 
            // Chemical_pump_textBox
            // 
            this.Chemical_pump_textBox.Location = new System.Drawing.Point(162, 495);
            this.Chemical_pump_textBox.Name = "Chemical_pump_textBox";
            this.Chemical_pump_textBox.Size = new System.Drawing.Size(35, 20);
            this.Chemical_pump_textBox.TabIndex = 82;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(34, 498);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(79, 13);
            this.label11.TabIndex = 81;
            this.label11.Text = "Chemical pump";
            // 
            // Chemical_pump_button
            // 
            this.Chemical_pump_button.Location = new System.Drawing.Point(203, 492);
            this.Chemical_pump_button.Name = "Chemical_pump_button";
            this.Chemical_pump_button.Size = new System.Drawing.Size(63, 23);
            this.Chemical_pump_button.TabIndex = 80;
            this.Chemical_pump_button.Text = "CMD OFF";
            this.Chemical_pump_button.UseVisualStyleBackColor = true;
            this.Chemical_pump_button.Click += new System.EventHandler(this.Chemical_pump_button_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(33, 502);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(0, 13);
            this.label14.TabIndex = 79;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(251, 470);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(18, 13);
            this.label16.TabIndex = 86;
            this.label16.Text = "℃";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(32, 468);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(0, 13);
            this.label21.TabIndex = 85;
            // 
            // Temp1_textBox
            // 
            this.Temp1_textBox.Location = new System.Drawing.Point(163, 466);
            this.Temp1_textBox.Name = "Temp1_textBox";
            this.Temp1_textBox.Size = new System.Drawing.Size(84, 20);
            this.Temp1_textBox.TabIndex = 84;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(33, 469);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(101, 13);
            this.label22.TabIndex = 83;
            this.label22.Text = "Air Temp incinerator";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(33, 524);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(0, 13);
            this.label24.TabIndex = 89;
            // 
            // Water_Pump_Sprinkler_button
            // 
            this.Water_Pump_Sprinkler_button.Location = new System.Drawing.Point(203, 518);
            this.Water_Pump_Sprinkler_button.Name = "Water_Pump_Sprinkler_button";
            this.Water_Pump_Sprinkler_button.Size = new System.Drawing.Size(63, 23);
            this.Water_Pump_Sprinkler_button.TabIndex = 90;
            this.Water_Pump_Sprinkler_button.Text = "CMD OFF";
            this.Water_Pump_Sprinkler_button.UseVisualStyleBackColor = true;
            this.Water_Pump_Sprinkler_button.Click += new System.EventHandler(this.Water_Pump_Sprinkler_button_Click);
            // 
            // Air_Compressor_Sprinkler1_button
            // 
            this.Air_Compressor_Sprinkler1_button.Location = new System.Drawing.Point(202, 544);
            this.Air_Compressor_Sprinkler1_button.Name = "Air_Compressor_Sprinkler1_button";
            this.Air_Compressor_Sprinkler1_button.Size = new System.Drawing.Size(63, 23);
            this.Air_Compressor_Sprinkler1_button.TabIndex = 93;
            this.Air_Compressor_Sprinkler1_button.Text = "CMD OFF";
            this.Air_Compressor_Sprinkler1_button.UseVisualStyleBackColor = true;
            this.Air_Compressor_Sprinkler1_button.Click += new System.EventHandler(this.Air_Compressor_Sprinkler1_button_Click);
            // 
            // Air_Compressor_Sprinkler1_textBox
            // 
            this.Air_Compressor_Sprinkler1_textBox.Location = new System.Drawing.Point(162, 545);
            this.Air_Compressor_Sprinkler1_textBox.Name = "Air_Compressor_Sprinkler1_textBox";
            this.Air_Compressor_Sprinkler1_textBox.Size = new System.Drawing.Size(35, 20);
            this.Air_Compressor_Sprinkler1_textBox.TabIndex = 92;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(35, 548);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(127, 13);
            this.label23.TabIndex = 91;
            this.label23.Text = "Air Compressor Sprinkler1";
            // 
            // Air_Compressor_Sprinkler2_button
            // 
            this.Air_Compressor_Sprinkler2_button.Location = new System.Drawing.Point(202, 571);
            this.Air_Compressor_Sprinkler2_button.Name = "Air_Compressor_Sprinkler2_button";
            this.Air_Compressor_Sprinkler2_button.Size = new System.Drawing.Size(63, 23);
            this.Air_Compressor_Sprinkler2_button.TabIndex = 96;
            this.Air_Compressor_Sprinkler2_button.Text = "CMD OFF";
            this.Air_Compressor_Sprinkler2_button.UseVisualStyleBackColor = true;
            this.Air_Compressor_Sprinkler2_button.Click += new System.EventHandler(this.Air_Compressor_Sprinkler2_button_Click);
            // 
            // Air_Compressor_Sprinkler2_textBox
            // 
            this.Air_Compressor_Sprinkler2_textBox.Location = new System.Drawing.Point(162, 572);
            this.Air_Compressor_Sprinkler2_textBox.Name = "Air_Compressor_Sprinkler2_textBox";
            this.Air_Compressor_Sprinkler2_textBox.Size = new System.Drawing.Size(35, 20);
            this.Air_Compressor_Sprinkler2_textBox.TabIndex = 95;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(35, 575);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(127, 13);
            this.label25.TabIndex = 94;
            this.label25.Text = "Air Compressor Sprinkler2";
            // 
            // Air_Compressor_Sprinkler3_button
            // 
            this.Air_Compressor_Sprinkler3_button.Location = new System.Drawing.Point(441, 545);
            this.Air_Compressor_Sprinkler3_button.Name = "Air_Compressor_Sprinkler3_button";
            this.Air_Compressor_Sprinkler3_button.Size = new System.Drawing.Size(63, 23);
            this.Air_Compressor_Sprinkler3_button.TabIndex = 99;
            this.Air_Compressor_Sprinkler3_button.Text = "CMD OFF";
            this.Air_Compressor_Sprinkler3_button.UseVisualStyleBackColor = true;
            this.Air_Compressor_Sprinkler3_button.Click += new System.EventHandler(this.Air_Compressor_Sprinkler3_button_Click);
            // 
            // Air_Compressor_Sprinkler3_textBox
            // 
            this.Air_Compressor_Sprinkler3_textBox.Location = new System.Drawing.Point(402, 546);
            this.Air_Compressor_Sprinkler3_textBox.Name = "Air_Compressor_Sprinkler3_textBox";
            this.Air_Compressor_Sprinkler3_textBox.Size = new System.Drawing.Size(35, 20);
            this.Air_Compressor_Sprinkler3_textBox.TabIndex = 98;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(274, 549);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(127, 13);
            this.label28.TabIndex = 97;
            this.label28.Text = "Air Compressor Sprinkler3";
            // 
            // Air_Compressor_Sprinkler4_button
            // 
            this.Air_Compressor_Sprinkler4_button.Location = new System.Drawing.Point(441, 572);
            this.Air_Compressor_Sprinkler4_button.Name = "Air_Compressor_Sprinkler4_button";
            this.Air_Compressor_Sprinkler4_button.Size = new System.Drawing.Size(63, 23);
            this.Air_Compressor_Sprinkler4_button.TabIndex = 102;
            this.Air_Compressor_Sprinkler4_button.Text = "CMD OFF";
            this.Air_Compressor_Sprinkler4_button.UseVisualStyleBackColor = true;
            this.Air_Compressor_Sprinkler4_button.Click += new System.EventHandler(this.Air_Compressor_Sprinkler4_button_Click);
            // 
            // Air_Compressor_Sprinkler4_textBox
            // 
            this.Air_Compressor_Sprinkler4_textBox.Location = new System.Drawing.Point(402, 572);
            this.Air_Compressor_Sprinkler4_textBox.Name = "Air_Compressor_Sprinkler4_textBox";
            this.Air_Compressor_Sprinkler4_textBox.Size = new System.Drawing.Size(35, 20);
            this.Air_Compressor_Sprinkler4_textBox.TabIndex = 101;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(274, 575);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(127, 13);
            this.label29.TabIndex = 100;
            this.label29.Text = "Air Compressor Sprinkler4";
            // 
            // Overview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(1094, 663);
            this.Controls.Add(this.Air_Compressor_Sprinkler4_button);
            this.Controls.Add(this.Air_Compressor_Sprinkler4_textBox);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.Air_Compressor_Sprinkler3_button);
            this.Controls.Add(this.Air_Compressor_Sprinkler3_textBox);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.Air_Compressor_Sprinkler2_button);
            this.Controls.Add(this.Air_Compressor_Sprinkler2_textBox);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.Air_Compressor_Sprinkler1_button);
            this.Controls.Add(this.Air_Compressor_Sprinkler1_textBox);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.Water_Pump_Sprinkler_button);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.Temp1_textBox);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.Chemical_pump_textBox);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.Chemical_pump_button);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.Electrofilter_textBox);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.Electrofilter_button);
            this.Controls.Add(this.Water_coolingpump_button);
            this.Controls.Add(this.Water_Pump_Sprinkler_textBox);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.condenser_current_pressure_textBox);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.fuelburner1_button);
            this.Controls.Add(this.fuelburner);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.button_showFS);
            this.Controls.Add(this.ipc_wastemotor_status_label);
            this.Controls.Add(this.exhaustfan2_button);
            this.Controls.Add(this.exhaustfan1_button);
            this.Controls.Add(this.ipc_supplyfan_button);
            this.Controls.Add(this.Temp2_textBox);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.Water_coolingpump_textBox);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.ipc_supplyfan_textBox);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.exhaustfan2_textBox);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.exhaustfan1_textBox);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.current_test_status_textBox);
            this.Controls.Add(this.current_test_status_label);
            this.Controls.Add(this.button_showW4);
            this.Controls.Add(this.button_showW3);
            this.Controls.Add(this.button_showW2);
            this.Controls.Add(this.button_showW1);
            this.Name = "Overview";
            this.Text = "Overview";
            this.Load += new System.EventHandler(this.Overview_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button button_showW1;
        private System.Windows.Forms.Button button_showW2;
        private System.Windows.Forms.Button button_showW3;
        private System.Windows.Forms.Button button_showW4;
        private System.Windows.Forms.Label current_turbine_speed_label;
        private System.Windows.Forms.Label current_pressure_label;
        private System.Windows.Forms.Label current_valve_opening_label;
        private System.Windows.Forms.TextBox tgs_current_turbine_speed_textBox;
        private System.Windows.Forms.TextBox bpc_current_pressure_textBox;
        private System.Windows.Forms.TextBox tgs_current_valve_opening_textBox;
        private System.Windows.Forms.Timer refreshTimer;
        private System.Windows.Forms.TextBox current_test_status_textBox;
        private System.Windows.Forms.Label current_test_status_label;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox bpc_current_atmospheric_valve_opening_textBox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox exhaustfan2_textBox;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox exhaustfan1_textBox;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox ipc_supplyfan_textBox;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox Water_coolingpump_textBox;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox Temp2_textBox;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label ipc_wastemotor_status_label;
        private System.Windows.Forms.Button exhaustfan2_button;
        private System.Windows.Forms.Button exhaustfan1_button;
        private System.Windows.Forms.Button ipc_supplyfan_button;
        private System.Windows.Forms.Button button_showFS;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox fuelburner;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button fuelburner1_button;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox condenser_current_pressure_textBox;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox Water_Pump_Sprinkler_textBox;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button Water_coolingpump_button;
        private System.Windows.Forms.TextBox Electrofilter_textBox;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Button Electrofilter_button;
        private System.Windows.Forms.TextBox Chemical_pump_textBox;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button Chemical_pump_button;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox Temp1_textBox;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox Current_textBox;
        private System.Windows.Forms.TextBox Voltage_textBox;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Button Water_Pump_Sprinkler_button;
        private System.Windows.Forms.Button Air_Compressor_Sprinkler1_button;
        private System.Windows.Forms.TextBox Air_Compressor_Sprinkler1_textBox;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Button Air_Compressor_Sprinkler2_button;
        private System.Windows.Forms.TextBox Air_Compressor_Sprinkler2_textBox;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Button Air_Compressor_Sprinkler3_button;
        private System.Windows.Forms.TextBox Air_Compressor_Sprinkler3_textBox;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Button Air_Compressor_Sprinkler4_button;
        private System.Windows.Forms.TextBox Air_Compressor_Sprinkler4_textBox;
        private System.Windows.Forms.Label label29;
    }
}
