/*
 * Monitors and tunes a turbine governing system through a shared StateMachine. A timer copies
 * turbine speed, valve opening, PID valve opening and ten PID parameters into text boxes. Buttons
 * switch the valve between automatic and manual, start or stop it, and write a valve opening
 * setpoint, an RPM setpoint and each PID parameter. Every written value is read from a
 * NumericUpDown, converted to ushort and passed to the matching StateMachine method. A user close
 * only hides the form, so its timer and toggle states persist.
 */
using System;
using System.Windows.Forms;

namespace ContSys
{
    public class TGS : System.Windows.Forms.Form
    {
        /// <summary>
        /// Shared StateMachine that every tick and click reads or commands; null when the
        /// parameterless constructor is used.
        /// </summary>
        private StateMachine sm;
        private System.Windows.Forms.Timer refreshTimer;
        private System.Windows.Forms.Label tgs_current_turbine_speed_label;
        private System.Windows.Forms.TextBox tgs_current_turbine_speed_textBox;
        private System.Windows.Forms.Label tgs_current_valve_opening_label;
        private System.Windows.Forms.TextBox tgs_current_valve_opening_textBox;
        private System.Windows.Forms.Label tgs_PID_valve_opening_label;
        private System.Windows.Forms.TextBox tgs_PID_valve_opening_textBox;
        private System.Windows.Forms.Label turbine_valve_label;
        private System.Windows.Forms.Button automanValve_button;
        private System.Windows.Forms.Button startStopValve_button;
        private System.Windows.Forms.Label valve_automan_label;
        private System.Windows.Forms.Label valveOpening_setpoint_label;
        private System.Windows.Forms.NumericUpDown valveOpening_setpoint_numericUpDown;
        private System.Windows.Forms.Button writeValveOpening_button;
        private System.Windows.Forms.Label rpm_setpoint_label;
        private System.Windows.Forms.NumericUpDown rpm_setpoint_numericUpDown;
        private System.Windows.Forms.Button writeRpmSetpoint_button;
        private System.Windows.Forms.Label PID_parameter_0_label;
        private System.Windows.Forms.TextBox tgs_PID_parameter_0_textBox;
        private System.Windows.Forms.NumericUpDown PID_parameter_0_numericUpDown;
        private System.Windows.Forms.Button write_PID_parameter_0_button;
        private System.Windows.Forms.Label PID_parameter_1_label;
        private System.Windows.Forms.TextBox tgs_PID_parameter_1_textBox;
        private System.Windows.Forms.NumericUpDown PID_parameter_1_numericUpDown;
        private System.Windows.Forms.Button write_PID_parameter_1_button;
        private System.Windows.Forms.Label PID_parameter_2_label;
        private System.Windows.Forms.TextBox tgs_PID_parameter_2_textBox;
        private System.Windows.Forms.NumericUpDown PID_parameter_2_numericUpDown;
        private System.Windows.Forms.Button write_PID_parameter_2_button;
        private System.Windows.Forms.Label PID_parameter_3_label;
        private System.Windows.Forms.TextBox tgs_PID_parameter_3_textBox;
        private System.Windows.Forms.NumericUpDown PID_parameter_3_numericUpDown;
        private System.Windows.Forms.Button write_PID_parameter_3_button;
        private System.Windows.Forms.Label PID_parameter_4_label;
        private System.Windows.Forms.TextBox tgs_PID_parameter_4_textBox;
        private System.Windows.Forms.NumericUpDown PID_parameter_4_numericUpDown;
        private System.Windows.Forms.Button write_PID_parameter_4_button;
        private System.Windows.Forms.Label PID_parameter_5_label;
        private System.Windows.Forms.TextBox tgs_PID_parameter_5_textBox;
        private System.Windows.Forms.NumericUpDown PID_parameter_5_numericUpDown;
        private System.Windows.Forms.Button write_PID_parameter_5_button;
        private System.Windows.Forms.Label PID_parameter_6_label;
        private System.Windows.Forms.TextBox tgs_PID_parameter_6_textBox;
        private System.Windows.Forms.NumericUpDown PID_parameter_6_numericUpDown;
        private System.Windows.Forms.Button write_PID_parameter_6_button;
        private System.Windows.Forms.Label PID_parameter_7_label;
        private System.Windows.Forms.TextBox tgs_PID_parameter_7_textBox;
        private System.Windows.Forms.NumericUpDown PID_parameter_7_numericUpDown;
        private System.Windows.Forms.Button write_PID_parameter_7_button;
        private System.Windows.Forms.Label PID_parameter_8_label;
        private System.Windows.Forms.TextBox tgs_PID_parameter_8_textBox;
        private System.Windows.Forms.NumericUpDown PID_parameter_8_numericUpDown;
        private System.Windows.Forms.Button write_PID_parameter_8_button;
        private System.Windows.Forms.Label PID_parameter_9_label;
        private System.Windows.Forms.TextBox tgs_PID_parameter_9_textBox;
        private System.Windows.Forms.NumericUpDown PID_parameter_9_numericUpDown;
        private System.Windows.Forms.Button write_PID_parameter_9_button;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Designer constructor; sm stays null, so ticks and clicks need the StateMachine overload.
        /// </summary>
        public TGS()
        {
            //
            // The InitializeComponent() method is required for Windows Forms designer support.
            //
            InitializeComponent();
        }

        public TGS(StateMachine sm)
        {
            this.sm = sm;
            InitializeComponent();
        }

        void TGS_Load(object sender, EventArgs e)
        {
            // Polling begins on the first Show and continues while the form is hidden.
            refreshTimer.Start();
        }

        void Window3_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only user closes become hides, so the same instance can be shown again; shutdown
            // closes go through.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                this.Hide();
            }
        }

        /// <summary>
        /// FormClosed fires only for closes that were not cancelled, such as application exit;
        /// hiding there has no further effect.
        /// </summary>
        void Window3_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Hide();
        }

        void refreshTimer_Tick(object sender, EventArgs e)
        {
            // Each tick overwrites every box, so anything typed into these editable text boxes is
            // replaced within one timer interval.
            tgs_current_turbine_speed_textBox.Text = sm.tgs_Current_turbine_speed.ToString();
            tgs_current_valve_opening_textBox.Text = sm.tgs_Current_valve_opening.ToString();
            tgs_PID_valve_opening_textBox.Text = sm.tgs_PID_valve_opening.ToString();
            tgs_PID_parameter_0_textBox.Text = sm.tgs_Current_PID_parameter_0.ToString();
            tgs_PID_parameter_1_textBox.Text = sm.tgs_Current_PID_parameter_1.ToString();
            tgs_PID_parameter_2_textBox.Text = sm.tgs_Current_PID_parameter_2.ToString();
            tgs_PID_parameter_3_textBox.Text = sm.tgs_Current_PID_parameter_3.ToString();
            tgs_PID_parameter_4_textBox.Text = sm.tgs_Current_PID_parameter_4.ToString();
            tgs_PID_parameter_5_textBox.Text = sm.tgs_Current_PID_parameter_5.ToString();
            tgs_PID_parameter_6_textBox.Text = sm.tgs_Current_PID_parameter_6.ToString();
            tgs_PID_parameter_7_textBox.Text = sm.tgs_Current_PID_parameter_7.ToString();
            tgs_PID_parameter_8_textBox.Text = sm.tgs_Current_PID_parameter_8.ToString();
            tgs_PID_parameter_9_textBox.Text = sm.tgs_Current_PID_parameter_9.ToString();
        }

        private void automanValve_button_Click(object sender, EventArgs e)
        {
            // The button text holds the mode. It starts as AUTO, so the first click sends the
            // manual command, shows MANUAL and turns the status label red; the next click returns
            // to automatic with a green label.
            if (automanValve_button.Text == "AUTO")
            {
                sm.turbineGoveringSystem_setManualValveOpening();
                automanValve_button.Text = "MANUAL";
                tools.setupBackColor(false, automanValve_button);

                valve_automan_label.Text = "MANUAL ";
                valve_automan_label.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                sm.turbineGoveringSystem_setAutomaticValveOpening();
                automanValve_button.Text = "AUTO";
                tools.setupBackColor(true, automanValve_button);

                valve_automan_label.Text = "AUTOMATIC ";
                valve_automan_label.ForeColor = System.Drawing.Color.Green;
            }
        }

        private void startStopValve_button_Click(object sender, EventArgs e)
        {
            // The text starts as STOP; a click while it reads STOP passes true and relabels it
            // START, and a click while it reads START passes false and restores STOP.
            if (startStopValve_button.Text == "STOP")
            {
                sm.tgs_start_stop_turbine_valve(true);
                startStopValve_button.Text = "START";
                tools.setupBackColor(true, startStopValve_button);
            }
            else
            {
                sm.tgs_start_stop_turbine_valve(false);
                startStopValve_button.Text = "STOP";
                tools.setupBackColor(false, startStopValve_button);
            }
        }

        private void writeValveOpening_button_Click(object sender, EventArgs e)
        {
            // The value is formatted with no decimals and parsed as ushort; this box keeps the
            // NumericUpDown default range of 0 to 100, so 45 in the box is sent as 45.
            sm.turbineGoveringSystem_setValveOpening(ushort.Parse(valveOpening_setpoint_numericUpDown.Value.ToString("F0")));
        }

        private void writeRpmSetpoint_button_Click(object sender, EventArgs e)
        {
            // The RPM box allows 0 to 65535, exactly the ushort range, so the parse stays in
            // range; 3000 in the box becomes the ushort 3000.
            sm.turbineGoveringSystem_setpointForRPM(ushort.Parse(rpm_setpoint_numericUpDown.Value.ToString("F0")));
        }

        /// <summary>
        /// Each PID handler sends the value from its own NumericUpDown (0 to 65535) to the matching
        /// numbered StateMachine method only when its WRITE button is clicked. The text box on that
        /// row shows sm's tgs_Current_PID_parameter value, which is separate from the value written
        /// here.
        /// </summary>
        private void write_PID_parameter_0_button_Click(object sender, EventArgs e)
        {
            sm.tgs_PID_parameter_0(ushort.Parse(PID_parameter_0_numericUpDown.Value.ToString("F0")));
        }

        private void write_PID_parameter_1_button_Click(object sender, EventArgs e)
        {
            sm.tgs_PID_parameter_1(ushort.Parse(PID_parameter_1_numericUpDown.Value.ToString("F0")));
        }

        private void write_PID_parameter_2_button_Click(object sender, EventArgs e)
        {
            sm.tgs_PID_parameter_2(ushort.Parse(PID_parameter_2_numericUpDown.Value.ToString("F0")));
        }

        private void write_PID_parameter_3_button_Click(object sender, EventArgs e)
        {
            sm.tgs_PID_parameter_3(ushort.Parse(PID_parameter_3_numericUpDown.Value.ToString("F0")));
        }

        private void write_PID_parameter_4_button_Click(object sender, EventArgs e)
        {
            sm.tgs_PID_parameter_4(ushort.Parse(PID_parameter_4_numericUpDown.Value.ToString("F0")));
        }

        private void write_PID_parameter_5_button_Click(object sender, EventArgs e)
        {
            sm.tgs_PID_parameter_5(ushort.Parse(PID_parameter_5_numericUpDown.Value.ToString("F0")));
        }

        private void write_PID_parameter_6_button_Click(object sender, EventArgs e)
        {
            sm.tgs_PID_parameter_6(ushort.Parse(PID_parameter_6_numericUpDown.Value.ToString("F0")));
        }

        private void write_PID_parameter_7_button_Click(object sender, EventArgs e)
        {
            sm.tgs_PID_parameter_7(ushort.Parse(PID_parameter_7_numericUpDown.Value.ToString("F0")));
        }

        private void write_PID_parameter_8_button_Click(object sender, EventArgs e)
        {
            sm.tgs_PID_parameter_8(ushort.Parse(PID_parameter_8_numericUpDown.Value.ToString("F0")));
        }

        private void write_PID_parameter_9_button_Click(object sender, EventArgs e)
        {
            // Parameter 9 is the last row; the writes for parameters 0 to 9 are independent, so
            // changing one never resends the others.
            sm.tgs_PID_parameter_9(ushort.Parse(PID_parameter_9_numericUpDown.Value.ToString("F0")));
        }

        protected override void Dispose(bool disposing)
        {
            // components owns refreshTimer, so disposing the form also disposes the timer and
            // stops ticks that would read sm.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The twelve NumericUpDown controls are wrapped in BeginInit and EndInit so Maximum is
        /// applied before Value is checked against it; only the RPM and PID boxes get the 65535
        /// maximum.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.refreshTimer = new System.Windows.Forms.Timer(this.components);
            this.tgs_current_turbine_speed_label = new System.Windows.Forms.Label();
            this.tgs_current_turbine_speed_textBox = new System.Windows.Forms.TextBox();
            this.tgs_current_valve_opening_label = new System.Windows.Forms.Label();
            this.tgs_current_valve_opening_textBox = new System.Windows.Forms.TextBox();
            this.tgs_PID_valve_opening_label = new System.Windows.Forms.Label();
            this.tgs_PID_valve_opening_textBox = new System.Windows.Forms.TextBox();
            this.turbine_valve_label = new System.Windows.Forms.Label();
            this.automanValve_button = new System.Windows.Forms.Button();
            this.startStopValve_button = new System.Windows.Forms.Button();
            this.valve_automan_label = new System.Windows.Forms.Label();
            this.valveOpening_setpoint_label = new System.Windows.Forms.Label();
            this.valveOpening_setpoint_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.writeValveOpening_button = new System.Windows.Forms.Button();
            this.rpm_setpoint_label = new System.Windows.Forms.Label();
            this.rpm_setpoint_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.writeRpmSetpoint_button = new System.Windows.Forms.Button();
            this.PID_parameter_0_label = new System.Windows.Forms.Label();
            this.tgs_PID_parameter_0_textBox = new System.Windows.Forms.TextBox();
            this.PID_parameter_0_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.write_PID_parameter_0_button = new System.Windows.Forms.Button();
            this.PID_parameter_1_label = new System.Windows.Forms.Label();
            this.tgs_PID_parameter_1_textBox = new System.Windows.Forms.TextBox();
            this.PID_parameter_1_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.write_PID_parameter_1_button = new System.Windows.Forms.Button();
            this.PID_parameter_2_label = new System.Windows.Forms.Label();
            this.tgs_PID_parameter_2_textBox = new System.Windows.Forms.TextBox();
            this.PID_parameter_2_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.write_PID_parameter_2_button = new System.Windows.Forms.Button();
            this.PID_parameter_3_label = new System.Windows.Forms.Label();
            this.tgs_PID_parameter_3_textBox = new System.Windows.Forms.TextBox();
            this.PID_parameter_3_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.write_PID_parameter_3_button = new System.Windows.Forms.Button();
            this.PID_parameter_4_label = new System.Windows.Forms.Label();
            this.tgs_PID_parameter_4_textBox = new System.Windows.Forms.TextBox();
            this.PID_parameter_4_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.write_PID_parameter_4_button = new System.Windows.Forms.Button();
            this.PID_parameter_5_label = new System.Windows.Forms.Label();
            this.tgs_PID_parameter_5_textBox = new System.Windows.Forms.TextBox();
            this.PID_parameter_5_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.write_PID_parameter_5_button = new System.Windows.Forms.Button();
            this.PID_parameter_6_label = new System.Windows.Forms.Label();
            this.tgs_PID_parameter_6_textBox = new System.Windows.Forms.TextBox();
            this.PID_parameter_6_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.write_PID_parameter_6_button = new System.Windows.Forms.Button();
            this.PID_parameter_7_label = new System.Windows.Forms.Label();
            this.tgs_PID_parameter_7_textBox = new System.Windows.Forms.TextBox();
            this.PID_parameter_7_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.write_PID_parameter_7_button = new System.Windows.Forms.Button();
            this.PID_parameter_8_label = new System.Windows.Forms.Label();
            this.tgs_PID_parameter_8_textBox = new System.Windows.Forms.TextBox();
            this.PID_parameter_8_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.write_PID_parameter_8_button = new System.Windows.Forms.Button();
            this.PID_parameter_9_label = new System.Windows.Forms.Label();
            this.tgs_PID_parameter_9_textBox = new System.Windows.Forms.TextBox();
            this.PID_parameter_9_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.write_PID_parameter_9_button = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.valveOpening_setpoint_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpm_setpoint_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PID_parameter_0_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PID_parameter_1_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PID_parameter_2_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PID_parameter_3_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PID_parameter_4_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PID_parameter_5_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PID_parameter_6_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PID_parameter_7_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PID_parameter_8_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PID_parameter_9_numericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // refreshTimer
            // 
            this.refreshTimer.Tick += new System.EventHandler(this.refreshTimer_Tick);
            // 
            // tgs_current_turbine_speed_label
            // 
            this.tgs_current_turbine_speed_label.AutoSize = true;
            this.tgs_current_turbine_speed_label.Location = new System.Drawing.Point(30, 33);
            this.tgs_current_turbine_speed_label.Name = "tgs_current_turbine_speed_label";
            this.tgs_current_turbine_speed_label.Size = new System.Drawing.Size(162, 13);
            this.tgs_current_turbine_speed_label.TabIndex = 0;
            this.tgs_current_turbine_speed_label.Text = "current turbine speed (RPM)";
            // 
            // tgs_current_turbine_speed_textBox
            // 
            this.tgs_current_turbine_speed_textBox.Location = new System.Drawing.Point(190, 30);
            this.tgs_current_turbine_speed_textBox.Name = "tgs_current_turbine_speed_textBox";
            this.tgs_current_turbine_speed_textBox.Size = new System.Drawing.Size(84, 20);
            this.tgs_current_turbine_speed_textBox.TabIndex = 1;
            // 
            // tgs_current_valve_opening_label
            // 
            this.tgs_current_valve_opening_label.AutoSize = true;
            this.tgs_current_valve_opening_label.Location = new System.Drawing.Point(30, 63);
            this.tgs_current_valve_opening_label.Name = "tgs_current_valve_opening_label";
            this.tgs_current_valve_opening_label.Size = new System.Drawing.Size(150, 13);
            this.tgs_current_valve_opening_label.TabIndex = 2;
            this.tgs_current_valve_opening_label.Text = "current valve opening (%)";
            // 
            // tgs_current_valve_opening_textBox
            // 
            this.tgs_current_valve_opening_textBox.Location = new System.Drawing.Point(190, 60);
            this.tgs_current_valve_opening_textBox.Name = "tgs_current_valve_opening_textBox";
            this.tgs_current_valve_opening_textBox.Size = new System.Drawing.Size(84, 20);
            this.tgs_current_valve_opening_textBox.TabIndex = 3;
            // 
            // tgs_PID_valve_opening_label
            // 
            this.tgs_PID_valve_opening_label.AutoSize = true;
            this.tgs_PID_valve_opening_label.Location = new System.Drawing.Point(30, 93);
            this.tgs_PID_valve_opening_label.Name = "tgs_PID_valve_opening_label";
            this.tgs_PID_valve_opening_label.Size = new System.Drawing.Size(126, 13);
            this.tgs_PID_valve_opening_label.TabIndex = 4;
            this.tgs_PID_valve_opening_label.Text = "PID valve opening (%)";
            // 
            // tgs_PID_valve_opening_textBox
            // 
            this.tgs_PID_valve_opening_textBox.Location = new System.Drawing.Point(190, 90);
            this.tgs_PID_valve_opening_textBox.Name = "tgs_PID_valve_opening_textBox";
            this.tgs_PID_valve_opening_textBox.Size = new System.Drawing.Size(84, 20);
            this.tgs_PID_valve_opening_textBox.TabIndex = 5;
            // 
            // turbine_valve_label
            // 
            this.turbine_valve_label.AutoSize = true;
            this.turbine_valve_label.Location = new System.Drawing.Point(30, 133);
            this.turbine_valve_label.Name = "turbine_valve_label";
            this.turbine_valve_label.Size = new System.Drawing.Size(78, 13);
            this.turbine_valve_label.TabIndex = 6;
            this.turbine_valve_label.Text = "Turbine valve";
            // 
            // automanValve_button
            // 
            this.automanValve_button.Location = new System.Drawing.Point(190, 130);
            this.automanValve_button.Name = "automanValve_button";
            this.automanValve_button.Size = new System.Drawing.Size(84, 23);
            this.automanValve_button.TabIndex = 7;
            this.automanValve_button.Text = "AUTO";
            this.automanValve_button.UseVisualStyleBackColor = true;
            this.automanValve_button.Click += new System.EventHandler(this.automanValve_button_Click);
            // 
            // startStopValve_button
            // 
            this.startStopValve_button.Location = new System.Drawing.Point(290, 130);
            this.startStopValve_button.Name = "startStopValve_button";
            this.startStopValve_button.Size = new System.Drawing.Size(84, 23);
            this.startStopValve_button.TabIndex = 8;
            this.startStopValve_button.Text = "STOP";
            this.startStopValve_button.UseVisualStyleBackColor = true;
            this.startStopValve_button.Click += new System.EventHandler(this.startStopValve_button_Click);
            // 
            // valve_automan_label
            // 
            this.valve_automan_label.AutoSize = true;
            this.valve_automan_label.Location = new System.Drawing.Point(390, 135);
            this.valve_automan_label.Name = "valve_automan_label";
            this.valve_automan_label.Size = new System.Drawing.Size(70, 13);
            this.valve_automan_label.TabIndex = 9;
            this.valve_automan_label.Text = "AUTOMATIC";
            // 
            // valveOpening_setpoint_label
            // 
            this.valveOpening_setpoint_label.AutoSize = true;
            this.valveOpening_setpoint_label.Location = new System.Drawing.Point(30, 173);
            this.valveOpening_setpoint_label.Name = "valveOpening_setpoint_label";
            this.valveOpening_setpoint_label.Size = new System.Drawing.Size(162, 13);
            this.valveOpening_setpoint_label.TabIndex = 10;
            this.valveOpening_setpoint_label.Text = "VALVE OPENING SETPOINT (%):";
            // 
            // valveOpening_setpoint_numericUpDown
            // 
            this.valveOpening_setpoint_numericUpDown.Location = new System.Drawing.Point(190, 170);
            this.valveOpening_setpoint_numericUpDown.Name = "valveOpening_setpoint_numericUpDown";
            this.valveOpening_setpoint_numericUpDown.Size = new System.Drawing.Size(84, 20);
            this.valveOpening_setpoint_numericUpDown.TabIndex = 11;
            // 
            // writeValveOpening_button
            // 
            this.writeValveOpening_button.Location = new System.Drawing.Point(290, 170);
            this.writeValveOpening_button.Name = "writeValveOpening_button";
            this.writeValveOpening_button.Size = new System.Drawing.Size(84, 23);
            this.writeValveOpening_button.TabIndex = 12;
            this.writeValveOpening_button.Text = "WRITE";
            this.writeValveOpening_button.UseVisualStyleBackColor = true;
            this.writeValveOpening_button.Click += new System.EventHandler(this.writeValveOpening_button_Click);
            // 
            // rpm_setpoint_label
            // 
            this.rpm_setpoint_label.AutoSize = true;
            this.rpm_setpoint_label.Location = new System.Drawing.Point(30, 203);
            this.rpm_setpoint_label.Name = "rpm_setpoint_label";
            this.rpm_setpoint_label.Size = new System.Drawing.Size(78, 13);
            this.rpm_setpoint_label.TabIndex = 13;
            this.rpm_setpoint_label.Text = "RPM SETPOINT:";
            // 
            // rpm_setpoint_numericUpDown
            // 
            this.rpm_setpoint_numericUpDown.Location = new System.Drawing.Point(190, 200);
            this.rpm_setpoint_numericUpDown.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.rpm_setpoint_numericUpDown.Name = "rpm_setpoint_numericUpDown";
            this.rpm_setpoint_numericUpDown.Size = new System.Drawing.Size(84, 20);
            this.rpm_setpoint_numericUpDown.TabIndex = 14;
            // 
            // writeRpmSetpoint_button
            // 
            this.writeRpmSetpoint_button.Location = new System.Drawing.Point(290, 200);
            this.writeRpmSetpoint_button.Name = "writeRpmSetpoint_button";
            this.writeRpmSetpoint_button.Size = new System.Drawing.Size(84, 23);
            this.writeRpmSetpoint_button.TabIndex = 15;
            this.writeRpmSetpoint_button.Text = "WRITE";
            this.writeRpmSetpoint_button.UseVisualStyleBackColor = true;
            this.writeRpmSetpoint_button.Click += new System.EventHandler(this.writeRpmSetpoint_button_Click);
            // 
            // PID_parameter_0_label
            // 
            this.PID_parameter_0_label.AutoSize = true;
            this.PID_parameter_0_label.Location = new System.Drawing.Point(30, 243);
            this.PID_parameter_0_label.Name = "PID_parameter_0_label";
            this.PID_parameter_0_label.Size = new System.Drawing.Size(90, 13);
            this.PID_parameter_0_label.TabIndex = 16;
            this.PID_parameter_0_label.Text = "PID parameter 0";
            // 
            // tgs_PID_parameter_0_textBox
            // 
            this.tgs_PID_parameter_0_textBox.Location = new System.Drawing.Point(190, 240);
            this.tgs_PID_parameter_0_textBox.Name = "tgs_PID_parameter_0_textBox";
            this.tgs_PID_parameter_0_textBox.Size = new System.Drawing.Size(84, 20);
            this.tgs_PID_parameter_0_textBox.TabIndex = 17;
            // 
            // PID_parameter_0_numericUpDown
            // 
            this.PID_parameter_0_numericUpDown.Location = new System.Drawing.Point(290, 240);
            this.PID_parameter_0_numericUpDown.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.PID_parameter_0_numericUpDown.Name = "PID_parameter_0_numericUpDown";
            this.PID_parameter_0_numericUpDown.Size = new System.Drawing.Size(84, 20);
            this.PID_parameter_0_numericUpDown.TabIndex = 18;
            // 
            // write_PID_parameter_0_button
            // 
            this.write_PID_parameter_0_button.Location = new System.Drawing.Point(390, 240);
            this.write_PID_parameter_0_button.Name = "write_PID_parameter_0_button";
            this.write_PID_parameter_0_button.Size = new System.Drawing.Size(75, 23);
            this.write_PID_parameter_0_button.TabIndex = 19;
            this.write_PID_parameter_0_button.Text = "WRITE";
            this.write_PID_parameter_0_button.UseVisualStyleBackColor = true;
            this.write_PID_parameter_0_button.Click += new System.EventHandler(this.write_PID_parameter_0_button_Click);
            // 
            // PID_parameter_1_label
            // 
            this.PID_parameter_1_label.AutoSize = true;
            this.PID_parameter_1_label.Location = new System.Drawing.Point(30, 273);
            this.PID_parameter_1_label.Name = "PID_parameter_1_label";
            this.PID_parameter_1_label.Size = new System.Drawing.Size(90, 13);
            this.PID_parameter_1_label.TabIndex = 20;
            this.PID_parameter_1_label.Text = "PID parameter 1";
            // 
            // tgs_PID_parameter_1_textBox
            // 
            this.tgs_PID_parameter_1_textBox.Location = new System.Drawing.Point(190, 270);
            this.tgs_PID_parameter_1_textBox.Name = "tgs_PID_parameter_1_textBox";
            this.tgs_PID_parameter_1_textBox.Size = new System.Drawing.Size(84, 20);
            this.tgs_PID_parameter_1_textBox.TabIndex = 21;
            // 
            // PID_parameter_1_numericUpDown
            // 
            this.PID_parameter_1_numericUpDown.Location = new System.Drawing.Point(290, 270);
            this.PID_parameter_1_numericUpDown.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.PID_parameter_1_numericUpDown.Name = "PID_parameter_1_numericUpDown";
            this.PID_parameter_1_numericUpDown.Size = new System.Drawing.Size(84, 20);
            this.PID_parameter_1_numericUpDown.TabIndex = 22;
            // 
            // write_PID_parameter_1_button
            // 
            this.write_PID_parameter_1_button.Location = new System.Drawing.Point(390, 270);
            this.write_PID_parameter_1_button.Name = "write_PID_parameter_1_button";
            this.write_PID_parameter_1_button.Size = new System.Drawing.Size(75, 23);
            this.write_PID_parameter_1_button.TabIndex = 23;
            this.write_PID_parameter_1_button.Text = "WRITE";
            this.write_PID_parameter_1_button.UseVisualStyleBackColor = true;
            this.write_PID_parameter_1_button.Click += new System.EventHandler(this.write_PID_parameter_1_button_Click);
            // 
            // PID_parameter_2_label
            // 
            this.PID_parameter_2_label.AutoSize = true;
            this.PID_parameter_2_label.Location = new System.Drawing.Point(30, 303);
            this.PID_parameter_2_label.Name = "PID_parameter_2_label";
            this.PID_parameter_2_label.Size = new System.Drawing.Size(90, 13);
            this.PID_parameter_2_label.TabIndex = 24;
            this.PID_parameter_2_label.Text = "PID parameter 2";
            // 
            // tgs_PID_parameter_2_textBox
            // 
            this.tgs_PID_parameter_2_textBox.Location = new System.Drawing.Point(190, 300);
            this.tgs_PID_parameter_2_textBox.Name = "tgs_PID_parameter_2_textBox";
            this.tgs_PID_parameter_2_textBox.Size = new System.Drawing.Size(84, 20);
            this.tgs_PID_parameter_2_textBox.TabIndex = 25;
            // 
            // PID_parameter_2_numericUpDown
            // 
            this.PID_parameter_2_numericUpDown.Location = new System.Drawing.Point(290, 300);
            this.PID_parameter_2_numericUpDown.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.PID_parameter_2_numericUpDown.Name = "PID_parameter_2_numericUpDown";
            this.PID_parameter_2_numericUpDown.Size = new System.Drawing.Size(84, 20);
            this.PID_parameter_2_numericUpDown.TabIndex = 26;
            // 
            // write_PID_parameter_2_button
            // 
            this.write_PID_parameter_2_button.Location = new System.Drawing.Point(390, 300);
            this.write_PID_parameter_2_button.Name = "write_PID_parameter_2_button";
            this.write_PID_parameter_2_button.Size = new System.Drawing.Size(75, 23);
            this.write_PID_parameter_2_button.TabIndex = 27;
            this.write_PID_parameter_2_button.Text = "WRITE";
            this.write_PID_parameter_2_button.UseVisualStyleBackColor = true;
            this.write_PID_parameter_2_button.Click += new System.EventHandler(this.write_PID_parameter_2_button_Click);
            // 
            // PID_parameter_3_label
            // 
            this.PID_parameter_3_label.AutoSize = true;
            this.PID_parameter_3_label.Location = new System.Drawing.Point(30, 333);
            this.PID_parameter_3_label.Name = "PID_parameter_3_label";
            this.PID_parameter_3_label.Size = new System.Drawing.Size(90, 13);
            this.PID_parameter_3_label.TabIndex = 28;
            this.PID_parameter_3_label.Text = "PID parameter 3";
            // 
            // tgs_PID_parameter_3_textBox
            // 
            this.tgs_PID_parameter_3_textBox.Location = new System.Drawing.Point(190, 330);
            this.tgs_PID_parameter_3_textBox.Name = "tgs_PID_parameter_3_textBox";
            this.tgs_PID_parameter_3_textBox.Size = new System.Drawing.Size(84, 20);
            this.tgs_PID_parameter_3_textBox.TabIndex = 29;
            // 
            // PID_parameter_3_numericUpDown
            // 
            this.PID_parameter_3_numericUpDown.Location = new System.Drawing.Point(290, 330);
            this.PID_parameter_3_numericUpDown.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.PID_parameter_3_numericUpDown.Name = "PID_parameter_3_numericUpDown";
            this.PID_parameter_3_numericUpDown.Size = new System.Drawing.Size(84, 20);
            this.PID_parameter_3_numericUpDown.TabIndex = 30;
            // 
            // write_PID_parameter_3_button
            // 
            this.write_PID_parameter_3_button.Location = new System.Drawing.Point(390, 330);
            this.write_PID_parameter_3_button.Name = "write_PID_parameter_3_button";
            this.write_PID_parameter_3_button.Size = new System.Drawing.Size(75, 23);
            this.write_PID_parameter_3_button.TabIndex = 31;
            this.write_PID_parameter_3_button.Text = "WRITE";
            this.write_PID_parameter_3_button.UseVisualStyleBackColor = true;
            this.write_PID_parameter_3_button.Click += new System.EventHandler(this.write_PID_parameter_3_button_Click);
            // 
            // PID_parameter_4_label
            // 
            this.PID_parameter_4_label.AutoSize = true;
            this.PID_parameter_4_label.Location = new System.Drawing.Point(30, 363);
            this.PID_parameter_4_label.Name = "PID_parameter_4_label";
            this.PID_parameter_4_label.Size = new System.Drawing.Size(90, 13);
            this.PID_parameter_4_label.TabIndex = 32;
            this.PID_parameter_4_label.Text = "PID parameter 4";
            // 
            // tgs_PID_parameter_4_textBox
            // 
            this.tgs_PID_parameter_4_textBox.Location = new System.Drawing.Point(190, 360);
            this.tgs_PID_parameter_4_textBox.Name = "tgs_PID_parameter_4_textBox";
            this.tgs_PID_parameter_4_textBox.Size = new System.Drawing.Size(84, 20);
            this.tgs_PID_parameter_4_textBox.TabIndex = 33;
            // 
            // PID_parameter_4_numericUpDown
            // 
            this.PID_parameter_4_numericUpDown.Location = new System.Drawing.Point(290, 360);
            this.PID_parameter_4_numericUpDown.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.PID_parameter_4_numericUpDown.Name = "PID_parameter_4_numericUpDown";
            this.PID_parameter_4_numericUpDown.Size = new System.Drawing.Size(84, 20);
            this.PID_parameter_4_numericUpDown.TabIndex = 34;
            // 
            // write_PID_parameter_4_button
            // 
            this.write_PID_parameter_4_button.Location = new System.Drawing.Point(390, 360);
            this.write_PID_parameter_4_button.Name = "write_PID_parameter_4_button";
            this.write_PID_parameter_4_button.Size = new System.Drawing.Size(75, 23);
            this.write_PID_parameter_4_button.TabIndex = 35;
            this.write_PID_parameter_4_button.Text = "WRITE";
            this.write_PID_parameter_4_button.UseVisualStyleBackColor = true;
            this.write_PID_parameter_4_button.Click += new System.EventHandler(this.write_PID_parameter_4_button_Click);
            // 
            // PID_parameter_5_label
            // 
            this.PID_parameter_5_label.AutoSize = true;
            this.PID_parameter_5_label.Location = new System.Drawing.Point(30, 393);
            this.PID_parameter_5_label.Name = "PID_parameter_5_label";
            this.PID_parameter_5_label.Size = new System.Drawing.Size(90, 13);
            this.PID_parameter_5_label.TabIndex = 36;
            this.PID_parameter_5_label.Text = "PID parameter 5";
            // 
            // tgs_PID_parameter_5_textBox
            // 
            this.tgs_PID_parameter_5_textBox.Location = new System.Drawing.Point(190, 390);
            this.tgs_PID_parameter_5_textBox.Name = "tgs_PID_parameter_5_textBox";
            this.tgs_PID_parameter_5_textBox.Size = new System.Drawing.Size(84, 20);
            this.tgs_PID_parameter_5_textBox.TabIndex = 37;
            // 
            // PID_parameter_5_numericUpDown
            // 
            this.PID_parameter_5_numericUpDown.Location = new System.Drawing.Point(290, 390);
            this.PID_parameter_5_numericUpDown.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.PID_parameter_5_numericUpDown.Name = "PID_parameter_5_numericUpDown";
            this.PID_parameter_5_numericUpDown.Size = new System.Drawing.Size(84, 20);
            this.PID_parameter_5_numericUpDown.TabIndex = 38;
            // 
            // write_PID_parameter_5_button
            // 
            this.write_PID_parameter_5_button.Location = new System.Drawing.Point(390, 390);
            this.write_PID_parameter_5_button.Name = "write_PID_parameter_5_button";
            this.write_PID_parameter_5_button.Size = new System.Drawing.Size(75, 23);
            this.write_PID_parameter_5_button.TabIndex = 39;
            this.write_PID_parameter_5_button.Text = "WRITE";
            this.write_PID_parameter_5_button.UseVisualStyleBackColor = true;
            this.write_PID_parameter_5_button.Click += new System.EventHandler(this.write_PID_parameter_5_button_Click);
            // 
            // PID_parameter_6_label
            // 
            this.PID_parameter_6_label.AutoSize = true;
            this.PID_parameter_6_label.Location = new System.Drawing.Point(30, 423);
            this.PID_parameter_6_label.Name = "PID_parameter_6_label";
            this.PID_parameter_6_label.Size = new System.Drawing.Size(90, 13);
            this.PID_parameter_6_label.TabIndex = 40;
            this.PID_parameter_6_label.Text = "PID parameter 6";
            // 
            // tgs_PID_parameter_6_textBox
            // 
            this.tgs_PID_parameter_6_textBox.Location = new System.Drawing.Point(190, 420);
            this.tgs_PID_parameter_6_textBox.Name = "tgs_PID_parameter_6_textBox";
            this.tgs_PID_parameter_6_textBox.Size = new System.Drawing.Size(84, 20);
            this.tgs_PID_parameter_6_textBox.TabIndex = 41;
            // 
            // PID_parameter_6_numericUpDown
            // 
            this.PID_parameter_6_numericUpDown.Location = new System.Drawing.Point(290, 420);
            this.PID_parameter_6_numericUpDown.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.PID_parameter_6_numericUpDown.Name = "PID_parameter_6_numericUpDown";
            this.PID_parameter_6_numericUpDown.Size = new System.Drawing.Size(84, 20);
            this.PID_parameter_6_numericUpDown.TabIndex = 42;
            // 
            // write_PID_parameter_6_button
            // 
            this.write_PID_parameter_6_button.Location = new System.Drawing.Point(390, 420);
            this.write_PID_parameter_6_button.Name = "write_PID_parameter_6_button";
            this.write_PID_parameter_6_button.Size = new System.Drawing.Size(75, 23);
            this.write_PID_parameter_6_button.TabIndex = 43;
            this.write_PID_parameter_6_button.Text = "WRITE";
            this.write_PID_parameter_6_button.UseVisualStyleBackColor = true;
            this.write_PID_parameter_6_button.Click += new System.EventHandler(this.write_PID_parameter_6_button_Click);
            // 
            // PID_parameter_7_label
            // 
            this.PID_parameter_7_label.AutoSize = true;
            this.PID_parameter_7_label.Location = new System.Drawing.Point(30, 453);
            this.PID_parameter_7_label.Name = "PID_parameter_7_label";
            this.PID_parameter_7_label.Size = new System.Drawing.Size(90, 13);
            this.PID_parameter_7_label.TabIndex = 44;
            this.PID_parameter_7_label.Text = "PID parameter 7";
            // 
            // tgs_PID_parameter_7_textBox
            // 
            this.tgs_PID_parameter_7_textBox.Location = new System.Drawing.Point(190, 450);
            this.tgs_PID_parameter_7_textBox.Name = "tgs_PID_parameter_7_textBox";
            this.tgs_PID_parameter_7_textBox.Size = new System.Drawing.Size(84, 20);
            this.tgs_PID_parameter_7_textBox.TabIndex = 45;
            // 
            // PID_parameter_7_numericUpDown
            // 
            this.PID_parameter_7_numericUpDown.Location = new System.Drawing.Point(290, 450);
            this.PID_parameter_7_numericUpDown.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.PID_parameter_7_numericUpDown.Name = "PID_parameter_7_numericUpDown";
            this.PID_parameter_7_numericUpDown.Size = new System.Drawing.Size(84, 20);
            this.PID_parameter_7_numericUpDown.TabIndex = 46;
            // 
            // write_PID_parameter_7_button
            // 
            this.write_PID_parameter_7_button.Location = new System.Drawing.Point(390, 450);
            this.write_PID_parameter_7_button.Name = "write_PID_parameter_7_button";
            this.write_PID_parameter_7_button.Size = new System.Drawing.Size(75, 23);
            this.write_PID_parameter_7_button.TabIndex = 47;
            this.write_PID_parameter_7_button.Text = "WRITE";
            this.write_PID_parameter_7_button.UseVisualStyleBackColor = true;
            this.write_PID_parameter_7_button.Click += new System.EventHandler(this.write_PID_parameter_7_button_Click);
            // 
            // PID_parameter_8_label
            // 
            this.PID_parameter_8_label.AutoSize = true;
            this.PID_parameter_8_label.Location = new System.Drawing.Point(30, 483);
            this.PID_parameter_8_label.Name = "PID_parameter_8_label";
            this.PID_parameter_8_label.Size = new System.Drawing.Size(90, 13);
            this.PID_parameter_8_label.TabIndex = 48;
            this.PID_parameter_8_label.Text = "PID parameter 8";
            // 
            // tgs_PID_parameter_8_textBox
            // 
            this.tgs_PID_parameter_8_textBox.Location = new System.Drawing.Point(190, 480);
            this.tgs_PID_parameter_8_textBox.Name = "tgs_PID_parameter_8_textBox";
            this.tgs_PID_parameter_8_textBox.Size = new System.Drawing.Size(84, 20);
            this.tgs_PID_parameter_8_textBox.TabIndex = 49;
            // 
            // PID_parameter_8_numericUpDown
            // 
            this.PID_parameter_8_numericUpDown.Location = new System.Drawing.Point(290, 480);
            this.PID_parameter_8_numericUpDown.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.PID_parameter_8_numericUpDown.Name = "PID_parameter_8_numericUpDown";
            this.PID_parameter_8_numericUpDown.Size = new System.Drawing.Size(84, 20);
            this.PID_parameter_8_numericUpDown.TabIndex = 50;
            // 
            // write_PID_parameter_8_button
            // 
            this.write_PID_parameter_8_button.Location = new System.Drawing.Point(390, 480);
            this.write_PID_parameter_8_button.Name = "write_PID_parameter_8_button";
            this.write_PID_parameter_8_button.Size = new System.Drawing.Size(75, 23);
            this.write_PID_parameter_8_button.TabIndex = 51;
            this.write_PID_parameter_8_button.Text = "WRITE";
            this.write_PID_parameter_8_button.UseVisualStyleBackColor = true;
            this.write_PID_parameter_8_button.Click += new System.EventHandler(this.write_PID_parameter_8_button_Click);
            // 
            // PID_parameter_9_label
            // 
            this.PID_parameter_9_label.AutoSize = true;
            this.PID_parameter_9_label.Location = new System.Drawing.Point(30, 513);
            this.PID_parameter_9_label.Name = "PID_parameter_9_label";
            this.PID_parameter_9_label.Size = new System.Drawing.Size(90, 13);
            this.PID_parameter_9_label.TabIndex = 52;
            this.PID_parameter_9_label.Text = "PID parameter 9";
            // 
            // tgs_PID_parameter_9_textBox
            // 
            this.tgs_PID_parameter_9_textBox.Location = new System.Drawing.Point(190, 510);
            this.tgs_PID_parameter_9_textBox.Name = "tgs_PID_parameter_9_textBox";
            this.tgs_PID_parameter_9_textBox.Size = new System.Drawing.Size(84, 20);
            this.tgs_PID_parameter_9_textBox.TabIndex = 53;
            // 
            // PID_parameter_9_numericUpDown
            // 
            this.PID_parameter_9_numericUpDown.Location = new System.Drawing.Point(290, 510);
            this.PID_parameter_9_numericUpDown.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.PID_parameter_9_numericUpDown.Name = "PID_parameter_9_numericUpDown";
            this.PID_parameter_9_numericUpDown.Size = new System.Drawing.Size(84, 20);
            this.PID_parameter_9_numericUpDown.TabIndex = 54;
            // 
            // write_PID_parameter_9_button
            // 
            this.write_PID_parameter_9_button.Location = new System.Drawing.Point(390, 510);
            this.write_PID_parameter_9_button.Name = "write_PID_parameter_9_button";
            this.write_PID_parameter_9_button.Size = new System.Drawing.Size(75, 23);
            this.write_PID_parameter_9_button.TabIndex = 55;
            this.write_PID_parameter_9_button.Text = "WRITE";
            this.write_PID_parameter_9_button.UseVisualStyleBackColor = true;
            this.write_PID_parameter_9_button.Click += new System.EventHandler(this.write_PID_parameter_9_button_Click);
            // 
            // TGS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(500, 560);
            this.Controls.Add(this.write_PID_parameter_9_button);
            this.Controls.Add(this.PID_parameter_9_numericUpDown);
            this.Controls.Add(this.tgs_PID_parameter_9_textBox);
            this.Controls.Add(this.PID_parameter_9_label);
            this.Controls.Add(this.write_PID_parameter_8_button);
            this.Controls.Add(this.PID_parameter_8_numericUpDown);
            this.Controls.Add(this.tgs_PID_parameter_8_textBox);
            this.Controls.Add(this.PID_parameter_8_label);
            this.Controls.Add(this.write_PID_parameter_7_button);
            this.Controls.Add(this.PID_parameter_7_numericUpDown);
            this.Controls.Add(this.tgs_PID_parameter_7_textBox);
            this.Controls.Add(this.PID_parameter_7_label);
            this.Controls.Add(this.write_PID_parameter_6_button);
            this.Controls.Add(this.PID_parameter_6_numericUpDown);
            this.Controls.Add(this.tgs_PID_parameter_6_textBox);
            this.Controls.Add(this.PID_parameter_6_label);
            this.Controls.Add(this.write_PID_parameter_5_button);
            this.Controls.Add(this.PID_parameter_5_numericUpDown);
            this.Controls.Add(this.tgs_PID_parameter_5_textBox);
            this.Controls.Add(this.PID_parameter_5_label);
            this.Controls.Add(this.write_PID_parameter_4_button);
            this.Controls.Add(this.PID_parameter_4_numericUpDown);
            this.Controls.Add(this.tgs_PID_parameter_4_textBox);
            this.Controls.Add(this.PID_parameter_4_label);
            this.Controls.Add(this.write_PID_parameter_3_button);
            this.Controls.Add(this.PID_parameter_3_numericUpDown);
            this.Controls.Add(this.tgs_PID_parameter_3_textBox);
            this.Controls.Add(this.PID_parameter_3_label);
            this.Controls.Add(this.write_PID_parameter_2_button);
            this.Controls.Add(this.PID_parameter_2_numericUpDown);
            this.Controls.Add(this.tgs_PID_parameter_2_textBox);
            this.Controls.Add(this.PID_parameter_2_label);
            this.Controls.Add(this.write_PID_parameter_1_button);
            this.Controls.Add(this.PID_parameter_1_numericUpDown);
            this.Controls.Add(this.tgs_PID_parameter_1_textBox);
            this.Controls.Add(this.PID_parameter_1_label);
            this.Controls.Add(this.write_PID_parameter_0_button);
            this.Controls.Add(this.PID_parameter_0_numericUpDown);
            this.Controls.Add(this.tgs_PID_parameter_0_textBox);
            this.Controls.Add(this.PID_parameter_0_label);
            this.Controls.Add(this.writeRpmSetpoint_button);
            this.Controls.Add(this.rpm_setpoint_numericUpDown);
            this.Controls.Add(this.rpm_setpoint_label);
            this.Controls.Add(this.writeValveOpening_button);
            this.Controls.Add(this.valveOpening_setpoint_numericUpDown);
            this.Controls.Add(this.valveOpening_setpoint_label);
            this.Controls.Add(this.valve_automan_label);
            this.Controls.Add(this.startStopValve_button);
            this.Controls.Add(this.automanValve_button);
            this.Controls.Add(this.turbine_valve_label);
            this.Controls.Add(this.tgs_PID_valve_opening_textBox);
            this.Controls.Add(this.tgs_PID_valve_opening_label);
            this.Controls.Add(this.tgs_current_valve_opening_textBox);
            this.Controls.Add(this.tgs_current_valve_opening_label);
            this.Controls.Add(this.tgs_current_turbine_speed_textBox);
            this.Controls.Add(this.tgs_current_turbine_speed_label);
            this.Name = "TGS";
            this.Text = "Turbine Governing System";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Window3_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Window3_FormClosed);
            this.Load += new System.EventHandler(this.TGS_Load);
            ((System.ComponentModel.ISupportInitialize)(this.valveOpening_setpoint_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpm_setpoint_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PID_parameter_0_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PID_parameter_1_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PID_parameter_2_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PID_parameter_3_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PID_parameter_4_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PID_parameter_5_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PID_parameter_6_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PID_parameter_7_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PID_parameter_8_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PID_parameter_9_numericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
