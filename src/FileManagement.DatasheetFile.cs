/*
 * Exports the current datasheet values to a file the user picks. A save dialog supplies the path,
 * any existing file there is deleted, and then a fixed series of section/key/value entries is
 * written through ManagementINI.WriteFile, with every value read from static Datasheet fields. The
 * entries fall into nineteen sections, each closed by a separator key. Only the 72 data writes are
 * checked, and each false return adds one to an error count. The method returns -1 with an error
 * box when any checked write failed, 0 when none did, and -2 when the dialog is cancelled and
 * nothing is written.
 */
using System.IO;
using System.Windows.Forms;
using System.Threading;
using CsvHelper;

namespace TorbeRel
{
    partial class FileManagement
    {
        
        /// <summary>
        /// Returns 0 on a complete export, -1 if at least one checked write returned false, and -2
        /// if the user cancels the dialog. An exception thrown by a Substring call, the dialog or
        /// the file calls leaves the method with no return code at all.
        /// </summary>
        public static int CreateFileDatasheet()
        {
      
            // st_section is set once per section and stays in force for every following write
            // until the next section assignment. An entry block moved across a section assignment
            // is therefore written into the other section.
            string st_key, st_section, value;
            // ret holds only the latest WriteFile result. It is tested right after each data write
            // and then overwritten by the next call.
            bool ret;
            byte[] b = new byte[5];
            char[] c = new char[5];
            // n_error counts failed data writes only. With 72 checked writes it stays between 0
            // and 72, and a value of 3 tells how many keys were not stored but not which ones.
            int n_error = 0;

            // The dialog's file name replaces this path before any write, so it only serves as the
            // starting value of manag.Path. On cancel nothing is written to it.
            ManagementINI manag = new ManagementINI(@"\myDatasheet.dts");
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            // With AddExtension set, a name typed without an extension gets .dts from the filter
            // below.
            saveFileDialog1.AddExtension = true;
            saveFileDialog1.Filter = @"Datasheet File(*.dts)|*.dts";

            // Every write happens inside this branch. Any other dialog result skips straight to
            // the final return of -2.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                //***** new path *******
                manag.Path = saveFileDialog1.FileName;
                //*********************

                if (File.Exists(manag.Path))
                {
                    // Removing the old file first means writing starts with no file at the chosen
                    // path, so keys left by an earlier export cannot remain next to the new ones.
                    // SaveFileDialog's default overwrite prompt has already asked the user to
                    // confirm replacing it.
                    File.Delete(manag.Path);
                }
                //**************************
                // NETWORK
                //**************************

                st_section = "Network";
                // Each entry follows the same steps: set value, set key, call WriteFile with the
                // current section, and add one to n_error on a false return. Values are written
                // exactly as the Datasheet strings hold them, with no formatting or unit
                // conversion here.
                value = Datasheet.st_label_Network_Bus;
                st_key = "Bus Communication";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                // The Network Baudrate key is a fixed literal, unlike the baud rate entry in the
                // Configuration section, whose key name is read at run time.
                value = Datasheet.st_label_Network_Baudrate;
                st_key = "Baudrate";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                value = Datasheet.st_label_Network_Idnodes;
                st_key = "Devices";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }

                // The separator key with an empty value closes each section. Its result lands in
                // ret but is never tested, so a failed separator write changes neither n_error nor
                // the return code.
                ret = manag.WriteFile(st_section, "============", "");

                //*******************************
                // Servo
                //*******************************

                st_section = "Info Drive";
                value = Datasheet.st_label_Info_01;
                st_key = "Name";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                // Only the first five characters of st_label_Info_03 are stored here. A string
                // shorter than five characters makes Substring throw ArgumentOutOfRangeException,
                // and the method exits before the error count is checked. For a seven-character
                // string such as abcde-x, this entry gets abcde.
                value = Datasheet.st_label_Info_03.Substring(0, 5);
                st_key = "Vers_Fw";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                value = Datasheet.st_label_Info_02;
                st_key = "Data_Fw";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                value = Datasheet.st_label_Info_04;
                st_key = "Vers_Hw";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                value = Datasheet.st_label_Info_05;
                st_key = "Vers_Par";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                value = Datasheet.st_label_Info_07;
                st_key = "Safety";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }

                ret = manag.WriteFile(st_section, "============", "");

                // The section and key strings are the only layout information in the file.
                // Renaming any of them changes the format seen by whatever reads these files.
                st_section = "Drive Size";
                value = Datasheet.st_lbl_Datasheet_SolsanoPeakCurrent;
                st_key = "Peak_Cur";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                value = Datasheet.st_lbl_Datasheet_SolsanoRatedCurrent;
                st_key = "Rated_Cur";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                // Velocity and acceleration ratings go under Drive Size. The separate maximum
                // velocity and acceleration entries under Maximum Limits come from other Datasheet
                // fields.
                value = Datasheet.st_lbl_Datasheet_MaxAbsVel;
                st_key = "Max_Rating_Vel";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                value = Datasheet.st_lbl_Datasheet_MaxAbsAcc;
                st_key = "Max_Rating_Acc";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                value = Datasheet.st_lbl_Datasheet_RatedVdcLink;
                st_key = "Rated_Volt";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }

                ret = manag.WriteFile(st_section, "============", "");
                //********************
                // Motor
                //********************

                st_section = "Motor Size";
                value = Datasheet.st_lbl_Datasheet_MotorPN;
                st_key = "Motor_Size";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                // The motor entries are strings taken as they stand, so a pole count or speed is
                // stored in whatever text form the Datasheet field holds.
                value = Datasheet.st_lbl_Datasheet_MotPoles;
                st_key = "Num_Poles";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                value = Datasheet.st_lbl_Datasheet_MotMaxSpeed;
                st_key = "Max_Mot_Speed";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                value = Datasheet.st_lbl_Datasheet_MotSensorType;
                st_key = "Sensor_Motor_Type";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }

                ret = manag.WriteFile(st_section, "============", "");

                //*************************
                // Feedback
                //*************************

                st_section = "Feedback Size";
                // The feedback type, code and resolution are three separate keys. A reader needs
                // all three to describe one feedback device.
                value = Datasheet.st_lbl_Datasheet_FB_Type;
                st_key = "Fb_Type";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                value = Datasheet.st_lbl_Datasheet_FB_Code;
                st_key = "Fb_Code";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                value = Datasheet.st_lbl_Datasheet_FB_Res;
                st_key = "Fb_Res";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }

                ret = manag.WriteFile(st_section, "============", "");

                //*************************
                // Type of Configuration
                //*************************

                st_section = "Configuration";

                // The Configuration section mixes fixed key names with two key names taken from
                // Datasheet fields.
                value = Datasheet.st_lbl_Datasheet_ProtocolDrive;
                st_key = "Fieldbus";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }

                value = Datasheet.st_lbl_Datasheet_Baudrate;
                // Here the key comes from a Datasheet field rather than a literal. The key name in
                // the file is whatever st_label_Baudrate holds at export time, and an empty or
                // changed label changes which key the file contains.
                st_key = Datasheet.st_label_Baudrate;
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }

                value = Datasheet.st_lbl_Datasheet_IdNode;
                // The node ID entry uses the same run-time key name scheme as the baud rate entry
                // above, this time read from st_label_IdNode.
                st_key = Datasheet.st_label_IdNode;
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }

                value = Datasheet.st_lbl_Datasheet_ProtocolCmd;
                st_key = "Command";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }

                value = Datasheet.st_lbl_Datasheet_CMDconfig;
                st_key = "Configuration";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }

                // The supported modes are written as one value under a single key, in whatever
                // form the Datasheet string holds them.
                value = Datasheet.st_lbl_Datasheet_Profile_Supported;
                st_key = "Mode_supported";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }

                ret = manag.WriteFile(st_section, "============", "");

                //========================
                // User Unit
                //===============

                st_section = "User Unit";
                // The three user-unit entries cover velocity, acceleration and jerk in that order.
                // Each one is checked on its own, so one failure adds exactly one to n_error.
                value = Datasheet.st_lbl_Datasheet_st_UserUnit_Velocity;
                st_key = "Vel_User_Units";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                value = Datasheet.st_lbl_Datasheet_st_UserUnit_Acc;
                st_key = "Acc_User_Units";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                value = Datasheet.st_lbl_Datasheet_st_UserUnit_Jerk;
                st_key = "Jerk_User_Units";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                ret = manag.WriteFile(st_section, "============", "");

                //********************
                // Diagnostic    
                //********************
                st_section = "Diagnostic";
                value = Datasheet.st_lbl_Datasheet_Diagnostic1;
                st_key = "Control_Monitor";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }

                value = Datasheet.st_lbl_Datasheet_Diagnostic2;
                // The second diagnostic entry is stored under the lowercase key value. Key names
                // are written exactly as given here.
                st_key = "value";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                ret = manag.WriteFile(st_section, "============", "");

                //**************
                // Maximum Limits
                //**************
                st_section = "Maximum Limits";
                value = Datasheet.st_lbl_Datasheet_MaxCurrent;

                st_key = "Max_Curr";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                // Maximum Limits holds four entries, each from its own Datasheet field and each
                // checked like the others.
                value = Datasheet.st_lbl_Datasheet_MaxVelocity;

                st_key = "Max_Vel";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                value = Datasheet.st_lbl_Datasheet_MaxAcc;

                st_key = "Max_Acc";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                value = Datasheet.st_lbl_Datasheet_MaxDec;

                st_key = "Max_Dec";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                ret = manag.WriteFile(st_section, "============", "");

                //*********************
                // Settings
                //*********************
                st_section = "Settings";

                // Settings reuses the key Rated_Cur, which is also written under Drive Size. This
                // one comes from st_lbl_Datasheet_RatedCurrent instead of
                // st_lbl_Datasheet_SolsanoRatedCurrent, and the two keys stay distinct only
                // because their sections differ.
                value = Datasheet.st_lbl_Datasheet_RatedCurrent;
                st_key = "Rated_Cur";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }

                value = Datasheet.st_lbl_Datasheet_PolVel;
                st_key = "Polarity";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }

                ret = manag.WriteFile(st_section, "============", "");

                //*********************
                // Profile
                //*********************            
                st_section = "Profile";

                // The Profile section writes five entries, and its acceleration and deceleration
                // keys differ from the Max_Acc and Max_Dec keys under Maximum Limits.
                value = Datasheet.st_lbl_Datasheet_Profile_Active;
                st_key = "Profile_Active";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                value = Datasheet.st_lbl_Datasheet_Profile_MotionType;
                st_key = "Motion_Prof_Type";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                value = Datasheet.st_lbl_Datasheet_Profile_TorqueType;
                st_key = "Torque_Prof_Type";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                value = Datasheet.st_lbl_Datasheet_ProfileAcc;
                st_key = "Profile_Acc";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                value = Datasheet.st_lbl_Datasheet_ProfileDec;
                st_key = "Profile_Dec";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }

                ret = manag.WriteFile(st_section, "============", "");
                //********************
                // Brake 
                //********************
                st_section = "Brake Motor Parameters";
                // The brake enable, mode and type entries are separate from the brake_management
                // entry written later under OPTION, which reads another Datasheet field.
                value = Datasheet.st_lbl_Datasheet_Brake_En;
                st_key = "Brake_Motor_En";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                value = Datasheet.st_lbl_Datasheet_Brake_Mode;

                st_key = "Brake_Motor_Mode";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                value = Datasheet.st_lbl_Datasheet_Brake_Type;

                st_key = "Brake_Motor_Type";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                ret = manag.WriteFile(st_section, "============", "");

                //*************************
                // Dynamic Stop
                //*************************
                st_section = "Dynamic Stop Parameters";
                value = Datasheet.st_lbl_Datasheet_DynBrake_En;
                st_key = "Dyn_Stop_En";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                // The linear ramp and S ramp times are read from two different fields,
                // DynBrake_Time and DynBrakeS_Time.
                value = Datasheet.st_lbl_Datasheet_DynBrake_Time;

                st_key = "Dyn_Stop_LinearRamp";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                value = Datasheet.st_lbl_Datasheet_DynBrakeS_Time;
                st_key = "Dyn_Stop_SRamp";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }

                ret = manag.WriteFile(st_section, "============", "");

                //*********************
                // Torque Limit 
                //*********************
                st_section = "Torque Limit";
                // The positive and negative torque limits are two independent keys. Nothing here
                // compares them or checks their sign.
                value = Datasheet.st_lbl_Datasheet_PosTqLim;
                st_key = "Tq_Lim_Pos";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                value = Datasheet.st_lbl_Datasheet_NegTqLim;
                st_key = "Tq_Lim_Neg";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                ret = manag.WriteFile(st_section, "============", "");

                //*******************
                // Mode Run Standby cw 
                // ******************
                st_section = "Transition Mode";
                // Transition Mode writes five entries, one for each transition field, in the order
                // given here.
                value = Datasheet.st_lbl_ModeRunStandby_Cw;
                st_key = "Mode_Run_Standby_Cw";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }

                value = Datasheet.st_lbl_ModeRunStandby_Emrgy;
                st_key = "Mode_Run_Standby_Emrgy";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }

                value = Datasheet.st_lbl_ModeAllStatesFault;
                st_key = "Mode_All_States_Fault";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }

                value = Datasheet.st_lbl_ModeRunInit;
                st_key = "Mode_Run_Init";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }

                value = Datasheet.st_lbl_ModeRunStop;
                st_key = "Mode_Run_Stop";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                ret = manag.WriteFile(st_section, "============", "");
                //*************************
                // Digital Input
                //*************************
                st_section = "Digital Input";
                // Digital inputs one to four each have their own Datasheet field and block. A
                // fifth input would need both a new field and a new block.
                value = Datasheet.st_lbl_Datasheet_IO_DigIn1;
                st_key = "Dig_In_1";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                value = Datasheet.st_lbl_Datasheet_IO_DigIn2;
                st_key = "Dig_In_2";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                value = Datasheet.st_lbl_Datasheet_IO_DigIn3;
                st_key = "Dig_In_3";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                value = Datasheet.st_lbl_Datasheet_IO_DigIn4;
                st_key = "Dig_In_4";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }

                ret = manag.WriteFile(st_section, "============", "");

                //*************************
                // Digital Output
                //*************************
                st_section = "Digital Output";
                // Digital outputs mirror the input blocks above, with keys numbered one to four.
                value = Datasheet.st_lbl_Datasheet_IO_DigOut1;
                st_key = "Dig_Out_1";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }

                value = Datasheet.st_lbl_Datasheet_IO_DigOut2;
                st_key = "Dig_Out_2";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }

                value = Datasheet.st_lbl_Datasheet_IO_DigOut3;
                st_key = "Dig_Out_3";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }

                value = Datasheet.st_lbl_Datasheet_IO_DigOut4;
                st_key = "Dig_Out_4";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                ret = manag.WriteFile(st_section, "============", "");

                //**************************
                //  OPTION
                //*************************
                st_section = "OPTION";
                // OPTION is the largest section, with seven checked entries.
                value = Datasheet.st_lbl_Datasheet_SwOpt;
                st_key = "statusword_opt";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                value = Datasheet.st_lbl_Datasheet_i2t;
                st_key = "i2t_management";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                value = Datasheet.st_lbl_Datasheet_sto;
                st_key = "sto_management";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                value = Datasheet.st_lbl_Datasheet_BrakeManag;
                st_key = "brake_management";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                value = Datasheet.st_lbl_Datasheet_SafetyFsm;
                st_key = "safety_Fsm";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                value = Datasheet.st_lbl_Datasheet_Limitation;
                st_key = "Limitation";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                value = Datasheet.st_lbl_Datasheet_Warning;
                st_key = "Warning Option";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                ret = manag.WriteFile(st_section, "============", "");

                //*************************
                // RESERVED
                //*************************
                st_section = "RESERVED";
                // Reserved_1 stores the single character at index 6 of st_label_Info_03, so that
                // string needs at least seven characters or Substring throws. Index 5 is written
                // nowhere: with abcde-x, Vers_Fw gets abcde, this entry gets x, and the hyphen is
                // dropped.
                value = Datasheet.st_label_Info_03.Substring(6, 1);
                st_key = "Reserved_1";
                ret = manag.WriteFile(st_section, st_key, value);
                if (ret == false) { n_error++; }
                
                // The last separator is unchecked like every other separator.
                ret = manag.WriteFile(st_section, "============", "");

                // The count is checked only after every entry has been attempted, so a failed
                // write never stops the later ones. The message reports how many failed but not
                // which.
                if (n_error > 0)
                {
                    // MessageBox.Show blocks until the user closes the box, so the -1 return comes
                    // only after that.
                    MessageBox.Show("Export Datasheet error n. " + n_error.ToString(), GlobalVar.m_msgbox_title_err, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Both file-writing paths pause 200 ms on the thread that showed the dialogs
                    // before returning, and that thread stays busy for the pause.
                    Thread.Sleep(200);
                    return -1;
                }
                else
                {
                    Thread.Sleep(200);
                    return 0;
                }

            }
            // Reached only when the dialog closes without OK. No file is deleted or written in
            // that case.
            return -2;
        }

    }
}
