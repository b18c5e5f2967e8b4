/*
 * Fills the stopping-mode page of the drive settings form from the last values read from the
 * drive. FillMenu_StopMode branches first on the protocol string in GlobalVar.protocolValue and
 * then on the protocol type fields in CanOpenVar and SerialLib. Each branch decides whether the
 * stopping-mode panel shows, which brake-mode names each combo box offers, and whether values come
 * from the SerialLib parameters or the CanOpenVar objects. Stored option codes become display
 * names through name_tran, which looks them up in the parallel ArrayBrakeMode_N and
 * ArrayBrakeMode_Name arrays, and those names are set as the combo selections. The four
 * Description_ methods run last, after every branch has set its selections.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace TorbeRel {
	public partial class DriveSettings : Form {

        /// <summary>
        /// Rebuilds the whole stopping-mode page on each call. Firmware numbers below 240 get only
        /// two fault-reaction choices and no editable S ramp; 240 and above get six choices and an
        /// S ramp limit derived from the maximum deceleration.
        /// </summary>
        private void FillMenu_StopMode() {

            ClearAllDisplays();
            tab_DriveSettings = tabControl_DriveSettings.SelectedIndex;

            lbl_StoppingMode_Description.Text = DESCRIPTION_LEVEL_2;
           
            // Resets btn_Menu8 to black on white and restores black text in both ramp boxes before
            // any branch runs, so every branch starts from the same colours.
            btn_Menu8.BackColor = Color.White;
            btn_Menu8.ForeColor = Color.Black;
            txtDynRamp.ForeColor = Color.Black;
            txtDynSRamp.ForeColor = Color.Black;

            // Only the exact, case-sensitive strings "RS-232", "Modbus" and "CANopen" are handled
            // here; any other value fills nothing and only reaches the four description calls at
            // the end.
            if (GlobalVar.protocolValue == "RS-232") {
                panel_StoppingMode.Visible = true;

                // The safety work-in-progress panel appears when the CANopen-side type reads
                // RS-232 or parameter 80 reads CANopen. The lists are rebuilt only when parameter
                // 80 is RS-232 or Modbus, so with parameter 80 at CANopen the selections below
                // match against whatever items the lists already hold.
                if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_RS232 || SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN) {
                    panel_Safety_WorkInProgress.Visible = true;

                    if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_RS232 || SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_MODBUS) {
                        // Lists are cleared before adding, so refilling the page does not append
                        // duplicate names.
                        comboBox_RunStby_cw.Items.Clear();
                        comboBox_RunStby_emrgy.Items.Clear();
                        comboBox_AllStateFault.Items.Clear();

                        comboBox_RunStby_cw.Items.Add(ArrayBrakeMode_Name[0]);
                        comboBox_RunStby_cw.Items.Add(ArrayBrakeMode_Name[1]);
                        comboBox_RunStby_cw.Items.Add(ArrayBrakeMode_Name[2]);
                        comboBox_RunStby_cw.Items.Add(ArrayBrakeMode_Name[3]);
                        comboBox_RunStby_cw.Items.Add(ArrayBrakeMode_Name[4]);
                        comboBox_RunStby_cw.Items.Add(ArrayBrakeMode_Name[5]);                     

                        // Index 0 is a default selection made before the stored code is applied
                        // further down.
                        comboBox_RunStby_cw.SelectedIndex = 0;

                        comboBox_RunStby_emrgy.Items.Add(ArrayBrakeMode_Name[0]);
                        comboBox_RunStby_emrgy.Items.Add(ArrayBrakeMode_Name[1]);
                        comboBox_RunStby_emrgy.Items.Add(ArrayBrakeMode_Name[2]);
                        comboBox_RunStby_emrgy.Items.Add(ArrayBrakeMode_Name[3]);
                        comboBox_RunStby_emrgy.Items.Add(ArrayBrakeMode_Name[4]);
                        comboBox_RunStby_emrgy.Items.Add(ArrayBrakeMode_Name[5]);
                        comboBox_RunStby_emrgy.SelectedIndex = 0;

                        // Below firmware 240 the fault reaction offers only the first two brake
                        // modes; from 240 it offers the same six as the standby lists.
                        if (GlobalVar.m_fwVersNum < 240){
                            comboBox_AllStateFault.Items.Add(ArrayBrakeMode_Name[0]);
                            comboBox_AllStateFault.Items.Add(ArrayBrakeMode_Name[1]);
                            comboBox_AllStateFault.SelectedIndex = 0;
                        }
                        else {
                            comboBox_AllStateFault.Items.Add(ArrayBrakeMode_Name[0]);
                            comboBox_AllStateFault.Items.Add(ArrayBrakeMode_Name[1]);
                            comboBox_AllStateFault.Items.Add(ArrayBrakeMode_Name[2]);
                            comboBox_AllStateFault.Items.Add(ArrayBrakeMode_Name[3]);
                            comboBox_AllStateFault.Items.Add(ArrayBrakeMode_Name[4]);
                            comboBox_AllStateFault.Items.Add(ArrayBrakeMode_Name[5]);                      
                            comboBox_AllStateFault.SelectedIndex = 0;
                        }
                        // The init combo is disabled on this path, but its selection is still set
                        // from parameter 164 below.
                        comboBox_RunInit.Enabled = false;
                    }
                    else if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN) {
                    }

                    panel_StoppingMode.Visible = true;
                    
                    String[] ArrayOfStrings = new String[256];
                    char[] Ch = new char[256];

                    for (int i = 0; i < 256; i++) {
                        Ch[i] = Convert.ToChar(i);
                    }//end for
                    
                    string StringBackConvert;
                    int k1,k3;
                    double k2;
                    
                    // name_tran maps the stored numeric code to its display name, and SelectedItem
                    // matches that string against the list items. It only selects an entry when
                    // that name is present, which excludes name 6 and codes that match nothing.
                    StringBackConvert = name_tran(SerialLib.ser_Par161_Cfg_OptCode_Stby_cw);
                    comboBox_RunStby_cw.SelectedItem = StringBackConvert;

                    StringBackConvert = name_tran(SerialLib.ser_Par162_Cfg_OptCode_Stby_emrgy);
                    comboBox_RunStby_emrgy.SelectedItem = StringBackConvert;

                    StringBackConvert = name_tran(SerialLib.ser_Par164_Cfg_OptCode_Init);
                    comboBox_RunInit.SelectedItem = StringBackConvert;

                    StringBackConvert = name_tran(SerialLib.ser_Par163_Cfg_OptCode_Fault);
                    comboBox_AllStateFault.SelectedItem = StringBackConvert;

                    //FILL Read Current  Dynamic DC Break in Display TextBox
                    k1 = SerialLib.ser_F_dynamic * 100;
                    // The step ramp is shown multiplied by 100 in integer arithmetic; for example,
                    // a stored 5 is shown as 500.
                    txtDynRamp.Text = k1.ToString();

                    //FILL Read Current  Dynamic S DC Break in Display TextBox
                    txtDynSRamp.Text = SerialLib.ser_Par94_DynBrakeStepSRamp.ToString();

                    // The dynamic ramp range is fixed at 0 to 8192 whatever the firmware, with the
                    // character of code 247 between the bounds.
                    RangeDyn.Text = "[0 " + Convert.ToChar(247) + " 8192]";

                    // Before firmware 240 the S ramp box is disabled and both of its labels read
                    // N/A, although the box still shows the stored value written just above.
                    if (GlobalVar.m_fwVersNum < 240) {
                        txtDynSRamp.Enabled = false;
                        RangeDynS.Text = "N/A";
                        lblRangeDynSdescr.Text = "N/A";
                    }
                    else {
                        // The S ramp limit is the maximum deceleration times 1.57, and the int
                        // cast truncates it toward zero; for example, 10000 gives 15700.
                        k2 = SerialLib.ser_ParLong10_MaxDeceleration;
                        k2 = k2 * 1.57;
                        k3 = (int)k2;
                        txtDynSRamp.Enabled = true;
                        // With both user-unit flags at 0, the limit is rescaled by 60/16384, so
                        // 15700 becomes 942000/16384 ≈ 57.49 and is shown as 57. With both flags
                        // at 1, the unscaled 15700 is shown. A mixed pair leaves RangeDynS
                        // unchanged on this path.
                        if (GlobalVar.can_UserUnit_Vel == 0 && GlobalVar.can_UserUnit_Acc == 0) {
                            k2 = ((k2 * 60) / (16384));
                            k3 = (int)k2;
                            RangeDynS.Text = "[0 " + Convert.ToChar(247) + " " + k3.ToString() + "]";
                        }
                        else if (GlobalVar.can_UserUnit_Vel == 1 && GlobalVar.can_UserUnit_Acc == 1) {
                            RangeDynS.Text = "[0 " + Convert.ToChar(247) + " " + k3.ToString() + "]";
                        }

                        lblRangeDynSdescr.Text = "Range Dynamic S Ramp [0 " + Convert.ToChar(247) + "Max Deceleration*1,57]";
                    }
                }
                else if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_MODBUS) {
                    // Reached when the CANopen-side type is not RS-232 and parameter 80 is Modbus.
                    // Here the standby cw list gets only the first four names while the emergency
                    // list gets six. No range labels, init selection or work-in-progress panel are
                    // set on this path.
                    comboBox_RunStby_cw.Items.Clear();
                    comboBox_RunStby_emrgy.Items.Clear();
                    comboBox_AllStateFault.Items.Clear();

                    comboBox_RunStby_cw.Items.Add(ArrayBrakeMode_Name[0]);
                    comboBox_RunStby_cw.Items.Add(ArrayBrakeMode_Name[1]);
                    comboBox_RunStby_cw.Items.Add(ArrayBrakeMode_Name[2]);
                    comboBox_RunStby_cw.Items.Add(ArrayBrakeMode_Name[3]);                   
                    comboBox_RunStby_cw.SelectedIndex = 0;

                    comboBox_RunStby_emrgy.Items.Add(ArrayBrakeMode_Name[0]);
                    comboBox_RunStby_emrgy.Items.Add(ArrayBrakeMode_Name[1]);
                    comboBox_RunStby_emrgy.Items.Add(ArrayBrakeMode_Name[2]);
                    comboBox_RunStby_emrgy.Items.Add(ArrayBrakeMode_Name[3]);
                    comboBox_RunStby_emrgy.Items.Add(ArrayBrakeMode_Name[4]);
                    comboBox_RunStby_emrgy.Items.Add(ArrayBrakeMode_Name[5]);                   
                    comboBox_RunStby_emrgy.SelectedIndex = 0;


                    if (GlobalVar.m_fwVersNum < 240) {
                        comboBox_AllStateFault.Items.Add(ArrayBrakeMode_Name[0]);
                        comboBox_AllStateFault.Items.Add(ArrayBrakeMode_Name[1]);
                        comboBox_AllStateFault.SelectedIndex = 0;
                    }
                    else {
                        comboBox_AllStateFault.Items.Add(ArrayBrakeMode_Name[0]);
                        comboBox_AllStateFault.Items.Add(ArrayBrakeMode_Name[1]);
                        comboBox_AllStateFault.Items.Add(ArrayBrakeMode_Name[2]);
                        comboBox_AllStateFault.Items.Add(ArrayBrakeMode_Name[3]);
                        comboBox_AllStateFault.Items.Add(ArrayBrakeMode_Name[4]);
                        comboBox_AllStateFault.Items.Add(ArrayBrakeMode_Name[5]);                        
                        comboBox_AllStateFault.SelectedIndex = 0;
                    }
                    // The selections are applied after the lists are rebuilt, so the stored names
                    // are matched against the new items.
                    comboBox_RunStby_cw.SelectedItem = name_tran(SerialLib.ser_Par161_Cfg_OptCode_Stby_cw);
                    comboBox_RunStby_emrgy.SelectedItem = name_tran(SerialLib.ser_Par162_Cfg_OptCode_Stby_emrgy);
                    comboBox_AllStateFault.SelectedItem = name_tran(SerialLib.ser_Par163_Cfg_OptCode_Fault);
                    // Uses the same ×100 display of the step ramp as the path above.
                    txtDynRamp.Text = (SerialLib.ser_F_dynamic * 100).ToString();
                    txtDynSRamp.Text = SerialLib.ser_Par94_DynBrakeStepSRamp.ToString();
                }               
            }
            else if(GlobalVar.protocolValue == "Modbus") {
                // Under Modbus the lists are always rebuilt with six, six and two-or-six names
                // before the protocol-type check, and the init combo is disabled.
                comboBox_RunInit.Enabled = false;

                comboBox_RunStby_cw.Items.Clear();
                comboBox_RunStby_emrgy.Items.Clear();
                comboBox_AllStateFault.Items.Clear();

                comboBox_RunStby_cw.Items.Add(ArrayBrakeMode_Name[0]);
                comboBox_RunStby_cw.Items.Add(ArrayBrakeMode_Name[1]);
                comboBox_RunStby_cw.Items.Add(ArrayBrakeMode_Name[2]);
                comboBox_RunStby_cw.Items.Add(ArrayBrakeMode_Name[3]);
                comboBox_RunStby_cw.Items.Add(ArrayBrakeMode_Name[4]);
                comboBox_RunStby_cw.Items.Add(ArrayBrakeMode_Name[5]);
                comboBox_RunStby_cw.SelectedIndex = 0;

                comboBox_RunStby_emrgy.Items.Add(ArrayBrakeMode_Name[0]);
                comboBox_RunStby_emrgy.Items.Add(ArrayBrakeMode_Name[1]);
                comboBox_RunStby_emrgy.Items.Add(ArrayBrakeMode_Name[2]);
                comboBox_RunStby_emrgy.Items.Add(ArrayBrakeMode_Name[3]);
                comboBox_RunStby_emrgy.Items.Add(ArrayBrakeMode_Name[4]);
                comboBox_RunStby_emrgy.Items.Add(ArrayBrakeMode_Name[5]);
                comboBox_RunStby_emrgy.SelectedIndex = 0;

                if (GlobalVar.m_fwVersNum < 240){
                    comboBox_AllStateFault.Items.Add(ArrayBrakeMode_Name[0]);
                    comboBox_AllStateFault.Items.Add(ArrayBrakeMode_Name[1]);
                    comboBox_AllStateFault.SelectedIndex = 0;
                }
                else {
                    comboBox_AllStateFault.Items.Add(ArrayBrakeMode_Name[0]);
                    comboBox_AllStateFault.Items.Add(ArrayBrakeMode_Name[1]);
                    comboBox_AllStateFault.Items.Add(ArrayBrakeMode_Name[2]);
                    comboBox_AllStateFault.Items.Add(ArrayBrakeMode_Name[3]);
                    comboBox_AllStateFault.Items.Add(ArrayBrakeMode_Name[4]);
                    comboBox_AllStateFault.Items.Add(ArrayBrakeMode_Name[5]);
                    comboBox_AllStateFault.SelectedIndex = 0;
                }

                // The panel is shown here and is hidden again at the end of this branch when the
                // condition below fails and parameter 80 is Modbus.
                panel_StoppingMode.Visible = true;

                // Uses the same condition and the same fill sequence from the SerialLib parameters
                // as the RS-232 branch. The lists it matches against are the ones rebuilt just
                // above.
                if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_RS232 || SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN) {
                    panel_StoppingMode.Visible = true;

                    String[] ArrayOfStrings = new String[256];
                    char[] Ch = new char[256];

                    for (int i = 0; i < 256; i++) {
                        Ch[i] = Convert.ToChar(i);
                    }//end for

                    string StringBackConvert;
                    int k1, k3;
                    double k2;
                    StringBackConvert = name_tran(SerialLib.ser_Par161_Cfg_OptCode_Stby_cw);
                    comboBox_RunStby_cw.SelectedItem = StringBackConvert;

                    StringBackConvert = name_tran(SerialLib.ser_Par162_Cfg_OptCode_Stby_emrgy);
                    comboBox_RunStby_emrgy.SelectedItem = StringBackConvert;

                    StringBackConvert = name_tran(SerialLib.ser_Par164_Cfg_OptCode_Init);
                    comboBox_RunInit.SelectedItem = StringBackConvert;

                    StringBackConvert = name_tran(SerialLib.ser_Par163_Cfg_OptCode_Fault);
                    comboBox_AllStateFault.SelectedItem = StringBackConvert;

                    //FILL Read Current  Dynamic DC Break in Display TextBox
                    k1 = SerialLib.ser_F_dynamic * 100;
                    // Shown ×100 in integer arithmetic, as in the RS-232 branch.
                    txtDynRamp.Text = k1.ToString();

                    //FILL Read Current  Dynamic S DC Break in Display TextBox
                    txtDynSRamp.Text = SerialLib.ser_Par94_DynBrakeStepSRamp.ToString();

                    RangeDyn.Text = "[0 " + Convert.ToChar(247) + " 8192]";

                    // Below firmware 240 the S ramp is disabled and labelled N/A, as in the other
                    // branches.
                    if (GlobalVar.m_fwVersNum < 240) {
                        txtDynSRamp.Enabled  = false;
                        RangeDynS.Text = "N/A";
                        lblRangeDynSdescr.Text = "N/A";
                    }
                    else {
                        // This path scales MaxDeceleration (Long10) and applies the same
                        // user-unit rescale as the other paths when both flags are 0.
                        k2 = SerialLib.ser_ParLong10_MaxDeceleration;
                        k2 = k2 * 1.57;
                        k3 = (int)k2;
                        txtDynSRamp.Enabled = true;
                        if (GlobalVar.can_UserUnit_Vel == 0 && GlobalVar.can_UserUnit_Acc == 0) {
                            k2 = ((k2 * 60) / (16384));
                            k3 = (int)k2;
                        }
                        // Unlike the other branches, the range text is written whatever the flag
                        // pair, so a mixed pair shows the unscaled 1.57 limit.
                        RangeDynS.Text = "[0 " + Convert.ToChar(247) + " " + k3.ToString() + "]";
                        // The label text matches the deceleration parameter used for the limit.
                        lblRangeDynSdescr.Text = "Range Dynamic S Ramp [0 " + Convert.ToChar(247) + "Max Deceleration*1,57]";
                     }
                }
                else if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_MODBUS) {
                    // With the condition above false and parameter 80 at Modbus, the panel made
                    // visible earlier in this branch is hidden again, while the rebuilt lists stay
                    // in place.
                    panel_StoppingMode.Visible = false;
                }   
            }
            else if (GlobalVar.protocolValue == "CANopen") {

                // This branch shows the digital-I/O work-in-progress panel rather than the safety
                // one. It never rebuilds the combo lists, so the selections below take effect only
                // on names the lists already contain.
                panel_DigIO_WorkInProgress.Visible = true;

                if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_RS232) {

                    // With the CANopen-side type at RS-232 the stopping-mode panel is hidden and
                    // nothing is filled.
                    panel_StoppingMode.Visible = false;

                }
                else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_CANOPEN) {

                    panel_StoppingMode.Visible = true;

                    String[] ArrayOfStrings = new String[256];
                    char[] Ch = new char[256];

                    for (int i = 0; i < 256; i++) {
                        Ch[i] = Convert.ToChar(i);
                    }//end for

                    string StringBackConvert;
                    int k1, k3;
                    double k2;

                    // Values come from the CANopen objects instead of the SerialLib parameters.
                    // Disable-operation feeds standby cw, emergency-input feeds emergency,
                    // shutdown feeds init, and fault-reaction feeds the fault list.
                    StringBackConvert = name_tran(CanOpenVar.can_DisableOperatOptCode);
                    comboBox_RunStby_cw.SelectedItem = StringBackConvert;
                    
                    StringBackConvert = name_tran(CanOpenVar.can_EmrgInpEn_OptCode);
                    comboBox_RunStby_emrgy.SelectedItem = StringBackConvert;

                    StringBackConvert = name_tran(CanOpenVar.can_ShutdownOptCode);
                    comboBox_RunInit.SelectedItem = StringBackConvert;
                    
                    StringBackConvert = name_tran(CanOpenVar.can_FaultReactOptCode);
                    comboBox_AllStateFault.SelectedItem = StringBackConvert;
                    
                    //FILL Read Current  Dynamic DC Break in Display TextBox
                    k1 = CanOpenVar.can_DynBrake_DecrementStepRamp * 100;
                    // The dynamic brake decrement step is shown ×100 in integer arithmetic, as in
                    // the serial paths.
                    txtDynRamp.Text = k1.ToString();

                    //FILL Read Current  Dynamic S DC Break in Display TextBox
                    txtDynSRamp.Text = CanOpenVar.can_DynBrake_DecrementStepRampS.ToString();

                    RangeDyn.Text = "[0 " + Convert.ToChar(247) + " 8192]";

                    if (GlobalVar.m_fwVersNum < 240) {
                        txtDynSRamp.Enabled = false;
                        RangeDynS.Text = "N/A";
                        lblRangeDynSdescr.Text = "N/A";
                    }
                    else {
                        // Applies the same 1.57 limit, truncation and 60/16384 rescale as the
                        // RS-232 branch, based on the CANopen maximum deceleration. A mixed flag
                        // pair again leaves RangeDynS unchanged.
                        k2 = CanOpenVar.can_MaxDeceleration;
                        k2 = k2 * 1.57;
                        k3 = (int)k2;
                        txtDynSRamp.Enabled = true;
                        if (GlobalVar.can_UserUnit_Vel == 0 && GlobalVar.can_UserUnit_Acc == 0) {
                            k2 = ((k2 * 60) / (16384));
                            k3 = (int)k2;
                            RangeDynS.Text = "[0 " + Convert.ToChar(247) + " " + k3.ToString() + "]";
                        }
                        else if (GlobalVar.can_UserUnit_Vel == 1 && GlobalVar.can_UserUnit_Acc == 1) {
                            RangeDynS.Text = "[0 " + Convert.ToChar(247) + " " + k3.ToString() + "]";
                        }
                        lblRangeDynSdescr.Text = "Range Dynamic S Ramp [0 " + Convert.ToChar(247) + "Max Deceleration*1,57]";
                    }
                }
            }

            // These run after every branch, including an unmatched protocol string, and only once
            // all selections have been set.
            Description_RunStby_cw();
            Description_RunStby_emrgy();
            Description_RunInit();
            Description_AllStateFault();
        
        }//end Function FillMenu_StopMode

        /// <summary>
        /// Checks the code against ArrayBrakeMode_N entries 0 to 6 in order, converting each entry
        /// with Convert.ToInt32 on every call, and returns the name at the first matching index.
        /// For example, if entry 3 equals the code and entries 0 to 2 do not, the result is
        /// ArrayBrakeMode_Name[3]. A code equal to several entries takes the lowest index. Entry 6
        /// is checked here even though the combo lists above only ever receive names 0 to 5.
        /// </summary>
        public string name_tran(int transmode) {
            string conversion_txt = "";

            if (transmode == Convert.ToInt32(ArrayBrakeMode_N[0])) {
                conversion_txt = ArrayBrakeMode_Name[0];
            }
            else if (transmode == Convert.ToInt32(ArrayBrakeMode_N[1])) {
                conversion_txt = ArrayBrakeMode_Name[1];
            }
            else if (transmode == Convert.ToInt32(ArrayBrakeMode_N[2])) {
                conversion_txt = ArrayBrakeMode_Name[2];
            }
            else if (transmode == Convert.ToInt32(ArrayBrakeMode_N[3])) {
                conversion_txt = ArrayBrakeMode_Name[3];
            }
            else if (transmode == Convert.ToInt32(ArrayBrakeMode_N[4])) {
                conversion_txt = ArrayBrakeMode_Name[4];
            }
            else if (transmode == Convert.ToInt32(ArrayBrakeMode_N[5])) {
                conversion_txt = ArrayBrakeMode_Name[5];
            }
            else if (transmode == Convert.ToInt32(ArrayBrakeMode_N[6])) {
                conversion_txt = ArrayBrakeMode_Name[6];
            }

            // Without any match, this still holds the empty string assigned at the start.
            return conversion_txt;
        } //end function name_tran

    }//end partial class Drive Settings
}//end namespace SmartrisApp
