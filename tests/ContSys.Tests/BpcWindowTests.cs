using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace ContSys.Tests
{
    [Collection("PLC")]
    public class BpcWindowTests
    {
        readonly PlcLines lines;

        public BpcWindowTests(PlcLines lines)
        {
            this.lines = lines;
        }

        [Fact]
        public void BpcWindowShowsPressuresAndValveAndWritesItsCommands()
        {
            using (BPC bpc = new BPC(lines.Sm))
            {
                bpc.Show();
                TextBox pressure = Ui.Find<TextBox>(bpc, "current_pressure_textBox");
                Assert.True(Ui.WaitFor(() => pressure.Text == "12.34"), "pressure shown: " + pressure.Text);
                Assert.Equal("2.5", Ui.Find<TextBox>(bpc, "condenser_current_pressure0_textBox").Text);
                TextBox valve = Ui.Find<TextBox>(bpc, "current_atmospheric_valve_opening_textBox");
                Assert.Equal("Open", valve.Text);
                Assert.Equal(Color.Green, valve.BackColor);

                Button openClose = Ui.Find<Button>(bpc, "atmospheric_valve_openclose_button");
                lines.Line.AssertWrites("write coil 2059 1", openClose.PerformClick);
                Assert.Equal("ClOSE", openClose.Text);
                lines.Line.AssertWrites("write coil 2059 0", openClose.PerformClick);
                Assert.Equal("OPEN", openClose.Text);

                Button automan = Ui.Find<Button>(bpc, "AUTO_MAN_BUTTON");
                lines.Line.AssertWrites("write coil 2092 1", automan.PerformClick);
                Assert.Equal("MANUAL ", Ui.Find<Label>(bpc, "atmospheric_valve_automan_label").Text);

                CheckBox setpointAutoman = Ui.Find<CheckBox>(bpc, "automanPressureSetpoint_checkBox");
                Label setpointLabel = Ui.Find<Label>(bpc, "setpointAutoman_label");
                Button write = Ui.Find<Button>(bpc, "writeAtmosphericSetpoint_button");
                lines.Line.AssertWrites("write coil 2060 1", () => setpointAutoman.Checked = true);
                Assert.Equal("MANUAL ", setpointLabel.Text);
                Assert.Equal(Color.Red, setpointLabel.ForeColor);
                Ui.Find<NumericUpDown>(bpc, "atmospheric_setpoint_numericUpDown").Value = 54.6m;
                lines.Line.AssertWrites("write register 4105 55", write.PerformClick);

                lines.Line.AssertWrites("write coil 2060 0", () => setpointAutoman.Checked = false);
                Assert.Equal("AUTOMATIC ", setpointLabel.Text);
                Assert.False(write.Enabled);
            }
        }
    }
}
