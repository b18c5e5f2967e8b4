using System;

namespace TorbeRel
{
    /// <summary>
    /// Modbus RTU master on Communication.serialPort1.
    /// </summary>
    public static class Modbus
    {
        public const byte MODBUS_EXCEPTION_01 = 0x01;
        public const byte MODBUS_EXCEPTION_02 = 0x02;
        public const byte MODBUS_EXCEPTION_03 = 0x03;
        public const byte MODBUS_EXCEPTION_04 = 0x04;
        public const byte MODBUS_EXCEPTION_06 = 0x06;

        public static byte[] ReadSingleHoldingRegister(byte slave, ushort register)
        {
            throw new NotImplementedException();
        }

        public static byte[] ReadSingleInputRegister(byte slave, ushort register)
        {
            throw new NotImplementedException();
        }

        public static byte[] ReadMultipleHoldingRegister(ushort slave, ushort register, out short count, int quantity)
        {
            throw new NotImplementedException();
        }

        public static byte[] ReadMultipleInputRegister(byte slave, ushort register, out short count, int quantity)
        {
            throw new NotImplementedException();
        }

        public static byte[] WriteSingleRegister(byte slave, ushort register, int value)
        {
            throw new NotImplementedException();
        }

        public static int[] SplitParamsModbus(byte[] reply, int count)
        {
            throw new NotImplementedException();
        }
    }
}
