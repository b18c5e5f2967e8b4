/*
 * Reads single CANopen object-dictionary entries from the drive over SDO, copies each result into
 * a matching static field of CanOpenVar, and turns PDO configuration values into display text.
 * Each Read_SDO_ method asks ReadSDO for one fixed index and subindex with a fixed expected size.
 * It then narrows or reinterprets the raw uint to the width and sign of its target field and hands
 * ReadSDO's status back to the caller. The readers share only CanOpenVar, the debug counter and
 * whatever ReadSDO itself keeps. The Convert_ methods depend only on their argument and turn
 * transmission-type bytes and COB-ID words into short labels.
 */
using System;
using System.Windows.Forms;

namespace TorbeRel
{
    partial class CanOpenLib
    {


        /// <summary>
        /// Every reader in this file follows the same pattern. The first argument to ReadSDO is 0,
        /// and the fourth is 0x40, the upload request. The fifth argument selects the expected
        /// size: 0x4F for 1 byte, 0x4B for 2 bytes, 0x43 for 4 bytes. The variable in CanOpenVar is
        /// written only when ReadSDO returns 0, so on failure the old value stays. ret is passed
        /// back to the caller unchanged.
        /// </summary>
        public static int Read_SDO_3202_2()
        {
            int ret;
            uint Value = 0;

            // ReadSDO delivers the reply through the out argument, and the language requires an
            // out parameter to be assigned before a normal return, so the zero initializer above
            // is always replaced when ReadSDO returns.
            ret = ReadSDO(0, CanOpenLib.INDEX_3202, CanOpenLib.SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                // The 32-bit raw value is cut to 16 bits. Example: 0xFFFF becomes -1.
                CanOpenVar.can_PIDPositionKI = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Reads subindex 3 of 0x3202 into can_PIDPositionKV. Only the low 16 bits are kept and
        /// read as signed, so 0x7FFF stays 32767 and 0x8000 becomes -32768.
        /// </summary>
        public static int Read_SDO_3202_3()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_3202, CanOpenLib.SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_PIDPositionKV = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Subindex 4 of 0x3202 goes to can_PIDPositionFFRaA. If the raw uint were 0x00010064, the
        /// cast would keep 0x0064 and store 100, because the upper half is dropped.
        /// </summary>
        public static int Read_SDO_3202_4()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_3202, CanOpenLib.SUBINDEX_4, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_PIDPositionFFRaA = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Subindexes 2 to 11 of 0x3202 each have their own reader with the same body, so a change
        /// to how this group is decoded must be made in all ten methods.
        /// </summary>
        public static int Read_SDO_3202_5()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_3202, CanOpenLib.SUBINDEX_5, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_PIDPositionFFRaV = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Subindex 6 goes to can_PIDPositionFFVrV. As a short, a raw 0xFFFE is stored as -2.
        /// </summary>
        public static int Read_SDO_3202_6()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_3202, CanOpenLib.SUBINDEX_6, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_PIDPositionFFVrV = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Subindex 7 writes can_PIDPositionFFRdV, and subindex 8 writes can_PIDPositionFFRdA. The
        /// names differ only in their last letter, so check the target field when copying one body
        /// to make the other.
        /// </summary>
        public static int Read_SDO_3202_7()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_3202, CanOpenLib.SUBINDEX_7, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_PIDPositionFFRdV = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Subindex 8 goes to can_PIDPositionFFRdA. A caller that reads the whole group must check
        /// each return value on its own to know which fields were refreshed.
        /// </summary>
        public static int Read_SDO_3202_8()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_3202, CanOpenLib.SUBINDEX_8, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_PIDPositionFFRdA = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Subindex 9 goes to can_PIDPositionTc. It uses the same two-byte size code and signed
        /// 16-bit cast as the rest of the group.
        /// </summary>
        public static int Read_SDO_3202_9()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_3202, CanOpenLib.SUBINDEX_9, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_PIDPositionTc = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Subindex 10 goes to can_PIDPositionFFKpDiff. The subindex is passed as the shared
        /// constant SUBINDEX_10, not as a literal.
        /// </summary>
        public static int Read_SDO_3202_10()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_3202, CanOpenLib.SUBINDEX_10, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_PIDPositionFFKpDiff = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Subindex 11 is the last of the 0x3202 readers here and fills can_PIDPositionFFKFric.
        /// </summary>
        public static int Read_SDO_3202_11()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_3202, CanOpenLib.SUBINDEX_11, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_PIDPositionFFKFric = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Index 0x3300 holds its value at subindex 0. It is read as two bytes and stored signed in
        /// can_VelFullScale, so a raw 0x8000 appears as -32768.
        /// </summary>
        public static int Read_SDO_3300_0()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_3300, CanOpenLib.SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_VelFullScale = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// The size code here is 0x43, 4 bytes, but the result is still cast to short, so the upper
        /// 16 bits are dropped.
        /// </summary>
        public static int Read_SDO_3900_1()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_3900, CanOpenLib.SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Value);
            if (ret == 0)
            {
                // Example: a reply of 0x00010003 is stored as 3, and 0x0000FFFF is stored as -1.
                CanOpenVar.can_WarningEnableUser = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// The size code is 4 bytes, but only the lower 16 bits are kept.
        /// </summary>
        public static int Read_SDO_3900_2()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_3900, CanOpenLib.SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Value);
            if (ret == 0)
            {
                // Example: 0x00028001 keeps 0x8001, which as a short is 32769 - 65536 = -32767.
                CanOpenVar.can_WarningSelOutput = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Index 0x4000 subindex 1 goes to can_safety_state. Subindex 2 is read by the next method,
        /// and both are two-byte signed reads.
        /// </summary>
        public static int Read_SDO_4000_1()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_4000, CanOpenLib.SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_safety_state = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// can_safety_STO is read in a separate SDO transfer from can_safety_state, so the two
        /// fields can come from two different moments on the drive.
        /// </summary>
        public static int Read_SDO_4000_2()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_4000, CanOpenLib.SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_safety_STO = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Subindexes 1 to 5 of 0x4100 fill the can_CommCanStatus_ fields, one reader each.
        /// Subindex 1 goes to can_CommCanStatus_TECreg.
        /// </summary>
        public static int Read_SDO_4100_1()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_4100, CanOpenLib.SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_CommCanStatus_TECreg = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Subindex 2 goes to can_CommCanStatus_RECreg, next to the TECreg value read from subindex
        /// 1.
        /// </summary>
        public static int Read_SDO_4100_2()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_4100, CanOpenLib.SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_CommCanStatus_RECreg = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Subindex 3 goes to the status-flag field. Read as a short, a word with bit 15 set turns
        /// negative, so 0x8004 becomes -32764. Test its bits with masks, not with the sign.
        /// </summary>
        public static int Read_SDO_4100_3()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_4100, CanOpenLib.SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_CommCanStatus_statusFlag = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Subindex 4 goes to can_CommCanStatus_state, using the same two-byte signed decoding.
        /// </summary>
        public static int Read_SDO_4100_4()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_4100, CanOpenLib.SUBINDEX_4, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_CommCanStatus_state = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Subindex 5 goes to can_CommCanStatus_CANcommLSD, the last of the 0x4100 readers.
        /// </summary>
        public static int Read_SDO_4100_5()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_4100, CanOpenLib.SUBINDEX_5, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_CommCanStatus_CANcommLSD = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Index 0x4101 subindex 1 goes to can_CommCanCounter_BusOff. A count above 32767 wraps
        /// negative through the short cast, so 40000 becomes -25536.
        /// </summary>
        public static int Read_SDO_4101_1()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_4101, CanOpenLib.SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_CommCanCounter_BusOff = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Subindex 2 goes to can_CommCanCounter_Recovery_BusOff and has the same signed 16-bit
        /// range as the counter in subindex 1.
        /// </summary>
        public static int Read_SDO_4101_2()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_4101, CanOpenLib.SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_CommCanCounter_Recovery_BusOff = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Index 0x4102 subindex 1 goes to can_CommCanSett_Sensibility. Subindex 2 of the same
        /// index is read by the method below.
        /// </summary>
        public static int Read_SDO_4102_1()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_4102, CanOpenLib.SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_CommCanSett_Sensibility = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Reads the second CAN setting of 0x4102, the error-passive timeout.
        /// </summary>
        public static int Read_SDO_4102_2()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_4102, CanOpenLib.SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                // The value is stored as a signed short, so a timeout above 32767 would be stored
                // as a negative number.
                CanOpenVar.can_CommCanSett_TimeoutErrPassive = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Reads the CAN error fault of 0x4103.
        /// </summary>
        public static int Read_SDO_4103_1()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_4103, CanOpenLib.SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                // As with most readers here, a failure shows no message. Only the 0x6040 reader
                // reports an error to the user.
                CanOpenVar.can_CommCanErr_ErrFault = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Reads the CAN error flags of 0x4103.
        /// </summary>
        public static int Read_SDO_4103_2()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_4103, CanOpenLib.SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                // A flags word read as a short: 0xFFFF, with all sixteen bits set, is stored as
                // -1, so check individual bits with masks.
                CanOpenVar.can_CommCanErr_ErrAllFlags = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Index 0x4200 subindex 1 goes to can_Alarm_ErrorCode. Unlike the signed readers above,
        /// this one narrows to UInt16.
        /// </summary>
        public static int Read_SDO_4200_1()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_4200, CanOpenLib.SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                // The cast is unsigned, so error codes of 0x8000 and above stay positive.
                CanOpenVar.can_Alarm_ErrorCode = (UInt16)Value;
            }
            return ret;
        }


   

        public static int Read_SDO_4200_2()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_4200, CanOpenLib.SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                // The unsigned cast keeps the full 16-bit range, so 0xFFFF is stored as 65535, not
                // -1.
                CanOpenVar.can_Alarm_ManufCode_L = (UInt16)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// No method here joins the two halves. With H = 0x0001 and L = 0x0002, the full 32-bit
        /// code would be (H &lt;&lt; 16) | L = 0x00010002.
        /// </summary>
        public static int Read_SDO_4200_3()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_4200, CanOpenLib.SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                // Holds the high half of the manufacturer code, read from subindex 3. The low half
                // comes from subindex 2.
                CanOpenVar.can_Alarm_ManufCode_H= (UInt16)Value;
            }
            return ret;
        }


        /// <summary>
        /// Reads subindexes 2 and 3 of 0x4200 into local variables only. Nothing is stored in
        /// CanOpenVar, and nothing is returned to the caller. The second read reuses Value and ret,
        /// so the result of the first read is overwritten.
        /// </summary>
        public static void Read_SDO_4200_2_3()
        {
            int ret;
            // AlarmCode and AlarmActive start at 0 and stay 0 when the matching read fails.
            uint Value = 0,AlarmCode = 0,AlarmActive = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_4200, CanOpenLib.SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                AlarmCode = (UInt16)Value;
            }

            // This second read runs even if the first one failed, because ret is not checked
            // between the two calls.
            ret = ReadSDO(0, CanOpenLib.INDEX_4200, CanOpenLib.SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                AlarmActive = (UInt16)Value;
            }
        }


   

        /// <summary>
        /// Index 0x4400 subindex 0 goes to can_ECL_Configuration as a two-byte signed value.
        /// </summary>
        public static int Read_SDO_4400_0()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_4400, CanOpenLib.SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_ECL_Configuration = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Subindexes 1 to 10 of 0x4401 fill can_ECL_Dyn_Table_Vel_0 to _9, so each field suffix is
        /// the subindex minus one. Subindex 1 writes Vel_0.
        /// </summary>
        public static int Read_SDO_4401_1()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_4401, CanOpenLib.SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_ECL_Dyn_Table_Vel_0 = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Subindex 2 writes Vel_1. Keep the minus-one offset when adding or renaming entries.
        /// </summary>
        public static int Read_SDO_4401_2()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_4401, CanOpenLib.SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_ECL_Dyn_Table_Vel_1 = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Subindex 3 writes Vel_2. Each table entry is its own SDO transfer, so reading the whole
        /// table takes ten calls.
        /// </summary>
        public static int Read_SDO_4401_3()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_4401, CanOpenLib.SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_ECL_Dyn_Table_Vel_2 = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Subindex 4 writes Vel_3, as a signed 16-bit value.
        /// </summary>
        public static int Read_SDO_4401_4()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_4401, CanOpenLib.SUBINDEX_4, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_ECL_Dyn_Table_Vel_3 = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Subindex 5 writes Vel_4.
        /// </summary>
        public static int Read_SDO_4401_5()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_4401, CanOpenLib.SUBINDEX_5, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_ECL_Dyn_Table_Vel_4 = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Subindex 6 writes Vel_5.
        /// </summary>
        public static int Read_SDO_4401_6()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_4401, CanOpenLib.SUBINDEX_6, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_ECL_Dyn_Table_Vel_5 = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Subindex 7 writes Vel_6.
        /// </summary>
        public static int Read_SDO_4401_7()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_4401, CanOpenLib.SUBINDEX_7, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_ECL_Dyn_Table_Vel_6 = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Subindex 8 writes Vel_7.
        /// </summary>
        public static int Read_SDO_4401_8()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_4401, CanOpenLib.SUBINDEX_8, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_ECL_Dyn_Table_Vel_7 = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Subindex 9 writes Vel_8.
        /// </summary>
        public static int Read_SDO_4401_9()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_4401, CanOpenLib.SUBINDEX_9, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_ECL_Dyn_Table_Vel_8 = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Subindex 10 writes Vel_9, the last velocity entry. The field suffix stays one below the
        /// subindex.
        /// </summary>
        public static int Read_SDO_4401_10()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_4401, CanOpenLib.SUBINDEX_10, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_ECL_Dyn_Table_Vel_9 = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Index 0x4402 follows the same layout for the Tq table: subindex n writes Tq_(n-1), so
        /// subindex 1 writes Tq_0. Each entry is read two bytes wide and stored signed.
        /// </summary>
        public static int Read_SDO_4402_1()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_4402, CanOpenLib.SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_ECL_Dyn_Table_Tq_0 = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Subindex 2 writes Tq_1.
        /// </summary>
        public static int Read_SDO_4402_2()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_4402, CanOpenLib.SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_ECL_Dyn_Table_Tq_1 = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Subindex 3 writes Tq_2.
        /// </summary>
        public static int Read_SDO_4402_3()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_4402, CanOpenLib.SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_ECL_Dyn_Table_Tq_2 = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Subindex 4 writes Tq_3.
        /// </summary>
        public static int Read_SDO_4402_4()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_4402, CanOpenLib.SUBINDEX_4, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_ECL_Dyn_Table_Tq_3 = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Subindex 5 writes Tq_4.
        /// </summary>
        public static int Read_SDO_4402_5()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_4402, CanOpenLib.SUBINDEX_5, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_ECL_Dyn_Table_Tq_4 = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Subindex 6 writes Tq_5.
        /// </summary>
        public static int Read_SDO_4402_6()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_4402, CanOpenLib.SUBINDEX_6, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_ECL_Dyn_Table_Tq_5 = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Subindex 7 writes Tq_6.
        /// </summary>
        public static int Read_SDO_4402_7()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_4402, CanOpenLib.SUBINDEX_7, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_ECL_Dyn_Table_Tq_6 = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Subindex 8 writes Tq_7.
        /// </summary>
        public static int Read_SDO_4402_8()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_4402, CanOpenLib.SUBINDEX_8, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_ECL_Dyn_Table_Tq_7 = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Subindex 9 writes Tq_8.
        /// </summary>
        public static int Read_SDO_4402_9()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_4402, CanOpenLib.SUBINDEX_9, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_ECL_Dyn_Table_Tq_8 = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Subindex 10 writes Tq_9, the last torque entry, which pairs with Vel_9 in the 0x4401
        /// table.
        /// </summary>
        public static int Read_SDO_4402_10()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_4402, CanOpenLib.SUBINDEX_10, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_ECL_Dyn_Table_Tq_9 = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Index 0x6007 goes to can_AbortConnOptCode as a signed 16-bit value, so negative option
        /// codes keep their sign. A raw 0xFFFF becomes -1.
        /// </summary>
        public static int Read_SDO_6007_0()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_6007, CanOpenLib.SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_AbortConnOptCode = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// The error code from 0x603F is read unsigned, like the alarm code from 0x4200.
        /// </summary>
        public static int Read_SDO_603F_0()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_603F, CanOpenLib.SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                // The cast is unsigned, so a code such as 0x8110 keeps its value and does not turn
                // negative.
                CanOpenVar.can_ErrorCode = (UInt16)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// This is the only reader here that shows a message box. A return of 1 gets the abort
        /// message, and any other nonzero return gets the general error message. Callers still
        /// receive ret, so they can act on it as well.
        /// </summary>
        public static int Read_SDO_6040_0()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_6040, CanOpenLib.SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                // The control word is stored unsigned, so 0x800F stays 32783 and does not become
                // negative.
                CanOpenVar.can_ControlWord = (UInt16)Value;
            }
            else if (ret == 1)
            {
                MessageList.MsgBoxError(MessageList.CAN_ERROR_SDO_RW_CMD_READ_6040_ABORT);
            }
            else //Error
            {
                MessageList.MsgBoxError(MessageList.CAN_ERROR_SDO_RW_CMD_READ_6040_ERROR);
            }
            return ret;
        }


   

        /// <summary>
        /// The status word from 0x6041 is read unsigned. Unlike the control-word reader, a failure
        /// here shows no message and only the status comes back.
        /// </summary>
        public static int Read_SDO_6041_0()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_6041, CanOpenLib.SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_StatusWord = (UInt16)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// The quick-stop option code from 0x605A is signed 16-bit. The readers for 0x605B to
        /// 0x605E have the same shape.
        /// </summary>
        public static int Read_SDO_605A_0()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_605A, CanOpenLib.SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_QuickStopOptCode = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// The shutdown option code from 0x605B is stored signed, so 0xFFFF becomes -1.
        /// </summary>
        public static int Read_SDO_605B_0()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_605B, CanOpenLib.SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_ShutdownOptCode = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// The disable-operation option code from 0x605C uses the same two-byte signed decoding.
        /// </summary>
        public static int Read_SDO_605C_0()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_605C, CanOpenLib.SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_DisableOperatOptCode = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// The halt option code from 0x605D uses the same two-byte signed decoding.
        /// </summary>
        public static int Read_SDO_605D_0()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_605D, CanOpenLib.SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_HaltOptCode = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// The fault-reaction option code from 0x605E is the last of the option-code readers.
        /// </summary>
        public static int Read_SDO_605E_0()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_605E, CanOpenLib.SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_FaultReactOptCode = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// One of four readers that use the one-byte size code; the others read 0x6061, 0x607E and
        /// 0x60A3.
        /// </summary>
        public static int Read_SDO_6060_0()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_6060, CanOpenLib.SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_1BYTE, out Value);
            if (ret == 0)
            {
                // A one-byte signed read. Example: 0xFF becomes -1, so negative mode values
                // survive the cast.
                CanOpenVar.can_ModeOfOper = (sbyte)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// A failed read only bumps the debug counter. can_ModeOfOperDisplay keeps its previous
        /// value.
        /// </summary>
        public static int Read_SDO_6061_0()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_6061, CanOpenLib.SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_1BYTE, out Value);
            if (ret == 0)
            {
                // The same sbyte cast as for 0x6060, so 0x03 becomes 3 and 0xFE becomes -2. The
                // displayed mode and the requested mode therefore share one signed range.
                CanOpenVar.can_ModeOfOperDisplay = (sbyte)Value;
            }
            else
            {
                debug++;
            }

            return ret;
        }


   

        /// <summary>
        /// The actual position from 0x6064 is read four bytes wide, so no bits are dropped before
        /// the signed reinterpretation.
        /// </summary>
        public static int Read_SDO_6064_0()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_6064, CanOpenLib.SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Value);
            if (ret == 0)
            {
                // The cast to Int32 reinterprets the bits of the 4-byte value. Example: 0xFFFFFFFE
                // becomes -2.
                CanOpenVar.can_ActualPosition = (Int32)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// The actual velocity from 0x606C is also a four-byte read.
        /// </summary>
        public static int Read_SDO_606C_0()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_606C, CanOpenLib.SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Value);
            if (ret == 0)
            {
                // Velocity is signed, so 0xFFFFFF9C becomes -100.
                CanOpenVar.can_ActualVelocity = (Int32)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// The velocity window from 0x606D is two bytes, unsigned, so 0xFFFF stays 65535.
        /// </summary>
        public static int Read_SDO_606D_0()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_606D, CanOpenLib.SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_VelocityWindow = (UInt16)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// The window time from 0x606E goes with the window from 0x606D and is stored unsigned
        /// 16-bit.
        /// </summary>
        public static int Read_SDO_606E_0()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_606E, CanOpenLib.SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_VelocityWindowTime = (UInt16)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// The velocity threshold from 0x606F is stored unsigned 16-bit.
        /// </summary>
        public static int Read_SDO_606F_0()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_606F, CanOpenLib.SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_VelocityThreshold = (UInt16)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// The threshold time from 0x6070 goes with the threshold from 0x606F and is also unsigned
        /// 16-bit.
        /// </summary>
        public static int Read_SDO_6070_0()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_6070, CanOpenLib.SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_VelocityThresholdTime = (UInt16)Value;
            }
            return ret;
        }


   

        public static int Read_SDO_6077_0()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_6077, CanOpenLib.SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                // The actual torque is a signed short, so 0xFC18 (64536) is stored as -1000.
                CanOpenVar.can_ActualTorque = (short)Value;
            }
            return ret;
        }


   

        public static int Read_SDO_607E_0()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_607E, CanOpenLib.SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_1BYTE, out Value);
            if (ret == 0)
            {
                // A one-byte read, where each bit can carry a separate flag.
                CanOpenVar.can_Polarity = (byte)Value;
            }
            // 0xFF is stored as 255, and bits can be tested with masks such as 0x80 or 0x40.
            return ret;
        }


   

        public static int Read_SDO_607F_0()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_607F, CanOpenLib.SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Value);
            if (ret == 0)
            {
                // The unsigned 4-byte value is stored with no cast.
                CanOpenVar.can_MaxProfileVelocity = Value;
            }
            // Because no signed cast is applied, values above 0x7FFFFFFF stay positive, so
            // 0x80000000 stays 2147483648.
            return ret;
        }


   

        /// <summary>
        /// The rated current from 0x6075 is stored as the full unsigned 32 bits.
        /// </summary>
        public static int Read_SDO_6075_0()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_6075, CanOpenLib.SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_MotorRatedCurrent = Value;
            }
            return ret;
        }


   

        /// <summary>
        /// The velocity numerator from 0x6096 subindex 1 is read as four bytes and stored unsigned.
        /// </summary>
        public static int Read_SDO_6096_1()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_6096, CanOpenLib.SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Value);
            if (ret == 0)
            {
                // The numerator of the velocity factor group. The divisor is read separately from
                // subindex 2, and no division is done here, so a zero divisor is not checked at
                // this point.
                CanOpenVar.can_FactoryGroupVelocityNum = Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Subindex 2 of 0x6096 is the velocity divisor and is stored unsigned in full. The two
        /// subindexes are separate calls, so one can fail while the other succeeds.
        /// </summary>
        public static int Read_SDO_6096_2()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_6096, CanOpenLib.SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_FactoryGroupVelocityDiv = Value;
            }
            return ret;
        }


   

        /// <summary>
        /// The acceleration pair from 0x6097 works like the velocity pair: subindex 1 holds the
        /// numerator and is stored in full.
        /// </summary>
        public static int Read_SDO_6097_1()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_6097, CanOpenLib.SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_FactoryGroupAccelerationNum = Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Subindex 2 of 0x6097 is the acceleration divisor, also a four-byte unsigned value.
        /// </summary>
        public static int Read_SDO_6097_2()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_6097, CanOpenLib.SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_FactoryGroupAccelerationDiv = Value;
            }
            return ret;
        }


   

        /// <summary>
        /// The jerk pair from 0x60A2: subindex 1 holds the numerator, read four bytes wide.
        /// </summary>
        public static int Read_SDO_60A2_1()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_60A2, CanOpenLib.SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_FactoryGroupJerkNum = Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Subindex 2 of 0x60A2 is the jerk divisor, stored without a cast.
        /// </summary>
        public static int Read_SDO_60A2_2()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_60A2, CanOpenLib.SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_FactoryGroupJerkDiv = Value;
            }
            return ret;
        }


   

        public static int Read_SDO_60A3_0()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_60A3, CanOpenLib.SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_1BYTE, out Value);
            if (ret == 0)
            {
                // The unsigned byte cast keeps 0xFF as 255.
                CanOpenVar.can_ProfileJerkUse = (byte)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// The first profile jerk from 0x60A4 subindex 1 is stored as the full unsigned 32 bits.
        /// </summary>
        public static int Read_SDO_60A4_1()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_60A4, CanOpenLib.SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_ProfileJerk1 = Value;
            }
            return ret;
        }


   

        /// <summary>
        /// The second profile jerk comes from subindex 2 of the same index and is stored the same
        /// way.
        /// </summary>
        public static int Read_SDO_60A4_2()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_60A4, CanOpenLib.SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_ProfileJerk2 = Value;
            }
            return ret;
        }


   

        /// <summary>
        /// The maximum acceleration from 0x60C5 is an unsigned 32-bit value with no cast.
        /// </summary>
        public static int Read_SDO_60C5_0()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_60C5, CanOpenLib.SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_MaxAcceleration = Value;
            }
            return ret;
        }


   

        /// <summary>
        /// The maximum deceleration from 0x60C6 is stored the same way as the acceleration.
        /// </summary>
        public static int Read_SDO_60C6_0()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_60C6, CanOpenLib.SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_MaxDeceleration = Value;
            }
            return ret;
        }


   

        public static int Read_SDO_6071_0()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_6071, CanOpenLib.SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                // Read as unsigned 16 bits, so a negative torque set on the drive shows up as a
                // value of 0x8000 or more.
                CanOpenVar.can_TargetTorque = (UInt16)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// The lower position range limit from 0x607B subindex 1 is read four bytes wide, so the
        /// Int32 cast loses no bits.
        /// </summary>
        public static int Read_SDO_607B_1()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_607B, CanOpenLib.SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Value);
            if (ret == 0)
            {
                // A signed 32-bit limit, so 0x80000000 becomes -2147483648.
                CanOpenVar.can_MinPositionRangeLimit = (Int32)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// The upper position range limit from subindex 2 is decoded the same way, so both bounds
        /// keep their sign, and a lower bound of 0xFFFFF000 is stored as -4096.
        /// </summary>
        public static int Read_SDO_607B_2()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_607B, CanOpenLib.SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_MaxPositionRangeLimit = (Int32)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// The lower software limit from 0x607D subindex 1 is a signed 32-bit value.
        /// </summary>
        public static int Read_SDO_607D_1()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_607D, CanOpenLib.SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_MinSoftwarePosLimit = (Int32)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// The upper software limit from 0x607D subindex 2 is also signed. A negative upper limit
        /// stays negative, so comparisons against positions work directly.
        /// </summary>
        public static int Read_SDO_607D_2()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_607D, CanOpenLib.SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_MaxSoftwarePosLimit = (Int32)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// The profile velocity from 0x6081 is stored unsigned with no cast, unlike the signed
        /// target velocity from 0x60FF.
        /// </summary>
        public static int Read_SDO_6081_0()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_6081, CanOpenLib.SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_ProfileVelocity = Value;
            }
            return ret;
        }


   

        /// <summary>
        /// The end velocity from 0x6082 is stored as the full unsigned 32 bits.
        /// </summary>
        public static int Read_SDO_6082_0()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_6082, CanOpenLib.SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_EndVelocity = Value;
            }
            return ret;
        }


   

        /// <summary>
        /// The profile acceleration from 0x6083 is stored as the full unsigned 32 bits.
        /// </summary>
        public static int Read_SDO_6083_0()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_6083, CanOpenLib.SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_ProfileAcceleration = Value;
            }
            return ret;
        }


   

        /// <summary>
        /// The profile deceleration from 0x6084 is stored as the full unsigned 32 bits.
        /// </summary>
        public static int Read_SDO_6084_0()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_6084, CanOpenLib.SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_ProfileDeceleration = Value;
            }
            return ret;
        }


   

        /// <summary>
        /// The maximum current from 0x6073 is read two bytes wide and stored unsigned, so 0xFFFF
        /// stays 65535.
        /// </summary>
        public static int Read_SDO_6073_0()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_6073, CanOpenLib.SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_MaxCurrent = (UInt16)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// The motion profile type from 0x6086 is stored signed, so 0xFFFF becomes -1.
        /// </summary>
        public static int Read_SDO_6086_0()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_6086, CanOpenLib.SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_MotionProfileType = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// The torque profile type from 0x6088 uses the same signed 16-bit decoding.
        /// </summary>
        public static int Read_SDO_6088_0()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_6088, CanOpenLib.SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_TorqueProfileType = (short)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// The positive torque limit comes from 0x60E0 and the negative one from 0x60E1, in
        /// separate calls.
        /// </summary>
        public static int Read_SDO_60E0_0()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_60E0, CanOpenLib.SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                // The positive and negative torque limits are both read as unsigned magnitudes.
                CanOpenVar.can_PosTorqueLim = (UInt16)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// Read unsigned like the positive limit, so a raw 0x03E8 is stored as 1000 with no sign
        /// applied.
        /// </summary>
        public static int Read_SDO_60E1_0()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_60E1, CanOpenLib.SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_NegTorqueLim = (UInt16)Value;
            }
            return ret;
        }


   

        public static int Read_SDO_60FF_0()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_60FF, CanOpenLib.SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Value);
            if (ret == 0)
            {
                // The signed target velocity is reinterpreted from the raw 32 bits.
                CanOpenVar.can_TargetVelocity = (Int32)Value;
            }
            return ret;
        }


   

        /// <summary>
        /// The profile word from 0x6502 keeps all 32 bits, so any bit can still be tested with a
        /// mask.
        /// </summary>
        public static int Read_SDO_6502_0()
        {
            int ret;
            uint Value = 0;

            ret = ReadSDO(0, CanOpenLib.INDEX_6502, CanOpenLib.SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out Value);
            if (ret == 0)
            {
                CanOpenVar.can_ProfileSupported = Value;
            }
            return ret;
        }


        /// <summary>
        /// Builds the label for an RPDO transmission-type byte. Any byte from 0 to 0xF0 reads as
        /// "Sync", 0xF1 to 0xFD as reserved, 0xFE and 0xFF as event-driven. The final else branch
        /// is never reached, because those ranges cover every byte value. Example: 0x10 gives "Tx
        /// Type: 16  Sync ".
        /// </summary>
        public static string Convert_RPDO_TxType(byte value)
        {
            string str1 = "";
            string str2 = "";
            // The "value >= 0" test always holds, because a byte is unsigned.
            if (value >= 0 && value <= 0xF0)
            {
                // The trailing space in "Sync " carries into the finished label.
                str1 = "Sync ";
            }
            else if (value > 0xF0 && value <= 0xFD)
            {
                // All thirteen values from 0xF1 to 0xFD share this one label.
                str1 = "reserved";
            }
            else if (value == 0xFE)
            {
                str1 = "Async - Event-driven (mansp)";
            }
            else if (value == 0xFF)
            {
                str1 = "Async - Event-driven (prsp)";
            }
            else
            {
                str1 = "ERRORE";
            }

            // The number is printed in decimal, not hex, so 0xFE shows as "254". There are two
            // spaces before the label.
            str2 = "Tx Type: " + value.ToString() + "  " + str1;

            return str2;
        }


        /// <summary>
        /// Builds the label for a TPDO transmission-type byte. This table is finer than the RPDO
        /// one. 0 is acyclic sync, 1 to 0xF0 means every N SYNC, 0xF1 to 0xFB is reserved, 0xFC and
        /// 0xFD are RTR only, and 0xFE and 0xFF are event-driven. The ranges cover every byte, so
        /// the final else is never reached.
        /// </summary>
        public static string Convert_TPDO_TxType(byte value)
        {
            string str1 = "";
            string str2 = "";
            // 0 is tested first, so the value > 0 check in the next branch only repeats that
            // exclusion.
            if (value == 0)
            {
                str1 = "Sync - Acyclic ";
            }
            else if (value > 0 && value <= 0xF0)
            {
                str1 = "Sync - N SYNC ";
            }
            else if (value > 0xF0 && value <= 0xFB)
            {
                // Here the reserved range ends at 0xFB, earlier than in the RPDO table, because
                // 0xFC and 0xFD get their own RTR labels.
                str1 = "reserved";
            }
            else if (value == 0xFC)
            {
                str1 = "Sync - RTR only";
            }
            else if (value == 0xFD)
            {
                str1 = "Async - RTR only";
            }
            else if (value == 0xFE)
            {
                str1 = "Async - Event-driven (mansp)";
            }
            else if (value == 0xFF)
            {
                str1 = "Async - Event-driven (prsp)";
            }
            else
            {
                str1 = "ERRORE";
            }

            // Uses the same format as the RPDO label. Example: 5 gives "Tx Type: 5  Sync - N SYNC
            // ".
            str2 = "Tx Type: " + value.ToString() + "  " + str1;

            return str2;
        }

        /// <summary>
        /// Takes only 16 bits. The enable and RTR flags live in the top bits of the 32-bit COB-ID
        /// entry, and those are read separately by Convert_PDO_Enabled and Convert_PDO_RTR.
        /// </summary>
        public static string Convert_PDO_CobId(UInt16 value)
        {
            string str1 = "";
            // A caller that holds the 32-bit COB-ID entry must cast it to UInt16 first. That drops
            // bits 16 to 31, including the enable and RTR flags.
            str1 = "COB-ID: 0x" + Utils.WordToHexString(value);

            return str1;
        }

        /// <summary>
        /// Bit 31 of the 32-bit COB-ID entry set means the PDO is disabled. Example: 0x80000181
        /// gives "Disabled ", and 0x00000181 gives "Enabled ". Both strings end with a trailing
        /// space.
        /// </summary>
        public static string Convert_PDO_Enabled(UInt32 value)
        {
            string str1 = "";
            // The mask isolates bit 31, so the other bits, including the identifier itself, cannot
            // change the result.
            if ((value & 0x80000000) == 0x80000000)
            {
                str1 = "Disabled ";
            }
            else
            {
                str1 = "Enabled ";
            }

            return str1;
        }

        /// <summary>
        /// Bit 30 set means RTR is not allowed for this PDO, so a set bit maps to "RTR not active".
        /// Example: 0x40000181 gives "RTR not active".
        /// </summary>
        public static string Convert_PDO_RTR(UInt32 value)
        {
            string str1 = "";
            // Only bit 30 is tested, so bit 31 can be set at the same time without changing this
            // label: 0xC0000181 also gives "RTR not active".
            if ((value & 0x40000000) == 0x40000000)
            {
                str1 = "RTR not active";
            }
            else
            {
                str1 = "RTR active";
            }

            return str1;
        }
      
    }

}
