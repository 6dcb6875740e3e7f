// Stand-in for the NModbus and NModbus.Serial packages, which no registry here serves:
// a Modbus RTU master over an opened SerialPort, with only the members that ContSys calls.
using System.IO;
using System.IO.Ports;

namespace NModbus
{
    public interface IModbusMaster
    {
        bool[] ReadCoils(byte slaveAddress, ushort startAddress, ushort numberOfPoints);
        bool[] ReadInputs(byte slaveAddress, ushort startAddress, ushort numberOfPoints);
        ushort[] ReadHoldingRegisters(byte slaveAddress, ushort startAddress, ushort numberOfPoints);
        void WriteSingleCoil(byte slaveAddress, ushort coilAddress, bool value);
        void WriteSingleRegister(byte slaveAddress, ushort registerAddress, ushort value);
    }

    public class ModbusFactory
    {
    }

    public static class FactoryExtensions
    {
        public static IModbusMaster CreateRtuMaster(this ModbusFactory factory, NModbus.Serial.SerialPortAdapter adapter)
        {
            return new ModbusRtuMaster(adapter.Port);
        }
    }

    class ModbusRtuMaster : IModbusMaster
    {
        const int ReadTimeout = 1000; // ms: a slave that does not answer raises a TimeoutException
        readonly SerialPort port;

        public ModbusRtuMaster(SerialPort port)
        {
            this.port = port;
            port.ReadTimeout = ReadTimeout;
        }

        public bool[] ReadCoils(byte slaveAddress, ushort startAddress, ushort numberOfPoints)
        {
            return ToBits(Request(slaveAddress, 1, startAddress, numberOfPoints), numberOfPoints);
        }

        public bool[] ReadInputs(byte slaveAddress, ushort startAddress, ushort numberOfPoints)
        {
            return ToBits(Request(slaveAddress, 2, startAddress, numberOfPoints), numberOfPoints);
        }

        public ushort[] ReadHoldingRegisters(byte slaveAddress, ushort startAddress, ushort numberOfPoints)
        {
            byte[] response = Request(slaveAddress, 3, startAddress, numberOfPoints);
            ushort[] registers = new ushort[numberOfPoints];
            for (int i = 0; i < numberOfPoints; i++)
                registers[i] = (ushort)(response[3 + 2 * i] << 8 | response[4 + 2 * i]);
            return registers;
        }

        public void WriteSingleCoil(byte slaveAddress, ushort coilAddress, bool value)
        {
            Request(slaveAddress, 5, coilAddress, (ushort)(value ? 0xFF00 : 0x0000));
        }

        public void WriteSingleRegister(byte slaveAddress, ushort registerAddress, ushort value)
        {
            Request(slaveAddress, 6, registerAddress, value);
        }

        static bool[] ToBits(byte[] response, int count)
        {
            bool[] bits = new bool[count];
            for (int i = 0; i < count; i++)
                bits[i] = (response[3 + i / 8] & (1 << (i % 8))) != 0;
            return bits;
        }

        // Sends one request and returns its checked response; one request at a time on the line.
        byte[] Request(byte slave, byte function, ushort address, ushort value)
        {
            // The stub sends each request once and never checks the number of points, whereas
            // NModbus throws ArgumentException for a point count out of range and retries a failed
            // request, by default up to three times.
            byte[] request = { slave, function, (byte)(address >> 8), (byte)address, (byte)(value >> 8), (byte)value, 0, 0 };
            RtuFrame.AppendCrc(request, 6);
            lock (port)
            {
                port.DiscardInBuffer();
                port.Write(request, 0, request.Length);

                byte[] response = new byte[260];
                RtuFrame.Read(port, response, 0, 3);
                int length;
                if (response[1] == function && function <= 3)
                    length = 5 + response[2];   // slave, function, byte count, data, CRC
                else if (response[1] == function)
                    length = 8;                 // the echo of a write
                else
                    length = 5;                 // slave, function | 0x80, exception code, CRC
                RtuFrame.Read(port, response, 3, length - 3);

                if (!RtuFrame.CheckCrc(response, length))
                    throw new IOException("Modbus response with a wrong CRC");
                if (response[0] != slave)
                    throw new IOException("Modbus response from slave " + response[0] + " instead of " + slave);
                // A slave's exception response raises IOException in this stub, whereas NModbus
                // throws its SlaveException, which carries the exception code.
                if (response[1] == (function | 0x80))
                    throw new IOException("Modbus exception " + response[2] + " from slave " + slave + " for function " + function);
                if (response[1] != function)
                    throw new IOException("Modbus response to function " + response[1] + " instead of " + function);
                return response;
            }
        }
    }
}

namespace NModbus.Serial
{
    public class SerialPortAdapter
    {
        public SerialPortAdapter(SerialPort serialPort)
        {
            Port = serialPort;
        }

        internal SerialPort Port { get; private set; }
    }
}
