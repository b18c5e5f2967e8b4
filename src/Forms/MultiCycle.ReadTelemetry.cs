/*
 * Polls two drives once over Modbus from a worker thread and pushes each value into the form's
 * labels, circular progress bars and I/O lights. ReadParametersMCTell reads 16 input registers
 * from each drive address and splits each reply with SplitParamsMCModbus into an integer array. It
 * then handles one quantity at a time: it picks a register, scales or pads the value, and writes
 * it through a blocking Invoke. The isThKilled flag connects the poll with stopCycleButton_Click:
 * the button sets it, a failed reply sets it after closing the port, and the poll checks it
 * between groups. Of the protocol cases, only "Modbus" reads anything.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZedGraph;
using System.Threading;


namespace TorbeRel.Forms
{
    public partial class MultiCycle : Form
    {

		/// <summary>
		/// One poll of both drives over Modbus. It runs off the UI thread, so every control update
		/// is marshalled through Invoke. The flag is checked again between groups so a stop takes
		/// effect within one group instead of at the end of the poll.
		/// </summary>
		private void ReadParametersMCTell()
        {
            // These locals are captured by the Invoke lambdas, and some are assigned inside them
            // on the UI thread. Each Invoke returns only after its lambda has run, so a value
            // written there, such as currDouble, can be read by the worker straight afterwards.
            double currDouble = 0, tempDouble, dcLink;

            // commValue and commValue2 carry the drive 1 and drive 2 value of the current group
            // and are reused by every group. index and indexContent serve only the alarm-text
            // lookup.
            int commValue, commValue2, index, readsetpoint2, realSpeed, realSpeed2;
            string indexContent;

            //boards variables
            int[] ParamVect = new int[256]; int[] ParamVect2 = new int[256];
            // readparams holds the drive 1 set speed. refV and refV2 are the numbers shown on the
            // two set-point labels and bars.
            int readparams; double refV, refV2;

            // Checked before any serial traffic, so a poll started after a stop does not touch the
            // closed port.
            if (isThKilled) { return; }

            // The protocol is chosen by string comparison, so the value must match a case label
            // exactly, including case and the hyphen; any other string falls to default and
            // nothing is read.
            switch ((GlobalVar.protocolValue))
            {
                // For RS-232 nothing is read, and every label keeps what it showed before.
                case "RS-232":

                    break;

                // In this case the order is: set points from GlobalVar with no bus traffic, then
                // one block read per drive, then one display group per quantity, then a shorter
                // second read for drive 1.
                case "Modbus":

                    // A set speed above 10000 is shown as 0, so a bad value never reaches the
                    // progress bar range.
                    readparams = GlobalVar.cycleSpdSP1Val;
                    // For example, a set speed of 12000 becomes 0, while 10000 is kept. The test
                    // only bounds the value from above, so a negative set point passes unchanged.
                    if (readparams > 10000)
                        readparams = 0;
                    // Drive 2's set speed comes from its own global and gets the same cap at
                    // 10000.
                    readsetpoint2 = GlobalVar.cycleSpdSP2Val;
                    if (readsetpoint2 > 10000)
                        readsetpoint2 = 0;


                    if (isThKilled) { return; }
                    // The capped value is copied into commValue, because this is what the lambda
                    // below reads.
                    commValue = readparams;                                    
                    // Invoke blocks until the UI thread has run the lambda. The captured values
                    // are therefore current when the labels are drawn, and later reassignments on
                    // this thread cannot race with it.
                    Invoke((MethodInvoker)(() =>
                    {
                        // Both branches compute the padding the same way; the else branch covers
                        // zero and negative set points.
                        if (commValue > 0)
                        {
                            refV = commValue;
                            ref1Lbl.Text = refV.ToString();
                            // The leading spaces right-align the text on ten times the value. For
                            // example 5 becomes 50, which is below 100, so it gets two spaces; 25
                            // becomes 250 and gets one. The conversion is to Int32, so every value
                            // up to the cap at 10000 fits.
                            if (Convert.ToInt32(refV * 10) <= -100)
                            { ref1Lbl.Text = refV.ToString(); }
                            else if (Convert.ToInt32(refV * 10) >= 100 || Convert.ToInt32(refV * 10) < 0) { ref1Lbl.Text = " " + refV.ToString(); }
                            else if (Convert.ToInt32(refV * 10) >= 0) { ref1Lbl.Text = "  " + refV.ToString(); }
                            // Assigning refV again leaves it equal to the set point that the
                            // progress bar reads below.
                            refV = commValue;
                        }
                        else
                        {
                            refV = commValue;
                            ref1Lbl.Text = refV.ToString();
                            // For 0, the product is 0, which fails the first two tests and meets
                            // the third, giving "  0". For -5 the product is -50, which is below
                            // 0, so it gets one space. For -12 the product is -120, which takes
                            // the first branch and gets no padding.
                            if (Convert.ToInt32(refV * 10) <= -100)
                            { ref1Lbl.Text = refV.ToString(); }
                            else if (Convert.ToInt32(refV * 10) >= 100 || Convert.ToInt32(refV * 10) < 0) { ref1Lbl.Text = " " + refV.ToString(); }
                            else if (Convert.ToInt32(refV * 10) >= 0) { ref1Lbl.Text = "  " + refV.ToString(); }
                        }
                        // Refresh repaints the label immediately instead of waiting for the next
                        // paint message, so the new text appears even while the UI thread keeps
                        // serving these Invoke calls.
                        ref1Lbl.Refresh();
                        // The maximum is read from GlobalVar.mot_FscVel on every poll, so a change
                        // to the full-scale speed takes effect at the next poll.
                        ref1CircularProgressBar.Maximum = GlobalVar.mot_FscVel;
                        // Setting Value above Maximum throws, so this depends on the full-scale
                        // speed being at least the capped set point.
                        ref1CircularProgressBar.Value = Convert.ToInt16(refV);
                        // commValue2 is assigned here, on the UI thread. The worker does not read
                        // it again before it overwrites it with drive 2's speed.
                        commValue2 = readsetpoint2;                        
                        // The try covers only the drive 2 part. An ObjectDisposedException raised
                        // from these controls closes the form instead of ending the worker with an
                        // unhandled exception.
                        try
                        {
                            refV2 = commValue2;
                            ref2Lbl.Text = refV2.ToString();
                            if (commValue2 > 0)
                            {
                                refV2 = commValue2;                                
                                ref2Lbl.Text = refV2.ToString("##0.0", nfiUS);
                                // For positive drive 2 set points the padding differs from drive
                                // 1: 25 gives 250, which takes the second branch with no space, so
                                // it shows "25"; 5 gives 50, which shows as "  5".
                                if (Convert.ToInt32(refV2 * 10) <= -100)
                                { ref2Lbl.Text = refV2.ToString(); }
                                else if (Convert.ToInt32(refV2 * 10) >= 100 || Convert.ToInt32(refV2 * 10) < 0) { ref2Lbl.Text = refV2.ToString(); }
                                else if (Convert.ToInt32(refV2 * 10) >= 0) { ref2Lbl.Text = "  " + refV2.ToString(); }
                                refV2 = commValue2;
                            }
                            else
                            {
                                refV2 = commValue2;
                                // Zero and negative drive 2 set points take the same padding as
                                // drive 1: 0 shows as "  0" and -5 as " -5".
                                ref2Lbl.Text = refV2.ToString();
                                if (Convert.ToInt32(refV2 * 10) <= -100)
                                { ref2Lbl.Text = refV2.ToString(); }
                                else if (Convert.ToInt32(refV2 * 10) >= 100 || Convert.ToInt32(refV2 * 10) < 0) { ref2Lbl.Text = " " + refV2.ToString(); }
                                else if (Convert.ToInt32(refV2 * 10) >= 0) { ref2Lbl.Text = "  " + refV2.ToString(); }
                            }
                            ref2Lbl.Refresh();
                            // The cycle counter text is taken from GlobalVar.IdListCount on every
                            // poll and redrawn together with the set points.
                            mCCounterLbl.Text = GlobalVar.IdListCount;
                            mCCounterLbl.Refresh();
                            // Convert.ToInt16 throws OverflowException above 32767; the cap at
                            // 10000 keeps positive set points inside that range.
                            ref2CircularProgressBar.Value = Convert.ToInt16(refV2);
                        }
                        catch (System.ObjectDisposedException)
                        {
                            // This handler already runs on the UI thread. Invoke called from the
                            // control's own thread runs the delegate directly, so Close happens
                            // before the lambda returns.
                            this.Invoke((MethodInvoker)(() =>
                            {
                                this.Close();
                            }));
                        }

                    }));

                    short err;
                    // Drive 1 is read at Modbus_addressValue. Both reads request 16 registers from
                    // the same start register, so both arrays share one index layout.
                    byte[] ReadAnalogInputs = Modbus.ReadMultipleInputRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_04_READ_DIG_IN_0x005E, out err, 16);
                    // Drive 2 is read at Modbus2_addressValue, straight after drive 1. Both
                    // replies are received before either one is checked.
                    byte[] ReadAnalogInputs2 = Modbus.ReadMultipleInputRegister((byte)GlobalVar.Modbus2_addressValue, SerialLib.MB_04_READ_DIG_IN_0x005E, out err, 16);

                    // Both drives answer one read, and each reply is checked: a first
                    // register that reads as zero with the next byte zero, or a second byte of
                    // 0xFF or 254, is taken as a lost link. The port is closed and the flag is
                    // set, so this poll and every later one stop early.
                    if ((ReadAnalogInputs[0] == 0x00 & ReadAnalogInputs[1] == 0x00 & ReadAnalogInputs[2] == 0x00 | ReadAnalogInputs[1] == 0xFF) || ReadAnalogInputs[1] == 254 || (ReadAnalogInputs2[0] == 0x00 & ReadAnalogInputs2[1] == 0x00 & ReadAnalogInputs2[2] == 0x00 | ReadAnalogInputs2[1] == 0xFF) || ReadAnalogInputs2[1] == 254)
                    {
                        // The warning box appears first and the port is closed after it. The break
                        // then leaves the switch, so no group of this poll writes to the display.
                        MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT); Communication.serialPort1.Close();
                        isThKilled = true;
                        break;
                    }

                    // Each reply is split into 16 register values. The indexes below (0 = inputs,
                    // 1 = outputs, 2 = state, 3/4 = warning word, 5 = alarm, 6 = DC link, 7..9 =
                    // temperatures, 10 = speed, 11 = current, 12 = thermal load, 13/14 = position,
                    // 15 = pulses) follow the order of this block read.
                    ParamVect = SplitParamsMCModbus(ReadAnalogInputs, 16);
                    // ParamVect2 holds drive 2's registers under the same indexes as ParamVect.
                    ParamVect2 = SplitParamsMCModbus(ReadAnalogInputs2, 16);

                    if (isThKilled) { return; }

                    //speed 1 Ch1
                    commValue = ParamVect[10];
                    // Registers arrive as unsigned 16-bit. Values of 32768 and above are moved into
                    // the negative range by subtracting the constant.
                    if (commValue >= 32768)
                        commValue = commValue - NEGATIVE_MINIMUM_SPEED;
                    // realSpeed keeps the signed speed for the label lambda. commValue still holds
                    // the same number for the progress bar below.
                    realSpeed = commValue;
                    // This catch handles ObjectDisposedException thrown by Invoke itself, for
                    // example when the form has been disposed while the worker was reading.
                    try
                    {
                        this.Invoke((MethodInvoker)(() =>
                        {
                            // Values from 0 to 9 keep four spaces: 7 shows as "    7".
                            speed1Lbl.Text = "    " + realSpeed.ToString();
                            // Each later test overrides the earlier one, so the last one that
                            // matches sets the padding. For example -50 matches the first two
                            // tests and gets two spaces; 1500 matches three and gets one.
                            if (realSpeed >= 10 | realSpeed < 0) { speed1Lbl.Text = "   " + realSpeed.ToString(); }
                            if (realSpeed >= 100 | realSpeed <= -10) { speed1Lbl.Text = "  " + realSpeed.ToString(); }
                            if (realSpeed >= 1000 | realSpeed <= -100) { speed1Lbl.Text = " " + realSpeed.ToString(); }
                            // For -1200 the second, third and fourth tests all match, and the last
                            // one leaves no padding: "-1200".
                            if (realSpeed >= 10000 | realSpeed <= -1000) { speed1Lbl.Text = realSpeed.ToString(); }
                            speed1Lbl.Refresh();
                            // speed2Lbl is repainted here with the text it got in the previous
                            // poll; its new value is written in the drive 2 group.
                            speed2Lbl.Refresh();
                        }));
                    }
                    catch (System.ObjectDisposedException)
                    {
                        // Invoke cannot run on a disposed form. Setting the flag and returning
                        // ends this poll and makes later polls return at their first check,
                        // instead of calling Close.
                        if (this.IsDisposed) { isThKilled = true; return; }
                        this.Invoke((MethodInvoker)(() =>
                        {
                            this.Close();
                        }));
                    }
                    // This runs inside Invoke, so the progress bar value and the Refresh are both
                    // applied on the UI thread.
                    this.Invoke((MethodInvoker)(() =>
                    {
                        // The bar receives the same signed speed as the label, not a scaled value.
                        circularProgressBar1.Value = commValue;
                        circularProgressBar1.Refresh();
                    }));

                    //speed 2 Ch2
                    commValue2 = ParamVect2[10];
                    // Drive 2's speed gets the same conversion to signed as drive 1.
                    if (commValue2 >= 32768)
                        commValue2 = commValue2 - NEGATIVE_MINIMUM_SPEED;
                    realSpeed2 = commValue2;
                    try
                    {
                        this.Invoke((MethodInvoker)(() =>
                        {
                            // The padding steps match drive 1: for example 42 shows as "  42" and
                            // -250 as " -250".
                            speed2Lbl.Text = "    " + realSpeed2.ToString();
                            if (realSpeed2 >= 10 | realSpeed2 < 0) { speed2Lbl.Text = "   " + realSpeed2.ToString(); }
                            if (realSpeed2 >= 100 | realSpeed2 <= -10) { speed2Lbl.Text = "  " + realSpeed2.ToString(); }
                            if (realSpeed2 >= 1000 | realSpeed2 <= -100) { speed2Lbl.Text = " " + realSpeed2.ToString(); }
                            if (realSpeed2 >= 10000 | realSpeed2 <= -1000) { speed2Lbl.Text = realSpeed2.ToString(); }
                            speed2Lbl.Refresh();
                        }));
                    }
                    catch (System.ObjectDisposedException)
                    {
                        if (this.IsDisposed) { isThKilled = true; return; }
                        this.Invoke((MethodInvoker)(() =>
                        {
                            this.Close();
                        }));
                    }
                    // circularProgressBar3 shows drive 2's signed speed.
                    this.Invoke((MethodInvoker)(() =>
                    {
                        circularProgressBar3.Value = commValue2;
                        circularProgressBar3.Refresh();
                    }));


                    if (isThKilled) { return; }
                    //current Ch1
                    commValue = ParamVect[11];
                    // Register 11 of drive 1 is the current, in hundredths.
                    this.Invoke((MethodInvoker)(() =>
                    {
                        // The current arrives in hundredths: a register of 1234 shows as 12.34.
                        currDouble = Convert.ToDouble(commValue) / 100;
                        // Below 10 one space is added, so 3.5 shows as " 3.50", while 12.34 has no
                        // space. The "##0.00" pattern always shows two decimals.
                        currCoppia1Lbl.Text = " " + currDouble.ToString("##0.00", nfiUS);
                        if (currDouble >= 10) { currCoppia1Lbl.Text = currDouble.ToString("##0.00", nfiUS); }
                        currCoppia1Lbl.Refresh();
                    }));
                    this.Invoke((MethodInvoker)(() =>
                    {
                        // The bar gets the raw register, for example 1234, not the scaled 12.34,
                        // so its range is in hundredths.
                        circularProgressBar2.Value = commValue;
                        circularProgressBar2.Refresh();
                    }));

                    //current Ch2

                    commValue2 = ParamVect2[11];
                    this.Invoke((MethodInvoker)(() =>
                    {
                        // This lambda writes currDouble again, which replaces drive 1's current
                        // with drive 2's.
                        currDouble = Convert.ToDouble(commValue2) / 100;
                        currCoppia2Lbl.Text = " " + currDouble.ToString("##0.00", nfiUS);
                        if (currDouble >= 10) { currCoppia2Lbl.Text = currDouble.ToString("##0.00", nfiUS); }
                        currCoppia2Lbl.Refresh();
                    }));
                    this.Invoke((MethodInvoker)(() =>
                    {
                        // circularProgressBar4 shows drive 2's raw current in hundredths.
                        circularProgressBar4.Value = commValue2;
                        circularProgressBar4.Refresh();
                    }));

                    // Only with a preset selected and the cycle running is a sample kept.
                    // currDouble is last written by the Ch2 lambda, so the stored value is the Ch2
                    // current. The array grows by one element per poll.
                    if (GlobalVar.presetNumber != "0")
                    {
                        // Both conditions are read on every poll, so the sampling can start and
                        // stop between polls.
                        if (isCycleBtn)
                        {
                            // Array.Resize creates a new array and copies the old elements into
                            // it, so each sample costs a copy of all samples taken before it.
                            currArrSize++;
                            Array.Resize(ref currArray, currArrSize);
                            // The new sample goes into the last slot, which the resize has just
                            // added.
                            currArray[currArrSize - 1] = currDouble;
                        }
                    }

                    if (isThKilled) { return; }
                    //Power converter Ch1
                    commValue = ParamVect[8];
                    // Register 8 of drive 1 is the converter temperature.
                    tempDouble = Convert.ToDouble(commValue);
                    // Converter temperatures arrive in tenths of a degree: 253 shows as 25.3.
                    tempDouble = tempDouble / 10;
                    this.Invoke((MethodInvoker)(() =>
                    {
                        // c1Lbl gets the same unit text in both converter groups.
                        c1Lbl.Text = "°C";
                        drvTempLbl.Text = tempDouble.ToString("##0.0", nfiUS);
                        drvTempLbl.Refresh();
                    }));

                    //Power converter Ch2
                    if (isThKilled) { return; }
                    // Register 8 of drive 2 gives the second converter temperature, with the same
                    // scaling by ten.
                    commValue2 = ParamVect2[8];
                    tempDouble = Convert.ToDouble(commValue2);
                    tempDouble = tempDouble / 10;
                    this.Invoke((MethodInvoker)(() =>
                    {
                        c1Lbl.Text = "°C";
                        drv2TempLbl.Text = tempDouble.ToString("##0.0", nfiUS);
                        drv2TempLbl.Refresh();
                    }));

                    //Integral thermal check Ch1
                    if (isThKilled) { return; }
                    // Register 12 of drive 1 is the thermal load. It is shown unscaled.
                    commValue = ParamVect[12];
                    
                    this.Invoke((MethodInvoker)(() =>
                    {
                        // The padding aligns up to three digits: 5 shows as "  5", 42 as " 42" and
                        // 120 as "120".
                        i2tLbl.Text = "  " + commValue.ToString();
                        if (commValue >= 100) { i2tLbl.Text = commValue.ToString(); }
                        else if (commValue >= 10) { i2tLbl.Text = " " + commValue.ToString(); }
                        i2tLbl.Refresh();
                    }));
                    // Colour bands for the thermal load: below 50 green, 50 up to 99 orange, 100
                    // or more red. A negative value keeps the previous colour.
                    this.Invoke((MethodInvoker)(() =>
                    {
                    if (commValue >= 0 & commValue < 50)
                    {
                        circularProgressBar5.BarColor1 = Color.FromArgb(109, 180, 86);
                        circularProgressBar5.BarColor2 = Color.FromArgb(109, 180, 86);
                    }
                    else if (commValue >= 50 & commValue < 100)
                    {
                        circularProgressBar5.BarColor1 = Color.FromArgb(255, 128, 0);
                        circularProgressBar5.BarColor2 = Color.FromArgb(255, 128, 0);
                    }
                    else if (commValue >= 100)//fault
                    {
                        circularProgressBar5.BarColor1 = Color.Red;
                        circularProgressBar5.BarColor2 = Color.Red;
                    }
                        // The value goes into the bar after the colour is chosen, so the bar
                        // repaints once, in the new colour.
                        circularProgressBar5.Value = commValue;
                        circularProgressBar5.Refresh();
                    }));

                    //Integral thermal check Ch2
                    if (isThKilled) { return; }
                    // Drive 2's thermal load uses the same padding and colour bands as drive 1.
                    commValue2 = ParamVect2[12];
                    this.Invoke((MethodInvoker)(() =>
                    {
                        i2t2Lbl.Text = "  " + commValue2.ToString();
                        if (commValue2 >= 100) { i2t2Lbl.Text = commValue2.ToString(); }
                        else if (commValue2 >= 10) { i2t2Lbl.Text = " " + commValue2.ToString(); }
                        i2t2Lbl.Refresh();
                    }));
                    this.Invoke((MethodInvoker)(() =>
                    {
                    if (commValue2 >= 0 & commValue2 < 50)
                    {
                        circularProgressBar6.BarColor1 = Color.FromArgb(109, 180, 86);
                        circularProgressBar6.BarColor2 = Color.FromArgb(109, 180, 86);
                    }
                    else if (commValue2 >= 50 & commValue2 < 100)
                    {
                        circularProgressBar6.BarColor1 = Color.FromArgb(255, 128, 0);
                        circularProgressBar6.BarColor2 = Color.FromArgb(255, 128, 0);
                    }
                    else if (commValue2 >= 100)//fault
                    {
                        circularProgressBar6.BarColor1 = Color.Red;
                        circularProgressBar6.BarColor2 = Color.Red;
                    }
                        circularProgressBar6.Value = commValue2;
                        circularProgressBar6.Refresh();
                    }));
                    if (isThKilled) { return; }

                    //state Ch1
                    commValue = ParamVect[2];
                    this.Invoke((MethodInvoker)(() =>
                    {
                        // Each known state is one bit. A word with more than one bit set, such as
                        // 3, reaches default, so the state and alarm labels keep their previous
                        // text.
                        switch (commValue)
                        {
                            case 1:
                                statusLbl.Text = "Run";
                                statusLbl.Refresh();
                                alarmCodeLbl.Text = "";
                                break;
                            case 2:
                                statusLbl.Text = "Standby";
                                statusLbl.Refresh();
                                alarmCodeLbl.Text = "";
                                break;
                            case 4:
                                statusLbl.Text = "Stop";
                                statusLbl.Refresh();
                                alarmCodeLbl.Text = "";
                                break;
                            case 8:
                                statusLbl.Text = "Off";
                                statusLbl.Refresh();
                                alarmCodeLbl.Text = "";
                                break;
                            case 16:
                                statusLbl.Text = "Alarm";
                                statusLbl.Refresh();
                                // The alarm code from register 5 is shown in hex only in the Alarm
                                // state. All other known states clear it, and an unknown state
                                // leaves both labels unchanged.
                                alarmCodeLbl.Text = "(0x" + ParamVect[5].ToString("X4") + ")";
                                break;
                            case 32:
                                statusLbl.Text = "Run Current";
                                statusLbl.Refresh();
                                alarmCodeLbl.Text = "";
                                break;
                            case 64:
                                statusLbl.Text = "Init";
                                statusLbl.Refresh();
                                alarmCodeLbl.Text = "";
                                break;
                            // S_SAFE is a constant case label. The language rejects duplicate case
                            // labels, so its value must differ from the listed powers of two.
                            case S_SAFE:
                                statusLbl.Text = "Safe";
                                statusLbl.Refresh();
                                alarmCodeLbl.Text = "";
                                break;
                            default:
                                break;
                        }
                    }));
                    if (isThKilled) { return; }
                    //state Ch2
                    commValue2 = ParamVect2[2];
                    this.Invoke((MethodInvoker)(() =>
                    {
                        // Drive 2's state uses the same bit values. Its alarm label follows the
                        // same rule, using ParamVect2[5].
                        switch (commValue2)
                        {
                            case 1:
                                status2Lbl.Text = "Run";
                                status2Lbl.Refresh();
                                alarmCode2Lbl.Text = "";
                                break;
                            case 2:
                                status2Lbl.Text = "Standby";
                                status2Lbl.Refresh();
                                alarmCode2Lbl.Text = "";
                                break;
                            case 4:
                                status2Lbl.Text = "Stop";
                                status2Lbl.Refresh();
                                alarmCode2Lbl.Text = "";
                                break;
                            case 8:
                                status2Lbl.Text = "Off";
                                status2Lbl.Refresh();
                                alarmCode2Lbl.Text = "";
                                break;
                            case 16:
                                status2Lbl.Text = "Alarm";
                                status2Lbl.Refresh();
                                alarmCode2Lbl.Text = "(0x" + ParamVect2[5].ToString("X4") + ")";
                                break;
                            case 32:
                                status2Lbl.Text = "Run Current";
                                status2Lbl.Refresh();
                                alarmCode2Lbl.Text = "";
                                break;
                            case 64:
                                status2Lbl.Text = "Init";
                                status2Lbl.Refresh();
                                alarmCode2Lbl.Text = "";
                                break;
                            case S_SAFE:
                                status2Lbl.Text = "Safe";
                                status2Lbl.Refresh();
                                alarmCode2Lbl.Text = "";
                                break;
                            default:
                                break;
                        }
                    }));
                    if (isThKilled) { return; }

                    //alarm Ch1
                    commValue = ParamVect[5];
                    // Register 5 of drive 1 is the alarm code, which is looked up in
                    // listaAllarmiSmartris to get its text.
                    this.Invoke((MethodInvoker)(() =>
                    {
                        try
                        {
                            // FindIndex returns -1 when no entry matches, so indexing then throws
                            // IndexOutOfRangeException. That case, and a null list, both show
                            // "Unknown Error".
                            index = Array.FindIndex(listaAllarmiSmartris, x => x.alCode == commValue);
                            // alType is the text that is shown when no warning takes precedence.
                            indexContent = listaAllarmiSmartris[index].alType;
                        }
                        catch (ArgumentNullException)
                        {
                            indexContent = "Unknown Error";
                        }
                        catch (IndexOutOfRangeException)
                        {
                            indexContent = "Unknown Error";
                        }

                        // Two registers form a 32-bit warning word, low then high. For example 5
                        // and 1 give 65541.
                        int warn = ParamVect[3] + (ParamVect[4] << 16);
                        // A warning is shown only while no alarm code is displayed; this relies on
                        // the state block above having already set or cleared the alarm label in
                        // this same poll.
                        if (warn != 0 & alarmCodeLbl.Text == "")
                        {
                            // For example, warning registers of 5 and 1 with no alarm code
                            // displayed show "Warning - Code: 65541".
                            alarmTypLbl.Text = "Warning - Code: " + warn.ToString();
                        }
                        else
                        {
                            // This branch is taken when the warning word is zero or an alarm code
                            // is displayed. The looked-up alarm text, or "Unknown Error", is then
                            // shown.
                            alarmTypLbl.Text = indexContent;
                        }
                        alarmTypLbl.Refresh();

                    }));
                    if (isThKilled) { return; }
                    //alarm Ch2
                    commValue2 = ParamVect2[5];
                    this.Invoke((MethodInvoker)(() =>
                    {
                        try
                        {
                            // Drive 2's alarm uses the same lookup and the same fallback to
                            // "Unknown Error".
                            index = Array.FindIndex(listaAllarmiSmartris, x => x.alCode == commValue2);
                            indexContent = listaAllarmiSmartris[index].alType;
                        }
                        catch (ArgumentNullException)
                        {
                            indexContent = "Unknown Error";
                        }
                        catch (IndexOutOfRangeException)
                        {
                            indexContent = "Unknown Error";
                        }

                        int warn = ParamVect2[3] + (ParamVect2[4] << 16);
                        // Drive 2's warning depends on alarmCode2Lbl, which was set in drive 2's
                        // state group earlier in this poll.
                        if (warn != 0 & alarmCode2Lbl.Text == "")
                        {
                            alarmTyp2Lbl.Text = "Warning - Code: " + warn.ToString();
                        }
                        else
                        {
                            alarmTyp2Lbl.Text = indexContent;
                        }
                        alarmTyp2Lbl.Refresh();

                    }));

                    if (isThKilled) { return; }
                    //Motor temperature Ch1
                    commValue = ParamVect[7];
                    // Register 7 of drive 1 is the motor temperature, in tenths: 412 shows as
                    // 41.2.
                    this.Invoke((MethodInvoker)(() =>
                    {
                        tempDouble = Convert.ToDouble(commValue);
                        tempDouble = tempDouble / 10;
                        c2Lbl.Text = "°C";
                        motTempLbl.Text = tempDouble.ToString("##0.0", nfiUS);
                        motTempLbl.Refresh();
                    }));
                    if (isThKilled) { return; }
                    //Motor temperature Ch2
                    commValue2 = ParamVect2[7];
                    this.Invoke((MethodInvoker)(() =>
                    {
                        tempDouble = Convert.ToDouble(commValue2);
                        tempDouble = tempDouble / 10;
                        // Drive 2's motor temperature has its own unit label, cm2Lbl.
                        cm2Lbl.Text = "°C";
                        motTemp2Lbl.Text = tempDouble.ToString("##0.0", nfiUS);
                        motTemp2Lbl.Refresh();
                    }));
                    if (isThKilled) { return; }
                    //DC LINK CALC
                    commValue = ParamVect[6];
                    // Only drive 1's DC link is read and shown; this poll does not read
                    // ParamVect2[6].
                    dcLink = Convert.ToDouble(ParamVect[6]);
                    // The DC link voltage arrives in hundredths: 5400 shows as 54.0 V.
                    dcLink = dcLink / 100;
                    this.Invoke((MethodInvoker)(() =>
                    {
                        voltLbl.Text = "V";
                        // The "##0.0" pattern rounds to one decimal: 5437 becomes 54.37 and shows
                        // as "54.4".
                        vpAnaLbl.Text = dcLink.ToString("##0.0", nfiUS);
                        vpAnaLbl.Refresh();
                    }));
                    if (isThKilled) { return; }
                    //impulses Ch1
                    commValue = ParamVect[15];
                    // Register 15, the pulse count, is shown as the raw integer without padding or
                    // scaling.
                    this.Invoke((MethodInvoker)(() =>
                    {
                        impulsesLbl.Text = commValue.ToString();
                        impulsesLbl.Refresh();
                    }));

                    if (isThKilled) { return; }
                    //impulses Ch2
                    commValue2 = ParamVect2[15];
                    // Drive 2's pulse count is shown the same way, from ParamVect2[15].
                    this.Invoke((MethodInvoker)(() =>
                    {
                        impulses2Lbl.Text = commValue2.ToString();
                        impulses2Lbl.Refresh();
                    }));

                    if (isThKilled) { return; }
                    // These combined warning words are overwritten below before they are used.
                    commValue = ParamVect[3] + (ParamVect[4] << 16);
                    commValue2 = ParamVect2[3] + (ParamVect2[4] << 16);

                    if (isThKilled) { return; }
                    //board temp Ch1
                    commValue = ParamVect[9];
                    this.Invoke((MethodInvoker)(() =>
                    {
                        // Register 9 is the board temperature in tenths, scaled the same way as
                        // the other temperatures.
                        tempDouble = Convert.ToDouble(commValue);
                        tempDouble = tempDouble / 10;
                        // The Celsius unit label is made visible each time a board temperature is
                        // written.
                        boardTempCelsiusLbl.Visible = true;
                        boardTempDataLbl.Text = tempDouble.ToString("##0.0", nfiUS);
                        boardTempDataLbl.Refresh();
                    }));
                    //board temp Ch2
                    commValue2 = ParamVect2[9];
                    this.Invoke((MethodInvoker)(() =>
                    {
                        tempDouble = Convert.ToDouble(commValue2);
                        tempDouble = tempDouble / 10;
                        board2TempCelsiusLbl.Visible = true;
                        board2TempDataLbl.Text = tempDouble.ToString("##0.0", nfiUS);
                        board2TempDataLbl.Refresh();
                    }));

                    if (isThKilled) { return; }
                    //Absolute position Ch1 = 13 + '16'
                    commValue = ParamVect[BUTTON_RUNPH] + (ParamVect[14] << 16);
                    // The position is a 32-bit value with the high word shifted up by 16: a low
                    // word of 100 and a high word of 2 give 131172. The sum is an int, so a high
                    // word of 32768 or more gives a negative number.
                    this.Invoke((MethodInvoker)(() =>
                    {
                        absPosDataLbl.Text = commValue.ToString();
                        absPosDataLbl.Refresh();
                    }));


                    if (isThKilled) { return; }
                    //Absolute position Ch2 = 13 + '16'
                    commValue2 = ParamVect2[BUTTON_RUNPH] + (ParamVect2[14] << 16);
                    // Drive 2's position is built the same way from ParamVect2.
                    this.Invoke((MethodInvoker)(() =>
                    {
                        absPosData2Lbl.Text = commValue2.ToString();
                        absPosData2Lbl.Refresh();
                    }));

                    if (isThKilled) { return; }
                    //Digital Inputs Ch1
                    commValue = ParamVect[0];

                    // Below firmware 230 the input registers are not decoded; the controls only
                    // get fixed names. Those names are written inside Invoke, on the UI
                    // thread.
                    if (GlobalVar.m_fwVersNum < 230)
                    {
                        // The firmware number is read on every poll, so the fixed names are
                        // written again on each pass.
                        this.Invoke((MethodInvoker)(() =>
                        {
                            // commandTitle and digIOname are set on all four input controls; the
                            // lights are not switched in this branch.
                            digInCtrl2_1.commandTitle = "DIG IN 1";
                            digInCtrl2_2.commandTitle = "DIG IN 2";
                            digInCtrl2_3.commandTitle = "DIG IN 3";
                            digInCtrl2_4.commandTitle = "DIG IN 4";
                            digInCtrl2_1.digIOname.Text = "IN 1";
                            digInCtrl2_2.digIOname.Text = "IN 2";
                            digInCtrl2_3.digIOname.Text = "IN 3";
                            digInCtrl2_4.digIOname.Text = "IN 4";
                        }));
                    }
                    else
                    {

                        this.Invoke((MethodInvoker)(() =>
                        {
                            // Bits 0..3 of register 0 drive inputs 1..4; every light is set on
                            // each poll, so a cleared bit turns its light off.
                            if ((commValue & 1) == 1)
                            {
                                // SwitchLight sets the light state, and Refresh repaints the
                                // control straight away.
                                digInCtrl2_1.SwitchLight(true);
                                digInCtrl2_1.Refresh();
                            }
                            else
                            {
                                digInCtrl2_1.SwitchLight(false);
                                digInCtrl2_1.Refresh();
                            }
                            // For example, a register value of 5 has bits 0 and 2 set, so inputs 1
                            // and 3 light up and inputs 2 and 4 go dark.
                            if ((commValue & 2) == 2)
                            {
                                digInCtrl2_2.SwitchLight(true);
                                digInCtrl2_2.Refresh();
                            }
                            else
                            {
                                digInCtrl2_2.SwitchLight(false);
                                digInCtrl2_2.Refresh();
                            }
                            if ((commValue & 4) == 4)
                            {
                                digInCtrl2_3.SwitchLight(true);
                                digInCtrl2_3.Refresh();
                            }
                            else
                            {
                                digInCtrl2_3.SwitchLight(false);
                                digInCtrl2_3.Refresh();
                            }
                            if ((commValue & 8) == 8)
                            {
                                digInCtrl2_4.SwitchLight(true);
                                digInCtrl2_4.Refresh();
                            }
                            else
                            {
                                digInCtrl2_4.SwitchLight(false);
                                digInCtrl2_4.Refresh();
                            }
                        }));
                    }

                    if (isThKilled) { return; }
                    //Digital Outputs Ch1           
                    if (GlobalVar.m_fwVersNum < 230)
                    {
                        // The output controls only get fixed titles and "N/A" names, and register
                        // 1 is not read in this branch.
                        this.Invoke((MethodInvoker)(() =>
                        {
                            digOutCtrl2_1.commandTitle = "DIG OUT 1";
                            digOutCtrl2_2.commandTitle = "DIG OUT 2";
                            digOutCtrl2_3.commandTitle = "DIG OUT 3";
                            digOutCtrl2_4.commandTitle = "DIG OUT 4";
                            digOutCtrl2_1.digIOname.Text = "N/A";
                            digOutCtrl2_2.digIOname.Text = "N/A";
                            digOutCtrl2_3.digIOname.Text = "N/A";
                            digOutCtrl2_4.digIOname.Text = "N/A";
                        }));
                    }
                    else
                    {
                        // Register 1 holds the output bits. It is read only when the firmware is
                        // 230 or above.
                        commValue = ParamVect[1];
                        this.Invoke((MethodInvoker)(() =>
                        {
                            // The bit layout matches the inputs: a value of 8 lights only output
                            // 4.
                            if ((commValue & 1) == 1)
                            {
                                digOutCtrl2_1.SwitchLight(true);
                                digOutCtrl2_1.Refresh();
                            }
                            else
                            {
                                digOutCtrl2_1.SwitchLight(false);
                                digOutCtrl2_1.Refresh();
                            }
                            if ((commValue & 2) == 2)
                            {
                                digOutCtrl2_2.SwitchLight(true);
                                digOutCtrl2_2.Refresh();
                            }
                            else
                            {
                                digOutCtrl2_2.SwitchLight(false);
                                digOutCtrl2_2.Refresh();
                            }
                            if ((commValue & 4) == 4)
                            {
                                digOutCtrl2_3.SwitchLight(true);
                                digOutCtrl2_3.Refresh();
                            }
                            else
                            {
                                digOutCtrl2_3.SwitchLight(false);
                                digOutCtrl2_3.Refresh();
                            }
                            if ((commValue & 8) == 8)
                            {
                                digOutCtrl2_4.SwitchLight(true);
                                digOutCtrl2_4.Refresh();
                            }
                            else
                            {
                                digOutCtrl2_4.SwitchLight(false);
                                digOutCtrl2_4.Refresh();
                            }
                        }));
                    }

                    // This second read asks for 5 registers. The result replaces the first drive's
                    // values and is not shown in this poll.
                    ReadAnalogInputs = Modbus.ReadMultipleInputRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_04_VEL_USER_FEEDBACK_SPEED_0x006E, out err, 5);

                    // Only drive 1's reply to the second read is checked, using the same
                    // conditions as the first check. On failure, the port is closed and the flag
                    // is set.
                    if ((ReadAnalogInputs[0] == 0x00 & ReadAnalogInputs[1] == 0x00 & ReadAnalogInputs[2] == 0x00 | ReadAnalogInputs[1] == 0xFF) || ReadAnalogInputs[1] == 254)
                    {
                        MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT); Communication.serialPort1.Close();
                        isThKilled = true;
                        break;
                    }

                    // The five values replace drive 1's first array, and nothing from them is
                    // written to the display in this poll.
                    ParamVect = SplitParamsMCModbus(ReadAnalogInputs, 5);

                    // Leaving the Modbus case ends the poll, and the caller decides whether to
                    // poll again.
                    break;


                // For CANopen nothing is read, so the display keeps its previous values.
                case "CANopen":

                    break;

                // Any protocol string that does not match a case also leaves the display
                // unchanged.
                default:
                    break;
            }


        }
        /// <summary>
        /// Runs on the UI thread when the stop button is clicked. It stops polling through the
        /// shared flag and then starts stopCycleButton_Thread to carry out the stop sequence.
        /// </summary>
        private void stopCycleButton_Click(object sender, EventArgs e)
        {
            // The poll loop sees the flag at its next check. The short sleep lets an in-flight
            // group finish before the button is disabled and the stop work starts.
            isThKilled = true;
            // The sleep blocks the UI thread for 100 ms. A poll group that is waiting in Invoke
            // during that time waits the same 100 ms, and then sees the flag at its next check.
            Thread.Sleep(100);
            // Disabling the button straight away stops a second click from starting another stop
            // thread while this one runs.
            stopCycleButton.Enabled = false;
            stopCycleButton.BackColor = SystemColors.ActiveBorder;

            // The stop sequence runs on a background thread, so the UI stays responsive and the
            // thread does not keep the process alive on exit.
            stopThrdMC = new Thread(new ThreadStart(stopCycleButton_Thread));
            stopThrdMC.IsBackground = true;
            // BelowNormal priority gives the UI thread precedence while the stop thread runs.
            stopThrdMC.Priority = ThreadPriority.BelowNormal;
            // The stop thread is stored in stopThrdMC, so other code in the form can reach it
            // after this handler returns.
            stopThrdMC.Start();

        }
    }
}
