/*
 * A Windows Forms dialog for viewing and editing drive settings over the shared static
 * Communication.serialPort1. On load it closes that port and lays out the tab control and
 * splitter. It then shows or hides menus and panels based on the connection protocol string, fills
 * the transition combo boxes according to the firmware number, and finally enables or disables
 * panels by password level. Because these steps run in that order, the password-level step
 * overrides the earlier ones. The SetText-style helpers marshal control updates from worker
 * threads onto the UI thread. OK and Cancel both close the port before closing the form.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;
using ZedGraph;
using System.IO.Ports;

namespace TorbeRel
{
    public partial class DriveSettings : Form
	{
		#region Variables Declaration
		/// <summary>
		/// Colors for lines written to a RichTextBox log through AppendText, which applies a color
		/// only to the text it appends.
		/// </summary>
		private Color ColorMsgDescription = Color.Black;
		private Color ColorMsgDriveTx = Color.Blue;
		private Color ColorMsgMasterTx = Color.DarkOliveGreen;
		private String DESCRIPTION_LEVEL_0		= "Unlocked from Password Level 0";
		private String DESCRIPTION_LEVEL_1		= "Unlocked from Password Level 1";
		private String DESCRIPTION_LEVEL_2		= "Unlocked from Password Level 2";
		private String DESCRIPTION_LEVEL_3		= "Unlocked from Password Level ADMIN";
		/// <summary>
		/// Ends with Environment.NewLine, so the next text appended after this separator starts on
		/// a new line.
		/// </summary>
		private String DISPLAY_MSG_LOG_SPACE	= "---------------------------------------------------- " + Environment.NewLine;
		private String DISPLAY_MSG_LOG_NEWCFG	= "Start NEW Configuration ";
		private String DISPLAY_MSG_LOG_PROCEDURE= "Procedure ";
		private String DISPLAY_MSG_LOG_PROCEDURE_COMPLETED = " Completed ";
		private String DISPLAY_MSG_LOG_CONN		= "IdNode and Baudrate ";
		private String DISPLAY_MSG_LOG_USERUNIT	= "User Units Parameters ";
		private String DISPLAY_MSG_LOG_VELOCITY	= "Velocity Parameters ";
		private String DISPLAY_MSG_LOG_ACCELERATION = "Acceleration Parameters ";
		private String DISPLAY_MSG_LOG_STORESTOPMODE = "Stopping Mode Parameters ";
		private String DISPLAY_MSG_LOG_STATUSWORD	= "Statusword Bits ";
		private String DISPLAY_MSG_LOG_PID			= "PI Velocity Parameters ";
		private String DISPLAY_MSG_LOG_DIGIO		= "Digital IO Parameters ";
		private String DISPLAY_MSG_LOG_SAFETY		= "SAFETY Management Parameter ";
		private String DISPLAY_MSG_LOG_POLARITY		= "Polarity Parameter ";
		private String DISPLAY_MSG_LOG_PROFILE		= "Profile Parameter ";
		private String DISPLAY_MSG_LOG_STO			= "STO Parameter ";
        private String DISPLAY_MSG_LOG_AN_INPUT     = "Analog Input Parameters ";
        private String DISPLAY_MSG_LOG_AN_OUTPUT    = "Analog Output Parameters ";
        private String DISPLAY_MSG_LOG_DIAGNOSTIC   = "Diagnostic (HB/NG) Parameter ";
        private String DISPLAY_MSG_LOG_MOTOR_BRAKE  = "Motor Brake Parameter ";
        private String DISPLAY_MSG_LOG_DRIVECONTROL = "Drive Control Parameter ";
        private String DISPLAY_MSG_LOG_OVERSPEED    = "Overspeed Parameter ";
		private String DISPLAY_MSG_LOG_NEW				= ") Set NEW ";
		/// <summary>
		/// Fixed text for the bracketed option values; the number in brackets is part of the
		/// displayed string only.
		/// </summary>
		private String DISPLAY_MSG_LOG_SAFETY_NAME_0	= "Configuration Safety: [0] Standard Garlelin";
		private String DISPLAY_MSG_LOG_SAFETY_NAME_1	= "Configuration Safety: [1] Direct";
		private String DISPLAY_MSG_LOG_SAFETY_NAME_2	= "Configuration Safety: [2] Fault";
		private String DISPLAY_MSG_LOG_STO_NAME_0 		= "Configuration STO: [0] Standard Garlelin";
		private String DISPLAY_MSG_LOG_STO_NAME_1 		= "Configuration STO: [1] with Brake Immediately";
		private String DISPLAY_MSG_LOG_PIDV_NAME_0 		= "Configuration PI Velocity P";
		private String DISPLAY_MSG_LOG_PIDV_NAME_1 		= "Configuration PI Velocity I";
		private String DISPLAY_MSG_LOG_PIDV_NAME_2 		= "Configuration PI Velocity K";
		private String DISPLAY_MSG_LOG_PROFILE_NAME_0 	= "Configuration Motion Profile Type: [0] 'Trapezoidal' (ramps enabled)";
		private String DISPLAY_MSG_LOG_PROFILE_NAME_1 	= "Configuration Motion Profile Type: [-1] 'Immediately' (ramps not enabled)";
		private String DISPLAY_MSG_LOG_PROFILE_NAME_2 	= "Configuration Motion Profile Type: [-2] 'S-RAMP' (Jerk Limited)";
		private String DISPLAY_MSG_LOG_PROFILE_NAME_3 	= "Configuration Motion Profile Type: [-3] 'S-RAMP' (NO Jerk Limited) ";
		private String DISPLAY_MSG_LOG_POLARITY_NAME_0 	= "Configuration Polarity: Positive";
		private String DISPLAY_MSG_LOG_POLARITY_NAME_1 	= "Configuration Polarity: Negative";
        private String DISPLAY_MSG_LOG_BRAKE_EN_NAME_0  = "Configuration Motor Brake: [0] Not present";
        private String DISPLAY_MSG_LOG_BRAKE_EN_NAME_1  = "Configuration Motor Brake: [1] Enabled";
        private String DISPLAY_MSG_LOG_BRAKE_AUTO_NAME_0 = "Configuration Motor Brake: [0] Automatic";
        private String DISPLAY_MSG_LOG_BRAKE_AUTO_NAME_1 = "Configuration Motor Brake: [1] Manual";
        private String DISPLAY_MSG_LOG_AN_OUT_NAME_0    = "Analog Output: [0] Disabled";
        private String DISPLAY_MSG_LOG_AN_OUT_NAME_1    = "Analog Output: [1] configured as 'Value' ";
        private String DISPLAY_MSG_LOG_AN_OUT_NAME_2    = "Analog Output: [2] configured as 'Velocity monitoring'";
        private String DISPLAY_MSG_LOG_AN_OUT_NAME_3    = "Analog Output: [3] configured as 'Current monitoring'";
        private String DISPLAY_MSG_LOG_AN_IN_NAME_0     = "Analog Input: [0] +/-10V ";
        private String DISPLAY_MSG_LOG_AN_IN_NAME_1     = "Analog Input: [1] 0..10V ";
        private String DISPLAY_MSG_LOG_AN_IN_NAME_2     = "Analog Input: [2] +/-5V ";
        private String DISPLAY_MSG_LOG_AN_IN_NAME_3     = "Analog Input: [3]  0..5V ";
        private String DISPLAY_MSG_LOG_OVERSPEED_NAME	= "Configuration OverSpeed: ";
        private String DISPLAY_MSG_LOG_RUN_TO_STBY_NAME = "Configuration Transition 'RunToStandby' (cw): ";
        private String DISPLAY_MSG_LOG_RUN_TO_STBY_EMRGY_NAME = "Configuration Transition 'RunToStandby' (emrgy): ";
        private String DISPLAY_MSG_LOG_RUN_TO_FAULT_NAME = "Configuration Transition 'RunToFault': ";
        private String DISPLAY_MSG_LOG_RUN_TO_INIT_NAME = "Configuration Transition 'RunToInit': ";

        /// <summary>
        /// Help texts shown for motor brake, STO, safety, stopping mode and analog I/O options; the
        /// stopping-mode texts embed \n so each one wraps onto several lines.
        /// </summary>
        private String DESCRIPTION_MOTOR_BRAKE_ENABLE     = "Motor with brake";
        private String DESCRIPTION_MOTOR_BRAKE_NOTENABLE  = "Motor without brake or the brake can be supplied with external voltage";
        private String DESCRIPTION_MOTOR_BRAKE_AUTO       = "Smartris supplies and manages the brake";
        private String DESCRIPTION_MOTOR_BRAKE_MAN        = "smartris supplies brake but it does not manage the motor brake. The brake management is demanded to master controller";
        private String DESCRIPTION_SAFETY_STO_STD             = "Following a STO event, motor is released by inertia (uncontrolled)";
        private String DESCRIPTION_SAFETY_STO_BRAKE           = "Following a STO event, motor is released by inertia and brake is engaged simultaneously";
        private String DESCRIPTION_SAFETY_SAFETYMANAGE_STD    = "Following a STO event, the drive switches to SAFETY state of FSM."; //Standard Garlelin
        private String DESCRIPTION_SAFETY_SAFETYMANAGE_DIRECT = "Following a STO event, the drive switches first to SAFETY state of FSM and then to SWITCH ON DISABLED state of FSM"; //Direct
        private String DESCRIPTION_SAFETY_SAFETYMANAGE_FAULT  = "After an STO event the drive produces a fault."; //Fault
        private String DESCRIPTION_STOPPING_MODE_0            = "Speed set point: motor slows down following Dyn Stop ramp.\n Brake: engaged when speed is within +/-5rpm.";
        private String DESCRIPTION_STOPPING_MODE_1            = "Speed set point: motor released by inertia (uncontrolled).\n Brake: engaged when speed is within +/-5rpm ";
        private String DESCRIPTION_STOPPING_MODE_NEG1         = "Speed set point: set to 0rpm (motor peak torque).\n Brake: engaged when speed is within +/-5rpm ";
        private String DESCRIPTION_STOPPING_MODE_NEG2         = "Speed set point: motor released by inertia (uncontrolled) then set to 0rpm when speed is within +/-5rpm.\n Brake: engaged when speed is within +/-5rpm ";
        private String DESCRIPTION_STOPPING_MODE_NEG3         = "Speed set point: set to 0rpm (motor peak torque).\n Brake: engaged simultaneously – Maximum deceleration mode.\n * to be used just with Dynamic brake motors";
        private String DESCRIPTION_STOPPING_MODE_NEG4         = "Speed set point: motor released by inertia (uncontrolled).\n Brake: engaged simultaneously. \n * to be used just with Dynamic brake motors";
        private String DESCRIPTION_STOPPING_MODE_NEG5         = "Speed set point: motor slows down following Dyn Stop S-ramp.\n Brake: engaged when speed is within +/-5rpm.\n* to be used just with S-ramp speed profile";
        private String DESCRIPTION_AN_IN_1      = "Analog Input:Range [-10;+10]V";
        private String DESCRIPTION_AN_IN_2      = "Analog Input:Range [0;+10]V";
        private String DESCRIPTION_AN_IN_3      = "Analog Input:Range [-5;+5]V";
        private String DESCRIPTION_AN_IN_4      = "Analog Input:Range [0;+5]V";
        private String DESCRIPTION_AN_OUT_1     = "Disabled";
        private String DESCRIPTION_AN_OUT_2     = "General Purpouse - Programmable";
        private String DESCRIPTION_AN_OUT_3     = "[0;10V] proportional to speed[-Max speed; +Max speed] centered in 5V = 0rpm";
        private String DESCRIPTION_AN_OUT_4     = "[0;10V] proportional to current [0 ; Peak current]";

		/// <summary>
		/// Each DriveSettings instance creates its own CanOpenLib instance when its fields are
		/// initialized.
		/// </summary>
		private CanOpenLib CanOpenLibrary = new CanOpenLib();

		//Thread declaration
		public ThreadStart TxDataThread { get; private set; }

		/// <summary>
		/// Both lookups run as field initializers, before the constructor body, and find forms by
		/// name in Application.OpenForms. If no form with that name is open, the indexer yields
		/// null, and a later use such as fOne.Form1_Level in DriveSettings_Load would throw a
		/// NullReferenceException.
		/// </summary>
		private CommunicationForm FormConnection = (CommunicationForm)Application.OpenForms["CommunicationForm"];
		/// <summary>
		/// Must already be open when this form is created, because DriveSettings_Load reads
		/// fOne.Form1_Level unconditionally.
		/// </summary>
		private Form1 fOne = (Form1)System.Windows.Forms.Application.OpenForms["Form1"];

		//String array to be copied from a global variable
		public string[] ArrayBrakeMode_N = {
				MessageList.LABEL_BRAKE_MODE_N_0, 		MessageList.LABEL_BRAKE_MODE_N_1,
				MessageList.LABEL_BRAKE_MODE_N_NEG1, 	MessageList.LABEL_BRAKE_MODE_N_NEG2,
				MessageList.LABEL_BRAKE_MODE_N_NEG3, 	MessageList.LABEL_BRAKE_MODE_N_NEG4,
				MessageList.LABEL_BRAKE_MODE_N_NEG5	};
        //String array to be copied from a global variable
		public string[] ArrayBrakeMode_Name = {
				MessageList.LABEL_BRAKE_MODE_NAME_0,	 	MessageList.LABEL_BRAKE_MODE_NAME_1,
				MessageList.LABEL_BRAKE_MODE_NAME_NEG1,	MessageList.LABEL_BRAKE_MODE_NAME_NEG2,
				MessageList.LABEL_BRAKE_MODE_NAME_NEG3,	MessageList.LABEL_BRAKE_MODE_NAME_NEG4,
				MessageList.LABEL_BRAKE_MODE_NAME_NEG5 };

		//String array to be copied from a global variable
		public string[] ArrayStatusWord_N = {
			MessageList.LABEL_SW_MODE_N_0, 		MessageList.LABEL_SW_MODE_N_1,
			MessageList.LABEL_SW_MODE_N_2 };
		//String array to be copied from a global variable
		public string[] ArrayStatusWord_Name = {
			MessageList.LABEL_SW_MODE_NAME_0,	 	MessageList.LABEL_SW_MODE_NAME_1,
			MessageList.LABEL_SW_MODE_NAME_2 };

		//String array to be copied from a global variable
		public string[] ArrayProtocolType_Num = {
			MessageList.LABEL_PROTOCOL_TYPE_N_0, 		MessageList.LABEL_PROTOCOL_TYPE_N_1, 		MessageList.LABEL_PROTOCOL_TYPE_N_2	};
		//String array to be copied from a global variable
		public string[] ArrayProtocolType_Name = {
			MessageList.LABEL_PROTOCOL_TYPE_NAME_0,	 	MessageList.LABEL_PROTOCOL_TYPE_NAME_1, 	MessageList.LABEL_PROTOCOL_TYPE_NAME_2 };

		//String array to be copied from a global variable
		public string[] ArrayOpMode_Num = {
			MessageList.LABEL_OPMODE_N_0, 		MessageList.LABEL_OPMODE_N_1,
			MessageList.LABEL_OPMODE_N_2 };
		//String array to be copied from a global variable
		public string[] ArrayOpMode_Name = {
			MessageList.LABEL_OPMODE_NAME_0,	 	MessageList.LABEL_OPMODE_NAME_1,
			MessageList.LABEL_OPMODE_NAME_2 };

		//Read Var for internal program management
		private short Set_Polarity			= 0;
		/// <summary>
		/// Set_ProfileModbus and Set_OverSpeed have no New_ counterpart below; every other Set_
		/// field is paired with a New_ field of the same suffix.
		/// </summary>
		private short Set_Profile			= 0;
		private short Set_ProfileModbus		= 0;
        private short Set_OverSpeed         = 0;
        private short Set_STOcfg            = 0;
		private short Set_Safetycfg			= 0;

        /// <summary>
        /// Digital input settings come in pairs numbered 1 to 4: a Cfg value and a Lev value for
        /// each input.
        /// </summary>
        private short Set_CfgDigInCfg1      = 0;
        private short Set_CfgDigInCfg2      = 0;
        private short Set_CfgDigInCfg3      = 0;
        private short Set_CfgDigInCfg4      = 0;
        private short Set_CfgDigInLev1      = 0;
        private short Set_CfgDigInLev2      = 0;
        private short Set_CfgDigInLev3      = 0;
        private short Set_CfgDigInLev4      = 0;

        /// <summary>
        /// Digital outputs follow the same four-pair Cfg/Lev layout as the inputs above.
        /// </summary>
        private short Set_CfgDigOutCfg1      = 0;
        private short Set_CfgDigOutCfg2      = 0;
        private short Set_CfgDigOutCfg3      = 0;
        private short Set_CfgDigOutCfg4      = 0;
        private short Set_CfgDigOutLev1      = 0;
        private short Set_CfgDigOutLev2      = 0;
        private short Set_CfgDigOutLev3      = 0;
        private short Set_CfgDigOutLev4      = 0;

		private short Set_PIDpv				= 0;
		private short Set_PIDiv				= 0;
		private short Set_PIDkv				= 0;
		
		/// <summary>
		/// New_ fields mirror the Set_ fields one for one. All start at 0 until code assigns them.
		/// </summary>
		private short New_Polarity			= 0;
		private short New_Profile			= 0;
        private short New_STOcfg            = 0;
		private short New_Safetycfg			= 0;
        private short New_CfgDigInCfg1      = 0;
        private short New_CfgDigInCfg2      = 0;
        private short New_CfgDigInCfg3      = 0;
        private short New_CfgDigInCfg4      = 0;
        private short New_CfgDigInLev1      = 0;
        private short New_CfgDigInLev2      = 0;
        private short New_CfgDigInLev3      = 0;
        private short New_CfgDigInLev4      = 0;
        private short New_CfgDigOutCfg1      = 0;
        private short New_CfgDigOutCfg2      = 0;
        private short New_CfgDigOutCfg3      = 0;
        private short New_CfgDigOutCfg4      = 0;
        private short New_CfgDigOutLev1      = 0;
        private short New_CfgDigOutLev2      = 0;
        private short New_CfgDigOutLev3      = 0;
        private short New_CfgDigOutLev4      = 0;
		private short New_PIDpv				= 0;
		private short New_PIDiv				= 0;
		private short New_PIDkv				= 0;

		/// <summary>
		/// Captured once in DriveSettings_Load from the tab control's SelectedIndex at load time;
		/// it is not updated when the tab changes later.
		/// </summary>
		private Int32 tab_DriveSettings = 0;

		/// <summary>
		/// Error flags, all false at construction.
		/// </summary>
		private bool bSerError_StoreError		= false;
		private bool bCanError_StoreError		= false;
		private bool bModError_SetNewProfile	= false;
		private bool bModError_SetNewPolarity	= false;
        private bool bModError_SetStoCfg        = false;

		private System.ComponentModel.IContainer components = null;
		#endregion
		#region Constructors
		/// <summary>
		/// Field initializers, including the OpenForms lookups and array fills, have already run by
		/// the time InitializeComponent is called here.
		/// </summary>
		public DriveSettings()
		{
			InitializeComponent();
		}

		#endregion
		#region Delegates
		//Charge text content form another thread
		delegate void SetTextCallback(Control c, String text);

		/// <summary>
		/// If called from a non-UI thread, InvokeRequired is true, so the method calls itself
		/// through a delegate using this form's Invoke. Invoke blocks until the UI thread has run
		/// that call, and in that second call InvokeRequired is false, so c.Text is finally set
		/// there.
		/// </summary>
		private void SetText(Control c, String text)
		{
			if (c.InvokeRequired)
			{
				SetTextCallback d = new SetTextCallback(SetText);
				this.Invoke(d, new object[] { c, text });
			}
			else
			{
				c.Text = text;
			}
		}

		/// <summary>
		/// Uses the same marshalling as SetText but concatenates instead of replacing: with
		/// existing text "AB" and argument "C", the result is "ABC".
		/// </summary>
		private void SetTextAdd(Control c, String text)
		{
			if (c.InvokeRequired)
			{
				SetTextCallback d = new SetTextCallback(SetTextAdd);
				this.Invoke(d, new object[] { c, text });
			}
			else
			{
				c.Text = c.Text + text;
			}
		}

		/// <summary>
		/// Uses the same marshalling pattern as SetText through SelectedItemsCallback, and likewise
		/// replaces c.Text with the given string.
		/// </summary>
		private void SelectedItems(Control c, String text)
		{
			if (c.InvokeRequired)
			{
				SelectedItemsCallback d = new SelectedItemsCallback(SelectedItems);
				this.Invoke(d, new object[] { c, text });
			}
			else
			{
				c.Text = text;
			}
		}
		/// <summary>
		/// Change Text color
		/// </summary>
		private void AppendText(RichTextBox box, string text, Color color)
		{
			// A zero-length selection at the end puts the caret after the last character, so the
			// SelectionColor set next applies only to the appended text. Resetting it to ForeColor
			// afterwards keeps later text from inheriting the color.
			box.SelectionStart = box.TextLength;
			box.SelectionLength = 0;

			box.SelectionColor = color;
			box.AppendText(text);
			box.SelectionColor = box.ForeColor;
		}

		/// <summary>
		/// The port is closed first so the new settings are in place before the next Open. It uses
		/// the baud rate from GlobalVar.baudValue, 7 data bits, even parity and DTR off; the port
		/// name and stop bits stay as already set on the shared port. Any exception from Open is
		/// not caught here and reaches the caller.
		/// </summary>
		private void OpenSerialPort()
		{
			if (Communication.serialPort1.IsOpen)
			{
				Communication.serialPort1.Close();
			}
			Communication.serialPort1.BaudRate	= GlobalVar.baudValue;
			Communication.serialPort1.DataBits	= 7;
			Communication.serialPort1.Parity	= Parity.Even;
			Communication.serialPort1.DtrEnable = false;
			Communication.serialPort1.Open();
		}

		/// <summary>
		/// Closes the shared static port, which also ends communication for any other form using
		/// Communication.serialPort1.
		/// </summary>
		private void CloseSerialPort()
		{
			Communication.serialPort1.Close();
		}

		/// <summary>
		/// Empties the whole box. The selection steps mirror AppendText, and the color is reset to
		/// ForeColor after clearing.
		/// </summary>
		private void ClearText(RichTextBox box, string text, Color color)
		{
			box.SelectionStart = box.TextLength;
			box.SelectionLength = 0;

			box.SelectionColor = color;
			box.Clear();
			box.SelectionColor = box.ForeColor;
		}

		private void DriveSettings_Load(object sender, EventArgs e)
		{ 
			// The title ends with the level text that the open Form1 exposes.
			this.Text = "SmartrisApp - Settings" + " - Settings Parameters" + fOne.Form1_Level;

			// The shared port is closed as soon as the form loads.
			Communication.serialPort1.Close();

			if (Communication.serialPort1.IsOpen == true)
				ClearAllDisplays();

			// Placing the tab control at y = -25 inside its container pushes the tab header row
			// out of view.
			tabControl_DriveSettings.Location	= new Point(0,-25);
			tabControl_DriveSettings.Size		= new Size(500,2000);

			// The splitter distance is set both before and after resizing and fixing the panel, so
			// the left panel stays as wide as the tab control it holds (500 pixels) after the size change.
			splitContainer_Body_Right.SplitterDistance	= 500;
			splitContainer_Body_Right.Size = new Size(1479, 699);
			splitContainer_Body_Right.IsSplitterFixed	= true;
			splitContainer_Body_Right.FixedPanel = FixedPanel.Panel1;
			splitContainer_Body_Right.SplitterDistance = 500;

			//Save tab_DriveSettings
			tab_DriveSettings = tabControl_DriveSettings.SelectedIndex;

			// These are the default button and label states; the protocol and password-level
			// branches below change them.
			label_warning.Visible = false;
			btnRestore.Visible = true;
			btnStore.Visible = false;
			
			// Exact, case-sensitive string matches. If protocolValue is none of "RS-232", "Modbus"
			// or "CANopen", no branch runs and these controls keep their designer states. Only the
			// RS-232 branch calls ReadCurrentConfiguration.
			if (GlobalVar.protocolValue == "RS-232")
			{
				ReadCurrentConfiguration();
				btn_Menu2.Visible = true;
				btn_Menu5.Visible = false;
				groupBox9.Enabled = true;
				ExportObjDict.Visible = false;
				btnExport.Visible = false;
				panel_Connection_Modbus.Visible = true;
				panel_Connection_Canopen.Visible = true;
				panel_DriveOption_OverSpeed.Enabled = true;
				panel_DigIO_Seriale.Visible = true;
				label_warning.Visible = true;
				label_warning.Text = "Warning! Verify that motor is not running!";
				// All three protocol cases show btn_Menu1. btn_Menu4 is shown only for CANopen,
				// and the two S-ramp radio buttons are hidden only for RS232.
				if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_RS232)
				{
					btn_Menu1.Visible = true;
					btn_Menu4.Visible = false;
					radioBtn_SRampJerkLim.Visible = false;
					radioBtn_SRampNOJerk.Visible = false;
				}
				else if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_MODBUS)
				{
					btn_Menu1.Visible = true;
					btn_Menu4.Visible = false;
					radioBtn_SRampJerkLim.Visible = true;
					radioBtn_SRampNOJerk.Visible = true;
				}
				else if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
				{
					btn_Menu1.Visible = true;
					btn_Menu4.Visible = true;
					radioBtn_SRampJerkLim.Visible = true;
					radioBtn_SRampNOJerk.Visible = true;
				}
			}
			else if (GlobalVar.protocolValue == "Modbus")
			{
				// Modbus hides menus 2, 4 and 5 and disables the overspeed controls. The
				// password-level section below re-enables grpBoxOverSpeed for Expert, Advance and
				// Administrator, and panel_DriveOption_OverSpeed for Medium and above.
				grpBoxOverSpeed.Enabled = false;
				btn_Menu2.Visible = false;
				btn_Menu4.Visible = false;
				btn_Menu5.Visible = false;
				groupBox9.Enabled = false;
				ExportObjDict.Visible = false;
				btnExport.Visible = false;
				panel_DriveOption_OverSpeed.Enabled = false;
				panel_DigIO_Seriale.Visible = false;
			}
			else if (GlobalVar.protocolValue == "CANopen")
			{
				// ExportObjDict and btnExport are made visible only in this CANopen branch.
				btn_Menu2.Visible = true;
				btn_Menu4.Visible = true;
				btn_Menu5.Visible = true;
				groupBox9.Enabled = false;
				ExportObjDict.Visible = true;
				btnExport.Visible = true;
				panel_DriveOption_OverSpeed.Enabled = false;
				panel_DigIO_Seriale.Visible = false;
				grpBoxOverSpeed.Enabled = false;
            }

			#region NEW FIRMWARE
			// Firmware gate: for example, 235 disables the stopping-mode panels, while 236 enables
			// them and fills the transition combos. For numbers of 235 or less, the combos get no
			// items in this method.
			if (!(GlobalVar.m_fwVersNum > 235))
			{
				panel_StoppingMode.Enabled			= false;
				panel_StoppingMode_DynStop.Enabled	= false;
				panel_StoppingMode_3.Enabled		= false;
			}
			else
				{
					panel_StoppingMode.Enabled			= true;
					panel_StoppingMode_DynStop.Enabled	= true;
					panel_StoppingMode_3.Enabled		= true;

					// Below 240 the lists are shorter. For example, 238 gives the 'cw' combo array
					// entries 0–3, while 240 gives entries 0–6. Each combo's SelectedIndex is set
					// to 0 after it is filled.
					if (GlobalVar.m_fwVersNum < 240)	//prima del 2.4
					{
						//-- Extract Parameter: Transition 'RunToStandby' = 'Cw'
						comboBox_RunStby_cw.Items.Add(ArrayBrakeMode_Name[0]);
						comboBox_RunStby_cw.Items.Add(ArrayBrakeMode_Name[1]);
						comboBox_RunStby_cw.Items.Add(ArrayBrakeMode_Name[2]);
						comboBox_RunStby_cw.Items.Add(ArrayBrakeMode_Name[3]);
						comboBox_RunStby_cw.SelectedIndex = 0;
					}
					else
					{
						//-- Extract Parameter: Transition 'RunToStandby' = 'Cw'
						comboBox_RunStby_cw.Items.Add(ArrayBrakeMode_Name[0]);
						comboBox_RunStby_cw.Items.Add(ArrayBrakeMode_Name[1]);
						comboBox_RunStby_cw.Items.Add(ArrayBrakeMode_Name[2]);
						comboBox_RunStby_cw.Items.Add(ArrayBrakeMode_Name[3]);
						comboBox_RunStby_cw.Items.Add(ArrayBrakeMode_Name[4]);
						comboBox_RunStby_cw.Items.Add(ArrayBrakeMode_Name[5]);
						comboBox_RunStby_cw.Items.Add(ArrayBrakeMode_Name[6]);
						comboBox_RunStby_cw.SelectedIndex = 0;
					}

					// Below 240 the emergency combo gets entries 0–5 (six items), unlike 'cw',
					// which gets entries 0–3.
					if (GlobalVar.m_fwVersNum < 240)	//prima del 2.4
					{
						//-- Extract Parameter: Transition 'RunToStandby' = 'Emergency'
						comboBox_RunStby_emrgy.Items.Add(ArrayBrakeMode_Name[0]);
						comboBox_RunStby_emrgy.Items.Add(ArrayBrakeMode_Name[1]);
						comboBox_RunStby_emrgy.Items.Add(ArrayBrakeMode_Name[2]);
						comboBox_RunStby_emrgy.Items.Add(ArrayBrakeMode_Name[3]);
						comboBox_RunStby_emrgy.Items.Add(ArrayBrakeMode_Name[4]);
						comboBox_RunStby_emrgy.Items.Add(ArrayBrakeMode_Name[5]);
						comboBox_RunStby_emrgy.SelectedIndex = 0;
					}
					else
					{
						//-- Extract Parameter: Transition 'RunToStandby' = 'Emergency'
						comboBox_RunStby_emrgy.Items.Add(ArrayBrakeMode_Name[0]);
						comboBox_RunStby_emrgy.Items.Add(ArrayBrakeMode_Name[1]);
						comboBox_RunStby_emrgy.Items.Add(ArrayBrakeMode_Name[2]);
						comboBox_RunStby_emrgy.Items.Add(ArrayBrakeMode_Name[3]);
						comboBox_RunStby_emrgy.Items.Add(ArrayBrakeMode_Name[4]);
						comboBox_RunStby_emrgy.Items.Add(ArrayBrakeMode_Name[5]);
						comboBox_RunStby_emrgy.Items.Add(ArrayBrakeMode_Name[6]);
						comboBox_RunStby_emrgy.SelectedIndex = 0;
					}

					// From 240 on, RunToInit holds array entries 0, 1 and 6. Combo index 2
					// therefore corresponds to ArrayBrakeMode_Name[6], not [2], so the position in
					// the combo cannot be used directly as an array index.
					if (GlobalVar.m_fwVersNum < 240)	//prima del 2.4
					{
						//-- Extract Parameter: Transition 'RunToInit'
						comboBox_RunInit.Items.Add(ArrayBrakeMode_Name[0]);
						comboBox_RunInit.Items.Add(ArrayBrakeMode_Name[1]);
						comboBox_RunInit.SelectedIndex = 0;
					}
					else
					{
						//-- Extract Parameter: Transition 'RunToInit'
						comboBox_RunInit.Items.Add(ArrayBrakeMode_Name[0]);
						comboBox_RunInit.Items.Add(ArrayBrakeMode_Name[1]);
						comboBox_RunInit.Items.Add(ArrayBrakeMode_Name[6]);
						comboBox_RunInit.SelectedIndex = 0;
					}

					// RunToFault offers only entries 0 and 1 below 240, and all seven entries from
					// 240 on.
					if (GlobalVar.m_fwVersNum < 240)	//prima del 2.4
					{
						//-- Extract Parameter: Transition 'RunToFault'
						comboBox_AllStateFault.Items.Add(ArrayBrakeMode_Name[0]);
						comboBox_AllStateFault.Items.Add(ArrayBrakeMode_Name[1]);
						comboBox_AllStateFault.SelectedIndex = 0;
					}
					else
					{
						//-- Extract Parameter: Transition 'RunToFault'
						comboBox_AllStateFault.Items.Add(ArrayBrakeMode_Name[0]);
						comboBox_AllStateFault.Items.Add(ArrayBrakeMode_Name[1]);
						comboBox_AllStateFault.Items.Add(ArrayBrakeMode_Name[2]);
						comboBox_AllStateFault.Items.Add(ArrayBrakeMode_Name[3]);
						comboBox_AllStateFault.Items.Add(ArrayBrakeMode_Name[4]);
						comboBox_AllStateFault.Items.Add(ArrayBrakeMode_Name[5]);
						comboBox_AllStateFault.Items.Add(ArrayBrakeMode_Name[6]);
						comboBox_AllStateFault.SelectedIndex = 0;
					}
				}
			//Fill Protocol Type comboBox
			comboBox_ProtocolType.Items.Add(ArrayProtocolType_Name[0]);
			comboBox_ProtocolType.Items.Add(ArrayProtocolType_Name[1]);
			comboBox_ProtocolType.Items.Add(ArrayProtocolType_Name[2]);
			comboBox_ProtocolType.SelectedIndex = 0;

			//Fill Mode Of Operation comboBox
			comboBox_ModeOfOperation.Items.Add(ArrayOpMode_Name[0]);
			comboBox_ModeOfOperation.Items.Add(ArrayOpMode_Name[1]);
			comboBox_ModeOfOperation.Items.Add(ArrayOpMode_Name[2]);
			comboBox_ModeOfOperation.SelectedIndex = 0;
			#endregion
			#region Lock Panel Depending on Password Level Set
			// Runs after the protocol and firmware sections and overrides them. For example,
			// firmware 240 enables the stopping-mode panels, but Base and Medium disable them
			// again. Expert and above enable them even when the firmware number is 235 or less. If
			// pswLevel matches no branch, the earlier states stand.
			if (GlobalVar.pswLevel == GlobalVar.pswLevel_UserBase)
			{
				panel_StoppingMode.Enabled			= false;
				panel_StoppingMode_DynStop.Enabled	= false;
				panel_StoppingMode_3.Enabled		= false;
				panel_DriveOption_statusword.Enabled= false;
				panel_DriveOption_OverSpeed.Enabled = false;
				panel_PID.Enabled					= false;
				panel_DigInput.Enabled				= false;
				panel_Safety_Cfg.Enabled			= false;
				panel_STO_Cfg.Enabled				= false;
				grpBoxOverSpeed.Enabled = false;
				btn_Menu15.Visible					= false;

				// Base and Medium both hide btnRestore, so only Expert, Advance and Administrator
				// keep it visible.
				lblPswLevel12.Visible = false;
				panel_DigIO_Seriale.Visible = false;
			    btnRestore.Visible = false;
			    groupBox_MotorBrake_Type.Visible = false;

		    }
			else if (GlobalVar.pswLevel == GlobalVar.pswLevel_UserMedium)
			{
				panel_StoppingMode.Enabled			= false;
				panel_StoppingMode_DynStop.Enabled	= false;
				panel_StoppingMode_3.Enabled		= false;
				panel_DriveOption_statusword.Enabled= true;
				panel_DriveOption_OverSpeed.Enabled = true;
				panel_PID.Enabled					= true;
				panel_DigInput.Enabled				= true;
				panel_Safety_Cfg.Enabled			= true;
				panel_STO_Cfg.Enabled				= true;
				grpBoxOverSpeed.Enabled = false;
				btn_Menu15.Visible					= false;

				// Medium unlocks status word, overspeed, PID, digital input, safety and STO
				// panels, but not the stopping-mode panels or grpBoxOverSpeed.
				lblPswLevel12.Visible = true;
				panel_DigIO_Seriale.Visible = false;
			    btnRestore.Visible = false;
			    groupBox_MotorBrake_Type.Visible = false;
		    }
			else if (GlobalVar.pswLevel == GlobalVar.pswLevel_UserExpert)
			{
				// The Expert and Advance branches set the same states: everything is unlocked
				// except btn_Menu15, panel_DigIO_Seriale and the motor brake group.
				panel_StoppingMode.Enabled			= true;
				panel_StoppingMode_DynStop.Enabled	= true;
				panel_StoppingMode_3.Enabled		= true;
				panel_DriveOption_statusword.Enabled= true;
				panel_DriveOption_OverSpeed.Enabled = true;
				panel_PID.Enabled					= true;
				panel_DigInput.Enabled				= true;
				panel_Safety_Cfg.Enabled			= true;
				panel_STO_Cfg.Enabled				= true;
				grpBoxOverSpeed.Enabled = true;
				btn_Menu15.Visible					= false;

				lblPswLevel12.Visible = true;
				panel_DigIO_Seriale.Visible = false;
				groupBox_MotorBrake_Type.Visible = false;
			}
			else if (GlobalVar.pswLevel == GlobalVar.pswLevel_UserAdvance)
			{
				panel_StoppingMode.Enabled			= true;
				panel_StoppingMode_DynStop.Enabled	= true;
				panel_StoppingMode_3.Enabled		= true;
				panel_DriveOption_statusword.Enabled= true;
				panel_DriveOption_OverSpeed.Enabled = true;
				panel_PID.Enabled					= true;
				panel_DigInput.Enabled				= true;
				panel_Safety_Cfg.Enabled			= true;
				panel_STO_Cfg.Enabled				= true;
				grpBoxOverSpeed.Enabled = true;
				btn_Menu15.Visible					= false;

				lblPswLevel12.Visible = true;
				panel_DigIO_Seriale.Visible = false;
				groupBox_MotorBrake_Type.Visible = false;
			}
			else if (GlobalVar.pswLevel == GlobalVar.pswLevel_Administrator)
			{
				// Administrator is the only level that shows btn_Menu15, btnStore and
				// groupBox_MotorBrake_Type. Every level branch sets panel_DigIO_Seriale, and only
				// this one makes it visible, so with RS-232 only an administrator sees it.
				panel_StoppingMode.Enabled			= true;
				panel_StoppingMode_DynStop.Enabled	= true;
				panel_StoppingMode_3.Enabled		= true;
				panel_DriveOption_statusword.Enabled= true;
				panel_DriveOption_OverSpeed.Enabled = true;
				panel_PID.Enabled					= true;
				panel_DigInput.Enabled				= true;
				panel_Safety_Cfg.Enabled			= true;
				panel_STO_Cfg.Enabled				= true;
				grpBoxOverSpeed.Enabled = true;
				btn_Menu15.Visible					= true;

				lblPswLevel12.Visible = true;
				panel_DigIO_Seriale.Visible = true;
			    btnStore.Visible = true;
			    groupBox_MotorBrake_Type.Visible = true;
		    }
			#endregion
			#region Connection Switch
			// Called last, after all visibility and enabled states above have been set.
			FillMenu_Conn();
			#endregion
		}
		#endregion
		#region Buttons

		/// <summary>
		/// Closes the shared port only if it is open, then closes the form.
		/// </summary>
		private void OkButton_Click(object sender, System.EventArgs e)
		{
			if (Communication.serialPort1.IsOpen == true)
			{
				//Stop serial communication
				Communication.serialPort1.Close();
			}
			Close();
		}

		/// <summary>
		/// Does exactly the same as OkButton_Click: it closes the shared port if open, then the
		/// form.
		/// </summary>
		private void cancelButton1_Click(object sender, System.EventArgs e)
		{
			if (Communication.serialPort1.IsOpen == true)
			{
				//Stop serial communication
				Communication.serialPort1.Close();
			}
			Close();
		}

		#endregion
    }
}
