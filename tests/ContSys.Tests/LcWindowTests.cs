using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace ContSys.Tests
{
    [Collection("PLC")]
    public class LcWindowTests
    {
        readonly PlcLines lines;

        public LcWindowTests(PlcLines lines)
        {
            this.lines = lines;
        }

        [Fact]
        public void LcWindowShowsLevelAndPumpAndWritesItsCommands()
        {
            using (LC lc = new LC(lines.Sm))
            {
                lc.Show();
                TextBox level = Ui.Find<TextBox>(lc, "levelControl_textBox");
                // Input 1030 is 1 and shows as High; the pump box is read without waiting and must
                // be filled by then.
                Assert.True(Ui.WaitFor(() => level.Text == "High"), "level shown: " + level.Text);
                Assert.Equal(Color.Green, level.BackColor);
                Assert.Equal("True", Ui.Find<TextBox>(lc, "Lc_pump3phase_textBox").Text);

                Button runStop = Ui.Find<Button>(lc, "lc_LEVELCONTROL_RUN_STOP_button");
                // Each button toggles its own coil, and the first click writes 1.
                lines.Line.AssertWrites("write coil 2100 1", runStop.PerformClick);
                Assert.Equal("RUN", runStop.Text);
                lines.Line.AssertWrites("write coil 2100 0", runStop.PerformClick);
                Assert.Equal("STOP", runStop.Text);

                Button automan = Ui.Find<Button>(lc, "automanpump3phase_button1");
                // MANUAL goes with 1 here, as on the turbine's auto/manual button.
                lines.Line.AssertWrites("write coil 2098 1", automan.PerformClick);
                Assert.Equal("MANUAL", automan.Text);

                Button pump = Ui.Find<Button>(lc, "pump3phase_button1");
                lines.Line.AssertWrites("write coil 2099 1", pump.PerformClick);
                Assert.Equal("CMD ON", pump.Text);
            }
        }
    }
}
