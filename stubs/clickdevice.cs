// Stand-in for the device: the LoRa click base (slave 0x01) with its click (slave 0x02). A Modbus
// RTU slave on standard input and output that serves function 04 from a register file, its one
// argument: lines "SLAVE REGISTER VALUE" in hex, '#' starting a comment. Each read of standard
// input is taken as one frame.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

class clickdevice
{
    static Dictionary<int, ushort> registers = new Dictionary<int, ushort>();
    static HashSet<byte> slaves = new HashSet<byte>();

    static int Main(string[] args)
    {
        foreach (string line in File.ReadAllLines(args[0]))
        {
            string[] parts = line.Split('#')[0].Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            if (parts.Length == 3)
            {
                byte slave = byte.Parse(parts[0], NumberStyles.HexNumber);
                slaves.Add(slave);
                registers[slave << 16 | int.Parse(parts[1], NumberStyles.HexNumber)] = ushort.Parse(parts[2], NumberStyles.HexNumber);
            }
        }
        Stream input = Console.OpenStandardInput();
        Stream output = Console.OpenStandardOutput();
        byte[] frame = new byte[256];
        int length;
        while ((length = input.Read(frame, 0, frame.Length)) > 0)
        {
            // A frame with a bad CRC, or for a slave that has no register, gets no answer.
            if (length >= 4 && Crc16(frame, length) == 0 && slaves.Contains(frame[0]))
            {
                byte[] reply = Answer(frame);
                ushort crc = Crc16(reply, reply.Length - 2);
                reply[reply.Length - 2] = (byte)crc;
                reply[reply.Length - 1] = (byte)(crc >> 8);
                output.Write(reply, 0, reply.Length);
                output.Flush();
            }
        }
        return 0;
    }

    static byte[] Answer(byte[] frame)
    {
        if (frame[1] != 0x04)
        {
            return new byte[] { frame[0], (byte)(frame[1] | 0x80), 0x01, 0, 0 };
        }
        int start = frame[2] << 8 | frame[3];
        int count = frame[4] << 8 | frame[5];
        byte[] reply = new byte[5 + count * 2];
        reply[0] = frame[0];
        reply[1] = 0x04;
        reply[2] = (byte)(count * 2);
        for (int i = 0; i < count; i++)
        {
            ushort value;
            if (registers.TryGetValue(frame[0] << 16 | (start + i), out value) == false)
            {
                return new byte[] { frame[0], 0x84, 0x02, 0, 0 };
            }
            reply[3 + i * 2] = (byte)(value >> 8);
            reply[4 + i * 2] = (byte)value;
        }
        return reply;
    }

    static ushort Crc16(byte[] data, int length)
    {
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
