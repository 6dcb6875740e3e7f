/*
 * Operator window for boiler pressure control that reads and writes a shared StateMachine passed
 * in at construction. A timer started on Load copies the machine's boiler pressure, condenser
 * pressure and atmospheric valve state into text boxes, while buttons and a check box forward
 * operator commands to the machine. Each toggle keeps its state only in its control's caption or
 * checked state, so the branch a click takes depends on what that control last showed. A user
 * close only hides the form, so the same instance and its running timer remain for reuse.
 */
using System;
using System.Windows.Forms;

namespace ContSys {

    public class BPC : System.Windows.Forms.Form {
        /// <summary>
        /// Shared controller that every handler reads or calls; it stays null under the
        /// parameterless constructor, so only the StateMachine constructor gives a working form.
        /// </summary>
        private StateMachine sm;
        private System.Windows.Forms.TextBox current_atmospheric_valve_opening_textBox;
        private System.Windows.Forms.TextBox current_pressure_textBox;
        private System.Windows.Forms.Label current_valve_opening_label;
        private System.Windows.Forms.Label current_pressure_label;
        private System.Windows.Forms.Button atmospheric_valve_openclose_button;
        private System.Windows.Forms.Label atmospheric_valve_automan_label;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Timer refreshTimer;
        private System.Windows.Forms.CheckBox automanPressureSetpoint_checkBox;
        private System.Windows.Forms.Label setpointAutoman_label;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown atmospheric_setpoint_numericUpDown;
        private System.Windows.Forms.Button writeAtmosphericSetpoint_button;
        private System.Windows.Forms.Button AUTO_MAN_BUTTON;
        private System.Windows.Forms.TextBox condenser_current_pressure0_textBox;
        private System.Windows.Forms.Label label17;
        private System.ComponentModel.IContainer components = null;

        public BPC() {
            //
            // The InitializeComponent() method is required for Windows Forms designer support.
            //
            InitializeComponent();
        }

        public BPC(StateMachine sm) {
            this.sm = sm;
            InitializeComponent();
        }

        /// <summary>
        /// Polling starts only once the form loads; no Interval is set in the designer, so the
        /// Windows Forms default of 100 ms applies.
        /// </summary>
        void Window1_Load(object sender, EventArgs e) {
            refreshTimer.Start();
        }

        private void Window1_FormClosing(object sender, FormClosingEventArgs e) {
            // A user close is cancelled and turned into a hide so the window can be shown again;
            // other close reasons, such as application exit, let the form close.
            if (e.CloseReason == CloseReason.UserClosing) {
                e.Cancel = true;
                this.Hide();
            }
        }

        void Window1_FormClosed(object sender, FormClosedEventArgs e) {
            this.Hide();
        }

        /// <summary>
        /// The caption is the state flag: while it reads "OPEN" a click commands a manual open, and
        /// any other caption returns the valve to automatic control instead of sending a close
        /// command.
        /// </summary>
        void atmosphericValve_openclose_button_Click(object sender, EventArgs e) {
            if (atmospheric_valve_openclose_button.Text.Equals("OPEN")) {
                sm.boilerPressureControl_manualOpenAtmosphericValve();
                atmospheric_valve_openclose_button.Text = "ClOSE";
            } else {
                sm.boilerPressureControl_setAutomaticControlAtmosphericValve();
                atmospheric_valve_openclose_button.Text = "OPEN";
            }
        }

        /// <summary>
        /// Tick runs on the UI thread, so it sets control text directly; each tick overwrites the
        /// boxes with the machine's latest values.
        /// </summary>
        void refreshTimer_Tick(object sender, EventArgs e) {
            current_pressure_textBox.Text = sm.bpc_Current_pressure.ToString();
            condenser_current_pressure0_textBox.Text = sm.bpc_Condenser_current_pressure.ToString();
            if (sm.bpc_Current_atmospheric_valve_opening)
                current_atmospheric_valve_opening_textBox.Text = "Open";
            else
                current_atmospheric_valve_opening_textBox.Text = "Close";
            tools.setupBackColor(sm.bpc_Current_atmospheric_valve_opening, current_atmospheric_valve_opening_textBox);


        }

        void automanPressureSetpoint_checkBox_CheckedChanged(object sender, EventArgs e) {
            // Checked selects a manual pressure setpoint, and only then is WRITE enabled; the
            // designer starts that button disabled.
            if (automanPressureSetpoint_checkBox.Checked) {
                sm.boilerPressureControl_setManualSetpointForPressure();
                setpointAutoman_label.Text = "MANUAL ";
                setpointAutoman_label.ForeColor = System.Drawing.Color.Red;
                writeAtmosphericSetpoint_button.Enabled = true;
            } else {
                sm.boilerPressureControl_setAutomaticSetpointForPressure();
                setpointAutoman_label.Text = "AUTOMATIC ";
                setpointAutoman_label.ForeColor = System.Drawing.Color.Green;
                writeAtmosphericSetpoint_button.Enabled = false;
            }
        }

        void writeSetpoint_button_Click(object sender, EventArgs e) {

        }

        void writeAtmosphericSetpoint_button_Click(object sender, EventArgs e) {
            // F0 rounds the decimal to a whole-number string before parsing, e.g. 12.6 gives "13"
            // and then 13; no range is set in the designer, so the default 0 to 100 applies and
            // always fits a ushort.
            sm.boilerPressureControl_setpointForAtmosphericPressure(ushort.Parse(atmospheric_setpoint_numericUpDown.Value.ToString("F0")));
        }

        void AUTO_MAN_BUTTON_Click_1(object sender, EventArgs e) {
            // Caption "AUTO" sends true and flips to "MANUAL"; any other caption sends false and
            // restores "AUTO", with the label repeating the mode in red or green.
            if (AUTO_MAN_BUTTON.Text == "AUTO") {
                sm.BPC_AutoMan_atmospheric_valve(true);
                AUTO_MAN_BUTTON.Text = "MANUAL";
                tools.setupBackColor(false, AUTO_MAN_BUTTON);

                atmospheric_valve_automan_label.Text = "MANUAL ";
                atmospheric_valve_automan_label.ForeColor = System.Drawing.Color.Red;
            } else {
                sm.BPC_AutoMan_atmospheric_valve(false);
                AUTO_MAN_BUTTON.Text = "AUTO";
                tools.setupBackColor(true, AUTO_MAN_BUTTON);

                atmospheric_valve_automan_label.Text = "AUTOMATIC ";
                atmospheric_valve_automan_label.ForeColor = System.Drawing.Color.Green;
            }

        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Handlers above are wired here, so renaming one needs its subscription line changed too.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BPC));
            this.current_atmospheric_valve_opening_textBox = new System.Windows.Forms.TextBox();
            this.current_pressure_textBox = new System.Windows.Forms.TextBox();
            this.current_valve_opening_label = new System.Windows.Forms.Label();
            this.current_pressure_label = new System.Windows.Forms.Label();
            this.atmospheric_valve_openclose_button = new System.Windows.Forms.Button();
            this.atmospheric_valve_automan_label = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.AUTO_MAN_BUTTON = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.refreshTimer = new System.Windows.Forms.Timer(this.components);
            this.automanPressureSetpoint_checkBox = new System.Windows.Forms.CheckBox();
            this.setpointAutoman_label = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.atmospheric_setpoint_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.writeAtmosphericSetpoint_button = new System.Windows.Forms.Button();
            this.condenser_current_pressure0_textBox = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.atmospheric_setpoint_numericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // current_atmospheric_valve_opening_textBox
            // 
            this.current_atmospheric_valve_opening_textBox.Location = new System.Drawing.Point(160, 30);
            this.current_atmospheric_valve_opening_textBox.Name = "current_atmospheric_valve_opening_textBox";
            this.current_atmospheric_valve_opening_textBox.Size = new System.Drawing.Size(84, 20);
            this.current_atmospheric_valve_opening_textBox.TabIndex = 17;
            // 
            // current_pressure_textBox
            // 
            this.current_pressure_textBox.Location = new System.Drawing.Point(101, 109);
            this.current_pressure_textBox.Name = "current_pressure_textBox";
            this.current_pressure_textBox.Size = new System.Drawing.Size(84, 20);
            this.current_pressure_textBox.TabIndex = 16;
            // 
            // current_valve_opening_label
            // 
            this.current_valve_opening_label.AutoSize = true;
            this.current_valve_opening_label.Location = new System.Drawing.Point(34, 33);
            this.current_valve_opening_label.Name = "current_valve_opening_label";
            this.current_valve_opening_label.Size = new System.Drawing.Size(110, 13);
            this.current_valve_opening_label.TabIndex = 14;
            this.current_valve_opening_label.Text = "current valve opening";
            // 
            // current_pressure_label
            // 
            this.current_pressure_label.AutoSize = true;
            this.current_pressure_label.Location = new System.Drawing.Point(17, 112);
            this.current_pressure_label.Name = "current_pressure_label";
            this.current_pressure_label.Size = new System.Drawing.Size(76, 13);
            this.current_pressure_label.TabIndex = 13;
            this.current_pressure_label.Text = "Boiler pressure";
            // 
            // atmospheric_valve_openclose_button
            // 
            this.atmospheric_valve_openclose_button.Location = new System.Drawing.Point(217, 83);
            this.atmospheric_valve_openclose_button.Name = "atmospheric_valve_openclose_button";
            this.atmospheric_valve_openclose_button.Size = new System.Drawing.Size(94, 23);
            this.atmospheric_valve_openclose_button.TabIndex = 20;
            this.atmospheric_valve_openclose_button.Text = "OPEN";
            this.atmospheric_valve_openclose_button.UseVisualStyleBackColor = true;
            this.atmospheric_valve_openclose_button.Click += new System.EventHandler(this.atmosphericValve_openclose_button_Click);
            // 
            // atmospheric_valve_automan_label
            // 
            this.atmospheric_valve_automan_label.AutoSize = true;
            this.atmospheric_valve_automan_label.Location = new System.Drawing.Point(220, 111);
            this.atmospheric_valve_automan_label.Name = "atmospheric_valve_automan_label";
            this.atmospheric_valve_automan_label.Size = new System.Drawing.Size(70, 13);
            this.atmospheric_valve_automan_label.TabIndex = 23;
            this.atmospheric_valve_automan_label.Text = "AUTOMATIC";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.AUTO_MAN_BUTTON);
            this.groupBox1.Controls.Add(this.atmospheric_valve_openclose_button);
            this.groupBox1.Controls.Add(this.atmospheric_valve_automan_label);
            this.groupBox1.Controls.Add(this.current_valve_opening_label);
            this.groupBox1.Controls.Add(this.current_atmospheric_valve_opening_textBox);
            this.groupBox1.Location = new System.Drawing.Point(144, 50);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(383, 168);
            this.groupBox1.TabIndex = 24;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Atmospheric Valve";
            // 
            // AUTO_MAN_BUTTON
            // 
            this.AUTO_MAN_BUTTON.Location = new System.Drawing.Point(217, 55);
            this.AUTO_MAN_BUTTON.Name = "AUTO_MAN_BUTTON";
            this.AUTO_MAN_BUTTON.Size = new System.Drawing.Size(94, 23);
            this.AUTO_MAN_BUTTON.TabIndex = 25;
            this.AUTO_MAN_BUTTON.Text = "AUTO";
            this.AUTO_MAN_BUTTON.UseVisualStyleBackColor = true;
            this.AUTO_MAN_BUTTON.Click += new System.EventHandler(this.AUTO_MAN_BUTTON_Click_1);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Location = new System.Drawing.Point(777, 369);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(359, 144);
            this.groupBox2.TabIndex = 25;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Condenser Valve";
            // 
            // refreshTimer
            // 
            this.refreshTimer.Tick += new System.EventHandler(this.refreshTimer_Tick);
            // 
            // automanPressureSetpoint_checkBox
            // 
            this.automanPressureSetpoint_checkBox.AutoSize = true;
            this.automanPressureSetpoint_checkBox.Location = new System.Drawing.Point(101, 28);
            this.automanPressureSetpoint_checkBox.Name = "automanPressureSetpoint_checkBox";
            this.automanPressureSetpoint_checkBox.Size = new System.Drawing.Size(72, 17);
            this.automanPressureSetpoint_checkBox.TabIndex = 26;
            this.automanPressureSetpoint_checkBox.Text = "auto/man";
            this.automanPressureSetpoint_checkBox.UseVisualStyleBackColor = true;
            this.automanPressureSetpoint_checkBox.CheckedChanged += new System.EventHandler(this.automanPressureSetpoint_checkBox_CheckedChanged);
            // 
            // setpointAutoman_label
            // 
            this.setpointAutoman_label.AutoSize = true;
            this.setpointAutoman_label.Location = new System.Drawing.Point(185, 29);
            this.setpointAutoman_label.Name = "setpointAutoman_label";
            this.setpointAutoman_label.Size = new System.Drawing.Size(70, 13);
            this.setpointAutoman_label.TabIndex = 29;
            this.setpointAutoman_label.Text = "AUTOMATIC";
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.atmospheric_setpoint_numericUpDown);
            this.groupBox3.Controls.Add(this.writeAtmosphericSetpoint_button);
            this.groupBox3.Controls.Add(this.current_pressure_label);
            this.groupBox3.Controls.Add(this.setpointAutoman_label);
            this.groupBox3.Controls.Add(this.current_pressure_textBox);
            this.groupBox3.Controls.Add(this.automanPressureSetpoint_checkBox);
            this.groupBox3.Location = new System.Drawing.Point(551, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(389, 191);
            this.groupBox3.TabIndex = 30;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Pressure";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(98, 54);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(145, 13);
            this.label3.TabIndex = 33;
            this.label3.Text = "ATMOSPHERIC SETPOINT:";
            // 
            // atmospheric_setpoint_numericUpDown
            // 
            this.atmospheric_setpoint_numericUpDown.Location = new System.Drawing.Point(245, 50);
            this.atmospheric_setpoint_numericUpDown.Name = "atmospheric_setpoint_numericUpDown";
            this.atmospheric_setpoint_numericUpDown.Size = new System.Drawing.Size(57, 20);
            this.atmospheric_setpoint_numericUpDown.TabIndex = 32;
            // 
            // writeAtmosphericSetpoint_button
            // 
            this.writeAtmosphericSetpoint_button.Enabled = false;
            this.writeAtmosphericSetpoint_button.Location = new System.Drawing.Point(308, 50);
            this.writeAtmosphericSetpoint_button.Name = "writeAtmosphericSetpoint_button";
            this.writeAtmosphericSetpoint_button.Size = new System.Drawing.Size(75, 23);
            this.writeAtmosphericSetpoint_button.TabIndex = 31;
            this.writeAtmosphericSetpoint_button.Text = "WRITE";
            this.writeAtmosphericSetpoint_button.UseVisualStyleBackColor = true;
            this.writeAtmosphericSetpoint_button.Click += new System.EventHandler(this.writeAtmosphericSetpoint_button_Click);
            // 
            // condenser_current_pressure0_textBox
            // 
            this.condenser_current_pressure0_textBox.Location = new System.Drawing.Point(909, 592);
            this.condenser_current_pressure0_textBox.Name = "condenser_current_pressure0_textBox";
            this.condenser_current_pressure0_textBox.Size = new System.Drawing.Size(84, 20);
            this.condenser_current_pressure0_textBox.TabIndex = 38;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(911, 566);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(101, 13);
            this.label17.TabIndex = 72;
            this.label17.Text = "Condenser pressure";
            // 
            // BPC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(1242, 707);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.condenser_current_pressure0_textBox);
            this.Name = "BPC";
            this.Text = "Boiler Pressure Control";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Window1_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Window1_FormClosed);
            this.Load += new System.EventHandler(this.Window1_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.atmospheric_setpoint_numericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
