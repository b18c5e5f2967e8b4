using System;

namespace TorbeRel
{
    /// <summary>
    /// Modbus RTU master on Communication.serialPort1, which the caller configures and opens.
    /// Every call returns the raw reply frame in a 256-byte buffer: [0] slave, [1] function code
    /// (with 0x80 added for an exception), [2] byte count or exception code, registers big-endian
    /// from [3]. No reply within the port's ReadTimeout, or a reply with a wrong CRC, gives the
    /// buffer all zero.
    /// </summary>
    public static class Modbus
    {
        public const byte MODBUS_EXCEPTION_01 = 0x01;
        public const byte MODBUS_EXCEPTION_02 = 0x02;
        public const byte MODBUS_EXCEPTION_03 = 0x03;
        public const byte MODBUS_EXCEPTION_04 = 0x04;
        public const byte MODBUS_EXCEPTION_06 = 0x06;

        static readonly object portLock = new object();

        public static byte[] ReadSingleHoldingRegister(byte slave, ushort register)
        {
            return Request(slave, 3, register, 1);
        }

        public static byte[] ReadSingleInputRegister(byte slave, ushort register)
        {
            return Request(slave, 4, register, 1);
        }

        /// <summary>
        /// Reads quantity holding registers from register; count is the number of registers the
        /// reply holds (0 without a reply).
        /// </summary>
        public static byte[] ReadMultipleHoldingRegister(ushort slave, ushort register, out short count, int quantity)
        {
            byte[] reply = Request((byte)slave, 3, register, (ushort)quantity);
            count = (short)(reply[1] == 3 ? reply[2] / 2 : 0);
            return reply;
        }

        public static byte[] ReadMultipleInputRegister(byte slave, ushort register, out short count, int quantity)
        {
            byte[] reply = Request(slave, 4, register, (ushort)quantity);
            count = (short)(reply[1] == 4 ? reply[2] / 2 : 0);
            return reply;
        }

        /// <summary>
        /// Writes the low 16 bits of value to register; a drive answers with the echo of the
        /// request.
        /// </summary>
        public static byte[] WriteSingleRegister(byte slave, ushort register, int value)
        {
            return Request(slave, 6, register, (ushort)value);
        }

        /// <summary>
        /// The first count registers of a read reply, big-endian from byte 3.
        /// </summary>
        public static int[] SplitParamsModbus(byte[] reply, int count)
        {
            int[] registers = new int[count];
            for (int i = 0; i < count; i++)
                registers[i] = (reply[(i * 2) + 3] << 8) + reply[(i * 2) + 4];
            return registers;
        }

        /// <summary>
        /// Sends slave, function, register, value (a register count for reads) and the CRC, and
        /// reads the reply: 8 bytes for a write echo, 5 + 2 per register for a read, 5 for an
        /// exception.
        /// </summary>
        private static byte[] Request(byte slave, byte function, ushort register, ushort value)
        {
            byte[] frame = { slave, function, (byte)(register >> 8), (byte)register, (byte)(value >> 8), (byte)value, 0, 0 };
            ushort crc = Crc16(frame, 6);
            frame[6] = (byte)crc;
            frame[7] = (byte)(crc >> 8);

            byte[] reply = new byte[256];
            int expected = function == 6 ? 8 : 5 + (2 * value);
            int n = 0;
            // One request at a time owns the port from its write to the end of its reply, so a
            // second thread's frame never goes out while a reply is still on the line.
            lock (portLock)
            try
            {
                Communication.serialPort1.DiscardInBuffer();
                Communication.serialPort1.Write(frame, 0, frame.Length);
                while (n < expected)
                {
                    n += Communication.serialPort1.Read(reply, n, expected - n);
                    if (n >= 2 && (reply[1] & 0x80) != 0)
                        expected = 5;
                }
            }
            catch (Exception)
            {
                // No reply in time, or the port is not open.
                return new byte[256];
            }
            crc = Crc16(reply, expected - 2);
            if (reply[expected - 2] != (byte)crc || reply[expected - 1] != (byte)(crc >> 8))
                return new byte[256];
            return reply;
        }

        /// <summary>
        /// CRC-16 of Modbus (polynomial 0xA001 reflected, start 0xFFFF) of the first length bytes;
        /// it goes on the line low byte first.
        /// </summary>
        private static ushort Crc16(byte[] data, int length)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
            }
            return crc;
        }
    }
}
