/*
 * Runs a list of speed steps on two Modbus drives at the same time, one entry of listMultiCyclePar
 * after another. The Start click handler first checks the set points against full scale speed. It
 * then confirms that each drive answers, is in Modbus protocol and in mode 2, and writes the ramp
 * times to both drives. Next it starts a background thread that handles each entry in turn: it
 * writes set points and torque limits, sends the run word, polls ReadParametersMCTell for the step
 * time, optionally slows the drives and puts them in standby, and then moves listcount on. The
 * thread and the form share GlobalVar, listcount, startmc and the isThKilled flag, and
 * SplitParamsMCModbus turns a register-read reply into an array of 16-bit values.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace TorbeRel.Forms
{
    public partial class MultiCycle : Form
    {
        private void mcycleStartBtn_Click(object sender, EventArgs e)
        {
            // Holds each register value as an int before it is cast to ushort for sending. The
            // lambda below captures it, so the worker thread reuses this same variable.
            int commandValue;
            int timeRamp;
            string temp;
            // Both 256-element arrays are replaced by the arrays returned from the split calls in
            // the Modbus branch, so their starting size has no effect there.
            int[] commProtValues      = new int[256];
            int[] commProtValuesSlave = new int[256];
            int ca_errorsCounter = 0;
            // Taken at click time and shown in the cycles label below.
            int     cyclesCount  = GlobalVar.numberOfCycles;
            mCCounterLbl.Text    = "0";
            // Set to "1" before the branch below, which tests it, so the first branch is the one
            // taken on this path.
            GlobalVar.presetNumber = "1";

            // These two calls run before the address boxes are read. Any values they set are in
            // place before the drive addresses are parsed.
            ReadFirmwareVersionMC();
            TakeTypedAddresses();
            temp                    = Modbus1_mBusAddressNumericUpDown.Value.ToString();
            // Everything after the first '=' is kept. If there is no '=', IndexOf returns -1, so
            // the substring starts at 0 and covers the whole text: a value of 17 gives "17", which
            // becomes 17. Convert.ToUInt16 throws if the text is not an unsigned 16-bit integer.
            GlobalVar.Modbus_addressValue = Convert.ToUInt16(temp.Substring(temp.IndexOf('=') + 1, temp.Length - (temp.IndexOf('=') + 1)));
            temp                     = Modbus2_mBusAddressNumericUpDown.Value.ToString();
            GlobalVar.Modbus2_addressValue = Convert.ToUInt16(temp.Substring(temp.IndexOf('=') + 1, temp.Length - (temp.IndexOf('=') + 1)));
            
           
            // Each set point must lie within ±mot_FscVel. With a full scale of 3000, for example,
            // 3200 or -3001 shows the warning and no thread is started. The values checked are the
            // ones already in GlobalVar at click time.
            if (GlobalVar.cycleSpdSP1Val > GlobalVar.mot_FscVel || GlobalVar.cycleSpdSP1Val < -GlobalVar.mot_FscVel || GlobalVar.cycleSpdSP2Val > GlobalVar.mot_FscVel || GlobalVar.cycleSpdSP2Val < -GlobalVar.mot_FscVel)
            {
                MessageBox.Show("Set Point values go over the Full Scale Speed.\n(Full Scale Speed: +/- " + GlobalVar.mot_FscVel + " rpm). \nPlease, set valid Values in Settings.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                if (GlobalVar.presetNumber != "0")
                {
                    // Clearing currArray to length zero and resetting isCurrRmsCalculated means
                    // the RMS result is built again from the samples of the new run. The label
                    // shows "-.--" until then.
                    mCCounterLbl.Text          = cyclesCount.ToString();
                    noCyclesLbl.Visible        = true;
                    mCCounterLbl.Visible       = true;
                    rmsResultLbl.Text          = "-.-- Arms";
                    currArrSize                = 0;
                    Array.Resize(ref currArray, currArrSize);
                    isCurrRmsCalculated        = false;
                }
                else
                {
                    mCCounterLbl.Visible       = true;
                    noCyclesLbl.Visible        = true;
                    isCurrRmsCalculated        = false;
                }
                //READ STATUS 
                switch (GlobalVar.protocolValue)
                {
                    case "RS-232":
                        break;
                    case "Modbus":
                        //----------
                        byte[] mBus2FlagsReadSts1 = Modbus.ReadMultipleHoldingRegister(GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_COMMPROT_0x0206, out _, 0x0002);
                        // A reply whose first three bytes are all zero counts as no answer. The
                        // port is closed and the handler returns before any thread is started.
                        if (mBus2FlagsReadSts1[0] == 0 && mBus2FlagsReadSts1[1] == 0 && mBus2FlagsReadSts1[2] == 0)
                        {
                            MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
                            Communication.serialPort1.Close();
                            return;
                        }
                        // Register 0 must be 2 (Modbus protocol) and register 1 must be 2. Each
                        // failed check closes the serial port and ends the handler.
                        commProtValues = Modbus.SplitParamsModbus(mBus2FlagsReadSts1, 0x0002);
                        if (commProtValues[0] != 0x02)
                        {
                            MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_DRIVE_NOT_MODBUS_PROTOCOL);
                            Communication.serialPort1.Close();
                            return;
                        }
                        if (commProtValues[1] != 0x02) //2: Speed; 3: Position; 1: Torque
                        {
                            MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_DRIVE_NOT_VEL_MODE);
                            Communication.serialPort1.Close();
                            return;
                        }

                        // The same read and checks are repeated for the second drive at
                        // Modbus2_addressValue. Both drives must pass before any ramp is written.
                        byte[] mBus2FlagsReadSts2 = Modbus.ReadMultipleHoldingRegister(GlobalVar.Modbus2_addressValue, SerialLib.MB_03_READ_COMMPROT_0x0206, out _, 0x0002);
                        if (mBus2FlagsReadSts2[0] == 0 && mBus2FlagsReadSts2[1] == 0 && mBus2FlagsReadSts2[2] == 0)
                        {
                            MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
                            Communication.serialPort1.Close();
                            return;
                        }
                        commProtValuesSlave = Modbus.SplitParamsModbus(mBus2FlagsReadSts2, 0x0002);
                        if (commProtValuesSlave[0] != 0x02)
                        {
                            MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_DRIVE_NOT_MODBUS_PROTOCOL);
                            Communication.serialPort1.Close();
                            return;
                        }
                        if (commProtValuesSlave[1] != 0x02) //2: Speed; 3: Position; 1: Torque
                        {
                            MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_DRIVE_NOT_VEL_MODE);
                            Communication.serialPort1.Close();
                            return;
                        }
                        // The ramps sent to the drives come from the list entry at listcount at
                        // the moment Start is pressed. Inside the loop they are read into
                        // GlobalVar again but are not written to the drives again.
                        GlobalVar.posRampTimeVal = Convert.ToInt16(listMultiCyclePar[listcount].listRampAcc);
                        GlobalVar.negRampTimeVal = Convert.ToInt16(listMultiCyclePar[listcount].listRampDec);
                        commandValue = GlobalVar.posRampTimeVal;

                        //--Ramp UP----
                        byte[] mBus2RampUp = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SET_RAMP_UP_0x0040, (ushort)commandValue);
                        // Because && binds tighter than ||, this test comes down to the first
                        // reply byte being zero. Any such reply is handled as a timeout.
                        if (mBus2RampUp[0] == 0 || mBus2RampUp[0] == 0 && mBus2RampUp[1] == 0 && mBus2RampUp[2] == 0)
                        {
                            MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
                            Communication.serialPort1.Close();
                            return;
                        }
                        // A first byte of 134 (0x86) is function 06 with the Modbus exception bit
                        // 0x80 set. The second byte is the exception code: 3 is illegal data value
                        // and 1 is illegal function.
                        if (mBus2RampUp[0] == 134 && mBus2RampUp[1] == 3)
                        {
                            MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
                            Communication.serialPort1.Close();
                            return;
                        }

                        if (mBus2RampUp[0] == 134 && mBus2RampUp[1] == 1)
                        {
                            MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
                            Communication.serialPort1.Close();
                            return;
                        }
                        // The same ramp goes to the second drive. If this write fails, the first
                        // drive keeps the ramp it has already accepted.
                        mBus2RampUp = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus2_addressValue, SerialLib.MB_06_SET_RAMP_UP_0x0040, (ushort)commandValue);
                        if (mBus2RampUp[0] == 0 || mBus2RampUp[0] == 0 && mBus2RampUp[1] == 0 && mBus2RampUp[2] == 0)
                        {
                            MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
                            Communication.serialPort1.Close();
                            return;
                        }
                        if (mBus2RampUp[0] == 134 && mBus2RampUp[1] == 3)
                        {
                            MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
                            Communication.serialPort1.Close();
                            return;
                        }
                        if (mBus2RampUp[0] == 134 && mBus2RampUp[1] == 1)
                        {
                            MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
                            Communication.serialPort1.Close();
                            return;
                        }

                        //--Ramp Down---
                        commandValue = GlobalVar.negRampTimeVal;
                        // The deceleration ramp goes to register 0x0041 on both drives, with the
                        // same reply checks as the acceleration ramp.
                        byte[] mBus2RampDown = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SET_RAMP_DOWN_0x0041, (ushort)commandValue);
                        if (mBus2RampDown[0] == 0 || mBus2RampDown[0] == 0 && mBus2RampDown[1] == 0 && mBus2RampDown[2] == 0)
                        {
                            MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
                            Communication.serialPort1.Close();
                            return;
                        }
                        if (mBus2RampDown[0] == 134 && mBus2RampDown[1] == 3)
                        {
                            MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
                            Communication.serialPort1.Close();
                            return;
                        }
                        if (mBus2RampDown[0] == 134 && mBus2RampDown[1] == 1)
                        {
                            MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
                            Communication.serialPort1.Close();
                            return;
                        }
                        mBus2RampDown = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus2_addressValue, SerialLib.MB_06_SET_RAMP_DOWN_0x0041, (ushort)commandValue);
                        if (mBus2RampDown[0] == 0 || mBus2RampDown[0] == 0 && mBus2RampDown[1] == 0 && mBus2RampDown[2] == 0)
                        {
                            MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
                            Communication.serialPort1.Close();
                            return;
                        }
                        if (mBus2RampDown[0] == 134 && mBus2RampDown[1] == 3)
                        {
                            MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
                            Communication.serialPort1.Close();
                            return;
                        }
                        if (mBus2RampDown[0] == 134 && mBus2RampDown[1] == 1)
                        {
                            MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
                            Communication.serialPort1.Close();
                            return;
                        }
                        break;

                    case "CANopen":
                        break;

                    default: break;
                }
                // The cycle runs on this worker thread so the form stays responsive while it
                // waits. Each return inside the lambda ends the thread only; the click handler has
                // already finished.
                Thread t1 = new Thread(() =>
                {
                    switch (GlobalVar.protocolValue)
                    {
                        case "RS-232":
                            break;
                        case "Modbus":
                            do
                            {
                                // The current list index is published as text through GlobalVar,
                                // together with the set point of the entry, before the entry is
                                // run.
                                GlobalVar.IdListCount = Convert.ToString(listcount);

                                string settingSpeed1Value  = listMultiCyclePar[listcount].listSpeed1.ToString();
                                GlobalVar.setmPoint        = settingSpeed1Value;
                                GlobalVar.cycleSpdSP1Val   = Convert.ToInt16(listMultiCyclePar[listcount].listSpeed1);
                                GlobalVar.cycleSpdSP2Val   = Convert.ToInt16(listMultiCyclePar[listcount].listSpeed2);
                                GlobalVar.cycleLCSP1Val    = Convert.ToInt16(listMultiCyclePar[listcount].listLC1);
                                GlobalVar.cycleLCSP2Val    = Convert.ToInt16(listMultiCyclePar[listcount].listLC2);
                                // List times are in seconds and are stored in milliseconds: a
                                // listTime1 of 5 gives 5000. Both step times come from listTime1.
                                uint   setTimeCommandValue = Convert.ToUInt32(listMultiCyclePar[listcount].listTime1);
                                GlobalVar.mcycleTimeSP1Val = setTimeCommandValue * 1000;
                                GlobalVar.mcycleTimeSP2Val = setTimeCommandValue * 1000;
                                GlobalVar.posRampTimeVal = Convert.ToInt16(listMultiCyclePar[listcount].listRampAcc);
                                GlobalVar.negRampTimeVal = Convert.ToInt16(listMultiCyclePar[listcount].listRampDec);
                                // The stop time is converted the same way: a listStop of 2 gives
                                // 2000 ms, and 0 skips the slow-down and standby stage below.
                                setTimeCommandValue      = Convert.ToUInt32(listMultiCyclePar[listcount].listStop);
                                GlobalVar.mcycleStop     = setTimeCommandValue * 1000;
                                GlobalVar.cycleRepeat    = Convert.ToInt16(listMultiCyclePar[listcount].listRepeat);
                                //-----Velocity--------
                                if (GlobalVar.cycleSpdSP1Val < 0)
                                {
                                    // Negative speeds are sent as 16-bit two's complement. For
                                    // -1500, the magnitude is 1500, and 65536 - 1500 = 64036,
                                    // which a signed 16-bit register reads as -1500. Positive
                                    // values are sent unchanged.
                                    commandValue = -(GlobalVar.cycleSpdSP1Val);
                                }
                                else
                                {
                                    commandValue = (GlobalVar.cycleSpdSP1Val);
                                }
                                if (GlobalVar.cycleSpdSP1Val < 0)
                                {
                                    commandValue = (65535 + 1) - commandValue;
                                }

                                // The first drive takes the SP1 speed and the LC1 torque limit.
                                // The 15 ms sleeps space out the frames sent on the shared port.
                                byte[] mBus2VelSP = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SET_SPEED_SETPOINT_0x0042, (ushort)commandValue);
                                //-------Torque------
                                commandValue = GlobalVar.cycleLCSP1Val;
                                Thread.Sleep(15);
                                // The same cycleLCSP1Val is written as both the positive limit
                                // (0x0044) and the negative limit (0x0045). Only the reply to the
                                // second write goes through the error checks.
                                byte[] mBus2LimTqZ1 = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SET_LIM_TQ_POS_0x0044, (ushort)commandValue);
                                commandValue = GlobalVar.cycleLCSP1Val;
                                Thread.Sleep(15);
                                byte[] mBus2LimTqZ2 = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SET_LIM_TQ_NEG_0x0045, (ushort)commandValue);
                                if (mBus2LimTqZ2[0] == 0 || mBus2LimTqZ2[0] == 0 && mBus2LimTqZ2[1] == 0 && mBus2LimTqZ2[2] == 0)
                                {
                                    MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
                                    Communication.serialPort1.Close();
                                    return;
                                }
                                if (mBus2LimTqZ2[0] == 134 && mBus2LimTqZ2[1] == 3)
                                {
                                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
                                    Communication.serialPort1.Close();
                                    return;
                                }
                                if (mBus2LimTqZ2[0] == 134 && mBus2LimTqZ2[1] == 1)
                                {
                                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
                                    Communication.serialPort1.Close();
                                    return;
                                }
                                //-----Velocity--------
                                if (GlobalVar.cycleSpdSP2Val < 0)
                                {
                                    commandValue = -(GlobalVar.cycleSpdSP2Val);
                                }
                                else
                                {
                                    commandValue = (GlobalVar.cycleSpdSP2Val);
                                }
                                if (GlobalVar.cycleSpdSP2Val < 0)
                                {
                                    commandValue = (65535 + 1) - commandValue;
                                }
                                byte[] mBus2VelSP2 = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus2_addressValue, SerialLib.MB_06_SET_SPEED_SETPOINT_0x0042, (ushort)commandValue);
                                //-------Torque-------
                                commandValue = GlobalVar.cycleLCSP2Val;
                                Thread.Sleep(15);
                                byte[] mBus2LimTqSlaveZ1 = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus2_addressValue, SerialLib.MB_06_SET_LIM_TQ_POS_0x0044, (ushort)commandValue);
                                Thread.Sleep(15);
                                commandValue = GlobalVar.cycleLCSP2Val;
                                byte[] mBus2LimTqSlaveZ2 = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus2_addressValue, SerialLib.MB_06_SET_LIM_TQ_NEG_0x0045, (ushort)commandValue);
                                if (mBus2LimTqSlaveZ2[0] == 0 || mBus2LimTqSlaveZ2[0] == 0 && mBus2LimTqSlaveZ2[1] == 0 && mBus2LimTqSlaveZ2[2] == 0)
                                {
                                    MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
                                    Communication.serialPort1.Close();
                                    return;
                                }
                                if (mBus2LimTqSlaveZ2[0] == 134 && mBus2LimTqSlaveZ2[1] == 3)
                                {
                                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
                                    Communication.serialPort1.Close();
                                    return;
                                }
                                if (mBus2LimTqSlaveZ2[0] == 134 && mBus2LimTqSlaveZ2[1] == 1)
                                {
                                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
                                    Communication.serialPort1.Close();
                                    return;
                                }

                                //------Run Motor----
                                // The run word is the command alone: commandValue still holds the torque
                                // limit just sent, which is no part of the control word.
                                commandValue = RUN;
                                byte[] mBus2MotorRunSP = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SET_CONTROL_WORD_0x0001, (ushort)commandValue);
                                if (mBus2MotorRunSP[0] == 0 || mBus2MotorRunSP[0] == 0 && mBus2MotorRunSP[1] == 0 && mBus2MotorRunSP[2] == 0)
                                {
                                    MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
                                    Communication.serialPort1.Close();
                                    return;
                                }
                                if (mBus2MotorRunSP[0] == 134 && mBus2MotorRunSP[1] == 3)
                                {
                                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
                                    Communication.serialPort1.Close();
                                    return;
                                }
                                if (mBus2MotorRunSP[0] == 134 && mBus2MotorRunSP[1] == 1)
                                {
                                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
                                    Communication.serialPort1.Close();
                                    return;
                                }
                                // The second drive's run word is built from the word just sent to
                                // the first drive: it is masked with RESETCOMMAND, and RUN is then
                                // added.
                                commandValue = commandValue & RESETCOMMAND;
                                commandValue = commandValue + RUN;
                                byte[] mBus2MotorRunSPZ2 = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus2_addressValue, SerialLib.MB_06_SET_CONTROL_WORD_0x0001, (ushort)commandValue);
                                if (mBus2MotorRunSPZ2[0] == 0 || mBus2MotorRunSPZ2[0] == 0 && mBus2MotorRunSPZ2[1] == 0 && mBus2MotorRunSPZ2[2] == 0)
                                {
                                    MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
                                    Communication.serialPort1.Close();
                                    return;
                                }
                                if (mBus2MotorRunSPZ2[0] == 134 && mBus2MotorRunSPZ2[1] == 3)
                                {
                                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
                                    Communication.serialPort1.Close();
                                    return;
                                }
                                if (mBus2MotorRunSPZ2[0] == 134 && mBus2MotorRunSPZ2[1] == 1)
                                {
                                    MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
                                    Communication.serialPort1.Close();
                                    return;
                                }

                                //+++Wait Ramp Time
                                Thread.Sleep(15);
                                // This estimates the ramp time as the acceleration ramp scaled by
                                // the fraction of full scale speed. For example, a speed of -1500
                                // with a ramp of 1000 and a full scale of 3000 gives -500, which
                                // becomes 500. Integer division truncates the result.
                                timeRamp = (GlobalVar.cycleSpdSP1Val * GlobalVar.posRampTimeVal) / GlobalVar.mot_FscVel;
                                if (timeRamp < 0)
                                {
                                    timeRamp = -timeRamp;
                                }

                                // Polls parameters about every 20 ms until the step time less 800
                                // ms has passed: 5000 ms polls for about 4200 ms. Because this is
                                // a do-while loop, at least one poll runs even when the step time
                                // is 800 ms or less. When isThKilled is set, the thread ends
                                // between polls.
                                startmc = DateTime.Now;

                                do
                                {
                                    ReadParametersMCTell();
                                    if (isThKilled)
                                    {
                                        return;
                                    }
                                    Thread.Sleep(20);
                                }
                                while ((DateTime.Now - startmc).TotalMilliseconds < Convert.ToDouble(GlobalVar.mcycleTimeSP1Val) - 800);


                                //+++SP2++
                                if (GlobalVar.mcycleStop != 0)
                                {
                                    //---Set Speed 1---
                                    if (GlobalVar.cycleSpdSP1Val < 0)
                                    {
                                        commandValue = 65535;
                                    }
                                    else
                                    {
                                        commandValue = 1;
                                    }
                                    // A single commandValue is sent to both drives, so the second
                                    // drive also takes the direction of SP1 rather than SP2.
                                    byte[] mBus2VelSP3 = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SET_SPEED_SETPOINT_0x0042, (ushort)commandValue);
                                    if (mBus2VelSP3[0] == 0 || mBus2VelSP3[0] == 0 && mBus2VelSP3[1] == 0 && mBus2VelSP3[2] == 0)
                                    {
                                        MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
                                        Communication.serialPort1.Close();
                                        return;
                                    }
                                    if (mBus2VelSP3[0] == 134 && mBus2VelSP3[1] == 3)
                                    {
                                        MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
                                        Communication.serialPort1.Close();
                                        return;
                                    }
                                    if (mBus2VelSP3[0] == 134 && mBus2VelSP3[1] == 1)
                                    {
                                        MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
                                        Communication.serialPort1.Close();
                                        return;
                                    }

                                    // A 10 ms gap separates the write to the first drive from the
                                    // write to the second.
                                    Thread.Sleep(10);

                                    //---Set Speed 1--
                                    mBus2VelSP3 = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus2_addressValue, SerialLib.MB_06_SET_SPEED_SETPOINT_0x0042, (ushort)commandValue);
                                    if (mBus2VelSP3[0] == 0 || mBus2VelSP3[0] == 0 && mBus2VelSP3[1] == 0 && mBus2VelSP3[2] == 0)
                                    {
                                        MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
                                        Communication.serialPort1.Close();
                                        return;
                                    }
                                    if (mBus2VelSP3[0] == 134 && mBus2VelSP3[1] == 3)
                                    {
                                        MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
                                        Communication.serialPort1.Close();
                                        return;
                                    }
                                    if (mBus2VelSP3[0] == 134 && mBus2VelSP3[1] == 1)
                                    {
                                        MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
                                        Communication.serialPort1.Close();
                                        return;
                                    }

                                    //+++Stop Motor+++
                                    // commandValue still holds the 1 rpm set point just sent, so
                                    // the standby word is the command alone.
                                    commandValue = STANDBY;
                                    byte[] mBus2MotorStop = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SET_CONTROL_WORD_0x0001, (ushort)commandValue);
                                    if (mBus2MotorStop[0] == 0 || mBus2MotorStop[0] == 0 && mBus2MotorStop[1] == 0 && mBus2MotorStop[2] == 0)
                                    {
                                        MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
                                        Communication.serialPort1.Close();
                                        return;
                                    }
                                    if (mBus2MotorStop[0] == 134 && mBus2MotorStop[1] == 3)
                                    {
                                        MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
                                        Communication.serialPort1.Close();
                                        return;
                                    }
                                    if (mBus2MotorStop[0] == 134 && mBus2MotorStop[1] == 1)
                                    {
                                        MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
                                        Communication.serialPort1.Close();
                                        return;
                                    }
                                    //+++SlaveStop Motor++
                                    commandValue = commandValue & RESETCOMMAND;
                                    commandValue = commandValue + STANDBY;
                                    byte[] mBus2MotorStopZ2 = Modbus.WriteSingleRegister((byte)GlobalVar.Modbus2_addressValue, SerialLib.MB_06_SET_CONTROL_WORD_0x0001, (ushort)commandValue);
                                    if (mBus2MotorStopZ2[0] == 0 || mBus2MotorStopZ2[0] == 0 && mBus2MotorStopZ2[1] == 0 && mBus2MotorStopZ2[2] == 0)
                                    {
                                        MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
                                        Communication.serialPort1.Close();
                                        return;
                                    }
                                    if (mBus2MotorStopZ2[0] == 134 && mBus2MotorStopZ2[1] == 3)
                                    {
                                        MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
                                        Communication.serialPort1.Close();
                                        return;
                                    }
                                    if (mBus2MotorStopZ2[0] == 134 && mBus2MotorStopZ2[1] == 1)
                                    {
                                        MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
                                        Communication.serialPort1.Close();
                                        return;
                                    }

                                    // presetNumber is set back to "1" after the stop, the same
                                    // value the click handler sets.
                                    GlobalVar.presetNumber = "1";

                                    // Polls for the full stop time (2000 ms for a listStop of 2),
                                    // with the same kill check as the step wait.
                                    startmc = DateTime.Now;

                                    do
                                    {
                                        ReadParametersMCTell();
                                        if (isThKilled)
                                        {
                                            return;
                                        }
                                        Thread.Sleep(20);
                                    }
                                    while ((DateTime.Now - startmc).TotalMilliseconds < GlobalVar.mcycleStop);
                                }
                                //+++Delay+++
                                startmc = DateTime.Now;
                                do
                                {
                                    ReadParametersMCTell();
                                    if (isThKilled)
                                    {
                                        return;
                                    }
                                    Thread.Sleep(20);
                                }
                                while ((DateTime.Now - startmc).TotalMilliseconds < 200);

                                //incremente Lista
                                listcount++;

                                // After the last entry, listcount returns to 0, so the list runs
                                // again from the start. If the cycleRepeat read from that last
                                // entry is 0, the stop button is clicked instead.
                                if (listcount >= GlobalVar.ListMaxCount)
                                {
                                    listcount = 0;
                                    if (GlobalVar.cycleRepeat == 0)
                                    {
                                        // Invoke runs the click on the UI thread, because controls
                                        // belong to it. The call blocks this thread until the stop
                                        // handler returns, and the loop condition is tested after
                                        // that.
                                        Invoke(new MethodInvoker(() =>
                                        {
                                            stopCycleButton.PerformClick();
                                        }));
                                    }
                                }

                            } while (!isThKilled);
                            break;

                        case "CanOpen":
                            break;

                        default: break;
                    }
                });
                // The flag is cleared before the thread starts. A true value left over from an
                // earlier run would otherwise end the new loop after its first poll.
                isThKilled   = false;
                // As a background thread, the loop does not keep the process alive when the form's
                // application exits. BelowNormal priority lets the UI thread run ahead of it.
                t1.IsBackground = true;
                t1.Priority     = ThreadPriority.BelowNormal;
                t1.Start();
            }//END SP valid
        }//END START CYCLE BUTTON
        /// <summary>
        /// Turns a register-read reply into one int per register. Each value is the big-endian pair
        /// starting at byte 3, after the address, function and byte-count bytes. With size 2 and
        /// data bytes 00 02 00 03, the result is [2, 3]. pVector needs at least 2*size + 3 bytes,
        /// or indexing throws.
        /// </summary>
        private int[] SplitParamsMCModbus(byte[] pVector, int size)
        {
            int[] splittedVector = new int[size];
            int   data;

            for (int i = 0; i < size; i++)
            {
                // The high byte is shifted left by 8 and the low byte is added: 0x01 and 0x2C give
                // 0x012C, which is 300. Values stay unsigned, in the range 0 to 65535.
                data = (pVector[(i * 2) + 3] << 8) + pVector[(i * 2) + 4];
                splittedVector[i] = data;
            }

            return splittedVector;
        }


    }
}
