// Stand-in for the PLC (a device): a console program that answers Modbus RTU requests
// (functions 1, 2, 3, 5 and 6, for any slave address) on a serial line from one table of
// coils, discrete inputs and holding registers, loaded from the text file named on its
// command line. It applies each write to the table and prints it.
//
// Usage: mono PlcStandIn.exe PORT TABLE
// A table line is "coil ADDRESS 0|1", "input ADDRESS 0|1" or "register ADDRESS VALUE";
// '#' starts a comment. What the table does not name reads as 0.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using NModbus;

namespace PlcStandIn
{
    static class Program
    {
        static readonly Dictionary<string, Dictionary<ushort, ushort>> table = new Dictionary<string, Dictionary<ushort, ushort>>
        {
            { "coil", new Dictionary<ushort, ushort>() },
            { "input", new Dictionary<ushort, ushort>() },
            { "register", new Dictionary<ushort, ushort>() },
        };

        static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: PlcStandIn PORT TABLE");
                return 2;
            }
            foreach (string line in File.ReadAllLines(args[1]))
            {
                string[] words = line.Split('#')[0].Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 3)
                    table[words[0]][ushort.Parse(words[1])] = ushort.Parse(words[2]);
            }

            SerialPort port = new SerialPort(args[0], 9600, Parity.None, 8, StopBits.One);
            port.Open();
            Console.WriteLine("PLC stand-in answering on " + args[0]);
            byte[] request = new byte[8];
            while (true)
            {
                try
                {
                    port.ReadTimeout = SerialPort.InfiniteTimeout;
                    RtuFrame.Read(port, request, 0, 1);
                    port.ReadTimeout = 100;   // the rest of the frame follows at once
                    RtuFrame.Read(port, request, 1, 7);
                }
                catch (TimeoutException)
                {
                    continue;
                }
                if (!RtuFrame.CheckCrc(request, 8))
                {
                    port.DiscardInBuffer();
                    continue;
                }
                byte[] response = Answer(request);
                port.Write(response, 0, response.Length);
            }
        }

        static byte[] Answer(byte[] request)
        {
            byte function = request[1];
            ushort address = (ushort)(request[2] << 8 | request[3]);
            ushort value = (ushort)(request[4] << 8 | request[5]);
            byte[] response;
            switch (function)
            {
                case 1:
                case 2:
                case 3:
                    Dictionary<ushort, ushort> part = table[function == 1 ? "coil" : function == 2 ? "input" : "register"];
                    if (value == 0 || value > (function == 3 ? 125 : 2000))
                        return Exception(request, 3);
                    int byteCount = function == 3 ? 2 * value : (value + 7) / 8;
                    response = new byte[5 + byteCount];
                    response[2] = (byte)byteCount;
                    for (int i = 0; i < value; i++)
                    {
                        ushort entry;
                        part.TryGetValue((ushort)(address + i), out entry);
                        if (function == 3)
                        {
                            response[3 + 2 * i] = (byte)(entry >> 8);
                            response[4 + 2 * i] = (byte)entry;
                        }
                        else if (entry != 0)
                            response[3 + i / 8] |= (byte)(1 << (i % 8));
                    }
                    break;
                case 5:
                    if (value != 0xFF00 && value != 0x0000)
                        return Exception(request, 3);
                    table["coil"][address] = (ushort)(value == 0xFF00 ? 1 : 0);
                    Console.WriteLine("write coil " + address + " " + table["coil"][address]);
                    response = (byte[])request.Clone();
                    break;
                case 6:
                    table["register"][address] = value;
                    Console.WriteLine("write register " + address + " " + value);
                    response = (byte[])request.Clone();
                    break;
                default:
                    return Exception(request, 1);
            }
            response[0] = request[0];
            response[1] = function;
            RtuFrame.AppendCrc(response, response.Length - 2);
            return response;
        }

        static byte[] Exception(byte[] request, byte code)
        {
            byte[] response = { request[0], (byte)(request[1] | 0x80), code, 0, 0 };
            RtuFrame.AppendCrc(response, 3);
            return response;
        }
    }
}
