/*
 * Shows and commands four incinerator power outputs held by a shared StateMachine. A timer copies
 * the supply fan, fuel burner and two exhaust fan statuses into text boxes. Each CMD button sends
 * an on or off command for one output. Every read and command goes through the StateMachine passed
 * to the constructor. A user close only hides the window, so the same instance keeps its timer and
 * button states.
 */
using System;
using System.Windows.Forms;

namespace ContSys
{
    public class IPC : System.Windows.Forms.Form
    {
        private StateMachine sm;
        private System.Windows.Forms.Timer refreshTimer;
        private System.Windows.Forms.Label ipc_supplyfan_label;
        private System.Windows.Forms.TextBox ipc_supplyfan_textBox;
        private System.Windows.Forms.Button ipc_supplyfan_button;
        private System.Windows.Forms.Label fuelburner1_label;
        private System.Windows.Forms.TextBox fuelburner1_textBox;
        private System.Windows.Forms.Button fuelburner1_button;
        private System.Windows.Forms.Label exhaustfan1_label;
        private System.Windows.Forms.TextBox exhaustfan1_textBox;
        private System.Windows.Forms.Button exhaustfan1_button;
        private System.Windows.Forms.Label exhaustfan2_label;
        private System.Windows.Forms.TextBox exhaustfan2_textBox;
        private System.Windows.Forms.Button exhaustfan2_button;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Used by the Windows Forms designer; sm stays null, so the timer and button handlers need
        /// the StateMachine overload.
        /// </summary>
        public IPC()
        {
            //
            // The InitializeComponent() method is required for Windows Forms designer support.
            //
            InitializeComponent();
        }

        public IPC(StateMachine sm)
        {
            this.sm = sm;
            InitializeComponent();
        }

        void IPC_Load(object sender, EventArgs e)
        {
            // Load runs on the first Show, so polling starts then; nothing here stops the timer,
            // so it keeps ticking while the form is hidden.
            refreshTimer.Start();
        }

        void Window4_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a user close is turned into a hide; closes from application exit or system
            // shutdown pass through so the form can really close.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                this.Hide();
            }
        }

        void Window4_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Hide();
        }

        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread, by default every 100 ms, so the
        /// controls can be written directly; each status is shown with ToString and also passed to
        /// tools.setupBackColor with its box.
        /// </summary>
        void refreshTimer_Tick(object sender, EventArgs e)
        {
            ipc_supplyfan_textBox.Text = sm.ipc_Current_supplyfan_status.ToString();
            tools.setupBackColor(sm.ipc_Current_supplyfan_status, ipc_supplyfan_textBox);
            fuelburner1_textBox.Text = sm.Current_fuelburner1_status.ToString();
            tools.setupBackColor(sm.Current_fuelburner1_status, fuelburner1_textBox);
            exhaustfan1_textBox.Text = sm.Current_exhaustfan1_status.ToString();
            tools.setupBackColor(sm.Current_exhaustfan1_status, exhaustfan1_textBox);
            exhaustfan2_textBox.Text = sm.Current_exhaustfan2_status.ToString();
            tools.setupBackColor(sm.Current_exhaustfan2_status, exhaustfan2_textBox);
        }

        private void ipc_supplyfan_button_Click(object sender, EventArgs e)
        {
            // The button text is the only record of the last command sent. It starts as CMD OFF,
            // so the first click sends true and flips the text to CMD ON, and the next click sends
            // false. The text is never resynced from the status the timer shows.
            if (ipc_supplyfan_button.Text == "CMD OFF")
            {
                sm.inceneratorPowerControl_setOnOffSupplyfan(true);
                ipc_supplyfan_button.Text = "CMD ON";
                tools.setupBackColor(true, ipc_supplyfan_button);
            }
            else
            {
                sm.inceneratorPowerControl_setOnOffSupplyfan(false);
                ipc_supplyfan_button.Text = "CMD OFF";
                tools.setupBackColor(false, ipc_supplyfan_button);
            }
        }

        private void fuelburner1_button_Click(object sender, EventArgs e)
        {
            if (fuelburner1_button.Text == "CMD OFF")
            {
                sm.inceneratorPowerControl_setOnOffFuelBurner1(true);
                fuelburner1_button.Text = "CMD ON";
                tools.setupBackColor(true, fuelburner1_button);
            }
            else
            {
                sm.inceneratorPowerControl_setOnOffFuelBurner1(false);
                fuelburner1_button.Text = "CMD OFF";
                tools.setupBackColor(false, fuelburner1_button);
            }
        }

        private void exhaustfan1_button_Click(object sender, EventArgs e)
        {
            if (exhaustfan1_button.Text == "CMD OFF")
            {
                sm.inceneratorPowerControl_setOnOffExhaustfan1(true);
                exhaustfan1_button.Text = "CMD ON";
                tools.setupBackColor(true, exhaustfan1_button);
            }
            else
            {
                sm.inceneratorPowerControl_setOnOffExhaustfan1(false);
                exhaustfan1_button.Text = "CMD OFF";
                tools.setupBackColor(false, exhaustfan1_button);
            }
        }

        private void exhaustfan2_button_Click(object sender, EventArgs e)
        {
            if (exhaustfan2_button.Text == "CMD OFF")
            {
                sm.inceneratorPowerControl_setOnOffExhaustfan2(true);
                exhaustfan2_button.Text = "CMD ON";
                tools.setupBackColor(true, exhaustfan2_button);
            }
            else
            {
                sm.inceneratorPowerControl_setOnOffExhaustfan2(false);
                exhaustfan2_button.Text = "CMD OFF";
                tools.setupBackColor(false, exhaustfan2_button);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components owns refreshTimer, so disposing the form also disposes the timer and ends
            // polling.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.refreshTimer = new System.Windows.Forms.Timer(this.components);
            this.ipc_supplyfan_label = new System.Windows.Forms.Label();
            this.ipc_supplyfan_textBox = new System.Windows.Forms.TextBox();
            this.ipc_supplyfan_button = new System.Windows.Forms.Button();
            this.fuelburner1_label = new System.Windows.Forms.Label();
            this.fuelburner1_textBox = new System.Windows.Forms.TextBox();
            this.fuelburner1_button = new System.Windows.Forms.Button();
            this.exhaustfan1_label = new System.Windows.Forms.Label();
            this.exhaustfan1_textBox = new System.Windows.Forms.TextBox();
            this.exhaustfan1_button = new System.Windows.Forms.Button();
            this.exhaustfan2_label = new System.Windows.Forms.Label();
            this.exhaustfan2_textBox = new System.Windows.Forms.TextBox();
            this.exhaustfan2_button = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // refreshTimer
            // 
            this.refreshTimer.Tick += new System.EventHandler(this.refreshTimer_Tick);
            // 
            // ipc_supplyfan_label
            // 
            this.ipc_supplyfan_label.AutoSize = true;
            this.ipc_supplyfan_label.Location = new System.Drawing.Point(30, 33);
            this.ipc_supplyfan_label.Name = "ipc_supplyfan_label";
            this.ipc_supplyfan_label.Size = new System.Drawing.Size(96, 13);
            this.ipc_supplyfan_label.TabIndex = 0;
            this.ipc_supplyfan_label.Text = "Supply fans 1- 2";
            // 
            // ipc_supplyfan_textBox
            // 
            this.ipc_supplyfan_textBox.Location = new System.Drawing.Point(160, 30);
            this.ipc_supplyfan_textBox.Name = "ipc_supplyfan_textBox";
            this.ipc_supplyfan_textBox.Size = new System.Drawing.Size(84, 20);
            this.ipc_supplyfan_textBox.TabIndex = 1;
            // 
            // ipc_supplyfan_button
            // 
            this.ipc_supplyfan_button.Location = new System.Drawing.Point(260, 29);
            this.ipc_supplyfan_button.Name = "ipc_supplyfan_button";
            this.ipc_supplyfan_button.Size = new System.Drawing.Size(63, 23);
            this.ipc_supplyfan_button.TabIndex = 2;
            this.ipc_supplyfan_button.Text = "CMD OFF";
            this.ipc_supplyfan_button.UseVisualStyleBackColor = true;
            this.ipc_supplyfan_button.Click += new System.EventHandler(this.ipc_supplyfan_button_Click);
            // 
            // fuelburner1_label
            // 
            this.fuelburner1_label.AutoSize = true;
            this.fuelburner1_label.Location = new System.Drawing.Point(30, 63);
            this.fuelburner1_label.Name = "fuelburner1_label";
            this.fuelburner1_label.Size = new System.Drawing.Size(66, 13);
            this.fuelburner1_label.TabIndex = 3;
            this.fuelburner1_label.Text = "Fuel Burner";
            // 
            // fuelburner1_textBox
            // 
            this.fuelburner1_textBox.Location = new System.Drawing.Point(160, 60);
            this.fuelburner1_textBox.Name = "fuelburner1_textBox";
            this.fuelburner1_textBox.Size = new System.Drawing.Size(84, 20);
            this.fuelburner1_textBox.TabIndex = 4;
            // 
            // fuelburner1_button
            // 
            this.fuelburner1_button.Location = new System.Drawing.Point(260, 59);
            this.fuelburner1_button.Name = "fuelburner1_button";
            this.fuelburner1_button.Size = new System.Drawing.Size(63, 23);
            this.fuelburner1_button.TabIndex = 5;
            this.fuelburner1_button.Text = "CMD OFF";
            this.fuelburner1_button.UseVisualStyleBackColor = true;
            this.fuelburner1_button.Click += new System.EventHandler(this.fuelburner1_button_Click);
            // 
            // exhaustfan1_label
            // 
            this.exhaustfan1_label.AutoSize = true;
            this.exhaustfan1_label.Location = new System.Drawing.Point(30, 93);
            this.exhaustfan1_label.Name = "exhaustfan1_label";
            this.exhaustfan1_label.Size = new System.Drawing.Size(78, 13);
            this.exhaustfan1_label.TabIndex = 6;
            this.exhaustfan1_label.Text = "Exhaust fan 1";
            // 
            // exhaustfan1_textBox
            // 
            this.exhaustfan1_textBox.Location = new System.Drawing.Point(160, 90);
            this.exhaustfan1_textBox.Name = "exhaustfan1_textBox";
            this.exhaustfan1_textBox.Size = new System.Drawing.Size(84, 20);
            this.exhaustfan1_textBox.TabIndex = 7;
            // 
            // exhaustfan1_button
            // 
            this.exhaustfan1_button.Location = new System.Drawing.Point(260, 89);
            this.exhaustfan1_button.Name = "exhaustfan1_button";
            this.exhaustfan1_button.Size = new System.Drawing.Size(63, 23);
            this.exhaustfan1_button.TabIndex = 8;
            this.exhaustfan1_button.Text = "CMD OFF";
            this.exhaustfan1_button.UseVisualStyleBackColor = true;
            this.exhaustfan1_button.Click += new System.EventHandler(this.exhaustfan1_button_Click);
            // 
            // exhaustfan2_label
            // 
            this.exhaustfan2_label.AutoSize = true;
            this.exhaustfan2_label.Location = new System.Drawing.Point(30, 123);
            this.exhaustfan2_label.Name = "exhaustfan2_label";
            this.exhaustfan2_label.Size = new System.Drawing.Size(78, 13);
            this.exhaustfan2_label.TabIndex = 9;
            this.exhaustfan2_label.Text = "Exhaust fan 2";
            // 
            // exhaustfan2_textBox
            // 
            this.exhaustfan2_textBox.Location = new System.Drawing.Point(160, 120);
            this.exhaustfan2_textBox.Name = "exhaustfan2_textBox";
            this.exhaustfan2_textBox.Size = new System.Drawing.Size(84, 20);
            this.exhaustfan2_textBox.TabIndex = 10;
            // 
            // exhaustfan2_button
            // 
            this.exhaustfan2_button.Location = new System.Drawing.Point(260, 119);
            this.exhaustfan2_button.Name = "exhaustfan2_button";
            this.exhaustfan2_button.Size = new System.Drawing.Size(63, 23);
            this.exhaustfan2_button.TabIndex = 11;
            this.exhaustfan2_button.Text = "CMD OFF";
            this.exhaustfan2_button.UseVisualStyleBackColor = true;
            this.exhaustfan2_button.Click += new System.EventHandler(this.exhaustfan2_button_Click);
            // 
            // IPC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 170);
            this.Controls.Add(this.exhaustfan2_button);
            this.Controls.Add(this.exhaustfan2_textBox);
            this.Controls.Add(this.exhaustfan2_label);
            this.Controls.Add(this.exhaustfan1_button);
            this.Controls.Add(this.exhaustfan1_textBox);
            this.Controls.Add(this.exhaustfan1_label);
            this.Controls.Add(this.fuelburner1_button);
            this.Controls.Add(this.fuelburner1_textBox);
            this.Controls.Add(this.fuelburner1_label);
            this.Controls.Add(this.ipc_supplyfan_button);
            this.Controls.Add(this.ipc_supplyfan_textBox);
            this.Controls.Add(this.ipc_supplyfan_label);
            this.Name = "IPC";
            this.Text = "Incenerator Power Control";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Window4_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Window4_FormClosed);
            this.Load += new System.EventHandler(this.IPC_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
