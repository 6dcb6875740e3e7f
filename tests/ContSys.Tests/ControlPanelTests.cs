using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ContSys.Tests
{
    [Collection("PLC")]
    public class ControlPanelTests
    {
        readonly PlcLines lines;

        public ControlPanelTests(PlcLines lines)
        {
            this.lines = lines;
        }

        [Fact]
        public void PolledValuesReachStateMachineAndOverview()
        {
            using (Overview overview = new Overview(lines.Sm))
            {
                overview.Show();
                TextBox pressure = Ui.Find<TextBox>(overview, "bpc_current_pressure_textBox");
                Assert.True(Ui.WaitFor(() => pressure.Text == "12.34"), "pressure shown: " + pressure.Text);

                Assert.Equal(12.34f, lines.Sm.bpc_Current_pressure);
                Assert.Equal("2.5", Ui.Find<TextBox>(overview, "condenser_current_pressure_textBox").Text);
                Assert.Equal("230.5", Ui.Find<TextBox>(overview, "Voltage_textBox").Text);
                Assert.Equal("17", Ui.Find<TextBox>(overview, "Current_textBox").Text);
                Assert.Equal("612", Ui.Find<TextBox>(overview, "Temp1_textBox").Text);
                Assert.Equal("25", Ui.Find<TextBox>(overview, "Temp2_textBox").Text);
                TextBox valve = Ui.Find<TextBox>(overview, "bpc_current_atmospheric_valve_opening_textBox");
                Assert.Equal("Open", valve.Text);
                Assert.Equal(Color.Green, valve.BackColor);
                TextBox exhaustfan1 = Ui.Find<TextBox>(overview, "exhaustfan1_textBox");
                Assert.Equal("True", exhaustfan1.Text);
                Assert.Equal(Color.Green, exhaustfan1.BackColor);
                TextBox supplyfan = Ui.Find<TextBox>(overview, "ipc_supplyfan_textBox");
                Assert.Equal("False", supplyfan.Text);
                Assert.Equal(Color.Red, supplyfan.BackColor);
            }
        }

        [Fact]
        public void OverviewButtonsShowEachWindowAgainAfterItIsClosed()
        {
            using (Overview overview = new Overview(lines.Sm))
            {
                overview.Show();
                AssertShowsAgain<BPC>(overview, "button_showW1");
                AssertShowsAgain<LC>(overview, "button_showW2");
                AssertShowsAgain<TGS>(overview, "button_showW3");
                AssertShowsAgain<IPC>(overview, "button_showW4");
                AssertShowsAgain<FS>(overview, "button_showFS");
            }
        }

        static void AssertShowsAgain<T>(Overview overview, string button) where T : Form
        {
            Ui.Find<Button>(overview, button).PerformClick();
            T window = Application.OpenForms.OfType<T>().Single(form => form.Visible);
            window.Close();
            Assert.False(window.Visible);
            Ui.Find<Button>(overview, button).PerformClick();
            Assert.True(window.Visible);
            window.Close();
        }

        [Fact]
        public void FileLoggerWritesPolledValuesAfterFivePolls()
        {
            string log = Path.GetFullPath(@"C:\ControlSystemData\CS_log.txt");
            Func<string> read = () =>
            {
                using (StreamReader reader = new StreamReader(new FileStream(log, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                    return reader.ReadToEnd();
            };
            int before = read().Length;

            Assert.True(Ui.WaitFor(() => read().Substring(before).Contains(
                "\tbpc_Current_pressure:\t12.34\tbpc_Current_atmospheric_valve_opening:\tTrue\ttgs_Current_turbine_speed:\t1500"), 15000));
        }

        [Fact]
        public void OverviewCommandButtonWritesItsCoilAndToggles()
        {
            using (Overview overview = new Overview(lines.Sm))
            {
                overview.Show();
                Button exhaustfan1 = Ui.Find<Button>(overview, "exhaustfan1_button");

                lines.Line.AssertWrites("write coil 1296 1", exhaustfan1.PerformClick);
                Assert.Equal("CMD ON", exhaustfan1.Text);
                Assert.Equal(Color.Green, exhaustfan1.BackColor);

                lines.Line.AssertWrites("write coil 1296 0", exhaustfan1.PerformClick);
                Assert.Equal("CMD OFF", exhaustfan1.Text);
                Assert.Equal(Color.Red, exhaustfan1.BackColor);
            }
        }

        [Fact]
        public void PortChosenInConnectionWindowReachesTheConnection()
        {
            PlcLine line = lines.Open(PlcLines.Table.Replace("register 4101 1234", "register 4101 4321"));
            string shown = null;
            Stopwatch watch = Stopwatch.StartNew();
            EventHandler user = (sender, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (form is ConnectionForm && form.Visible)
                    {
                        Ui.Find<ComboBox>(form, "port_comboBox").Text = line.PanelPort;
                        Ui.Find<Button>(form, "connect_button").PerformClick();
                    }
                    else if (form is Overview && form.Visible)
                    {
                        shown = Ui.Find<TextBox>(form, "bpc_current_pressure_textBox").Text;
                        if (shown == "43.21" || watch.ElapsedMilliseconds > 15000)
                            form.Close();
                    }
                }
            };
            Application.Idle += user;
            try
            {
                typeof(Overview).Assembly.EntryPoint.Invoke(null, null);
            }
            finally
            {
                Application.Idle -= user;
            }
            Assert.Equal("43.21", shown);
        }

        [Fact]
        public void PortThatCannotBeOpenedPrintsComConnectionFailedAndTheProgramGoesOn()
        {
            StateMachine sm = new StateMachine();
            sm.SlavePort = Path.Combine(Path.GetTempPath(), "contsys-no-such-port");

            Assert.Contains("COM CONNECTION FAILED", Ui.Capture("COM CONNECTION FAILED", sm.Start));
            using (Overview overview = new Overview(sm))
            {
                overview.Show();
                TextBox pressure = Ui.Find<TextBox>(overview, "bpc_current_pressure_textBox");
                Assert.True(Ui.WaitFor(() => pressure.Text == "-9.99"), "pressure shown: " + pressure.Text);
                Assert.Equal("Close", Ui.Find<TextBox>(overview, "bpc_current_atmospheric_valve_opening_textBox").Text);
            }
        }

        [Fact]
        public void PlcThatDoesNotAnswerPrintsReadErrorAndTheValuesStay()
        {
            PlcLine line = lines.Open(PlcLines.Table);
            StateMachine sm = new StateMachine();
            sm.SlavePort = line.PanelPort;
            sm.Start();
            Assert.True(Ui.WaitFor(() => sm.tgs_Current_turbine_speed == 1500));

            line.Plc.Kill();
            line.Plc.WaitForExit();
            Assert.Contains("READ ERROR", Ui.Capture("READ ERROR", () => { }));
            Assert.Equal(12.34f, sm.bpc_Current_pressure);
            Assert.Equal(1500, sm.tgs_Current_turbine_speed);
        }
    }
}
