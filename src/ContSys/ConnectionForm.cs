/*
 * Lets the user pick a serial port from the ports present when the form is built, and hands the
 * choice back through PortName after CONNECT closes the form.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace ContSys
{
    // PORT 설정: the port that StateMachine connects to
    public class ConnectionForm : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label port_label;
        private System.Windows.Forms.ComboBox port_comboBox;
        private System.Windows.Forms.Button connect_button;
        private System.ComponentModel.IContainer components = null;
        private string portName;

        public ConnectionForm()
        {
            InitializeComponent();
            // The list is taken once, so ports added later do not appear; the default combo style
            // also accepts typed text.
            port_comboBox.Items.AddRange(SerialPort.GetPortNames());
        }

        public string PortName
        {
            // Stays null if the form closes without CONNECT.
            get { return portName; }
        }

        private void connect_button_Click(object sender, EventArgs e)
        {
            portName = port_comboBox.Text;
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.port_label = new System.Windows.Forms.Label();
            this.port_comboBox = new System.Windows.Forms.ComboBox();
            this.connect_button = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // port_label
            // 
            this.port_label.AutoSize = true;
            this.port_label.Location = new System.Drawing.Point(20, 23);
            this.port_label.Name = "port_label";
            this.port_label.Size = new System.Drawing.Size(35, 13);
            this.port_label.TabIndex = 0;
            this.port_label.Text = "PORT";
            // 
            // port_comboBox
            // 
            this.port_comboBox.Location = new System.Drawing.Point(70, 20);
            this.port_comboBox.Name = "port_comboBox";
            this.port_comboBox.Size = new System.Drawing.Size(200, 21);
            this.port_comboBox.TabIndex = 1;
            // 
            // connect_button
            // 
            this.connect_button.Location = new System.Drawing.Point(280, 19);
            this.connect_button.Name = "connect_button";
            this.connect_button.Size = new System.Drawing.Size(80, 23);
            this.connect_button.TabIndex = 2;
            this.connect_button.Text = "CONNECT";
            this.connect_button.UseVisualStyleBackColor = true;
            this.connect_button.Click += new System.EventHandler(this.connect_button_Click);
            // 
            // ConnectionForm
            // 
            this.AcceptButton = this.connect_button;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 62);
            this.Controls.Add(this.connect_button);
            this.Controls.Add(this.port_comboBox);
            this.Controls.Add(this.port_label);
            this.Name = "ConnectionForm";
            this.Text = "Connection";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
