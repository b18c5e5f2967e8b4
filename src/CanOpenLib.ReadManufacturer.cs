/*
 * Each public static method does one SDO read through ReadSDO: it passes 0u as the first argument,
 * a fixed index and subindex constant, and two fixed numbers, then returns ReadSDO's integer
 * result unchanged. A method copies the received 32-bit buffer into its CanOpenVar field only when
 * that result is 0. Any other code leaves the field at whatever it held before. Most methods pass
 * 64 and 75 and narrow the buffer with an Int16 cast, while the two INDEX_3001 reads pass 64 and
 * 67 and keep all 32 bits. No method reads a value that another one writes, so callers may run
 * them in any order, but they must check each return value to know which fields were refreshed.
 */
using System;
using System.Windows.Forms;

namespace TorbeRel {
    partial class CanOpenLib {

        /// <summary>
        /// Returns ReadSDO's code for INDEX_3001/SUBINDEX_2. On a code of 0,
        /// can_AbsMaxRatingAcceleration receives the full unsigned buffer, so 0x000186A0 is stored
        /// as 100000 instead of being cut down to 16 bits.
        /// </summary>
        public static int Read_SDO_3001_2()
        {
            // Holds the bus result so it can be both tested and returned; this method keeps no
            // other status.
            int i32_ReadSDO_Res;
            // The stored value always comes from ReadSDO's out argument, because an out parameter
            // must be assigned by the callee, so this zero never reaches the shared variable.
            UInt32 APIRetBuffer = 0x00000;
            // Both INDEX_3001 reads pass 67 where the later reads pass 75, and they are also the
            // only reads that store the buffer without a cast.
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3001, SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out APIRetBuffer);
            // Zero is the only success value tested. A failed read returns its nonzero code
            // without touching the shared variable, so a caller that ignores the result may
            // display a stale value.
            if (i32_ReadSDO_Res == 0)
            {
                // There is no cast here, so the whole 32-bit buffer is kept and the field must
                // accept a UInt32 implicitly.
                CanOpenVar.can_AbsMaxRatingAcceleration = APIRetBuffer;
            }
            // The raw ReadSDO code goes back to the caller without being mapped to a bool or an
            // exception, so one failure code can still be told from another.
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// Same 32-bit path as Read_SDO_3001_2, but for SUBINDEX_3. A buffer of 0xFFFFFFFF reaches
        /// can_AbsLimitProfileVelocity as 4294967295, not as -1.
        /// </summary>
        public static int Read_SDO_3001_3()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3001, SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_4BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_AbsLimitProfileVelocity = APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// From here on, every read narrows the buffer with (Int16). In C#'s default unchecked
        /// context this keeps the low 16 bits as a signed value, so 0x00010001 stored into
        /// can_Brake_OptEnable becomes 1.
        /// </summary>
        public static int Read_SDO_3002_1()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3002, SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                // This explicit cast is where 32-bit data becomes 16-bit. Values outside the Int16
                // range wrap in the unchecked context rather than throwing.
                CanOpenVar.can_Brake_OptEnable = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }
        /// <summary>
        /// For can_Brake_MotorBrakeDelay, a buffer of 0x00008000 passes through the Int16 cast as
        /// -32768, so any word above 32767 comes out negative.
        /// </summary>
        public static int Read_SDO_3002_2()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3002, SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_Brake_MotorBrakeDelay = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// Reads INDEX_3002/SUBINDEX_3. If ReadSDO fails, can_Brake_UnlockBrakeTime keeps the value
        /// from its last successful read, or whatever it held before any read succeeded.
        /// </summary>
        public static int Read_SDO_3002_3()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3002, SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_Brake_UnlockBrakeTime = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_Brake_BrakeTimeout takes bits 0 to 15 of the buffer only. For example, 0x000203E8
        /// yields 1000 because the cast drops the upper word 0x0002.
        /// </summary>
        public static int Read_SDO_3002_4()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3002, SUBINDEX_4, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_Brake_BrakeTimeout = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// Among these methods, only this one writes can_Brake_OptAutoMan, so that field changes
        /// solely on a zero result from SUBINDEX_5 of INDEX_3002.
        /// </summary>
        public static int Read_SDO_3002_5()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3002, SUBINDEX_5, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_Brake_OptAutoMan = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_Brake_Status is refreshed only by this call. Reading the field before any successful
        /// call gives whatever it held beforehand.
        /// </summary>
        public static int Read_SDO_3002_6()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3002, SUBINDEX_6, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_Brake_Status = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// Reads SUBINDEX_7 of INDEX_3002. A buffer of 0x0000FFFF is stored in can_Brake_Type as -1
        /// after the Int16 cast.
        /// </summary>
        public static int Read_SDO_3002_7()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3002, SUBINDEX_7, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_Brake_Type = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// INDEX_3003/SUBINDEX_1 feeds can_SOLSANO_CurrFullScale. A value such as 20000 fits in 16 bits
        /// and arrives unchanged, while 0x00008001 arrives as -32767.
        /// </summary>
        public static int Read_SDO_3003_1()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3003, SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_SOLSANO_CurrFullScale = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_SOLSANO_PeakCurrent follows the same rule: the bus code is always returned, and the
        /// field is updated only when that code is exactly 0.
        /// </summary>
        public static int Read_SDO_3003_2()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3003, SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_SOLSANO_PeakCurrent = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// Reads INDEX_3003/SUBINDEX_3 into can_SOLSANO_RatedCurrent. Any nonzero code, whether
        /// positive or negative, skips the assignment and leaves the field untouched.
        /// </summary>
        public static int Read_SDO_3003_3()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3003, SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_SOLSANO_RatedCurrent = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        public static int Read_SDO_3003_4()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3003, SUBINDEX_4, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_SOLSANO_timeI2t = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_FeedbackType receives the low word of SUBINDEX_1 of INDEX_3004. The method does no
        /// range check, so any 16-bit pattern the drive returns is stored.
        /// </summary>
        public static int Read_SDO_3004_1()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3004, SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_FeedbackType = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// This is the only read here that writes two shared variables. After a zero result,
        /// can_Resolution is set first and then copied into GlobalVar.Resolution.
        /// </summary>
        public static int Read_SDO_3004_2()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3004, SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                // This assignment has to come before the next line, which reads can_Resolution
                // back; swapping the two lines would copy the field's old value into GlobalVar.
                CanOpenVar.can_Resolution = (Int16)APIRetBuffer;

                // The copy is taken from can_Resolution rather than from APIRetBuffer, so
                // GlobalVar.Resolution gets the already-narrowed value. For example, 0x00010400
                // gives 1024 in both variables.
                GlobalVar.Resolution = CanOpenVar.can_Resolution;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// Reads SUBINDEX_7 of INDEX_3004 into can_Fb_Code. A buffer of 0x0000FFF6 is stored as -10
        /// after the cast.
        /// </summary>
        public static int Read_SDO_3004_7()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3004, SUBINDEX_7, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_Fb_Code = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// INDEX_3005 subindexes 1 to 8 map one-to-one onto can_FilterPar1 to can_FilterPar8. Each
        /// method reads a single subindex, so refreshing all eight takes eight calls and eight
        /// return checks.
        /// </summary>
        public static int Read_SDO_3005_1()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3005, SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_FilterPar1 = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_FilterPar2 stores the buffer's low 16 bits, so 0x7FFF is the largest value that
        /// stays positive after the cast.
        /// </summary>
        public static int Read_SDO_3005_2()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3005, SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_FilterPar2 = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// A nonzero code from SUBINDEX_3 leaves can_FilterPar3 unchanged. After a partly failed
        /// sweep, the filter fields may therefore mix fresh and older values.
        /// </summary>
        public static int Read_SDO_3005_3()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3005, SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_FilterPar3 = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// Example: ReadSDO returns 0 with buffer 0x0000C000, so can_FilterPar4 becomes -16384.
        /// </summary>
        public static int Read_SDO_3005_4()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3005, SUBINDEX_4, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_FilterPar4 = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// The result code is returned whether or not can_FilterPar5 changed, so the caller's check
        /// is the only record of success.
        /// </summary>
        public static int Read_SDO_3005_5()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3005, SUBINDEX_5, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_FilterPar5 = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// Reads SUBINDEX_6. With buffer 0x00000064, can_FilterPar6 becomes 100.
        /// </summary>
        public static int Read_SDO_3005_6()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3005, SUBINDEX_6, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_FilterPar6 = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// For can_FilterPar7 the upper 16 bits of the buffer are discarded, so 0xABCD0001 and
        /// 0x00000001 both store 1.
        /// </summary>
        public static int Read_SDO_3005_7()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3005, SUBINDEX_7, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_FilterPar7 = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// Last of the INDEX_3005 group. It writes can_FilterPar8 under the same zero-only success
        /// rule.
        /// </summary>
        public static int Read_SDO_3005_8()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3005, SUBINDEX_8, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_FilterPar8 = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_motor_PartNumber is kept as a signed 16-bit value, so a buffer above 32767 is stored
        /// as a negative number; for example, 50000 becomes -15536.
        /// </summary>
        public static int Read_SDO_3006_1()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3006, SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_motor_PartNumber = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// For can_motor_MaxMotorSpeed, a buffer of 3000 is stored as 3000, while 40000 would be
        /// stored as -25536. Readers of this field get the signed interpretation.
        /// </summary>
        public static int Read_SDO_3006_2()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3006, SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_motor_MaxMotorSpeed = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_motor_NumPoli receives the low word of SUBINDEX_3 of INDEX_3006. On failure, the
        /// previous value stays in place.
        /// </summary>
        public static int Read_SDO_3006_3()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3006, SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_motor_NumPoli = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// Reads SUBINDEX_4 into can_motor_kt with the same Int16 narrowing, so 0x00000190 arrives
        /// as 400.
        /// </summary>
        public static int Read_SDO_3006_4()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3006, SUBINDEX_4, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_motor_kt = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_motor_SensorType is set from SUBINDEX_5 of INDEX_3006. Callers should check this
        /// method's return value, because a failed read leaves the older value in the field.
        /// </summary>
        public static int Read_SDO_3006_5()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3006, SUBINDEX_5, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_motor_SensorType = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// INDEX_3007 is read through eight separate methods, one for each subindex from 1 to 8,
        /// and each stores into its own can_DynBrake_ field. This one sets
        /// can_DynBrake_OptionEnable.
        /// </summary>
        public static int Read_SDO_3007_1()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3007, SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_DynBrake_OptionEnable = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// For can_DynBrake_HoldingTorqueTime, a buffer of 0x000007D0 stores 2000. A result code
        /// other than 0 returns without any assignment.
        /// </summary>
        public static int Read_SDO_3007_2()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3007, SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_DynBrake_HoldingTorqueTime = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_DynBrake_Status is only as fresh as the last zero result from this call. Nothing
        /// records a timestamp or flag for when it was updated.
        /// </summary>
        public static int Read_SDO_3007_3()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3007, SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_DynBrake_Status = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// Reads SUBINDEX_4. The Int16 cast turns 0x0000FFFE into -2 in
        /// can_DynBrake_DecrementStepRamp.
        /// </summary>
        public static int Read_SDO_3007_4()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3007, SUBINDEX_4, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_DynBrake_DecrementStepRamp = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_DynBrake_MaxTimeoutDynBrake gets only the low 16 bits, so 0x00011388 and 0x00001388
        /// both store 5000.
        /// </summary>
        public static int Read_SDO_3007_5()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3007, SUBINDEX_5, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_DynBrake_MaxTimeoutDynBrake = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_DynBrake_DBactive is read from SUBINDEX_6 and stored as a signed 16-bit value.
        /// </summary>
        public static int Read_SDO_3007_6()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3007, SUBINDEX_6, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_DynBrake_DBactive = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// SUBINDEX_7 feeds can_DynBrake_OptCodeNewMode. The method does not compare the value
        /// against any allowed set of codes before storing it.
        /// </summary>
        public static int Read_SDO_3007_7()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3007, SUBINDEX_7, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_DynBrake_OptCodeNewMode = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_DynBrake_DecrementStepRampS comes from SUBINDEX_8. That entry is separate from the
        /// SUBINDEX_4 read that sets can_DynBrake_DecrementStepRamp, so each field needs its own
        /// call.
        /// </summary>
        public static int Read_SDO_3007_8()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3007, SUBINDEX_8, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_DynBrake_DecrementStepRampS = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// INDEX_3008 subindexes 1 to 4 fill the can_EmrgInpEn_ fields. Here SUBINDEX_1 sets
        /// can_EmrgInpEn_Option on a zero result.
        /// </summary>
        public static int Read_SDO_3008_1()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3008, SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_EmrgInpEn_Option = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_EmrgInpEn_NegLev receives the buffer's low word. 0x00000001 stores 1, and 0x00010000
        /// stores 0 because only the upper word was set.
        /// </summary>
        public static int Read_SDO_3008_2()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3008, SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_EmrgInpEn_NegLev = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_EmrgInpEn_Status changes only when ReadSDO reports 0, so a bus failure cannot clear
        /// or overwrite it.
        /// </summary>
        public static int Read_SDO_3008_3()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3008, SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_EmrgInpEn_Status = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// Reads SUBINDEX_4 of INDEX_3008 into can_EmrgInpEn_OptCode and returns the bus code
        /// whether or not the field changed.
        /// </summary>
        public static int Read_SDO_3008_4()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3008, SUBINDEX_4, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_EmrgInpEn_OptCode = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// INDEX_3010 subindexes 1 to 4 map to can_disable_Alarm_1 through can_disable_Alarm_4.
        /// Each field holds one 16-bit word, and this method sets the first.
        /// </summary>
        public static int Read_SDO_3010_1()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3010, SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_disable_Alarm_1 = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// For can_disable_Alarm_2, a buffer of 0x0000F00F is stored as -4081 by the cast, with the
        /// bit pattern unchanged.
        /// </summary>
        public static int Read_SDO_3010_2()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3010, SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_disable_Alarm_2 = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// A nonzero result from SUBINDEX_3 leaves can_disable_Alarm_3 at its prior value, and the
        /// same code is passed back for the caller to act on.
        /// </summary>
        public static int Read_SDO_3010_3()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3010, SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_disable_Alarm_3 = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_disable_Alarm_4 receives bits 0 to 15 of SUBINDEX_4. Any bits set above bit 15 in
        /// the buffer are lost.
        /// </summary>
        public static int Read_SDO_3010_4()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3010, SUBINDEX_4, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_disable_Alarm_4 = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// INDEX_3020 is read through six methods, subindexes 1 to 6, into can_EnableDigInput,
        /// can_PlcInputState, can_LevelDigInput, can_DigInputRaw, can_DigInputCfgSetPoint and
        /// can_DigInputDirectiont.
        /// </summary>
        public static int Read_SDO_3020_1()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3020, SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_EnableDigInput = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_PlcInputState is stored as a signed word, so when bit 15 is set in the buffer the
        /// field reads negative; for example, 0x00008003 gives -32765.
        /// </summary>
        public static int Read_SDO_3020_2()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3020, SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_PlcInputState = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// Reads SUBINDEX_3 into can_LevelDigInput. No other method here touches that field.
        /// </summary>
        public static int Read_SDO_3020_3()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3020, SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_LevelDigInput = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_DigInputRaw keeps the bit pattern of the low word. 0x0000000F stores 15, and bit
        /// tests on the Int16 value still see bits 0 to 3 set.
        /// </summary>
        public static int Read_SDO_3020_4()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3020, SUBINDEX_4, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_DigInputRaw = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// SUBINDEX_5 feeds can_DigInputCfgSetPoint under the zero-only success rule.
        /// </summary>
        public static int Read_SDO_3020_5()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3020, SUBINDEX_5, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_DigInputCfgSetPoint = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// This is the last INDEX_3020 read: SUBINDEX_6 goes into can_DigInputDirectiont, narrowed
        /// to 16 bits.
        /// </summary>
        public static int Read_SDO_3020_6()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3020, SUBINDEX_6, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_DigInputDirectiont = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// INDEX_3021 to INDEX_3024 share one layout: SUBINDEX_1 goes to _Config, SUBINDEX_2 to
        /// _State and SUBINDEX_3 to _Level, with DigIn1 to DigIn4 following the index.
        /// </summary>
        public static int Read_SDO_3021_1()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3021, SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_DigIn1_Config = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_DigIn1_State comes from SUBINDEX_2 of INDEX_3021. Polling it means one bus access
        /// per call, because nothing is cached.
        /// </summary>
        public static int Read_SDO_3021_2()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3021, SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_DigIn1_State = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// A successful read of 0 stores 0 in can_DigIn1_Level, so only the return code shows
        /// whether the value is fresh.
        /// </summary>
        public static int Read_SDO_3021_3()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3021, SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_DigIn1_Level = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// Same three-entry pattern as INDEX_3021, applied to INDEX_3022. SUBINDEX_1 sets
        /// can_DigIn2_Config.
        /// </summary>
        public static int Read_SDO_3022_1()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3022, SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_DigIn2_Config = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_DigIn2_State holds the signed low word of SUBINDEX_2.
        /// </summary>
        public static int Read_SDO_3022_2()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3022, SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_DigIn2_State = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// SUBINDEX_3 of INDEX_3022 goes to can_DigIn2_Level. On failure, the code is returned and
        /// the field is left unchanged.
        /// </summary>
        public static int Read_SDO_3022_3()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3022, SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_DigIn2_Level = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// INDEX_3023 is the third block. SUBINDEX_1 sets can_DigIn3_Config.
        /// </summary>
        public static int Read_SDO_3023_1()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3023, SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_DigIn3_Config = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// For can_DigIn3_State, a buffer of 0x00000001 stores 1.
        /// </summary>
        public static int Read_SDO_3023_2()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3023, SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_DigIn3_State = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_DigIn3_Level is updated from SUBINDEX_3 only when ReadSDO returns 0.
        /// </summary>
        public static int Read_SDO_3023_3()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3023, SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_DigIn3_Level = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// INDEX_3024 is the last of the DigIn blocks. SUBINDEX_1 sets can_DigIn4_Config.
        /// </summary>
        public static int Read_SDO_3024_1()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3024, SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_DigIn4_Config = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_DigIn4_State receives the low 16 bits of SUBINDEX_2.
        /// </summary>
        public static int Read_SDO_3024_2()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3024, SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_DigIn4_State = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// Reads SUBINDEX_3 of INDEX_3024 into can_DigIn4_Level and returns the bus code unchanged.
        /// </summary>
        public static int Read_SDO_3024_3()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3024, SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_DigIn4_Level = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// INDEX_3030 has four entries, read into can_EnableDigOutput, can_PlcOutputState,
        /// can_LevelDigOutput and can_DigOutputRaw for subindexes 1 to 4.
        /// </summary>
        public static int Read_SDO_3030_1()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3030, SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_EnableDigOutput = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// For can_PlcOutputState, a buffer of 0x00000005 stores 5. Only a zero result reaches the
        /// assignment.
        /// </summary>
        public static int Read_SDO_3030_2()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3030, SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_PlcOutputState = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// Reads SUBINDEX_3 into can_LevelDigOutput. The value is only stored locally and is not
        /// written back to the drive.
        /// </summary>
        public static int Read_SDO_3030_3()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3030, SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_LevelDigOutput = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_DigOutputRaw keeps the low word's bit pattern even when bit 15 makes the Int16
        /// negative, so mask tests on it still work.
        /// </summary>
        public static int Read_SDO_3030_4()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3030, SUBINDEX_4, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_DigOutputRaw = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// INDEX_3031 to INDEX_3034 repeat the Config/State/Level layout of the DigIn blocks for
        /// can_DigOut1_ through can_DigOut4_.
        /// </summary>
        public static int Read_SDO_3031_1()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3031, SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_DigOut1_Config = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_DigOut1_State is read from SUBINDEX_2 of INDEX_3031.
        /// </summary>
        public static int Read_SDO_3031_2()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3031, SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_DigOut1_State = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_DigOut1_Level is left unchanged on any nonzero result.
        /// </summary>
        public static int Read_SDO_3031_3()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3031, SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_DigOut1_Level = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// INDEX_3032 block: SUBINDEX_1 sets can_DigOut2_Config.
        /// </summary>
        public static int Read_SDO_3032_1()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3032, SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_DigOut2_Config = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_DigOut2_State holds the signed 16-bit low word.
        /// </summary>
        public static int Read_SDO_3032_2()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3032, SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_DigOut2_State = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// SUBINDEX_3 of INDEX_3032 goes into can_DigOut2_Level.
        /// </summary>
        public static int Read_SDO_3032_3()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3032, SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_DigOut2_Level = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// INDEX_3033 block: SUBINDEX_1 sets can_DigOut3_Config.
        /// </summary>
        public static int Read_SDO_3033_1()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3033, SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_DigOut3_Config = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// For can_DigOut3_State, a buffer of 0x00010002 stores 2 after the cast.
        /// </summary>
        public static int Read_SDO_3033_2()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3033, SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_DigOut3_State = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_DigOut3_Level is updated only on a zero result.
        /// </summary>
        public static int Read_SDO_3033_3()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3033, SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_DigOut3_Level = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// INDEX_3034 block: SUBINDEX_1 sets can_DigOut4_Config.
        /// </summary>
        public static int Read_SDO_3034_1()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3034, SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_DigOut4_Config = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_DigOut4_State is read from SUBINDEX_2, and the bus code is returned.
        /// </summary>
        public static int Read_SDO_3034_2()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3034, SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_DigOut4_State = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// SUBINDEX_3 of INDEX_3034 goes into can_DigOut4_Level, the last of the DigOut blocks.
        /// </summary>
        public static int Read_SDO_3034_3()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3034, SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_DigOut4_Level = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// INDEX_3040 subindexes 1 to 5 fill can_CfgADCref, can_ADCvalueQ12, can_ADCvalueQ16,
        /// can_ThrsADC and can_ZeroGap, in that order.
        /// </summary>
        public static int Read_SDO_3040_1()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3040, SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_CfgADCref = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_ADCvalueQ12 is stored as the raw signed word. No scaling is applied here, so any
        /// conversion is left to whoever reads the field.
        /// </summary>
        public static int Read_SDO_3040_2()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3040, SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_ADCvalueQ12 = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_ADCvalueQ16 also goes through the Int16 cast, so only its low 16 bits survive:
        /// 0x00012345 stores 0x2345, which is 9029.
        /// </summary>
        public static int Read_SDO_3040_3()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3040, SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_ADCvalueQ16 = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_ThrsADC is read from SUBINDEX_4. A failed read keeps its previous value.
        /// </summary>
        public static int Read_SDO_3040_4()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3040, SUBINDEX_4, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_ThrsADC = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_ZeroGap is read from SUBINDEX_5, and a buffer of 0x0000FF9C stores -100.
        /// </summary>
        public static int Read_SDO_3040_5()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3040, SUBINDEX_5, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_ZeroGap = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// INDEX_3050 subindexes 1 to 3 go to can_CfgDAC, can_ValueDac and can_DacOutput.
        /// </summary>
        public static int Read_SDO_3050_1()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3050, SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_CfgDAC = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_ValueDac is only read here: this method copies the drive's current word into the
        /// field and sends nothing back.
        /// </summary>
        public static int Read_SDO_3050_2()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3050, SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_ValueDac = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_DacOutput is read from SUBINDEX_3, narrowed to Int16 and stored only on success.
        /// </summary>
        public static int Read_SDO_3050_3()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3050, SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_DacOutput = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// INDEX_3100 to INDEX_3107 are each read at SUBINDEX_0 only, with one method per index.
        /// Here the word goes to can_Cfg1_statusword.
        /// </summary>
        public static int Read_SDO_3100_0()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3100, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_Cfg1_statusword = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_Cfg2_i2t takes the low 16 bits of SUBINDEX_0 of INDEX_3101, under the zero-only
        /// success rule.
        /// </summary>
        public static int Read_SDO_3101_0()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3101, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_Cfg2_i2t = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// For can_Cfg3_STO, a buffer of 0x0000FFFF stores -1, so every bit of the word is still
        /// set in the field.
        /// </summary>
        public static int Read_SDO_3102_0()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3102, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_Cfg3_STO = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_Cfg4_SafetyManage is refreshed from INDEX_3103 only when ReadSDO returns 0.
        /// </summary>
        public static int Read_SDO_3103_0()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3103, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_Cfg4_SafetyManage = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_Cfg5_Warning is read from INDEX_3104. The return code tells the caller whether the
        /// stored value is current.
        /// </summary>
        public static int Read_SDO_3104_0()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3104, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_Cfg5_Warning = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_Config6 is read from SUBINDEX_0 of INDEX_3105.
        /// </summary>
        public static int Read_SDO_3105_0()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3105, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_Config6 = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_Config7 is read from INDEX_3106 with the same Int16 narrowing.
        /// </summary>
        public static int Read_SDO_3106_0()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3106, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_Config7 = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_Config8 is read from INDEX_3107; this is the last of the SUBINDEX_0 reads.
        /// </summary>
        public static int Read_SDO_3107_0()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3107, SUBINDEX_0, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_Config8 = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// INDEX_3200 and INDEX_3201 are each read through six methods. Subindexes 1 to 6 feed the
        /// KP, KI, KV, KD, N and F fields of the can_PIDCurrent and can_PIDVelocity groups.
        /// </summary>
        public static int Read_SDO_3200_1()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3200, SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_PIDCurrentKP = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_PIDCurrentKI is stored as a signed 16-bit word, so 0x00007FFF is the largest
        /// positive value this field can receive.
        /// </summary>
        public static int Read_SDO_3200_2()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3200, SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_PIDCurrentKI = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_PIDCurrentKV is read from SUBINDEX_3 of INDEX_3200.
        /// </summary>
        public static int Read_SDO_3200_3()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3200, SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_PIDCurrentKV = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// For can_PIDCurrentKD, a buffer of 0x000000C8 stores 200.
        /// </summary>
        public static int Read_SDO_3200_4()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3200, SUBINDEX_4, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_PIDCurrentKD = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_PIDCurrentN is read from SUBINDEX_5 and left unchanged on a nonzero result.
        /// </summary>
        public static int Read_SDO_3200_5()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3200, SUBINDEX_5, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_PIDCurrentN = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_PIDCurrentF is read from SUBINDEX_6; this is the last of the INDEX_3200 reads.
        /// </summary>
        public static int Read_SDO_3200_6()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3200, SUBINDEX_6, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_PIDCurrentF = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// INDEX_3201 follows the same subindex-to-suffix order as INDEX_3200. SUBINDEX_1 goes to
        /// can_PIDVelocityKP.
        /// </summary>
        public static int Read_SDO_3201_1()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3201, SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_PIDVelocityKP = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// For can_PIDVelocityKI, 0x00018000 stores -32768, since only 0x8000 remains after the
        /// cast.
        /// </summary>
        public static int Read_SDO_3201_2()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3201, SUBINDEX_2, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_PIDVelocityKI = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_PIDVelocityKV is read from SUBINDEX_3 of INDEX_3201.
        /// </summary>
        public static int Read_SDO_3201_3()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3201, SUBINDEX_3, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_PIDVelocityKV = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// For can_PIDVelocityKD, a buffer of 0x00000032 stores 50.
        /// </summary>
        public static int Read_SDO_3201_4()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3201, SUBINDEX_4, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_PIDVelocityKD = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_PIDVelocityN is read from SUBINDEX_5 and updated only when ReadSDO returns 0.
        /// </summary>
        public static int Read_SDO_3201_5()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3201, SUBINDEX_5, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_PIDVelocityN = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// can_PIDVelocityF is read from SUBINDEX_6, the last INDEX_3201 entry.
        /// </summary>
        public static int Read_SDO_3201_6()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3201, SUBINDEX_6, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_PIDVelocityF = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }

        /// <summary>
        /// Reads SUBINDEX_1 of INDEX_3202 into can_PIDPositionKP. Like every method here, it
        /// returns the bus code and writes the field only on success.
        /// </summary>
        public static int Read_SDO_3202_1()
        {
            int i32_ReadSDO_Res;
            UInt32 APIRetBuffer = 0x00000;
            i32_ReadSDO_Res = ReadSDO(0u, INDEX_3202, SUBINDEX_1, SDO_CMD_READ_REQUEST, SDO_CMD_READ_RESP_2BYTES, out APIRetBuffer);
            if (i32_ReadSDO_Res == 0)
            {
                CanOpenVar.can_PIDPositionKP = (Int16)APIRetBuffer;
            }
            return i32_ReadSDO_Res;
        }
    }
}
