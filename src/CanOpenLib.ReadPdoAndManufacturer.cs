/*
 * Reads single entries from a device's CANopen object dictionary and copies each reply into the
 * matching shared CanOpenVar member. Each method sends one fixed index and subindex to ReadSDO or
 * ReadSDO_multipli, always with 0 as the first argument, and hands the result code straight back
 * to the caller. A member is written only when that code is 0, so a failed read leaves the last
 * good value in place. The 0x1801–0x1803 and 0x1A00–0x1A03 readers cover transmit PDO
 * communication and mapping entries, and the 0x2000-and-up readers cover manufacturer-specific
 * data. The 0x2005 readers build text by joining 7-byte chunks from several follow-up replies.
 */
using System;
using System.Text;

namespace TorbeRel
{
    partial class CanOpenLib
    {
        /// <summary>
        /// Every scalar reader here follows the same steps: call ReadSDO with a request command and
        /// the expected response kind, test the result code, then cast the out value to the
        /// member's type. This one asks for a one-byte reply, so the (byte) cast keeps only the low
        /// 8 bits. For example, an out value of 0x00000003 is stored as 3.
        /// </summary>
        public static int Read_SDO_1801_4()
        {
            int res;
            UInt32 Resparam = 0;
            // The out value is used only when res is 0. On any other code the member stays as it
            // was and the caller gets that code, so callers must check the return value before
            // trusting the member.
            res = ReadSDO(0, INDEX_1801, SUBINDEX_4, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_1BYTE, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO2_CommPar_CompEntry = (byte)Resparam;
            return res;
        }
        
        /// <summary>
        /// Event timer read with a two-byte reply. The (UInt16) cast keeps the low 16 bits, so
        /// 0x000001F4 becomes 500, and any higher bits are dropped without an error in the default
        /// unchecked context.
        /// </summary>
        public static int Read_SDO_1801_5()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1801, SUBINDEX_5, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO2_CommPar_EventTimer = (UInt16)Resparam;
            return res;
        }
        /// <summary>
        /// Subindex 0 of the communication record is read as one byte, giving the highest subindex
        /// the device reports for this record.
        /// </summary>
        public static int Read_SDO_1802_0()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1802, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_1BYTE, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO3_CommPar_n = (byte)Resparam;
            return res;
        }
        /// <summary>
        /// COB-ID read as a full 32-bit reply and stored with no cast, so every bit, high flag bits
        /// included, reaches the member unchanged.
        /// </summary>
        public static int Read_SDO_1802_1()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1802, SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO3_CommPar_CobId = Resparam;
            return res;
        }
        /// <summary>
        /// Transmission type, one byte, truncated to the low 8 bits like the other single-byte
        /// reads.
        /// </summary>
        public static int Read_SDO_1802_2()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1802, SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_1BYTE, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO3_CommPar_TxType = (byte)Resparam;
            return res;
        }
        /// <summary>
        /// Two-byte reply stored as UInt16, so values from 0 to 65535 fit and the value is never
        /// negative.
        /// </summary>
        public static int Read_SDO_1802_3()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1802, SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO3_CommPar_InTime = (UInt16)Resparam;
            return res;
        }
        /// <summary>
        /// One-byte entry at subindex 4, handled exactly like the other single-byte reads.
        /// </summary>
        public static int Read_SDO_1802_4()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1802, SUBINDEX_4, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_1BYTE, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO3_CommPar_CompEntry = (byte)Resparam;
            return res;
        }        
        /// <summary>
        /// Two-byte event timer for the 0x1802 record, cast to UInt16 in the same way as the 0x1801
        /// one.
        /// </summary>
        public static int Read_SDO_1802_5()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1802, SUBINDEX_5, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO3_CommPar_EventTimer = (UInt16)Resparam;
            return res;
        }
        /// <summary>
        /// The 0x1803 group mirrors the 0x1802 group entry for entry: same subindexes, same reply
        /// widths and same casts, only with a different target member.
        /// </summary>
        public static int Read_SDO_1803_0()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1803, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_1BYTE, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO4_CommPar_n = (byte)Resparam;
            return res;
        }
        /// <summary>
        /// Full 32-bit COB-ID for the 0x1803 record, stored without a cast.
        /// </summary>
        public static int Read_SDO_1803_1()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1803, SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO4_CommPar_CobId = Resparam;
            return res;
        }
        public static int Read_SDO_1803_2()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1803, SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_1BYTE, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO4_CommPar_TxType = (byte)Resparam;
            return res;
        }
        /// <summary>
        /// Two-byte entry at subindex 3 of the 0x1803 record, kept in the low 16 bits.
        /// </summary>
        public static int Read_SDO_1803_3()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1803, SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO4_CommPar_InTime = (UInt16)Resparam;
            return res;
        }
        public static int Read_SDO_1803_4()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1803, SUBINDEX_4, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_1BYTE, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO4_CommPar_CompEntry = (byte)Resparam;
            return res;
        }        
        /// <summary>
        /// Last of the communication-record readers. A maintainer adding a subindex should copy
        /// this shape and match the response constant to the entry's width, or the cast will not
        /// fit the data.
        /// </summary>
        public static int Read_SDO_1803_5()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1803, SUBINDEX_5, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO4_CommPar_EventTimer = (UInt16)Resparam;
            return res;
        }
        /// <summary>
        /// Subindex 0 of a mapping record holds the number of valid mapping entries, read as one
        /// byte. Entries above that count may hold stale words, and these readers fetch all eight
        /// no matter what the count says.
        /// </summary>
        public static int Read_SDO_1A00_0()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1A00, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_1BYTE, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO1_MapPar_N = (byte)Resparam;
            return res;
        }
        /// <summary>
        /// Each mapping entry is a 32-bit word, stored without a cast. Under CANopen the top 16
        /// bits are the mapped object's index, the next 8 its subindex and the low 8 its length in
        /// bits. For example, 0x60410010 maps object 0x6041, subindex 0, 16 bits.
        /// </summary>
        public static int Read_SDO_1A00_1()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1A00, SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO1_MapPar_Map1 = Resparam;
            return res;
        }
        /// <summary>
        /// Same 32-bit mapping read for the second entry of the 0x1A00 record.
        /// </summary>
        public static int Read_SDO_1A00_2()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1A00, SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO1_MapPar_Map2 = Resparam;
            return res;
        }
        public static int Read_SDO_1A00_3()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1A00, SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO1_MapPar_Map3 = Resparam;
            return res;
        }        
        public static int Read_SDO_1A00_4()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1A00, SUBINDEX_4, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO1_MapPar_Map4 = Resparam;
            return res;
        }
        public static int Read_SDO_1A00_5()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1A00, SUBINDEX_5, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO1_MapPar_Map5 = Resparam;
            return res;
        }
        public static int Read_SDO_1A00_6()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1A00, SUBINDEX_6, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO1_MapPar_Map6 = Resparam;
            return res;
        }
        /// <summary>
        /// Mapping entries 7 and 8 exist only if the device supports eight mapped objects. On a
        /// device that supports fewer, the read returns a nonzero code and the member keeps its old
        /// value.
        /// </summary>
        public static int Read_SDO_1A00_7()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1A00, SUBINDEX_7, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO1_MapPar_Map7 = Resparam;
            return res;
        }        
        public static int Read_SDO_1A00_8()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1A00, SUBINDEX_8, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO1_MapPar_Map8 = Resparam;
            return res;
        }        
        /// <summary>
        /// The 0x1A01 readers repeat the 0x1A00 pattern: a one-byte count at subindex 0, then eight
        /// 32-bit mapping words, each going to its own member.
        /// </summary>
        public static int Read_SDO_1A01_0()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1A01, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_1BYTE, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO2_MapPar_N = (byte)Resparam;
            return res;
        }
        public static int Read_SDO_1A01_1()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1A01, SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO2_MapPar_Map1 = Resparam;
            return res;
        }
        public static int Read_SDO_1A01_2()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1A01, SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO2_MapPar_Map2 = Resparam;
            return res;
        }
        public static int Read_SDO_1A01_3()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1A01, SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO2_MapPar_Map3 = Resparam;
            return res;
        }
        public static int Read_SDO_1A01_4()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1A01, SUBINDEX_4, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO2_MapPar_Map4 = Resparam;
            return res;
        }
        public static int Read_SDO_1A01_5()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1A01, SUBINDEX_5, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO2_MapPar_Map5 = Resparam;
            return res;
        }
        public static int Read_SDO_1A01_6()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1A01, SUBINDEX_6, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO2_MapPar_Map6 = Resparam;
            return res;
        }
        public static int Read_SDO_1A01_7()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1A01, SUBINDEX_7, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO2_MapPar_Map7 = Resparam;
            return res;
        }
        /// <summary>
        /// Eighth mapping word of the 0x1A01 record. A failure here affects only this one member.
        /// </summary>
        public static int Read_SDO_1A01_8()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1A01, SUBINDEX_8, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO2_MapPar_Map8 = Resparam;
            return res;
        }
        /// <summary>
        /// The 0x1A02 mapping readers have the same layout as the two groups above.
        /// </summary>
        public static int Read_SDO_1A02_0()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1A02, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_1BYTE, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO3_MapPar_N = (byte)Resparam;
            return res;
        }
        public static int Read_SDO_1A02_1()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1A02, SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO3_MapPar_Map1 = Resparam;
            return res;
        }
        public static int Read_SDO_1A02_2()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1A02, SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO3_MapPar_Map2 = Resparam;
            return res;
        }
        public static int Read_SDO_1A02_3()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1A02, SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO3_MapPar_Map3 = Resparam;
            return res;
        }
        public static int Read_SDO_1A02_4()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1A02, SUBINDEX_4, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO3_MapPar_Map4 = Resparam;
            return res;
        }
        public static int Read_SDO_1A02_5()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1A02, SUBINDEX_5, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO3_MapPar_Map5 = Resparam;
            return res;
        }
        public static int Read_SDO_1A02_6()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1A02, SUBINDEX_6, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO3_MapPar_Map6 = Resparam;
            return res;
        }
        public static int Read_SDO_1A02_7()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1A02, SUBINDEX_7, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO3_MapPar_Map7 = Resparam;
            return res;
        }
        public static int Read_SDO_1A02_8()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1A02, SUBINDEX_8, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO3_MapPar_Map8 = Resparam;
            return res;
        }
        /// <summary>
        /// The 0x1A03 mapping readers complete the four mapping records. Reading one whole record
        /// means calling all nine methods and checking each result on its own, since none of them
        /// calls another.
        /// </summary>
        public static int Read_SDO_1A03_0()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1A03, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_1BYTE, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO4_MapPar_N = (byte)Resparam;
            return res;
        }
        public static int Read_SDO_1A03_1()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1A03, SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO4_MapPar_Map1 = Resparam;
            return res;
        }
        public static int Read_SDO_1A03_2()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1A03, SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO4_MapPar_Map2 = Resparam;
            return res;
        }
        public static int Read_SDO_1A03_3()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1A03, SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO4_MapPar_Map3 = Resparam;
            return res;
        }
        public static int Read_SDO_1A03_4()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1A03, SUBINDEX_4, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO4_MapPar_Map4 = Resparam;
            return res;
        }
        public static int Read_SDO_1A03_5()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1A03, SUBINDEX_5, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO4_MapPar_Map5 = Resparam;
            return res;
        }
        public static int Read_SDO_1A03_6()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1A03, SUBINDEX_6, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO4_MapPar_Map6 = Resparam;
            return res;
        }
        public static int Read_SDO_1A03_7()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1A03, SUBINDEX_7, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO4_MapPar_Map7 = Resparam;
            return res;
        }
        /// <summary>
        /// Last mapping word of the 0x1A03 record, a full 32-bit value with no truncation.
        /// </summary>
        public static int Read_SDO_1A03_8()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_1A03, SUBINDEX_8, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_TPDO4_MapPar_Map8 = Resparam;
            return res;
        }
        /// <summary>
        /// First manufacturer-specific reader. It asks for a one-byte reply but stores it in an
        /// Int16. The cast keeps the low 16 bits, so an out value of 0x80 is stored as 128, not as
        /// a negative number.
        /// </summary>
        public static int Read_SDO_2000_0()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_2000, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_1BYTE, out Resparam);
            if (res == 0)
                CanOpenVar.can_IdNodeCfg = (Int16)Resparam;
            return res;
        }
        /// <summary>
        /// Two-byte reply cast to Int16. In the default unchecked context the low 16 bits are
        /// reinterpreted as signed, so 0x0000FFFF is stored as -1.
        /// </summary>
        public static int Read_SDO_2001_0()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_2001, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_BaudRateCfg = (Int16)Resparam;
            return res;
        }
        /// <summary>
        /// Status word read as two bytes into an Int16. Bit 15 set makes the stored number
        /// negative, so callers testing bits should mask it rather than compare its size.
        /// </summary>
        public static int Read_SDO_2002_0()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_2002, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_DriveStatus = (Int16)Resparam;
            return res;
        }
        /// <summary>
        /// Full 32-bit reply kept unsigned with no cast, so all 32 bits are available for testing.
        /// </summary>
        public static int Read_SDO_2003_0()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_2003, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_Warning = Resparam;
            return res;
        }
        /// <summary>
        /// Two-byte state value stored as Int16 in the same way as the other two-byte manufacturer
        /// reads.
        /// </summary>
        public static int Read_SDO_2004_0()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_2004, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_StateDsp402 = (Int16)Resparam;
            return res;
        }

        /// <summary>
        /// Text read done in several exchanges. The opening request is sent with 64 and 65 as the
        /// command and expected response. If it succeeds, three follow-up requests whose command
        /// alternates 0x60, 0x70, 0x60 each return a reply, and bytes 1 to 7 of each reply are
        /// appended to Val. Up to 21 bytes are collected, the first 16 are decoded as UTF-8, and
        /// the string is stored. If the opening request fails, nothing is stored.
        /// </summary>
        public static int Read_SDO_2005_1()
        {
            int res;
            UInt32 Resparam;
            Byte[] Vet;
            // Val holds 32 bytes, which leaves room for the 21 bytes three replies can add. Bytes
            // that no reply fills stay zero.
            Byte[] Val = new byte[32];
            Byte[] Str = new byte[16];
            UInt32 i = 0;
            UInt32 j = 0;
            // The array from this first call is replaced by the next call before anyone reads it.
            // Only its result code decides whether the follow-ups run.
            res = ReadSDO_multipli(0, INDEX_2005, SUBINDEX_1, 64, 65, out Vet);
            if (res == 0)
            {
                // The follow-ups pass index and subindex 0, so they carry no object address. Byte
                // 0 of each reply is skipped and bytes 1 to 7 are copied, with j advancing by 7
                // per successful reply.
                res = ReadSDO_multipli(0, 0x0000, 0x00, 0x60, 0x00, out Vet);
                if (res == 0)
                    for (i = 1; i < 8; i++)
                        Val[j++] = Vet[i];

                // The command changes from 0x60 to 0x70 here and back afterwards. The alternating
                // order is part of the exchange, so the three calls must stay in this order.
                res = ReadSDO_multipli(0, 0x0000, 0x00, 0x70, 0x00, out Vet);
                if (res == 0)
                    for (i = 1; i < 8; i++)
                        Val[j++] = Vet[i];

                // After three good replies j is 21. If the second reply had failed, j would stay
                // at 7, the third reply would land at bytes 7 to 13, and bytes 14 and 15 would
                // stay zero.
                res = ReadSDO_multipli(0, 0x0000, 0x00, 0x60, 0x00, out Vet);
                if (res == 0)
                    for (i = 1; i < 8; i++)
                        Val[j++] = Vet[i];

                // Only 16 of the collected bytes are kept, so bytes 16 to 20 from the third reply
                // are dropped.
                for (i = 0; i < 16; i++)
                    Str[i] = Val[i];
                // Encoding.UTF8.GetString turns each zero byte into a U+0000 character and does
                // not trim them, so a short reply leaves trailing NUL characters in the string. A
                // multibyte character cut off at byte 16 decodes as U+FFFD.
                CanOpenVar.can_Info_Device = Encoding.UTF8.GetString(Str);
            }
            // The value returned is whichever call ran last. The string is stored whenever the
            // opening request succeeded, whatever the follow-ups returned.
            return res;
        }
        /// <summary>
        /// Same three-reply sequence as the subindex 1 reader, sent for subindex 2 and stored in a
        /// different member, with the same 16-byte limit.
        /// </summary>
        public static int Read_SDO_2005_2()
        {
            int res;
            UInt32 Resparam;
            Byte[] Vet;
            Byte[] Val = new byte[32];
            Byte[] Str = new byte[16];
            UInt32 i = 0;
            UInt32 j = 0;
            res = ReadSDO_multipli(0, INDEX_2005, SUBINDEX_2, 64, 65, out Vet);
            if (res == 0)
            {
                res = ReadSDO_multipli(0, 0x0000, 0x00, 0x60, 0x00, out Vet);
                if (res == 0)
                    for (i = 1; i < 8; i++)
                        Val[j++] = Vet[i];
                res = ReadSDO_multipli(0, 0x0000, 0x00, 0x70, 0x00, out Vet);
                if (res == 0)
                    for (i = 1; i < 8; i++)
                        Val[j++] = Vet[i];
                // Third follow-up. It uses 0x60 again to keep the alternation, giving 21 bytes, of
                // which 16 are kept.
                res = ReadSDO_multipli(0, 0x0000, 0x00, 0x60, 0x00, out Vet);
                if (res == 0)
                    for (i = 1; i < 8; i++)
                        Val[j++] = Vet[i];
                for (i = 0; i < 16; i++)
                    Str[i] = Val[i];
                CanOpenVar.can_Info_DataFW = Encoding.UTF8.GetString(Str);
            }
            return res;
        }
        /// <summary>
        /// Shorter text read: after the opening request, only two follow-ups run, giving 14 bytes,
        /// of which the first 8 are decoded. For example, two good replies fill Val[0..13], and
        /// Val[8..13] are then dropped.
        /// </summary>
        public static int Read_SDO_2005_3()
        {
            int res;
            UInt32 Resparam;
            Byte[] Vet;
            Byte[] Val = new byte[32];
            Byte[] Str = new byte[8];
            UInt32 i = 0;
            UInt32 j = 0;
            res = ReadSDO_multipli(0, INDEX_2005, SUBINDEX_3, 64, 65, out Vet);
            if (res == 0)
            {

                res = ReadSDO_multipli(0, 0x0000, 0x00, 0x60, 0x00, out Vet);
                if (res == 0)
                    for (i = 1; i < 8; i++)
                        Val[j++] = Vet[i];

                res = ReadSDO_multipli(0, 0x0000, 0x00, 0x70, 0x00, out Vet);
                if (res == 0)
                    for (i = 1; i < 8; i++)
                        Val[j++] = Vet[i];


                // With both follow-ups successful, the 8 bytes kept are all 7 bytes of the first
                // reply and the first byte of the second. If the first reply failed, the 8 bytes
                // come from the second reply plus one zero byte.
                for (i = 0; i < 8; i++)
                    Str[i] = Val[i];
                CanOpenVar.can_Info_VersFw = Encoding.UTF8.GetString(Str);
            }
            return res;
        }
        /// <summary>
        /// Same two-reply, 8-byte read for subindex 4.
        /// </summary>
        public static int Read_SDO_2005_4()
        {
            int res;
            UInt32 Resparam;
            Byte[] Vet;
            Byte[] Val = new byte[32];
            Byte[] Str = new byte[8];
            UInt32 i = 0;
            UInt32 j = 0;
            res = ReadSDO_multipli(0, INDEX_2005, SUBINDEX_4, 64, 65, out Vet);
            if (res == 0)
            {
                res = ReadSDO_multipli(0, 0x0000, 0x00, 0x60, 0x00, out Vet);
                if (res == 0)
                    for (i = 1; i < 8; i++)
                        Val[j++] = Vet[i];

                res = ReadSDO_multipli(0, 0x0000, 0x00, 0x70, 0x00, out Vet);
                if (res == 0)
                    for (i = 1; i < 8; i++)
                        Val[j++] = Vet[i];

                for (i = 0; i < 8; i++)
                    Str[i] = Val[i];
                CanOpenVar.can_Info_VersHw = Encoding.UTF8.GetString(Str);
            }
            return res;
        }
        /// <summary>
        /// Two-reply text read whose opening step uses ReadSDO with 65 as the expected response,
        /// not ReadSDO_multipli. The out value is ignored and only the result code decides whether
        /// the follow-ups run.
        /// </summary>
        public static int Read_SDO_2005_5()
        {
            int res;
            UInt32 Resparam;
            Byte[] Vet;
            Byte[] Val = new byte[32];
            Byte[] Str = new byte[8];
            UInt32 i = 0;
            UInt32 j = 0;
            // Resparam is filled by this call but never read afterwards. What the text read needs
            // is the result code and the follow-up replies that come after it.
            res = ReadSDO(0, INDEX_2005, SUBINDEX_5, SDO_CMD_READ_REQUEST, 65, out Resparam);
            if (res == 0)
            {
                res = ReadSDO_multipli(0, 0x0000, 0x00, 0x60, 0x00, out Vet);
                if (res == 0)
                    for (i = 1; i < 8; i++)
                        Val[j++] = Vet[i];

                res = ReadSDO_multipli(0, 0x0000, 0x00, 0x70, 0x00, out Vet);
                if (res == 0)
                    for (i = 1; i < 8; i++)
                        Val[j++] = Vet[i];
                for (i = 0; i < 8; i++)
                    Str[i] = Val[i];
                CanOpenVar.can_Info_VersPar = Encoding.UTF8.GetString(Str);
            }
            return res;
        }
        /// <summary>
        /// Subindex 6 text read using the same ReadSDO opening and two 0x60/0x70 follow-ups, stored
        /// as an 8-byte UTF-8 string.
        /// </summary>
        public static int Read_SDO_2005_6()
        {
            int res;
            UInt32 Resparam;
            Byte[] Vet;
            Byte[] Val = new byte[32];
            Byte[] Str = new byte[8];
            UInt32 i = 0;
            UInt32 j = 0;
            res = ReadSDO(0, INDEX_2005, SUBINDEX_6, SDO_CMD_READ_REQUEST, 65, out Resparam);
            if (res == 0)
            {
                res = ReadSDO_multipli(0, 0x0000, 0x00, 0x60, 0x00, out Vet);
                if (res == 0)
                    for (i = 1; i < 8; i++)
                        Val[j++] = Vet[i];

                res = ReadSDO_multipli(0, 0x0000, 0x00, 0x70, 0x00, out Vet);
                if (res == 0)
                    for (i = 1; i < 8; i++)
                        Val[j++] = Vet[i];


                // Eight bytes are decoded even when a follow-up failed. Any unfilled bytes come
                // out as trailing U+0000 characters in the stored string.
                for (i = 0; i < 8; i++)
                    Str[i] = Val[i];
                CanOpenVar.can_Info_MotType = Encoding.UTF8.GetString(Str);
            }
            return res;
        }
        /// <summary>
        /// Subindex 7 text read with the same steps and limits as subindexes 5 and 6.
        /// </summary>
        public static int Read_SDO_2005_7()
        {
            int res;
            UInt32 Resparam;
            Byte[] Vet;
            Byte[] Val = new byte[32];
            Byte[] Str = new byte[8];
            UInt32 i = 0;
            UInt32 j = 0;
            res = ReadSDO(0, INDEX_2005, SUBINDEX_7, SDO_CMD_READ_REQUEST, 65, out Resparam);
            if (res == 0)
            {
                res = ReadSDO_multipli(0, 0x0000, 0x00, 0x60, 0x00, out Vet);
                if (res == 0)
                    for (i = 1; i < 8; i++)
                        Val[j++] = Vet[i];

                res = ReadSDO_multipli(0, 0x0000, 0x00, 0x70, 0x00, out Vet);
                if (res == 0)
                    for (i = 1; i < 8; i++)
                        Val[j++] = Vet[i];


                for (i = 0; i < 8; i++)
                    Str[i] = Val[i];
                CanOpenVar.can_Info_STOcheck = Encoding.UTF8.GetString(Str);
            }
            return res;
        }
        /// <summary>
        /// Subindex 8 text read. The stored string is always 8 bytes decoded, so it can be shorter
        /// only when decoding merges bytes into multibyte characters.
        /// </summary>
        public static int Read_SDO_2005_8()
        {
            int res;
            UInt32 Resparam;
            Byte[] Vet;
            Byte[] Val = new byte[32];
            Byte[] Str = new byte[8];
            UInt32 i = 0;
            UInt32 j = 0;
            res = ReadSDO(0, INDEX_2005, SUBINDEX_8, SDO_CMD_READ_REQUEST, 65, out Resparam);
            if (res == 0)
            {
                res = ReadSDO_multipli(0, 0x0000, 0x00, 0x60, 0x00, out Vet);
                if (res == 0)
                    for (i = 1; i < 8; i++)
                        Val[j++] = Vet[i];

                res = ReadSDO_multipli(0, 0x0000, 0x00, 0x70, 0x00, out Vet);
                if (res == 0)
                    for (i = 1; i < 8; i++)
                        Val[j++] = Vet[i];


                for (i = 0; i < 8; i++)
                    Str[i] = Val[i];
                CanOpenVar.can_Info_Protocol = Encoding.UTF8.GetString(Str);
            }
            return res;
        }
        /// <summary>
        /// Subindex 9 text read, the last of the 0x2005 group. The return code again reflects only
        /// the final follow-up when the opening step succeeded.
        /// </summary>
        public static int Read_SDO_2005_9()
        {
            int res;
            UInt32 Resparam;
            Byte[] Vet;
            Byte[] Val = new byte[32];
            Byte[] Str = new byte[8];
            UInt32 i = 0;
            UInt32 j = 0;
            res = ReadSDO(0, INDEX_2005, SUBINDEX_9, SDO_CMD_READ_REQUEST, 65, out Resparam);
            if (res == 0)
            {
                res = ReadSDO_multipli(0, 0x0000, 0x00, 0x60, 0x00, out Vet);
                if (res == 0)
                    for (i = 1; i < 8; i++)
                        Val[j++] = Vet[i];

                res = ReadSDO_multipli(0, 0x0000, 0x00, 0x70, 0x00, out Vet);
                if (res == 0)
                    for (i = 1; i < 8; i++)
                        Val[j++] = Vet[i];


                for (i = 0; i < 8; i++)
                    Str[i] = Val[i];
                CanOpenVar.can_Info_Feedback = Encoding.UTF8.GetString(Str);
            }
            return res;
        }
        /// <summary>
        /// The 0x2006 readers each fetch a two-byte value and store it as Int16. Resparam is not
        /// initialised because the out parameter guarantees it is set before it is read.
        /// </summary>
        public static int Read_SDO_2006_1()
        {
            int res;
            UInt32 Resparam;
            res = ReadSDO(0, INDEX_2006, SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_ProtocolType = (Int16)Resparam;
            return res;
        }
        public static int Read_SDO_2006_2()
        {
            int res;
            UInt32 Resparam;
            res = ReadSDO(0, INDEX_2006, SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_RS232OpMode = (Int16)Resparam;
            return res;
        }
        public static int Read_SDO_2006_3()
        {
            int res;
            UInt32 Resparam;
            res = ReadSDO(0, INDEX_2006, SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_CANOpMode = (Int16)Resparam;
            return res;
        }
        /// <summary>
        /// Subindex 4 of 0x2006, two bytes, signed storage as in the rest of the group.
        /// </summary>
        public static int Read_SDO_2006_4()
        {
            int res;
            UInt32 Resparam;
            res = ReadSDO(0, INDEX_2006, SUBINDEX_4, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_ModBusOpMode = (Int16)Resparam;
            return res;
        }
        /// <summary>
        /// Last 0x2006 reader. Like the others in this group, it leaves the member unchanged if the
        /// read fails.
        /// </summary>
        public static int Read_SDO_2006_5()
        {
            int res;
            UInt32 Resparam;

            res = ReadSDO(0, INDEX_2006, SUBINDEX_5, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_EthercatOpMode = (Int16)Resparam;
            return res;
        }
        /// <summary>
        /// The measurement readers from 0x2030 onward all take two-byte replies as signed Int16. A
        /// reply of 0xFF38 is stored as -200, so negative readings come through.
        /// </summary>
        public static int Read_SDO_2030_0()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_2030, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Resparam); 
            if (res == 0)
                CanOpenVar.can_TempDrive = (Int16)Resparam;
            return res;
        }
        public static int Read_SDO_2031_0()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_2031, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_TempMotor = (Int16)Resparam;
            return res;
        }
        public static int Read_SDO_2032_0()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_2032, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_TempHeatSink = (Int16)Resparam;
            return res;
        }
        /// <summary>
        /// Two-byte reading stored as signed. Values above 32767 in the reply wrap to negative
        /// numbers.
        /// </summary>
        public static int Read_SDO_2041_0()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_2041, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_VdcLink = (Int16)Resparam;
            return res;
        }
        public static int Read_SDO_2043_0()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_2043, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_VReference = (Int16)Resparam;
            return res;
        }
        public static int Read_SDO_2050_0()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_2050, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_CurrentTorque = (Int16)Resparam;
            return res;
        }
        /// <summary>
        /// Two-byte velocity feedback stored as Int16, so both directions of rotation can be held.
        /// </summary>
        public static int Read_SDO_2053_0()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_2053, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_ActVelFeedback = (Int16)Resparam;
            return res;
        }
        public static int Read_SDO_2054_0()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_2054, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_EnergyI2t = (Int16)Resparam;
            return res;
        }
        public static int Read_SDO_2060_0()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_2060, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_Impulse = (Int16)Resparam;
            return res;
        }
        /// <summary>
        /// Two-byte angle read stored as Int16. A raw value from 0x8000 to 0xFFFF appears as a
        /// negative number.
        /// </summary>
        public static int Read_SDO_2061_0()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_2061, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_ThetaE = (Int16)Resparam;
            return res;
        }
        public static int Read_SDO_2062_0()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_2062, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_ThetaM = (Int16)Resparam;
            return res;
        }
        
        public static int Read_SDO_2070_0()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_2070, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_TqWindowed = (Int16)Resparam;
            return res;
        }
        /// <summary>
        /// Two-byte status word stored signed. As with the other status reads, mask the bits rather
        /// than compare the number's size.
        /// </summary>
        public static int Read_SDO_2080_0()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_2080, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_StoStatusword = (Int16)Resparam;
            return res;
        }

        /// <summary>
        /// Reads a full 32-bit reply and stores it unsigned, so values above Int32.MaxValue are
        /// kept as they are.
        /// </summary>
        public static int Read_SDO_3001_1()
        {
            int res;
            UInt32 Resparam = 0;
            res = ReadSDO(0, INDEX_3001, SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Resparam);
            if (res == 0)
                CanOpenVar.can_AbsMaxRatingVelocity = Resparam;
            return res;
        }

    }
}
