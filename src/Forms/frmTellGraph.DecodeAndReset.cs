/*
 * Turns raw drive readings into display text and units, resets the drive, and runs the live chart
 * loops of the Tell graph form. decodeTellVariable picks a decoding by variable index, returns the
 * text, and leaves the unit in GlobalVar.TellUM. INVERT_HEX_VALUE_DECODING reorders the hex digits
 * of a reply frame. Reset and form close follow one stop order: clear GlobalVar.TELL_IS_OPEN,
 * wait, drop the connection and thread flags, then close Communication.serialPort1, and only then
 * send the reset. The chart loops start a background data thread, roll four fixed-length arrays,
 * and redraw through Invoke until Flag_CharOperation is cleared.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using System.Threading;
using System.IO;
using System.IO.Ports;
using System.Drawing.Drawing2D;
using System.Windows.Forms.DataVisualization.Charting;
using TorbeRel.Forms;

namespace TorbeRel.Forms
{
    public partial class frmTellGraph : System.Windows.Forms.Form
    {
        /// <summary>
        /// Function that return the correct data of Teel
        /// </summary>
        /// <param name="value"> value read from drive</param>
        /// <param name="index">index of variable</param>
        /// <returns></returns>

        private string decodeTellVariable(long value, int index)

        {

            // Holds the text of value for the empty tests and parses; cases 4 and 5 reuse it for
            // the padded or formatted text that becomes the result.
            string strTemp;

            // Only case 16 uses this, for the alarm text found in listaAllarmiSmartris or for
            // "Unknown Error".
            string indexContent;

            // Starts empty, so a closed Tell, an index with no case, or a case that fails before
            // assigning all return "".
            string result = "";

            // Holds the binary text of the PLC input word built in case 9.
            string PLC_img_In = "";

            // All decoding runs on the UI thread through Invoke, because several cases show
            // message boxes and read form state; the call blocks the calling thread until the
            // delegate has finished, so result is set before the return below.
            this.Invoke((MethodInvoker)delegate
            {
                
                    // value is a long, so its text is never empty, and the EmptyString tests below
                    // only go into their empty branch if GlobalVar.EmptyString holds a number's
                    // text.
                    strTemp = value.ToString();

                    // Every case except 9 and 0 first checks GlobalVar.TELL_IS_OPEN; when it is
                    // false the case ends with result "" and the unit left as it was.
                    switch (index)

                    {

                        // Case 0 gives "Disable" whether the Tell is open or not, and it never
                        // changes the unit.
                        case 0:

                            if (GlobalVar.TELL_IS_OPEN)

                            {

                                try

                                {

                                    result = "Disable";

                                }

                                catch

                                {

                                }

                            }

                            else

                                result = "Disable";

                            break;

                        // Case 1 is a percentage; the displayed number comes from
                        // GlobalVar.tmpVarTELL, not from value.
                        case 1:

                            if (GlobalVar.TELL_IS_OPEN)

                            {

                                try

                                {



                                    // Many cases do not decode value themselves and show the text
                                    // already left in GlobalVar.tmpVarTELL; GlobalVar.TellUM is
                                    // the unit text shown next to it, and a case that does not set
                                    // it keeps the unit of the previous call.
                                    if (strTemp.Equals(GlobalVar.EmptyString))

                                    {

                                        // On the empty match the text is "0" and GlobalVar.TellUM
                                        // keeps the unit of the previous call.
                                        result = "0";

                                    }

                                    else

                                    {

                                        result = GlobalVar.tmpVarTELL;

                                        // The unit text is padded to four characters, like most
                                        // units below, so the unit column stays aligned.
                                        GlobalVar.TellUM = "   %";

                                    }

                                }

                                catch

                                {

                                    // On failure the message carries "1" and the current time, and
                                    // result is emptied again.
                                    MessageBox.Show("1" + DateTime.Now.ToString(GlobalVar.DATE_FORMAT), MessageList.m_msgbox_title_err, MessageBoxButtons.OK, MessageBoxIcon.Error);

                                    result = "";

                                }

                            }

                            else

                                result = "";

                            break;

                        // Case 2 has no unit; on the empty match nothing is assigned, so the call
                        // returns "".
                        case 2:

                            if (GlobalVar.TELL_IS_OPEN)

                            {

                                try

                                {

                                    // Sets strTemp to the same text it already holds, so the empty
                                    // test below sees the same string as in case 1.
                                    strTemp = value.ToString();

                                    if (strTemp.Equals(GlobalVar.EmptyString))

                                    {

                                    }

                                    else

                                    {

                                        result = GlobalVar.tmpVarTELL;

                                        // Four spaces blank out any unit left by an earlier call.
                                        GlobalVar.TellUM = "    ";

                                    }

                                }

                                catch

                                {

                                    // A failure here is silent and returns "".
                                    result = "";

                                }

                            }

                            else

                                result = "";

                            break;

                        // Case 3 is a temperature taken from the raw word in value.
                        case 3:

                            if (GlobalVar.TELL_IS_OPEN)

                            {

                                try
                                {
                                    // Negative readings parse as well, so -100 gives about -321.88
                                    // °C.
                                    short value1 = Int16.Parse(strTemp);
                                    // Raw word to °C: value * 500.5 / 1024 - 273, so a raw 600
                                    // gives about 20.26 °C and a raw 0 gives -273.00; readings
                                    // above 32767 do not fit a short and go to the catch.
                                    double valueFloat = value1 * 500.5 / 1024 - 273;
                                    // The "0.00" format always gives two decimals, and the current
                                    // culture decides the decimal separator.
                                    string tmpString = String.Format("{0:0.00}", valueFloat).ToString();
                                    // A comma culture would give "20,26", which becomes "20.26",
                                    // so the text reads the same on every machine.
                                    if (tmpString.Contains(',')) tmpString = tmpString.Replace(',', '.');
                                    result = tmpString;
                                    GlobalVar.TellUM = "  °C";

                                }

                                catch

                                {

                                    // After a failed parse result stays "" and the unit is not
                                    // changed.
                                    MessageBox.Show("2", MessageList.m_msgbox_title_err, MessageBoxButtons.OK, MessageBoxIcon.Error);

                                }

                            }

                            else

                                break;

                            break;

                        // Case 4 is a motor speed in rpm, taken from the raw reading in value.
                        case 4:

                            if (GlobalVar.TELL_IS_OPEN)

                            {

                                try

                                {

                                    if (strTemp.Equals(GlobalVar.EmptyString)) strTemp = "0";
                                    // Readings above 32768 are treated as negative speeds by
                                    // subtracting NEGATIVE_MINIMUM_SPEED; exactly 32768 is left as
                                    // it is.
                                    if (value > 32768)
                                    {

                                        // value is the method parameter captured by the delegate,
                                        // so the change only affects this call.
                                        value = value - NEGATIVE_MINIMUM_SPEED;
                                    }

                                    // The raw speed is four times rpm; integer division truncates
                                    // toward zero, so 1001 becomes 250 and -7 becomes -1.
                                    var valueSpeed = value / 4;

                                    // Pads the rpm text to a fixed width of five characters so the
                                    // column stays aligned: 5 gives "    5", 250 gives "  250",
                                    // -12 gives "  -12"; each later test overrides the one before.
                                    strTemp = "    " + valueSpeed.ToString();  //position 0
                                    if (valueSpeed >= 10 || valueSpeed < 0)
                                    {
                                        strTemp = "   " + valueSpeed.ToString(); //position 1
                                    }

                                    if (valueSpeed >= 100 || valueSpeed <= -10)
                                    {
                                        strTemp = "  " + valueSpeed.ToString();   //position 3 
                                    }

                                    if (valueSpeed >= 1000 || valueSpeed <= -100)
                                    {
                                        strTemp = " " + valueSpeed.ToString();    //position 4 
                                    }

                                    if (valueSpeed >= 10000 || valueSpeed <= -1000)
                                    {
                                        // From five characters on there is no padding, so 12345
                                        // gives "12345" and -1000 gives "-1000".
                                        strTemp = valueSpeed.ToString();    //position 5  
                                    }

                                    // The padded text is always at least five characters wide.
                                    result = strTemp;
                                    GlobalVar.TellUM = " rpm";

                                }

                                catch

                                {

                                    // On failure result stays "" and the unit is not changed.
                                    MessageBox.Show("3", MessageList.m_msgbox_title_err, MessageBoxButtons.OK, MessageBoxIcon.Error);

                                }

                            }

                            else

                                break;

                            break;

                        // Case 5 is a motor current in amperes rms.
                        case 5:

                            if (GlobalVar.TELL_IS_OPEN)

                            {

                                try

                                {



                                    // The empty test below checks the text of
                                    // GlobalVar.tmpVarTELL, not the text of value.
                                    strTemp = GlobalVar.tmpVarTELL;



                                    // Text equal to GlobalVar.EmptyString is replaced by "0", so
                                    // the parse below gives "0.00".
                                    if (strTemp.Equals(GlobalVar.EmptyString)) strTemp = "0";

                                    // This case decodes GlobalVar.tmpVarTELL, not the value
                                    // argument; it is parsed as a short, so text outside
                                    // -32768..32767 or not numeric goes to the catch.
                                    short value1 = Int16.Parse(strTemp);

                                    // Current is held in hundredths of an ampere rms: 1234 gives
                                    // "12.34".
                                    double valueFloat = value1 / 100.0;

                                    // Two decimals in the current culture; -250 gives "-2.50".
                                    strTemp = String.Format("{0:0.00}", valueFloat).ToString();

                                    // The comma becomes a point, as in case 3.
                                    if (strTemp.Contains(',')) strTemp = strTemp.Replace(',', '.');

                                    result = strTemp;

                                    GlobalVar.TellUM = "Arms";

                                }

                                catch

                                {

                                    // A parse failure leaves result "" and the unit unchanged.
                                    MessageBox.Show("4", MessageList.m_msgbox_title_err, MessageBoxButtons.OK, MessageBoxIcon.Error);

                                }

                            }

                            else

                                break;

                            break;

                        // Case 6 turns the drive state word in value into a state name.
                        case 6:

                            if (GlobalVar.TELL_IS_OPEN)

                            {

                                try

                                {

                                    // Nested Invoke from inside the outer delegate; this already
                                    // runs on the UI thread, so the call runs straight away and
                                    // result is set before the outer delegate goes on.
                                    this.Invoke((MethodInvoker)(() =>
                                    {
                                        // The labels are single bits 1, 2, 4 up to 128, and only a
                                        // value equal to one of them gets a name.
                                        long valueHex = value;
                                                       //STATE MACHINE STATUS


                                                       switch (valueHex)

                                    {

                                        case 1:

                                            result = "Run";

                                            break;

                                        case 2:

                                            result = "Standby";

                                            break;

                                        case 4:

                                            result = "Stop";

                                            break;

                                        case 8:

                                            result = "Off";

                                            break;

                                        case 16:

                                            result = "Alarm";       

                                            break;

                                        case 32:

                                            result = "Run Current";
                                            break;

                                        case 64:

                                            result = "Init";
                                            break;

                                        case 128:

                                            result = "Safe";
                                            break;
                                        // Any other value, such as 0 or a mix like 17, leaves
                                        // result "", while the blank unit below is still set.
                                        default:
                                            break;
                                    }

                                        // This runs for every state value, matched or not.
                                        GlobalVar.TellUM = "    ";
                                    }));



                                }

                                catch

                                {

                                    // The message appears if the nested Invoke throws, and result
                                    // keeps its value.
                                    MessageBox.Show("6", MessageList.m_msgbox_title_err, MessageBoxButtons.OK, MessageBoxIcon.Error);

                                }

                            }

                            else

                                break;

                            break;

                        // Case 7 follows the case 2 pattern: the text comes from
                        // GlobalVar.tmpVarTELL and the unit is blanked.
                        case 7:

                            if (GlobalVar.TELL_IS_OPEN)

                            {

                                try

                                {

                                    if (strTemp.Equals(GlobalVar.EmptyString))

                                    {

                                    }

                                    else

                                    {

                                        result = GlobalVar.tmpVarTELL;

                                        GlobalVar.TellUM = "    ";

                                    }

                                }

                                catch

                                {

                                    // The catch empties result before the message, so a failure
                                    // returns "".
                                    result = "";
                                    MessageBox.Show("7", MessageList.m_msgbox_title_err, MessageBoxButtons.OK, MessageBoxIcon.Error);

                                }

                            }

                            else

                                result = "";

                            break;

                        // Case 8 is a pulse count shown as the text in GlobalVar.tmpVarTELL.
                        case 8:

                            if (GlobalVar.TELL_IS_OPEN)

                            {

                                try

                                {

                                    if (strTemp.Equals(GlobalVar.EmptyString))

                                    {



                                    }

                                    else

                                    {

                                         result = GlobalVar.tmpVarTELL;
                                        
                                          // "pulse" is five characters, one wider than the
                                          // four-character units elsewhere.
                                          GlobalVar.TellUM = "pulse";

                                    }
                               }

                                catch

                                {

                                    // A failure here is silent and returns "".
                                    result = "";

                                }

                            }

                            else

                                result = "";

                            break;



                        // Case 9 shows the PLC input image as a bit string built from value.
                        case 9:
                            // With no else branch, a closed Tell leaves result "" through the
                            // break below.
                            if (GlobalVar.TELL_IS_OPEN)

                            {

                                try

                                {
                                    // ushort.Parse only takes 0 to 65535, so a negative or larger
                                    // reading goes to the catch.
                                    strTemp = value.ToString();

                                    //PLC IMAGE INPUT

                                    PLC_img_In = Utils.BinaryStringFromWordValue(ushort.Parse(strTemp));

                                    // Case 9 does not set GlobalVar.TellUM, so the unit of the
                                    // previous call stays.
                                    result = PLC_img_In;

                                    // A zero reading sets result to sixteen zeros.
                                    if (strTemp.Equals("0"))
                                    {

                                        result = "0000000000000000";

                                    }

                                }
                                catch
                                {

                                    // The message names the PLC Image Input variable and shows the
                                    // time of the failure.
                                    MessageBox.Show(MessageList.DUMMY_TELL_X_ERROR + " PLC Image Input " + DateTime.Now.ToString(GlobalVar.DATE_FORMAT), MessageList.m_msgbox_title_err, MessageBoxButtons.OK, MessageBoxIcon.Error);

                                    // Control.Invoke passes this exception back to the thread that
                                    // called decodeTellVariable, so the caller gets an exception
                                    // instead of a string.
                                    throw new Exception();
                                }
                            }

                            break;

                        // Case 10: on the empty match result is "", otherwise it is the text in
                        // GlobalVar.tmpVarTELL with a blank unit.
                        case 10:

                            if (GlobalVar.TELL_IS_OPEN)

                            {

                                try

                                {

                                    if (strTemp.Equals(GlobalVar.EmptyString))

                                    {

                                        result = "";

                                    }

                                    else

                                    {

                                        result = GlobalVar.tmpVarTELL;

                                        GlobalVar.TellUM = "    ";

                                    }

                                }

                                catch

                                {

                                    // A failure shows "10", and result stays as it was.
                                    MessageBox.Show("10", MessageList.m_msgbox_title_err, MessageBoxButtons.OK, MessageBoxIcon.Error);

                                }

                            }

                            else

                                break;

                            break;

                        // Case 11 works the same way as case 10.
                        case 11:

                            if (GlobalVar.TELL_IS_OPEN)

                            {

                                try

                                {

                                    if (strTemp.Equals(GlobalVar.EmptyString))

                                    {

                                        result = "";

                                    }

                                    else

                                    {

                                        result = GlobalVar.tmpVarTELL;

                                        GlobalVar.TellUM = "    ";

                                    }

                                }

                                catch

                                {
                                    MessageBox.Show("11", MessageList.m_msgbox_title_err, MessageBoxButtons.OK, MessageBoxIcon.Error);

                                }

                            }

                            else

                                break;

                            break;

                        // Case 12 works the same way as case 10; its failure message also carries
                        // the time.
                        case 12:

                            if (GlobalVar.TELL_IS_OPEN)

                            {

                                try

                                {

                                    if (strTemp.Equals(GlobalVar.EmptyString))

                                    {

                                        result = "";

                                    }

                                    else

                                    {

                                        result = GlobalVar.tmpVarTELL;

                                        GlobalVar.TellUM = "    ";

                                    }

                                }

                                catch

                                {

                                    MessageBox.Show("11" + DateTime.Now.ToString(GlobalVar.DATE_FORMAT), MessageList.m_msgbox_title_err, MessageBoxButtons.OK, MessageBoxIcon.Error);

                                }

                            }

                            else

                                break;

                            break;

                        // Case 13 works the same way as case 10.
                        case 13:

                            if (GlobalVar.TELL_IS_OPEN)

                            {

                                try

                                {

                                    if (strTemp.Equals(GlobalVar.EmptyString))

                                    {

                                        result = "";

                                    }

                                    else

                                    {

                                        result = GlobalVar.tmpVarTELL;

                                        GlobalVar.TellUM = "    ";

                                    }

                                }

                                catch

                                {

                                    MessageBox.Show("12" + DateTime.Now.ToString(GlobalVar.DATE_FORMAT), MessageList.m_msgbox_title_err, MessageBoxButtons.OK, MessageBoxIcon.Error);

                                }

                            }

                            else

                                break;

                            break;

                        // Case 14 works the same way as case 10.
                        case 14:

                            if (GlobalVar.TELL_IS_OPEN)

                            {

                                try

                                {



                                    if (strTemp.Equals(GlobalVar.EmptyString))

                                    {

                                        result = "";

                                    }

                                    else

                                    {

                                        result = GlobalVar.tmpVarTELL;

                                        GlobalVar.TellUM = "    ";

                                    }

                                }

                                catch

                                {

                                    MessageBox.Show("13" + DateTime.Now.ToString(GlobalVar.DATE_FORMAT), MessageList.m_msgbox_title_err, MessageBoxButtons.OK, MessageBoxIcon.Error);

                                }

                            }

                            else

                                break;

                            break;



                        // From case 15 on, the empty match gives "0" instead of "".
                        case 15:

                            if (GlobalVar.TELL_IS_OPEN)

                            {

                                try

                                {

                                    if (strTemp.Equals(GlobalVar.EmptyString))

                                    {

                                        result = "0";

                                    }

                                    else

                                    {

                                        result = GlobalVar.tmpVarTELL;

                                        GlobalVar.TellUM = "    ";

                                    }

                                }

                                catch

                                {

                                    MessageBox.Show("14" + DateTime.Now.ToString(GlobalVar.DATE_FORMAT), MessageList.m_msgbox_title_err, MessageBoxButtons.OK, MessageBoxIcon.Error);

                                }

                            }

                            else

                                break;

                            break;

                        // Case 16 shows the current alarm.
                        case 16:

                            if (GlobalVar.TELL_IS_OPEN)

                            {

                                // Only on the SMARTRIS_CORTEX product type is the alarm code
                                // turned into text from the alarm list; other products show
                                // GlobalVar.tmpVarTELL as it stands.
                                if (ProductType.product_type == ProductType.SMARTRIS_CORTEX)
                                {
                                    // This outer catch only sees exceptions that the two inner
                                    // handlers do not take.
                                    try
                                    {
                                        // Nested inside the outer delegate, this Invoke is already
                                        // on the UI thread and runs at once.
                                        this.Invoke((MethodInvoker)delegate
                                        {
                                            try
                                            {
                                                // Looks up the alarm code in listaAllarmiSmartris;
                                                // FindIndex returns -1 when no entry matches, so the
                                                // index then throws IndexOutOfRangeException and the
                                                // text becomes "Unknown Error".
                                                index = Array.FindIndex(listaAllarmiSmartris, x => x.alCode == value);
                                                // alType is the text of the matching entry; the list
                                                // is searched on alCode against the raw value.
                                                indexContent = listaAllarmiSmartris[index].alType;
                                            }
                                            catch (System.ArgumentNullException)
                                            {
                                                // FindIndex throws ArgumentNullException when
                                                // listaAllarmiSmartris is null, and that case also
                                                // gives "Unknown Error".
                                                indexContent = "Unknown Error";
                                            }
                                            catch (System.IndexOutOfRangeException)
                                            {
                                                indexContent = "Unknown Error";
                                            }
                                            // Both found and unknown alarms set result and blank
                                            // the unit.
                                            result = indexContent;
                                            GlobalVar.TellUM = "    ";
                                        });


                                    }

                                    catch

                                    {

                                        MessageBox.Show("15" + DateTime.Now.ToString(GlobalVar.DATE_FORMAT), MessageList.m_msgbox_title_err, MessageBoxButtons.OK, MessageBoxIcon.Error);

                                    }
                                }
                                else
                                {
                                    // Other product types follow the case 15 pattern.
                                    try
                                    {
                                        if (strTemp.Equals(GlobalVar.EmptyString))

                                        {

                                            result = "0";

                                        }

                                        else

                                        {

                                            result = GlobalVar.tmpVarTELL;

                                            GlobalVar.TellUM = "    ";

                                        }

                                    }

                                    catch

                                    {

                                        MessageBox.Show("16" + DateTime.Now.ToString(GlobalVar.DATE_FORMAT), MessageList.m_msgbox_title_err, MessageBoxButtons.OK, MessageBoxIcon.Error);

                                    }
                                }

                            }

                            else

                                break;

                            break;

                        // Case 17 works the same way as case 15.
                        case 17:

                            if (GlobalVar.TELL_IS_OPEN)

                            {

                                try

                                {

                                    if (strTemp.Equals(GlobalVar.EmptyString))



                                    {

                                        result = "0";

                                    }

                                    else

                                    {

                                        result = GlobalVar.tmpVarTELL;

                                        GlobalVar.TellUM = "    ";

                                    }

                                }

                                catch

                                {

                                    MessageBox.Show("17" + DateTime.Now.ToString(GlobalVar.DATE_FORMAT), MessageList.m_msgbox_title_err, MessageBoxButtons.OK, MessageBoxIcon.Error);

                                }

                            }

                            else

                                break;

                            break;

                        // Case 18 works the same way as case 15.
                        case 18:

                            if (GlobalVar.TELL_IS_OPEN)

                            {

                                try

                                {

                                    if (strTemp.Equals(GlobalVar.EmptyString))

                                    {

                                        result = "0";

                                    }

                                    else

                                    {

                                        result = GlobalVar.tmpVarTELL;

                                        GlobalVar.TellUM = "    ";

                                    }

                                }

                                catch

                                {

                                    MessageBox.Show("18" + DateTime.Now.ToString(GlobalVar.DATE_FORMAT), MessageList.m_msgbox_title_err, MessageBoxButtons.OK, MessageBoxIcon.Error);

                                }

                            }

                            else

                                break;

                            break;

                        // Case 19 is the DC-link voltage, decoded from value.
                        case 19:

                            if (GlobalVar.TELL_IS_OPEN)

                            {

                                try

                                {

                                    if (strTemp.Equals(GlobalVar.EmptyString))

                                    {

                                        result = "0";

                                    }
                                    // DC-link value is taken from the raw reading; when the
                                    // firmware version string contains "Smartris" the raw value is
                                    // in hundredths, so 23050 becomes 230.50.
                                    double DC_LINK_RAW = Convert.ToDouble(value);

                                    // Contains is case-sensitive, so only the exact spelling
                                    // "Smartris" in the firmware text switches to hundredths.
                                    if (GlobalVar.fwVersion.Contains("Smartris"))
                                    {
                                        DC_LINK_RAW = DC_LINK_RAW / 100;
                                    }
                                    // This sets result to the value formatted with nfiUS as
                                    // "##0.0", for example "230.5"; the two-decimal text below
                                    // then replaces it.
                                    this.Invoke((MethodInvoker)(() =>
                                    {
                                        result = "V";
                                        result = DC_LINK_RAW.ToString("##0.0", nfiUS);

                                    }));

                                    // This second step formats the scaled DC-link value with two
                                    // decimals, for example 23050 on Smartris gives "230.50".
                                    double value1 = DC_LINK_RAW;

                                    double valueFloat = value1;

                                    // The two-decimal text is the one returned, for example
                                    // "230.50".
                                    result = String.Format("{0:0.00}", valueFloat).ToString();

                                    if (result.Contains(',')) result = result.Replace(',', '.');

                                    // The unit is set only after the formatting has succeeded.
                                    GlobalVar.TellUM = "   V";

                                }

                                catch

                                {

                                    // On failure the message shows "19" and the time, and result
                                    // keeps whatever the nested Invoke had set.
                                    MessageBox.Show("19" + DateTime.Now.ToString(GlobalVar.DATE_FORMAT), MessageList.m_msgbox_title_err, MessageBoxButtons.OK, MessageBoxIcon.Error);

                                }

                            }

                            else

                                break;

                            break;

                        // Case 20 is an analogue voltage read from a signed 16-bit word.
                        case 20:

                            if (GlobalVar.TELL_IS_OPEN)

                            {

                                try

                                {

                                    if (strTemp.Equals(GlobalVar.EmptyString))

                                    {

                                        // The empty match gives "0" and keeps the previous unit.
                                        result = "0";

                                    }



                                    else

                                    {
                                        // Raw reading is a 16-bit word; above 32767 it is taken as
                                        // two's complement, so 65535 becomes -1 and 40000 becomes
                                        // -25536.
                                        double value1 = double.Parse(strTemp);

                                        if (value1 > 32767)
                                        {

                                            value1 = -(65536 - value1);
                                        }
                                        // Scales the signed word to volts with 32267 as the
                                        // divisor: 32267 gives 10.00 and -32267 gives -10.00.
                                        double valueFloat = value1 * 10.0 / 32267;

                                        // The decimal separator follows the current culture; the
                                        // comma is swapped for a point so the text always reads
                                        // like "3.25".
                                        result = String.Format("{0:0.00}", valueFloat).ToString();

                                        if (result.Contains(',')) result = result.Replace(',', '.');

                                        // Volts use the same four-character unit text as case 19.
                                        GlobalVar.TellUM = "   V";

                                    }

                                }

                                catch

                                {

                                    // The failure message includes the raw text that could not be
                                    // parsed.
                                    MessageBox.Show("20 + value =" + strTemp + "   " + DateTime.Now.ToString(GlobalVar.DATE_FORMAT), MessageList.m_msgbox_title_err, MessageBoxButtons.OK, MessageBoxIcon.Error);

                                }

                            }

                            else

                                break;

                            break;



                        // Case 21 works the same way as case 15.
                        case 21:

                            if (GlobalVar.TELL_IS_OPEN)

                            {

                                try

                                {

                                    if (strTemp.Equals(GlobalVar.EmptyString))

                                    {

                                        result = "0";

                                    }

                                    else

                                    {

                                        result = GlobalVar.tmpVarTELL;

                                        GlobalVar.TellUM = "    ";

                                    }

                                }

                                catch

                                {

                                    MessageBox.Show("21" + DateTime.Now.ToString(GlobalVar.DATE_FORMAT), MessageList.m_msgbox_title_err, MessageBoxButtons.OK, MessageBoxIcon.Error);

                                }

                            }

                            else

                                break;

                            break;

                        // Case 22: result comes from GlobalVar.tmpVarTELL whether or not the empty
                        // test matched, and the unit is always blanked.
                        case 22:

                            if (GlobalVar.TELL_IS_OPEN)

                            {

                                try

                                {

                                    if (strTemp.Equals(GlobalVar.EmptyString))

                                    {

                                        result = "0";

                                    }



                                    result = GlobalVar.tmpVarTELL;

                                    GlobalVar.TellUM = "    ";



                                }

                                catch

                                {

                                    // A failure shows "22", and result keeps its value.
                                    MessageBox.Show("22", MessageList.m_msgbox_title_err, MessageBoxButtons.OK, MessageBoxIcon.Error);

                                }

                            }

                            else

                                break;

                            break;

                        // Case 23 works the same way as case 22, but its catch is empty, so a
                        // failure shows nothing.
                        case 23:

                            if (GlobalVar.TELL_IS_OPEN)

                            {

                                try

                                {

                                    if (strTemp.Equals(GlobalVar.EmptyString))

                                    {

                                        result = "0";

                                    }



                                    result = GlobalVar.tmpVarTELL;

                                    GlobalVar.TellUM = "    ";



                                }

                                catch

                                {

                                }

                            }

                            else

                                break;

                            break;

                        // Cases 24 to 27 follow the case 15 pattern, each with an empty catch.
                        case 24:

                            if (GlobalVar.TELL_IS_OPEN)

                            {

                                try

                                {

                                    if (strTemp.Equals(GlobalVar.EmptyString))

                                    {

                                        result = "0";

                                    }

                                    else

                                    {

                                        result = GlobalVar.tmpVarTELL;

                                        GlobalVar.TellUM = "    ";

                                    }

                                }

                                catch

                                {

                                }

                            }

                            else

                                break;

                            break;

                        // Case 25 works the same way as case 24.
                        case 25:

                            if (GlobalVar.TELL_IS_OPEN)

                            {

                                try

                                {

                                    if (strTemp.Equals(GlobalVar.EmptyString))

                                    {

                                        result = "0";

                                    }

                                    else

                                    {

                                        result = GlobalVar.tmpVarTELL;

                                        GlobalVar.TellUM = "    ";

                                    }

                                }

                                catch

                                {

                                }

                            }

                            else

                                break;

                            break;

                        // Case 26 works the same way as case 24.
                        case 26:

                            if (GlobalVar.TELL_IS_OPEN)

                            {

                                try

                                {

                                    if (strTemp.Equals(GlobalVar.EmptyString))

                                    {

                                        result = "0";

                                    }

                                    else

                                    {

                                        result = GlobalVar.tmpVarTELL;

                                        GlobalVar.TellUM = "    ";

                                    }

                                }

                                catch

                                {

                                }

                            }

                            else

                                break;

                            break;

                        // Case 27 works the same way as case 24.
                        case 27:

                            if (GlobalVar.TELL_IS_OPEN)

                            {

                                try

                                {

                                    if (strTemp.Equals(GlobalVar.EmptyString))

                                    {

                                        result = "0";

                                    }

                                    else

                                    {

                                        result = GlobalVar.tmpVarTELL;

                                        GlobalVar.TellUM = "    ";

                                    }

                                }

                                catch

                                {

                                }

                            }

                            else

                                break;

                            break;

                    }

                
            });


                // An index with no case, or a case that did not set result, gives an empty string.
                return result;



        }

        /// <summary>
        /// Picks the hex digits out of a reply frame, skipping the fixed frame prefix; the number
        /// of digits kept is the frame length minus BUTTON_SINCOS.
        /// </summary>
        public string INVERT_HEX_VALUE_DECODING(string data)
        {

            // The reply frame is read character by character; positions are counted from the start
            // of data.
            char[] dataChar = data.ToCharArray();

            // If the frame is shorter than BUTTON_SINCOS this is negative, and the array creation
            // below throws.
            int lenDataChar = dataChar.Length - BUTTON_SINCOS;  //WITHOUT 000X00

            char[] hexValueInvChar = new char[lenDataChar];

            // decCounter is the offset inside the current source block; it restarts at 0 when the
            // second block begins.
            int decCounter = 0;

            // With four digits they are copied straight from position 7 on; the frame must be at
            // least 11 characters long.
            if (lenDataChar == 4)
            {
                for (int k = 0; k < lenDataChar; k++)
                {

                    hexValueInvChar[k] = dataChar[7 + k];

                }
            }
            else
            {
                for (int k = 0; k < lenDataChar; k++)
                {

                    // For longer data the first four digits come from BUTTON_VECT_ONE onward and
                    // the rest from position 7 onward, so the two word halves change order in the
                    // result.
                    if (k < 4)
                    {
                        // The first block starts at position BUTTON_VECT_ONE.
                        hexValueInvChar[k] = dataChar[decCounter + BUTTON_VECT_ONE];

                        decCounter++;

                        // After the fourth digit the offset restarts, so the next digit comes from
                        // position 7.
                        if (k == 3)

                            decCounter = 0;

                    }

                    else
                    {
                        // With eight digits the result is data from BUTTON_VECT_ONE to
                        // BUTTON_VECT_ONE+3, followed by data from 7 to 10.
                        hexValueInvChar[k] = dataChar[decCounter + 7];

                        decCounter++;
                    }
                }
            }

            // The string length always equals lenDataChar.
            return new string(hexValueInvChar);


        }

        /// <summary>
        /// Sends the reset command to the drive over the selected link, opening the serial port
        /// first if needed on RS-232 and Modbus; it is refused while autophase runs, and the serial
        /// port is closed at the end.
        /// </summary>
        private void resetDrive()

        {

            // A reset during autophase is refused with a warning, and nothing is sent.
            if (isAutophRunning)

            {

                MessageBox.Show("It is not possible reset drive during autophase procedure.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }

            else
            {

                // CANopen does not use the serial port, so the port is opened only for RS-232 and
                // Modbus when it is closed.
                if (!Communication.serialPort1.IsOpen && GlobalVar.protocolValue != "CANopen")
                {
                    switch (GlobalVar.protocolValue)
                    {
                        case "RS-232":
                            // On RS-232 the drive must be recognized before the port is opened; on
                            // Modbus this check is skipped.
                            if (!Communication.DriveRecognized())
                            {
                                MessageBox.Show("Device not correctly connected.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                // The port is closed before returning, so the method never leaves
                                // an open port behind on this path.
                                Communication.serialPort1.Close();
                                return;
                            }

                            break;
                        // Modbus goes straight to opening the port, with no recognition step.
                        case "Modbus":
                            break;
                    }

                    try
                    {

                        // The port is opened here and closed again at the end of the method.
                        Communication.serialPort1.Open();
                    }

                    catch (System.IO.IOException)
                    {

                        // SerialPort.Open throws IOException when the port cannot be reached,
                        // reported as a bad connection.
                        MessageBox.Show("Device not correctly connected.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        Communication.serialPort1.Close();
                        return;

                    }

                    catch (System.UnauthorizedAccessException)
                    {

                        // SerialPort.Open throws UnauthorizedAccessException when another process
                        // holds the port.
                        MessageBox.Show("COM Port is Busy.", "Not Allowed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        Communication.serialPort1.Close();
                        return;

                    }
                }

                // Stops the reading thread before the reset command so the two do not share the
                // port; the 50 ms sleep gives it time to see the flag.
                if (!isThKilled)
                {

                    // The reading thread checks this flag; btnResetTell_Click sets it in advance,
                    // so this step is then skipped.
                    isThKilled = true;

                    Thread.Sleep(50);

                }



                // Each protocol sends its own reset; a failure returns before the success message
                // and leaves the test mode flag as it is.
                switch (GlobalVar.protocolValue)

                {

                    // Command CMD_RESET_DRIVE is sent with the argument "00".
                    case "RS-232":

                        // An empty reply from command 9999 means no answer, so the reset is
                        // reported as a timeout.
                        if (Communication.SendCommand(GlobalVar.CMD_RESET_DRIVE, "00") == "")

                        {

                            // The timeout closes the port before returning, as the open failures
                            // do.
                            MessageBox.Show("Connection Timeout", MessageList.m_msgbox_title_err, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            Communication.serialPort1.Close();
                            return;
                        }

                        break;

                    case "Modbus":

                        // Writing 1 to the reset register asks the drive to reset; a reply that is
                        // not the echo of the write (no answer or an exception) is reported as a
                        // timeout.
                        if (Modbus.WriteSingleRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_RESET_DRIVE_0xA5A5, 1)[1] != 0x06)

                        {

                            // The port is closed on a Modbus timeout too.
                            MessageBox.Show("Connection Timeout", MessageList.m_msgbox_title_err, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            Communication.serialPort1.Close();
                            return;
                        }

                        break;

                    // CANopen goes through CanOpenLib, and any non-zero return counts as a
                    // failure.
                    case "CANopen":

                        // The node is reset with an NMT application reset.
                        if (CanOpenLib.NMT_ApplicationReset_Node() != 0)

                        {

                            // There is no serial port close on this path, since CANopen never
                            // opened it here.
                            MessageBox.Show("Connection Timeout", MessageList.m_msgbox_title_err, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        break;

                }

                // Shown for every protocol once the reset command was accepted.
                MessageBox.Show("Reset Sent to Drive!", "Info", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                
                // The port is closed for every protocol, so the next reader has to open it again.
                Communication.serialPort1.Close();
                // A drive reset ends test mode, so the flag is cleared to match.
                if (GlobalVar.isTestModeActive)
                {
                    GlobalVar.isTestModeActive = false;
                }

            }

        }

        //RESET BOARD
        private void btnResetTell_Click(object sender, EventArgs e)
        {
            // Stops the live read before the reset: TELL_IS_OPEN is cleared between waits longer
            // than one read cycle, then the connection flags are dropped and the port closed, so
            // no read is in flight when resetDrive opens the port again.
            bool wasOpen = false;

            //STOP TellRead             

            if (GlobalVar.TELL_IS_OPEN)
            {
                // The first wait lets a read cycle in progress finish before the flag is cleared.
                Thread.Sleep(100);  //wait greater THEARD TellView ciclo
                GlobalVar.TELL_IS_OPEN = false;

                wasOpen = true;

                // The second wait gives the reading thread a full cycle to see the cleared flag.
                Thread.Sleep(100);  //wait greater THEARD TellView ciclo
            }



            // This wait runs on every click, even when reading was already off.
            Thread.Sleep(100);

            if (wasOpen)
            {

                // The live-read flag is cleared again together with the other run flags.
                GlobalVar.TELL_IS_OPEN = false;

                wasOpen = false;

                // Both connection flags are dropped, so other code sees the drive as disconnected
                // after the reset.
                GlobalVar.DriveIsConnectedRS232Protocol = false;
                GlobalVar.DriveIsConnectedModbusProtocol = false;

                GlobalVar.TELL_IS_OPEN = false;
                isTellRunning = false;
                // With isThKilled already true, resetDrive skips its own stop-and-wait step.
                isThKilled = true;

                Thread.Sleep(200);   //wait greater than serialPort1_DataReceivedEvent

                // Closing here makes resetDrive open the port again for RS-232 and Modbus before
                // it sends the reset.
                Communication.serialPort1.Close();

                // The wait after the close lets a pending receive event finish before the reset
                // opens the port.
                Thread.Sleep(200);   //wait greater than serialPort1_DataReceivedEvent

            }

            // resetDrive runs even when reading was not active, and its own checks decide whether
            // the reset is sent.
            resetDrive();
        }
        /// <summary>
        /// FORM TELL CLOSING
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmTellClosing(object sender, FormClosingEventArgs e)
        {

      
        }

        /// <summary>
        /// FORM TELL CLOSE
        /// </summary>
        /// <param name="sender"></param> 
        /// <param name="e"></param>
        private void frmTellClose(object sender, FormClosedEventArgs e)

        {

           

            // Form closing runs the same stop order as the reset button: clear the read flag,
            // wait, drop the connection flags and the thread flag, then close the port, so the
            // receive handler does not use a closed port.
            Thread.Sleep(200);   //wait greater than serialPort1_DataReceivedEvent

            // The first wait has already let the receive handler finish before the read flag is
            // cleared.
            if (GlobalVar.TELL_IS_OPEN)

            {

                GlobalVar.TELL_IS_OPEN = false;

            }

           

            Thread.Sleep(50);   //wait greater than serialPort1_DataReceivedEvent

            // Clearing both connection flags on close means another form must connect again before
            // it reads.
            GlobalVar.DriveIsConnectedRS232Protocol = false;

            GlobalVar.DriveIsConnectedModbusProtocol = false;

            isTellRunning = false;

            // The reading thread sees isThKilled and stops before the port is closed below.
            isThKilled = true;

            Thread.Sleep(50);   //wait greater than serialPort1_DataReceivedEvent

            // The port is closed only after both run flags are cleared and a wait has passed.
            Communication.serialPort1.Close();

            Thread.Sleep(100);

            // Close is called after the port is shut, once the stop order is complete.
            Close();

        }



        /// <summary>
        /// INITIALITZATION OF THREAD, READ PARAMETERS AND DRAW DIAGRAM
        /// </summary>


        //****************************************************************************************************************************************//
        //                                                APPLICATION AREA                                                                        //
        //****************************************************************************************************************************************//
        private void InitCpu_LoadChar()
        {
            // Any exception, including the parse of GRAPHPOINT or a bad combo index, ends the
            // method and shows nothing.
            try
            {
                // The parameters are read before the arrays are sized, and the data thread is
                // started after that.
                ReadParametersTellG();
                // GRAPHPOINT gives the chart width in points; it must fit a short and be at least
                // 1, or the array set-up below fails.
                maxCoord_X = System.Convert.ToInt16(GlobalVar.GRAPHPOINT);
                // There is one array per chart channel, all zero at first, and each has maxCoord_X
                // points.
                cpuArray_1 = new double[maxCoord_X];
                cpuArray_2 = new double[maxCoord_X];
                cpuArray_3 = new double[maxCoord_X];
                cpuArray_4 = new double[maxCoord_X];
                // The data thread fills the getValueOperation values that this loop samples.
                serverThread = new Thread(new ThreadStart(ServerDiagramOperation));
                // A background thread does not keep the process alive once the application closes.
                serverThread.IsBackground = true;

                serverThread.Start();
                // The loop blocks the thread that calls it and reaches the controls only through
                // Invoke; it ends when Flag_CharOperation is cleared.
                while (Flag_CharOperation)
                {
                    // Rolling window: the newest value goes into the last slot, then the array
                    // moves left by one, so the oldest point drops off; the new value ends up in
                    // the last two slots until the next pass.
                    cpuArray_1[cpuArray_1.Length - 1] = Math.Round( getValueOperation_1, 0);
                    // Array.Copy handles the overlap within one array, so for length 4, [a,b,c,d]
                    // with new value v becomes [b,c,v,v].
                    Array.Copy(cpuArray_1, 1, cpuArray_1, 0, cpuArray_1.Length - 1);

                    // The values are rounded to whole numbers before charting, so 12.6 is plotted
                    // as 13.
                    cpuArray_2[cpuArray_2.Length - 1] = Math.Round(getValueOperation_2, 0);
                    Array.Copy(cpuArray_2, 1, cpuArray_2, 0, cpuArray_2.Length - 1);

                    cpuArray_3[cpuArray_3.Length - 1] = Math.Round(getValueOperation_3, 0);
                    Array.Copy(cpuArray_3, 1, cpuArray_3, 0, cpuArray_3.Length - 1);

                    cpuArray_4[cpuArray_4.Length - 1] = Math.Round(getValueOperation_4, 0);
                    Array.Copy(cpuArray_4, 1, cpuArray_4, 0, cpuArray_4.Length - 1);

                    //Chart drawing
                    if (cpuChart.IsHandleCreated)
                    {

                        // Invoke waits for the UI update, so the next sample is taken only after
                        // the chart and labels are drawn.
                        this.Invoke((MethodInvoker)(() => {

                            // Keeps the shared time axis the same length as the data arrays before
                            // the chart is redrawn.
                            Array.Resize(ref (GlobalVar.valueTimer), maxCoord_X);

                            // The chart is redrawn from the rolled arrays and the resized time
                            // axis.
                            UpdateCpuChart();

                            // The combo box indexes select the variables shown; an index of -1
                            // with nothing selected throws, and the catch ends the loop.
                            double value1 = GlobalVar.varGraphTell[comboBox_GraphTellVar1.SelectedIndex];
                            double value2 = GlobalVar.varGraphTell[comboBox_GraphTellVar2.SelectedIndex];
                            double value3 = GlobalVar.varGraphTell[comboBox_GraphTellVar3.SelectedIndex];
                            double value4 = GlobalVar.varGraphTell[comboBox_GraphTellVar4.SelectedIndex];

                            // The labels and running sums use two decimals, unlike the whole
                            // numbers in the chart arrays.
                            value1 = Math.Round(value1, 2);
                            value2 = Math.Round(value2, 2);
                            value3 = Math.Round(value3, 2);
                            value4 = Math.Round(value4, 2);
                            
                            // Running sums for each channel, kept for a mean elsewhere; they grow
                            // on every pass and are never reset here.
                            GlobalVar.ValueTGAv[0] += value1;
                            GlobalVar.ValueTGAv[1] += value2;
                            GlobalVar.ValueTGAv[2] += value3;
                            GlobalVar.ValueTGAv[3] += value4;

                            // ToString uses the current culture, so a label can show a comma as
                            // the decimal separator.
                            lblValueTG1.Text = value1.ToString();
                            lblValueTG2.Text = value2.ToString();
                            lblValueTG3.Text = value3.ToString();
                            lblValueTG4.Text = value4.ToString();



                        }));
                    }


                    // The loop period in milliseconds comes from ITEM_TOOL_MENU_CANOPEN_SETTING.
                    Thread.Sleep(ITEM_TOOL_MENU_CANOPEN_SETTING);
                }


            }
            catch
            {
            }


        }

        /// <summary>
        /// Fills the chart from the reserved variable set; its labels and values are prepared
        /// first, then the same rolling loop as InitCpu_LoadChar runs.
        /// </summary>
        private void InitCpu_LoadCharReserved()

        {

            // Same loop as InitCpu_LoadChar, but with the reserved variable set, its parameter
            // read and its data thread.
            DiagramOperation_Label_And_ValuesReserved();



            try
            {

                // The reserved parameters are read before GRAPHPOINT sizes the arrays, as in
                // InitCpu_LoadChar.
                ReadParametersTellGReserved();

                maxCoord_X = System.Convert.ToInt16(GlobalVar.GRAPHPOINT);

                cpuArray_1 = new double[maxCoord_X];
                cpuArray_2 = new double[maxCoord_X];
                cpuArray_3 = new double[maxCoord_X];
                cpuArray_4 = new double[maxCoord_X];

                // The reserved data thread feeds the same getValueOperation fields that the loop
                // below samples.
                serverThread = new Thread(new ThreadStart(ServerDiagramOperationReserved));

                serverThread.IsBackground = true;

                serverThread.Start();



                // Here the time axis is resized on the loop thread, before the values roll, not
                // inside the UI delegate.
                while (Flag_CharOperation)

                {

                    //real-time values graph elaboration;

                    Array.Resize(ref (GlobalVar.valueTimer), maxCoord_X);

                    cpuArray_1[cpuArray_1.Length - 1] = Math.Round( getValueOperation_1, 0);

                    Array.Copy(cpuArray_1, 1, cpuArray_1, 0, cpuArray_1.Length - 1);

                    cpuArray_2[cpuArray_2.Length - 1] = Math.Round( getValueOperation_2, 0);

                    Array.Copy(cpuArray_2, 1, cpuArray_2, 0, cpuArray_2.Length - 1);

                    cpuArray_3[cpuArray_3.Length - 1] = Math.Round(getValueOperation_3, 0);

                    Array.Copy(cpuArray_3, 1, cpuArray_3, 0, cpuArray_3.Length - 1);

                    cpuArray_4[cpuArray_4.Length - 1] = Math.Round(getValueOperation_4, 0);

                    Array.Copy(cpuArray_4, 1, cpuArray_4, 0, cpuArray_4.Length - 1);

                    //Chart drawing

                    if (cpuChart.IsHandleCreated)

                    {

                        // The UI update waits for the chart and labels, as in InitCpu_LoadChar.
                        this.Invoke((MethodInvoker)(() => {



                            UpdateCpuChart();

                            // A combo box with nothing selected gives index -1, and the exception
                            // ends the loop through the catch.
                            double value1 = GlobalVar.varGraphTell[comboBox_GraphTellVar1.SelectedIndex];
                            double value2 = GlobalVar.varGraphTell[comboBox_GraphTellVar2.SelectedIndex];
                            double value3 = GlobalVar.varGraphTell[comboBox_GraphTellVar3.SelectedIndex];
                            double value4 = GlobalVar.varGraphTell[comboBox_GraphTellVar4.SelectedIndex];

                            value1 = Math.Round(value1, 2);
                            value2 = Math.Round(value2, 2);
                            value3 = Math.Round(value3, 2);
                            value4 = Math.Round(value4, 2);

                            // The running sums grow on every pass, as in InitCpu_LoadChar.
                            GlobalVar.ValueTGAv[0] += value1;
                            GlobalVar.ValueTGAv[1] += value2;
                            GlobalVar.ValueTGAv[2] += value3;
                            GlobalVar.ValueTGAv[3] += value4;

                            lblValueTG1.Text = value1.ToString();
                            lblValueTG2.Text = value2.ToString();
                            lblValueTG3.Text = value3.ToString();
                            lblValueTG4.Text = value4.ToString();



                        }));
                    }





                    // The loop period comes from ITEM_TOOL_MENU_CANOPEN_SETTING, as in
                    // InitCpu_LoadChar.
                    Thread.Sleep(ITEM_TOOL_MENU_CANOPEN_SETTING);

                }



            }

            catch

            {

            }



        }

    }


}
