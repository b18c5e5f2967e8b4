/*
 * Starts and stops a background session that polls live drive values for the diagram form, and
 * turns the operator's chart choices into value and label arrays. tellLaunch flips the shared
 * TELL_IS_OPEN flag on each call. When no session is running, it checks the link for the selected
 * protocol and starts a worker thread; otherwise it signals the worker through isThKilled and
 * closes the serial port. On RS-232 the worker first copies a set of drive RAM parameters into
 * GlobalVar and SerialLib, then calls ReadParametersTellG in a loop with a BUTTON_SINCOS pause
 * until isThKilled is set. The UI thread and the worker share isTellRunning, isThKilled and
 * GlobalVar fields, and the worker runs UI work through Invoke.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using ZedGraph;
using CsvHelper;
using CsvHelper.Configuration.Attributes;
using CsvHelper.Configuration;
using TorbeRel.Forms;
using System.Reflection.Emit;

namespace TorbeRel.Forms
{
    public partial class frmTellGraph : Form
    {
        #region TO GENERATE DIAGRAM TELLG LAUNCH

        /// <summary>
        ///  METODO: tellLaunch in Form frmTellGraph. Se la RUN è abilitata lancia la tellG
        /// </summary>
        private void tellLaunch()
        {
            // These locals are captured by the worker lambda: commandString and commandValue are
            // reused by every RAM read, and retryAfterReset counts passes of the setup loop.
            string commandString = "";
            int commandValue = 0;
            int retryAfterReset = 0;

            // Flipping TELL_IS_OPEN comes before the RUN check, so a call rejected because RUN is
            // active, or whose link check fails, flips it back. Each call alternates between
            // opening and closing the tell session.
            if (GlobalVar.TELL_IS_OPEN)
            {
                GlobalVar.TELL_IS_OPEN = false;
            }
            else
            {
                GlobalVar.TELL_IS_OPEN = true;
            }
            if (isRunBtn)
            {
                MessageList.MsgBoxWarning(MessageList.WARNING_GEN_RUN_ACTIVE);
                GlobalVar.TELL_IS_OPEN = !GlobalVar.TELL_IS_OPEN;
                return;
            }
            // The thread is built before the start or stop decision but is only started in the
            // start branch. Its body reads TELL_IS_OPEN when it runs, not when it is created, so
            // it sees the value left after the toggle and the link check.
            Thread TellLaunchThread = new Thread(() =>
            {
                // The setup reads run only while the session is open; otherwise the worker goes
                // straight to the polling check below, which is skipped too.
                if (GlobalVar.TELL_IS_OPEN == true)
                {
                    // As a do-while, the body runs at least once and repeats until retryAfterReset
                    // reaches ITEM_TOOL_MENU_CANOPEN_SETTING. For protocols other than RS-232 the
                    // switch does nothing, so those passes only count.
                    do
                    {
                        switch (GlobalVar.protocolValue)
                        {
                            case "RS-232":

                                // If the drive does not answer, the worker shows a timeout error,
                                // calls TellButton_Exit_RS232_Error and returns. That return ends
                                // the whole thread, so the polling loop never starts.
                                if (SerialLib.IsDriveConnectedToRS232())
                                {
                                    GlobalVar.DriveIsConnectedRS232Protocol = true;
                                }
                                else
                                {
                                    GlobalVar.DriveIsConnectedRS232Protocol = false;
                                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                                    TellButton_Exit_RS232_Error();
                                    return;
                                }
                                ReadFirmwareVersion();                                          // Leggi il firmware, se esso è compatibile con il RS232 vai avanti
                                // Every read below follows the same rule: an empty reply is
                                // treated as a timeout and ends the worker in the same way. The
                                // second argument is "0001" for single values and "0002" where two
                                // values are split out of the reply.
                                commandString = Communication.ReadBlockFromRAM(SerialLib.PAR80_COMM_PROT, "0001");
                                if (commandString == "")
                                {
                                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                                    TellButton_Exit_RS232_Error();
                                    return;
                                }
                                commandValue = Communication.ExtractDataRamSingleParam(commandString);
                                // The protocol type from parameter 80 is stored as Int16; in the
                                // default unchecked context, a value outside the Int16 range wraps
                                // instead of throwing.
                                SerialLib.ser_Par80_TypeProtocol = (Int16)commandValue;
                                commandString = Communication.ReadBlockFromRAM(SerialLib.PAR77_RS232_PROFILE, "0001");
                                if (commandString == "")
                                {
                                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                                    TellButton_Exit_RS232_Error();
                                    return;
                                }
                                SerialLib.ser_Par77_ProfileRS232 = (Int16)Communication.ExtractDataRamSingleParam(commandString);
                                commandString = Communication.ReadBlockFromRAM(SerialLib.MOTFSC_VEL, "0001");
                                if (commandString == "")
                                {
                                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                                    TellButton_Exit_RS232_Error();
                                    return;
                                }
                                commandValue = Communication.ExtractDataRamSingleParam(commandString);
                                // All of this is int arithmetic: the raw value is multiplied by
                                // MAX_SPEED_UI, offset by 16134, then divided by VALUE_15_BIT. The
                                // division truncates toward zero, so the offset is added before
                                // truncation, and a large raw value can wrap the product.
                                commandValue = MAX_SPEED_UI * commandValue;
                                commandValue += 16134;
                                commandValue = commandValue / VALUE_15_BIT;
                                GlobalVar.mot_FscVel = commandValue;
                                // This read still checks the link, and an empty reply aborts the
                                // worker like the others.
                                commandString = Communication.ReadBlockFromRAM(SerialLib.MOT_IP, "0001");
                                if (commandString == "")
                                {
                                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                                    TellButton_Exit_RS232_Error();
                                    return;
                                }
                                commandValue = Communication.ExtractDataRamSingleParam(commandString);

                                // The digital inputs come back as a two-item reply. If
                                // ExtractDataString yields nothing, the previous GlobalVar input
                                // values are kept and the UI is not refreshed.
                                commandString = Communication.ReadBlockFromRAM(SerialLib.PAR81_DIGIN_LOW, "0002");
                                if (commandString == "")
                                {
                                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                                    TellButton_Exit_RS232_Error();
                                    return;
                                }
                                commandString = Communication.ExtractDataString(commandString);
                                if (commandString != "")
                                {
                                    // SplitParams is called once per index; item 0 goes to the low
                                    // word (par81) and item 1 to the high word (par82).
                                    GlobalVar.digInLowPar81Value = Communication.SplitParams(commandString)[0];
                                    GlobalVar.digInHighPar82Value = Communication.SplitParams(commandString)[1];
                                    // GetRS232Inputs runs on the UI thread through Invoke, which
                                    // blocks the worker until the form has handled it.
                                    this.Invoke((MethodInvoker)delegate
                                    {
                                        GetRS232Inputs();
                                    });
                                }
                                // The digital outputs use the same two-item pattern as the inputs
                                // but trigger no UI refresh.
                                commandString = Communication.ReadBlockFromRAM(SerialLib.PAR88_DIGOUT_LOW, "0002");
                                if (commandString == "")
                                {
                                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                                    TellButton_Exit_RS232_Error();
                                    return;
                                }
                                commandString = Communication.ExtractDataString(commandString);
                                if (commandString != "")
                                {
                                    GlobalVar.digOutLowPar88Value = Communication.SplitParams(commandString)[0];
                                    GlobalVar.digOutHighPar89Value = Communication.SplitParams(commandString)[1];
                                }

                                // From the ADC reference configuration reply, only the first split
                                // item is stored.
                                commandString = Communication.ReadBlockFromRAM(SerialLib.PAR84_REF_ADC_CFG, "0001");
                                if (commandString == "")
                                {
                                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                                    TellButton_Exit_RS232_Error();
                                    return;
                                }
                                commandString = Communication.ExtractDataString(commandString);
                                if (commandString != "")
                                {
                                    GlobalVar.AdcRefCfg = Communication.SplitParams(commandString)[0];
                                }

                                // The ADC reference threshold is read the same way as the
                                // configuration, and its first item goes to GlobalVar.AdcRefThrs.
                                commandString = Communication.ReadBlockFromRAM(SerialLib.PAR91_REF_ADC_TRHS, "0001");
                                if (commandString == "")
                                {
                                    MessageList.MsgBoxError(MessageList.RS232_ERR_CONN_TIMEOUT);
                                    TellButton_Exit_RS232_Error();
                                    return;
                                }
                                commandString = Communication.ExtractDataString(commandString);
                                if (commandString != "")
                                {
                                    GlobalVar.AdcRefThrs = Communication.SplitParams(commandString)[0];
                                }
                                break;
                            default:
                                break;
                        }
                        // The counter advances after every pass, including passes where the
                        // protocol matched no case.
                        retryAfterReset++;
                    }
                    while (retryAfterReset < ITEM_TOOL_MENU_CANOPEN_SETTING);
                }

                // while the flag is high infinite loop
                if (GlobalVar.TELL_IS_OPEN == true)
                {
                    // The polling loop runs until isThKilled turns true, which the stop branch of
                    // tellLaunch sets from the caller's thread.
                    do
                    {
                        // Any exception in a pass, whether from ReadParametersTellG, the sleep or
                        // the Invoke, is caught by the empty catch. The loop then goes on to the
                        // next pass, and the while condition still ends it once isThKilled is
                        // true.
                        try
                        {
                            ReadParametersTellG();

                            // This pause sets the polling rate. The stop branch of tellLaunch
                            // waits for the same interval before closing the port.
                            Thread.Sleep(BUTTON_SINCOS);

                            // CHECK RESET
                            if (isThKilled)
                            {

                                // The flags are cleared on the UI thread through Invoke before the
                                // loop breaks. If an exception skips this check, the while
                                // condition still stops the loop without this reset.
                                this.Invoke((MethodInvoker)delegate
                                {
                                    GlobalVar.TELL_IS_OPEN = false;
                                    isTellRunning = false;
                                });
                                break;
                            }
                        }
                        catch
                        {

                        }
                    }
                    while (isThKilled == false);          // Fino a che non viene resettato un nuovo Launch
                }
            });
            // isTellRunning, not TELL_IS_OPEN, decides whether this call starts a new session or
            // stops the current one.
            if (!isTellRunning)
            {
                switch (GlobalVar.protocolValue)
                {
                    case "RS-232":
                        // The connected flag is set to true before CheckOkCommunicationSerial(7).
                        // On failure the flag is cleared and TELL_IS_OPEN is flipped back, so a
                        // refused start leaves the toggle as it was before the call.
                        GlobalVar.DriveIsConnectedRS232Protocol = true;
                        if (!CheckOkCommunicationSerial(7))      // JUST FOR GENERAL TELL
                        {
                            GlobalVar.DriveIsConnectedRS232Protocol = false;
                            GlobalVar.TELL_IS_OPEN = !GlobalVar.TELL_IS_OPEN;
                            return;
                        }
                        break;
                    // Modbus uses the same serial link check as RS-232 but sets its own connected
                    // flag.
                    case "Modbus":
                        GlobalVar.DriveIsConnectedModbusProtocol = true;
                        if (!CheckOkCommunicationSerial(7))      // JUST FOR GENERAL TELL
                        {
                            GlobalVar.DriveIsConnectedModbusProtocol = false;
                            GlobalVar.TELL_IS_OPEN = !GlobalVar.TELL_IS_OPEN;
                            return;
                        }
                        break;
                    // Any other protocol value, including null, falls here and is checked as
                    // CANopen.
                    default:
                        GlobalVar.DriveIsConnectCanProt = true;
                        if (!CheckOkCommunicationCanopen(7))      // JUST FOR GENERAL TELL
                        {
                            GlobalVar.DriveIsConnectCanProt = false;
                            GlobalVar.TELL_IS_OPEN = !GlobalVar.TELL_IS_OPEN;
                            return;
                        }
                        break;
                }
                // The flags are set before Start so the worker sees isThKilled false from its
                // first pass. Marking the thread as background keeps it from holding the process
                // open at exit, and BelowNormal priority keeps polling behind the UI.
                isTellRunning = true;
                isThKilled = false;
                isTellRunning = true;
                TellLaunchThread.IsBackground = true;
                TellLaunchThread.Priority = ThreadPriority.BelowNormal;
                TellLaunchThread.Start();              // Lancia il thread del Telllaunch
            }
            else
            {
                // The stop branch clears the RS-232 and Modbus connected flags and TELL_IS_OPEN,
                // and sets isThKilled to tell the worker to leave its loop.
                GlobalVar.DriveIsConnectedRS232Protocol = false;
                GlobalVar.DriveIsConnectedModbusProtocol = false;
                GlobalVar.TELL_IS_OPEN = false;
                isTellRunning = false;
                isThKilled = true;
                // The caller's thread blocks for one polling pause, so the worker can reach its
                // kill check before serialPort1 is closed under it.
                Thread.Sleep(BUTTON_SINCOS);
                Communication.serialPort1.Close();
            }
        }

        /// <summary>
        ///  METODO: DiagramOperation_Label_And_Values. riempe gli array delle scelte dell'operatore per la maschera dei grafici (Diagramma)
        /// </summary>
        private void DiagramOperation_Label_And_Values()
        {
            // Both arrays are reallocated on every call, so the previous selection is dropped. Any
            // slot the loop does not assign stays null.
            ValueSelection = new string[4];                                 // 4 scelte diverse
            LabelSelection = new string[4];                                 // 4 scelte diverse

            // l'array selezionati dall'operatore ha una dimensione fissa di 4 elementi
            // bisogna passare alle funzioni di lettura dei parametri dati le scelte dell'operatore
            for (int i = 0; i < GlobalVar.ArrayListChartSelection.Length; i++)
            {
                string strFromText;
                // The selection text is read for every index, but only indices 0 to 3 are used. If
                // ArrayListChartSelection has fewer than four entries, the trailing slots stay
                // null.
                strFromText = GlobalVar.ArrayListChartSelection[i];
                if (i > 3)
                    continue;
                // Example: the selections {"Motor Speed", null, "Foo", "Disable", "Reference"}
                // give slot 0 the value SolsanoVar.strVelMotore with the label
                // "SolsanoVar.strVelMotore". Slots 1 and 3 get "0" with an empty label, slot 2
                // stays null in both arrays, and "Reference" at index 4 is ignored.
                switch (strFromText)
                {
                    // A null entry is treated like "Disable". The inner switch on i always
                    // matches, because indices above 3 were already skipped.
                    case null:
                    case "Disable":
                        switch (i)
                        {
                            case 0:
                            case 1:
                            case 2:
                            case 3:
                                ValueSelection[i] = "0";
                                LabelSelection[i] = GlobalVar.EmptyString;
                                break;
                        }
                        break;

                    case "I2t Motor":
                        // The value comes from the SolsanoVar field, while the label is the
                        // literal text of that field's name, not its content.
                        ValueSelection[i] = SolsanoVar.strI2tMotore;
                        LabelSelection[i] = "SolsanoVar.strI2tMotore";
                        break;
                    case "It Recovery":
                        ValueSelection[i] = SolsanoVar.strItRicovero;
                        LabelSelection[i] = "SolsanoVar.strItRicovero";
                        break;
                    case "Drive Temperature":
                        ValueSelection[i] = SolsanoVar.strTempDriver;
                        LabelSelection[i] = "SolsanoVar.strTempDriver";
                        break;
                    case "Motor Speed":
                        ValueSelection[i] = SolsanoVar.strVelMotore;
                        LabelSelection[i] = "SolsanoVar.strVelMotore";
                        break;
                    case "Torque Current":
                        ValueSelection[i] = SolsanoVar.strCurrCopp;
                        LabelSelection[i] = "SolsanoVar.strCurrCopp";
                        break;
                    case "Drive Status":
                        ValueSelection[i] = SolsanoVar.strDriveState;
                        LabelSelection[i] = "SolsanoVar.strDriveState";
                        break;
                    case "Tracking Error":
                        ValueSelection[i] = SolsanoVar.strErrInsegVel;
                        LabelSelection[i] = "SolsanoVar.strErrInsegVel";
                        break;
                    case "Electrical Impulses":
                        ValueSelection[i] = SolsanoVar.strImpulsElett;
                        LabelSelection[i] = "SolsanoVar.strImpulsElett";
                        break;
                    // This case is the reverse of the others: the value is the empty string and
                    // the label is "0".
                    case "PLC Image Input":
                        ValueSelection[i] = GlobalVar.EmptyString;
                        LabelSelection[i] = "0";                        // IMAGE INPUT  0 HARDWIRED
                        break;
                    case "Dummy Tell 7":
                        ValueSelection[i] = SolsanoVar.strDummTell7;
                        LabelSelection[i] = "SolsanoVar.strDummTell7";
                        break;
                    case "Board Temperature":
                        // The "Board Temperature" and "Motor Temperature" choices read the generic
                        // strDummTell8 and strDummTell9 fields.
                        ValueSelection[i] = SolsanoVar.strDummTell8;
                        LabelSelection[i] = "SolsanoVar.strDummTell8";
                        break;
                    case "Motor Temperature":
                        ValueSelection[i] = SolsanoVar.strDummTell9;
                        LabelSelection[i] = "SolsanoVar.strDummTell9";
                        break;
                    case "Hall Effect":
                        ValueSelection[i] = SolsanoVar.strHallEffect;
                        LabelSelection[i] = "SolsanoVar.strHallEffect";
                        break;
                    case "T2CNT":
                        ValueSelection[i] = SolsanoVar.strT2CNT;
                        LabelSelection[i] = "SolsanoVar.strT2CNT";
                        break;
                    case "Timing Error":
                        ValueSelection[i] = SolsanoVar.strErrFasatura;
                        LabelSelection[i] = "SolsanoVar.strErrFasatura";
                        break;
                    case "Error Code (DTell4)":
                        ValueSelection[i] = SolsanoVar.strDummTell4;
                        LabelSelection[i] = "SolsanoVar.strDummTell4";
                        break;
                    case "Offset Ia (DTell5)":
                        ValueSelection[i] = SolsanoVar.strOffsetIa;
                        LabelSelection[i] = "SolsanoVar.strOffsetIa";
                        break;
                    case "Offset Ib (DTell6)":
                        ValueSelection[i] = SolsanoVar.strOffsetIb;
                        LabelSelection[i] = "SolsanoVar.strOffsetIb";
                        break;
                    case "Voltage Power":
                        ValueSelection[i] = SolsanoVar.strVBus;
                        LabelSelection[i] = "SolsanoVar.strVBus";
                        break;
                    case "Reference":
                        ValueSelection[i] = SolsanoVar.strRiff;
                        LabelSelection[i] = "SolsanoVar.strRiff";
                        break;
                    case "Reference x4":
                        ValueSelection[i] = SolsanoVar.strRiffx4;
                        LabelSelection[i] = "SolsanoVar.strRiffx4";
                        break;
                    case "Axis Position":
                        ValueSelection[i] = SolsanoVar.strPosAsse;
                        LabelSelection[i] = "SolsanoVar.strPosAsse";
                        break;
                    case "Dummy Tell Long 2":
                        ValueSelection[i] = SolsanoVar.strDummTellLong2;
                        LabelSelection[i] = "SolsanoVar.strDummTellLong2";
                        break;
                    case "Dummy Tell Long 3":
                        ValueSelection[i] = SolsanoVar.strDummTellLong3;
                        LabelSelection[i] = "SolsanoVar.strDummTellLong3";
                        break;
                    case "Dummy Tell Long 4":
                        ValueSelection[i] = SolsanoVar.strDummTellLong4;
                        LabelSelection[i] = "SolsanoVar.strDummTellLong4";
                        break;
                    case "Dummy Tell Long 5":
                        ValueSelection[i] = SolsanoVar.strDummTellLong5;
                        LabelSelection[i] = "SolsanoVar.strDummTellLong5";
                        break;
                    case "Dummy Tell Long 6":
                        ValueSelection[i] = SolsanoVar.strDummTellLong6;
                        LabelSelection[i] = "SolsanoVar.strDummTellLong6";
                        break;
                    case "Dummy Tell 10":
                        ValueSelection[i] = SolsanoVar.strDummTell10;
                        LabelSelection[i] = "SolsanoVar.strDummTell10";
                        break;
                    case "Dummy Tell 11":
                        ValueSelection[i] = SolsanoVar.strDummTell11;
                        LabelSelection[i] = "SolsanoVar.strDummTell11";
                        break;
                    case "Dummy Tell 12":
                        ValueSelection[i] = SolsanoVar.strDummTell12;
                        LabelSelection[i] = "SolsanoVar.strDummTell12";
                        break;
                    case "Dummy Tell 13":
                        ValueSelection[i] = SolsanoVar.strDummTell13;
                        LabelSelection[i] = "SolsanoVar.strDummTell13";
                        break;
                    case "Dummy Tell 14":
                        ValueSelection[i] = SolsanoVar.strDummTell14;
                        LabelSelection[i] = "SolsanoVar.strDummTell14";
                        break;
                    case "Dummy Tell 15":
                        ValueSelection[i] = SolsanoVar.strDummTell15;
                        LabelSelection[i] = "SolsanoVar.strDummTell15";
                        break;
                    // Unknown selection text assigns nothing, so that slot keeps the null it got
                    // when the arrays were allocated.
                    default:
                        break;
                }
            }
        }
        #endregion
    }
}
