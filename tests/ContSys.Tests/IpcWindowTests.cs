using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace ContSys.Tests
{
    [Collection("PLC")]
    public class IpcWindowTests
    {
        readonly PlcLines lines;

        public IpcWindowTests(PlcLines lines)
        {
            this.lines = lines;
        }

        [Fact]
        public void IpcWindowShowsStatusesAndItsCmdButtonWritesItsCoil()
        {
            using (IPC ipc = new IPC(lines.Sm))
            {
                ipc.Show();
                TextBox fuelburner1 = Ui.Find<TextBox>(ipc, "fuelburner1_textBox");
                // Waits for the first poll; exhaust fan 2 is read at once and must be filled by
                // then.
                Assert.True(Ui.WaitFor(() => fuelburner1.Text == "True"), "fuel burner shown: " + fuelburner1.Text);
                // Input 1046 is 1 in the table: on shows green, off shows red.
                Assert.Equal(Color.Green, fuelburner1.BackColor);
                TextBox exhaustfan2 = Ui.Find<TextBox>(ipc, "exhaustfan2_textBox");
                Assert.Equal("False", exhaustfan2.Text);
                Assert.Equal(Color.Red, exhaustfan2.BackColor);

                Button button = Ui.Find<Button>(ipc, "fuelburner1_button");
                // The clicks alternate, 1 first, from a fresh window.
                lines.Line.AssertWrites("write coil 1302 1", button.PerformClick);
                Assert.Equal("CMD ON", button.Text);
                lines.Line.AssertWrites("write coil 1302 0", button.PerformClick);
                Assert.Equal("CMD OFF", button.Text);
            }
        }
    }
}
