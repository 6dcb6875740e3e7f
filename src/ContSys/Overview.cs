/*
 * Shows a live summary of plant readings held in a shared StateMachine and lets the operator
 * switch equipment on and off. The constructor builds the five subsystem windows once, all sharing
 * the same StateMachine, and the show buttons reuse those instances. After the form loads, each
 * timer tick copies values from sm into the text boxes and colours the status boxes through
 * tools.setupBackColor. Each CMD button decides what to send from its own caption, calls the
 * matching sm setter, then flips the caption and colour, so the caption is the record of the last
 * command sent from this form.
 */
using System;
using System.Windows.Forms;

namespace ContSys
{
    public partial class Overview : Form
    {
        /// <summary>
        /// The subsystem windows are created once in the constructor and kept here, so repeated
        /// clicks on a show button reuse one instance instead of opening duplicates.
        /// </summary>
        private BPC bpc_window;
        private LC lc_window;
        private TGS tgs_window;
        private IPC ipc_window;
        private FS fs_window;
        /// <summary>
        /// The same StateMachine is handed to every subsystem window, so readings and commands seen
        /// here and in those windows come from one shared object.
        /// </summary>
        private StateMachine sm;
        public Overview(StateMachine sm)
        {
            // Controls must exist before anything else runs; the refresh timer is only started in
            // Overview_Load, so sm is already assigned before the first tick reads it.
            InitializeComponent();
            
            this.sm = sm;
            bpc_window = new BPC(sm);
            lc_window = new LC(sm);
            tgs_window = new TGS(sm);
            ipc_window = new IPC(sm);
            fs_window = new FS(sm);
        }

        /// <summary>
        /// Opens the BPC window.
        /// </summary>
        private void button_showW1_click(object sender, EventArgs e)
        {
            // Show makes the window visible if it is hidden, and BringToFront raises it when it is
            // already open behind other windows; both are needed to cover both cases.
            bpc_window.Show();
            bpc_window.BringToFront();
        }

        private void button_showW2_Click(object sender, EventArgs e)
        {
            // show window 2
            lc_window.Show();
            // Raised as well, for the case where the window was already visible but covered.
            lc_window.BringToFront();
        }

        private void button_showW3_Click(object sender, EventArgs e)
        {
            // show window 3
            tgs_window.Show();
            // Same Show-then-raise pattern as the other show buttons, here for the TGS window.
            tgs_window.BringToFront();
        }

        /// <summary>
        /// Opens the IPC window.
        /// </summary>
        private void button_showW4_Click(object sender, EventArgs e)
        {
            ipc_window.Show();
            ipc_window.BringToFront();
        }

        /// <summary>
        /// Opens the FS window.
        /// </summary>
        private void button_showFS_Click(object sender, EventArgs e)
        {
            fs_window.Show();
            fs_window.BringToFront();
        }

        /// <summary>
        /// Starting the timer here rather than in the constructor keeps ticks from running before
        /// the form is loading.
        /// </summary>
        private void Overview_Load(object sender, EventArgs e)
        {
            refreshTimer.Start();
        }

        /// <summary>
        /// Runs on the UI thread because it is a Windows Forms timer, so control text and colours
        /// can be set directly. Every reading is rewritten on every tick, so any text typed into
        /// these boxes is overwritten.
        /// </summary>
        private void refreshTimer_Tick(object sender, EventArgs e)
        {

            // This bool is shown as "Open" or "Close" instead of the default True/False text, and
            // the same value drives the box colour.
            if (sm.bpc_Current_atmospheric_valve_opening)
                bpc_current_atmospheric_valve_opening_textBox.Text = "Open";
            else
                bpc_current_atmospheric_valve_opening_textBox.Text = "Close";
            tools.setupBackColor(sm.bpc_Current_atmospheric_valve_opening, bpc_current_atmospheric_valve_opening_textBox);


            // Numeric readings use plain ToString with no formatting or conversion; the units
            // shown beside them (BAR, RPM, %) come only from the labels.
            bpc_current_pressure_textBox.Text = sm.bpc_Current_pressure.ToString();
            condenser_current_pressure_textBox.Text = sm.bpc_Condenser_current_pressure.ToString();
            tgs_current_turbine_speed_textBox.Text = sm.tgs_Current_turbine_speed.ToString();
            tgs_current_valve_opening_textBox.Text = sm.tgs_Current_valve_opening.ToString();
            Voltage_textBox.Text = sm.voltage.ToString();
            Current_textBox.Text = sm.current.ToString();

            // Each equipment status is written as text and then passed to tools.setupBackColor, so
            // the box colour follows the same value the text shows.
            exhaustfan1_textBox.Text = sm.Current_exhaustfan1_status.ToString();
            tools.setupBackColor(sm.Current_exhaustfan1_status, exhaustfan1_textBox);
            exhaustfan2_textBox.Text = sm.Current_exhaustfan2_status.ToString();
            tools.setupBackColor(sm.Current_exhaustfan2_status, exhaustfan2_textBox);
            fuelburner.Text = sm.Current_fuelburner1_status.ToString();
            tools.setupBackColor(sm.Current_fuelburner1_status, fuelburner);
            ipc_supplyfan_textBox.Text = sm.ipc_Current_supplyfan_status.ToString();
            tools.setupBackColor(sm.ipc_Current_supplyfan_status, ipc_supplyfan_textBox);

            // The two temperatures are shown as text only and get no colour.
            Temp1_textBox.Text = sm.fs_Current_Temperature1.ToString();
            Temp2_textBox.Text = sm.fs_Current_Temperature2.ToString();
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
            Electrofilter_textBox.Text = sm.fs_Current_ELectrofilter_status.ToString();
            tools.setupBackColor(sm.fs_Current_ELectrofilter_status, Electrofilter_textBox);
            // The condenser cooling pump status is refreshed in this block, although its sm member
            // has no fs prefix.
            Water_coolingpump_textBox.Text = sm.Current_water_coolingpump_status.ToString();
            tools.setupBackColor(sm.Current_water_coolingpump_status, Water_coolingpump_textBox);
            Chemical_pump_textBox.Text = sm.fs_Current_Chemical_Pump_status.ToString();
            tools.setupBackColor(sm.fs_Current_Chemical_Pump_status, Chemical_pump_textBox);

            // The sensor test status is shown as text only, with no colour.
            current_test_status_textBox.Text = sm.Current_test_status.ToString();
        }

        /// <summary>
        /// Toggles on the caption text, not on sm's reported status. The designer starts the
        /// caption at "CMD OFF", so the first click sends true and shows "CMD ON", and the second
        /// sends false. The caption string must match exactly, or every click falls into the off
        /// branch.
        /// </summary>
        private void Water_coolingpump_button_Click(object sender, EventArgs e)
        {
            if (Water_coolingpump_button.Text == "CMD OFF")
            {
                // The setter is called before the caption changes, so if it throws, the caption
                // and colour stay as they were.
                sm.setOnOffWaterCoolingPump(true);
                Water_coolingpump_button.Text = "CMD ON";
                tools.setupBackColor(true, Water_coolingpump_button);
            }
            else
            {
                sm.setOnOffWaterCoolingPump(false);
                Water_coolingpump_button.Text = "CMD OFF";
                tools.setupBackColor(false, Water_coolingpump_button);
            }
        }

        /// <summary>
        /// Same caption-driven toggle as the cooling pump, sending the command for exhaust fan 1.
        /// </summary>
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

        /// <summary>
        /// Caption-driven toggle for exhaust fan 2; the status box beside it shows what sm reports,
        /// which can differ from the command shown here.
        /// </summary>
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

        /// <summary>
        /// Caption-driven toggle for the supply fans.
        /// </summary>
        private void ipc_supplyfan_button_Click(object sender, EventArgs e)
        {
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

        /// <summary>
        /// Caption-driven toggle for the fuel burner; its status is shown in the box named
        /// fuelburner.
        /// </summary>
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

        /// <summary>
        /// Caption-driven toggle for the electrofilter.
        /// </summary>
        private void Electrofilter_button_Click(object sender, EventArgs e)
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
        /// Caption-driven toggle for the chemical pump.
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
        /// Caption-driven toggle for the water pump sprinkler.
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

        /// <summary>
        /// Caption-driven toggle for air compressor sprinkler 1; sprinklers 1 to 4 each have their
        /// own handler and sm setter.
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

        /// <summary>
        /// Caption-driven toggle for air compressor sprinkler 2.
        /// </summary>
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

        /// <summary>
        /// Caption-driven toggle for air compressor sprinkler 3.
        /// </summary>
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

        /// <summary>
        /// Caption-driven toggle for air compressor sprinkler 4.
        /// </summary>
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


    }
}
