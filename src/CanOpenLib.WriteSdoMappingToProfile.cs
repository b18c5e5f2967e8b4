/*
 * Wraps WriteSDO in one static method per object entry. Each method fixes the index constant, the
 * subindex constant and the two command bytes, so callers pass only the value. Every wrapper
 * widens its typed argument to uint, calls WriteSDO, discards the value returned through the out
 * parameter and hands back WriteSDO's integer status unchanged. No state is kept here between
 * calls, so the order in which a table's count and entries are written is set entirely by the
 * caller. Only the control-word wrapper inspects the status itself, choosing one of two
 * MessageList errors before returning it.
 */
using System;
using System.Windows.Forms;

//20210303
namespace TorbeRel
{
    partial class CanOpenLib
    {
        //WRITE
        public static int Write_SDO_1600_3(uint datawr)
        {
            // The status starts at 0, but the WriteSDO call always overwrites it before the
            // return, so this initial value never reaches the caller.
            int result = 0;
            // datard exists only to satisfy WriteSDO's out parameter. Nothing in this wrapper
            // reads it afterwards, so any value read back is lost to the caller.
            uint datard = 0;
            // Passes the 32-bit value unchanged. 0x23 and
            // 0x60 go in as WriteSDO's fourth and fifth arguments, the same pair every uint entry
            // of the mapping tables uses.
            result = WriteSDO(datawr, INDEX_1600, SUBINDEX_3, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            // Returns exactly what WriteSDO produced and shows no message for any status, unlike
            // Write_SDO_6040_0, which reacts to 1 and to other nonzero values.
            return result;
        }

        /// <summary>
        /// Identical to Write_SDO_1600_3 except for SUBINDEX_4. The INDEX_1600 wrappers differ only
        /// in their subindex constant, so a change to the command bytes must be repeated in each
        /// one.
        /// </summary>
        public static int Write_SDO_1600_4(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1600, SUBINDEX_4, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// Writes SUBINDEX_5 of INDEX_1600 with the uint passed through as-is. The caller checks
        /// the returned status.
        /// </summary>
        public static int Write_SDO_1600_5(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1600, SUBINDEX_5, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// SUBINDEX_6 of INDEX_1600, built the same way as the other uint entries, with 0x23 as the
        /// fourth argument.
        /// </summary>
        public static int Write_SDO_1600_6(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1600, SUBINDEX_6, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// SUBINDEX_7 of INDEX_1600. A value such as 0x12345678 reaches WriteSDO bit for bit,
        /// because no narrowing happens here.
        /// </summary>
        public static int Write_SDO_1600_7(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1600, SUBINDEX_7, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// Last INDEX_1600 entry wrapper, for SUBINDEX_8, with the same arguments apart from the
        /// subindex.
        /// </summary>
        public static int Write_SDO_1600_8(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1600, SUBINDEX_8, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// Takes a byte rather than a uint for SUBINDEX_0. The tables INDEX_1601 to INDEX_1603 and
        /// INDEX_1A00 to INDEX_1A03 all type their subindex 0 this way and pair it with 0x2F.
        /// </summary>
        public static int Write_SDO_1601_0(byte datawr)
        {
            int result = 0;
            uint datard = 0;
            // The byte is zero-extended by the cast, so 8 arrives at WriteSDO as 0x00000008.
            // Values above 255 cannot be passed at all because of the parameter type.
            result = WriteSDO((uint)(datawr), INDEX_1601, SUBINDEX_0, SDO_CMD_WRITE_REQ_1BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// First 32-bit entry of INDEX_1601. It pairs with Write_SDO_1601_0 in the same way as the
        /// other tables, and the caller decides the order in which they are written.
        /// </summary>
        public static int Write_SDO_1601_1(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1601, SUBINDEX_1, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// SUBINDEX_2 of INDEX_1601, again with 0x23 and 0x60 and the status returned untouched.
        /// </summary>
        public static int Write_SDO_1601_2(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1601, SUBINDEX_2, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1601_3(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1601, SUBINDEX_3, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1601_4(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1601, SUBINDEX_4, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1601_5(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1601, SUBINDEX_5, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1601_6(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1601, SUBINDEX_6, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1601_7(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1601, SUBINDEX_7, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// SUBINDEX_8 of INDEX_1601. It differs from Write_SDO_1600_8 only in the index constant.
        /// </summary>
        public static int Write_SDO_1601_8(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1601, SUBINDEX_8, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// Subindex 0 writer for INDEX_1602, built like the INDEX_1601 one: a byte argument,
        /// zero-extended, sent with 0x2F.
        /// </summary>
        public static int Write_SDO_1602_0(byte datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)(datawr), INDEX_1602, SUBINDEX_0, SDO_CMD_WRITE_REQ_1BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// SUBINDEX_1 of INDEX_1602 takes a full uint, so the caller must pack the whole 32-bit
        /// entry value before calling.
        /// </summary>
        public static int Write_SDO_1602_1(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1602, SUBINDEX_1, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1602_2(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1602, SUBINDEX_2, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1602_3(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1602, SUBINDEX_3, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1602_4(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1602, SUBINDEX_4, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1602_5(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1602, SUBINDEX_5, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1602_6(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1602, SUBINDEX_6, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1602_7(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1602, SUBINDEX_7, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1602_8(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1602, SUBINDEX_8, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// Byte-typed subindex 0 of INDEX_1603. The 0x2F here, versus 0x23 on its siblings, is the
        /// only argument besides the subindex that changes within the table.
        /// </summary>
        public static int Write_SDO_1603_0(byte datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)(datawr), INDEX_1603, SUBINDEX_0, SDO_CMD_WRITE_REQ_1BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// SUBINDEX_1 of INDEX_1603. The value goes unchanged into WriteSDO's first argument.
        /// </summary>
        public static int Write_SDO_1603_1(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1603, SUBINDEX_1, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1603_2(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1603, SUBINDEX_2, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1603_3(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1603, SUBINDEX_3, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1603_4(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1603, SUBINDEX_4, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1603_5(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1603, SUBINDEX_5, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1603_6(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1603, SUBINDEX_6, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1603_7(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1603, SUBINDEX_7, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// Final uint entry of INDEX_1603, SUBINDEX_8, with the same call shape as the seven
        /// wrappers above it.
        /// </summary>
        public static int Write_SDO_1603_8(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1603, SUBINDEX_8, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// SUBINDEX_1 of INDEX_1800 takes a uint and uses 0x23, matching the 32-bit mapping-entry
        /// wrappers.
        /// </summary>
        public static int Write_SDO_1800_1(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            // The status from WriteSDO is the only result. datard is filled and then dropped when
            // the method returns.
            result = WriteSDO(datawr, INDEX_1800, SUBINDEX_1, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// SUBINDEX_2 of INDEX_1800 is byte-typed and sent with 0x2F, the same pairing as the
        /// mapping tables' subindex 0.
        /// </summary>
        public static int Write_SDO_1800_2(byte datawr)
        {
            int result = 0;
            uint datard = 0;
            // Zero-extension applies here too: 254 becomes 0x000000FE before WriteSDO sees it.
            result = WriteSDO((uint)(datawr), INDEX_1800, SUBINDEX_2, SDO_CMD_WRITE_REQ_1BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// SUBINDEX_3 of INDEX_1800 takes a ushort and is the first wrapper in this class to pass
        /// 0x2B.
        /// </summary>
        public static int Write_SDO_1800_3(ushort datawr)
        {
            int result = 0;
            uint datard = 0;
            // The ushort is zero-extended, so 60000 becomes 0x0000EA60 and the upper 16 bits are
            // always clear.
            result = WriteSDO((uint)(datawr), INDEX_1800, SUBINDEX_3, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// SUBINDEX_5 of INDEX_1800 follows the SUBINDEX_3 pattern: a ushort argument with 0x2B.
        /// </summary>
        public static int Write_SDO_1800_5(ushort datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)(datawr), INDEX_1800, SUBINDEX_5, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// INDEX_1801 repeats the INDEX_1800 layout of subindices 1, 2, 3 and 5 with the same
        /// argument types and command bytes.
        /// </summary>
        public static int Write_SDO_1801_1(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1801, SUBINDEX_1, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// Byte-typed SUBINDEX_2 of INDEX_1801, sent with 0x2F and zero-extended to uint.
        /// </summary>
        public static int Write_SDO_1801_2(byte datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)(datawr), INDEX_1801, SUBINDEX_2, SDO_CMD_WRITE_REQ_1BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// SUBINDEX_3 of INDEX_1801 takes a ushort, so values from 0 to 65535 are accepted.
        /// </summary>
        public static int Write_SDO_1801_3(ushort datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)(datawr), INDEX_1801, SUBINDEX_3, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// SUBINDEX_5 of INDEX_1801 has the same shape as SUBINDEX_3 and a different subindex
        /// constant.
        /// </summary>
        public static int Write_SDO_1801_5(ushort datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)(datawr), INDEX_1801, SUBINDEX_5, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// INDEX_1802 group, SUBINDEX_1, written as a 32-bit uint with 0x23.
        /// </summary>
        public static int Write_SDO_1802_1(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1802, SUBINDEX_1, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// SUBINDEX_2 of INDEX_1802 takes a byte, so the caller cannot pass anything wider.
        /// </summary>
        public static int Write_SDO_1802_2(byte datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)(datawr), INDEX_1802, SUBINDEX_2, SDO_CMD_WRITE_REQ_1BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// SUBINDEX_3 of INDEX_1802 takes a ushort, widened with zeros and sent with 0x2B.
        /// </summary>
        public static int Write_SDO_1802_3(ushort datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)(datawr), INDEX_1802, SUBINDEX_3, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// SUBINDEX_5 of INDEX_1802 returns WriteSDO's status directly, like every wrapper in the
        /// group.
        /// </summary>
        public static int Write_SDO_1802_5(ushort datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)(datawr), INDEX_1802, SUBINDEX_5, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// INDEX_1803 group, SUBINDEX_1, with the same arguments as the other three SUBINDEX_1
        /// wrappers apart from the index.
        /// </summary>
        public static int Write_SDO_1803_1(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1803, SUBINDEX_1, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// Byte-typed SUBINDEX_2 of INDEX_1803, sent with 0x2F.
        /// </summary>
        public static int Write_SDO_1803_2(byte datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)(datawr), INDEX_1803, SUBINDEX_2, SDO_CMD_WRITE_REQ_1BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// SUBINDEX_3 of INDEX_1803 takes a ushort with 0x2B. For example, 100 is passed as
        /// 0x00000064.
        /// </summary>
        public static int Write_SDO_1803_3(ushort datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)(datawr), INDEX_1803, SUBINDEX_3, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// SUBINDEX_5 of INDEX_1803 closes the four groups that share this layout.
        /// </summary>
        public static int Write_SDO_1803_5(ushort datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)(datawr), INDEX_1803, SUBINDEX_5, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// Subindex 0 of INDEX_1A00 is byte-typed with 0x2F, mirroring the subindex 0 wrappers of
        /// INDEX_1601 to INDEX_1603.
        /// </summary>
        public static int Write_SDO_1A00_0(byte datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)(datawr), INDEX_1A00, SUBINDEX_0, SDO_CMD_WRITE_REQ_1BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// SUBINDEX_1 of INDEX_1A00 takes a full uint with 0x23, as do all eight of its entry
        /// wrappers.
        /// </summary>
        public static int Write_SDO_1A00_1(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1A00, SUBINDEX_1, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1A00_2(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1A00, SUBINDEX_2, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1A00_3(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1A00, SUBINDEX_3, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1A00_4(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1A00, SUBINDEX_4, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1A00_5(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1A00, SUBINDEX_5, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1A00_6(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1A00, SUBINDEX_6, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1A00_7(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1A00, SUBINDEX_7, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// SUBINDEX_8 of INDEX_1A00. It differs from the 1601 to 1603 versions only in the index
        /// constant.
        /// </summary>
        public static int Write_SDO_1A00_8(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1A00, SUBINDEX_8, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// Subindex 0 of INDEX_1A01, a byte zero-extended to uint and sent with 0x2F.
        /// </summary>
        public static int Write_SDO_1A01_0(byte datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)(datawr), INDEX_1A01, SUBINDEX_0, SDO_CMD_WRITE_REQ_1BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// SUBINDEX_1 of INDEX_1A01. Its value reaches WriteSDO unchanged.
        /// </summary>
        public static int Write_SDO_1A01_1(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1A01, SUBINDEX_1, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1A01_2(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1A01, SUBINDEX_2, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1A01_3(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1A01, SUBINDEX_3, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1A01_4(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1A01, SUBINDEX_4, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1A01_5(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1A01, SUBINDEX_5, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1A01_6(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1A01, SUBINDEX_6, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1A01_7(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1A01, SUBINDEX_7, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1A01_8(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1A01, SUBINDEX_8, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// Byte-typed subindex 0 of INDEX_1A02 with the same call shape as its siblings.
        /// </summary>
        public static int Write_SDO_1A02_0(byte datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)(datawr), INDEX_1A02, SUBINDEX_0, SDO_CMD_WRITE_REQ_1BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// SUBINDEX_1 of INDEX_1A02. A 32-bit value such as 0x60410010 passes through without
        /// change.
        /// </summary>
        public static int Write_SDO_1A02_1(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1A02, SUBINDEX_1, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1A02_2(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1A02, SUBINDEX_2, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1A02_3(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1A02, SUBINDEX_3, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1A02_4(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1A02, SUBINDEX_4, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1A02_5(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1A02, SUBINDEX_5, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1A02_6(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1A02, SUBINDEX_6, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1A02_7(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1A02, SUBINDEX_7, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1A02_8(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1A02, SUBINDEX_8, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }


        /// <summary>
        /// Subindex 0 of INDEX_1A03, built the same way as the other byte-typed table counts.
        /// </summary>
        public static int Write_SDO_1A03_0(byte datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)(datawr), INDEX_1A03, SUBINDEX_0, SDO_CMD_WRITE_REQ_1BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// SUBINDEX_1 of INDEX_1A03, with 0x23 and 0x60 passed to WriteSDO.
        /// </summary>
        public static int Write_SDO_1A03_1(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1A03, SUBINDEX_1, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1A03_2(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1A03, SUBINDEX_2, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1A03_3(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1A03, SUBINDEX_3, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1A03_4(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1A03, SUBINDEX_4, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1A03_5(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1A03, SUBINDEX_5, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1A03_6(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1A03, SUBINDEX_6, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_1A03_7(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1A03, SUBINDEX_7, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// SUBINDEX_8 of INDEX_1A03, the last of the 32-bit mapping-entry wrappers.
        /// </summary>
        public static int Write_SDO_1A03_8(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO(datawr, INDEX_1A03, SUBINDEX_8, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// Takes a signed Int16 and passes 0x2B, the pairing every INDEX_3xxx wrapper uses except
        /// the Int32 ones for INDEX_3007 and INDEX_3008.
        /// </summary>
        public static int Write_SDO_3100_0(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            // In an unchecked context the cast sign-extends, so -1 reaches WriteSDO as 0xFFFFFFFF
            // and -100 as 0xFFFFFF9C, while 300 stays 0x0000012C.
            result = WriteSDO((uint)datawr, INDEX_3100, SUBINDEX_0, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// INDEX_3101 subindex 0 has the same shape as INDEX_3100, so negative inputs are widened
        /// with the sign bit as well.
        /// </summary>
        public static int Write_SDO_3101_0(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3101, SUBINDEX_0, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// INDEX_3102 subindex 0 takes an Int16 with 0x2B, and its status is returned unchanged.
        /// </summary>
        public static int Write_SDO_3102_0(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3102, SUBINDEX_0, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// INDEX_3103 subindex 0, built the same way as the three wrappers above it.
        /// </summary>
        public static int Write_SDO_3103_0(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3103, SUBINDEX_0, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// First INDEX_3002 wrapper, SUBINDEX_1. Each INDEX_3002 method takes an Int16 and sends it
        /// with 0x2B.
        /// </summary>
        public static int Write_SDO_3002_1(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3002, SUBINDEX_1, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_3002_2(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3002, SUBINDEX_2, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_3002_3(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3002, SUBINDEX_3, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_3002_4(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3002, SUBINDEX_4, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_3002_5(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3002, SUBINDEX_5, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// SUBINDEX_7 of INDEX_3002 uses the same arguments as subindices 1 to 5 apart from the
        /// subindex constant.
        /// </summary>
        public static int Write_SDO_3002_7(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3002, SUBINDEX_7, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// Takes an Int32 but still passes 0x2B, the code shared with the Int16 and ushort
        /// wrappers.
        /// </summary>
        public static int Write_SDO_3007_4(Int32 datawr)
        {
            int result = 0;
            uint datard = 0;
            // The Int32 is reinterpreted bit for bit as uint, so -2 becomes 0xFFFFFFFE and 70000
            // stays 0x00011170.
            result = WriteSDO((uint)datawr, INDEX_3007, SUBINDEX_4, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// SUBINDEX_8 of INDEX_3007 takes an Int32 with 0x2B, as SUBINDEX_4 does.
        /// </summary>
        public static int Write_SDO_3007_8(Int32 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3007, SUBINDEX_8, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// INDEX_3008 SUBINDEX_4 has the same Int32 and 0x2B shape as the INDEX_3007 wrappers.
        /// </summary>
        public static int Write_SDO_3008_4(Int32 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3008, SUBINDEX_4, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// INDEX_3021 through INDEX_3024 each get a SUBINDEX_1 and a SUBINDEX_3 writer that take
        /// Int16 and send 0x2B.
        /// </summary>
        public static int Write_SDO_3021_1(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3021, SUBINDEX_1, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// SUBINDEX_3 of INDEX_3021. It differs from SUBINDEX_1 only in the subindex constant.
        /// </summary>
        public static int Write_SDO_3021_3(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3021, SUBINDEX_3, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_3022_1(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3022, SUBINDEX_1, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_3022_3(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3022, SUBINDEX_3, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_3023_1(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3023, SUBINDEX_1, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_3023_3(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3023, SUBINDEX_3, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_3024_1(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3024, SUBINDEX_1, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_3024_3(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3024, SUBINDEX_3, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// INDEX_3031 through INDEX_3034 repeat the SUBINDEX_1 and SUBINDEX_3 pattern of the
        /// INDEX_3021 group.
        /// </summary>
        public static int Write_SDO_3031_1(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3031, SUBINDEX_1, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_3031_3(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3031, SUBINDEX_3, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_3032_1(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3032, SUBINDEX_1, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_3032_3(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3032, SUBINDEX_3, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_3033_1(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3033, SUBINDEX_1, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_3033_3(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3033, SUBINDEX_3, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_3034_1(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3034, SUBINDEX_1, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_3034_3(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3034, SUBINDEX_3, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// INDEX_3050 has a single SUBINDEX_1 writer here, an Int16 sign-extended to uint.
        /// </summary>
        public static int Write_SDO_3050_1(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3050, SUBINDEX_1, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// INDEX_3200 SUBINDEX_1. The INDEX_3200 and INDEX_3201 wrappers cover subindices 1 to 6
        /// with Int16 and 0x2B.
        /// </summary>
        public static int Write_SDO_3200_1(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3200, SUBINDEX_1, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_3200_2(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3200, SUBINDEX_2, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_3200_3(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3200, SUBINDEX_3, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_3200_4(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3200, SUBINDEX_4, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_3200_5(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3200, SUBINDEX_5, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_3200_6(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3200, SUBINDEX_6, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// INDEX_3201 SUBINDEX_1 has the same argument list as its INDEX_3200 counterpart apart
        /// from the index.
        /// </summary>
        public static int Write_SDO_3201_1(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3201, SUBINDEX_1, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_3201_2(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3201, SUBINDEX_2, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_3201_3(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3201, SUBINDEX_3, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_3201_4(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3201, SUBINDEX_4, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_3201_5(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3201, SUBINDEX_5, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_3201_6(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3201, SUBINDEX_6, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// INDEX_3202 wrappers run from SUBINDEX_1 to SUBINDEX_11, and each passes a sign-extended
        /// Int16 with 0x2B.
        /// </summary>
        public static int Write_SDO_3202_1(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3202, SUBINDEX_1, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_3202_2(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3202, SUBINDEX_2, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_3202_3(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3202, SUBINDEX_3, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_3202_4(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3202, SUBINDEX_4, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_3202_5(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3202, SUBINDEX_5, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_3202_6(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3202, SUBINDEX_6, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_3202_7(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3202, SUBINDEX_7, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_3202_8(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3202, SUBINDEX_8, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        public static int Write_SDO_3202_9(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3202, SUBINDEX_9, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// SUBINDEX_10 of INDEX_3202, a byte like every other subindex constant, passed as it is to the
        /// call.
        /// </summary>
        public static int Write_SDO_3202_10(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3202, SUBINDEX_10, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// SUBINDEX_11 of INDEX_3202 is the highest subindex written in this class.
        /// </summary>
        public static int Write_SDO_3202_11(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3202, SUBINDEX_11, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// INDEX_3300 subindex 0 takes an Int16, so a value such as -32768 arrives as 0xFFFF8000.
        /// </summary>
        public static int Write_SDO_3300_0(Int16 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_3300, SUBINDEX_0, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// Control-word writer. It is the only wrapper here that reports a failed write to the user
        /// itself, before returning the same status.
        /// </summary>
        public static int Write_SDO_6040_0(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            // The uint goes to WriteSDO unchanged with 0x2B, so any bits above the low 16 are
            // still present in what is passed.
            result = WriteSDO(datawr, INDEX_6040, SUBINDEX_0, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            // Status 0 takes the empty branch and shows no message. Any other value, including
            // negatives, falls through to the checks below.
            if (result == 0)
            {
            }
            else if (result == 1)
            {
                // A status of exactly 1 shows the ABORT message constant from MessageList.
                MessageList.MsgBoxError(MessageList.CAN_ERROR_SDO_RW_CMD_WRITE_6040_ABORT);
            }
            else
            {
                // Every other nonzero status, for example -1 or 2, shows the separate ERROR
                // message constant.
                MessageList.MsgBoxError(MessageList.CAN_ERROR_SDO_RW_CMD_WRITE_6040_ERROR);
            }
            // The status is returned after any message has been shown, so callers still see 0, 1
            // or another code and can act on it.
            return result;
        }

        /// <summary>
        /// INDEX_605B subindex 0 takes an Int32 and passes 0x2B, like the other 605x wrappers.
        /// </summary>
        public static int Write_SDO_605B_0(Int32 datawr)
        {
            int result = 0;
            uint datard = 0;
            // A negative option code such as -1 reaches WriteSDO as 0xFFFFFFFF after the uint
            // reinterpretation.
            result = WriteSDO((uint)datawr, INDEX_605B, SUBINDEX_0, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// INDEX_605C subindex 0, built the same way as Write_SDO_605B_0, with its status returned
        /// unchanged.
        /// </summary>
        public static int Write_SDO_605C_0(Int32 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_605C, SUBINDEX_0, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// INDEX_605E subindex 0 also takes an Int32 with 0x2B, and no message is shown on failure.
        /// </summary>
        public static int Write_SDO_605E_0(Int32 datawr)
        {
            int result = 0;
            uint datard = 0;
            result = WriteSDO((uint)datawr, INDEX_605E, SUBINDEX_0, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// Passes the uint unchanged with 0x2F, the command byte otherwise used by the byte-typed
        /// subindex 0 wrappers.
        /// </summary>
        public static int Write_SDO_6060_0(uint datawr)
        {
            int result = 0;
            uint datard = 0;
            // Whatever WriteSDO returns for the mode write goes straight to the caller, with no
            // check here.
            result = WriteSDO(datawr, INDEX_6060, SUBINDEX_0, SDO_CMD_WRITE_REQ_1BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }

        /// <summary>
        /// INDEX_606D subindex 0 takes a UInt16, so the value is zero-extended: 500 arrives as
        /// 0x000001F4.
        /// </summary>
        public static int Write_SDO_606D_0(UInt16 datawr)
        {
            int result = 0;
            uint datard = 0;
            // Sent with 0x2B like the other 16-bit wrappers, and the status is returned as
            // WriteSDO gave it.
            result = WriteSDO((uint)datawr, INDEX_606D, SUBINDEX_0, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out datard);
            return result;
        }



    }
}
