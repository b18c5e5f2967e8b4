/*
 * Loads the four digital input and four digital output channels of the drive into the digital I/O
 * page of the settings form, taking each channel's configuration and level from the source that
 * matches the selected protocol. The protocol string picks the source. RS-232 reads the SerialLib
 * parameter fields after a fresh parameter read. Modbus takes configurations from the same
 * SerialLib fields and levels from the GlobalVar level arrays. CANopen uses CanOpenVar fields, and
 * only when its own protocol type is CANopen. Each value goes to a selector and a level picture
 * through the small helpers at the end, and the summary labels are built last from local copies,
 * so a channel that no branch filled shows a zero configuration and zero level.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TorbeRel
{
    public partial class DriveSettings : Form
    {
        private void FillMenu_DigIO()
        {
            // The Rs232_ locals hold GetPositionBit results in the RS-232 branch only; the
            // DigIn/DigOut Cfg and Lev locals are what the summary labels read at the end, and
            // starting at zero means a path that never assigns them still produces label text from
            // 0.
            short Rs232_DigIn_1_Cfg = 0;
            short Rs232_DigIn_2_Cfg = 0;
            short Rs232_DigIn_3_Cfg = 0;
            short Rs232_DigIn_4_Cfg = 0;
            short DigIn1_Cfg = 0;
            short DigIn2_Cfg = 0;
            short DigIn3_Cfg = 0;
            short DigIn4_Cfg = 0;
            short DigIn1_Lev = 0;
            short DigIn2_Lev = 0;
            short DigIn3_Lev = 0;
            short DigIn4_Lev = 0;
            short Rs232_DigOut_1_Cfg = 0;
            short Rs232_DigOut_2_Cfg = 0;
            short Rs232_DigOut_3_Cfg = 0;
            short Rs232_DigOut_4_Cfg = 0;
            short DigOut1_Cfg = 0;
            short DigOut2_Cfg = 0;
            short DigOut3_Cfg = 0;
            short DigOut4_Cfg = 0;
            short DigOut1_Lev = 0;
            short DigOut2_Lev = 0;
            short DigOut3_Lev = 0;
            short DigOut4_Lev = 0;

            // Reused for each of the eight summary labels; every label overwrites it from scratch,
            // so no text carries over between channels.
            string _Mess = "";
                 
            // The displays are cleared before anything is filled, so controls that the chosen
            // branch does not touch do not keep values from an earlier menu.
            ClearAllDisplays();

            // Stores the index of the tab that is open when this menu is filled.
            tab_DriveSettings = tabControl_DriveSettings.SelectedIndex;
            // Inputs and outputs get different description constants: level 1 text for inputs and
            // level 0 text for outputs.
            lbl_DigIN_Description.Text = DESCRIPTION_LEVEL_1;                        
            lbl_DigOUT_Description.Text = DESCRIPTION_LEVEL_0;                       
            
            // The menu button is shown as selected, and both I/O panels are made visible before
            // the branches; the CANopen path may hide the output panel again.
            btn_Menu11.BackColor = Color.White;
            btn_Menu11.ForeColor = Color.Black;
            panel_DigInput.Visible = true;            
            panel_DigInput.BackColor = Color.White;
            panel_DigOutput.Visible = true;
            panel_DigOutput.BackColor = Color.White;

            #region RETRIEVING PARAMETERS            
            // Zeroed again, so if protocolValue matches none of the three strings below, all eight
            // labels are built from configuration 0 and level 0.
            DigIn1_Cfg = 0; DigIn1_Lev = 0;
            DigIn2_Cfg = 0; DigIn2_Lev = 0; 
            DigIn3_Cfg = 0; DigIn3_Lev = 0;
            DigIn4_Cfg = 0; DigIn4_Lev = 0;
            DigOut1_Cfg = 0; DigOut1_Lev = 0;
            DigOut2_Cfg = 0; DigOut2_Lev = 0;
            DigOut3_Cfg = 0; DigOut3_Lev = 0;
            DigOut4_Cfg = 0; DigOut4_Lev = 0;

            // String == in C# is an exact, case-sensitive comparison, so the protocol value must
            // match these literals exactly for any branch to run.
            if (GlobalVar.protocolValue == "RS-232")
            {
                // Only this branch enables the fourth input's function selector; the Modbus and
                // CANopen branches disable it.
                comboBox_SetFuncDigIn4.Enabled = true;

                // The RS-232 parameter read is called before any SerialLib field below is read, so
                // the text boxes, selectors and labels all come after it.
                SolsanoVar.ReadParam_Rs232_Implement();
                panel_DigIO_WorkInProgress.Visible = true;                
                panel_DigOutput.Visible = true;

                // The raw parameter words are shown as numbers: inputs 1 and 2 share Par81, inputs
                // 3 and 4 share Par82, and Par83 holds the input levels; outputs use Par88, Par89
                // and Par90 in the same way.
                textBox_Par81.Text = SerialLib.ser_Par81_DigIn_12_Cfg.ToString(); 
                textBox_Par82.Text = SerialLib.ser_Par82_DigIn_34_Cfg.ToString(); 
                textBox_Par83.Text = SerialLib.ser_Par83_DigIn_Lev.ToString(); 
                textBox_Par88.Text = SerialLib.ser_Par88_DigOut_12_Cfg.ToString(); 
                textBox_Par89.Text = SerialLib.ser_Par89_DigOut_34_Cfg.ToString(); 
                textBox_Par90.Text = SerialLib.ser_Par90_DigOut_Lev.ToString(); 
              
                #region DIGITAL INPUT CONFIGURATION                                                                
                // The GetPositionBit results are kept in the Rs232_ locals; the summary labels
                // read the DigIn Cfg locals, which get the raw values just below.
                Rs232_DigIn_1_Cfg = Utils.GetPositionBit(SerialLib.ser_Par81_DigIn_1_Cfg);
                Rs232_DigIn_2_Cfg = Utils.GetPositionBit(SerialLib.ser_Par81_DigIn_2_Cfg);
                Rs232_DigIn_3_Cfg = Utils.GetPositionBit(SerialLib.ser_Par82_DigIn_3_Cfg);
                Rs232_DigIn_4_Cfg = Utils.GetPositionBit(SerialLib.ser_Par82_DigIn_4_Cfg);                

                // In this branch the labels get the raw per-channel configuration value, whereas
                // the Modbus branch passes the same field through GetPositionBit first.
                DigIn1_Cfg = SerialLib.ser_Par81_DigIn_1_Cfg;
                DigIn2_Cfg = SerialLib.ser_Par81_DigIn_2_Cfg;
                DigIn3_Cfg = SerialLib.ser_Par82_DigIn_3_Cfg;
                DigIn4_Cfg = SerialLib.ser_Par82_DigIn_4_Cfg;
                
                // The raw configuration value becomes the selector index directly, so it must fit
                // the selector's item count (see WriteDigIn_Cfg).
                WriteDigIn_Cfg(SerialLib.ser_Par81_DigIn_1_Cfg, comboBox_SetFuncDigIn1);
                WriteDigIn_Cfg(SerialLib.ser_Par81_DigIn_2_Cfg, comboBox_SetFuncDigIn2);
                WriteDigIn_Cfg(SerialLib.ser_Par82_DigIn_3_Cfg, comboBox_SetFuncDigIn3);
                WriteDigIn_Cfg(SerialLib.ser_Par82_DigIn_4_Cfg, comboBox_SetFuncDigIn4);
                #endregion DIGITAL INPUT CONFIGURATION

                #region DIGITAL INPUT LEVEL                                                             
                // Each input level is derived from two values: the shared Par83 level word and
                // that channel's own configuration.
                DigIn1_Lev = Dig_ReadCgfLevel(SerialLib.ser_Par83_DigIn_Lev, SerialLib.ser_Par81_DigIn_1_Cfg);
                DigIn2_Lev = Dig_ReadCgfLevel(SerialLib.ser_Par83_DigIn_Lev, SerialLib.ser_Par81_DigIn_2_Cfg);
                DigIn3_Lev = Dig_ReadCgfLevel(SerialLib.ser_Par83_DigIn_Lev, SerialLib.ser_Par82_DigIn_3_Cfg);
                DigIn4_Lev = Dig_ReadCgfLevel(SerialLib.ser_Par83_DigIn_Lev, SerialLib.ser_Par82_DigIn_4_Cfg);
                
                // The same level value drives both the polarity selector and the level picture, so
                // the two always agree for a channel.
                WriteDigIn_Lev(DigIn1_Lev, comboBox_SetPolDigIn1);
                WriteDigIn_Lev(DigIn2_Lev, comboBox_SetPolDigIn2);
                WriteDigIn_Lev(DigIn3_Lev, comboBox_SetPolDigIn3);
                WriteDigIn_Lev(DigIn4_Lev, comboBox_SetPolDigIn4);
                
                WriteImage_Level(DigIn1_Lev, panel_Lev_DigIn1);
                WriteImage_Level(DigIn2_Lev, panel_Lev_DigIn2);
                WriteImage_Level(DigIn3_Lev, panel_Lev_DigIn3);
                WriteImage_Level(DigIn4_Lev, panel_Lev_DigIn4);
                #endregion DIGITAL INPUT LEVEL

                #region DIGITAL OUTPUT CONFIGURATION                 
                // The outputs follow the same steps as the inputs, using Par88 and Par89 for
                // configuration.
                Rs232_DigOut_1_Cfg = Utils.GetPositionBit(SerialLib.ser_Par88_DigOut_1_Cfg);
                Rs232_DigOut_2_Cfg = Utils.GetPositionBit(SerialLib.ser_Par88_DigOut_2_Cfg);
                Rs232_DigOut_3_Cfg = Utils.GetPositionBit(SerialLib.ser_Par89_DigOut_3_Cfg);
                Rs232_DigOut_4_Cfg = Utils.GetPositionBit(SerialLib.ser_Par89_DigOut_4_Cfg);                
                
                DigOut1_Cfg = SerialLib.ser_Par88_DigOut_1_Cfg;
                DigOut2_Cfg = SerialLib.ser_Par88_DigOut_2_Cfg;
                DigOut3_Cfg = SerialLib.ser_Par89_DigOut_3_Cfg;
                DigOut4_Cfg = SerialLib.ser_Par89_DigOut_4_Cfg;

                WriteDigOut_Cfg(SerialLib.ser_Par88_DigOut_1_Cfg, comboBox_SetFuncDigOut1);
                WriteDigOut_Cfg(SerialLib.ser_Par88_DigOut_2_Cfg, comboBox_SetFuncDigOut2);
                WriteDigOut_Cfg(SerialLib.ser_Par89_DigOut_3_Cfg, comboBox_SetFuncDigOut3);
                WriteDigOut_Cfg(SerialLib.ser_Par89_DigOut_4_Cfg, comboBox_SetFuncDigOut4);
                #endregion DIGITAL OUTPUT CONFIGURATION

                #region DIGITAL OUTPUT LEVEL                
                // Output levels come from the shared Par90 word, combined with each output's
                // configuration.
                DigOut1_Lev = Dig_ReadCgfLevel(SerialLib.ser_Par90_DigOut_Lev, SerialLib.ser_Par88_DigOut_1_Cfg);
                DigOut2_Lev = Dig_ReadCgfLevel(SerialLib.ser_Par90_DigOut_Lev, SerialLib.ser_Par88_DigOut_2_Cfg);
                DigOut3_Lev = Dig_ReadCgfLevel(SerialLib.ser_Par90_DigOut_Lev, SerialLib.ser_Par89_DigOut_3_Cfg);
                DigOut4_Lev = Dig_ReadCgfLevel(SerialLib.ser_Par90_DigOut_Lev, SerialLib.ser_Par89_DigOut_4_Cfg);
                
                WriteDigOut_Lev(DigOut1_Lev, comboBox_SetPolDigOut1);
                WriteDigOut_Lev(DigOut2_Lev, comboBox_SetPolDigOut2);
                WriteDigOut_Lev(DigOut3_Lev, comboBox_SetPolDigOut3);
                WriteDigOut_Lev(DigOut4_Lev, comboBox_SetPolDigOut4);
                
                WriteImage_Level(DigOut1_Lev, panel_Lev_DigOut1);
                WriteImage_Level(DigOut2_Lev, panel_Lev_DigOut2);
                WriteImage_Level(DigOut3_Lev, panel_Lev_DigOut3);
                WriteImage_Level(DigOut4_Lev, panel_Lev_DigOut4);
                #endregion DIGITAL OUTPUT LEVEL
            }
            else if (GlobalVar.protocolValue == "Modbus")
            {                
                // Modbus reads no parameters and no raw words; it uses SerialLib fields and
                // GlobalVar arrays as they currently stand.
                panel_DigIO_WorkInProgress.Visible = true;
                panel_DigOutput.Visible = true;
                comboBox_SetFuncDigIn4.Enabled = false;

                #region DIGITAL INPUT CONFIGURATION                
                // The summary labels get the GetPositionBit result here, while the selectors below
                // still receive the raw field value.
                DigIn1_Cfg = Utils.GetPositionBit(SerialLib.ser_Par81_DigIn_1_Cfg);
                DigIn2_Cfg = Utils.GetPositionBit(SerialLib.ser_Par81_DigIn_2_Cfg);
                DigIn3_Cfg = Utils.GetPositionBit(SerialLib.ser_Par82_DigIn_3_Cfg);
                DigIn4_Cfg = Utils.GetPositionBit(SerialLib.ser_Par82_DigIn_4_Cfg);

                WriteDigIn_Cfg(SerialLib.ser_Par81_DigIn_1_Cfg, comboBox_SetFuncDigIn1);
                WriteDigIn_Cfg(SerialLib.ser_Par81_DigIn_2_Cfg, comboBox_SetFuncDigIn2);
                WriteDigIn_Cfg(SerialLib.ser_Par82_DigIn_3_Cfg, comboBox_SetFuncDigIn3);
                WriteDigIn_Cfg(SerialLib.ser_Par82_DigIn_4_Cfg, comboBox_SetFuncDigIn4);
                #endregion DIGITAL INPUT CONFIGURATION

                #region DIGITAL INPUT LEVEL                                
                // Levels come from the first four elements of LivelliDIn, so the array must hold
                // at least four entries, and each must convert to a short.
                DigIn1_Lev = System.Convert.ToInt16(GlobalVar.LivelliDIn[0]); 
                DigIn2_Lev = System.Convert.ToInt16(GlobalVar.LivelliDIn[1]);  
                DigIn3_Lev = System.Convert.ToInt16(GlobalVar.LivelliDIn[2]);  
                DigIn4_Lev = System.Convert.ToInt16(GlobalVar.LivelliDIn[3]);
                                
                WriteDigIn_Lev(DigIn1_Lev, comboBox_SetPolDigIn1);
                WriteDigIn_Lev(DigIn2_Lev, comboBox_SetPolDigIn2);
                WriteDigIn_Lev(DigIn3_Lev, comboBox_SetPolDigIn3);
                WriteDigIn_Lev(DigIn4_Lev, comboBox_SetPolDigIn4);
                
                WriteImage_Level(DigIn1_Lev, panel_Lev_DigIn1);
                WriteImage_Level(DigIn2_Lev, panel_Lev_DigIn2);
                WriteImage_Level(DigIn3_Lev, panel_Lev_DigIn3);
                WriteImage_Level(DigIn4_Lev, panel_Lev_DigIn4);
                #endregion DIGITAL INPUT LEVEL

                #region DIGITAL OUTPUT CONFIGURATION                 
                DigOut1_Cfg = Utils.GetPositionBit(SerialLib.ser_Par88_DigOut_1_Cfg);
                DigOut2_Cfg = Utils.GetPositionBit(SerialLib.ser_Par88_DigOut_2_Cfg);
                DigOut3_Cfg = Utils.GetPositionBit(SerialLib.ser_Par89_DigOut_3_Cfg);
                DigOut4_Cfg = Utils.GetPositionBit(SerialLib.ser_Par89_DigOut_4_Cfg);                
                
                WriteDigOut_Cfg(SerialLib.ser_Par88_DigOut_1_Cfg, comboBox_SetFuncDigOut1);
                WriteDigOut_Cfg(SerialLib.ser_Par88_DigOut_2_Cfg, comboBox_SetFuncDigOut2);
                WriteDigOut_Cfg(SerialLib.ser_Par89_DigOut_3_Cfg, comboBox_SetFuncDigOut3);
                WriteDigOut_Cfg(SerialLib.ser_Par89_DigOut_4_Cfg, comboBox_SetFuncDigOut4);
                #endregion DIGITAL OUTPUT CONFIGURATION

                #region DIGITAL OUTPUT LEVEL                
                // Output levels are taken the same way from elements 0 to 3 of LivelliDOut.
                DigOut1_Lev = System.Convert.ToInt16(GlobalVar.LivelliDOut[0]); 
                DigOut2_Lev = System.Convert.ToInt16(GlobalVar.LivelliDOut[1]);  
                DigOut3_Lev = System.Convert.ToInt16(GlobalVar.LivelliDOut[2]);  
                DigOut4_Lev = System.Convert.ToInt16(GlobalVar.LivelliDOut[3]);  
                
                WriteDigOut_Lev(DigOut1_Lev, comboBox_SetPolDigOut1);
                WriteDigOut_Lev(DigOut2_Lev, comboBox_SetPolDigOut2);
                WriteDigOut_Lev(DigOut3_Lev, comboBox_SetPolDigOut3);
                WriteDigOut_Lev(DigOut4_Lev, comboBox_SetPolDigOut4);
                
                WriteImage_Level(DigOut1_Lev, panel_Lev_DigOut1);
                WriteImage_Level(DigOut2_Lev, panel_Lev_DigOut2);
                WriteImage_Level(DigOut3_Lev, panel_Lev_DigOut3);
                WriteImage_Level(DigOut4_Lev, panel_Lev_DigOut4);
                #endregion DIGITAL OUTPUT LEVEL
            }
            else if (GlobalVar.protocolValue == "CANopen")
            {                              
                // Under CANopen the fourth input selector is disabled, and the output panel's
                // visibility depends on the nested protocol type below.
                panel_DigIO_WorkInProgress.Visible = true;
                comboBox_SetFuncDigIn4.Enabled = false;
                              
                // If the CANopen protocol type is RS232 or MODBUS, only the output panel is
                // hidden; no selector, picture or local is set, so every summary label shows
                // configuration 0 and level 0.
                if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_RS232) 
                {                    
                    panel_DigOutput.Visible = false;                                                           

                }
                else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_MODBUS) 
                {                    
                    panel_DigOutput.Visible = false;                   
                }
                else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_CANOPEN) {
                    // Only a CANopen protocol type loads channel data in this branch, and it shows
                    // the output panel again.
                    panel_DigOutput.Visible = true;
                    #region DIGITAL INPUT CONFIGURATION                
                    // CANopen configuration values are used as they are, with no GetPositionBit
                    // step, both for the labels and for the selectors.
                    DigIn1_Cfg = CanOpenVar.can_DigIn1_Config;
                    DigIn2_Cfg = CanOpenVar.can_DigIn2_Config;
                    DigIn3_Cfg = CanOpenVar.can_DigIn3_Config;
                    DigIn4_Cfg = CanOpenVar.can_DigIn4_Config;

                    WriteDigIn_Cfg(CanOpenVar.can_DigIn1_Config, comboBox_SetFuncDigIn1);
                    WriteDigIn_Cfg(CanOpenVar.can_DigIn2_Config, comboBox_SetFuncDigIn2);
                    WriteDigIn_Cfg(CanOpenVar.can_DigIn3_Config, comboBox_SetFuncDigIn3);
                    WriteDigIn_Cfg(CanOpenVar.can_DigIn4_Config, comboBox_SetFuncDigIn4);
                    #endregion DIGITAL INPUT CONFIGURATION


                    #region DIGITAL INPUT LEVEL                                
                                       
                    // The CANopen levels go to the selectors and pictures, and are also copied
                    // into DigIn1_Lev..DigIn4_Lev for the summary labels.
                    DigIn1_Lev = CanOpenVar.can_DigIn1_Level;
                    DigIn2_Lev = CanOpenVar.can_DigIn2_Level;
                    DigIn3_Lev = CanOpenVar.can_DigIn3_Level;
                    DigIn4_Lev = CanOpenVar.can_DigIn4_Level;
                    WriteDigIn_Lev(CanOpenVar.can_DigIn1_Level, comboBox_SetPolDigIn1);
                    WriteDigIn_Lev(CanOpenVar.can_DigIn2_Level, comboBox_SetPolDigIn2);
                    WriteDigIn_Lev(CanOpenVar.can_DigIn3_Level, comboBox_SetPolDigIn3);
                    WriteDigIn_Lev(CanOpenVar.can_DigIn4_Level, comboBox_SetPolDigIn4);

                    WriteImage_Level(CanOpenVar.can_DigIn1_Level, panel_Lev_DigIn1);
                    WriteImage_Level(CanOpenVar.can_DigIn2_Level, panel_Lev_DigIn2);
                    WriteImage_Level(CanOpenVar.can_DigIn3_Level, panel_Lev_DigIn3);
                    WriteImage_Level(CanOpenVar.can_DigIn4_Level, panel_Lev_DigIn4);
                    #endregion DIGITAL INPUT LEVEL
                    
                    #region DIGITAL OUTPUT CONFIGURATION                 
                    // Output configurations are handled like the inputs: copied for the labels and
                    // passed unchanged as selector indexes.
                    DigOut1_Cfg = CanOpenVar.can_DigOut1_Config;
                    DigOut2_Cfg = CanOpenVar.can_DigOut2_Config;
                    DigOut3_Cfg = CanOpenVar.can_DigOut3_Config;
                    DigOut4_Cfg = CanOpenVar.can_DigOut4_Config;
                                                            
                    WriteDigOut_Cfg(CanOpenVar.can_DigOut1_Config, comboBox_SetFuncDigOut1);
                    WriteDigOut_Cfg(CanOpenVar.can_DigOut2_Config, comboBox_SetFuncDigOut2);
                    WriteDigOut_Cfg(CanOpenVar.can_DigOut3_Config, comboBox_SetFuncDigOut3);
                    WriteDigOut_Cfg(CanOpenVar.can_DigOut4_Config, comboBox_SetFuncDigOut4);
                    #endregion DIGITAL OUTPUT CONFIGURATION

                    #region DIGITAL OUTPUT LEVEL                       
                    // Likewise, the output levels are copied into DigOut1_Lev..DigOut4_Lev for
                    // the output labels.
                    DigOut1_Lev = CanOpenVar.can_DigOut1_Level;
                    DigOut2_Lev = CanOpenVar.can_DigOut2_Level;
                    DigOut3_Lev = CanOpenVar.can_DigOut3_Level;
                    DigOut4_Lev = CanOpenVar.can_DigOut4_Level;
                    WriteDigOut_Lev(CanOpenVar.can_DigOut1_Level, comboBox_SetPolDigOut1);
                    WriteDigOut_Lev(CanOpenVar.can_DigOut2_Level, comboBox_SetPolDigOut2);
                    WriteDigOut_Lev(CanOpenVar.can_DigOut3_Level, comboBox_SetPolDigOut3);
                    WriteDigOut_Lev(CanOpenVar.can_DigOut4_Level, comboBox_SetPolDigOut4);
                    
                    WriteImage_Level(CanOpenVar.can_DigOut1_Level, panel_Lev_DigOut1);
                    WriteImage_Level(CanOpenVar.can_DigOut2_Level, panel_Lev_DigOut2);
                    WriteImage_Level(CanOpenVar.can_DigOut3_Level, panel_Lev_DigOut3);
                    WriteImage_Level(CanOpenVar.can_DigOut4_Level, panel_Lev_DigOut4);
                    #endregion DIGITAL OUTPUT LEVEL
                }
            }
            #endregion RETRIEVING PARAMETERS



            #region Display
            // Each label reads configuration text, a space, then level text. For example, input 1
            // with configuration 0 and level 1 shows the text for configuration 0 followed by the
            // text for level 1.
            _Mess = Smartris.Convert_DigIn_Cfg(DigIn1_Cfg);
            _Mess = _Mess + " " + Smartris.Convert_DigIn_Lev(DigIn1_Lev);
            lbl_DigIn1_CurrCfg.Text = _Mess;

            _Mess = Smartris.Convert_DigIn_Cfg(DigIn2_Cfg);
            _Mess = _Mess + " " + Smartris.Convert_DigIn_Lev(DigIn2_Lev);
            lbl_DigIn2_CurrCfg.Text = _Mess;

            _Mess = Smartris.Convert_DigIn_Cfg(DigIn3_Cfg);
            _Mess = _Mess + " " + Smartris.Convert_DigIn_Lev(DigIn3_Lev);
            lbl_DigIn3_CurrCfg.Text = _Mess;

            _Mess = Smartris.Convert_DigIn_Cfg(DigIn4_Cfg);
            _Mess = _Mess + " " + Smartris.Convert_DigIn_Lev(DigIn4_Lev);
            lbl_DigIn4_CurrCfg.Text = _Mess;

            _Mess = Smartris.Convert_DigOut_Cfg(DigOut1_Cfg);
            _Mess = _Mess + " " + Smartris.Convert_DigOut_Lev(DigOut1_Lev);
            lbl_DigOut1_CurrCfg.Text = _Mess;

            _Mess = Smartris.Convert_DigOut_Cfg(DigOut2_Cfg);
            _Mess = _Mess + " " + Smartris.Convert_DigOut_Lev(DigOut2_Lev);
            lbl_DigOut2_CurrCfg.Text = _Mess;

            _Mess = Smartris.Convert_DigOut_Cfg(DigOut3_Cfg);
            _Mess = _Mess + " " + Smartris.Convert_DigOut_Lev(DigOut3_Lev);
            lbl_DigOut3_CurrCfg.Text = _Mess;

            _Mess = Smartris.Convert_DigOut_Cfg(DigOut4_Cfg);            
            _Mess = _Mess + " " + Smartris.Convert_DigOut_Lev(DigOut4_Lev);
            lbl_DigOut4_CurrCfg.Text = _Mess;
            #endregion Display
        }

        /// <summary>
        /// Sets the selector to the given value as an index. A WinForms ComboBox accepts -1 to
        /// clear the selection, and throws ArgumentOutOfRangeException for any other value outside
        /// its item range. The next three helpers behave the same way.
        /// </summary>
        private void WriteDigIn_Cfg(short dig, ComboBox c)
        {
            c.SelectedIndex = dig;
        }
        private void WriteDigOut_Cfg(short dig, ComboBox c)
        {
            c.SelectedIndex = dig;
        }
        private void WriteDigIn_Lev(short lev, ComboBox c)
        {
            c.SelectedIndex = lev;
        }

        private void WriteDigOut_Lev(short lev, ComboBox c)
        {
            c.SelectedIndex = lev;
        }

        /// <summary>
        /// Colours the control light grey for state 0 and lime for state 1; any other value leaves
        /// the current colour unchanged.
        /// </summary>
        private void WriteDigIn_State(short state, Control p)
        {
            if (state == 0)
            {
                p.BackColor = Color.LightGray;
            }
            else if (state == 1)
            {
                p.BackColor = Color.Lime;
            }
        }

        /// <summary>
        /// Uses the same colour mapping as the input version: 0 is light grey, 1 is lime, and other
        /// values change nothing.
        /// </summary>
        private void WriteDigOut_State(short state, Control p)
        {
            if (state == 0)
            {
                p.BackColor = Color.LightGray;
            }
            else if (state == 1)
            {
                p.BackColor = Color.Lime;
            }
        }

        /// <summary>
        /// Level 0 shows the HIGH_level image and level 1 shows the LOW_level image; for example,
        /// DigIn1_Lev = 1 puts LOW_level on panel_Lev_DigIn1. Any other value leaves the existing
        /// background image in place.
        /// </summary>
        private void WriteImage_Level(short lev, Control p)
        {
            if (lev == 0)
            {                
                p.BackgroundImage = Properties.Resources.HIGH_level;
            }
            else if (lev == 1)
            {
                p.BackgroundImage = Properties.Resources.LOW_level;
            }            
        }
    }
}
