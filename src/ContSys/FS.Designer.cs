namespace ContSys
{
    partial class FS
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.levelControl_status_label = new System.Windows.Forms.Label();
            this.refreshTimer = new System.Windows.Forms.Timer(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.Electrofilter_textBox = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.Electrofilter_button = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.Temp2_textBox = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.Temp1_textBox = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.Chemical_pump_textBox = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.Chemical_pump_button = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.ipc_wastemotor_status_label = new System.Windows.Forms.Label();
            this.Air_Compressor_Sprinkler4_button = new System.Windows.Forms.Button();
            this.Air_Compressor_Sprinkler4_textBox = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.Air_Compressor_Sprinkler3_button = new System.Windows.Forms.Button();
            this.Air_Compressor_Sprinkler3_textBox = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.Air_Compressor_Sprinkler2_button = new System.Windows.Forms.Button();
            this.Air_Compressor_Sprinkler2_textBox = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.Air_Compressor_Sprinkler1_button = new System.Windows.Forms.Button();
            this.Air_Compressor_Sprinkler1_textBox = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.Water_Pump_Sprinkler_button = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.Water_Pump_Sprinkler_textBox = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // levelControl_status_label
            // 
            this.levelControl_status_label.AutoSize = true;
            this.levelControl_status_label.Location = new System.Drawing.Point(316, 48);
            this.levelControl_status_label.Name = "levelControl_status_label";
            this.levelControl_status_label.Size = new System.Drawing.Size(0, 13);
            this.levelControl_status_label.TabIndex = 36;
            // 
            // refreshTimer
            // 
            this.refreshTimer.Tick += new System.EventHandler(this.refreshTimer_Tick);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(316, 31);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0, 13);
            this.label2.TabIndex = 36;
            // 
            // Electrofilter_textBox
            // 
            this.Electrofilter_textBox.Location = new System.Drawing.Point(190, 306);
            this.Electrofilter_textBox.Name = "Electrofilter_textBox";
            this.Electrofilter_textBox.Size = new System.Drawing.Size(35, 20);
            this.Electrofilter_textBox.TabIndex = 89;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(75, 309);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(59, 13);
            this.label20.TabIndex = 88;
            this.label20.Text = "Electrofilter";
            // 
            // Electrofilter_button
            // 
            this.Electrofilter_button.Location = new System.Drawing.Point(231, 305);
            this.Electrofilter_button.Name = "Electrofilter_button";
            this.Electrofilter_button.Size = new System.Drawing.Size(63, 23);
            this.Electrofilter_button.TabIndex = 87;
            this.Electrofilter_button.Text = "CMD OFF";
            this.Electrofilter_button.UseVisualStyleBackColor = true;
            this.Electrofilter_button.Click += new System.EventHandler(this.Electrofilter_button_Click_1);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(278, 284);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(18, 13);
            this.label18.TabIndex = 83;
            this.label18.Text = "℃";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(71, 282);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(0, 13);
            this.label13.TabIndex = 82;
            // 
            // Temp2_textBox
            // 
            this.Temp2_textBox.Location = new System.Drawing.Point(190, 280);
            this.Temp2_textBox.Name = "Temp2_textBox";
            this.Temp2_textBox.Size = new System.Drawing.Size(84, 20);
            this.Temp2_textBox.TabIndex = 80;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(72, 283);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(115, 13);
            this.label12.TabIndex = 79;
            this.label12.Text = "Air Temp. After Cooling";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(73, 151);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(0, 13);
            this.label24.TabIndex = 102;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(281, 93);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(18, 13);
            this.label16.TabIndex = 99;
            this.label16.Text = "℃";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(72, 91);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(0, 13);
            this.label21.TabIndex = 98;
            // 
            // Temp1_textBox
            // 
            this.Temp1_textBox.Location = new System.Drawing.Point(193, 89);
            this.Temp1_textBox.Name = "Temp1_textBox";
            this.Temp1_textBox.Size = new System.Drawing.Size(84, 20);
            this.Temp1_textBox.TabIndex = 97;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(73, 92);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(101, 13);
            this.label22.TabIndex = 96;
            this.label22.Text = "Air Temp incinerator";
            // 
            // Chemical_pump_textBox
            // 
            this.Chemical_pump_textBox.Location = new System.Drawing.Point(194, 120);
            this.Chemical_pump_textBox.Name = "Chemical_pump_textBox";
            this.Chemical_pump_textBox.Size = new System.Drawing.Size(35, 20);
            this.Chemical_pump_textBox.TabIndex = 95;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(72, 123);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(79, 13);
            this.label11.TabIndex = 94;
            this.label11.Text = "Chemical pump";
            // 
            // Chemical_pump_button
            // 
            this.Chemical_pump_button.Location = new System.Drawing.Point(235, 117);
            this.Chemical_pump_button.Name = "Chemical_pump_button";
            this.Chemical_pump_button.Size = new System.Drawing.Size(63, 23);
            this.Chemical_pump_button.TabIndex = 93;
            this.Chemical_pump_button.Text = "CMD OFF";
            this.Chemical_pump_button.UseVisualStyleBackColor = true;
            this.Chemical_pump_button.Click += new System.EventHandler(this.Chemical_pump_button_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(73, 127);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(0, 13);
            this.label14.TabIndex = 92;
            // 
            // ipc_wastemotor_status_label
            // 
            this.ipc_wastemotor_status_label.AutoSize = true;
            this.ipc_wastemotor_status_label.Location = new System.Drawing.Point(277, 124);
            this.ipc_wastemotor_status_label.Name = "ipc_wastemotor_status_label";
            this.ipc_wastemotor_status_label.Size = new System.Drawing.Size(0, 13);
            this.ipc_wastemotor_status_label.TabIndex = 91;
            // 
            // Air_Compressor_Sprinkler4_button
            // 
            this.Air_Compressor_Sprinkler4_button.Location = new System.Drawing.Point(236, 252);
            this.Air_Compressor_Sprinkler4_button.Name = "Air_Compressor_Sprinkler4_button";
            this.Air_Compressor_Sprinkler4_button.Size = new System.Drawing.Size(63, 23);
            this.Air_Compressor_Sprinkler4_button.TabIndex = 118;
            this.Air_Compressor_Sprinkler4_button.Text = "CMD OFF";
            this.Air_Compressor_Sprinkler4_button.UseVisualStyleBackColor = true;
            this.Air_Compressor_Sprinkler4_button.Click += new System.EventHandler(this.Air_Compressor_Sprinkler4_button_Click);
            // 
            // Air_Compressor_Sprinkler4_textBox
            // 
            this.Air_Compressor_Sprinkler4_textBox.Location = new System.Drawing.Point(197, 252);
            this.Air_Compressor_Sprinkler4_textBox.Name = "Air_Compressor_Sprinkler4_textBox";
            this.Air_Compressor_Sprinkler4_textBox.Size = new System.Drawing.Size(35, 20);
            this.Air_Compressor_Sprinkler4_textBox.TabIndex = 117;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(69, 255);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(127, 13);
            this.label29.TabIndex = 116;
            this.label29.Text = "Air Compressor Sprinkler4";
            // 
            // Air_Compressor_Sprinkler3_button
            // 
            this.Air_Compressor_Sprinkler3_button.Location = new System.Drawing.Point(236, 225);
            this.Air_Compressor_Sprinkler3_button.Name = "Air_Compressor_Sprinkler3_button";
            this.Air_Compressor_Sprinkler3_button.Size = new System.Drawing.Size(63, 23);
            this.Air_Compressor_Sprinkler3_button.TabIndex = 115;
            this.Air_Compressor_Sprinkler3_button.Text = "CMD OFF";
            this.Air_Compressor_Sprinkler3_button.UseVisualStyleBackColor = true;
            this.Air_Compressor_Sprinkler3_button.Click += new System.EventHandler(this.Air_Compressor_Sprinkler3_button_Click);
            // 
            // Air_Compressor_Sprinkler3_textBox
            // 
            this.Air_Compressor_Sprinkler3_textBox.Location = new System.Drawing.Point(197, 226);
            this.Air_Compressor_Sprinkler3_textBox.Name = "Air_Compressor_Sprinkler3_textBox";
            this.Air_Compressor_Sprinkler3_textBox.Size = new System.Drawing.Size(35, 20);
            this.Air_Compressor_Sprinkler3_textBox.TabIndex = 114;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(69, 229);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(127, 13);
            this.label28.TabIndex = 113;
            this.label28.Text = "Air Compressor Sprinkler3";
            // 
            // Air_Compressor_Sprinkler2_button
            // 
            this.Air_Compressor_Sprinkler2_button.Location = new System.Drawing.Point(235, 199);
            this.Air_Compressor_Sprinkler2_button.Name = "Air_Compressor_Sprinkler2_button";
            this.Air_Compressor_Sprinkler2_button.Size = new System.Drawing.Size(63, 23);
            this.Air_Compressor_Sprinkler2_button.TabIndex = 112;
            this.Air_Compressor_Sprinkler2_button.Text = "CMD OFF";
            this.Air_Compressor_Sprinkler2_button.UseVisualStyleBackColor = true;
            this.Air_Compressor_Sprinkler2_button.Click += new System.EventHandler(this.Air_Compressor_Sprinkler2_button_Click);
            // 
            // Air_Compressor_Sprinkler2_textBox
            // 
            this.Air_Compressor_Sprinkler2_textBox.Location = new System.Drawing.Point(195, 200);
            this.Air_Compressor_Sprinkler2_textBox.Name = "Air_Compressor_Sprinkler2_textBox";
            this.Air_Compressor_Sprinkler2_textBox.Size = new System.Drawing.Size(35, 20);
            this.Air_Compressor_Sprinkler2_textBox.TabIndex = 111;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(68, 203);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(127, 13);
            this.label25.TabIndex = 110;
            this.label25.Text = "Air Compressor Sprinkler2";
            // 
            // Air_Compressor_Sprinkler1_button
            // 
            this.Air_Compressor_Sprinkler1_button.Location = new System.Drawing.Point(235, 172);
            this.Air_Compressor_Sprinkler1_button.Name = "Air_Compressor_Sprinkler1_button";
            this.Air_Compressor_Sprinkler1_button.Size = new System.Drawing.Size(63, 23);
            this.Air_Compressor_Sprinkler1_button.TabIndex = 109;
            this.Air_Compressor_Sprinkler1_button.Text = "CMD OFF";
            this.Air_Compressor_Sprinkler1_button.UseVisualStyleBackColor = true;
            this.Air_Compressor_Sprinkler1_button.Click += new System.EventHandler(this.Air_Compressor_Sprinkler1_button_Click);
            // 
            // Air_Compressor_Sprinkler1_textBox
            // 
            this.Air_Compressor_Sprinkler1_textBox.Location = new System.Drawing.Point(195, 173);
            this.Air_Compressor_Sprinkler1_textBox.Name = "Air_Compressor_Sprinkler1_textBox";
            this.Air_Compressor_Sprinkler1_textBox.Size = new System.Drawing.Size(35, 20);
            this.Air_Compressor_Sprinkler1_textBox.TabIndex = 108;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(68, 176);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(127, 13);
            this.label23.TabIndex = 107;
            this.label23.Text = "Air Compressor Sprinkler1";
            // 
            // Water_Pump_Sprinkler_button
            // 
            this.Water_Pump_Sprinkler_button.Location = new System.Drawing.Point(236, 146);
            this.Water_Pump_Sprinkler_button.Name = "Water_Pump_Sprinkler_button";
            this.Water_Pump_Sprinkler_button.Size = new System.Drawing.Size(63, 23);
            this.Water_Pump_Sprinkler_button.TabIndex = 106;
            this.Water_Pump_Sprinkler_button.Text = "CMD OFF";
            this.Water_Pump_Sprinkler_button.UseVisualStyleBackColor = true;
            this.Water_Pump_Sprinkler_button.Click += new System.EventHandler(this.Water_Pump_Sprinkler_button_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(66, 152);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 13);
            this.label1.TabIndex = 105;
            // 
            // Water_Pump_Sprinkler_textBox
            // 
            this.Water_Pump_Sprinkler_textBox.Location = new System.Drawing.Point(196, 148);
            this.Water_Pump_Sprinkler_textBox.Name = "Water_Pump_Sprinkler_textBox";
            this.Water_Pump_Sprinkler_textBox.Size = new System.Drawing.Size(35, 20);
            this.Water_Pump_Sprinkler_textBox.TabIndex = 104;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(69, 151);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(116, 13);
            this.label19.TabIndex = 103;
            this.label19.Text = "Water_Pump_Sprinkler";
            // 
            // FS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(800, 450);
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
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Water_Pump_Sprinkler_textBox);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.Temp1_textBox);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.Chemical_pump_textBox);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.Chemical_pump_button);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.ipc_wastemotor_status_label);
            this.Controls.Add(this.Electrofilter_textBox);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.Electrofilter_button);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.Temp2_textBox);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.levelControl_status_label);
            this.Name = "FS";
            this.Text = "Filtering System";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Window2_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Window2_FormClosed);
            this.Load += new System.EventHandler(this.FS_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label levelControl_status_label;
        private System.Windows.Forms.Timer refreshTimer;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox Electrofilter_textBox;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Button Electrofilter_button;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox Temp2_textBox;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox Temp1_textBox;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox Chemical_pump_textBox;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button Chemical_pump_button;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label ipc_wastemotor_status_label;
        private System.Windows.Forms.Button Air_Compressor_Sprinkler4_button;
        private System.Windows.Forms.TextBox Air_Compressor_Sprinkler4_textBox;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Button Air_Compressor_Sprinkler3_button;
        private System.Windows.Forms.TextBox Air_Compressor_Sprinkler3_textBox;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Button Air_Compressor_Sprinkler2_button;
        private System.Windows.Forms.TextBox Air_Compressor_Sprinkler2_textBox;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Button Air_Compressor_Sprinkler1_button;
        private System.Windows.Forms.TextBox Air_Compressor_Sprinkler1_textBox;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Button Water_Pump_Sprinkler_button;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox Water_Pump_Sprinkler_textBox;
        private System.Windows.Forms.Label label19;
    }
}
