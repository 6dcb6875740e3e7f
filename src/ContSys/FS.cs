/*
 * Shows the filtering system's temperatures and equipment states and sends on/off commands through
 * a shared StateMachine. Once the form loads, refreshTimer reads the StateMachine's fs_ fields on
 * each tick, copies them into the text boxes and colors each status box through
 * tools.setupBackColor. Each button click sends one command to the StateMachine and flips the
 * button's caption, which is the only record the form keeps of the last command sent. A user close
 * only hides the form, so the instance is kept and polling goes on while it is hidden.
 */
using System;
using System.Windows.Forms;

namespace ContSys
{
    public partial class FS : Form
    {
        /// <summary>
        /// Every tick and every click reads this field, so the form only works when it is built
        /// through the constructor that takes a StateMachine.
        /// </summary>
        StateMachine sm;
        public FS()
        {
            InitializeComponent();
        }
        public FS(StateMachine sm)
        {
            this.sm = sm;
            InitializeComponent();
        }

        //종료시 이미지 유지를 위해 창닫기 캔슬
        private void Window2_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a close started by the user is cancelled. Closes for other reasons, such as
            // application exit or Windows shutdown, pass through, so the form really closes then.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                // Hiding keeps the instance and its controls alive, so the same form can be shown
                // again. refreshTimer is not stopped and keeps ticking while the form is hidden.
                this.Hide();
            }
        }

        private void Window2_FormClosed(object sender, FormClosedEventArgs e)
        {
            // This runs only when the close above was not cancelled.
            this.Hide();
        }

        /// <summary>
        /// Runs on the UI thread at the timer's interval. The designer sets no Interval, so the
        /// Windows Forms default of 100 ms applies. Values are shown in their ToString form, and
        /// only the six equipment statuses get a background color; the two temperatures do not.
        /// </summary>
        private void refreshTimer_Tick(object sender, EventArgs e)
        {
            Temp1_textBox.Text = sm.fs_Current_Temperature1.ToString();
            Temp2_textBox.Text = sm.fs_Current_Temperature2.ToString();
            Chemical_pump_textBox.Text = sm.fs_Current_Chemical_Pump_status.ToString();
            tools.setupBackColor(sm.fs_Current_Chemical_Pump_status, Chemical_pump_textBox);
            Electrofilter_textBox.Text = sm.fs_Current_ELectrofilter_status.ToString();
            tools.setupBackColor(sm.fs_Current_ELectrofilter_status, Electrofilter_textBox);
            Water_Pump_Sprinkler_textBox.Text = sm.fs_Current_Water_Pump_Sprinkler_status.ToString();
            tools.setupBackColor(sm.fs_Current_Water_Pump_Sprinkler_status, Water_Pump_Sprinkler_textBox);
            Air_Compressor_Sprinkler1_textBox.Text = sm.fs_Current_Air_Compressor_Sprinkler_1_status.ToString();
            tools.setupBackColor(sm.fs_Current_Air_Compressor_Sprinkler_1_status, Air_Compressor_Sprinkler1_textBox);
            Air_Compressor_Sprinkler2_textBox.Text = sm.fs_Current_Air_Compressor_Sprinkler_2_status.ToString();
            tools.setupBackColor(sm.fs_Current_Air_Compressor_Sprinkler_2_status, Air_Compressor_Sprinkler2_textBox);
            Air_Compressor_Sprinkler3_textBox.Text = sm.fs_Current_Air_Compressor_Sprinkler_3_status.ToString();
            tools.setupBackColor(sm.fs_Current_Air_Compressor_Sprinkler_3_status, Air_Compressor_Sprinkler3_textBox);
            Air_Compressor_Sprinkler4_textBox.Text = sm.fs_Current_Air_Compressor_Sprinkler_4_status.ToString();
            tools.setupBackColor(sm.fs_Current_Air_Compressor_Sprinkler_4_status, Air_Compressor_Sprinkler4_textBox);
        }

        private void FS_Load(object sender, EventArgs e)
        {
            // Polling starts only at load, so the text boxes stay empty until the form is first
            // shown.
            refreshTimer.Start();
        }

        /// <summary>
        /// The caption is the toggle state. "CMD OFF" means off was the last command, or no command
        /// has been sent yet, so a click sends true and sets "CMD ON"; the next click sends false.
        /// The designer caption must stay exactly "CMD OFF", or the first click sends off. The
        /// caption shows only the command; the real status comes back in the text box on the next
        /// tick.
        /// </summary>
        private void Electrofilter_button_Click_1(object sender, EventArgs e)
        {
            if (Electrofilter_button.Text == "CMD OFF")
            {
                sm.fs_setOnOffElectrofilter(true);
                Electrofilter_button.Text = "CMD ON";
                tools.setupBackColor(true, Electrofilter_button);
            }
            else
            {
                sm.fs_setOnOffElectrofilter(false);
                Electrofilter_button.Text = "CMD OFF";
                tools.setupBackColor(false, Electrofilter_button);
            }
        }

        /// <summary>
        /// Uses the same caption-driven toggle as the electrofilter button, here sending the
        /// chemical pump command.
        /// </summary>
        private void Chemical_pump_button_Click(object sender, EventArgs e)
        {
            if (Chemical_pump_button.Text == "CMD OFF")
            {
                sm.fs_setOnOff_Chemical_PUMP(true);
                Chemical_pump_button.Text = "CMD ON";
                tools.setupBackColor(true, Chemical_pump_button);
            }
            else
            {
                sm.fs_setOnOff_Chemical_PUMP(false);
                Chemical_pump_button.Text = "CMD OFF";
                tools.setupBackColor(false, Chemical_pump_button);
            }
        }

        /// <summary>
        /// Uses the same toggle. Each of the four air compressor sprinkler buttons calls its own
        /// numbered StateMachine setter.
        /// </summary>
        private void Air_Compressor_Sprinkler1_button_Click(object sender, EventArgs e)
        {
            if (Air_Compressor_Sprinkler1_button.Text == "CMD OFF")
            {
                sm.fs_setOnOff_Air_Compressor_Sprinkler_1(true);
                Air_Compressor_Sprinkler1_button.Text = "CMD ON";
                tools.setupBackColor(true, Air_Compressor_Sprinkler1_button);
            }
            else
            {
                sm.fs_setOnOff_Air_Compressor_Sprinkler_1(false);
                Air_Compressor_Sprinkler1_button.Text = "CMD OFF";
                tools.setupBackColor(false, Air_Compressor_Sprinkler1_button);
            }
        }

        private void Air_Compressor_Sprinkler2_button_Click(object sender, EventArgs e)
        {
            if (Air_Compressor_Sprinkler2_button.Text == "CMD OFF")
            {
                sm.fs_setOnOff_Air_Compressor_Sprinkler_2(true);
                Air_Compressor_Sprinkler2_button.Text = "CMD ON";
                tools.setupBackColor(true, Air_Compressor_Sprinkler2_button);
            }
            else
            {
                sm.fs_setOnOff_Air_Compressor_Sprinkler_2(false);
                Air_Compressor_Sprinkler2_button.Text = "CMD OFF";
                tools.setupBackColor(false, Air_Compressor_Sprinkler2_button);
            }
        }

        private void Air_Compressor_Sprinkler3_button_Click(object sender, EventArgs e)
        {
            if (Air_Compressor_Sprinkler3_button.Text == "CMD OFF")
            {
                sm.fs_setOnOff_Air_Compressor_Sprinkler_3(true);
                Air_Compressor_Sprinkler3_button.Text = "CMD ON";
                tools.setupBackColor(true, Air_Compressor_Sprinkler3_button);
            }
            else
            {
                sm.fs_setOnOff_Air_Compressor_Sprinkler_3(false);
                Air_Compressor_Sprinkler3_button.Text = "CMD OFF";
                tools.setupBackColor(false, Air_Compressor_Sprinkler3_button);
            }
        }

        private void Air_Compressor_Sprinkler4_button_Click(object sender, EventArgs e)
        {
            if (Air_Compressor_Sprinkler4_button.Text == "CMD OFF")
            {
                sm.fs_setOnOff_Air_Compressor_Sprinkler_4(true);
                Air_Compressor_Sprinkler4_button.Text = "CMD ON";
                tools.setupBackColor(true, Air_Compressor_Sprinkler4_button);
            }
            else
            {
                sm.fs_setOnOff_Air_Compressor_Sprinkler_4(false);
                Air_Compressor_Sprinkler4_button.Text = "CMD OFF";
                tools.setupBackColor(false, Air_Compressor_Sprinkler4_button);
            }
        }

        /// <summary>
        /// Uses the same toggle, here for the water pump sprinkler.
        /// </summary>
        private void Water_Pump_Sprinkler_button_Click(object sender, EventArgs e)
        {
            if (Water_Pump_Sprinkler_button.Text == "CMD OFF")
            {
                sm.fs_setOnOff_Water_Pump_Sprinkler(true);
                Water_Pump_Sprinkler_button.Text = "CMD ON";
                tools.setupBackColor(true, Water_Pump_Sprinkler_button);
            }
            else
            {
                sm.fs_setOnOff_Water_Pump_Sprinkler(false);
                Water_Pump_Sprinkler_button.Text = "CMD OFF";
                tools.setupBackColor(false, Water_Pump_Sprinkler_button);
            }
        }
    }
}
