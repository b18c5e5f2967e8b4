/*
 * Wraps single CANopen SDO object accesses as static methods of the CanOpenLib partial class, one
 * method per object index and sub-index. The write methods pass the caller's value straight to
 * WriteSDO with a fixed index, sub-index and request width, and return its status without storing
 * anything in CanOpenVar. The read methods call ReadSDO, ReadSDO_Id or ReadSDO_multipli with a
 * fixed request and an expected response width. When the status is 0, they cast the result to the
 * target field's width and copy it into a static field of CanOpenVar. Any other status leaves the
 * field at its previous value, except in one method that resets its field on status 1. As a
 * result, CanOpenVar holds the last successful read of each object, and the order and selection of
 * calls is left entirely to the caller.
 */
using System;
using System.Text;

namespace TorbeRel
{
    partial class CanOpenLib
    {

        /// <summary>
        /// Writes a 16-bit value to 606F sub-index 0 using the two-byte write request. The UInt16
        /// is widened implicitly to UInt32 for WriteSDO, so 0xABCD is passed as 0x0000ABCD.
        /// WriteSDO's out value is required by its signature but is discarded here. The caller gets
        /// back only WriteSDO's status code, and nothing records the value that was written.
        /// </summary>
        static public int Write_SDO_606F_0(UInt16 datawr)
        {
            UInt32 objdata = 0;
            return WriteSDO(datawr, INDEX_606F, SUBINDEX_0, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out objdata);
        }

        /// <summary>
        /// Same two-byte write pattern as the 606F method, aimed at 6073 sub-index 0; the UInt16
        /// parameter means the caller cannot pass a value wider than 16 bits.
        /// </summary>
        static public int Write_SDO_6073_0(UInt16 datawr)
        {
            UInt32 objdata = 0;
            return WriteSDO(datawr, INDEX_6073, SUBINDEX_0, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out objdata);
        }

        /// <summary>
        /// Full 32-bit write to 6075 sub-index 0 with the four-byte request; the UInt32 is passed
        /// unchanged.
        /// </summary>
        static public int Write_SDO_6075_0(UInt32 datawr)
        {
            UInt32 objdata = 0;
            return WriteSDO(datawr, INDEX_6075, SUBINDEX_0, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out objdata);
        }

        /// <summary>
        /// Takes a signed value and casts it to UInt32, which in the default unchecked context
        /// keeps the same bit pattern. For example, -1000 is sent to WriteSDO as 0xFFFFFC18 and
        /// 1000 as 0x000003E8. Sub-index 1 of 607B is written with the four-byte request.
        /// </summary>
        static public int Write_SDO_607B_1(Int32 datawr)
        {
            UInt32 objdata = 0;
            return WriteSDO((UInt32)datawr, INDEX_607B, SUBINDEX_1, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out objdata);
        }

        /// <summary>
        /// Writes sub-index 2 of 607B with the same signed-to-unsigned bit reinterpretation as
        /// sub-index 1. The two sub-indexes are separate calls, and nothing here enforces which of
        /// them is written first.
        /// </summary>
        static public int Write_SDO_607B_2(Int32 datawr)
        {
            UInt32 objdata = 0;
            return WriteSDO((UInt32)datawr, INDEX_607B, SUBINDEX_2, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out objdata);
        }

        /// <summary>
        /// Signed 32-bit write to 607D sub-index 1; for example, -1 reaches WriteSDO as 0xFFFFFFFF
        /// and is sent with the four-byte request.
        /// </summary>
        static public int Write_SDO_607D_1(Int32 datawr)
        {
            UInt32 objdata = 0;
            return WriteSDO((UInt32)datawr, INDEX_607D, SUBINDEX_1, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out objdata);
        }

        /// <summary>
        /// Companion to the 607D sub-index 1 write, targeting sub-index 2 with the same cast and
        /// width.
        /// </summary>
        static public int Write_SDO_607D_2(Int32 datawr)
        {
            UInt32 objdata = 0;
            return WriteSDO((UInt32)datawr, INDEX_607D, SUBINDEX_2, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out objdata);
        }

        /// <summary>
        /// Uses the one-byte write request, although the parameter is a full Int32. The whole cast
        /// value, such as 0x000000C0 for 192, is handed to WriteSDO, and values above 255 are not
        /// rejected here. How many bytes reach the device depends on WriteSDO and the one-byte
        /// command.
        /// </summary>
        static public int Write_SDO_607E_0(Int32 datawr)
        {
            UInt32 objdata = 0;
            return WriteSDO((UInt32)datawr, INDEX_607E, SUBINDEX_0, SDO_CMD_WRITE_REQ_1BYTE, SDO_CMD_WRITE_RESPONSE, out objdata);
        }

        /// <summary>
        /// Unsigned 32-bit write to 607F sub-index 0 with the four-byte request; the value is
        /// passed without range checking.
        /// </summary>
        static public int Write_SDO_607F_0(UInt32 datawr)
        {
            UInt32 objdata = 0;
            return WriteSDO(datawr, INDEX_607F, SUBINDEX_0, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out objdata);
        }

        /// <summary>
        /// Signed write to 60FF sub-index 0. The cast keeps the two's-complement bits, so -500 is
        /// passed as 0xFFFFFE0C, which lets negative values travel through WriteSDO's unsigned
        /// parameter.
        /// </summary>
        static public int Write_SDO_60FF_0(Int32 datawr)
        {
            UInt32 objdata = 0;
            return WriteSDO((UInt32)datawr, INDEX_60FF, SUBINDEX_0, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out objdata);
        }
        /// <summary>
        /// Starts a run of unsigned four-byte writes to 6081, 6082, 6083 and 6084 sub-index 0. Each
        /// method takes a UInt32 and returns WriteSDO's status as is.
        /// </summary>
        static public int Write_SDO_6081_0(UInt32 datawr)
        {
            UInt32 objdata = 0;
            return WriteSDO(datawr, INDEX_6081, SUBINDEX_0, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out objdata);
        }

        /// <summary>
        /// Four-byte write to 6082 sub-index 0; same shape as the 6081 method, with only the index
        /// constant changed.
        /// </summary>
        static public int Write_SDO_6082_0(UInt32 datawr)
        {
            UInt32 objdata = 0;
            return WriteSDO(datawr, INDEX_6082, SUBINDEX_0, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out objdata);
        }

        /// <summary>
        /// Four-byte write to 6083 sub-index 0; the caller supplies the raw unsigned value, and no
        /// scaling happens here.
        /// </summary>
        static public int Write_SDO_6083_0(UInt32 datawr)
        {
            UInt32 objdata = 0;
            return WriteSDO(datawr, INDEX_6083, SUBINDEX_0, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out objdata);
        }

        /// <summary>
        /// Four-byte write to 6084 sub-index 0, the last of the consecutive four-byte profile
        /// writes before 6086.
        /// </summary>
        static public int Write_SDO_6084_0(UInt32 datawr)
        {
            UInt32 objdata = 0;
            return WriteSDO(datawr, INDEX_6084, SUBINDEX_0, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out objdata);
        }

        /// <summary>
        /// Accepts a UInt32 but sends it with the two-byte write request. A value such as
        /// 0x00010003 is passed whole, with no masking here, so staying within 16 bits is up to the
        /// caller.
        /// </summary>
        static public int Write_SDO_6086_0(UInt32 datawr)
        {
            UInt32 objdata = 0;
            return WriteSDO(datawr, INDEX_6086, SUBINDEX_0, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out objdata);
        }

        /// <summary>
        /// First of the paired sub-index writes, 6096 sub-index 1 with four bytes. Sub-index 2 has
        /// its own method, and each pair member is written independently.
        /// </summary>
        static public int Write_SDO_6096_1(UInt32 datawr)
        {
            UInt32 objdata = 0;
            return WriteSDO(datawr, INDEX_6096, SUBINDEX_1, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out objdata);
        }

        /// <summary>
        /// Writes 6096 sub-index 2; it is separate from sub-index 1, so a failed call to one leaves
        /// the other unaffected on this side.
        /// </summary>
        static public int Write_SDO_6096_2(UInt32 datawr)
        {
            UInt32 objdata = 0;
            return WriteSDO(datawr, INDEX_6096, SUBINDEX_2, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out objdata);
        }

        /// <summary>
        /// Four-byte write to 6097 sub-index 1; it follows the same paired layout as 6096.
        /// </summary>
        static public int Write_SDO_6097_1(UInt32 datawr)
        {
            UInt32 objdata = 0;
            return WriteSDO(datawr, INDEX_6097, SUBINDEX_1, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out objdata);
        }

        /// <summary>
        /// Four-byte write to 6097 sub-index 2, the partner of the sub-index 1 method.
        /// </summary>
        static public int Write_SDO_6097_2(UInt32 datawr)
        {
            UInt32 objdata = 0;
            return WriteSDO(datawr, INDEX_6097, SUBINDEX_2, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out objdata);
        }

        /// <summary>
        /// Paired four-byte writes to 60A2 begin here with sub-index 1.
        /// </summary>
        static public int Write_SDO_60A2_1(UInt32 datawr)
        {
            UInt32 objdata = 0;
            return WriteSDO(datawr, INDEX_60A2, SUBINDEX_1, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out objdata);
        }

        /// <summary>
        /// 60A2 sub-index 2 write; it uses the same request and response constants as sub-index 1.
        /// </summary>
        static public int Write_SDO_60A2_2(UInt32 datawr)
        {
            UInt32 objdata = 0;
            return WriteSDO(datawr, INDEX_60A2, SUBINDEX_2, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out objdata);
        }

        /// <summary>
        /// Four-byte write to 60A4 sub-index 1.
        /// </summary>
        static public int Write_SDO_60A4_1(UInt32 datawr)
        {
            UInt32 objdata = 0;
            return WriteSDO(datawr, INDEX_60A4, SUBINDEX_1, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out objdata);
        }

        /// <summary>
        /// Four-byte write to 60A4 sub-index 2.
        /// </summary>
        static public int Write_SDO_60A4_2(UInt32 datawr)
        {
            UInt32 objdata = 0;
            return WriteSDO(datawr, INDEX_60A4, SUBINDEX_2, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out objdata);
        }

        /// <summary>
        /// Single-entry four-byte write to 60C5 sub-index 0.
        /// </summary>
        static public int Write_SDO_60C5_0(UInt32 datawr)
        {
            UInt32 objdata = 0;
            return WriteSDO(datawr, INDEX_60C5, SUBINDEX_0, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out objdata);
        }

        /// <summary>
        /// Single-entry four-byte write to 60C6 sub-index 0.
        /// </summary>
        static public int Write_SDO_60C6_0(UInt32 datawr)
        {
            UInt32 objdata = 0;
            return WriteSDO(datawr, INDEX_60C6, SUBINDEX_0, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out objdata);
        }

        /// <summary>
        /// Four-byte write to 60FE sub-index 1; this is the last write method before the read
        /// methods begin.
        /// </summary>
        static public int Write_SDO_60FE_1(UInt32 datawr)
        {
            UInt32 objdata = 0;
            return WriteSDO(datawr, INDEX_60FE, SUBINDEX_1, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out objdata);
        }

        /// <summary>
        /// Reads 1000 sub-index 0 through ReadSDO_Id, which takes the extra Id string where the
        /// other reads use ReadSDO. The four-byte result is stored whole in can_DeviceType, and the
        /// status code is returned to the caller.
        /// </summary>
        static public int Read_SDO_1000_0(string Id)
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO_Id(0, INDEX_1000, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata, Id);
            // The field is updated only on status 0, so after a failed read can_DeviceType still
            // holds the value from the last successful one, or its initial value if none has
            // succeeded.
            if (result == 0)
            {
                CanOpenVar.can_DeviceType = objdata;
            }
            return result;
        }

        /// <summary>
        /// One-byte read of 1001 sub-index 0. The byte cast is lossless only if ReadSDO leaves the
        /// upper bits of objdata at zero for a one-byte response.
        /// </summary>
        static public int Read_SDO_1001_0()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1001, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_1BYTE, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_ErrorRegister = (byte)objdata;
            }
            return result;
        }

        /// <summary>
        /// Four-byte read of 1002 sub-index 0, copied uncast into can_ManStatus.
        /// </summary>
        static public int Read_SDO_1002_0()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1002, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_ManStatus = objdata;
            }
            return result;
        }

        /// <summary>
        /// Requests a four-byte response but stores it through a byte cast, which keeps only the
        /// low 8 bits. For example, 0x00000080 and 0x00000180 both become 0x80 in can_SyncCOBID.
        /// </summary>
        static public int Read_SDO_1005_0()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1005, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_SyncCOBID = (byte)objdata;
            }
            return result;
        }

        /// <summary>
        /// Four-byte read of 1014 sub-index 0, stored whole in can_EmrgyCOBID with no truncation.
        /// </summary>
        static public int Read_SDO_1014_0()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1014, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_EmrgyCOBID = objdata;
            }
            return result;
        }

        /// <summary>
        /// Reads 1008 sub-index 0 as a byte array and turns four of its bytes into a text field.
        /// </summary>
        static public int Read_SDO_1008_0()
        {
            int result;
            byte[] objdata;
            byte[] manName = new byte[8];
            UInt32 inx;
            UInt32 jnx;
            // Passes 0x40 and 0x41 as literal command bytes rather than named constants, and
            // receives the reply as a byte array instead of a UInt32.
            result = ReadSDO_multipli(0, INDEX_1008, SUBINDEX_0, 0x40, 0x41, out objdata);
            if (result == 0)
            {
                // Copies objdata[4] through objdata[7] into manName[0] through manName[3]. Bytes 0
                // to 3 are not used, and objdata must have at least 8 elements, otherwise the loop
                // throws IndexOutOfRangeException.
                inx = 4;
                jnx = 0;
                for (; inx < 8; inx++) manName[jnx++] = objdata[inx];
                // All 8 bytes of manName are decoded, and the last four are still zero. For
                // example, source bytes "ABCD" give the string "ABCD" followed by four NUL
                // characters, so the stored string has length 8. A UTF-8 sequence cut off at byte
                // 7 decodes to a replacement character.
                CanOpenVar.can_ManDeviceName = Encoding.UTF8.GetString(manName);
            }
            return result;
        }

        /// <summary>
        /// Same extraction as the 1008 read: bytes 4 to 7 of the reply from 1009 sub-index 0 are
        /// decoded, and the zero padding is stored in can_ManHardwareName.
        /// </summary>
        static public int Read_SDO_1009_0()
        {
            int result;
            byte[] objdata;
            byte[] hware = new byte[8];
            UInt32 inx;
            UInt32 jnx;
            result = ReadSDO_multipli(0, INDEX_1009, SUBINDEX_0, 0x40, 0x41, out objdata);
            if (result == 0)
            {
                inx = 4;
                jnx = 0;
                for (; inx < 8; inx++) hware[jnx++] = objdata[inx];
                CanOpenVar.can_ManHardwareName = Encoding.UTF8.GetString(hware);
            }
            return result;
        }

        /// <summary>
        /// Same four-byte extraction applied to 100A sub-index 0, with the result going to
        /// can_ManSoftwareVersion, including the trailing NUL characters.
        /// </summary>
        static public int Read_SDO_100A_0()
        {
            int result;
            byte[] objdata;
            byte[] sware = new byte[8];
            UInt32 inx;
            UInt32 jnx;
            result = ReadSDO_multipli(0, INDEX_100A, SUBINDEX_0, 0x40, 0x41, out objdata);
            if (result == 0)
            {
                inx = 4;
                jnx = 0;
                for (; inx < 8; inx++) sware[jnx++] = objdata[inx];
                CanOpenVar.can_ManSoftwareVersion = Encoding.UTF8.GetString(sware);
            }
            return result;
        }

        /// <summary>
        /// Like the 1000 read, this one goes through ReadSDO_Id with the caller's Id. It fetches
        /// 1018 sub-index 1 as four bytes into can_VendorID.
        /// </summary>
        static public int Read_SDO_1018_1(string Id)
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO_Id(0, INDEX_1018, SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata, Id);
            if (result == 0)
            {
                CanOpenVar.can_VendorID = objdata;
            }
            return result;
        }

        /// <summary>
        /// This is the only read with two update paths. On status 0 the one-byte result is stored
        /// in can_NumbFault, and on status 1 the count is forced to 0. Any other nonzero status
        /// leaves the previous count in place.
        /// </summary>
        static public int Read_SDO_1003_0()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1003, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_1BYTE, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_NumbFault = objdata;
            }
            else if (result == 1)
            {
                // Status 1 sets can_NumbFault to zero, so code that uses it as a loop bound sees
                // an empty list instead of a stale count.
                CanOpenVar.can_NumbFault = 0;
            }
            return result;
        }

        /// <summary>
        /// Reads one entry of 1003 using subi both as the sub-index on the wire and as the list
        /// position. The response width is four bytes.
        /// </summary>
        static public int Read_SDO_1003_x(byte subi)
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1003, subi, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata);
            if (result == 0)
            {
                // Sub-index 1 maps to array element 0, so subi 3 fills element 2. A subi of 0
                // gives index -1, which throws IndexOutOfRangeException, and subi must not exceed
                // the array length. The UInt16 cast keeps the low 16 bits, so 0x12345678 is stored
                // as 0x5678.
                CanOpenVar.can_HistoryAlarmList[subi - 1] = (UInt16)objdata;
            }
            return result;
        }

        /// <summary>
        /// Two-byte read of 100C sub-index 0, narrowed to UInt16 for can_NodeGuardingTime.
        /// </summary>
        static public int Read_SDO_100C_0()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_100C, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_NodeGuardingTime = (UInt16)objdata;
            }
            return result;
        }

        /// <summary>
        /// One-byte read of 100D sub-index 0 into can_LifeTimeFactor.
        /// </summary>
        static public int Read_SDO_100D_0()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_100D, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_1BYTE, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_LifeTimeFactor = (byte)objdata;
            }
            return result;
        }

        /// <summary>
        /// Two-byte read of 1017 sub-index 0 into can_HeartbeatTimeProd.
        /// </summary>
        static public int Read_SDO_1017_0()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1017, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_HeartbeatTimeProd = (UInt16)objdata;
            }
            return result;
        }

        /// <summary>
        /// Starts the 1400 group, whose six sub-indexes are read one per method with widths of 1,
        /// 4, 1, 2, 1 and 2 bytes for sub-indexes 0 to 5. Each call updates one CanOpenVar field.
        /// If a caller reads the whole set and one call fails midway, the fields hold a mix of new
        /// and earlier values.
        /// </summary>
        static public int Read_SDO_1400_0()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1400, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_1BYTE, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO1_CommPar_n = (byte)objdata;
            }
            return result;
        }

        /// <summary>
        /// 1400 sub-index 1 is read as four bytes and stored uncast in can_RPDO1_CommPar_CobId.
        /// </summary>
        static public int Read_SDO_1400_1()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1400, SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO1_CommPar_CobId = objdata;
            }
            return result;
        }

        /// <summary>
        /// One-byte read of 1400 sub-index 2, stored in can_RPDO1_CommPar_TxType.
        /// </summary>
        static public int Read_SDO_1400_2()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1400, SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_1BYTE, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO1_CommPar_TxType = (byte)objdata;
            }
            return result;
        }

        /// <summary>
        /// Two-byte read of 1400 sub-index 3, narrowed to UInt16.
        /// </summary>
        static public int Read_SDO_1400_3()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1400, SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO1_CommPar_InTime = (UInt16)objdata;
            }
            return result;
        }

        /// <summary>
        /// One-byte read of 1400 sub-index 4, stored as a byte.
        /// </summary>
        static public int Read_SDO_1400_4()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1400, SUBINDEX_4, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_1BYTE, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO1_CommPar_CompEntry = (byte)objdata;
            }
            return result;
        }

        /// <summary>
        /// Two-byte read of 1400 sub-index 5; this is the last entry of the 1400 group.
        /// </summary>
        static public int Read_SDO_1400_5()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1400, SUBINDEX_5, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO1_CommPar_EventTimer = (UInt16)objdata;
            }
            return result;
        }

        /// <summary>
        /// 1401 repeats the 1400 widths and layout exactly but fills the RPDO2 fields. Sub-index 0
        /// here is the one-byte entry.
        /// </summary>
        static public int Read_SDO_1401_0()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1401, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_1BYTE, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO2_CommPar_n = (byte)objdata;
            }
            return result;
        }

        /// <summary>
        /// Four-byte read of 1401 sub-index 1 into can_RPDO2_CommPar_CobId.
        /// </summary>
        static public int Read_SDO_1401_1()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1401, SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO2_CommPar_CobId = objdata;
            }
            return result;
        }
        /// <summary>
        /// One-byte read of 1401 sub-index 2.
        /// </summary>
        static public int Read_SDO_1401_2()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1401, SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_1BYTE, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO2_CommPar_TxType = (byte)objdata;
            }
            return result;
        }
        /// <summary>
        /// Two-byte read of 1401 sub-index 3.
        /// </summary>
        static public int Read_SDO_1401_3()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1401, SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO2_CommPar_InTime = (UInt16)objdata;
            }
            return result;
        }
        /// <summary>
        /// One-byte read of 1401 sub-index 4.
        /// </summary>
        static public int Read_SDO_1401_4()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1401, SUBINDEX_4, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_1BYTE, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO2_CommPar_CompEntry = (byte)objdata;
            }
            return result;
        }

        /// <summary>
        /// Two-byte read of 1401 sub-index 5, which completes the RPDO2 fields.
        /// </summary>
        static public int Read_SDO_1401_5()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1401, SUBINDEX_5, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO2_CommPar_EventTimer = (UInt16)objdata;
            }
            return result;
        }

        /// <summary>
        /// 1402 group: same per-sub-index widths as 1400, with results going to the RPDO3 fields.
        /// </summary>
        static public int Read_SDO_1402_0()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1402, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_1BYTE, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO3_CommPar_n = (byte)objdata;
            }
            return result;
        }

        /// <summary>
        /// Four-byte read of 1402 sub-index 1, stored whole.
        /// </summary>
        static public int Read_SDO_1402_1()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1402, SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO3_CommPar_CobId = objdata;
            }
            return result;
        }
        /// <summary>
        /// One-byte read of 1402 sub-index 2.
        /// </summary>
        static public int Read_SDO_1402_2()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1402, SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_1BYTE, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO3_CommPar_TxType = (byte)objdata;
            }
            return result;
        }
        /// <summary>
        /// Two-byte read of 1402 sub-index 3.
        /// </summary>
        static public int Read_SDO_1402_3()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1402, SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO3_CommPar_InTime = (UInt16)objdata;
            }
            return result;
        }
        /// <summary>
        /// One-byte read of 1402 sub-index 4.
        /// </summary>
        static public int Read_SDO_1402_4()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1402, SUBINDEX_4, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_1BYTE, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO3_CommPar_CompEntry = (byte)objdata;
            }
            return result;
        }


        /// <summary>
        /// Two-byte read of 1402 sub-index 5.
        /// </summary>
        static public int Read_SDO_1402_5()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1402, SUBINDEX_5, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO3_CommPar_EventTimer = (UInt16)objdata;
            }
            return result;
        }

        /// <summary>
        /// 1403 group: the same six-entry layout as 1400, with results going to the RPDO4 fields.
        /// </summary>
        static public int Read_SDO_1403_0()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1403, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_1BYTE, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO4_CommPar_n = (byte)objdata;
            }
            return result;
        }

        /// <summary>
        /// Four-byte read of 1403 sub-index 1.
        /// </summary>
        static public int Read_SDO_1403_1()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1403, SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO4_CommPar_CobId = objdata;
            }
            return result;
        }
        /// <summary>
        /// One-byte read of 1403 sub-index 2.
        /// </summary>
        static public int Read_SDO_1403_2()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1403, SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_1BYTE, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO4_CommPar_TxType = (byte)objdata;
            }
            return result;
        }
        /// <summary>
        /// Two-byte read of 1403 sub-index 3.
        /// </summary>
        static public int Read_SDO_1403_3()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1403, SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO4_CommPar_InTime = (UInt16)objdata;
            }
            return result;
        }
        /// <summary>
        /// One-byte read of 1403 sub-index 4.
        /// </summary>
        static public int Read_SDO_1403_4()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1403, SUBINDEX_4, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_1BYTE, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO4_CommPar_CompEntry = (byte)objdata;
            }
            return result;
        }

        /// <summary>
        /// Two-byte read of 1403 sub-index 5, the last communication entry read for the RPDOs.
        /// </summary>
        static public int Read_SDO_1403_5()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1403, SUBINDEX_5, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO4_CommPar_EventTimer = (UInt16)objdata;
            }
            return result;
        }

        //RPDO1
        static public int Read_SDO_1600_0()
        {
            // In the 1600 group, sub-index 0 is read as one byte into can_RPDO1_MapPar_N, and
            // sub-indexes 1 to 8 are read as four bytes into Map1 to Map8. Nothing here checks
            // that a sub-index is at or below the stored count. A caller may read all eight
            // entries, or stop at the count read here.
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1600, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_1BYTE, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO1_MapPar_N = (byte)objdata;
            }

            return result;
        }

        static public int Read_SDO_1600_1()
        {
            int result;
            UInt32 objdata = 0;
            // A four-byte read of 1600 sub-index 1, stored uncast in can_RPDO1_MapPar_Map1.
            // Sub-indexes 2 to 8 follow the same pattern and differ only in their sub-index
            // constant and target field.
            result = ReadSDO(0, INDEX_1600, SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO1_MapPar_Map1 = objdata;
            }

            return result;
        }

        static public int Read_SDO_1600_2()
        {
            int result;
            UInt32 objdata = 0;
            // 1600 sub-index 2 read into Map2.
            result = ReadSDO(0, INDEX_1600, SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO1_MapPar_Map2 = objdata;
            }

            return result;
        }

        static public int Read_SDO_1600_3()
        {
            int result;
            UInt32 objdata = 0;
            // 1600 sub-index 3 read into Map3.
            result = ReadSDO(0, INDEX_1600, SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO1_MapPar_Map3 = objdata;
            }

            return result;
        }

        static public int Read_SDO_1600_4()
        {
            int result;
            UInt32 objdata = 0;
            // 1600 sub-index 4 read into Map4.
            result = ReadSDO(0, INDEX_1600, SUBINDEX_4, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO1_MapPar_Map4 = objdata;
            }

            return result;
        }

        static public int Read_SDO_1600_5()
        {
            int result;
            UInt32 objdata = 0;
            // 1600 sub-index 5 read into Map5.
            result = ReadSDO(0, INDEX_1600, SUBINDEX_5, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO1_MapPar_Map5 = objdata;
            }

            return result;
        }

        static public int Read_SDO_1600_6()
        {
            int result;
            UInt32 objdata = 0;
            // 1600 sub-index 6 read into Map6.
            result = ReadSDO(0, INDEX_1600, SUBINDEX_6, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO1_MapPar_Map6 = objdata;
            }

            return result;
        }

        static public int Read_SDO_1600_7()
        {
            int result;
            UInt32 objdata = 0;
            // 1600 sub-index 7 read into Map7.
            result = ReadSDO(0, INDEX_1600, SUBINDEX_7, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO1_MapPar_Map7 = objdata;
            }

            return result;
        }

        static public int Read_SDO_1600_8()
        {
            int result;
            UInt32 objdata = 0;
            // 1600 sub-index 8, the highest entry read for 1600, stored in Map8.
            result = ReadSDO(0, INDEX_1600, SUBINDEX_8, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO1_MapPar_Map8 = objdata;
            }

            return result;
        }

        //RPDO2
        static public int Read_SDO_1601_0()
        {
            int result;
            UInt32 objdata = 0;
            // 1601 mirrors 1600 and fills the RPDO2 mapping fields: sub-index 0 is the one-byte
            // count, and sub-indexes 1 to 8 are four-byte entries.
            result = ReadSDO(0, INDEX_1601, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_1BYTE, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO2_MapPar_N = (byte)objdata;
            }

            return result;
        }

        static public int Read_SDO_1601_1()
        {
            int result;
            UInt32 objdata = 0;
            // Four-byte read of 1601 sub-index 1 into can_RPDO2_MapPar_Map1.
            result = ReadSDO(0, INDEX_1601, SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO2_MapPar_Map1 = objdata;
            }

            return result;
        }

        static public int Read_SDO_1601_2()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1601, SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO2_MapPar_Map2 = objdata;
            }

            return result;
        }

        static public int Read_SDO_1601_3()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1601, SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO2_MapPar_Map3 = objdata;
            }

            return result;
        }

        static public int Read_SDO_1601_4()
        {
            int result;
            UInt32 objdata = 0;
            // 1601 sub-index 4 read into Map4. The other 1601 entries differ only in their
            // sub-index and field.
            result = ReadSDO(0, INDEX_1601, SUBINDEX_4, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO2_MapPar_Map4 = objdata;
            }

            return result;
        }

        static public int Read_SDO_1601_5()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1601, SUBINDEX_5, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO2_MapPar_Map5 = objdata;
            }

            return result;
        }

        static public int Read_SDO_1601_6()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1601, SUBINDEX_6, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO2_MapPar_Map6 = objdata;
            }

            return result;
        }

        static public int Read_SDO_1601_7()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1601, SUBINDEX_7, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO2_MapPar_Map7 = objdata;
            }

            return result;
        }

        static public int Read_SDO_1601_8()
        {
            int result;
            UInt32 objdata = 0;
            // 1601 sub-index 8 read into Map8, which ends the RPDO2 mapping reads.
            result = ReadSDO(0, INDEX_1601, SUBINDEX_8, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO2_MapPar_Map8 = objdata;
            }

            return result;
        }

        //RPDO3
        static public int Read_SDO_1602_0()
        {
            int result;
            UInt32 objdata = 0;
            // 1602 follows the same count-then-eight-entries layout, with results going to the
            // RPDO3 mapping fields.
            result = ReadSDO(0, INDEX_1602, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_1BYTE, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO3_MapPar_N = (byte)objdata;
            }

            return result;
        }

        static public int Read_SDO_1602_1()
        {
            int result;
            UInt32 objdata = 0;
            // Four-byte read of 1602 sub-index 1.
            result = ReadSDO(0, INDEX_1602, SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO3_MapPar_Map1 = objdata;
            }

            return result;
        }

        static public int Read_SDO_1602_2()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1602, SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO3_MapPar_Map2 = objdata;
            }

            return result;
        }

        static public int Read_SDO_1602_3()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1602, SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO3_MapPar_Map3 = objdata;
            }

            return result;
        }

        static public int Read_SDO_1602_4()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1602, SUBINDEX_4, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO3_MapPar_Map4 = objdata;
            }

            return result;
        }

        static public int Read_SDO_1602_5()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1602, SUBINDEX_5, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO3_MapPar_Map5 = objdata;
            }

            return result;
        }

        static public int Read_SDO_1602_6()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1602, SUBINDEX_6, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO3_MapPar_Map6 = objdata;
            }

            return result;
        }

        static public int Read_SDO_1602_7()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1602, SUBINDEX_7, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO3_MapPar_Map7 = objdata;
            }

            return result;
        }

        static public int Read_SDO_1602_8()
        {
            int result;
            UInt32 objdata = 0;
            // Four-byte read of 1602 sub-index 8 into can_RPDO3_MapPar_Map8.
            result = ReadSDO(0, INDEX_1602, SUBINDEX_8, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO3_MapPar_Map8 = objdata;
            }

            return result;
        }

        //RPDO4
        static public int Read_SDO_1603_0()
        {
            int result;
            UInt32 objdata = 0;
            // 1603 uses the same mapping layout and fills the RPDO4 fields: a one-byte count at
            // sub-index 0.
            result = ReadSDO(0, INDEX_1603, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_1BYTE, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO4_MapPar_N = (byte)objdata;
            }

            return result;
        }

        static public int Read_SDO_1603_1()
        {
            int result;
            UInt32 objdata = 0;
            // Four-byte read of 1603 sub-index 1 into can_RPDO4_MapPar_Map1.
            result = ReadSDO(0, INDEX_1603, SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO4_MapPar_Map1 = objdata;
            }

            return result;
        }

        static public int Read_SDO_1603_2()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1603, SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO4_MapPar_Map2 = objdata;
            }

            return result;
        }

        static public int Read_SDO_1603_3()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1603, SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO4_MapPar_Map3 = objdata;
            }

            return result;
        }

        static public int Read_SDO_1603_4()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1603, SUBINDEX_4, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO4_MapPar_Map4 = objdata;
            }

            return result;
        }

        static public int Read_SDO_1603_5()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1603, SUBINDEX_5, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO4_MapPar_Map5 = objdata;
            }

            return result;
        }

        static public int Read_SDO_1603_6()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1603, SUBINDEX_6, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO4_MapPar_Map6 = objdata;
            }

            return result;
        }

        static public int Read_SDO_1603_7()
        {
            int result;
            UInt32 objdata = 0;
            result = ReadSDO(0, INDEX_1603, SUBINDEX_7, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO4_MapPar_Map7 = objdata;
            }

            return result;
        }

        static public int Read_SDO_1603_8()
        {
            int result;
            UInt32 objdata = 0;
            // Four-byte read of 1603 sub-index 8, the last mapping entry read for 1603.
            result = ReadSDO(0, INDEX_1603, SUBINDEX_8, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_RPDO4_MapPar_Map8 = objdata;
            }

            return result;
        }

        //TPDO1
        static public int Read_SDO_1800_0()
        {
            int result;
            UInt32 objdata = 0;
            // The 1800 group uses the same per-sub-index widths as the 1400 group, 1, 4, 1, 2, 1
            // and 2 bytes, and stores into the TPDO1 fields. Sub-index 0 is read as one byte.
            result = ReadSDO(0, INDEX_1800, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_1BYTE, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_TPDO1_CommPar_n = (byte)objdata;
            }
            return result;
        }

        static public int Read_SDO_1800_1()
        {
            int result;
            UInt32 objdata = 0;
            // Four-byte read of 1800 sub-index 1, stored whole in can_TPDO1_CommPar_CobId.
            result = ReadSDO(0, INDEX_1800, SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_TPDO1_CommPar_CobId = objdata;
            }
            return result;
        }

        static public int Read_SDO_1800_2()
        {
            int result;
            UInt32 objdata = 0;
            // One-byte read of 1800 sub-index 2 into can_TPDO1_CommPar_TxType.
            result = ReadSDO(0, INDEX_1800, SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_1BYTE, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_TPDO1_CommPar_TxType = (byte)objdata;
            }
            return result;
        }

        static public int Read_SDO_1800_3()
        {
            int result;
            UInt32 objdata = 0;
            // Two-byte read of 1800 sub-index 3, narrowed to UInt16.
            result = ReadSDO(0, INDEX_1800, SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_TPDO1_CommPar_InTime = (UInt16)objdata;
            }
            return result;
        }

        static public int Read_SDO_1800_4()
        {
            int result;
            UInt32 objdata = 0;
            // One-byte read of 1800 sub-index 4.
            result = ReadSDO(0, INDEX_1800, SUBINDEX_4, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_1BYTE, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_TPDO1_CommPar_CompEntry = (byte)objdata;
            }
            return result;
        }

        static public int Read_SDO_1800_5()
        {
            int result;
            UInt32 objdata = 0;
            // Two-byte read of 1800 sub-index 5 into can_TPDO1_CommPar_EventTimer.
            result = ReadSDO(0, INDEX_1800, SUBINDEX_5, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_TPDO1_CommPar_EventTimer = (UInt16)objdata;
            }
            return result;
        }

        //TPDO2
        static public int Read_SDO_1801_0()
        {
            int result;
            UInt32 objdata = 0;
            // 1801 repeats the 1800 layout for the TPDO2 fields, starting with the one-byte
            // sub-index 0.
            result = ReadSDO(0, INDEX_1801, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_1BYTE, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_TPDO2_CommPar_n = (byte)objdata;
            }
            return result;
        }

        static public int Read_SDO_1801_1()
        {
            int result;
            UInt32 objdata = 0;
            // Four-byte read of 1801 sub-index 1 into can_TPDO2_CommPar_CobId.
            result = ReadSDO(0, INDEX_1801, SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_TPDO2_CommPar_CobId = objdata;
            }
            return result;
        }

        static public int Read_SDO_1801_2()
        {
            int result;
            UInt32 objdata = 0;
            // One-byte read of 1801 sub-index 2.
            result = ReadSDO(0, INDEX_1801, SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_1BYTE, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_TPDO2_CommPar_TxType = (byte)objdata;
            }
            return result;
        }

        static public int Read_SDO_1801_3()
        {
            int result;
            UInt32 objdata = 0;
            // Two-byte read of 1801 sub-index 3, narrowed to UInt16 for can_TPDO2_CommPar_InTime.
            // As with every read here, the field changes only on status 0.
            result = ReadSDO(0, INDEX_1801, SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out objdata);
            if (result == 0)
            {
                CanOpenVar.can_TPDO2_CommPar_InTime = (UInt16)objdata;
            }
            return result;
        }
    }
}
