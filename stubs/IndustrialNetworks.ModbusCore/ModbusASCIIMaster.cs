// Stand-in for IndustrialNetworks.ModbusCore, which no registry here serves:
// the Modbus ASCII master with only the members that ContSys calls, its constructor and Connection().
using System.IO.Ports;

namespace IndustrialNetworks.ModbusCore.ASCII
{
    public class ModbusASCIIMaster
    {
        readonly SerialPort serialPort;

        public ModbusASCIIMaster(string port, int baudRate, int dataBits, StopBits stopBits, Parity parity)
        {
            serialPort = new SerialPort(port, baudRate, parity, dataBits, stopBits);
        }

        // Opens the serial port.
        public void Connection()
        {
            serialPort.Open();
        }
    }
}
