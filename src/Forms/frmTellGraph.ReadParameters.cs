/*
 * Reads one block of live drive values from the DSP over the serial link and turns the raw
 * integers into scaled numbers for the TELL graph (GlobalVar.varGraphTell) and into display
 * strings (SolsanoVar fields). Two readers exist: ReadParametersTellG decodes a 17-item block by
 * fixed positions, and ReadParametersTellGReserved decodes a 9-item block whose items fill graph
 * slots in order. ArrayIndexLoad turns the eight configured label names into graph slot indexes
 * through one of two lookup tables, chosen by resSelect. Both readers share isThKilled, CommOk and
 * the form's Invoke, and stop partway through as soon as isThKilled is set.
 */
#region Librerie utilizzate
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using CsvHelper;
using System.Reflection;
#endregion

namespace TorbeRel.Forms
{
    public partial class frmTellGraph : Form
    {
        #region Lettura parametri dal DSP
        /// <summary>
        /// Reads the 17-item RAM block, then scales each field in turn. Every field is followed by
        /// an isThKilled check, so a stop request leaves the earlier slots updated and the later
        /// ones holding their previous values.
        /// </summary>
        private void ReadParametersTellG()
        {
            double tempDouble;
            double dcLink;
            double tempCurr = 0.0;
            int commValue;
            int index;
            string indexContent;
            string commString = "";
            int[] ParamVect = new int[IN_SETVEL3];
            string strTempValue = "";

            // A stop already requested closes the port and skips the read, so no request goes out
            // on a link that is being shut down.
            if (isThKilled)
            {
                Communication.serialPort1.Close();
                return;
            }
            try
            {
                // Invoke runs the block on the form's UI thread and waits for it to finish, so the
                // combobox indexes are in arrayTG before the loops below read them.
                this.Invoke(new MethodInvoker(delegate
        {
                    GlobalVar.arrayTG[0] = comboBox_GraphTellVar1.SelectedIndex;// caso arrayTG[8]==spotNum
                    GlobalVar.arrayTG[1] = comboBox_GraphTellVar2.SelectedIndex;
                    GlobalVar.arrayTG[2] = comboBox_GraphTellVar3.SelectedIndex;
                    GlobalVar.arrayTG[3] = comboBox_GraphTellVar4.SelectedIndex;
                }
                ));
                // Only the first four slots follow the comboboxes; slots 4 up to BUTTON_STANDBY
                // are forced to 0, so they all map to row 0 of matrixTell.
                for (int g = 4; g < BUTTON_STANDBY; g++)
                {
                    GlobalVar.arrayTG[g] = 0;
                }

                //Carico i Parametri selezionati sulle combobox
                for (int g = 0; g < BUTTON_STANDBY; g++)
                {
                    // Columns 1 and 2 of the selected matrixTell row give the RAM index strings
                    // for each slot; a null reference anywhere in this block is swallowed and the
                    // read goes on with whatever was already stored.
                    GlobalVar.strArrayIndexRam[g] = GlobalVar.matrixTell[GlobalVar.arrayTG[g], 1];
                    GlobalVar.strArrayLongIndexRam[g] = GlobalVar.matrixTell[GlobalVar.arrayTG[g], 2];
                }
            }
            catch (System.NullReferenceException)
            {
            }
            // Only the RS-232 branch reads anything; for Modbus and CANopen the method returns
            // with no values changed.
            switch (GlobalVar.protocolValue)
            {
                #region RS-232
                case ("RS-232"):
                    // An empty reply from ReadBlockFromRAM is treated as a timeout in the block
                    // below.
                    commString = Communication.ReadBlockFromRAM(SerialLib.ENERGIA, "0017");
                    this.Invoke(new MethodInvoker(delegate
                        {
                            #region controllo scadenza comm
                            // On timeout the error box is shown, the port is closed and isThKilled
                            // is set, so the check after this Invoke stops the whole read.
                            if (commString == "")
                            {
                                MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                                Communication.serialPort1.Close();
                                GlobalVar.CommOk = false;
                                isThKilled = true;
                                return;
                            }
                            #endregion

                            commString = Communication.ExtractDataString(commString);
                            // An empty payload clears CommOk, and the caller then skips the
                            // fields below for this read.
                            if (commString == "")
                            {
                                GlobalVar.CommOk = false;
                                return;
                            }
                            // The parsed array replaces the IN_SETVEL3-sized placeholder; because
                            // Invoke is synchronous, the new array is in place when the fields
                            // below are indexed.
                            ParamVect = Communication.SplitParams(commString);
                            Thread.Sleep(20);
                        }));
                    // commString is checked again here because a return inside the delegate only
                    // leaves the delegate, not this method.
                    if (isThKilled || commString == "")
                    {
                        GlobalVar.CommOk = false;
                        break;
                    }
                    GlobalVar.CommOk = true;
                    commValue = 0;

                    try
                    {
                        // Slot 0 of the graph buffer is always written as 0 on each successful
                        // read.
                        GlobalVar.varGraphTell[0] = commValue; // dummy per verificare se combobox disabled
                    }
                    catch (ObjectDisposedException)
                    {
                        this.Invoke(new MethodInvoker(delegate { Close(); }));
                    }

                    if (isThKilled)
                    {
                        GlobalVar.CommOk = false;
                        break;
                    }
                    GlobalVar.CommOk = true;
                    commValue = ParamVect[3]; // SpeedActualValue
                    // Raw values above 32768 are shifted down by NEGATIVE_MINIMUM_SPEED to recover
                    // a negative speed; exactly 32768 is left unchanged.
                    if (commValue > 32768) commValue -= NEGATIVE_MINIMUM_SPEED; // x recuperare valore negativo
                    // Integer division truncates toward zero, for example a raw 402 gives 100 and
                    // -402 gives -100.
                    int velEng1 = commValue / 4; // divisione x 4 per passaggio dati da DSP a FPGA
                    GlobalVar.varGraphTell[3] = velEng1;
                    try
                    {
                        strTempValue = velEng1.ToString();
                        SolsanoVar.strVelMotore = strTempValue;
                    }
                    catch (ObjectDisposedException)
                    {
                        this.Invoke(new MethodInvoker(delegate { Close(); }));
                    }

                    if (isThKilled)
                    {
                        break;
                    }
                    commValue = ParamVect[4]; // PhasesCurrent_fltPeakCurrent
                    // The raw peak current is in hundredths, for example 1234 becomes 12.34.
                    tempCurr = Convert.ToDouble(commValue) / 100;
                    // Every branch uses the "##0.00" format with nfiUS, so the string always has
                    // two decimals and a dot separator whether the value is above or below 10.
                    strTempValue = tempCurr.ToString("##0.00", nfiUS);

                    if (tempCurr >= 10)
                    {
                        strTempValue = tempCurr.ToString("##0.00", nfiUS);
                    }
                    else
                    {
                        strTempValue = tempCurr.ToString("##0.00", nfiUS);
                    }
                    SolsanoVar.strCurrCopp = strTempValue;
                    GlobalVar.varGraphTell[4] = tempCurr;
                    // While a cycle is running with a preset other than "0", each read appends one
                    // current sample; Array.Resize copies the array into a new one one element
                    // larger on every call.
                    if (GlobalVar.presetNumber != "0" && isCycleBtn)
                    {
                        currArrSize = currArrSize + 1;
                        Array.Resize(ref currArray, currArrSize);
                        currArray[currArrSize - 1] = tempCurr;
                    }
                    if (isThKilled)
                    {
                        break;
                    }
                    // I2T is passed through unscaled, both as the display string and as graph slot
                    // 1.
                    commValue = ParamVect[0]; // I2T_I2TData
                    strTempValue = commValue.ToString();
                    SolsanoVar.strI2tMotore = strTempValue;
                    GlobalVar.varGraphTell[1] = Convert.ToDouble(strTempValue);
                    if (isThKilled)
                    {
                        break;
                    }
                    commValue = ParamVect[22]; // Position (Filt)
                    // Values above 32767 are read as signed 16-bit, for example 65535 becomes -1;
                    // the element is changed in place inside ParamVect.
                    if (ParamVect[22] > 32767) ParamVect[22] = -(65536 - ParamVect[22]); // RETROCOMPATIBILITA                                                      
                    // The signed position is scaled by 10 / MAX_SPEED_UI before formatting.
                    double position64 = ParamVect[22] * 10d / MAX_SPEED_UI;

                    // Leading spaces right-align the text by tenths rounded to Int16: -12.5 (-125)
                    // gets none, 12.5 (125) and -2.0 (-20) get one, 5.3 (53) gets two. Tenths
                    // outside the Int16 range throw OverflowException, which is not caught here.
                    if (Convert.ToInt16(position64 * 10) <= -100)
                    {
                        strTempValue = (position64).ToString("##0.0", nfiUS);
                    }
                    else if (Convert.ToInt16(position64 * 10) >= 100 || Convert.ToInt16(position64 * 10) < 0)
                    {
                        strTempValue = " " + position64.ToString("##0.0", nfiUS);
                    }
                    else if (Convert.ToInt16(position64 * 10) >= 0)
                    {
                        strTempValue = "  " + position64.ToString("##0.0", nfiUS);
                    }
                    SolsanoVar.strRiff = strTempValue;
                    if (isThKilled)
                    {
                        break;
                    }
                    commValue = ParamVect[2]; // DCLinkData
                    // Example trace: a raw 1000 gives 1000*1559/319 = 4887.15, minus 2730 =
                    // 2157.15, divided by 10 = 215.7 for the graph.
                    tempDouble = Convert.ToDouble(commValue); // Temperatura per Graph
                    tempDouble *= 1559;
                    tempDouble = tempDouble / 319;
                    tempDouble = tempDouble - 2730;
                    tempDouble = tempDouble / 10;
                    var resultGraph = GraphicLabelSelection(LabelSelection[3]);
                    // resultGraph is overwritten with the literal the check below compares
                    // against, so the block inside the Invoke always runs.
                    resultGraph = "SolsanoVar.strTempDriver";
                    this.Invoke(new MethodInvoker(delegate
                        {
                            if (resultGraph == "SolsanoVar.strTempDriver")
                            {
                                strTempValue = tempDouble.ToString("##0.0", nfiUS);
                                GlobalVar.varGraphTell[2] = tempDouble;

                                // The graph slot keeps the divided value while strTempDriver gets
                                // ten times it (215.7 becomes "2157.1"); tempDouble is captured by
                                // the delegate, so it holds the multiplied value after Invoke
                                // returns.
                                tempDouble = tempDouble * 10;
                                strTempValue = tempDouble.ToString("##0.0", nfiUS);
                                SolsanoVar.strTempDriver = strTempValue;
                            }
                        }));
                    if (isThKilled)
                    {
                        break;
                    }

                    // The statusword is stored unscaled in graph slot 5 and as the drive-state
                    // string.
                    commValue = ParamVect[7]; // Statusword
                    GlobalVar.varGraphTell[5] = commValue; //data.strDrvStatus = ParamVect[11];
                    SolsanoVar.strDriveState = commValue.ToString();
                    this.Invoke(new MethodInvoker(delegate
                        {
                        }));
                    if (isThKilled)
                    {
                        break;
                    }
                    commValue = ParamVect[ITEM_TOOL_STRIP_MENU_DATASHEET]; // Error Code
                    GlobalVar.varGraphTell[9] = commValue;
                    SolsanoVar.strDummTell4 = commValue.ToString();
                    this.Invoke(new MethodInvoker(delegate
                        {
                            try
                            {
                                // FindIndex returns -1 when no alarm has this code, so the indexer
                                // throws IndexOutOfRangeException and the text falls back to
                                // "Unknown Error"; a null list ends in the same text through
                                // ArgumentNullException.
                                index = Array.FindIndex(listaAllarmiSmartris, x => x.alCode == commValue);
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
                        }));
                    if (isThKilled)
                    {
                        break;
                    }
                    commValue = ParamVect[BUTTON_RUNPH]; // PhasesCurrent_fltCurrentGain (TigMult)
                    this.Invoke(new MethodInvoker(delegate
                        {
                            // The gain arrives in tenths, for example 125 becomes 12.5 in graph
                            // slot 7.
                            tempDouble = Convert.ToDouble(commValue);
                            tempDouble /= 10;
                            strTempValue = tempDouble.ToString("##0.0", nfiUS);
                            GlobalVar.varGraphTell[7] = tempDouble;
                            SolsanoVar.strDummTell8 = tempDouble.ToString();
                        }));
                    if (isThKilled)
                    {
                        break;
                    }
                    // The reference field is read only when the firmware version string contains
                    // "Smartris"; otherwise slot 8 shows 0.
                    if (GlobalVar.fwVersion.Contains("Smartris"))
                    {
                        commValue = ParamVect[BUTTON_PH_RUN_START]; // Reference (CurrentReference->In_1)
                    }
                    else
                        commValue = 0;
                    this.Invoke(new MethodInvoker(delegate
                    {
                        tempDouble = Convert.ToDouble(commValue);
                        tempDouble /= 10;
                        GlobalVar.varGraphTell[8] = tempDouble;
                        strTempValue = tempDouble.ToString("##0.0", nfiUS);
                        SolsanoVar.strDummTell9 = tempDouble.ToString();
                    }));
                    if (isThKilled)
                    {
                        break;
                    }
                    commValue = ParamVect[ITEM_TOOL_STRIP_MENU_FAULT_HISTORY]; // Offset Ia (PhasesCurrent->phaZeroOffset)
                    this.Invoke(new MethodInvoker(delegate
                        {
                            // Both phase offsets arrive in tenths, for example -37 becomes -3.7.
                            tempDouble = Convert.ToDouble(commValue);
                            tempDouble /= 10;
                            strTempValue = tempDouble.ToString("##0.0", nfiUS);
                            GlobalVar.varGraphTell[BUTTON_SINCOS] = tempDouble;
                            SolsanoVar.strOffsetIa = tempDouble.ToString();
                        }));
                    if (isThKilled)
                    {
                        break;
                    }
                    commValue = ParamVect[ITEM_TOOL_MENU_CANOPEN_SETTING]; // Offset Ib (PhasesCurrent->phbZeroOffset)
                    this.Invoke(new MethodInvoker(delegate
                        {
                            tempDouble = Convert.ToDouble(commValue);
                            tempDouble /= 10;
                            strTempValue = tempDouble.ToString("##0.0", nfiUS);
                            GlobalVar.varGraphTell[BUTTON_VECT_ONE] = tempDouble;
                            SolsanoVar.strOffsetIb = tempDouble.ToString();
                        }));
                    if (isThKilled)
                    {
                        break;
                    }
                    commValue = ParamVect[ITEM_TOOL_STRIP_MENU_ACTIVATE_TEST_MODE]; // El.Power (Inst_Bus_Current_Power)
                    this.Invoke(new MethodInvoker(delegate
                        {
                            // Electrical power is in tenths and is written only to the graph slot,
                            // with no SolsanoVar string.
                            tempDouble = Convert.ToDouble(commValue);
                            tempDouble /= 10;
                            strTempValue = tempDouble.ToString("##0.0", nfiUS);
                            GlobalVar.varGraphTell[ITEM_TOOL_STRIP_MENU_FW_VERSION] = tempDouble;
                        }));
                    if (isThKilled)
                    {
                        break;
                    }
                    commValue = ParamVect[21];  // BusVoltage (Bulk)
                    dcLink = Convert.ToDouble(ParamVect[21]);  // BUSVOLTAGE
                    // The bus voltage scale depends on the firmware: a raw 3250 gives 32.5 on
                    // Smartris and 325.0 otherwise.
                    if (GlobalVar.fwVersion.Contains("Smartris"))
                    {
                        dcLink = dcLink / 100;
                    }
                    else
                        dcLink = dcLink / 10;
                    // The same voltage goes to slot 25 here and to slot BUTTON_STANDBY on the UI
                    // thread below.
                    GlobalVar.varGraphTell[25] = dcLink;
                    this.Invoke(new MethodInvoker(delegate
                        {
                            GlobalVar.varGraphTell[BUTTON_STANDBY] = dcLink;
                            strTempValue = dcLink.ToString();
                            SolsanoVar.strVBus = strTempValue;
                        }));
                    if (isThKilled)
                    {
                        break;
                    }
                    commValue = ParamVect[9]; // Impulsi El.
                    // Electrical impulses are stored unscaled in graph slot 6.
                    GlobalVar.varGraphTell[6] = commValue; //data.strImpulsElett  = ParamVect[5];
                    this.Invoke(new MethodInvoker(delegate
                        {
                            // Formatting an int with "##0.0" adds a fixed decimal, for example 5
                            // becomes "5.0".
                            strTempValue = commValue.ToString("##0.0", nfiUS);
                            SolsanoVar.strImpulsElett = strTempValue;
                        }));
                    break;
                #endregion
                #region Modbus
                // No reading is done for these protocols yet; the case only ends the switch.
                case "Modbus":
                    break;
                #endregion
                #region CAN
                case "CANopen":
                    break;
                    #endregion
            }
        }

        /// <summary>
        /// Reads the 9-item block and copies item n to graph slot n+1 and to strDummTell(n+1),
        /// using the same scalings as ReadParametersTellG. Slots 2 to 9 match the values
        /// IndexTellReserved returns for the labels of the same names.
        /// </summary>
        private void ReadParametersTellGReserved()
        {
            double tempDouble;
            double currValue = 0;
            int commValue;
            string commString = "";
            int[] ParamVect = new int[IN_SETVEL3];
            string strTempValue = "";

            // Unlike ReadParametersTellG, a pending stop returns here without closing the serial
            // port.
            if (isThKilled)
            {
                return;
            }
            try
            {
                this.Invoke(new MethodInvoker(delegate
                {
                    GlobalVar.arrayTG[0] = comboBox_GraphTellVar1.SelectedIndex;// caso arrayTG[8]==spotNum
                    GlobalVar.arrayTG[1] = comboBox_GraphTellVar2.SelectedIndex;
                    GlobalVar.arrayTG[2] = comboBox_GraphTellVar3.SelectedIndex;
                    GlobalVar.arrayTG[3] = comboBox_GraphTellVar4.SelectedIndex;
                }
                ));
                for (int g = 4; g < BUTTON_STANDBY; g++)
                {
                    GlobalVar.arrayTG[g] = 0;
                }

                //Carico i Parametri selezionati sulle combobox
                for (int g = 0; g < BUTTON_STANDBY; g++)
                {
                    GlobalVar.strArrayIndexRam[g] = GlobalVar.matrixTell[GlobalVar.arrayTG[g], 1];
                    GlobalVar.strArrayLongIndexRam[g] = GlobalVar.matrixTell[GlobalVar.arrayTG[g], 2];
                }
            }
            catch (System.NullReferenceException)
            {
            }
            switch (GlobalVar.protocolValue)
            {
                #region RS-232
                case ("RS-232"):
                    // The same timeout and empty-payload handling as in ReadParametersTellG
                    // follows, but with the DUMMYTELL7 block and its own parser.
                    commString = Communication.ReadBlockFromRAM(SerialLib.DUMMYTELL7, "0009");
                    this.Invoke(new MethodInvoker(delegate
                        {
                            #region controllo scadenza comm
                            if (commString == "")
                            {
                                MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                                Communication.serialPort1.Close();
                                GlobalVar.CommOk = false;
                                isThKilled = true;
                                return;
                            }
                            #endregion

                            commString = Communication.ExtractDataString(commString);
                            if (commString == "")
                            {
                                GlobalVar.CommOk = false;
                                return;
                            }
                            ParamVect = Communication.SplitParamsDummyTell(commString);
                            Thread.Sleep(20);
                        }));
                    if (isThKilled || commString == "")
                    {
                        GlobalVar.CommOk = false;
                        break;
                    }
                    GlobalVar.CommOk = true;
                    commValue = 0;

                    try
                    {
                        GlobalVar.varGraphTell[0] = commValue; // dummy per verificare se combobox disabled
                    }
                    catch (ObjectDisposedException)
                    {
                        this.Invoke(new MethodInvoker(delegate { Close(); }));
                    }

                    if (isThKilled)
                    {
                        break;
                    }
                    // 0 Error code
                    commValue = ParamVect[0];
                    // Item 0 is stored unscaled in slot 1.
                    strTempValue = commValue.ToString();
                    SolsanoVar.strDummTell1 = strTempValue;
                    GlobalVar.varGraphTell[1] = Convert.ToDouble(strTempValue);
                    if (isThKilled)
                    {
                        break;
                    }
                    // 1 Drive temp
                    commValue = ParamVect[1];
                    // Item 1 uses the same conversion as the driver temperature above: a raw 1000
                    // gives 215.7 in slot 2 and "2157.1" in strDummTell2.
                    tempDouble = Convert.ToDouble(commValue);
                    tempDouble *= 1559;
                    tempDouble = tempDouble / 319;
                    tempDouble = tempDouble - 2730;
                    tempDouble = tempDouble / 10;

                    var resultGraph = GraphicLabelSelection(LabelSelection[3]);
                    resultGraph = "SolsanoVar.strTempDriver";
                    this.Invoke(new MethodInvoker(delegate
                        {
                            if (resultGraph == "SolsanoVar.strTempDriver")
                            {
                                strTempValue = tempDouble.ToString("##0.0", nfiUS);
                                GlobalVar.varGraphTell[2] = tempDouble;

                                tempDouble = tempDouble * 10;
                                strTempValue = tempDouble.ToString("##0.0", nfiUS);
                                SolsanoVar.strDummTell2 = strTempValue;
                            }
                        }));
                    if (isThKilled)
                    {
                        GlobalVar.CommOk = false;
                        break;
                    }
                    GlobalVar.CommOk = true;
                    // 2 Motor Speed
                    commValue = ParamVect[2];
                    // Item 2 is the motor speed, with the same sign recovery and truncating
                    // division by 4; it also refreshes strVelMotore.
                    if (commValue > 32768) commValue -= NEGATIVE_MINIMUM_SPEED; // x recuperare valore negativo
                    int velEng1 = commValue / 4; // divisione x 4 per passaggio dati da DSP a FPGA
                    GlobalVar.varGraphTell[3] = velEng1;
                    try
                    {
                        strTempValue = velEng1.ToString();
                        SolsanoVar.strVelMotore = strTempValue;
                        SolsanoVar.strDummTell3 = strTempValue;
                    }
                    catch (ObjectDisposedException)
                    {
                        this.Invoke(new MethodInvoker(delegate { Close(); }));
                    }

                    if (isThKilled)
                    {
                        break;
                    }
                    // 3 Torque
                    commValue = ParamVect[3]; // PhasesCurrent->fltPeakCurrent
                    // Item 3 is in hundredths as well, and it feeds both strCurrCopp and the cycle
                    // sample buffer in the same way as the 17-item read.
                    currValue = Convert.ToDouble(commValue) / 100;

                    strTempValue = currValue.ToString("##0.00", nfiUS);
                    if (currValue >= 10)
                    {
                        strTempValue = currValue.ToString("##0.00", nfiUS);
                    }
                    else
                    {
                        strTempValue = currValue.ToString("##0.00", nfiUS);
                    }
                    SolsanoVar.strCurrCopp = strTempValue;
                    SolsanoVar.strDummTell4 = strTempValue;
                    GlobalVar.varGraphTell[4] = currValue;
                    if (GlobalVar.presetNumber != "0" && isCycleBtn)
                    {
                        currArrSize = currArrSize + 1;
                        Array.Resize(ref currArray, currArrSize);
                        currArray[currArrSize - 1] = currValue;
                    }
                    if (isThKilled)
                    {
                        break;
                    }
                    // 4 Board temp
                    commValue = ParamVect[4]; // Drive Board temp
                    this.Invoke(new MethodInvoker(delegate
                        {
                            // Item 4 is in tenths, for example 412 becomes 41.2 in slot 5.
                            tempDouble = Convert.ToDouble(commValue);
                            tempDouble /= 10;
                            strTempValue = tempDouble.ToString("##0.0", nfiUS);
                            GlobalVar.varGraphTell[5] = tempDouble;
                            SolsanoVar.strDummTell5 = tempDouble.ToString();
                        }));
                    if (isThKilled)
                    {
                        break;
                    }
                    // 5 Motor Temp     
                    if (GlobalVar.fwVersion.Contains("Smartris"))
                    {
                        commValue = ParamVect[5]; // Motor Temp
                    }
                    else
                        commValue = 0;
                    // On firmware without "Smartris" in its version, commValue was set to 0, so
                    // slot 6 shows 0.0.
                    this.Invoke(new MethodInvoker(delegate
                    {
                        tempDouble = Convert.ToDouble(commValue);
                        tempDouble /= 10;
                        GlobalVar.varGraphTell[6] = tempDouble;
                        strTempValue = tempDouble.ToString("##0.0", nfiUS);
                        SolsanoVar.strDummTell6 = tempDouble.ToString();
                    }));
                    if (isThKilled)
                    {
                        break;
                    }
                    // 6 VSetPoint
                    commValue = ParamVect[6]; // Motor Speed
                    // Item 6 goes through the same sign recovery and division by 4 as the motor
                    // speed, into slot 7.
                    if (commValue > 32768) commValue -= NEGATIVE_MINIMUM_SPEED; // x recuperare valore negativo
                    int velEng2 = commValue / 4; // divisione x 4 per passaggio dati da DSP a FPGA
                    GlobalVar.varGraphTell[7] = velEng2;
                    try
                    {
                        strTempValue = velEng2.ToString();
                        SolsanoVar.strDummTell7 = strTempValue;
                    }
                    catch (ObjectDisposedException)
                    {
                        this.Invoke(new MethodInvoker(delegate { Close(); }));
                    }
                    if (isThKilled)
                    {
                        break;
                    }
                    // 7 Statusword
                    commValue = ParamVect[7]; // Statusword
                    this.Invoke(new MethodInvoker(delegate
                        {
                            // The statusword is stored unscaled in slot 8; the "##0.0" string
                            // built here is not stored anywhere.
                            tempDouble = Convert.ToDouble(commValue);
                            strTempValue = commValue.ToString("##0.0", nfiUS);
                            GlobalVar.varGraphTell[8] = commValue;
                            SolsanoVar.strDummTell8 = commValue.ToString();
                        }));
                    if (isThKilled)
                    {
                        break;
                    }
                    // 8 State CO
                    commValue = ParamVect[8]; // DriveState
                    // Item 8 is stored unscaled in slot 9, and it is the last field of this block.
                    GlobalVar.varGraphTell[9] = commValue; //data.strDrvStatus = ParamVect[11];
                    SolsanoVar.strDummTell9 = commValue.ToString();
                    this.Invoke(new MethodInvoker(delegate
                        {
                        }));
                    break;
                #endregion
                #region Modbus
                case "Modbus":
                    break;
                #endregion
                #region CAN
                case "CANopen":
                    break;
                    #endregion
            }
        }
        #endregion
        #region GetLabelParameters            
        /// <summary>
        /// Builds a ManagementINI on myLabelParametersName.INI in the process's current directory
        /// and loads the label names for the given group and language. Any exception during the
        /// load is swallowed, and the caller then gets the initial array of 64 null entries.
        /// </summary>
        private string[] GetLabelParameters(string LabelParamGrp, int language)
        {
            string[] param = new string[64];
            using (iniFileDialOpen = new OpenFileDialog())
            {
                dirInfoP = new DirectoryInfo(".");

                comIni = new ManagementINI(dirInfoP.FullName + "\\myLabelParametersName.INI");
                iniFileDialOpen.FileName = this.IniComFileName;
                iniFileDialOpen.InitialDirectory = comIni.Path;
                iniFileDialOpen.AddExtension = true;
                iniFileDialOpen.Filter = GlobalVar.INI_ext;
                try
                {
                    // On success the returned array replaces the 64-entry default, so its length
                    // is whatever FileManagement returns.
                    param = FileManagement.LabelParametersLoadedFromFile(comIni, LabelParamGrp, language);
                }
                catch (System.Exception)
                {
                }
            }
            return param;
        }
        #endregion

        #region ArrayIndexLoad - Caricamento spot marker per combobox
        /// <summary>
        /// Converts the eight configured labels in GetlblTell into graph slot indexes. resSelect 0
        /// selects the full table (IndexTell) and any other value selects the reserved one.
        /// </summary>
        private void ArrayIndexLoad()
        {
            if (resSelect == 0)
                for (int g = 0; g < 8; g++)
                {
                    GlobalVar.array[g] = IndexTell(GlobalVar.GetlblTell[g]);
                }
            else
            {
                for (int g = 0; g < 8; g++)
                    GlobalVar.array[g] = IndexTellReserved(GlobalVar.GetlblTell[g]);
            }
            // The eight indexes are also copied to the separate INDEX_1..INDEX_8 fields, in the
            // same order as the array.
            GlobalVar.INDEX_1 = GlobalVar.array[0];
            GlobalVar.INDEX_2 = GlobalVar.array[1];
            GlobalVar.INDEX_3 = GlobalVar.array[2];
            GlobalVar.INDEX_4 = GlobalVar.array[3];
            GlobalVar.INDEX_5 = GlobalVar.array[4];
            GlobalVar.INDEX_6 = GlobalVar.array[5];
            GlobalVar.INDEX_7 = GlobalVar.array[6];
            GlobalVar.INDEX_8 = GlobalVar.array[7];
        }
        #endregion

        #region Timer per controllo comunicazione 
        /// <summary>
        /// Once more than 20 seconds have passed since start, the port is closed and the timer
        /// stops, so it fires its close only once.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            #region controllo scadenza comm
            if (((DateTime.Now - start).TotalSeconds) > 20)
            {
                Communication.serialPort1.Close();
                timer1.Stop();
            }
            #endregion
        }

        /// <summary>
        /// Sets GlobalVar.TELL_IS_OPEN to true on every tick.
        /// </summary>
        private void timer_LedActive_Tick(object sender, EventArgs e)
        {
            GlobalVar.TELL_IS_OPEN = true;
            if (GlobalVar.TELL_IS_OPEN == false)
            {
                isTellRunning = false;
                isThKilled = true;
                Communication.serialPort1.Close();
            }
        }
        #endregion

        #region Lootup Table spot marker Grafico TELL
        /// <summary>
        /// Maps a display label to a slot index for the 17-item layout; some results are named
        /// constants used as numbers. Labels not listed, including null, give 0, the same as
        /// "Disable".
        /// </summary>
        private int IndexTell(string select)
        {
            int value = 0;
            switch (select)
            {
                case "Disable":
                    value = 0;
                    break;
                case "I2t Motor":
                    value = 1;
                    break;
                case "It Recovery":
                    value = 2;
                    break;
                case "Drive Temperature":
                    value = 3;
                    break;
                case "Motor Speed":
                    value = 4;
                    break;
                case "Torque Current":
                    value = 5;
                    break;
                case "Drive Status":
                    value = 6;
                    break;
                case "Tracking Error":
                    value = 7;
                    break;
                case "Electrical Impulses":
                    value = 8;
                    break;
                case "PLC Image Input":
                    value = 9;
                    break;
                case "Dummy Tell 7":
                    value = BUTTON_SINCOS;
                    break;
                case "Board Temperature":
                    value = BUTTON_VECT_ONE;
                    break;
                case "Motor Temperature":
                    value = BUTTON_STANDBY;
                    break;
                case "Hall Effect":
                    value = BUTTON_RUNPH;
                    break;
                case "T2CNT":
                    value = BUTTON_PH_RUN_START;
                    break;
                case "Timing Error":
                    value = ITEM_TOOL_STRIP_MENU_FW_VERSION;
                    break;
                // This label and "Error" further down both map to 16.
                case "Error Code (DTell4)":
                    value = 16;
                    break;
                case "Offset Ia (DTell5)":
                    value = ITEM_TOOL_STRIP_MENU_ACTIVATE_TEST_MODE;
                    break;
                case "Offset Ib (DTell6)":
                    value = ITEM_TOOL_STRIP_MENU_DATASHEET;
                    break;
                case "Voltage Power":
                    value = ITEM_TOOL_STRIP_MENU_FAULT_HISTORY;
                    break;
                case "Reference":
                    value = ITEM_TOOL_MENU_CANOPEN_SETTING;
                    break;
                case "Reference x4":
                    value = 21;
                    break;
                case "Axis Position":
                    value = 22;
                    break;
                case "Dummy Tell Long 2":
                    value = 23;
                    break;
                case "Dummy Tell Long 3":
                    value = 24;
                    break;
                case "Dummy Tell Long 4":
                    value = 25;
                    break;
                case "Dummy Tell Long 5":
                    value = 26;
                    break;
                case "Dummy Tell Long 6":
                    value = 27;
                    break;
                case "Dummy Tell 10":
                    value = 28;
                    break;
                case "Dummy Tell 11":
                    value = 29;
                    break;
                case "Dummy Tell 12":
                    value = 30;
                    break;
                case "Dummy Tell 13":
                    value = 31;
                    break;
                case "Dummy Tell 14":
                    value = 32;
                    break;
                case "Dummy Tell 15":
                    value = 33;
                    break;
                case "Dummy Tell 16":
                    value = 34;
                    break;
                case "Dummy Tell 17":
                    value = 35;
                    break;
                case "Error":
                    value = 16;
                    break;
                default:
                    value = 0;
                    break;
            }
            return value;
        }

        /// <summary>
        /// Maps a label to a slot index for the 9-item layout, from 0 to 9. No default case is
        /// needed, since value starts at 0, so any other label maps to 0, the same as "Disable".
        /// </summary>
        private int IndexTellReserved(string select)
        {
            int value = 0;
            switch (select)
            {
                case "Disable":
                    value = 0;
                    break;
                case "I2t Motor":
                    value = 1;
                    break;
                case "Drive Temperature":
                    value = 2;
                    break;
                case "Motor Speed":
                    value = 3;
                    break;
                case "Torque Current":
                    value = 4;
                    break;
                case "Board Temperature":
                    value = 5;
                    break;
                case "Motor Temperature":
                    value = 6;
                    break;
                case "VSetPoint":
                    value = 7;
                    break;
                case "Statusword":
                    value = 8;
                    break;
                case "State CO":
                    value = 9;
                    break;
            }
            return value;
        }
        #endregion
    }
}
