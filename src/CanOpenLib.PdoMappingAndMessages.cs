/*
 * Turns CANopen PDO and SDO values into display text, and runs the read sweep used when connecting
 * to a drive. The static Convert_PDO_ helpers format a COB-ID's frame type, an inhibit time, an
 * event time, a mapping count and a mapping entry. Set_RPDO_map and Set_TPDO_map turn a list
 * selection into a packed mapping word and a label through out parameters. SDO_MsgBoxResult and
 * Result_SDO render an SDO result code as a message box or as a string. The MsgDisplayMessage
 * methods build trace text for SDO write and NMT frames. Init_ReadAllObject calls the Read_SDO_
 * methods in a fixed order, filling static CanOpenVar fields, and derives GlobalVar values only
 * after the reads they depend on.
 */
using System;
using System.Windows.Forms;

namespace TorbeRel
{
    partial class CanOpenLib
    {

        CanAlarm alarm = new CanAlarm();
        /// <summary>
        /// Bit 29 of the COB-ID value selects the message type: set means a 29-bit extended
        /// identifier, clear means an 11-bit standard one.
        /// </summary>
        public static string Convert_PDO_ext(UInt32 value)
        {
            string st = "";

            // Only bit 29 is tested, so 0x20000181 gives EXTENDED while 0x80000181 still gives
            // STANDARD; no other bit affects the text.
            if ((value & 0x20000000) == 0x20000000)
            {
                st = "msg EXTENDED";
            }
            else
            {
                st = "msg STANDARD";
            }

            return st;

        }

        public static string Convert_PDO_InibTime(UInt16 value)
        {
            string st = "";
            UInt32 val;
            // The inhibit time is stored in units of 100 us. It is widened to 32 bits before
            // scaling, so 65535 gives 6553500 us without overflowing.
            val = (UInt32)value * 100;
            // Example: a stored value of 10 becomes 1000, so the text reads "Inhibit Time: 1000
            // us".
            st = "Inhibit Time: " + val.ToString() + " us";

            return st;

        }

        public static string Convert_PDO_EventTime(UInt16 value)
        {
            string st = "";

            // A value of 0 means no event timer, so it is shown as disabled rather than 0 ms.
            if (value == 0)
            {
                st = "Event Time: disabled";
            }
            else
            {
                // Unlike the inhibit time, this value is printed without scaling, so 500 gives
                // "Event Time: 500 ms".
                st = "Event Time: " + value.ToString() + " ms";
            }
            return st;

        }

        /// <summary>
        /// Prefixes the mapped-object count with "num: " and applies no range check, so 0 and any
        /// larger count print as they are.
        /// </summary>
        public static string Convert_PDO_nmap(UInt32 value)
        {
            string st = "";

            st = "num: " + value.ToString();

            return st;

        }

        /// <summary>
        /// index serves only as a position label in the text and is not checked against the mapping
        /// count, so any byte value prints.
        /// </summary>
        public static string Convert_PDO_map(UInt32 value, byte index)
        {
            string st = "";

            // The mapping entry is shown as eight hex digits: index, subindex, then bit length.
            st = "Pos " + index.ToString() + ": 0x" + Utils.DWordToHexString(value);

            return st;

        }

        /// <summary>
        /// Turns the list selection into a receive mapping entry, packed as index &lt;&lt; 16 |
        /// subindex &lt;&lt; 8 | bit length. Example: 0x60400010 is 0x6040, subindex 0, 16 bits.
        /// </summary>
        public void Set_RPDO_map(ListControl c, out UInt32 objMap, out string obj_st)
        {
            // Both outputs are out parameters and must be set on every path, so they start at 0
            // and empty; the error branch relies on objMap already being 0.
            objMap = 0x00;
            obj_st = "";

            // A selection outside 0..5, including -1 when nothing is selected, leaves objMap at 0
            // and sets the text to "error"; callers must check for this.
            if (c.SelectedIndex == 0)
            {
                // The table depends on the order of the list's items: SelectedIndex 0 must be the
                // controlword entry, and reordering the control's items without editing these
                // branches maps the wrong object.
                objMap = 0x60400010;
                obj_st = "0x6040 - controlword";
            }
            else if (c.SelectedIndex == 1)
            {
                // 0x60600008 packs index 0x6060, subindex 0 and a length of 8 bits; it is the only
                // one-byte entry in the receive list.
                objMap = 0x60600008;
                obj_st = "0x6060 - mode of operation";
            }
            else if (c.SelectedIndex == 2)
            {
                // 0x60FE0120 is index 0x60FE, subindex 1, 0x20 = 32 bits, and it is the only
                // receive entry whose subindex is not 0.
                objMap = 0x60FE0120;
                obj_st = "0x60FE - digital ouput";
            }
            else if (c.SelectedIndex == 3)
            {
                // Target position and target velocity are both 0x20 = 32 bits long.
                objMap = 0x607A0020;
                obj_st = "0x607A - target position";
            }
            else if (c.SelectedIndex == 4)
            {
                objMap = 0x60FF0020;
                obj_st = "0x60FF - target velocity";
            }
            else if (c.SelectedIndex == 5)
            {
                // The last byte 0x10 gives 16 bits for the torque object.
                objMap = 0x60710010;
                obj_st = "0x6071 - taget Torque";
            }
            else
            {
                obj_st = "error";
            }

        }

        /// <summary>
        /// Transmit mapping uses the same packing as the receive one. Valid selections are 0..17;
        /// anything else gives objMap 0 and "error".
        /// </summary>
        public void Set_TPDO_map(ListControl c, out UInt32 objMap, out string obj_st)
        {
            // The outputs start the same way as in the receive version: 0 and empty until a branch
            // matches.
            objMap = 0x00;
            obj_st = "";

            if (c.SelectedIndex == 0)
            {
                // As with the receive table, the list's item order decides which object each
                // SelectedIndex maps. 0x60410010 is 0x6041, subindex 0, 16 bits.
                objMap = 0x60410010;
                obj_st = "0x6041 -  statusword";
            }
            else if (c.SelectedIndex == 1)
            {
                // The last byte 0x08 means one byte; this is the only 8-bit transmit entry.
                objMap = 0x60610008;
                obj_st = "0x6061 - mode of operation display";
            }
            else if (c.SelectedIndex == 2)
            {
                objMap = 0x60FD0020;
                obj_st = "0x60FD - digital input";
            }
            else if (c.SelectedIndex == 3)
            {
                objMap = 0x60640020;
                obj_st = "0x6064 - actual position";
            }
            else if (c.SelectedIndex == 4)
            {
                objMap = 0x606C0020;
                obj_st = "0x606C - actual velocity";
            }
            else if (c.SelectedIndex == 5)
            {
                objMap = 0x60770010;
                obj_st = "0x6077 - actual Torque";
            }
            else if (c.SelectedIndex == 6)
            {
                // Selections 6 to 16 map objects in the 0x2000 range. Their last byte is 0x20 (32
                // bits) for 0x2002, 0x2003, 0x2004 and 0x2060, and 0x10 (16 bits) for 0x2030 to
                // 0x2054.
                objMap = 0x20020020;
                obj_st = "0x2002 - Drive F_Stato";
            }
            else if (c.SelectedIndex == 7)
            {
                objMap = 0x20030020;
                obj_st = "0x2003 - Warning";
            }
            else if (c.SelectedIndex == 8)
            {
                objMap = 0x20040020;
                obj_st = "0x2004 - State LSD Machine";
            }
            else if (c.SelectedIndex == 9)
            {
                objMap = 0x20300010;
                obj_st = "0x2030 - Temperature Drive";
            }
            else if (c.SelectedIndex == 10)
            {
                objMap = 0x20310010;
                obj_st = "0x2031 - Temperature Motor";
            }
            else if (c.SelectedIndex == 11)
            {
                objMap = 0x20320010;
                obj_st = "0x2032 - Temperature Heat Sink";
            }
            else if (c.SelectedIndex == 12)
            {
                objMap = 0x20410010;
                obj_st = "0x2041 - Voltage DcLink";
            }
            else if (c.SelectedIndex == 13)
            {
                objMap = 0x20500010;
                obj_st = "0x2050 - Torque Current";
            }
            else if (c.SelectedIndex == 14)
            {
                objMap = 0x20530010;
                obj_st = "0x2053 - Velocity User Feedback";
            }
            else if (c.SelectedIndex == 15)
            {
                objMap = 0x20540010;
                obj_st = "0x2054 - Energy i2t";
            }
            else if (c.SelectedIndex == 16)
            {
                objMap = 0x20600020;
                obj_st = "0x2060 - Impulse";
            }
            else if (c.SelectedIndex == 17)
            {
                // 0x606B is selection 17, after the 0x2000-range entries, so list position and
                // index order differ here.
                objMap = 0x606B0020;
                obj_st = "0x606B - Velocity Demand Value";
            }
            else
            {
                obj_st = "error";
            }
        }

        /// <summary>
        /// rw 0 means a read, and any other value means a write. A result code not listed below
        /// shows no message box at all.
        /// </summary>
        public static void SDO_MsgBoxResult(UInt32 rw, UInt16 index, byte subi, int res_sdo)
        {
            string st_rw;
            if (rw == 0) { st_rw = "READ SDO "; } else { st_rw = "WRITE SDO "; }

            // Case labels must be compile-time constants, so the SDO_RES_ values are constants of
            // this class; two equal values would not compile.
            switch (res_sdo)
            {
                case CanOpenLib.SDO_RES_OK:
                    // Example: rw 1, index 0x6040, subi 10 and SDO_RES_OK give "  Success! WRITE
                    // SDO Index 0x", then WordToHexString's text and ":10". The subindex is
                    // printed in decimal, not hex.
                    MessageBox.Show("  Success! " + st_rw + "Index 0x" + Utils.WordToHexString(index) + ":" + subi.ToString(), "Info", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    break;

                case CanOpenLib.SDO_RES_ABORT:
                    // Every case uses the "Info" caption and the asterisk icon, whether the result
                    // is a success or an error.
                    MessageBox.Show("Abort Code: " + st_rw + "Index 0x" + Utils.WordToHexString(index) + ":" + subi.ToString(), "Info", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    break;

                case CanOpenLib.SDO_RES_CAN_ERR:
                    // This box says "Error" where Result_SDO says "Lost" for the same code, so the
                    // two texts differ.
                    MessageBox.Show("hardware Connection Error: " + st_rw + "Index 0x" + Utils.WordToHexString(index) + ":" + subi.ToString(), "Info", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    break;

                case CanOpenLib.SDO_RES_UNK_ERR:
                    MessageBox.Show("Unknow Error: " + st_rw + "Index 0x" + Utils.WordToHexString(index) + ":" + subi.ToString(), "Info", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    break;
            }

        }

        /// <summary>
        /// Builds the same text as SDO_MsgBoxResult. For a result code not listed, it returns only
        /// "READ SDO " or "WRITE SDO ".
        /// </summary>
        public static string Result_SDO(UInt32 rw, UInt16 index, byte subi, int res_sdo)
        {
            string st_rw;
            if (rw == 0) { st_rw = "READ SDO "; } else { st_rw = "WRITE SDO "; }

            // st_rw is reused as the return value. Each matched case prefixes it, giving for
            // example "Success! READ SDO Index 0x...:0" without the two leading spaces of the
            // message box.
            switch (res_sdo)
            {
                case CanOpenLib.SDO_RES_OK:
                    st_rw = "Success! " + st_rw + "Index 0x" + Utils.WordToHexString(index) + ":" + subi.ToString();
                    break;

                case CanOpenLib.SDO_RES_ABORT:
                    st_rw = "Abort Code: " + st_rw + "Index 0x" + Utils.WordToHexString(index) + ":" + subi.ToString();
                    break;

                case CanOpenLib.SDO_RES_CAN_ERR:
                    st_rw = "hardware Connection Lost: " + st_rw + "Index 0x" + Utils.WordToHexString(index) + ":" + subi.ToString();
                    break;

                case CanOpenLib.SDO_RES_UNK_ERR:
                    st_rw = "Unknow Error: " + st_rw + "Index 0x" + Utils.WordToHexString(index) + ":" + subi.ToString();
                    break;
            }
            return st_rw;
        }
        /// <summary>
        /// DLC is always written as 8, and four data bytes are always printed, whatever cmd says
        /// about the data size.
        /// </summary>
        public static string MsgDisplayMessageWriteSDO(string IdNode, UInt16 ind, byte SubInd, byte cmd, UInt32 data)
        {
            string MsgDefaultBuf, readCmdSpesific, readIndex, readSubind, readData;
            // ID is unsigned and the node id has no range check, so "300" yields 0x72C. A negative
            // string makes Convert.ToUInt32 throw OverflowException.
            UInt32 ID;

            // The request COB-ID is 0x600 plus the node id; node 5 gives 0x605. IdNode must be a
            // decimal number string, or Convert throws.
            ID = Convert.ToUInt32(IdNode);
            // This is 1536 as a UInt32; converting the int literal does not change its value.
            UInt32 data1 = Convert.ToUInt32(0x0600);
            ID += data1;

            // The "X" format gives uppercase hex without padding, so node 5 shows as 0x605 and
            // node 0 as 0x600.
            MsgDefaultBuf = "0x" + ID.ToString("X");
            // cmd is printed first, as the frame's command byte, ahead of the index bytes.
            readCmdSpesific = Utils.ByteToHexString(cmd);
            readIndex = Utils.WordToHexString(ind);
            readSubind = Utils.ByteToHexString(SubInd);
            readData = Utils.DWordToHexString(data);
            // Index bytes are printed low byte first, then the subindex, then the four data bytes
            // low byte first, to match the CAN frame order; the hex strings are assumed to be
            // zero-padded to 4 and 8 digits, or Substring throws. Example: index 0x6040 and data
            // 0x0000000F give "40 60 .. 0F 00 00 00".
            return "COBID:" + MsgDefaultBuf + " - DLC=8 - Message= " + readCmdSpesific + " " + readIndex.Substring(2, 2) + " "
                        + readIndex.Substring(0, 2) + " " + readSubind + " " + readData.Substring(6, 2) + " " + readData.Substring(4, 2) + " " + readData.Substring(2, 2) + " " + readData.Substring(0, 2);

        }

        public static string MsgDisplayMessageNMT(byte cmd, string IdNode)
        {
            // The node id is formatted by Convert.ToUInt16 and ToString("X") rather than by Utils.
            // Convert.ToUInt16 throws on a non-numeric id or one above 65535, and "127" prints as
            // 7F.
            string DataCmd = Utils.ByteToHexString(cmd);
            // The node id is printed in hex without padding, so node 10 shows as "A".
            string DataNode = Convert.ToUInt16(IdNode).ToString("X");

            // NMT messages always go to COB-ID 0x00 with two data bytes: the command, then the
            // node id.
            return "COBID: 0x00 - DLC=2 - Message= " + DataCmd + " " + DataNode;
        }

        /// <summary>
        /// Reads every object in the list one after another when connecting. Each result is stored
        /// in res and then overwritten, so a failed read does not stop the sequence. The firmware
        /// check below is the only place where a result is tested.
        /// </summary>
        public static void Init_ReadAllObject()
        {
            // Each read overwrites res. The method returns void, so it reports no read result to
            // its caller.
            int res;
            // Four slots: three version characters and a terminating null.
            char[] fwChars = new char[4];
            // A byte is enough because the loop below stops once the counter passes 15.
            byte nFault;

            res = Read_SDO_1000_0(CanOpenVar.m_IdnodeApplication.ToString());
            res = Read_SDO_1001_0();
            res = Read_SDO_1002_0();
            res = Read_SDO_1005_0();
            res = Read_SDO_1014_0();
            res = Read_SDO_1008_0();
            res = Read_SDO_1009_0();
            // Keep this read directly before the check below; any read inserted between them would
            // become the result the check tests.
            res = Read_SDO_100A_0();

            // res here holds the result of the 0x100A read, the software version parsed below.
            if (res == 0)
            {
                // Only the first three characters of the software version string are used; the
                // fourth slot is set to a null character before parsing.
                fwChars[0] = CanOpenVar.can_ManSoftwareVersion[0];
                fwChars[1] = CanOpenVar.can_ManSoftwareVersion[1];
                fwChars[2] = CanOpenVar.can_ManSoftwareVersion[2];
                fwChars[3] = '\0';
                // new string keeps the null as a fourth character, so fwString always has length
                // 4. Building it assumes can_ManSoftwareVersion holds at least three characters.
                string fwString = new string(fwChars);
                // decimal.TryParse without a format provider uses the current culture, so the
                // decimal separator it accepts depends on the machine's settings.
                decimal fwValue;
                // The parse only gates the update; the stored value comes from
                // Utils.GetValueDecimal on the same string. If parsing fails, m_fwVersNum keeps
                // its previous value and an error box is shown.
                if (decimal.TryParse(fwString, out fwValue))
                {
                    GlobalVar.m_fwVersNum = Utils.GetValueDecimal(fwString);
                }
                else
                {
                    MessageList.MsgBoxError(MessageList.MSGBOX_GEN_ERR_CAN_READ_FW + " [function Init_ReadAllObject()]");
                }
            }

            // This call and 0x1000 receive the node id as a decimal string; the other reads take
            // no node id.
            res = Read_SDO_1018_1(CanOpenVar.m_IdnodeApplication.ToString());
            res = Read_SDO_100C_0();
            res = Read_SDO_100D_0();
            res = Read_SDO_1017_0();
            res = Read_SDO_1003_0();

            // Reads at most 15 fault history entries, and never more than the count read from
            // 0x1003:0 just before. A count of 0 reads none.
            for (nFault = 1; nFault <= 15; nFault++)
            {
                if (nFault > CanOpenVar.can_NumbFault)
                {
                    break;
                }
                // Subindex n of 0x1003 is read for n from 1 up to the count. A count of 3 reads
                // subindexes 1, 2 and 3 and leaves 4 to 15 unread.
                res = Read_SDO_1003_x(nFault);
            }

            // Receive PDO communication records 0x1400 to 0x1403 are read at subindexes 0 to 5,
            // with one call per entry.
            res = Read_SDO_1400_0();
            res = Read_SDO_1400_1();
            res = Read_SDO_1400_2();
            res = Read_SDO_1400_3();
            res = Read_SDO_1400_4();
            res = Read_SDO_1400_5();
            res = Read_SDO_1401_0();
            res = Read_SDO_1401_1();
            res = Read_SDO_1401_2();
            res = Read_SDO_1401_3();
            res = Read_SDO_1401_4();
            res = Read_SDO_1401_5();
            res = Read_SDO_1402_0();
            res = Read_SDO_1402_1();
            res = Read_SDO_1402_2();
            res = Read_SDO_1402_3();
            res = Read_SDO_1402_4();
            res = Read_SDO_1402_5();
            res = Read_SDO_1403_0();
            res = Read_SDO_1403_1();
            res = Read_SDO_1403_2();
            res = Read_SDO_1403_3();
            res = Read_SDO_1403_4();
            res = Read_SDO_1403_5();

            // Receive mapping records 0x1600 to 0x1603 are read at subindexes 0 to 8: the entry
            // count and up to eight mapping entries each.
            res = Read_SDO_1600_0();
            res = Read_SDO_1600_1();
            res = Read_SDO_1600_2();
            res = Read_SDO_1600_3();
            res = Read_SDO_1600_4();
            res = Read_SDO_1600_5();
            res = Read_SDO_1600_6();
            res = Read_SDO_1600_7();
            res = Read_SDO_1600_8();
            res = Read_SDO_1601_0();
            res = Read_SDO_1601_1();
            res = Read_SDO_1601_2();
            res = Read_SDO_1601_3();
            res = Read_SDO_1601_4();
            res = Read_SDO_1601_5();
            res = Read_SDO_1601_6();
            res = Read_SDO_1601_7();
            res = Read_SDO_1601_8();
            res = Read_SDO_1602_0();
            res = Read_SDO_1602_1();
            res = Read_SDO_1602_2();
            res = Read_SDO_1602_3();
            res = Read_SDO_1602_4();
            res = Read_SDO_1602_5();
            res = Read_SDO_1602_6();
            res = Read_SDO_1602_7();
            res = Read_SDO_1602_8();
            res = Read_SDO_1603_0();
            res = Read_SDO_1603_1();
            res = Read_SDO_1603_2();
            res = Read_SDO_1603_3();
            res = Read_SDO_1603_4();
            res = Read_SDO_1603_5();
            res = Read_SDO_1603_6();
            res = Read_SDO_1603_7();
            res = Read_SDO_1603_8();

            // Transmit PDO communication records 0x1800 to 0x1803 are read at subindexes 0 to 5.
            res = Read_SDO_1800_0();
            res = Read_SDO_1800_1();
            res = Read_SDO_1800_2();
            res = Read_SDO_1800_3();
            res = Read_SDO_1800_4();
            res = Read_SDO_1800_5();
            res = Read_SDO_1801_0();
            res = Read_SDO_1801_1();
            res = Read_SDO_1801_2();
            res = Read_SDO_1801_3();
            res = Read_SDO_1801_4();
            res = Read_SDO_1801_5();
            res = Read_SDO_1802_0();
            res = Read_SDO_1802_1();
            res = Read_SDO_1802_2();
            res = Read_SDO_1802_3();
            res = Read_SDO_1802_4();
            res = Read_SDO_1802_5();
            res = Read_SDO_1803_0();
            res = Read_SDO_1803_1();
            res = Read_SDO_1803_2();
            res = Read_SDO_1803_3();
            res = Read_SDO_1803_4();
            res = Read_SDO_1803_5();

            // Transmit mapping records 0x1A00 to 0x1A03 are read at subindexes 0 to 8, matching
            // the receive mapping layout.
            res = Read_SDO_1A00_0();
            res = Read_SDO_1A00_1();
            res = Read_SDO_1A00_2();
            res = Read_SDO_1A00_3();
            res = Read_SDO_1A00_4();
            res = Read_SDO_1A00_5();
            res = Read_SDO_1A00_6();
            res = Read_SDO_1A00_7();
            res = Read_SDO_1A00_8();
            res = Read_SDO_1A01_0();
            res = Read_SDO_1A01_1();
            res = Read_SDO_1A01_2();
            res = Read_SDO_1A01_3();
            res = Read_SDO_1A01_4();
            res = Read_SDO_1A01_5();
            res = Read_SDO_1A01_6();
            res = Read_SDO_1A01_7();
            res = Read_SDO_1A01_8();
            res = Read_SDO_1A02_0();
            res = Read_SDO_1A02_1();
            res = Read_SDO_1A02_2();
            res = Read_SDO_1A02_3();
            res = Read_SDO_1A02_4();
            res = Read_SDO_1A02_5();
            res = Read_SDO_1A02_6();
            res = Read_SDO_1A02_7();
            res = Read_SDO_1A02_8();
            res = Read_SDO_1A03_0();
            res = Read_SDO_1A03_1();
            res = Read_SDO_1A03_2();
            res = Read_SDO_1A03_3();
            res = Read_SDO_1A03_4();
            res = Read_SDO_1A03_5();
            res = Read_SDO_1A03_6();
            res = Read_SDO_1A03_7();
            res = Read_SDO_1A03_8();

            // In the 0x2000 range, 0x2005 is read at subindexes 1 to 9 and 0x2006 at 1 to 5; the
            // other objects here are read at subindex 0.
            res = Read_SDO_2000_0();
            res = Read_SDO_2001_0();
            res = Read_SDO_2002_0();
            res = Read_SDO_2003_0();
            res = Read_SDO_2004_0();
            res = Read_SDO_2005_1();
            res = Read_SDO_2005_2();
            res = Read_SDO_2005_3();
            res = Read_SDO_2005_4();
            res = Read_SDO_2005_5();
            res = Read_SDO_2005_6();
            res = Read_SDO_2005_7();
            res = Read_SDO_2005_8();
            res = Read_SDO_2005_9();
            res = Read_SDO_2006_1();
            res = Read_SDO_2006_2();
            res = Read_SDO_2006_3();
            res = Read_SDO_2006_4();
            res = Read_SDO_2006_5();
            res = Read_SDO_2030_0();
            res = Read_SDO_2031_0();
            res = Read_SDO_2032_0();
            res = Read_SDO_2041_0();
            res = Read_SDO_2050_0();
            res = Read_SDO_2053_0();
            res = Read_SDO_2054_0();
            res = Read_SDO_2060_0();
            res = Read_SDO_2061_0();
            res = Read_SDO_2062_0();
            res = Read_SDO_2070_0();

            // Read_SDO_3001_2 and Read_SDO_3001_3 keep all 32 bits of the buffer, while the reads
            // after them store 16-bit values.
            res = Read_SDO_3001_1();
            res = Read_SDO_3001_2();
            res = Read_SDO_3001_3();
            res = Read_SDO_3002_1();
            res = Read_SDO_3002_2();
            res = Read_SDO_3002_3();
            res = Read_SDO_3002_4();
            res = Read_SDO_3002_5();
            res = Read_SDO_3002_6();
            res = Read_SDO_3002_7();
            res = Read_SDO_3003_1();
            res = Read_SDO_3003_2();
            res = Read_SDO_3003_3();
            res = Read_SDO_3003_4();
            res = Read_SDO_3005_1();
            res = Read_SDO_3005_2();
            res = Read_SDO_3005_3();
            res = Read_SDO_3005_4();
            res = Read_SDO_3005_5();
            res = Read_SDO_3005_6();
            res = Read_SDO_3005_7();
            res = Read_SDO_3005_8();
            res = Read_SDO_3004_1();
            // Read_SDO_3004_2 sets can_Resolution and GlobalVar.Resolution. It has to run before
            // the three user-unit strings built further down, which all pass can_Resolution.
            res = Read_SDO_3004_2();
            res = Read_SDO_3006_1();
            res = Read_SDO_3006_2();
            res = Read_SDO_3006_3();
            res = Read_SDO_3006_4();
            res = Read_SDO_3006_5();
            res = Read_SDO_3007_1();
            res = Read_SDO_3007_2();
            res = Read_SDO_3007_3();
            res = Read_SDO_3007_4();
            res = Read_SDO_3007_5();
            res = Read_SDO_3007_6();
            res = Read_SDO_3007_7();
            res = Read_SDO_3007_8();
            res = Read_SDO_3008_1();
            res = Read_SDO_3008_2();
            res = Read_SDO_3008_3();
            res = Read_SDO_3008_4();
            res = Read_SDO_3010_1();
            res = Read_SDO_3010_2();
            res = Read_SDO_3010_3();
            res = Read_SDO_3010_4();
            res = Read_SDO_3020_1();
            res = Read_SDO_3020_2();
            res = Read_SDO_3020_3();
            res = Read_SDO_3020_4();
            res = Read_SDO_3020_5();
            res = Read_SDO_3020_6();
            res = Read_SDO_3021_1();
            res = Read_SDO_3021_2();
            res = Read_SDO_3021_3();
            res = Read_SDO_3022_1();
            res = Read_SDO_3022_2();
            res = Read_SDO_3022_3();
            res = Read_SDO_3023_1();
            res = Read_SDO_3023_2();
            res = Read_SDO_3023_3();
            res = Read_SDO_3024_1();
            res = Read_SDO_3024_2();
            res = Read_SDO_3024_3();
            res = Read_SDO_3030_1();
            res = Read_SDO_3030_2();
            res = Read_SDO_3030_3();
            res = Read_SDO_3031_1();
            res = Read_SDO_3031_2();
            res = Read_SDO_3031_3();
            res = Read_SDO_3032_1();
            res = Read_SDO_3032_2();
            res = Read_SDO_3032_3();
            res = Read_SDO_3033_1();
            res = Read_SDO_3033_2();
            res = Read_SDO_3033_3();
            res = Read_SDO_3034_1();
            res = Read_SDO_3034_2();
            res = Read_SDO_3034_3();
            res = Read_SDO_3040_1();
            res = Read_SDO_3040_2();
            res = Read_SDO_3040_3();
            res = Read_SDO_3040_4();
            res = Read_SDO_3040_5();
            res = Read_SDO_3050_1();
            res = Read_SDO_3050_2();
            res = Read_SDO_3050_3();
            // 0x3100 to 0x3107 are single-entry objects, each read at subindex 0.
            res = Read_SDO_3100_0();
            res = Read_SDO_3101_0();
            res = Read_SDO_3102_0();
            res = Read_SDO_3103_0();
            res = Read_SDO_3104_0();
            res = Read_SDO_3105_0();
            res = Read_SDO_3106_0();
            res = Read_SDO_3107_0();
            // Controller gain groups: 0x3200 and 0x3201 are read at subindexes 1 to 6, and 0x3202
            // at 1 to 11.
            res = Read_SDO_3200_1();
            res = Read_SDO_3200_2();
            res = Read_SDO_3200_3();
            res = Read_SDO_3200_4();
            res = Read_SDO_3200_5();
            res = Read_SDO_3200_6();
            res = Read_SDO_3201_1();
            res = Read_SDO_3201_2();
            res = Read_SDO_3201_3();
            res = Read_SDO_3201_4();
            res = Read_SDO_3201_5();
            res = Read_SDO_3201_6();
            res = Read_SDO_3202_1();
            res = Read_SDO_3202_2();
            res = Read_SDO_3202_3();
            res = Read_SDO_3202_4();
            res = Read_SDO_3202_5();
            res = Read_SDO_3202_6();
            res = Read_SDO_3202_7();
            res = Read_SDO_3202_8();
            res = Read_SDO_3202_9();
            res = Read_SDO_3202_10();
            res = Read_SDO_3202_11();
            res = Read_SDO_3300_0();
            res = Read_SDO_3900_1();
            res = Read_SDO_3900_2();

            // 0x4401 and 0x4402 are read at subindexes 1 to 10; the other 0x4000-range objects use
            // fewer entries.
            res = Read_SDO_4100_1();
            res = Read_SDO_4100_2();
            res = Read_SDO_4100_3();
            res = Read_SDO_4100_4();
            res = Read_SDO_4100_5();
            res = Read_SDO_4101_1();
            res = Read_SDO_4101_2();
            res = Read_SDO_4102_1();
            res = Read_SDO_4102_2();
            res = Read_SDO_4103_1();
            res = Read_SDO_4103_2();
            res = Read_SDO_4200_1();
            res = Read_SDO_4200_2();
            res = Read_SDO_4200_3();
            res = Read_SDO_4400_0();
            res = Read_SDO_4401_1();
            res = Read_SDO_4401_2();
            res = Read_SDO_4401_3();
            res = Read_SDO_4401_4();
            res = Read_SDO_4401_5();
            res = Read_SDO_4401_6();
            res = Read_SDO_4401_7();
            res = Read_SDO_4401_8();
            res = Read_SDO_4401_9();
            res = Read_SDO_4401_10();
            res = Read_SDO_4402_1();
            res = Read_SDO_4402_2();
            res = Read_SDO_4402_3();
            res = Read_SDO_4402_4();
            res = Read_SDO_4402_5();
            res = Read_SDO_4402_6();
            res = Read_SDO_4402_7();
            res = Read_SDO_4402_8();
            res = Read_SDO_4402_9();
            res = Read_SDO_4402_10();

            // Device-profile objects in the 0x6000 range follow. Three user-unit strings and the
            // velocity polarity are derived between these reads.
            res = Read_SDO_6007_0();
            res = Read_SDO_603F_0();
            res = Read_SDO_605A_0();
            res = Read_SDO_605B_0();
            res = Read_SDO_605C_0();
            res = Read_SDO_605D_0();
            res = Read_SDO_605E_0();
            res = Read_SDO_6040_0();
            res = Read_SDO_6041_0();
            res = Read_SDO_6060_0();
            res = Read_SDO_6061_0();
            res = Read_SDO_6064_0();
            res = Read_SDO_606D_0();
            res = Read_SDO_606E_0();
            res = Read_SDO_606F_0();
            res = Read_SDO_6070_0();
            res = Read_SDO_606C_0();
            res = Read_SDO_6073_0();
            res = Read_SDO_6075_0();
            res = Read_SDO_6077_0();
            // 0x607B and 0x607D are each read at subindexes 1 and 2 only.
            res = Read_SDO_607B_1();
            res = Read_SDO_607B_2();
            res = Read_SDO_607D_1();
            res = Read_SDO_607D_2();
            res = Read_SDO_607E_0();
            // Must follow the 0x607E read, because the velocity polarity is derived from
            // can_Polarity as just read.
            GlobalVar.PolVel = Smartris.Convert_SDO_PolVel(CanOpenVar.can_Polarity, 2);
            res = Read_SDO_607F_0();
            res = Read_SDO_6081_0();
            res = Read_SDO_6082_0();
            res = Read_SDO_6083_0();
            res = Read_SDO_6084_0();
            res = Read_SDO_6086_0();
            res = Read_SDO_6088_0();
            res = Read_SDO_6096_1();
            res = Read_SDO_6096_2();
            // Must follow both 0x6096 reads; the velocity unit text combines their numerator and
            // divisor with can_Resolution, which the code expects to have been read earlier in
            // this sequence.
            GlobalVar.st_UserUnit_Vel = Smartris.Convert_UserUnitVel(CanOpenVar.can_FactoryGroupVelocityNum, CanOpenVar.can_FactoryGroupVelocityDiv, CanOpenVar.can_Resolution);
            res = Read_SDO_6097_1();
            res = Read_SDO_6097_2();
            // Same ordering rule as the velocity unit: both 0x6097 subindexes must already be
            // read.
            GlobalVar.st_UserUnit_Acc = Smartris.Convert_UserUnitAcc(CanOpenVar.can_FactoryGroupAccelerationNum, CanOpenVar.can_FactoryGroupAccelerationDiv, CanOpenVar.can_Resolution);
            res = Read_SDO_60A2_1();
            res = Read_SDO_60A2_2();
            // Same ordering rule: both 0x60A2 subindexes must already be read.
            GlobalVar.st_UserUnit_Jerk = Smartris.Convert_UserUnitJerk(CanOpenVar.can_FactoryGroupJerkNum, CanOpenVar.can_FactoryGroupJerkDiv, CanOpenVar.can_Resolution);
            // No GlobalVar value is derived from the reads from here to the end of the method.
            res = Read_SDO_60A3_0();
            res = Read_SDO_60A4_1();
            res = Read_SDO_60A4_2();
            res = Read_SDO_60C5_0();
            res = Read_SDO_60C6_0();
            res = Read_SDO_60E0_0();
            res = Read_SDO_60E1_0();
            res = Read_SDO_6502_0();
        }
    }
}
