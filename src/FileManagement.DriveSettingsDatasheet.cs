/*
 * Two FileManagement members use ManagementINI to write a drive datasheet and to read labelled
 * sections back. CreateFileDatasheet_DriveSettings asks for a .dts path and deletes any old file
 * there. It then writes one key per value, section by section, from GlobalVar.listadtsInfo,
 * GlobalVar.listadtsMot, Datasheet.st_label_Info_03 and a converted CANopen code, closing each
 * section with a separator key. LabelParametersLoadedFromFile finds a requested section in an
 * opened ManagementINI and returns its extracted values, or null when the entry count breaks that
 * section's rule. Alarm names must be read before alarm addresses, because the address check uses
 * the length stored by the name read.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Collections;

namespace TorbeRel
{
    partial class FileManagement
    {
        /// <summary>
        /// Function to create DATASHEET file (extern, good for production -> alternative of internal DATASHEET built in code)
        /// </summary>
        /// <returns> 0 -> datasheet ok; -1 -> error during export; -2 -> user cancel</returns>
        public static int CreateFileDatasheet_DriveSettings()
        {
            // The whole export runs on the calling thread, including the dialog and message boxes,
            // so it blocks the form until it returns.
            string section, key;
            // result is reassigned by every write and checked right after each value key, so a
            // failure is never carried over to the next key.
            bool result;
            int numErrors = 0;
            byte[] can_d = new byte[5];

            char[] can_nn = new char[5];
            string value;
            // The path given here is replaced by the dialog's file name before the first write.
            ManagementINI mIni = new ManagementINI("\\myDatasheet.dts");

            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.AddExtension = true;
            // The filter lists only .dts files in the dialog.
            saveFileDialog.Filter = "Datasheet File(*.dts)|*.dts";

            // Cancelling the dialog skips the whole export and falls through to return -2, so
            // nothing is written or deleted.
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                // The extension is added by the dialog because AddExtension is set, so the path
                // always ends in .dts unless the user typed another extension.
                mIni.Path = saveFileDialog.FileName;

                //Delete Old File
                if (System.IO.File.Exists(mIni.Path))
                {
                    //File exists; delete
                    System.IO.File.Delete(mIni.Path);
                }

                /***************************************************/
                /****************** TITLE CATEGORY ******************/
                /***************************************************/
                
                /****************** NETWORK ******************/
                section = "Network";
                
                //--------- Bus Communication --------- Name
                value = GlobalVar.listadtsInfo[6];
                // "CanOpen" is shown as "CAN BUS" only in the Network section. The Configuration
                // section writes the raw fieldbus name from the same index.
                if (GlobalVar.listadtsInfo[6] == "CanOpen")
                    value = "CAN BUS";
                
                // A false result from WriteFile is the only failure signal used here. Each one
                // adds one to numErrors, and the export carries on with the next key.
                key = "Bus Communication";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- Baudrate --------- Model
                value = GlobalVar.listadtsInfo[7];
                // Baudrate is written unchanged. Unlike the bus name above, it gets no text
                // substitution.
                key = "Baudrate";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- Devices --------- Fw Vers
                value = "scan to do ..."; 
                // Devices always receives the fixed literal text above, not a value read from the
                // drive or from GlobalVar.
                key = "Devices";
                result = mIni.WriteFile(section, key, value);
                
                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                /* Space between Categories */
                result = mIni.WriteFile(section, "============", "");

                /****************** INFO DRIVE ******************/
                section = "Info Drive";

                //--------- Network Id -------- FwString
                value = GlobalVar.listadtsInfo[0];
                // The separator key written just before this section has an empty value. The next
                // write overwrites its result without checking it, so a failed separator never
                // adds to numErrors. Info Drive starts with Name, taken from listadtsInfo index 0.
                key = "Name";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- Device Type --------- FwDate
                value = Datasheet.st_label_Info_03.Substring(0, 5); ;
                // Vers_Fw takes the first five characters of Datasheet.st_label_Info_03; for a
                // label "ABCDEFGH" it is "ABCDE". A label shorter than five characters makes
                // Substring throw ArgumentOutOfRangeException, which this method does not catch.
                key = "Vers_Fw";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- Vendor ID --------- DsVers
                value = GlobalVar.listadtsInfo[1];
                // Data_Fw and the three keys after it read listadtsInfo indexes 1, 3, 4 and 5.
                // Index 2 is not written anywhere in this export.
                key = "Data_Fw";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- Product Code --------- HwVers
                value = GlobalVar.listadtsInfo[3];
                key = "Vers_Hw";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- Revision Number --------- ParVers
                value = GlobalVar.listadtsInfo[4];
                key = "Vers_Par";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- Serial Number ---------
                value = GlobalVar.listadtsInfo[5];
                key = "Safety";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                /* Space between Categories */
                result = mIni.WriteFile(section, "============", "");

                /****************** Drive SIZE ******************/
                section = "Drive Size";

                //--------- Drive Rate Max --------- SizePeak
                value = GlobalVar.listadtsMot[4];
                // Drive Size uses listadtsMot indexes 4 to 8 in order. Motor Size, written next,
                // uses indexes 0 to 3, so the section order does not follow the list order.
                key = "Peak_Cur";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- Drive Rate Cont --------- SizeCont
                value = GlobalVar.listadtsMot[5];
                // Rated_Cur here takes index 5, but the key with the same name in the Settings
                // section takes index 18, so a reader must pick the section as well as the key.
                key = "Rated_Cur";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- Drive Rated Vel --------- RatedVel
                value = GlobalVar.listadtsMot[6];
                key = "Max_Rating_Vel";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- Drive Rated Acc --------- RatedAcc
                value = GlobalVar.listadtsMot[7];
                key = "Max_Rating_Acc";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- Drive Rated Voltage --------- RatedVoltage
                value = GlobalVar.listadtsMot[8];
                key = "Rated_Volt";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                /* Space between Categories */
                result = mIni.WriteFile(section, "============", "");

                /****************** MOTOR SIZE ******************/
                section = "Motor Size";

                //--------- Frame Size --------- MotSize
                value = GlobalVar.listadtsMot[0];
                // Motor Size reads listadtsMot 0 to 3, one each for frame size, pole count,
                // maximum speed and sensor type.
                key = "Motor_Size";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- Poles Number --------- MotPoles
                value = GlobalVar.listadtsMot[1];
                key = "Num_Poles";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- Max Speed --------- MaxSpeed
                value = GlobalVar.listadtsMot[2];
                key = "Max_Mot_Speed";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- Feedback Type--------- MotSensor
                value = GlobalVar.listadtsMot[3];
                key = "Sensor_Motor_Type";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                /* Space between Categories */
                result = mIni.WriteFile(section, "============", "");

                /****************** FEEDBACK SIZE ******************/
                section = "Feedback Size";

                //--------- Fb Signal Type --------- Fb_Type
                value = GlobalVar.listadtsMot[28];
                // Feedback Size reads listadtsMot 28 for Fb_Type and 29 for Fb_Res, the highest
                // listadtsMot indexes used. Fb_Code, written between them, does not come from the
                // list.
                key = "Fb_Type";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }


                //--------- Fb Resolver Type --------- Fb_Code
                value = Smartris.Convert_SDO_3004_7(CanOpenVar.can_Fb_Code);
                // A code that cannot be converted is written as " - " instead of the converter's
                // "UNKNOW" text.
                if (value == "UNKNOW")
                {
                    value = " - ";
                }
                // Fb_Code is the result of Smartris.Convert_SDO_3004_7 applied to
                // CanOpenVar.can_Fb_Code, so it reflects that variable at export time rather than
                // the datasheet lists.
                key = "Fb_Code";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- Fb Resolver --------- Fb_Res
                value = GlobalVar.listadtsMot[29];
                key = "Fb_Res";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                /* Space between Categories */
                result = mIni.WriteFile(section, "============", "");

                /****************** CONFIGURATION ******************/
                section = "Configuration";

                //--------- FIELDBUS --------- TypeProtection
                value = GlobalVar.listadtsInfo[6];
                // Fieldbus and Baudrate repeat listadtsInfo 6 and 7, which were already written
                // under Network. Here the fieldbus name is written unconverted.
                key = "Fieldbus";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }


                //--------- BAUDRATE --------- Baudrate
                value = GlobalVar.listadtsInfo[7];
                key = "Baudrate";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- ID NODE --------- IdNode
                value = GlobalVar.listadtsInfo[8];
                // IdNode, Command, Configuration and Mode_supported read listadtsInfo indexes 8 to
                // 11 in sequence.
                key = "IdNode";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- COMMAND --------- Command
                value = GlobalVar.listadtsInfo[9];
                key = "Command";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- CONFIGURATION --------- Configuration
                value = GlobalVar.listadtsInfo[10];
                key = "Configuration";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- MODE SUPPORTED --------- Mode
                value = GlobalVar.listadtsInfo[11];
                key = "Mode_supported";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                /* Space between Categories */
                result = mIni.WriteFile(section, "============", "");

                /****************** USER UNITS ******************/
                section = "User Unit";

                //--------- VELOCITY USER UNITS --------- Vel
                value = GlobalVar.listadtsInfo[12];
                // The three user-unit keys, for velocity, acceleration and jerk, take listadtsInfo
                // indexes 12 to 14.
                key = "Vel_User_Units";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- ACCELERATION USER UNITS --------- Acc
                value = GlobalVar.listadtsInfo[13];
                key = "Acc_User_Units";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- JERK USER UNITS --------- Jerk
                value = GlobalVar.listadtsInfo[14];
                key = "Jerk_User_Units";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                /* Space between Categories */
                result = mIni.WriteFile(section, "============", "");

                /****************** DIAGNOSTIC ******************/
                section = "Diagnostic";

                //--------- CONTROL MONITOR ---------
                value = GlobalVar.listadtsInfo[15];
                // Control_Monitor uses listadtsInfo index 15, and the charger contactor value
                // after it uses index 16.
                key = "Control_Monitor";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }


                //--------- CHARGER CONTACTOR ---------
                value = GlobalVar.listadtsInfo[16];
                // The charger contactor value is stored under the key "value", and readers of this
                // section must use that exact key.
                key = "value";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                /* Space between Categories */
                result = mIni.WriteFile(section, "============", "");

                /****************** MAX LIMITS ******************/
                section = "Maximum Limits";

                //--------- Max_Curr --------- MaxCurr
                value = GlobalVar.listadtsMot[9];
                // Maximum Limits takes listadtsMot indexes 9 to 12, one key each for current,
                // velocity, acceleration and deceleration.
                key = "Max_Curr";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- Max_Vel --------- MaxVel
                value = GlobalVar.listadtsMot[10];
                key = "Max_Vel";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- Max_Acc --------- MaxAcc
                value = GlobalVar.listadtsMot[11];
                key = "Max_Acc";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- Max_Dec --------- MaxDec
                value = GlobalVar.listadtsMot[12];
                key = "Max_Dec";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                /* Space between Categories */
                result = mIni.WriteFile(section, "============", "");

                /****************** SETTINGS ******************/
                section = "Settings";

                //--------- Rated_Current (Max Current) --------- RatedCur
                value = GlobalVar.listadtsMot[18];
                // Settings reads listadtsMot 18 and 19. Profile, written after it, reads the lower
                // indexes 13 to 17.
                key = "Rated_Cur";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- Polarity --------- Polarity
                value = GlobalVar.listadtsMot[19];
                key = "Polarity";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                /* Space between Categories */
                result = mIni.WriteFile(section, "============", "");

                /****************** PROFILE ******************/
                section = "Profile";

                //--------- ProfileMode(Speed/Torque) --------- ProfileMode
                value = GlobalVar.listadtsMot[13];
                // The five profile keys take listadtsMot 13 to 17 in order, from the active
                // profile to the deceleration.
                key = "Profile_Active";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- Motion Profile Type --------- MotionType
                value = GlobalVar.listadtsMot[14];
                key = "Motion_Prof_Type";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- Torque Profile Type --------- TorqueType
                value = GlobalVar.listadtsMot[15];
                key = "Torque_Prof_Type";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- Profile Acceleration --------- MotionAcc
                value = GlobalVar.listadtsMot[16];
                key = "Profile_Acc";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- Profile Deceleration --------- MotionDec
                value = GlobalVar.listadtsMot[17];
                key = "Profile_Dec";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                /* Space between Categories */
                result = mIni.WriteFile(section, "============", "");

                /******** Brake Motor - Parameters ********/
                section = "Brake Motor Parameters";

                //--------- Brake_Motor_En ---------
                value = GlobalVar.listadtsMot[20];
                // The brake keys take listadtsMot 20 to 22. The key names Brake_Motor_Mode and
                // Brake_Motor_Type are the ones a reader must look up.
                key = "Brake_Motor_En";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- Brake_Motor_Config ---------
                value = GlobalVar.listadtsMot[21];
                key = "Brake_Motor_Mode";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //---------Brake_Motor_Activation ---------
                value = GlobalVar.listadtsMot[22];
                key = "Brake_Motor_Type";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                /* Space between Categories */
                result = mIni.WriteFile(section, "============", "");

                /******** Dynamic Stop - Parameters ********/
                section = "Dynamic Stop Parameters";
                
                //--------- Dynamic_Stop_En ---------
                value = GlobalVar.listadtsMot[23];
                // The dynamic stop keys take listadtsMot 23 to 25. The torque limits after them
                // take 26 and 27.
                key = "Dyn_Stop_En";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- Dynamic_Stop_Deceleration ---------
                value = GlobalVar.listadtsMot[24];
                key = "Dyn_Stop_LinearRamp";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- Dynamic_Stop_SRamp ---------
                value = GlobalVar.listadtsMot[25];
                key = "Dyn_Stop_SRamp";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                /* Space between Categories */
                result = mIni.WriteFile(section, "============", "");

                /******** TORQUE LIMIT ********/
                section = "Torque Limit";

                //--------- Torque Limit Positive --------- TorLimPos
                value = GlobalVar.listadtsMot[26];
                // Tq_Lim_Pos and Tq_Lim_Neg are written unchanged, each in its own key of the
                // Torque Limit section.
                key = "Tq_Lim_Pos";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- Torque Limit Negative --------- TorLimNeg
                value = GlobalVar.listadtsMot[27];
                key = "Tq_Lim_Neg";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                /* Space between Categories */
                result = mIni.WriteFile(section, "============", "");

                /***** CATEGORY 4 - TRANSITION MODE *****/
                section = "Transition Mode";
                
                //--------- PINS V/F CW - Stop_Cw ---------
                value = GlobalVar.listadtsInfo[36];
                // Mode_Run_Standby_Cw takes listadtsInfo index 36, the highest listadtsInfo index
                // used in this export, even though it is the first transition key written.
                key = "Mode_Run_Standby_Cw";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- PINS V/F CCW - Stop_Emg ---------
                value = GlobalVar.listadtsInfo[17];
                // Mode_Run_Standby_Emrgy, Mode_All_States_Fault, Mode_Run_Init and Mode_Run_Stop
                // read listadtsInfo 17 to 20 in order.
                key = "Mode_Run_Standby_Emrgy";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- PINS Protection Man. Reset - Fault_Reset ---------
                value = GlobalVar.listadtsInfo[18];
                key = "Mode_All_States_Fault";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- Ready_Mode ---------
                value = GlobalVar.listadtsInfo[19];
                key = "Mode_Run_Init";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- Stop_Modes ---------
                value = GlobalVar.listadtsInfo[20];
                key = "Mode_Run_Stop";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                /* Space between Categories */
                result = mIni.WriteFile(section, "============", "");

                /***** CATEGORY 5 - DIGITAL INPUT *****/
                section = "Digital Input";

                //--------- Digital_Input1 ---------
                value = GlobalVar.listadtsInfo[21];
                // Digital inputs 1 to 4 take listadtsInfo 21 to 24 in order.
                key = "Dig_In_1";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- Digital_Input2 ---------
                value = GlobalVar.listadtsInfo[22];
                key = "Dig_In_2";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- Digital_Input3 ---------
                value = GlobalVar.listadtsInfo[23];
                key = "Dig_In_3";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- Digital_Input4 ---------
                value = GlobalVar.listadtsInfo[24];
                key = "Dig_In_4";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                /* Space between Categories */
                result = mIni.WriteFile(section, "============", "");

                /***** CATEGORY 6 - DIGITAL OUTPUT *****/
                section = "Digital Output";

                //--------- Digital_Output1 ---------
                value = GlobalVar.listadtsInfo[25];
                // Digital outputs 1 to 4 take listadtsInfo 25 to 28 in order.
                key = "Dig_Out_1";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- Digital_Output2 ---------
                value = GlobalVar.listadtsInfo[26];
                key = "Dig_Out_2";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- Digital_Output3 ---------
                value = GlobalVar.listadtsInfo[27];
                key = "Dig_Out_3";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- Digital_Output4 ---------
                value = GlobalVar.listadtsInfo[28];
                key = "Dig_Out_4";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                /* Space between Categories */
                result = mIni.WriteFile(section, "============", "");

                /***** CATEGORY 7 - OPTION PARAMETERS *****/
                section = "OPTION";

                //--------- Statusword_Opt ---------
                value = GlobalVar.listadtsInfo[29];
                // The OPTION keys take listadtsInfo 29 to 35 in order. Their key names, including
                // the lower-case ones and "Warning Option" with its space, are written exactly as
                // given.
                key = "statusword_opt";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- i2t Management ---------
                value = GlobalVar.listadtsInfo[30];
                key = "i2t_management";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- STO Management ---------
                value = GlobalVar.listadtsInfo[31];
                key = "sto_management";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- Brake Management ---------
                value = GlobalVar.listadtsInfo[32];
                key = "brake_management";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- Safety FSM ---------
                value = GlobalVar.listadtsInfo[33];
                key = "safety_Fsm";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- Limitation ---------
                value = GlobalVar.listadtsInfo[34];
                key = "Limitation";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                //--------- Warning Option --------- Safety
                value = GlobalVar.listadtsInfo[35];
                key = "Warning Option";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }


                //--------- Reserved_1 Option ---------
                value = Datasheet.st_label_Info_03.Substring(6, 1);
                key = "Reserved_1";
                result = mIni.WriteFile(section, key, value);

                if (result == false)
                {
                    numErrors++;
                }
                else
                {
                    //OK
                }

                /* Space between Categories */
                result = mIni.WriteFile(section, "============", "");

                /****** EOF ******/
                if (numErrors > 0)
                {
                    // The count is of failed writes only, not of failed sections. The partly
                    // written file is left in place.
                    MessageBox.Show("Export Datasheet error n. " + numErrors, GlobalVar.m_msgbox_title_err, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // The message box is modal, so the 200 ms pause starts only after the user
                    // closes it.
                    Thread.Sleep(200);

                    // The three return codes are -1 for failed writes, 0 for success and -2 for a
                    // cancelled dialog, matching the summary above.
                    return -1; //error!
                }
                else
                {
                    // The success path pauses for the same 200 ms and shows no message.
                    Thread.Sleep(200);

                    return 0;
                }

            }

            // This return is reached only when the dialog result is not OK.
            return -2; //user cancel!
        }

        /// <summary>
        /// Return parameter labels "Advanced Parameters" 
        /// </summary>
        public static string[] LabelParametersLoadedFromFile(ManagementINI mIni, string SectionRangeParameters, int language)
        {
            // value holds each raw entry's text before extraction, i walks the entry list in step
            // with j, and index holds the section's position as found by FindSection.
            string value;
            int i, index;
            // array stays null until a branch below allocates and fills it.
            string[] iniSectionList = null, array = null;

            // Section names are read first so the requested label can be located by position in
            // the list.
            ArrayList iniSection = mIni.ReadAllSection();

            // The array is sized to the section count, so a file with no sections gives an empty
            // list and nothing to match.
            iniSectionList = new string[iniSection.Count];

            // Only IndexOutOfRangeException is caught here. Any other exception from reading,
            // casting or extraction leaves this method.
            try
            {
                // Each section name is cast to string, so every item from ReadAllSection must be a
                // string; any other item would throw InvalidCastException, which the catch below
                // does not handle.
                for (int j = 0; j < iniSection.Count; j++)
                    iniSectionList[j] = (string)iniSection[j];

                // FindSection gives the position of the requested label in the list, or -1 when
                // the label is absent.
                index = FindSection(SectionRangeParameters, iniSectionList);   //"Transition Mode"

                // l starts as an empty list so it is never null. It is replaced by the section's
                // entries only when the label was found.
                ArrayList l = new ArrayList();
                if (index != -1)
                    l = mIni.ReadSection(iniSectionList[index]);

                // Both checks test the same index value, so the read above and this branch either
                // both run or both are skipped.
                if (index != -1)
                {
                    i = 0;
                    // Sections are matched by entry count before their label is checked. Any
                    // section with exactly 64, 10 or 5 entries is returned whole here. A labelled
                    // section of one of those sizes therefore never reaches its own branch or size
                    // check below.
                    if (l.Count == 64)
                    {
                        // Example: for a 64-entry section, array[0] comes from the first entry and
                        // array[63] from the last, each passed through Utils.ExtractValue in file
                        // order.
                        array = new string[64];
                        for (int j = 0; j < l.Count; j++)
                        {
                            // i and j start at 0 and rise together, so l[i] is always the j-th
                            // entry.
                            value = l[i++].ToString();
                            array[j] = Utils.ExtractValue(value);
                        }
                    }
                    else if (l.Count == 10)
                    {
                        // A 10-entry section gets the same copy, and the array length equals the
                        // entry count.
                        i = 0;
                        array = new string[10];
                        for (int j = 0; j < l.Count; j++)
                        {
                            value = l[i++].ToString();
                            array[j] = Utils.ExtractValue(value);
                        }
                    }
                    else if (l.Count == 5)
                    {
                        i = 0;
                        array = new string[5];
                        for (int j = 0; j < l.Count; j++)
                        {
                            value = l[i++].ToString();
                            array[j] = Utils.ExtractValue(value);
                        }
                    }
                    else if (SectionRangeParameters.Equals(GlobalVar.DummyTell_4_AlarmsList))
                    {
                        // An alarm-name section with 64, 10 or 5 entries is taken by the size
                        // branches above, so ALARMS_LIST_INIT_FILE_LENGTH keeps its earlier value.
                        // An empty name section stores 0, and then only an empty address section
                        // passes.
                        i = 0;
                        array = new string[l.Count];
                        for (int j = 0; j < l.Count; j++)
                        {
                            value = l[i++].ToString();
                            array[j] = Utils.ExtractValue(value);
                        }

                        // This must run before the address section is read, because the address
                        // branch compares its count against this value. Example: a list section of
                        // 40 entries makes 40 the only address count that is accepted.
                        GlobalVar.ALARMS_LIST_INIT_FILE_LENGTH = array.Length;
                    }
                    else if (SectionRangeParameters.Equals(GlobalVar.DummyTell_4_AlarmsAdress))
                    {
                        // The address section is accepted only when it has exactly one entry per
                        // loaded alarm name. Otherwise array stays null and the names are flagged
                        // as not valid.
                        if (l.Count == GlobalVar.ALARMS_LIST_INIT_FILE_LENGTH)
                        {
                            // Once the count matches, the address section is copied in file order,
                            // so address j lines up with alarm name j.
                            i = 0;
                            array = new string[l.Count];
                            for (int j = 0; j < l.Count; j++)
                            {
                                value = l[i++].ToString();
                                array[j] = Utils.ExtractValue(value);
                            }
                        }
                        else
                        {
                            // Callers can check this global flag, since the only other sign of
                            // failure is a null return. The flag is set here and never cleared in
                            // this method.
                            GlobalVar.ALARMS_NAMES_NOT_VALID = true;
                            // The warning is modal, so the read waits until the user closes it,
                            // and null is then returned.
                            MessageBox.Show(MessageList.ALARM_LIST_INIT_FILE_NOT_VALID, MessageList.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    else if (SectionRangeParameters.Equals(GlobalVar.TellVarSelection))
                    {
                        // The selection section must hold exactly 12 entries. Any other count is
                        // reported with the alarm-list message and sets the same not-valid flag.
                        if (l.Count == 12)
                        {
                            i = 0;
                            array = new string[l.Count];
                            for (int j = 0; j < l.Count; j++)
                            {
                                value = l[i++].ToString();
                                array[j] = Utils.ExtractValue(value);
                            }
                        }
                        else
                        {
                            GlobalVar.ALARMS_NAMES_NOT_VALID = true;
                            MessageBox.Show(MessageList.ALARM_LIST_INIT_FILE_NOT_VALID, MessageList.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    else if (SectionRangeParameters.Equals(GlobalVar.FlagParameter1))
                    {
                        // Each flag section below must hold exactly 16 entries, one per bit of a
                        // 16-bit word. A wrong count shows a warning and leaves array null, but
                        // does not set the not-valid flag.
                        if (l.Count == 16)
                        {
                            i = 0;
                            array = new string[l.Count];
                            for (int j = 0; j < l.Count; j++)
                            {
                                value = l[i++].ToString();
                                array[j] = Utils.ExtractValue(value);
                            }
                        }
                        else
                            MessageBox.Show(MessageList.INVALID_VARIABLE_INI_FILE, MessageList.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (SectionRangeParameters.Equals(GlobalVar.FlagParameter2))
                    {
                        // This branch and the six flag branches after it repeat the 16-entry rule
                        // with the same warning text. Only the label they compare differs.
                        if (l.Count == 16)
                        {
                            i = 0;
                            array = new string[l.Count];
                            for (int j = 0; j < l.Count; j++)
                            {
                                value = l[i++].ToString();
                                array[j] = Utils.ExtractValue(value);
                            }
                        }
                        else
                            MessageBox.Show(MessageList.INVALID_VARIABLE_INI_FILE, MessageList.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (SectionRangeParameters.Equals(GlobalVar.FlagOptionClient))
                    {
                        // For example, a 15-entry client-option section shows
                        // INVALID_VARIABLE_INI_FILE and returns null.
                        if (l.Count == 16)
                        {
                            i = 0;
                            array = new string[l.Count];
                            for (int j = 0; j < l.Count; j++)
                            {
                                value = l[i++].ToString();
                                array[j] = Utils.ExtractValue(value);
                            }
                        }
                        else
                            MessageBox.Show(MessageList.INVALID_VARIABLE_INI_FILE, MessageList.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (SectionRangeParameters.Equals(GlobalVar.FlagOption))
                    {
                        if (l.Count == 16)
                        {
                            i = 0;
                            array = new string[l.Count];
                            for (int j = 0; j < l.Count; j++)
                            {
                                value = l[i++].ToString();
                                array[j] = Utils.ExtractValue(value);
                            }
                        }
                        else
                            MessageBox.Show(MessageList.INVALID_VARIABLE_INI_FILE, MessageList.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (SectionRangeParameters.Equals(GlobalVar.FlagDisableAlarm1_1))
                    {
                        // Each of the four alarm-disable sections is matched by its own label and
                        // checked against the same 16-entry count.
                        if (l.Count == 16)
                        {
                            i = 0;
                            array = new string[l.Count];
                            for (int j = 0; j < l.Count; j++)
                            {
                                value = l[i++].ToString();
                                array[j] = Utils.ExtractValue(value);
                            }
                        }
                        else
                            MessageBox.Show(MessageList.INVALID_VARIABLE_INI_FILE, MessageList.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (SectionRangeParameters.Equals(GlobalVar.FlagDisableAlarm1_2))
                    {
                        if (l.Count == 16)
                        {
                            i = 0;
                            array = new string[l.Count];
                            for (int j = 0; j < l.Count; j++)
                            {
                                value = l[i++].ToString();
                                array[j] = Utils.ExtractValue(value);
                            }
                        }
                        else
                            MessageBox.Show(MessageList.INVALID_VARIABLE_INI_FILE, MessageList.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (SectionRangeParameters.Equals(GlobalVar.FlagDisableAlarm2_1))
                    {
                        if (l.Count == 16)
                        {
                            i = 0;
                            array = new string[l.Count];
                            for (int j = 0; j < l.Count; j++)
                            {
                                value = l[i++].ToString();
                                array[j] = Utils.ExtractValue(value);
                            }
                        }
                        else
                            MessageBox.Show(MessageList.INVALID_VARIABLE_INI_FILE, MessageList.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (SectionRangeParameters.Equals(GlobalVar.FlagDisableAlarm2_2))
                    {
                        if (l.Count == 16)
                        {
                            i = 0;
                            array = new string[l.Count];
                            for (int j = 0; j < l.Count; j++)
                            {
                                value = l[i++].ToString();
                                array[j] = Utils.ExtractValue(value);
                            }
                        }
                        else
                            MessageBox.Show(MessageList.INVALID_VARIABLE_INI_FILE, MessageList.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else if (SectionRangeParameters.Equals(GlobalVar.LabelMotor))
                    {
                        i = 0;
                        // Only a 14-entry motor section is read. Any other count returns null with
                        // no message.
                        if (l.Count == 14)
                        {
                            // The array is sized 64 but only the first 14 slots are filled, so
                            // slots 14 to 63 stay null for the caller.
                            array = new string[64];
                            // Example: a 14-entry motor section fills array[0] to array[13].
                            for (int j = 0; j < l.Count; j++)
                            {
                                value = l[i++].ToString();
                                array[j] = Utils.ExtractValue(value);
                            }
                        }
                    }
                    else if (SectionRangeParameters.Equals(GlobalVar.GraphTellVarSelection))
                    {
                        // The graph selection section must hold exactly 9 entries. A mismatch uses
                        // the same alarm-list warning and not-valid flag as the alarm sections.
                        if (l.Count == 9)
                        {
                            i = 0;
                            array = new string[l.Count];
                            for (int j = 0; j < l.Count; j++)
                            {
                                value = l[i++].ToString();
                                array[j] = Utils.ExtractValue(value);
                            }
                        }
                        else
                        {
                            // This mismatch and the selection mismatch above set the same
                            // ALARMS_NAMES_NOT_VALID flag, so a set flag does not show which
                            // section failed.
                            GlobalVar.ALARMS_NAMES_NOT_VALID = true;
                            MessageBox.Show(MessageList.ALARM_LIST_INIT_FILE_NOT_VALID, MessageList.WARNING, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    else
                    {
                        // A section whose size and label both fall outside the known cases is
                        // reported as a format problem and returns null.
                        MessageBox.Show("Invalid Ini file format!", MessageList.INFORMATION, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                {
                    // The label was not found among the file's sections, so the format message is
                    // shown and array stays null.
                    MessageBox.Show("Invalid Ini file format!", MessageList.INFORMATION, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (IndexOutOfRangeException e)
            {
                // The exception text is kept only in a local, and no message is shown. array is
                // returned as it stood when the exception was raised.
                string s = e.Message;
            }

            // Null is returned whenever no branch accepted the section, so callers must handle a
            // null result.
            return array;
        }
    }
}
