using System;
using System.IO.Ports;

namespace LoraClicker.Devices
{
    /// <summary>
    /// Modbus RTU master on a serial port: function 04, read input registers.
    /// </summary>
    public class modbus
    {
        /// <summary>
        /// No single SerialPort is shared across calls; Open replaces this one.
        /// </summary>
        private SerialPort port = new SerialPort();

        public bool Open(string portName, int baudRate)
        {
            bool Result = false;
            try
            {
                port = new SerialPort(portName, baudRate, Parity.None, 8, StopBits.One);
                port.Handshake = Handshake.None;
                // With no byte for 1000 ms, Read throws; the catch below leaves count short, so
                // SendFc4 returns false.
                port.ReadTimeout = 1000;
                port.Open();
                Result = true;
            }
            catch (Exception)
            {
            }
            return Result;
        }

        public void Close()
        {
            port.Close();
        }

        public bool SendFc4(byte address, ushort start, ushort registers, ref short[] values)
        {
            byte[] request = { address, 0x04, (byte)(start >> 8), (byte)start, (byte)(registers >> 8), (byte)registers, 0, 0 };
            ushort crc = Crc16(request, 6);
            // The CRC goes low byte first, unlike the big-endian start and count.
            request[6] = (byte)crc;
            request[7] = (byte)(crc >> 8);
            // Address, function, byte count, two bytes per register, two CRC bytes: 3 registers
            // give 11 bytes.
            byte[] reply = new byte[5 + registers * 2];
            int count = 0;
            bool Result = false;
            try
            {
                // Stale bytes from an earlier late reply would otherwise be read as this frame's
                // start.
                port.DiscardInBuffer();
                port.Write(request, 0, request.Length);
                // An exception reply ends after five bytes; read on only for function 04.
                while (count < reply.Length && (count < 5 || reply[1] == 0x04))
                {
                    count += port.Read(reply, count, reply.Length - count);
                }
            }
            catch (Exception)
            {
            }
            // The CRC over a whole frame, its own CRC included, is zero.
            if (count == reply.Length && reply[0] == address && reply[1] == 0x04 && reply[2] == registers * 2 && Crc16(reply, reply.Length) == 0)
            {
                for (int i = 0; i < registers; i++)
                {
                    // values must already hold registers entries; big-endian pairs become signed,
                    // so 0x81 0x01 gives -32511.
                    values[i] = (short)((reply[3 + i * 2] << 8) | reply[4 + i * 2]);
                }
                Result = true;
            }
            return Result;
        }

        private static ushort Crc16(byte[] data, int length)
        {
            // CRC-16/MODBUS: start 0xFFFF, reflected polynomial 0xA001.
            ushort crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                {
                    crc = (ushort)((crc & 1) == 1 ? (crc >> 1) ^ 0xA001 : crc >> 1);
                }
            }
            return crc;
        }
    }
}
