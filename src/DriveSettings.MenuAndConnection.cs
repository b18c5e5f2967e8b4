/*
 * Handles the menu navigation and the connection page of the drive settings form. The Read button
 * reloads the device configuration and refills every menu page. It then re-clicks the menu button
 * for the tab that was open, and each menu button selects its tab index and calls that page's fill
 * routine. FillMenu_Conn picks which connection panels to show by comparing the link type in
 * GlobalVar.protocolValue with the protocol the drive reports, then loads baud rate and node
 * address into controls whose change handlers write the shared Set_BaudRate and Set_NodeId fields.
 * Several textbox handlers clamp or validate typed numbers against fixed or drive-read limits.
 */
namespace TorbeRel
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Runtime.InteropServices;
	using Peak.Can.Basic;                   // PCAN-Basic library to access the CAN Bus Hardware
	using System.Text.RegularExpressions;   //to use REGEX
	using System.ComponentModel;

	public partial class DriveSettings : Form
	{
		/// <summary>
		/// Reloads everything from the drive: hides panel16, reads the configuration, runs every
		/// page's fill routine in turn, then returns to the tab that was open and refreshes it
		/// through its menu button.
		/// </summary>
		private void ReadButton_Click(object sender, System.EventArgs e) // button "Read from Drive" in form
		{
			//----------------------------------------------------
			// Exit from process "SendConfigUnitsScaleFactors"
			//----------------------------------------------------
			panel16.Visible = false;

			ReadCurrentConfiguration(); //Read All Settings in Device (UserUnits and Setup Baud Rate, Node id)
			
			// The open tab is captured before the fills and reapplied afterwards, so the user
			// stays on the same page after a full read.
			int current_tab = tab_DriveSettings;

			//Drive Settings FORM: Load values from Drive based on connection type.
			FillMenu_Conn();					//Read and Set - Network settings
			FillMenu_UserUnits();				//Read and Set - User Units
			FillMenu_SetupParameters();		//Read and Set - Vel, Acc, Dec, Cur Used
			FillMenu_opt();					//Read and Set - Polarity
			FillMenu_Diag();					//Read and Set - Warnings & Errors
			FillMenu_Prof();					//Read and Set - REF_External Profiles
			FillMenu_Brake();					//Read and Set - Brake Configuration
			FillMenu_StopMode();				//Read and Set - Motor Stop Mode
			FillMenu_PID();					//Read and Set - PID
			FillMenu_AnIO();					//Read and Set - Analog Inputs & Outputs
			FillMenu_DigIO();					//Read and Set - Digital Inputs & Outputs
			FillMenu_Safe();					//Read and Set - Safety

			// Sets the tab directly as well; the button click below selects the same index again
			// and reruns that page's fill routine, so the open page's fill is the last to run.
			tabControl_DriveSettings.SelectedIndex = current_tab;

			// Tab index N maps to btn_MenuN+1, e.g. tab_DriveSettings = 3 clicks btn_Menu4, which
			// selects tab 3 and calls FillMenu_opt; PerformClick raises the button's Click event,
			// so the matching btn_MenuX_Click handler does the work.
			switch (current_tab)
			{
				case 0:
					btn_Menu1.PerformClick();
					break;
				case 1:
					btn_Menu2.PerformClick();
					break;
				case 2:
					btn_Menu3.PerformClick();
					break;
				case 3:
					btn_Menu4.PerformClick();
					break;
				case 4:
					btn_Menu5.PerformClick();
					break;
				case 5:
					btn_Menu6.PerformClick();
					break;
				case 6:
					btn_Menu7.PerformClick();
					break;
				case 7:
					btn_Menu8.PerformClick();
					break;
				case 8:
					btn_Menu9.PerformClick();
					break;
				case 9:
					btn_Menu10.PerformClick();
					break;
				case 10:
					btn_Menu11.PerformClick();
					break;
				case ( 11):
					btn_Menu12.PerformClick();
					break;
				// Any index outside 0 to 11 (for example 14, the page reached by btn_Menu15) falls
				// back to the connection page.
				default:
					btn_Menu1.PerformClick();   //Read and Set - Network settings
					break;
			}
			// Shown once every fill call above has returned; nothing in this method checks their
			// outcome first.
			MessageList.MsgBoxSuccess(MessageList.MSGBOX_GEN_READ_ALL_SUCCESS);
		}
		/// <summary>
		/// Each menu handler selects tab index N-1 for button N and refills that page from the
		/// current values; buttons 1 to 12 cover tabs 0 to 11.
		/// </summary>
		private void btn_Menu1_Click(object sender, System.EventArgs e)
		{
			tabControl_DriveSettings.SelectedIndex = 0;
			FillMenu_Conn();
		}

		private void btn_Menu2_Click(object sender, System.EventArgs e)
		{
			tabControl_DriveSettings.SelectedIndex = 1;
			// Hides the same panel16 that the Read button hides, so leaving and reopening the
			// user-units page also ends that process.
			panel16.Visible = false;
			FillMenu_UserUnits();
		}
		
		private void btn_Menu3_Click(object sender, System.EventArgs e)
		{
			tabControl_DriveSettings.SelectedIndex = 2;
			FillMenu_SetupParameters();
		}
		
		private void btn_Menu4_Click(object sender, System.EventArgs e)
		{
			tabControl_DriveSettings.SelectedIndex = 3;
			FillMenu_opt();
		}
		private void btn_Menu5_Click(object sender, System.EventArgs e)
		{
			tabControl_DriveSettings.SelectedIndex = 4;
			FillMenu_Diag();
		}
		private void btn_Menu6_Click(object sender, System.EventArgs e)
		{
			tabControl_DriveSettings.SelectedIndex = 5;
			FillMenu_Prof();
		}
		private void btn_Menu7_Click(object sender, System.EventArgs e)
		{
			tabControl_DriveSettings.SelectedIndex = 6;
			FillMenu_Brake();
		}
		private void btn_Menu8_Click(object sender, System.EventArgs e)
		{
			tabControl_DriveSettings.SelectedIndex = 7;
			FillMenu_StopMode();
		}
		private void btn_Menu9_Click(object sender, System.EventArgs e)
		{
			tabControl_DriveSettings.SelectedIndex = 8;
			FillMenu_PID();
		}
		private void btn_Menu10_Click(object sender, System.EventArgs e)
		{
			tabControl_DriveSettings.SelectedIndex = 9;
			FillMenu_AnIO();
		}
		private void btn_Menu11_Click(object sender, System.EventArgs e)
		{
			tabControl_DriveSettings.SelectedIndex = 10;
			FillMenu_DigIO();
		}
		private void btn_Menu12_Click(object sender, System.EventArgs e)
		{
			tabControl_DriveSettings.SelectedIndex = 11;
			FillMenu_Safe();
		}
		private void btn_Menu13_Click(object sender, System.EventArgs e)
		{

		}
		/// <summary>
		/// Opens tab 14; the store control button is enabled only for an RS-232 link and disabled
		/// for Modbus and CANopen, while any other protocolValue leaves its Enabled state as it
		/// was.
		/// </summary>
		private void btn_Menu15_Click(object sender, System.EventArgs e)
		{
			if (GlobalVar.protocolValue == "RS-232") {
				button_StoreDriveControl.Enabled = true;
			} else if (GlobalVar.protocolValue == "Modbus") {
				button_StoreDriveControl.Enabled = false;
			} else if (GlobalVar.protocolValue == "CANopen") {
				button_StoreDriveControl.Enabled = false;
			}

			tabControl_DriveSettings.SelectedIndex = 14;
			FillMenu_Admin();
		}
		private void btn_Minimize_Click(object sender, System.EventArgs e)
		{
			this.WindowState = FormWindowState.Minimized;
		}
		private void btn_Maximize_Click(object sender, System.EventArgs e)
		{
			// Toggles Normal and Maximized; from any other state, such as Minimized, the window
			// returns to Normal.
			if (WindowState == FormWindowState.Normal) this.WindowState = FormWindowState.Maximized; else WindowState = FormWindowState.Normal;
		}
		private void btn_Close_Click(object sender, System.EventArgs e) //Close DriveSetting form
		{
			// The serial port is closed only if it is open, and before the form closes, so a
			// closed port is not closed twice.
			if (Communication.serialPort1.IsOpen)
			{
				Communication.serialPort1.Close();
			}
			// Action to close TMX Serial communication
			this.Close();
		}

		/// <summary>
		/// Resets the page panels and all fifteen menu buttons to the unselected look (blue
		/// background, white text); a fill routine then marks its own button, as FillMenu_Conn does
		/// with btn_Menu1.
		/// </summary>
		private void ClearAllDisplays()
		{
			panel_Connection_Canopen.Visible = false;
			panel_UserUnits.Visible = false;
			panel_Velocity.Visible = false;
			panel_Acceleration.Visible = false;
			panel_Current.Visible = false;
			panel_Profile.Visible = false;
			panel_Polarity.Visible = false;
			panel_StoppingMode.Visible = false;
			panel_Brake.Visible = false;
			panel_DigOutput.Visible = false;
			panel_Safety_Cfg.Visible = false;
			panel_STO_Cfg.Visible = false;

			btn_Menu1.BackColor = System.Drawing.Color.FromArgb(23, 157, 194);
			btn_Menu2.BackColor = System.Drawing.Color.FromArgb(23, 157, 194);
			btn_Menu3.BackColor = System.Drawing.Color.FromArgb(23, 157, 194);
			btn_Menu4.BackColor = System.Drawing.Color.FromArgb(23, 157, 194);
			btn_Menu5.BackColor = System.Drawing.Color.FromArgb(23, 157, 194);
			btn_Menu6.BackColor = System.Drawing.Color.FromArgb(23, 157, 194);
			btn_Menu7.BackColor = System.Drawing.Color.FromArgb(23, 157, 194);
			btn_Menu8.BackColor = System.Drawing.Color.FromArgb(23, 157, 194);
			btn_Menu9.BackColor = System.Drawing.Color.FromArgb(23, 157, 194);
			btn_Menu10.BackColor = System.Drawing.Color.FromArgb(23, 157, 194);
			btn_Menu11.BackColor = System.Drawing.Color.FromArgb(23, 157, 194);
			btn_Menu12.BackColor = System.Drawing.Color.FromArgb(23, 157, 194);
			btn_Menu13.BackColor = System.Drawing.Color.FromArgb(23, 157, 194);
			btn_Menu14.BackColor = System.Drawing.Color.FromArgb(23, 157, 194);
			btn_Menu15.BackColor = System.Drawing.Color.FromArgb(23, 157, 194);

			btn_Menu1.ForeColor = System.Drawing.Color.White;
			btn_Menu2.ForeColor = System.Drawing.Color.White;
			btn_Menu3.ForeColor = System.Drawing.Color.White;
			btn_Menu4.ForeColor = System.Drawing.Color.White;
			btn_Menu5.ForeColor = System.Drawing.Color.White;
			btn_Menu6.ForeColor = System.Drawing.Color.White;
			btn_Menu7.ForeColor = System.Drawing.Color.White;
			btn_Menu8.ForeColor = System.Drawing.Color.White;
			btn_Menu9.ForeColor = System.Drawing.Color.White;
			btn_Menu10.ForeColor = System.Drawing.Color.White;
			btn_Menu11.ForeColor = System.Drawing.Color.White;
			btn_Menu12.ForeColor = System.Drawing.Color.White;
			btn_Menu13.ForeColor = System.Drawing.Color.White;
			btn_Menu14.ForeColor = System.Drawing.Color.White;
			btn_Menu15.ForeColor = System.Drawing.Color.White;
		}

		/// <summary>
		/// Accepts a string only if it parses as Int32 and its value from Utils.GetValueDecimal is
		/// above zero; errorMessage carries the text for the ErrorProvider and is a single space on
		/// success.
		/// </summary>
		public bool Valid_Number_Limits_Value_Int32(string value, out string errorMessage)
		{
			// Empty or non-numeric text such as "" or "12a" fails here with "value must be a
			// number", before any range check.
			if (!System.Int32.TryParse(value, out _))
			{
				errorMessage = "value must be a number";
				return false;
			}
			else
			{
				// Check for non numeric characters.
				System.Text.RegularExpressions.Regex regexObj = new System.Text.RegularExpressions.Regex(@"^([0-9]*|\d*)$");
				// Menssage for not numeric value.
				if (regexObj.IsMatch(value))
				{
					errorMessage = "value must be a number";
				}

				// Check for empty string.
				if (value.Length == 0)
				{
					errorMessage = "number decimal is required";
					return false;
				}
				else if (!(Utils.GetValueDecimal(value) > 0))
				{
					// Zero and negative numbers end here, e.g. "0" or "-5" both return false.
					errorMessage = "Out Of Range. Value must be > 0";
					return false;
				}

				else if (Utils.GetValueDecimal(value) > System.Int32.MaxValue)
				{
					// Only reached after Int32.TryParse accepted the text; this is the upper-bound
					// check of the Int32 variant.
					errorMessage = "Out Of Range. Value must be < 2147483647 ";
					return false;
				}

				// A space rather than an empty string is returned on success; the Validated
				// handlers clear the ErrorProvider with "" themselves.
				errorMessage = " ";
				return true;
			}
		}
		/// <summary>
		/// Same checks as the Int32 version, with an upper bound of 32768. For example "32767"
		/// passes and "32768" fails.
		/// </summary>
		public bool Valid_Number_Limits_Int16(string value, out string errorMessage)
		{

			if (!System.Int32.TryParse(value, out _))
			{
				errorMessage = "value must be a number";
				return false;
			}
			else
			{
				// Check for non numeric characters.
				System.Text.RegularExpressions.Regex regexObj = new System.Text.RegularExpressions.Regex(@"^([0-9]*|\d*)$");
				// Menssage for not numeric value.
				if (regexObj.IsMatch(value))
				{
					errorMessage = "value must be a number";
				}

				// Check for empty string.
				if (value.Length == 0)
				{
					errorMessage = "number decimal is required";
					return false;
				}
				else if (!(Utils.GetValueDecimal(value) > 0))
				{
					errorMessage = "Out Of Range. Value must be > 0";
					return false;
				}

				else if (Utils.GetValueDecimal(value) >= 32768)
				{
					errorMessage = "Out Of Range. Value must be < 32768 ";
					return false;
				}

				errorMessage = " ";
				return true;
			}
		}
		/// <summary>
		/// Same checks as the other validators with an inclusive upper bound of 65535, e.g. "65535"
		/// passes and "65536" fails, while "0" fails the lower bound.
		/// </summary>
		public bool Valid_Number_Limits_Uint16(string value, out string errorMessage)
		{
			if (!System.Int32.TryParse(value, out _))
			{
				errorMessage = "value must be a number";
				return false;
			}
			else
			{
				// Check for non numeric characters.
				System.Text.RegularExpressions.Regex regexObj = new System.Text.RegularExpressions.Regex(@"^([0-9]*|\d*)$");
				// Menssage for not numeric value.
				if (regexObj.IsMatch(value))
				{
					errorMessage = "value must be a number";
				}

				// Check for empty string.
				if (value.Length == 0)
				{
					errorMessage = "number decimal is required";
					return false;
				}
				else if (!(Utils.GetValueDecimal(value) > 0))
				{
					errorMessage = "Out Of Range. Value must be > 0";
					return false;
				}

				else if (Utils.GetValueDecimal(value) > 65535)
				{
					errorMessage = "Out Of Range. Value must be < 65535 ";
					return false;
				}

				errorMessage = " ";
				return true;
			}
		}
		private void textBox_607F_0_Dec_Validated(object sender, System.EventArgs e)
		{
		}

		private void textBox_607F_0_Dec_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
		}
		
		private void textBox_3300_0_Dec_Validated(object sender, System.EventArgs e)
		{
		}

		private void textBox_3300_0_Dec_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
		}
		
		/// <summary>
		/// Clamps the typed value to the range 0 to CanOpenVar.can_AbsLimitProfileVelocity when
		/// focus leaves the box and tells the user which bound was applied.
		/// </summary>
		private void textBox_607F_0_Dec_Leave(object sender, System.EventArgs e)
		{
			int value = 0;
			// A failed parse leaves value at 0, so non-numeric text like "abc" passes both checks
			// and stays as typed; an empty box is skipped by the != "" tests.
			System.Int32.TryParse(textBox_607F_0_Dec.Text, out value);
			if (value < 0 && textBox_607F_0_Dec.Text != "")
			{
				textBox_607F_0_Dec.Text = "0";
				System.Windows.Forms.MessageBox.Show("Minimum Allowed Number is 0");
			}

			// e.g. with a limit of 3000, typing "5000" rewrites the box to "3000" and shows the
			// maximum.
			if (value > CanOpenVar.can_AbsLimitProfileVelocity && textBox_607F_0_Dec.Text != "")
			{
				textBox_607F_0_Dec.Text = CanOpenVar.can_AbsLimitProfileVelocity.ToString();
				System.Windows.Forms.MessageBox.Show("Maximum Allowed Number is " + CanOpenVar.can_AbsLimitProfileVelocity.ToString());
			}
		}

		/// <summary>
		/// Applies the same 0 to can_AbsLimitProfileVelocity clamp as the 607F box on leave.
		/// </summary>
		private void textBox_3300_0_Dec_Leave(object sender, System.EventArgs e)
		{
			int value = 0;
			if (!this.Valid_Number_Limits_Uint16(textBox_3300_0_Dec.Text, out _))
			{
			}

			// As with the 607F box, unparsable text gives value 0 and is left unchanged.
			System.Int32.TryParse(textBox_3300_0_Dec.Text, out value);
			if (value < 0 && textBox_3300_0_Dec.Text != "")
			{
				textBox_3300_0_Dec.Text = "0";
				System.Windows.Forms.MessageBox.Show("Minimum Allowed Number is 0");
			}

			if (value > CanOpenVar.can_AbsLimitProfileVelocity && textBox_3300_0_Dec.Text != "")
			{
				textBox_3300_0_Dec.Text = CanOpenVar.can_AbsLimitProfileVelocity.ToString();
				System.Windows.Forms.MessageBox.Show("Maximum Allowed Number is " + CanOpenVar.can_AbsLimitProfileVelocity.ToString());
			}
		}

		/// <summary>
		/// Clamps to 1 to 65535 when the mouse pointer leaves the box, not when focus leaves it.
		/// </summary>
		private void textBox_606D_0_Dec_MouseLeave(object sender, System.EventArgs e)
		{
			int value = 0;
			System.Int32.TryParse(textBox_606D_0_Dec.Text, out value);
			// Because a failed parse yields 0, non-numeric text such as "abc" is replaced by "1"
			// here, as are "0" and negatives.
			if (value <= 0 && textBox_606D_0_Dec.Text != "")
			{
				textBox_606D_0_Dec.Text = "1";
				System.Windows.Forms.MessageBox.Show("Minimum Allowed Number is 1");
			}

			// e.g. "70000" becomes "65535".
			if (value > 65535 && textBox_606D_0_Dec.Text != "")
			{
				textBox_606D_0_Dec.Text = "65535";
				System.Windows.Forms.MessageBox.Show("Maximum Allowed Number is 65535");
			}
		}

		/// <summary>
		/// Same 1 to 65535 clamp on mouse leave as the 606D box, including "abc" becoming "1".
		/// </summary>
		private void textBox_606F_0_Dec_MouseLeave(object sender, System.EventArgs e)
		{
			int value = 0;
			System.Int32.TryParse(textBox_606F_0_Dec.Text, out value);
			if (value <= 0 && textBox_606F_0_Dec.Text != "")
			{
				textBox_606F_0_Dec.Text = "1";
				System.Windows.Forms.MessageBox.Show("Minimum Allowed Number is 1");
			}

			if (value > 65535 && textBox_606F_0_Dec.Text != "")
			{
				textBox_606F_0_Dec.Text = "65535";
				System.Windows.Forms.MessageBox.Show("Maximum Allowed Number is 65535");
			}
		}

		/// <summary>
		/// Runs only after Validating did not cancel, so it clears any error icon left from an
		/// earlier rejected entry.
		/// </summary>
		private void textBox_60C5_0_Dec_Validated(object sender, System.EventArgs e)
		{
			errorProvider.SetError(this.textBox_60C5_0_Dec, "");
		}

		/// <summary>
		/// Rejects text that fails the Int32 validator, for example "0", "-1" or "", and shows the
		/// validator's message next to the box.
		/// </summary>
		private void textBox_60C5_0_Dec_Validating(object sender, CancelEventArgs e)
		{
			string errorMsg;
			if (!Valid_Number_Limits_Value_Int32(this.textBox_60C5_0_Dec.Text, out errorMsg))
			{
				// Cancelling keeps focus in the textbox until the value is accepted.
				e.Cancel = true;
				// Selects the whole entry so the user can type over the rejected value at once.
				textBox_60C5_0_Dec.Select(0, this.textBox_60C5_0_Dec.Text.Length);
				this.errorProvider.SetError(this.textBox_60C5_0_Dec, errorMsg);
			}
		}

		private void textBox_60C6_0_Dec_Validated(object sender, System.EventArgs e)
		{
			this.errorProvider.SetError(this.textBox_60C6_0_Dec, "");
		}

		private void textBox_60C6_0_Dec_Validating(object sender, CancelEventArgs e)
		{
			string errorMsg;

			if (!this.Valid_Number_Limits_Value_Int32(textBox_60C6_0_Dec.Text, out errorMsg))
			{
				e.Cancel = true;
				this.textBox_60C6_0_Dec.Select(0, this.textBox_60C6_0_Dec.Text.Length);
				this.errorProvider.SetError(this.textBox_60C6_0_Dec, errorMsg);
			}
		}

		/// <summary>
		/// Clamps to 0 to CanOpenVar.can_AbsMaxRatingAcceleration; WinForms raises Leave before
		/// Validating, so when both handlers are attached the validator sees the clamped text, and
		/// a clamped "0" is still rejected there because it requires a value above 0.
		/// </summary>
		private void textBox_60C5_0_Dec_Leave(object sender, System.EventArgs e)
		{
			int value = 0;
			System.Int32.TryParse(this.textBox_60C5_0_Dec.Text, out value);
			if (value < 0 && textBox_60C5_0_Dec.Text != "")
			{
				textBox_60C5_0_Dec.Text = "0";
				System.Windows.Forms.MessageBox.Show("Minimum Allowed Number is 0");
			}

			if (value > CanOpenVar.can_AbsMaxRatingAcceleration && textBox_60C5_0_Dec.Text != "")
			{
				textBox_60C5_0_Dec.Text = CanOpenVar.can_AbsMaxRatingAcceleration.ToString();
				System.Windows.Forms.MessageBox.Show("Maximum Allowed Number is " + CanOpenVar.can_AbsMaxRatingAcceleration.ToString());
			}
		}

		//Fill Drive Settings Form

		private void FillMenu_Conn()
		{
			// valueEntero takes the return code of each SDO read; cont is the index used to search
			// the Modbus baud combo items.
			int valueEntero, cont = 0;
			// Resets every panel and menu button before marking btn_Menu1 as selected below.
			ClearAllDisplays();

			lbl_Connection_Description.Text = DESCRIPTION_LEVEL_0;

			btn_Menu1.BackColor = System.Drawing.Color.White;
			btn_Menu1.ForeColor = System.Drawing.Color.Black;

			panel_Connection_Canopen.Visible = true;
			panel_Connection_Canopen.BackColor = System.Drawing.Color.White;

			// Both connection panels start visible; the protocol branches below hide whichever
			// does not apply.
			panel_Connection_Modbus.Visible = true;
			panel_Connection_Modbus.BackColor = System.Drawing.Color.White;

			// Maps the stored CAN baud code to a combo position, e.g. 500 selects index 2; a code
			// not in the list leaves the current selection. When the handler is attached, a change
			// of index also writes Set_BaudRate.
			if (SerialLib.ser_Par64_BaudRate == 1000)
			{
				this.comboBox_SetNewBaudRate.SelectedIndex = 0;
			}
			else if (SerialLib.ser_Par64_BaudRate == 800)
			{
				this.comboBox_SetNewBaudRate.SelectedIndex = 1;
			}
			else if (SerialLib.ser_Par64_BaudRate == 500)
			{
				this.comboBox_SetNewBaudRate.SelectedIndex = 2;
			}
			else if (SerialLib.ser_Par64_BaudRate == 250)
			{
				this.comboBox_SetNewBaudRate.SelectedIndex = 3;
			}
			else if (SerialLib.ser_Par64_BaudRate == 125)
			{
				this.comboBox_SetNewBaudRate.SelectedIndex = 4;
			}
			else if (SerialLib.ser_Par64_BaudRate == 100)
			{
				this.comboBox_SetNewBaudRate.SelectedIndex = 5;
			}
			else if (SerialLib.ser_Par64_BaudRate == 50)
			{
				this.comboBox_SetNewBaudRate.SelectedIndex = 6;
			}
			else if (SerialLib.ser_Par64_BaudRate == 20)
			{
				this.comboBox_SetNewBaudRate.SelectedIndex = 7;
			}
			else if (SerialLib.ser_Par64_BaudRate == 10)
			{
				this.comboBox_SetNewBaudRate.SelectedIndex = 8;
			}

			// Maps the stored Modbus baud code to a combo position, e.g. 384 selects index 2; this
			// also goes through comboBox_SetNewBaudRateModbus_SelectedIndexChanged, which can
			// overwrite the Set_BaudRate written just above.
			if (SerialLib.ser_Par129_Modbus_Baudrate == 96)
			{
				this.comboBox_SetNewBaudRateModbus.SelectedIndex = 0;
			}
			else if (SerialLib.ser_Par129_Modbus_Baudrate == 192)
			{
				this.comboBox_SetNewBaudRateModbus.SelectedIndex = 1;
			}
			else if (SerialLib.ser_Par129_Modbus_Baudrate == 384)
			{
				this.comboBox_SetNewBaudRateModbus.SelectedIndex = 2;
			}
			else if (SerialLib.ser_Par129_Modbus_Baudrate == 576)
			{
				this.comboBox_SetNewBaudRateModbus.SelectedIndex = 3;
			}
			else if (SerialLib.ser_Par129_Modbus_Baudrate == 1152)
			{
				this.comboBox_SetNewBaudRateModbus.SelectedIndex = 4;
			}

			// The outer branch is the link the form is using; the inner branch is the protocol the
			// drive reports, and a mismatch the page cannot serve shows the error panel instead of
			// the settings.
			if (GlobalVar.protocolValue == "RS-232")
			{
				// Over an RS-232 link with the drive in RS-232 mode, both panels stay visible and
				// only the Modbus address is loaded.
				if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_RS232)
				{
					this.panel_Connection_WorkInProgress.Visible = false; // Err-018
					this.panel_Connection_Error.Visible = false; // Err-001
					// NumericUpDown throws ArgumentOutOfRangeException if the stored address lies
					// outside the control's Minimum and Maximum; a change also raises
					// ValueChanged, which writes Set_NodeId.
					this.NumUpDown_SetNewNodeIdModbus.Value = Convert.ToInt32(SerialLib.ser_Par132_Modbus_Address);
					panel_Connection_Canopen.Visible = true;
					panel_Connection_Modbus.Visible = true;
				}
				else if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_MODBUS)
				{
					panel_Connection_Canopen.Visible = false;
					panel_Connection_Modbus.Visible = true;
					panel_Connection_WorkInProgress.Visible = false; // Err-018
					panel_Connection_Error.Visible = false; // Err-001
					this.NumUpDown_SetNewNodeIdModbus.Value = Convert.ToInt32(SerialLib.ser_Par132_Modbus_Address);
					// addressIndex keeps the Modbus address as loaded from the drive.
					addressIndex = (int)this.NumUpDown_SetNewNodeIdModbus.Value;

					if (SerialLib.ser_Par129_Modbus_Baudrate == 96)
					{
						this.comboBox_SetNewBaudRateModbus.SelectedIndex = 0;
					}
					else if (SerialLib.ser_Par129_Modbus_Baudrate == 192)
					{
						this.comboBox_SetNewBaudRateModbus.SelectedIndex = 1;
					}
					else if (SerialLib.ser_Par129_Modbus_Baudrate == 384)
					{
						this.comboBox_SetNewBaudRateModbus.SelectedIndex = 2;
					}
					else if (SerialLib.ser_Par129_Modbus_Baudrate == 576)
					{
						this.comboBox_SetNewBaudRateModbus.SelectedIndex = 3;
					}
					else if (SerialLib.ser_Par129_Modbus_Baudrate == 1152)
					{
						this.comboBox_SetNewBaudRateModbus.SelectedIndex = 4;
					}

					// Searches the combo items for text equal to GlobalVar.Modbus_baudValue; the
					// first match overrides the index set from the stored code and is saved in
					// baudIndex, and with no match the earlier index stays.
					int numberOfRegisterofBaudrate = this.comboBox_SetNewBaudRateModbus.Items.Count;
					for (cont = 0; cont < numberOfRegisterofBaudrate; cont++)
					{
						if (this.comboBox_SetNewBaudRateModbus.Items[cont].ToString() == GlobalVar.Modbus_baudValue.ToString())
						{
							this.comboBox_SetNewBaudRateModbus.SelectedIndex = cont;
							this.baudIndex = cont;
							break;
						}
					}
				}
				else if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
				{
					panel_Connection_Canopen.Visible = true;
					panel_Connection_Modbus.Visible = false;
					panel_Connection_WorkInProgress.Visible = false; // Err-018
					panel_Connection_Error.Visible = false; // Err-001
					NumUpDown_SetNewNodeId.Value = Convert.ToInt32(SerialLib.ser_Par59_IdNode);
				}
			} else if(GlobalVar.protocolValue == "Modbus") {
				if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_RS232)
				{
					panel_Connection_Canopen.Visible = false;
					panel_Connection_Modbus.Visible = false;
					panel_Connection_WorkInProgress.Visible = false; // Err-018
					panel_Connection_Error.Visible = true; // Err-001
				}
				else if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_MODBUS)
				{
					panel_Connection_Canopen.Visible = false;
					panel_Connection_Modbus.Visible = true;
					panel_Connection_WorkInProgress.Visible = false; // Err-018
					panel_Connection_Error.Visible = false; // Err-001
					NumUpDown_SetNewNodeIdModbus.Value = Convert.ToInt32(SerialLib.ser_Par132_Modbus_Address);
					addressIndex = (int)NumUpDown_SetNewNodeIdModbus.Value;

					if (SerialLib.ser_Par129_Modbus_Baudrate == 96)
					{
						this.comboBox_SetNewBaudRateModbus.SelectedIndex = 0;
					}
					else if (SerialLib.ser_Par129_Modbus_Baudrate == 192)
					{
						this.comboBox_SetNewBaudRateModbus.SelectedIndex = 1;
					}
					else if (SerialLib.ser_Par129_Modbus_Baudrate == 384)
					{
						this.comboBox_SetNewBaudRateModbus.SelectedIndex = 2;
					}
					else if (SerialLib.ser_Par129_Modbus_Baudrate == 576)
					{
						this.comboBox_SetNewBaudRateModbus.SelectedIndex = 3;
					}
					else if (SerialLib.ser_Par129_Modbus_Baudrate == 1152)
					{
						this.comboBox_SetNewBaudRateModbus.SelectedIndex = 4;
					}
					int numberOfRegisterofBaudrate = this.comboBox_SetNewBaudRateModbus.Items.Count;
					for (cont = 0; cont < numberOfRegisterofBaudrate; cont++)
					{
						if (this.comboBox_SetNewBaudRateModbus.Items[cont].ToString() == GlobalVar.Modbus_baudValue.ToString())
						{
							this.comboBox_SetNewBaudRateModbus.SelectedIndex = cont;
							this.baudIndex = cont;
							break;
						}
					}
				}
				else if (SerialLib.ser_Par80_TypeProtocol == GlobalVar.COMM_PROT_CANOPEN)
				{
					panel_Connection_Canopen.Visible = false;
					panel_Connection_Modbus.Visible = false;
					// Show the error panel: the connection settings cannot be read through this interface.
					panel_Connection_Error.Visible = true;
					panel_Connection_WorkInProgress.Visible = false; // Err-018
				}

			} else if (GlobalVar.protocolValue == "CANopen") {
				if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_RS232)
				{
					panel_Connection_Canopen.Visible = false;
					panel_Connection_Modbus.Visible = false;
					panel_Connection_WorkInProgress.Visible = false; // Err-018
					panel_Connection_Error.Visible = true; // Err-001
				}
				else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_MODBUS)
				{
					panel_Connection_Canopen.Visible = false;
					panel_Connection_Modbus.Visible = false;
					panel_Connection_WorkInProgress.Visible = false; // Err-018
					panel_Connection_Error.Visible = true; // Err-001
				}
				else if (CanOpenVar.can_ProtocolType == GlobalVar.COMM_PROT_CANOPEN)
				{
					panel_Connection_Canopen.Visible = true;
					panel_Connection_Modbus.Visible = false;
					panel_Connection_WorkInProgress.Visible = false; // Err-018
					panel_Connection_Error.Visible = false; // Err-001

					// SDO (2000h) read NodeId of CAN (CANopen).
					valueEntero = CanOpenLib.Read_SDO_2000_0();
					if (valueEntero == 0)
					{
						// The read fills CanOpenVar.m_IdnodeApplication, which is then shown; the
						// control's range rules from the Modbus address apply here too.
						NumUpDown_SetNewNodeId.Value = System.Convert.ToInt32(CanOpenVar.m_IdnodeApplication);
					}

					// SDO (2001h) read baudrate of CAN (CANopen).
					valueEntero = CanOpenLib.Read_SDO_2001_0();
					if (valueEntero == 0)
					{
						// Maps the PCAN-Basic baud enum to the same combo positions as the
						// stored-code map above, e.g. PCAN_BAUD_250K selects index 3; an unlisted
						// rate leaves the selection unchanged.
						if (CanOpenVar.m_BaudrateInterface == TPCANBaudrate.PCAN_BAUD_1M)
						{
							this.comboBox_SetNewBaudRate.SelectedIndex = 0;
						}
						else if (CanOpenVar.m_BaudrateInterface == TPCANBaudrate.PCAN_BAUD_800K)
						{
							this.comboBox_SetNewBaudRate.SelectedIndex = 1;
						}
						else if (CanOpenVar.m_BaudrateInterface == TPCANBaudrate.PCAN_BAUD_500K)
						{
							this.comboBox_SetNewBaudRate.SelectedIndex = 2;
						}
						else if (CanOpenVar.m_BaudrateInterface == TPCANBaudrate.PCAN_BAUD_250K)
						{
							this.comboBox_SetNewBaudRate.SelectedIndex = 3;
						}
						else if (CanOpenVar.m_BaudrateInterface == TPCANBaudrate.PCAN_BAUD_125K)
						{
							this.comboBox_SetNewBaudRate.SelectedIndex = 4;
						}
						else if (CanOpenVar.m_BaudrateInterface == TPCANBaudrate.PCAN_BAUD_100K)
						{
							this.comboBox_SetNewBaudRate.SelectedIndex = 5;
						}
						else if (CanOpenVar.m_BaudrateInterface == TPCANBaudrate.PCAN_BAUD_50K)
						{
							this.comboBox_SetNewBaudRate.SelectedIndex = 6;
						}
						else if (CanOpenVar.m_BaudrateInterface == TPCANBaudrate.PCAN_BAUD_20K)
						{
							this.comboBox_SetNewBaudRate.SelectedIndex = 7;
						}
						else if (CanOpenVar.m_BaudrateInterface == TPCANBaudrate.PCAN_BAUD_10K)
						{
							this.comboBox_SetNewBaudRate.SelectedIndex = 8;
						}


					}
				}
			}
		}

		/// <summary>
		/// The CANopen and Modbus node id controls both write the one Set_NodeId field, so the
		/// control changed last decides what is stored.
		/// </summary>
		private void NumUpDown_SetNewNodeId_ValueChanged(object sender, System.EventArgs e)
		{
			// The explicit decimal-to-byte cast throws OverflowException for values above 255, so
			// the control's range must stay within 0 to 255.
			Set_NodeId = (byte)NumUpDown_SetNewNodeId.Value;
		}

		/// <summary>
		/// Turns the combo position back into the CAN baud code, e.g. index 4 gives 125; with no
		/// selection (index -1) Set_BaudRate keeps its previous value.
		/// </summary>
		private void comboBox_SetNewBaudRate_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (comboBox_SetNewBaudRate.SelectedIndex == 0) Set_BaudRate = 1000;
			else if (comboBox_SetNewBaudRate.SelectedIndex == 1) Set_BaudRate = 800;
			else if (comboBox_SetNewBaudRate.SelectedIndex == 2) Set_BaudRate = 500;
			else if (comboBox_SetNewBaudRate.SelectedIndex == 3) Set_BaudRate = 250;
			else if (comboBox_SetNewBaudRate.SelectedIndex == 4) Set_BaudRate = 125;
			else if (comboBox_SetNewBaudRate.SelectedIndex == 5) Set_BaudRate = 100;
			else if (comboBox_SetNewBaudRate.SelectedIndex == 6) Set_BaudRate = 50;
			else if (comboBox_SetNewBaudRate.SelectedIndex == 7) Set_BaudRate = 20;
			else if (comboBox_SetNewBaudRate.SelectedIndex == 8) Set_BaudRate = 10;
		}

		/// <summary>
		/// Shares Set_NodeId with the CANopen node id control; whichever changed last wins.
		/// </summary>
		private void NumUpDown_SetNewNodeIdModbus_ValueChanged(object sender, System.EventArgs e)
		{
			Set_NodeId = (byte)NumUpDown_SetNewNodeIdModbus.Value;
		}

		/// <summary>
		/// Turns the Modbus combo position into its code, e.g. index 1 gives 192; this writes the
		/// same Set_BaudRate field as the CAN combo.
		/// </summary>
		private void comboBox_SetNewBaudRateModbus_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (comboBox_SetNewBaudRateModbus.SelectedIndex == 0) Set_BaudRate = 96;
			else if (comboBox_SetNewBaudRateModbus.SelectedIndex == 1) Set_BaudRate = 192;
			else if (comboBox_SetNewBaudRateModbus.SelectedIndex == 2) Set_BaudRate = 384;
			else if (comboBox_SetNewBaudRateModbus.SelectedIndex == 3) Set_BaudRate = 576;
			else if (comboBox_SetNewBaudRateModbus.SelectedIndex == 4) Set_BaudRate = 1152;
		}

		//"Stored" 'button' for Canopen type communication
		private void btn_StoreConfigNetwork_CANopen_Click(object sender, System.EventArgs e)
		{
			// bool_Store is true only while SendConfigNetwork_CANopen runs and is set back to
			// false only if that call returns normally.
			bool_Store = true;
			SendConfigNetwork_CANopen(); //1. Send Ant Setting for Network Config.
			bool_Store = false;

		}
	}
}
