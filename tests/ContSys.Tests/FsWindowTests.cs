using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace ContSys.Tests
{
    [Collection("PLC")]
    public class FsWindowTests
    {
        readonly PlcLines lines;

        public FsWindowTests(PlcLines lines)
        {
            this.lines = lines;
        }

        [Fact]
        public void FsWindowShowsTemperaturesAndStatusesAndItsCmdButtonWritesItsCoil()
        {
            using (FS fs = new FS(lines.Sm))
            {
                fs.Show();
                TextBox temp1 = Ui.Find<TextBox>(fs, "Temp1_textBox");
                // The StateMachine polls in the background, so only this value is awaited; the
                // other fields are read at once and must be filled by then.
                Assert.True(Ui.WaitFor(() => temp1.Text == "612"), "temperature 1 shown: " + temp1.Text);
                // The table holds 253 tenths, and the window is expected to show 25.
                Assert.Equal("25", Ui.Find<TextBox>(fs, "Temp2_textBox").Text);
                TextBox electrofilter = Ui.Find<TextBox>(fs, "Electrofilter_textBox");
                Assert.Equal("True", electrofilter.Text);
                Assert.Equal(Color.Green, electrofilter.BackColor);
                TextBox chemicalPump = Ui.Find<TextBox>(fs, "Chemical_pump_textBox");
                Assert.Equal("False", chemicalPump.Text);
                Assert.Equal(Color.Red, chemicalPump.BackColor);
                Assert.Equal("True", Ui.Find<TextBox>(fs, "Air_Compressor_Sprinkler1_textBox").Text);

                Button button = Ui.Find<Button>(fs, "Electrofilter_button");
                // From a fresh window the first click writes 1 and the second writes 0.
                lines.Line.AssertWrites("write coil 1297 1", button.PerformClick);
                Assert.Equal("CMD ON", button.Text);
                lines.Line.AssertWrites("write coil 1297 0", button.PerformClick);
                Assert.Equal("CMD OFF", button.Text);
            }
        }
    }
}
