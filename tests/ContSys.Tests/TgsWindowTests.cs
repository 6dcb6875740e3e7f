using System.Windows.Forms;
using Xunit;

namespace ContSys.Tests
{
    [Collection("PLC")]
    public class TgsWindowTests
    {
        readonly PlcLines lines;

        public TgsWindowTests(PlcLines lines)
        {
            this.lines = lines;
        }

        [Fact]
        public void TgsWindowShowsTheTurbineAndWritesItsCommands()
        {
            using (TGS tgs = new TGS(lines.Sm))
            {
                tgs.Show();
                TextBox speed = Ui.Find<TextBox>(tgs, "tgs_current_turbine_speed_textBox");
                // Waits for the first poll; the other boxes are read at once and must be filled by
                // then.
                Assert.True(Ui.WaitFor(() => speed.Text == "1500"), "turbine speed shown: " + speed.Text);
                Assert.Equal("40", Ui.Find<TextBox>(tgs, "tgs_current_valve_opening_textBox").Text);
                Assert.Equal("42", Ui.Find<TextBox>(tgs, "tgs_PID_valve_opening_textBox").Text);
                Assert.Equal("13", Ui.Find<TextBox>(tgs, "tgs_PID_parameter_3_textBox").Text);

                // Setting Value outside the control's Minimum..Maximum throws, so 3000 and 777
                // rely on the window's ranges.
                Ui.Find<NumericUpDown>(tgs, "rpm_setpoint_numericUpDown").Value = 3000;
                lines.Line.AssertWrites("write register 4106 3000", Ui.Find<Button>(tgs, "writeRpmSetpoint_button").PerformClick);
                NumericUpDown valveOpening = Ui.Find<NumericUpDown>(tgs, "valveOpening_setpoint_numericUpDown");
                valveOpening.Value = 40.6m;   // as typed: the box shows 41 and keeps 40.6
                // 40.6 goes out as 41, so the value is rounded, not cut, before the write.
                lines.Line.AssertWrites("write register 4109 41", Ui.Find<Button>(tgs, "writeValveOpening_button").PerformClick);
                Assert.Equal("41", valveOpening.Text);
                Ui.Find<NumericUpDown>(tgs, "PID_parameter_7_numericUpDown").Value = 777;
                lines.Line.AssertWrites("write register 4203 777", Ui.Find<Button>(tgs, "write_PID_parameter_7_button").PerformClick);

                Button automan = Ui.Find<Button>(tgs, "automanValve_button");
                // The button toggles: 1 shows MANUAL, 0 shows AUTO.
                lines.Line.AssertWrites("write coil 2068 1", automan.PerformClick);
                Assert.Equal("MANUAL", automan.Text);
                lines.Line.AssertWrites("write coil 2068 0", automan.PerformClick);
                Assert.Equal("AUTO", automan.Text);

                Button startStop = Ui.Find<Button>(tgs, "startStopValve_button");
                // The first click writes 1 and is labelled START.
                lines.Line.AssertWrites("write coil 2090 1", startStop.PerformClick);
                Assert.Equal("START", startStop.Text);
            }
        }
    }
}
