/*
 * Operator window for boiler level control that polls a shared StateMachine and forwards operator
 * commands to it. A timer started on Load shows the boiler water level flag as LOW or High and the
 * three-phase pump status in text boxes. Three buttons toggle pump auto/manual mode, the pump
 * on/off command and level control run/stop, each keeping its state only in its caption. A user
 * close hides the form instead of closing it, so the instance stays for reuse.
 */
using System;
using System.Windows.Forms;

namespace ContSys {

	public class LC : System.Windows.Forms.Form
	{
        /// <summary>
        /// Null under the parameterless constructor; every handler below dereferences it, so the
        /// StateMachine constructor is needed for a working form.
        /// </summary>
        private StateMachine sm;
        private float P0 = 1350.0f;
        private float P1;
        private System.Windows.Forms.TextBox levelControl_textBox;
        private System.Windows.Forms.Label levelControl_status_label;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Timer refreshTimer;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button automanpump3phase_button1;
        private System.Windows.Forms.Button pump3phase_button1;
        private System.Windows.Forms.TextBox Lc_pump3phase_textBox;
        private System.Windows.Forms.Button lc_LEVELCONTROL_RUN_STOP_button;
        private System.ComponentModel.IContainer components = null;
		public LC()
		{
			//
			// The InitializeComponent() method is required for Windows Forms designer support.
			//
			InitializeComponent();
		}

        public LC(StateMachine sm)
        {
            this.sm = sm;
            //
            // The InitializeComponent() method is required for Windows Forms designer support.
            //
            InitializeComponent();
        }
        /// <summary>
        /// Cancelling a user close keeps this instance alive so it can be shown again; other close
        /// reasons proceed.
        /// </summary>
        void Window2_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                this.Hide();
            }
           
        }
        void Window2_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Hide();
        }
        /// <summary>
        /// Each tick overwrites both boxes: a false level flag reads "LOW" and true reads "High",
        /// and each flag also goes to tools.setupBackColor with its box.
        /// </summary>
        void refreshTimer_Tick(object sender, EventArgs e)
        {  
           if(!sm.lc_Current_levelControl_status)
                levelControl_textBox.Text = "LOW";
           else
                levelControl_textBox.Text = "High";
            tools.setupBackColor(sm.lc_Current_levelControl_status, levelControl_textBox);

            Lc_pump3phase_textBox.Text = sm.lc_Current_waterpump3phase_status.ToString();
            tools.setupBackColor(sm.lc_Current_waterpump3phase_status, Lc_pump3phase_textBox); 
               
        }
        /// <summary>
        /// The timer runs only after load, at the default 100 ms interval since the designer sets
        /// none.
        /// </summary>
        void LC_Load(object sender, EventArgs e)
        {
            refreshTimer.Start();
        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void supplyfan_textBox_TextChanged(object sender, EventArgs e)
        {

        }

        private void automanpump3phase_button1_Click(object sender, EventArgs e)
        {
            // Caption "AUTO" sends true and flips to "MANUAL"; any other caption sends false. The
            // colour call gets the opposite of the value sent.
            if (automanpump3phase_button1.Text == "AUTO")
            {
                sm.lc_setAutoman_waterpump3phase(true);
                automanpump3phase_button1.Text = "MANUAL";
                tools.setupBackColor(false, automanpump3phase_button1);
            }
            else
            {
                sm.lc_setAutoman_waterpump3phase(false);
                automanpump3phase_button1.Text = "AUTO";
                tools.setupBackColor(true, automanpump3phase_button1); 
            }
        }

        private void lc_LEVELCONTROL_RUN_STOP_button_Click(object sender, EventArgs e)
        {
            // Caption "STOP" sends true and shows "RUN"; here the colour flag matches the value
            // sent, unlike the auto/man button.
            if (lc_LEVELCONTROL_RUN_STOP_button.Text == "STOP")
            {
                sm.lc_LEVELCONTROL_RUN_STOP(true);
                lc_LEVELCONTROL_RUN_STOP_button.Text = "RUN";
                tools.setupBackColor(true, lc_LEVELCONTROL_RUN_STOP_button); 
            }
            else
            {
                sm.lc_LEVELCONTROL_RUN_STOP(false);
                lc_LEVELCONTROL_RUN_STOP_button.Text = "STOP";
                tools.setupBackColor(false, lc_LEVELCONTROL_RUN_STOP_button); 
            }
        }

        private void pump3phase_button1_Click(object sender, EventArgs e)
        {
            // Caption "CMD OFF" sends true and shows "CMD ON", so the caption names the command
            // now in force; changing the designer text would invert the first click.
            if (pump3phase_button1.Text == "CMD OFF")
            {
                sm.lc_setOnOffwaterpump3phase(true);
                pump3phase_button1.Text = "CMD ON";
                tools.setupBackColor(true, pump3phase_button1);
            }
            else
            {
                sm.lc_setOnOffwaterpump3phase(false);
                pump3phase_button1.Text = "CMD OFF";
                tools.setupBackColor(false, pump3phase_button1);
            }
        }

		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The timer is created inside components, so Dispose frees it with the form.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.levelControl_textBox = new System.Windows.Forms.TextBox();
            this.levelControl_status_label = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.refreshTimer = new System.Windows.Forms.Timer(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.automanpump3phase_button1 = new System.Windows.Forms.Button();
            this.pump3phase_button1 = new System.Windows.Forms.Button();
            this.Lc_pump3phase_textBox = new System.Windows.Forms.TextBox();
            this.lc_LEVELCONTROL_RUN_STOP_button = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // levelControl_textBox
            // 
            this.levelControl_textBox.Location = new System.Drawing.Point(226, 78);
            this.levelControl_textBox.Name = "levelControl_textBox";
            this.levelControl_textBox.Size = new System.Drawing.Size(100, 20);
            this.levelControl_textBox.TabIndex = 37;
            // 
            // levelControl_status_label
            // 
            this.levelControl_status_label.AutoSize = true;
            this.levelControl_status_label.Location = new System.Drawing.Point(413, 78);
            this.levelControl_status_label.Name = "levelControl_status_label";
            this.levelControl_status_label.Size = new System.Drawing.Size(0, 13);
            this.levelControl_status_label.TabIndex = 36;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(54, 81);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(87, 13);
            this.label6.TabIndex = 35;
            this.label6.Text = "Boiler water level";
            // 
            // refreshTimer
            // 
            this.refreshTimer.Tick += new System.EventHandler(this.refreshTimer_Tick);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(413, 131);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0, 13);
            this.label2.TabIndex = 57;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(54, 118);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(170, 13);
            this.label3.TabIndex = 56;
            this.label3.Text = "Water Steam Cycle Pump 3 Phase";
            // 
            // automanpump3phase_button1
            // 
            this.automanpump3phase_button1.Location = new System.Drawing.Point(423, 115);
            this.automanpump3phase_button1.Name = "automanpump3phase_button1";
            this.automanpump3phase_button1.Size = new System.Drawing.Size(75, 23);
            this.automanpump3phase_button1.TabIndex = 60;
            this.automanpump3phase_button1.Text = "AUTO";
            this.automanpump3phase_button1.UseVisualStyleBackColor = true;
            this.automanpump3phase_button1.Click += new System.EventHandler(this.automanpump3phase_button1_Click);
            // 
            // pump3phase_button1
            // 
            this.pump3phase_button1.Location = new System.Drawing.Point(338, 115);
            this.pump3phase_button1.Name = "pump3phase_button1";
            this.pump3phase_button1.Size = new System.Drawing.Size(75, 23);
            this.pump3phase_button1.TabIndex = 61;
            this.pump3phase_button1.Text = "CMD OFF";
            this.pump3phase_button1.UseVisualStyleBackColor = true;
            this.pump3phase_button1.Click += new System.EventHandler(this.pump3phase_button1_Click);
            // 
            // Lc_pump3phase_textBox
            // 
            this.Lc_pump3phase_textBox.Location = new System.Drawing.Point(226, 115);
            this.Lc_pump3phase_textBox.Name = "Lc_pump3phase_textBox";
            this.Lc_pump3phase_textBox.Size = new System.Drawing.Size(100, 20);
            this.Lc_pump3phase_textBox.TabIndex = 62;
            // 
            // lc_LEVELCONTROL_RUN_STOP_button
            // 
            this.lc_LEVELCONTROL_RUN_STOP_button.Location = new System.Drawing.Point(338, 78);
            this.lc_LEVELCONTROL_RUN_STOP_button.Name = "lc_LEVELCONTROL_RUN_STOP_button";
            this.lc_LEVELCONTROL_RUN_STOP_button.Size = new System.Drawing.Size(75, 23);
            this.lc_LEVELCONTROL_RUN_STOP_button.TabIndex = 63;
            this.lc_LEVELCONTROL_RUN_STOP_button.Text = "STOP";
            this.lc_LEVELCONTROL_RUN_STOP_button.UseVisualStyleBackColor = true;
            this.lc_LEVELCONTROL_RUN_STOP_button.Click += new System.EventHandler(this.lc_LEVELCONTROL_RUN_STOP_button_Click);
            // 
            // LC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.lc_LEVELCONTROL_RUN_STOP_button);
            this.Controls.Add(this.Lc_pump3phase_textBox);
            this.Controls.Add(this.pump3phase_button1);
            this.Controls.Add(this.automanpump3phase_button1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.levelControl_textBox);
            this.Controls.Add(this.levelControl_status_label);
            this.Controls.Add(this.label6);
            this.Name = "LC";
            this.Text = "Level Control";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Window2_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Window2_FormClosed);
            this.Load += new System.EventHandler(this.LC_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
	}
}
