// Part of the stand-in for NModbus (no registry here serves it): the CRC-16 of a Modbus RTU frame.
// Also compiled into the PLC stand-in.
namespace NModbus
{
    internal static class Crc16
    {
        public static ushort Compute(byte[] frame, int length)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= frame[i];
                for (int bit = 0; bit < 8; bit++)
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
            }
            return crc;
        }

        // Appends the CRC, low byte first, after the first length bytes of the frame.
        public static void Append(byte[] frame, int length)
        {
            ushort crc = Compute(frame, length);
            frame[length] = (byte)(crc & 0xFF);
            frame[length + 1] = (byte)(crc >> 8);
        }

        public static bool Check(byte[] frame, int length)
        {
            ushort crc = Compute(frame, length - 2);
            return frame[length - 2] == (byte)(crc & 0xFF) && frame[length - 1] == (byte)(crc >> 8);
        }
    }
}
