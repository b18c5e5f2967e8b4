/*
 * Applies the selected user-unit choice to the connected drive. The radio button first fills the
 * six factor text boxes: all 1 for INCREMENTS, resolution over 60 for RPM, or the user's own entry
 * for CUSTOM. GlobalVar.protocolValue then picks the route: RS-232 hex-encodes each value into
 * block writes, and CANopen sends SDO writes. Both routes take the drive's stored velocity window,
 * threshold and acceleration limits, scale them by the old factor ratio, rebuild them with the new
 * factors and write them back, saving to EEPROM and resetting when bool_Store is true. A failed
 * write sets that protocol's error flag, so the next call only shows a restore notice.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using Peak.Can.Basic;
using TPCANHandle = System.UInt16;

namespace TorbeRel
{
	/// <summary>
	/// Description of DriveSettings.
	/// </summary>
	public partial class DriveSettings : Form
	{
		/********************************************************
		* USER UNIT: INCREMENTS-BASED TO USER VELOCITY UNIT/MINUTE
		********************************************************/
		#region SendUserUnititToCanLocal
		// the function allows to pass from user unit INCREMENTS-BASED to custom user units
		// the procedure evaluates the local variables to know what are the choosed value among INC, RPM or CUSTOM user units
		private void SendUserUnit()
		{
			// Scratch locals shared by every step. iret holds each library return code (0 means
			// success) and also carries 16-bit values into hex formatting. i receives TryParse
			// outputs that are never read and later counts the seconds of each wait. iSerCount
			// numbers the status lines from 1 and grows after each finished step, so the numbers
			// shown depend on which steps ran.
			string statusDisplayString;
			int iret;
			int i = 0;
			int iSerCount = 1;
			// Float copies of the drive's factors as they stood before this call. They scale the
			// stored motion limits by the old num/div ratio, while the rebuilt text uses the new
			// factors.
			float ftVelocity, ftFactVelNum, ftFactVelDiv, ftFactAccNum, ftFactAccDiv, ftResult;
			string sHex;
			string sendMsgCmd;
			int numHex;
			// Holders for the unsigned value about to be hex-encoded. Despite their names,
			// factAccNum and factAccDiv later carry the acceleration and deceleration limits, and
			// factJerkNum carries both jerk profiles.
			uint factVelNum, factVelDiv, factAccNum, factAccDiv, factJerkNum, factJerkDiv;
			ushort usVel;
			TPCANStatus stsResult;
			string serMsgSendString1 = "";
			string serMsgSendString2 = "";
			// Check if you are choosing the first radio button for INCREMENTS
			if(radioButton_UserUnit_INC.Checked == true)
			{
				// INCREMENTS: every numerator and divisor becomes 1, so each num/div ratio is 1/1.
				// The four velocity and acceleration boxes are locked so the user cannot change
				// these fixed values before they are sent.
				textBox_6096_1_Dec.ReadOnly = true;
				textBox_6096_2_Dec.ReadOnly = true;
				textBox_6097_1_Dec.ReadOnly = true;
				textBox_6097_2_Dec.ReadOnly = true;
				// Factor boxes are filled as text because both protocol paths below parse these
				// same boxes, never the radio button, to get the values they send.
				textBox_6096_1_Dec.Text = "1";
				textBox_6096_2_Dec.Text = "1";
				textBox_6097_1_Dec.Text = "1";
				textBox_6097_2_Dec.Text = "1";
				// The jerk factor boxes receive the same value as the others, but their ReadOnly
				// state is left as it was.
				textBox_60A2_1_Dec.Text = "1";
				textBox_60A2_2_Dec.Text = "1";
				// set the Jerk Profile to comulative
				CanOpenVar.can_ProfileJerk1 = 2000000000;
				CanOpenVar.can_ProfileJerk2 = 2000000000;
				// Set_JerProfile1 and Set_JerProfile2 are the values the later jerk-profile steps
				// send, on both protocols, from firmware 240 on. Choosing INCREMENTS or RPM resets
				// both to 2000000000, while CUSTOM keeps whatever they held before.
				Set_JerProfile1 = 2000000000;
				Set_JerProfile2 = 2000000000;
			}
			// Check if you are choosing the second radio button for RPM
			else if(radioButton_UserUnit_RPM.Checked == true)
			{
				// RPM: object 3004 sub 2 is read first. A zero return refreshes the resolution
				// box, but the factor boxes below are filled from GlobalVar.Resolution whether or
				// not the read succeeded.
				iret = CanOpenLib.Read_SDO_3004_2();	// are carried out to be displayed down the code
				if(iret == 0)
					textBox_3004_2_Dec.Text = GlobalVar.Resolution.ToString();
				textBox_6096_1_Dec.ReadOnly = true;
				textBox_6096_2_Dec.ReadOnly = true;
				textBox_6097_1_Dec.ReadOnly = true;
				textBox_6097_2_Dec.ReadOnly = true;
				// Each numerator becomes the resolution and each divisor 60, for velocity,
				// acceleration and jerk alike. With a resolution of 4096 the boxes read 4096 and
				// 60, a ratio of about 68.27.
				textBox_6096_1_Dec.Text = GlobalVar.Resolution.ToString();
				textBox_6096_2_Dec.Text = "60";
				textBox_6097_1_Dec.Text = GlobalVar.Resolution.ToString();
				textBox_6097_2_Dec.Text = "60";
				textBox_60A2_1_Dec.Text = GlobalVar.Resolution.ToString();
				textBox_60A2_2_Dec.Text = "60";
				// set the Jerk Profile to comulative
				CanOpenVar.can_ProfileJerk1 = 2000000000;
				CanOpenVar.can_ProfileJerk2 = 2000000000;
				Set_JerProfile1 = 2000000000;
				Set_JerProfile2 = 2000000000;
			}
			// Check if you are choosing the third radio button for CUSTOM
			else
			{
				// CUSTOM: the four velocity and acceleration boxes become editable and all six
				// factor boxes are painted black. Their current text is used exactly as typed, and
				// the jerk profile values are not reset.
				textBox_6096_1_Dec.ReadOnly = false;
				textBox_6096_2_Dec.ReadOnly = false;
				textBox_6097_1_Dec.ReadOnly = false;
				textBox_6097_2_Dec.ReadOnly = false;
				// Only ForeColor is set here. It is left unchanged in the other two branches, so a
				// colour set elsewhere stays until CUSTOM is chosen.
				textBox_6096_1_Dec.ForeColor = Color.Black;
				textBox_6096_2_Dec.ForeColor = Color.Black;
				textBox_6097_1_Dec.ForeColor = Color.Black;
				textBox_6097_2_Dec.ForeColor = Color.Black;
				textBox_60A2_1_Dec.ForeColor = Color.Black;
				textBox_60A2_2_Dec.ForeColor = Color.Black;
			}

			// Only the exact strings "RS-232" and "CANopen" lead anywhere. With any other protocol
			// value the method ends after the UI changes above and sends nothing.
			if(GlobalVar.protocolValue == "RS-232")
			{
				// A previous RS-232 run that failed part-way left this flag set. This call only
				// clears it and shows the restore notice, writing nothing; the following call runs
				// the whole sequence again.
				if(bSerError_StoreError == true)
				{
					bSerError_StoreError = false;
					MessageList.MsgBoxInfo(MessageList.INFO_RESTORE_OLD_PARAM);
				}
				else
				{
					// All six factor boxes must parse as unsigned 32-bit decimals before anything
					// is sent. Otherwise a warning is shown and the method returns before the port
					// is reconfigured.
					if (UserUnitFactorsAreDec() == false)
					{
						MessageList.MsgBoxWarning(MessageList.CAN_WARN_LIMIT_NOT_DEC_VALUE);
						return;
					}
					// The parsed factors go into form fields rather than locals, so every later
					// step and the hex encoding read the same Set_ values. These texts have just
					// passed uint.TryParse, which accepts the same formats Convert.ToUInt32 does.
					Set_FactVelNum = Convert.ToUInt32(textBox_6096_1_Dec.Text);
					Set_FactVelDiv = Convert.ToUInt32(textBox_6096_2_Dec.Text);
					Set_FactAccNum = Convert.ToUInt32(textBox_6097_1_Dec.Text);
					Set_FactAccDiv = Convert.ToUInt32(textBox_6097_2_Dec.Text);
					Set_FactJerkNum = Convert.ToUInt32(textBox_60A2_1_Dec.Text);
					Set_FactJerkDiv = Convert.ToUInt32(textBox_60A2_2_Dec.Text);

					// ReadCurrentConfiguration runs before the SerialLib factor and limit fields
					// are read below, so those reads see whatever it left there. It runs again at
					// the end to refresh the display.
					ReadCurrentConfiguration();	// to be displayed down the code

					// The port is closed if open, then reopened with 7 data bits, even parity, DTR
					// off and the baud rate in GlobalVar.baudValue. The error branches of the
					// factor and limit writes close it again, as does the store-and-reset step.
					// The jerk and EEPROM error branches return with it still open, and it also
					// stays open after a run without bool_Store.
					if(Communication.serialPort1.IsOpen){Communication.serialPort1.Close();}
					Communication.serialPort1.BaudRate = GlobalVar.baudValue;
					Communication.serialPort1.DataBits = 7;
					Communication.serialPort1.Parity = System.IO.Ports.Parity.Even;
					Communication.serialPort1.DtrEnable = false;
					Communication.serialPort1.Open();

					// The resolution box is refreshed from GlobalVar.Resolution here without a
					// read of its own on this path.
					textBox_3004_2_Dec.Text = GlobalVar.Resolution.ToString();	// to be displayed down the code
					// The old factors are captured as floats before any write. The stored limits
					// below are multiplied by the old num/div ratio even after the new factors
					// have been written.
					ftFactVelNum = (float)SerialLib.ser_ParLong1_FactoryGroupVelocityNum;
					ftFactVelDiv = (float)SerialLib.ser_ParLong2_FactoryGroupVelocityDiv;
					ftFactAccNum = (float)SerialLib.ser_ParLong3_FactoryGroupAccelerationNum;
					ftFactAccDiv = (float)SerialLib.ser_ParLong4_FactoryGroupAccelerationDiv;

					// evaluate if the input field values for UU are ok, in decimal (10), on 32 bits
					if (int.TryParse(textBox_6096_1_Dec.Text, out i) == false ||
						int.TryParse(textBox_6096_2_Dec.Text, out i) == false ||
						int.TryParse(textBox_6097_1_Dec.Text, out i) == false ||
						int.TryParse(textBox_6097_2_Dec.Text, out i) == false)
					{
						// Reached when a factor passed the unsigned check but is above 2147483647,
						// which int.TryParse rejects. The Set_ fields already hold the new
						// factors, but nothing is sent and the port stays open.
						MessageList.MsgBoxWarning(MessageList.CAN_WARN_LIMIT_NOT_DEC_VALUE);
					}
					else
					{
						#region new_UU
						// remark the beginning of the procedure
						statusDisplayString = "Start NEW Configuration User Units Parameters: ";
						// The heading goes through SetText, and every later status line goes
						// through SetTextAdd. The step text is added first without a newline, and
						// the SUCCESS or ERROR ending with its newline follows once the result is
						// known.
						SetText(Display_DriveSettings, statusDisplayString + Environment.NewLine);
						// Fact. Group Velocity Num
						statusDisplayString = iSerCount.ToString() + ") Set NEW Factory Group Velocity Num: " + Set_FactVelNum.ToString();
						SetTextAdd(Display_DriveSettings, statusDisplayString);
						// Refresh paints the step text straight away. The whole sequence runs on
						// the UI thread with Thread.Sleep between steps, so without it the text
						// could stay unpainted until the method returns.
						this.Refresh();
						factVelNum = Set_FactVelNum;
						// convert the value in HEX on 8 digits
						numHex = (int)factVelNum;
						sHex = numHex.ToString("X8");
						//to swap the two HEX words, example C0030000 => 0000C003
						serMsgSendString1 = sHex.Substring(4, 4) + sHex.Substring(0, 4);
						// Each block write returns reply text, and an empty string is the only
						// failure test. The address constant selects the parameter, and "0001" is
						// passed unchanged to every block write in this method.
						sendMsgCmd = Communication.WriteBlocktoRam(SerialLib.PARLONG1_VEL_FACT_NUM, "0001", serMsgSendString1);
						if (sendMsgCmd == "")
						{
							// A failed RS-232 factor or limit write logs ERROR, closes the port
							// and sets the flag, then falls through the remaining else branches.
							// No message box appears, no later step runs and no final read is
							// done, while the values accepted before it stay on the drive.
							statusDisplayString = "... ERROR! ";
							SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
							Communication.serialPort1.Close();
							// to make sure that the user will restore the old, because we are in an incomplete, wrong situation
							bSerError_StoreError = true;
						}
						else
						{
							// On success the new value is also kept as text in
							// SolsanoVar.ParLong1Temp at that parameter's index. The table
							// therefore holds what the drive accepted even if a later step fails.
							SolsanoVar.ParLong1Temp[SolsanoVar.PARLONG1] = Set_FactVelNum.ToString();
							statusDisplayString = "... SUCCESS! ";
							SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
							// A 100 ms pause separates consecutive writes. Most steps on both
							// protocols end with the same pause followed by a step-count
							// increment.
							Thread.Sleep(100);
							iSerCount++;
							// Fact. Group Velocity Div
							statusDisplayString = iSerCount.ToString() + ") Set NEW Factory Group Velocity Div: " + Set_FactVelDiv.ToString();
							SetTextAdd(Display_DriveSettings, statusDisplayString);
							this.Refresh();
							// Velocity num and div are sent first, then acceleration num and div.
							// Each step starts only after the one before it reported success.
							factVelDiv = Set_FactVelDiv;
							// convert the value in HEX on 8 digits
							numHex = (int)factVelDiv;
							sHex = numHex.ToString("X8");
							//to swap the two HEX words, example C0030000 => 0000C003
							serMsgSendString2 = sHex.Substring(4, 4) + sHex.Substring(0, 4);
							// The divisor uses the second send string. The two strings alternate
							// only between numerator and divisor, and each is rebuilt before use.
							sendMsgCmd = Communication.WriteBlocktoRam(SerialLib.PARLONG2_VEL_FACT_DIV, "0001", serMsgSendString2);
							if (sendMsgCmd == "")
							{
								statusDisplayString = "... ERROR! ";
								SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
								Communication.serialPort1.Close();
								// to make sure that the user will restore the old, because we are in an incomplete, wrong situation
								bSerError_StoreError = true;
							}
							else
							{
								SolsanoVar.ParLong1Temp[SolsanoVar.PARLONG2] = Set_FactVelDiv.ToString();
								statusDisplayString = "... SUCCESS! ";
								SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
								Thread.Sleep(100);
								iSerCount++;
								// Fact. Group Acceleration Num
								statusDisplayString = iSerCount.ToString() + ") Set NEW Factory Group Acceleration Num: " + Set_FactAccNum.ToString();
								SetTextAdd(Display_DriveSettings, statusDisplayString);
								this.Refresh();
								factAccNum = Set_FactAccNum;
								// convert the value in HEX on 8 digits
								numHex = (int)factAccNum;
								sHex = numHex.ToString("X8");
								//to swap the two HEX words, example C0030000 => 0000C003
								serMsgSendString1 = sHex.Substring(4, 4) + sHex.Substring(0, 4);
								// Acceleration factors go to their own long parameters through the
								// same X8 and word-swap encoding as the velocity pair.
								sendMsgCmd = Communication.WriteBlocktoRam(SerialLib.PARLONG3_ACC_FACT_NUM, "0001", serMsgSendString1);
								if (sendMsgCmd == "")
								{
									statusDisplayString = "... ERROR! ";
									SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
									Communication.serialPort1.Close();
									// to make sure that the user will restore the old, because we are in an incomplete, wrong situation
									bSerError_StoreError = true;
								}
								else
								{
									SolsanoVar.ParLong1Temp[SolsanoVar.PARLONG3] = Set_FactAccNum.ToString();
									statusDisplayString = "... SUCCESS! ";
									SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
									Thread.Sleep(100);
									iSerCount++;
									// Fact. Group Acceleration Div
									statusDisplayString = iSerCount.ToString() + ") Set NEW Factory Group Acceleration Div: " + Set_FactAccDiv.ToString();
									SetTextAdd(Display_DriveSettings, statusDisplayString);
									this.Refresh();
									factAccDiv = Set_FactAccDiv;
									// convert the value in HEX on 8 digits
									numHex = (int)factAccDiv;
									sHex = numHex.ToString("X8");
									//to swap the two HEX words, example C0030000 => 0000C003
									serMsgSendString2 = sHex.Substring(4, 4) + sHex.Substring(0, 4);
									sendMsgCmd = Communication.WriteBlocktoRam(SerialLib.PARLONG4_ACC_FACT_DIV, "0001", serMsgSendString2);
									if (sendMsgCmd == "")
									{
										statusDisplayString = "... ERROR! ";
										SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
										Communication.serialPort1.Close();
										// to make sure that the user will restore the old, because we are in an incomplete, wrong situation
										bSerError_StoreError = true;
									}
									else
									{
										SolsanoVar.ParLong1Temp[SolsanoVar.PARLONG4] = Set_FactAccDiv.ToString();
										statusDisplayString = "... SUCCESS! ";
										SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
										// After the fourth factor write the step count moves on,
										// and the method turns to the motion limits stored on the
										// drive.
										Thread.Sleep(100);
										iSerCount++;
										// Velocity Window Conversion
										ftVelocity = SerialLib.ser_Par65_VelocityWindow;
										ftResult = ftVelocity * ftFactVelNum;
										ftResult = ftResult / ftFactVelDiv;

										// check if the conversion is with a correct value
										if (ftResult <= 0)
										{
											// A zero or negative result stops everything that
											// follows. The new factors are already on the drive,
											// but the velocity and acceleration limits are not
											// rewritten, nothing is stored, and the success
											// message never appears.
											MessageList.MsgBoxWarning(MessageList.CAN_WARN_MINVALUE_OUT_RANGE);
										}
										else
										{
											// The scaled value is converted into text with the new
											// factors. It must parse as a 16-bit value below, or the
											// velocity writes are skipped.
											textBox_606D_0_Dec.Text = Smartris.Convert_FactoryGroup_Vel(Set_FactVelNum, Set_FactVelDiv, ftResult);

											// Velocity Threshold Conversion
											ftVelocity = SerialLib.ser_Par67_VelocityThreshold;
											// The velocity threshold goes through the same
											// old-ratio scaling and the same stop on a result of
											// zero or below as the window.
											ftResult = ftVelocity * ftFactVelNum;
											ftResult = ftResult / ftFactVelDiv;

											// check if the conversion is with a correct value
											if (ftResult <= 0)
											{
												MessageList.MsgBoxWarning(MessageList.CAN_WARN_MINVALUE_OUT_RANGE);
											}
											else
											{
												textBox_606F_0_Dec.Text = Smartris.Convert_FactoryGroup_Vel(Set_FactVelNum, Set_FactVelDiv, ftResult);

												// evaluate if the input field values for VELOCITY are ok, in decimal (10), on 16 bits
												if (ushort.TryParse(textBox_606D_0_Dec.Text, out usVel) == false ||
													ushort.TryParse(textBox_606F_0_Dec.Text, out usVel) == false)
												{
													// Reached when either converted text is not a plain
													// integer from 0 to 65535, for example 70000. Both
													// velocity writes are skipped, along with everything
													// after them.
													MessageList.MsgBoxWarning(MessageList.CAN_WARN_LIMIT_NOT_DEC_VALUE);
												}
												else
												{
													// remark the beginning of the procedure
													statusDisplayString = iSerCount.ToString() + ") Start new Configuration Velocity Parameters: ";
													SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
													// This heading takes a step number of its own, so
													// the velocity window line carries the next number.
													iSerCount++;
													this.Refresh();
													// Velocity Window
													Set_VelocityWindow = Convert.ToUInt16(textBox_606D_0_Dec.Text);
													statusDisplayString = iSerCount.ToString() + ") Set NEW Velocity Window: " + Set_VelocityWindow.ToString();
													SetTextAdd(Display_DriveSettings, statusDisplayString);
													this.Refresh();
													// The 16-bit value is formatted with X4 and sent
													// without the word swap used for 32-bit values, so a
													// window of 1500 is sent as 05DC.
													iret = Set_VelocityWindow;	// used to format the value sent with "WriteBlocktoRam"
													sendMsgCmd = Communication.WriteBlocktoRam(SerialLib.PAR65_VEL_WIND, "0001", iret.ToString("X4"));
													if (sendMsgCmd == "")
													{
														statusDisplayString = "... ERROR! ";
														SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
														Communication.serialPort1.Close();
														// to make sure that the user will restore the old, because we are in an incomplete, wrong situation
														bSerError_StoreError = true;
													}
													else
													{
														// The velocity window and threshold are mirrored
														// into Par65_128Temp, not into the ParLong table
														// used for the 32-bit values.
														SolsanoVar.Par65_128Temp[SolsanoVar.PAR65] = Set_VelocityWindow.ToString();
														statusDisplayString = "... SUCCESS! ";
														SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
														Thread.Sleep(100);
														iSerCount++;
														// Velocity Threshold
														Set_VelocityThreshold = Convert.ToUInt16(textBox_606F_0_Dec.Text);
														statusDisplayString = iSerCount.ToString() + ") Set NEW Velocity Threshold: " + Set_VelocityThreshold.ToString();
														SetTextAdd(Display_DriveSettings, statusDisplayString);
														this.Refresh();
														iret = Set_VelocityThreshold;	// used to format the value sent with "WriteBlocktoRam"
														sendMsgCmd = Communication.WriteBlocktoRam(SerialLib.PAR67_VEL_THRS, "0001", iret.ToString("X4"));
														if (sendMsgCmd == "")
														{
															statusDisplayString = "... ERROR! ";
															SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
															Communication.serialPort1.Close();
															// to make sure that the user will restore the old, because we are in an incomplete, wrong situation
															bSerError_StoreError = true;
														}
														else
														{
															SolsanoVar.Par65_128Temp[SolsanoVar.PAR67] = Set_VelocityThreshold.ToString();
															statusDisplayString = "... SUCCESS! ";
															SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
															Thread.Sleep(100);
															iSerCount++;
															// Max Acceleration Conversion
															ftResult = SerialLib.ser_ParLong9_MaxAcceleration * ftFactAccNum;
															ftResult = ftResult / ftFactAccDiv;

															// check if the conversion is with a correct value
															if (ftResult <= 0)
															{
																MessageList.MsgBoxWarning(MessageList.CAN_WARN_MINVALUE_OUT_RANGE);
															}
															else
															{
																// The text is built with the new acceleration
																// factors held in Set_FactAccNum and Set_FactAccDiv.
																// The int check further down decides whether it can
																// be sent.
																textBox_60C5_0_Dec.Text = Smartris.Convert_FactoryGroup_Acc(Set_FactAccNum, Set_FactAccDiv, ftResult);

																// Max Deceleration Conversion
																ftResult = SerialLib.ser_ParLong10_MaxDeceleration * ftFactAccNum;
																ftResult = ftResult / ftFactAccDiv;

																// check if the conversion is with a correct value
																if (ftResult <= 0)
																{
																	MessageList.MsgBoxWarning(MessageList.CAN_WARN_MINVALUE_OUT_RANGE);
																}
																else
																{
																	textBox_60C6_0_Dec.Text = Smartris.Convert_FactoryGroup_Acc(Set_FactAccNum, Set_FactAccDiv, ftResult);

																	// Profile Acceleration Conversion
																	ftResult = SerialLib.ser_ParLong7_ProfileAcceleration * ftFactAccNum;
																	ftResult = ftResult / ftFactAccDiv;

																	// check if the conversion is with a correct value
																	if (ftResult <= 0)
																	{
																		MessageList.MsgBoxWarning(MessageList.CAN_WARN_MINVALUE_OUT_RANGE);
																	}
																	else
																	{
																		textBox_6083_0_Dec.Text = Smartris.Convert_FactoryGroup_Acc(Set_FactAccNum, Set_FactAccDiv, ftResult);

																		// Profile Deceleration Conversion
																		ftResult = SerialLib.ser_ParLong8_ProfileDeceleration * ftFactAccNum;
																		ftResult = ftResult / ftFactAccDiv;

																		// check if the conversion is with a correct value
																		if (ftResult <= 0)
																		{
																			MessageList.MsgBoxWarning(MessageList.CAN_WARN_MINVALUE_OUT_RANGE);
																		}
																		else
																		{
																			textBox_6084_0_Dec.Text = Smartris.Convert_FactoryGroup_Acc(Set_FactAccNum, Set_FactAccDiv, ftResult);

																			// evaluate if the input field values for ACCELERATION/DECELERATION are ok, in decimal (10), on 32 bits
																			if (int.TryParse(textBox_60C5_0_Dec.Text, out i) == false ||
																				int.TryParse(textBox_60C6_0_Dec.Text, out i) == false ||
																				int.TryParse(textBox_6083_0_Dec.Text, out i) == false ||
																				int.TryParse(textBox_6084_0_Dec.Text, out i) == false)
																			{
																				// One of the four converted acceleration texts is
																				// not a signed 32-bit integer, so every acceleration
																				// write is skipped. The factor and velocity writes
																				// before them stay on the drive.
																				MessageList.MsgBoxWarning(MessageList.CAN_WARN_LIMIT_NOT_DEC_VALUE);
																			}
																			else
																			{
																				// Unlike the velocity heading, this one has no
																				// number and does not advance the step count, so the
																				// max acceleration line reuses the current number.
																				statusDisplayString = "Start NEW Configuration Acceleration Parameters: ";
																				SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																				// Max Acceleration Conversion
																				Set_MaxAcceleration = Convert.ToUInt32(textBox_60C5_0_Dec.Text);
																				statusDisplayString = iSerCount.ToString() + ") Set NEW Max Acceleration: " + Set_MaxAcceleration.ToString();
																				SetTextAdd(Display_DriveSettings, statusDisplayString);
																				this.Refresh();
																				// factAccNum is reused here to carry the max
																				// acceleration. The four limits then follow the same
																				// X8 and word-swap encoding as the factors.
																				factAccNum = Set_MaxAcceleration;
																				// convert the value in HEX on 8 digits
																				numHex = (int)factAccNum;
																				sHex = numHex.ToString("X8");
																				//to swap the two HEX words, example C0030000 => 0000C003
																				serMsgSendString1 = sHex.Substring(4, 4) + sHex.Substring(0, 4);
																				sendMsgCmd = Communication.WriteBlocktoRam(SerialLib.PARLONG9_MAX_ACC, "0001", serMsgSendString1);
																				if (sendMsgCmd == "")
																				{
																					statusDisplayString = "... ERROR! ";
																					SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																					Communication.serialPort1.Close();
																					// to make sure that the user will restore the old, because we are in an incomplete, wrong situation
																					bSerError_StoreError = true;
																				}
																				else
																				{
																					// Each acceleration limit is mirrored into
																					// ParLong1Temp at its own index, and only after the
																					// drive accepted it.
																					SolsanoVar.ParLong1Temp[SolsanoVar.PARLONG9] = Set_MaxAcceleration.ToString();
																					statusDisplayString = "... SUCCESS! ";
																					SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																					Thread.Sleep(100);
																					iSerCount++;
																					// Max Deceleration Conversion
																					Set_MaxDeceleration = Convert.ToUInt32(textBox_60C6_0_Dec.Text);
																					statusDisplayString = iSerCount.ToString() + ") Set NEW Max Deceleration: " + Set_MaxDeceleration.ToString();
																					SetTextAdd(Display_DriveSettings, statusDisplayString);
																					this.Refresh();
																					factAccDiv = Set_MaxDeceleration;
																					// convert the value in HEX on 8 digits
																					numHex = (int)factAccDiv;
																					sHex = numHex.ToString("X8");
																					//to swap the two HEX words, example C0030000 => 0000C003
																					serMsgSendString2 = sHex.Substring(4, 4) + sHex.Substring(0, 4);
																					sendMsgCmd = Communication.WriteBlocktoRam(SerialLib.PARLONG10_MAX_DEC, "0001", serMsgSendString2);
																					if (sendMsgCmd == "")
																					{
																						statusDisplayString = "... ERROR! ";
																						SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																						Communication.serialPort1.Close();
																						// to make sure that the user will restore the old, because we are in an incomplete, wrong situation
																						bSerError_StoreError = true;
																					}
																					else
																					{
																						SolsanoVar.ParLong1Temp[SolsanoVar.PARLONG10] = Set_MaxDeceleration.ToString();
																						statusDisplayString = "... SUCCESS! ";
																						SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																						Thread.Sleep(100);
																						iSerCount++;
																						// Profile AccelerationConversion
																						Set_ProfileAcceleration = Convert.ToUInt32(textBox_6083_0_Dec.Text);
																						statusDisplayString = iSerCount.ToString() + ") Set NEW Profile Acceleration: " + Set_ProfileAcceleration.ToString();
																						SetTextAdd(Display_DriveSettings, statusDisplayString);
																						this.Refresh();
																						factAccNum = Set_ProfileAcceleration;
																						// convert the value in HEX on 8 digits
																						numHex = (int)factAccNum;
																						sHex = numHex.ToString("X8");
																						//to swap the two HEX words, example C0030000 => 0000C003
																						serMsgSendString1 = sHex.Substring(4, 4) + sHex.Substring(0, 4);
																						sendMsgCmd = Communication.WriteBlocktoRam(SerialLib.PARLONG7_PROF_ACC, "0001", serMsgSendString1);
																						if (sendMsgCmd == "")
																						{
																							statusDisplayString = "... ERROR! ";
																							SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																							Communication.serialPort1.Close();
																							// to make sure that the user will restore the old, because we are in an incomplete, wrong situation
																							bSerError_StoreError = true;
																						}
																						else
																						{
																							SolsanoVar.ParLong1Temp[SolsanoVar.PARLONG7] = Set_ProfileAcceleration.ToString();
																							statusDisplayString = "... SUCCESS! ";
																							SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																							Thread.Sleep(100);
																							iSerCount++;
																							// Profile Deceleration Conversion
																							Set_ProfileDeceleration = Convert.ToUInt32(textBox_6084_0_Dec.Text);
																							statusDisplayString = iSerCount.ToString() + ") Set NEW Profile Deceleration: " + Set_ProfileDeceleration.ToString();
																							SetTextAdd(Display_DriveSettings, statusDisplayString);
																							this.Refresh();
																							factAccDiv = Set_ProfileDeceleration;
																							// convert the value in HEX on 8 digits
																							numHex = (int)factAccDiv;
																							sHex = numHex.ToString("X8");
																							//to swap the two HEX words, example C0030000 => 0000C003
																							serMsgSendString2 = sHex.Substring(4, 4) + sHex.Substring(0, 4);
																							sendMsgCmd = Communication.WriteBlocktoRam(SerialLib.PARLONG8_PROF_DEC, "0001", serMsgSendString2);
																							if (sendMsgCmd == "")
																							{
																								statusDisplayString = "... ERROR! ";
																								SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																								Communication.serialPort1.Close();
																								// to make sure that the user will restore the old, because we are in an incomplete, wrong situation
																								bSerError_StoreError = true;
																							}
																							else
																							{
																								SolsanoVar.ParLong1Temp[SolsanoVar.PARLONG8] = Set_ProfileDeceleration.ToString();
																								statusDisplayString = "... SUCCESS! ";
																								SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																								Thread.Sleep(100);
																								iSerCount++;
																								// Absolute Max Acceleration Conversion
																								Set_AbsMaxAcceleration = Convert.ToUInt32(txtAccDecR.Text);
																								statusDisplayString = iSerCount.ToString() + ") Set NEW Absolute Max Acc: " + Set_AbsMaxAcceleration.ToString();
																								SetTextAdd(Display_DriveSettings, statusDisplayString);
																								this.Refresh();
																								factAccNum = Set_AbsMaxAcceleration;
																								// convert the value in HEX on 8 digits
																								numHex = (int)factAccNum;
																								sHex = numHex.ToString("X8");
																								//to swap the two HEX words, example C0030000 => 0000C003
																								serMsgSendString1 = sHex.Substring(4, 4) + sHex.Substring(0, 4);
																								sendMsgCmd = Communication.WriteBlocktoRam(SerialLib.PARLONG34_AbsAcc, "0001", serMsgSendString1);
																								if (sendMsgCmd == "")
																								{
																									statusDisplayString = "... ERROR! ";
																									SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																									Communication.serialPort1.Close();
																									// to make sure that the user will restore the old, because we are in an incomplete, wrong situation
																									bSerError_StoreError = true;
																								}
																								else
																								{
																									// This parameter is mirrored into ParLong2Temp, the
																									// only write in this path that uses that table.
																									SolsanoVar.ParLong2Temp[SolsanoVar.PARLONG34] = Set_AbsMaxAcceleration.ToString();
																									statusDisplayString = "... SUCCESS! ";
																									SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																									Thread.Sleep(100);
																									iSerCount++;
																									// Factory Group Jerk Conversion
																									if (GlobalVar.m_fwVersNum < 240)
																									{
																									}
																									else
																									{
																										// Factory Group Jerk Num
																										statusDisplayString = iSerCount.ToString() + ") Set NEW Factory Group Jerk Num: " + Set_FactJerkNum.ToString();
																										SetTextAdd(Display_DriveSettings, statusDisplayString);
																										this.Refresh();
																										factJerkNum = Set_FactJerkNum;
																										// convert the value in HEX on 8 digits
																										numHex = (int)factJerkNum;
																										sHex = numHex.ToString("X8");
																										//to swap the two HEX words, example C0030000 => 0000C003
																										serMsgSendString1 = sHex.Substring(4, 4) + sHex.Substring(0, 4);
																										sendMsgCmd = Communication.WriteBlocktoRam(SerialLib.PARLONG26_Jerk_NUM, "0001", serMsgSendString1);
																										if (sendMsgCmd == "")
																										{
																											statusDisplayString = "... ERROR! ";
																											SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																											// A failed jerk step shows an error box and returns
																											// at once, leaving the port open. The earlier factor
																											// and limit steps instead close the port and show no
																											// box.
																											bSerError_StoreError = true;
																											this.Refresh();
																											MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
																											return;
																										}
																										SolsanoVar.ParLong1Temp[SolsanoVar.PARLONG26] = Set_FactJerkNum.ToString();
																										// The New_ fields record what the drive accepted. On
																										// the RS-232 path only the jerk steps set them.
																										New_FactJerkNum = Set_FactJerkNum;
																										statusDisplayString = "... SUCCESS! ";
																										SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																										this.Refresh();
																										Thread.Sleep(100);
																										iSerCount++;
																										// Factory Group Jerk Div
																										statusDisplayString = iSerCount.ToString() + ") Set NEW Factory Group Jerk Div: " + Set_FactJerkDiv.ToString();
																										SetTextAdd(Display_DriveSettings, statusDisplayString);
																										this.Refresh();
																										factJerkDiv = Set_FactJerkDiv;
																										// convert the value in HEX on 8 digits
																										numHex = (int)factJerkDiv;
																										sHex = numHex.ToString("X8");
																										//to swap the two HEX words, example C0030000 => 0000C003
																										serMsgSendString2 = sHex.Substring(4, 4) + sHex.Substring(0, 4);
																										sendMsgCmd = Communication.WriteBlocktoRam(SerialLib.PARLONG27_Jerk_DIV, "0001", serMsgSendString2);
																										if (sendMsgCmd == "")
																										{
																											statusDisplayString = "... ERROR! ";
																											SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																											bSerError_StoreError = true;
																											this.Refresh();
																											MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
																											return;
																										}
																										SolsanoVar.ParLong1Temp[SolsanoVar.PARLONG27] = Set_FactJerkDiv.ToString();
																										New_FactJerkDiv = Set_FactJerkDiv;
																										statusDisplayString = "... SUCCESS! ";
																										SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																										this.Refresh();
																										Thread.Sleep(100);
																										iSerCount++;
																										// Factory Group Jerk Prof 1
																										statusDisplayString = iSerCount.ToString() + ") Set NEW Factory Group Jerk Profile 1: " + Set_JerProfile1.ToString();
																										SetTextAdd(Display_DriveSettings, statusDisplayString);
																										this.Refresh();
																										// The jerk profiles sent are Set_JerProfile1 and
																										// Set_JerProfile2: 2000000000 after choosing
																										// INCREMENTS or RPM, and whatever they held before
																										// for CUSTOM.
																										factJerkNum = Set_JerProfile1;
																										// convert the value in HEX on 8 digits
																										numHex = (int)factJerkNum;
																										sHex = numHex.ToString("X8");
																										//to swap the two HEX words, example C0030000 => 0000C003
																										serMsgSendString1 = sHex.Substring(4, 4) + sHex.Substring(0, 4);
																										sendMsgCmd = Communication.WriteBlocktoRam(SerialLib.PARLONG28_Jerk_Prof1, "0001", serMsgSendString1);
																										if (sendMsgCmd == "")
																										{
																											statusDisplayString = "... ERROR! ";
																											SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																											bSerError_StoreError = true;
																											this.Refresh();
																											MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
																											return;
																										}
																										SolsanoVar.ParLong1Temp[SolsanoVar.PARLONG28] = Set_JerProfile1.ToString();
																										New_JerProfile1 = Set_JerProfile1;
																										statusDisplayString = "... SUCCESS! ";
																										SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																										this.Refresh();
																										Thread.Sleep(100);
																										iSerCount++;
																										// Factory Group Jerk Prof 2
																										statusDisplayString = iSerCount.ToString() + ") Set NEW Factory Group Jerk Profile 2: " + Set_JerProfile2.ToString();
																										SetTextAdd(Display_DriveSettings, statusDisplayString);
																										this.Refresh();
																										factJerkNum = Set_JerProfile2;
																										// convert the value in HEX on 8 digits
																										numHex = (int)factJerkNum;
																										sHex = numHex.ToString("X8");
																										//to swap the two HEX words, example C0030000 => 0000C003
																										serMsgSendString1 = sHex.Substring(4, 4) + sHex.Substring(0, 4);
																										// Jerk profile 2 uses the same encoding as profile
																										// 1, reusing factJerkNum and the first send string.
																										sendMsgCmd = Communication.WriteBlocktoRam(SerialLib.PARLONG29_Jerk_Prof2, "0001", serMsgSendString1);
																										if (sendMsgCmd == "")
																										{
																											statusDisplayString = "... ERROR! ";
																											SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																											bSerError_StoreError = true;
																											this.Refresh();
																											MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
																											return;
																										}
																										New_JerProfile2 = Set_JerProfile2;
																										SolsanoVar.ParLong1Temp[SolsanoVar.PARLONG29] = Set_JerProfile2.ToString();
																										statusDisplayString = "... SUCCESS! ";
																										SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																										this.Refresh();
																										Thread.Sleep(100);
																										iSerCount++;
																									}
																									// Confirm all new values in the E2PROM
																									if (bool_Store == true)
																									{
																										// EEPROM save and drive reset happen only when
																										// bool_Store is true. Otherwise the values stay
																										// wherever WriteBlocktoRam put them, and the port
																										// remains open.
																										statusDisplayString = iSerCount.ToString() + ") Store NEW values in EEprom " + Environment.NewLine;
																										SetTextAdd(Display_DriveSettings, statusDisplayString);
																										this.Refresh();
																										// TxSaveToEEpromCmd returns reply text, and an empty
																										// reply counts as failure. A failure sets the flag
																										// and returns with an error box before any reset.
																										statusDisplayString = Communication.TxSaveToEEpromCmd();
																										if (statusDisplayString == "")
																										{
																											statusDisplayString = "... ERROR! ";
																											SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																											bSerError_StoreError = true;
																											this.Refresh();
																											MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
																											return;
																										}
																										Thread.Sleep(100);
																										iSerCount++;
																										// reset the drive
																										statusDisplayString = iSerCount.ToString() + ") Reset Drive ";
																										SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																										this.Refresh();
																										// The reply to the reset command is kept in
																										// statusDisplayString but not tested, so the wait
																										// below runs whatever it returns.
																										statusDisplayString = Communication.SendCommand(GlobalVar.CMD_RESET_DRIVE, "00");
																										iSerCount++;
																										// i = seconds to wait
																										i = 0;
																										// Eight one-second sleeps follow, each appending the
																										// count 1 to 8 so the log shows progress. The UI
																										// stays blocked for the full 8 seconds.
																										statusDisplayString = iSerCount.ToString() + ") Wait " + 8.ToString() + " seconds";
																										SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																										this.Refresh();
																										while (i < 8)
																										{
																											Thread.Sleep(1000);// wait some seconds after a Store & Reset
																											i++;
																											SetTextAdd(Display_DriveSettings, "... " + i.ToString());
																											this.Refresh();
																										}
																										SetTextAdd(Display_DriveSettings, Environment.NewLine);
																										// The port is closed once the drive has been reset
																										// and the wait is over.
																										Communication.serialPort1.Close();
																									}
																									// read all
																									ReadCurrentConfiguration();
																									// remark the end of the procedure
																									statusDisplayString = DISPLAY_MSG_LOG_PROCEDURE + DISPLAY_MSG_LOG_USERUNIT + DISPLAY_MSG_LOG_PROCEDURE_COMPLETED;
																									// After the final ReadCurrentConfiguration, the
																									// completion text goes to the status display and, in
																									// the description colour, to the message log before
																									// the success box.
																									SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																									AppendText(Message_DriveSettings, statusDisplayString + Environment.NewLine, ColorMsgDescription);
																									// call for a Success MessageBox
																									MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED);
																								}
																							}
																						}
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
						#endregion
					}
				}
			}
			// check if the communication protocol selected is CANOPEN
			else if(GlobalVar.protocolValue == "CANopen")
			{
				// CANopen keeps its own error flag, separate from the RS-232 one, under the same
				// rule: a call after a failed run only clears the flag and shows the restore
				// notice.
				if(bCanError_StoreError == true)
				{
					bCanError_StoreError = false;
					MessageList.MsgBoxInfo(MessageList.INFO_RESTORE_OLD_PARAM);
				}
				else
				{
					if (UserUnitFactorsAreDec() == false)
					{
						MessageList.MsgBoxWarning(MessageList.CAN_WARN_LIMIT_NOT_DEC_VALUE);
						return;
					}
					// Same factor parsing as the RS-232 path. The six Set_ fields are shared by
					// both protocols.
					Set_FactVelNum = Convert.ToUInt32(textBox_6096_1_Dec.Text);
					Set_FactVelDiv = Convert.ToUInt32(textBox_6096_2_Dec.Text);
					Set_FactAccNum = Convert.ToUInt32(textBox_6097_1_Dec.Text);
					Set_FactAccDiv = Convert.ToUInt32(textBox_6097_2_Dec.Text);
					Set_FactJerkNum = Convert.ToUInt32(textBox_60A2_1_Dec.Text);
					Set_FactJerkDiv = Convert.ToUInt32(textBox_60A2_2_Dec.Text);
					// Below firmware 240 both CANopen jerk profile values are set to zero. From
					// 240 on, a zero first profile makes both 2000000000. The later jerk-profile
					// writes send Set_JerProfile1 and Set_JerProfile2, not these fields.
					if (GlobalVar.m_fwVersNum < 240)
					{
						CanOpenVar.can_ProfileJerk1 = 0;
						CanOpenVar.can_ProfileJerk2 = 0;
					}
					else
					{
						if (CanOpenVar.can_ProfileJerk1 == 0)
						{
							CanOpenVar.can_ProfileJerk1 = 2000000000;
							CanOpenVar.can_ProfileJerk2 = 2000000000;
						}
					}

					ReadCurrentConfiguration();	// to be displayed down the code

					// The resolution is read first. A failed read here is ignored, and the box
					// keeps its old text.
					iret = CanOpenLib.Read_SDO_3004_2();
					if(iret == 0)
						textBox_3004_2_Dec.Text = CanOpenVar.can_Resolution.ToString();
					// The four current factors are read one at a time, and a failed read returns
					// with a warning. This happens before any write, so an aborted run leaves the
					// drive unchanged and does not set the error flag.
					if(CanOpenLib.Read_SDO_6096_1() == 0)
						ftFactVelNum = (float)CanOpenVar.can_FactoryGroupVelocityNum;
					else
					{
						MessageList.MsgBoxWarning(MessageList.CAN_ERROR_READ_SDO_3);
						return;
					}
					if(CanOpenLib.Read_SDO_6096_2() == 0)
						ftFactVelDiv = (float)CanOpenVar.can_FactoryGroupVelocityDiv;
					else
					{
						MessageList.MsgBoxWarning(MessageList.CAN_ERROR_READ_SDO_3);
						return;
					}
					if(CanOpenLib.Read_SDO_6097_1() == 0)
						ftFactAccNum = (float)CanOpenVar.can_FactoryGroupAccelerationNum;
					else
					{
						MessageList.MsgBoxWarning(MessageList.CAN_ERROR_READ_SDO_3);
						return;
					}
					if(CanOpenLib.Read_SDO_6097_2() == 0)
						ftFactAccDiv = (float)CanOpenVar.can_FactoryGroupAccelerationDiv;
					else
					{
						MessageList.MsgBoxWarning(MessageList.CAN_ERROR_READ_SDO_3);
						return;
					}

					// evaluate if the input field values for UU are ok, in decimal (10), on 32 bits
					if (int.TryParse(textBox_6096_1_Dec.Text, out i) == false ||
						int.TryParse(textBox_6096_2_Dec.Text, out i) == false ||
						int.TryParse(textBox_6097_1_Dec.Text, out i) == false ||
						int.TryParse(textBox_6097_2_Dec.Text, out i) == false)
					{
						// Same int-range check as on RS-232: a factor above 2147483647 lands here,
						// and nothing is written.
						MessageList.MsgBoxWarning(MessageList.CAN_WARN_LIMIT_NOT_DEC_VALUE);
					}
					else
					{
						// remark the beginning of the procedure
						statusDisplayString = DISPLAY_MSG_LOG_SPACE + DISPLAY_MSG_LOG_NEWCFG + DISPLAY_MSG_LOG_USERUNIT;
						// The heading goes to both the status display and the message log. The
						// CANopen path keeps the two in step, adding a TX and an RX line for each
						// SDO write.
						SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
						AppendText(Message_DriveSettings, statusDisplayString + Environment.NewLine, ColorMsgDescription);
						// Fact. Group Velocity Num
						statusDisplayString = iSerCount.ToString() + ") Set NEW Factory Group Velocity Num: " + Set_FactVelNum.ToString();
						SetTextAdd(Display_DriveSettings, statusDisplayString);
						this.Refresh();
						// Each SDO write returns 0 on success. The TX and RX log lines are added
						// right after the call, before the result is tested, so they also appear
						// for a write that failed.
						iret = CanOpenLib.Write_SDO_6096_1(Set_FactVelNum);
						AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
						AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
						if(iret == 0)
						{
							// Each CANopen write has its own New_ field, set only when that write
							// returned 0.
							New_FactVelNum = Set_FactVelNum;
							statusDisplayString = "... SUCCESS! ";
							SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
							this.Refresh();
						}
						else
						{
							statusDisplayString = "... ERROR! ";
							SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
							// A failed CANopen write sets the flag, shows an error box and
							// returns. Writes already accepted stay on the drive, nothing is
							// stored, and no reset is done.
							bCanError_StoreError = true;
							this.Refresh();
							MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
							return;
						}
						Thread.Sleep(100);
						iSerCount++;
						// Fact. Group Velocity Div
						statusDisplayString = iSerCount.ToString() + ") Set NEW Factory Group Velocity Div: " + Set_FactVelDiv.ToString();
						SetTextAdd(Display_DriveSettings, statusDisplayString);
						this.Refresh();
						iret = CanOpenLib.Write_SDO_6096_2(Set_FactVelDiv);
						AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
						AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
						if(iret == 0)
						{
							New_FactVelDiv = Set_FactVelDiv;
							statusDisplayString = "... SUCCESS! ";
							SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
							this.Refresh();
						}
						else
						{
							statusDisplayString = "... ERROR! ";
							SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
							bCanError_StoreError = true;
							this.Refresh();
							MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
							return;
						}
						Thread.Sleep(100);
						iSerCount++;
						// Fact. Group Acceleration Num
						statusDisplayString = iSerCount.ToString() + ") Set NEW Factory Group Acceleration Num: " + Set_FactAccNum.ToString();
						SetTextAdd(Display_DriveSettings, statusDisplayString);
						this.Refresh();
						// Acceleration factors go to object 6097 subs 1 and 2, after the velocity
						// pair in 6096.
						iret = CanOpenLib.Write_SDO_6097_1(Set_FactAccNum);
						AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
						AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
						if(iret == 0)
						{
							New_FactAccNum = Set_FactAccNum;
							statusDisplayString = "... SUCCESS! ";
							SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
							this.Refresh();
						}
						else
						{
							statusDisplayString = "... ERROR! ";
							SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
							bCanError_StoreError = true;
							this.Refresh();
							MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
							return;
						}
						Thread.Sleep(100);
						iSerCount++;
						// Fact. Group Acceleration Div
						statusDisplayString = iSerCount.ToString() + ") Set NEW Factory Group Acceleration Div: " + Set_FactAccDiv.ToString();
						SetTextAdd(Display_DriveSettings, statusDisplayString);
						this.Refresh();
						iret = CanOpenLib.Write_SDO_6097_2(Set_FactAccDiv);
						AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
						AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
						if(iret == 0)
						{
							New_FactAccDiv = Set_FactAccDiv;
							statusDisplayString = "... SUCCESS! ";
							SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
							this.Refresh();
						}
						else
						{
							statusDisplayString = "... ERROR! ";
							SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
							bCanError_StoreError = true;
							this.Refresh();
							MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
							return;
						}
						Thread.Sleep(100);
						iSerCount++;
						// Factory Group Jerk Conversion
						if (GlobalVar.m_fwVersNum < 240)
						{
						}
						else
						{
							// Factory Group Jerk Num
							statusDisplayString = iSerCount.ToString() + ") Set NEW Factory Group Jerk Num: " + Set_FactJerkNum.ToString();
							SetTextAdd(Display_DriveSettings, statusDisplayString);
							this.Refresh();
							// Jerk factors, object 60A2 subs 1 and 2, are written only from
							// firmware 240 on. The two firmware tests read the same value, so
							// either both jerk writes run or neither does.
							iret = CanOpenLib.Write_SDO_60A2_1(Set_FactJerkNum);
							AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
							AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
							if (iret == 0)
							{
								New_FactJerkNum = Set_FactJerkNum;
								statusDisplayString = "... SUCCESS! ";
								SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
								this.Refresh();
							}
							else
							{
								statusDisplayString = "... ERROR! ";
								SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
								bCanError_StoreError = true;
								this.Refresh();
								MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
								return;
							}
							Thread.Sleep(100);
							iSerCount++;
						}
						if (GlobalVar.m_fwVersNum < 240)
						{
						}
						else
						{
							// Factory Group Jerk Div
							statusDisplayString = iSerCount.ToString() + ") Set NEW Factory Group Jerk Div: " + Set_FactJerkDiv.ToString();
							SetTextAdd(Display_DriveSettings, statusDisplayString);
							this.Refresh();
							iret = CanOpenLib.Write_SDO_60A2_2(Set_FactJerkDiv);
							AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
							AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
							if (iret == 0)
							{
								New_FactJerkDiv = Set_FactJerkDiv;
								statusDisplayString = "... SUCCESS! ";
								SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
								this.Refresh();
							}
							else
							{
								statusDisplayString = "... ERROR! ";
								SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
								bCanError_StoreError = true;
								this.Refresh();
								MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
								return;
							}
							Thread.Sleep(100);
							iSerCount++;
						}
						// Confirm all new values in the E2PROM
						if (bool_Store == true)
						{
							// With bool_Store true, the factors are saved and the node reset
							// before they are read back. Without it, the read-back follows the
							// writes directly.
							statusDisplayString = iSerCount.ToString() + ") Store NEW Values in EEprom ";
							SetTextAdd(Display_DriveSettings, statusDisplayString);
							this.Refresh();
							// Writing sub-index 1 of object 1010 is the CANopen store-parameters
							// request, and the value passed is the library's SDO_1010_SAVE
							// constant.
							iret = CanOpenLib.Write_SDO_1010_1(CanOpenLib.SDO_1010_SAVE);	// e v a s
							AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
							AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
							if(iret == 0)
							{
								statusDisplayString = "... SUCCESS! ";
								SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
								this.Refresh();
							}
							else
							{
								statusDisplayString = "... ERROR! ";
								SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
								bCanError_StoreError = true;
								this.Refresh();
								MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
								return;
							}
							Thread.Sleep(100);
							iSerCount++;
							// reset the node
							statusDisplayString = iSerCount.ToString() + ") Reset Node " + CanOpenVar.m_IdnodeApplication;
							SetTextAdd(Display_DriveSettings, statusDisplayString);
							this.Refresh();
							// An NMT application reset restarts the node in
							// CanOpenVar.m_IdnodeApplication. Its log line uses GlobalVar.MsgNMT
							// instead of the TX and RX pair.
							iret = CanOpenLib.NMT_ApplicationReset_Node();
							AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgNMT + Environment.NewLine, ColorMsgDescription);
							if(iret == 0)
							{
								statusDisplayString = "... SUCCESS! ";
								SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
								this.Refresh();
							}
							else
							{
								statusDisplayString = "... ERROR! ";
								SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
								this.Refresh();
								bCanError_StoreError = true;
								MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
								return;
							}
							Thread.Sleep(100);
							iSerCount++;
							// i = seconds to wait
							i = 0;
							// The counter i restarts at 0 for each wait, discarding the value
							// TryParse left in it. The count is shown one number per second.
							statusDisplayString = iSerCount.ToString() + ") Wait " + 8.ToString() + " seconds";
							SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
							this.Refresh();
							while(i < 8)
							{
								Thread.Sleep(1000);// wait some seconds before a read SDOs
								i++;
								SetTextAdd(Display_DriveSettings, "... " + i.ToString());
								this.Refresh();
							}
							SetTextAdd(Display_DriveSettings, Environment.NewLine);
						}
						// The four factors are read back, refreshing the CanOpenVar factor fields
						// used for the display strings and for rebuilding the limits below. A
						// failed read returns with an error box.
						iret = CanOpenLib.Read_SDO_6096_1();
						if(iret == 0){}
						else
						{
							MessageList.MsgBoxError(MessageList.CAN_ERROR_READ_SDO_GEN);
							return;
						}
						iret = CanOpenLib.Read_SDO_6096_2();
						if(iret == 0){}
						else
						{
							MessageList.MsgBoxError(MessageList.CAN_ERROR_READ_SDO_GEN);
							return;
						}
						// The velocity display string is built from the read-back factors and the
						// resolution in CanOpenVar, not from the text boxes.
						GlobalVar.st_UserUnit_Vel = Smartris.Convert_UserUnitVel(CanOpenVar.can_FactoryGroupVelocityNum, CanOpenVar.can_FactoryGroupVelocityDiv, CanOpenVar.can_Resolution);
						iret = CanOpenLib.Read_SDO_6097_1();
						if(iret == 0){}
						else
						{
							MessageList.MsgBoxError(MessageList.CAN_ERROR_READ_SDO_GEN);
							return;
						}
						iret = CanOpenLib.Read_SDO_6097_2();
						if(iret == 0){}
						else
						{
							MessageList.MsgBoxError(MessageList.CAN_ERROR_READ_SDO_GEN);
							return;
						}
						// The acceleration string follows the same rule, using the 6097 values
						// just read back.
						GlobalVar.st_UserUnit_Acc = Smartris.Convert_UserUnitAcc(CanOpenVar.can_FactoryGroupAccelerationNum, CanOpenVar.can_FactoryGroupAccelerationDiv, CanOpenVar.can_Resolution);
						if (GlobalVar.m_fwVersNum < 240)
						{
						}
						else
						{
							// The jerk factors are read back only from firmware 240 on, matching
							// the writes.
							iret = CanOpenLib.Read_SDO_60A2_1();
							if (iret == 0) { }
							else
							{
								MessageList.MsgBoxError(MessageList.CAN_ERROR_READ_SDO_GEN);
								return;
							}
							iret = CanOpenLib.Read_SDO_60A2_2();
							if (iret == 0) { }
							else
							{
								MessageList.MsgBoxError(MessageList.CAN_ERROR_READ_SDO_GEN);
								return;
							}
						}
						// The jerk string is built even below firmware 240, from whatever the
						// CanOpenVar jerk factors hold, because the jerk reads above are skipped
						// there.
						GlobalVar.st_UserUnit_Jerk = Smartris.Convert_UserUnitJerk(CanOpenVar.can_FactoryGroupJerkNum, CanOpenVar.can_FactoryGroupJerkDiv, CanOpenVar.can_Resolution);
						// The radio buttons are set from GlobalVar.can_UserUnit_Vel and
						// can_UserUnit_Acc. Both 0 selects INCREMENTS, both 1 selects RPM, and any
						// other pair, such as 0 and 1, selects CUSTOM.
						if(GlobalVar.can_UserUnit_Vel == 0 && GlobalVar.can_UserUnit_Acc == 0)
						{
							label_FactorUU.Text = "INCREMENTS";
							radioButton_UserUnit_INC.Checked = true;
							radioButton_UserUnit_RPM.Checked = false;
							radioButton_UserUnit_Custom.Checked = false;
						}
						else if(GlobalVar.can_UserUnit_Vel == 1 && GlobalVar.can_UserUnit_Acc == 1)
						{
							label_FactorUU.Text = "RPM";
							radioButton_UserUnit_INC.Checked = false;
							radioButton_UserUnit_RPM.Checked = true;
							radioButton_UserUnit_Custom.Checked = false;
						}
						else
						{
							label_FactorUU.Text = "CUSTOM";
							radioButton_UserUnit_INC.Checked = false;
							radioButton_UserUnit_RPM.Checked = false;
							radioButton_UserUnit_Custom.Checked = true;
						}
						// Factory Group Jerk Conversion, mandatory to configure jerk2
						if (GlobalVar.m_fwVersNum < 240)
						{
						}
						else
						{
							// Factory Group Jerk Prof 1
							statusDisplayString = iSerCount.ToString() + ") Set NEW Factory Group Jerk Prof1: " + Set_JerProfile1.ToString();
							SetTextAdd(Display_DriveSettings, statusDisplayString);
							this.Refresh();
							// Jerk profiles, object 60A4 subs 1 and 2, are sent after the factor
							// read-back, followed by their own store and reset. With bool_Store
							// and firmware 240 or above, the node is therefore saved and reset
							// twice before the velocity step.
							iret = CanOpenLib.Write_SDO_60A4_1(Set_JerProfile1);
							AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
							AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
							if (iret == 0)
							{
								New_JerProfile1 = Set_JerProfile1;
								statusDisplayString = "... SUCCESS! ";
								SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
								this.Refresh();
							}
							else
							{
								statusDisplayString = "... ERROR! ";
								SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
								bCanError_StoreError = true;
								this.Refresh();
								MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
								return;
							}
							Thread.Sleep(100);
							iSerCount++;
							// Factory Group Jerk Prof 2
							statusDisplayString = iSerCount.ToString() + ") Set NEW Factory Group Jerk Prof2: " + Set_JerProfile2.ToString();
							SetTextAdd(Display_DriveSettings, statusDisplayString);
							this.Refresh();
							iret = CanOpenLib.Write_SDO_60A4_2(Set_JerProfile2);
							AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
							AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
							if (iret == 0)
							{
								New_JerProfile2 = Set_JerProfile2;
								statusDisplayString = "... SUCCESS! ";
								SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
								this.Refresh();
							}
							else
							{
								statusDisplayString = "... ERROR! ";
								SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
								bCanError_StoreError = true;
								this.Refresh();
								MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
								return;
							}
							Thread.Sleep(100);
							iSerCount++;
							// Confirm all new values in the E2PROM
							if (bool_Store == true)
							{
								statusDisplayString = iSerCount.ToString() + ") Store NEW Values in EEprom ";
								SetTextAdd(Display_DriveSettings, statusDisplayString);
								this.Refresh();
								iret = CanOpenLib.Write_SDO_1010_1(CanOpenLib.SDO_1010_SAVE);	// e v a s
								AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
								AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
								if (iret == 0)
								{
									statusDisplayString = "... SUCCESS! ";
									SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
									this.Refresh();
								}
								else
								{
									statusDisplayString = "... ERROR! ";
									SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
									bCanError_StoreError = true;
									this.Refresh();
									MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
									return;
								}
								Thread.Sleep(100);
								iSerCount++;
								// reset the node
								statusDisplayString = iSerCount.ToString() + ") Reset Node " + CanOpenVar.m_IdnodeApplication;
								SetTextAdd(Display_DriveSettings, statusDisplayString);
								this.Refresh();
								iret = CanOpenLib.NMT_ApplicationReset_Node();
								AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgNMT + Environment.NewLine, ColorMsgDescription);
								if (iret == 0)
								{
									statusDisplayString = "... SUCCESS! ";
									SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
									this.Refresh();
								}
								else
								{
									statusDisplayString = "... ERROR! ";
									SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
									this.Refresh();
									bCanError_StoreError = true;
									MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
									return;
								}
								Thread.Sleep(100);
								iSerCount++;
								// i = seconds to wait
								i = 0;
								statusDisplayString = iSerCount.ToString() + ") Wait " + 8.ToString() + " seconds";
								SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
								this.Refresh();
								while (i < 8)
								{
									Thread.Sleep(1000);// wait some seconds before a read SDOs
									i++;
									SetTextAdd(Display_DriveSettings, "... " + i.ToString());
									this.Refresh();
								}
								SetTextAdd(Display_DriveSettings, Environment.NewLine);
							}
						}
						// Check for a smooth velocity setting!
						if (CanOpenLib.Read_SDO_607F_0() != 0)
							MessageList.MsgBoxWarning(MessageList.CAN_ERROR_READ_SDO_3);
						else if (CanOpenLib.Read_SDO_3300_0() != 0)
							MessageList.MsgBoxWarning(MessageList.CAN_ERROR_READ_SDO_3);
						else if (CanOpenLib.Read_SDO_3001_3() != 0)
							MessageList.MsgBoxWarning(MessageList.CAN_ERROR_READ_SDO_3);
						else if (CanOpenLib.Read_SDO_606D_0() != 0)
							MessageList.MsgBoxWarning(MessageList.CAN_ERROR_READ_SDO_3);
						else if (CanOpenLib.Read_SDO_606F_0() != 0)
							MessageList.MsgBoxWarning(MessageList.CAN_ERROR_READ_SDO_3);
						else
						{
							// Reaching this point needs all five reads above to succeed. The first
							// failed read shows a warning and skips the velocity and acceleration
							// updates, and the method ends without the success box. The window is
							// scaled by the old velocity ratio read at the start, for example 200
							// * 3 / 6 = 100.
							ftVelocity = CanOpenVar.can_VelocityWindow;
							ftResult = ftVelocity * ftFactVelNum;
							ftResult = ftResult / ftFactVelDiv;

							// check if the conversion is with a correct value
							if (ftResult <= 0)
							{
								MessageList.MsgBoxWarning(MessageList.CAN_WARN_MINVALUE_OUT_RANGE);
							}
							else
							{
								// The scaled value becomes text through the factors just read back
								// from the drive. The old ratio therefore does the scaling and the
								// new factors do the conversion.
								textBox_606D_0_Dec.Text = Smartris.Convert_FactoryGroup_Vel(CanOpenVar.can_FactoryGroupVelocityNum, CanOpenVar.can_FactoryGroupVelocityDiv, ftResult);

								ftVelocity = CanOpenVar.can_VelocityThreshold;
								ftResult = ftVelocity * ftFactVelNum;
								ftResult = ftResult / ftFactVelDiv;

								// check if the conversion is with a correct value
								if (ftResult <= 0)
								{
									MessageList.MsgBoxWarning(MessageList.CAN_WARN_MINVALUE_OUT_RANGE);
								}
								else
								{
									textBox_606F_0_Dec.Text = Smartris.Convert_FactoryGroup_Vel(CanOpenVar.can_FactoryGroupVelocityNum, CanOpenVar.can_FactoryGroupVelocityDiv, ftResult);

									// evaluate if the input field values for VELOCITY are ok, in decimal (10), on 16 bits
									if (ushort.TryParse(textBox_606D_0_Dec.Text, out usVel) == false ||
										ushort.TryParse(textBox_606F_0_Dec.Text, out usVel) == false)
									{
										// Reached when either converted velocity text is not a
										// 16-bit unsigned integer. The factors and jerk profiles
										// are already on the drive, but nothing further is
										// written.
										MessageList.MsgBoxWarning(MessageList.CAN_WARN_LIMIT_NOT_DEC_VALUE);
									}
									else
									{
										// remark the beginning of the procedure
										statusDisplayString = DISPLAY_MSG_LOG_SPACE + DISPLAY_MSG_LOG_NEWCFG + DISPLAY_MSG_LOG_VELOCITY;
										SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
										AppendText(Message_DriveSettings, statusDisplayString + Environment.NewLine, ColorMsgDescription);
										// This heading takes a step number, so the velocity window
										// line shows the next one.
										iSerCount++;
										// Velocity Window
										Set_VelocityWindow = Convert.ToUInt16(textBox_606D_0_Dec.Text);
										statusDisplayString = iSerCount.ToString() + ") Set NEW Velocity Window: " + Set_VelocityWindow.ToString();
										SetTextAdd(Display_DriveSettings, statusDisplayString);
										this.Refresh();
										// The velocity window goes to object 606D and the
										// threshold to 606F, each as a 16-bit value parsed from
										// text the ushort check already accepted.
										iret = CanOpenLib.Write_SDO_606D_0(Set_VelocityWindow);
										AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
										AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
										if (iret == 0)
										{
											New_VelocityWindow = Set_VelocityWindow;
											statusDisplayString = "... SUCCESS! ";
											SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
											this.Refresh();
										}
										else
										{
											statusDisplayString = "... ERROR! ";
											SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
											bCanError_StoreError = true;
											MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
											return;
										}
										Thread.Sleep(100);
										iSerCount++;
										// Velocity Threshold
										Set_VelocityThreshold = Convert.ToUInt16(textBox_606F_0_Dec.Text);
										statusDisplayString = iSerCount.ToString() + ") Set NEW Velocity Threshold: " + Set_VelocityThreshold.ToString();
										SetTextAdd(Display_DriveSettings, statusDisplayString);
										this.Refresh();
										iret = CanOpenLib.Write_SDO_606F_0(Set_VelocityThreshold);
										AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
										AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
										if (iret == 0)
										{
											New_VelocityThreshold = Set_VelocityThreshold;
											statusDisplayString = "... SUCCESS! ";
											SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
											this.Refresh();
										}
										else
										{
											statusDisplayString = "... ERROR! ";
											SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
											bCanError_StoreError = true;
											MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
											return;
										}
										Thread.Sleep(100);
										iSerCount++;
										// Confirm all new values in the E2PROM
										if (bool_Store == true)
										{
											// When bool_Store is true, a separate store and reset
											// follows the two velocity writes.
											statusDisplayString = iSerCount.ToString() + ") Store NEW Values in EEprom ";
											SetTextAdd(Display_DriveSettings, statusDisplayString);
											this.Refresh();
											iret = CanOpenLib.Write_SDO_1010_1(CanOpenLib.SDO_1010_SAVE);	// e v a s
											AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
											AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
											if (iret == 0)
											{
												statusDisplayString = "... SUCCESS! ";
												SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
												this.Refresh();
											}
											else
											{
												statusDisplayString = "... ERROR! ";
												SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
												this.Refresh();
												bCanError_StoreError = true;
												MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
												return;
											}
											Thread.Sleep(100);
											iSerCount++;
											// reset the node
											statusDisplayString = iSerCount.ToString() + ") Reset Node " + CanOpenVar.m_IdnodeApplication;
											SetTextAdd(Display_DriveSettings, statusDisplayString);
											this.Refresh();
											iret = CanOpenLib.NMT_ApplicationReset_Node();
											AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgNMT + Environment.NewLine, ColorMsgDescription);
											if (iret == 0)
											{
												statusDisplayString = "... SUCCESS! ";
												SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
												this.Refresh();
											}
											else
											{
												statusDisplayString = "... ERROR! ";
												SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
												this.Refresh();
												MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
												bCanError_StoreError = true;
												return;
											}
											Thread.Sleep(100);
											iSerCount++;
											// i = seconds to wait
											statusDisplayString = iSerCount.ToString() + ") Wait " + 8.ToString() + " seconds";
											SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
											this.Refresh();
											i = 0;
											while (i < 8)
											{
												Thread.Sleep(1000);// wait some seconds before a read SDOs
												i++;
												SetTextAdd(Display_DriveSettings, "... " + i.ToString());
												this.Refresh();
											}
											SetTextAdd(Display_DriveSettings, Environment.NewLine);
										}
										// 606D and 606F are read back after the optional reset.
										// Only the return code is checked, and a failure ends the
										// method with an error box before the acceleration part.
										iret = CanOpenLib.Read_SDO_606D_0();	// to check for a correct data
										if (iret == 0) { }
										else
										{
											MessageList.MsgBoxError(MessageList.CAN_ERROR_READ_SDO_GEN);
											return;
										}
										iret = CanOpenLib.Read_SDO_606F_0();	// to check for a correct data
										if (iret == 0) { }
										else
										{
											MessageList.MsgBoxError(MessageList.CAN_ERROR_READ_SDO_GEN);
											return;
										}
										// Check for smooth Factory velocity Acceleration settings!
										if (CanOpenLib.Read_SDO_60C5_0() != 0)
											MessageList.MsgBoxWarning(MessageList.CAN_ERROR_READ_SDO_3);
										else if (CanOpenLib.Read_SDO_60C6_0() != 0)
											MessageList.MsgBoxWarning(MessageList.CAN_ERROR_READ_SDO_3);
										else if (CanOpenLib.Read_SDO_6083_0() != 0)
											MessageList.MsgBoxWarning(MessageList.CAN_ERROR_READ_SDO_3);
										else if (CanOpenLib.Read_SDO_6084_0() != 0)
											MessageList.MsgBoxWarning(MessageList.CAN_ERROR_READ_SDO_3);
										else
										{
											// Max Acceleration Conversion
											ftResult = CanOpenVar.can_MaxAcceleration * ftFactAccNum;
											ftResult = ftResult / ftFactAccDiv;

											// check if the conversion is with a correct value
											if (ftResult <= 0)
											{
												// Reached when the scaled max acceleration is zero
												// or negative, for example a stored value of 0. Each
												// of the four limits below stops the chain the same
												// way. Otherwise a stored 1000 with old factors 2
												// and 5 becomes 1000 * 2 / 5 = 400.
												MessageList.MsgBoxWarning(MessageList.CAN_WARN_MINVALUE_OUT_RANGE);
											}
											else
											{
												// The text is built with the acceleration factors
												// now on the drive, read back above.
												textBox_60C5_0_Dec.Text = Smartris.Convert_FactoryGroup_Acc(CanOpenVar.can_FactoryGroupAccelerationNum, CanOpenVar.can_FactoryGroupAccelerationDiv, ftResult);

												// Max Deceleration Conversion
												ftResult = CanOpenVar.can_MaxDeceleration * ftFactAccNum;
												ftResult = ftResult / ftFactAccDiv;

												// check if the conversion is with a correct value
												if (ftResult <= 0)
												{
													MessageList.MsgBoxWarning(MessageList.CAN_WARN_MINVALUE_OUT_RANGE);
												}
												else
												{
													textBox_60C6_0_Dec.Text = Smartris.Convert_FactoryGroup_Acc(CanOpenVar.can_FactoryGroupAccelerationNum, CanOpenVar.can_FactoryGroupAccelerationDiv, ftResult);

													// Profile Acceleration Conversion
													ftResult = CanOpenVar.can_ProfileAcceleration * ftFactAccNum;
													ftResult = ftResult / ftFactAccDiv;

													// check if the conversion is with a correct value
													if (ftResult <= 0)
													{
														MessageList.MsgBoxWarning(MessageList.CAN_WARN_MINVALUE_OUT_RANGE);
													}
													else
													{
														textBox_6083_0_Dec.Text = Smartris.Convert_FactoryGroup_Acc(CanOpenVar.can_FactoryGroupAccelerationNum, CanOpenVar.can_FactoryGroupAccelerationDiv, ftResult);

														// Profile Deceleration Conversion
														ftResult = CanOpenVar.can_ProfileDeceleration * ftFactAccNum;
														ftResult = ftResult / ftFactAccDiv;

														// check if the conversion is with a correct value
														if (ftResult <= 0)
														{
															MessageList.MsgBoxWarning(MessageList.CAN_WARN_MINVALUE_OUT_RANGE);
														}
														else
														{
															textBox_6084_0_Dec.Text = Smartris.Convert_FactoryGroup_Acc(CanOpenVar.can_FactoryGroupAccelerationNum, CanOpenVar.can_FactoryGroupAccelerationDiv, ftResult);

															// evaluate if the input field values for ACCELERATION/DECELERATION are ok, in decimal (10), on 32 bits
															if (int.TryParse(textBox_60C5_0_Dec.Text, out i) == false ||
																int.TryParse(textBox_60C6_0_Dec.Text, out i) == false ||
																int.TryParse(textBox_6083_0_Dec.Text, out i) == false ||
																int.TryParse(textBox_6084_0_Dec.Text, out i) == false)
															{
																// Reached when any of the four texts is outside the
																// signed 32-bit range, which skips all acceleration
																// writes.
																MessageList.MsgBoxWarning(MessageList.CAN_WARN_LIMIT_NOT_DEC_VALUE);
															}
															else
															{
																// remark the beginning of the procedure
																statusDisplayString = DISPLAY_MSG_LOG_NEWCFG + DISPLAY_MSG_LOG_ACCELERATION;
																SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																AppendText(Message_DriveSettings, statusDisplayString + Environment.NewLine, ColorMsgDescription);
																// Like the velocity heading, this heading advances
																// the step count.
																iSerCount++;
																//=========================
																// Max Acceleration Refresh
																//=========================
																Set_MaxAcceleration = Convert.ToUInt32(textBox_60C5_0_Dec.Text);
																statusDisplayString = iSerCount.ToString() + ") Set NEW Max Acceleration: " + Set_MaxAcceleration.ToString();
																SetTextAdd(Display_DriveSettings, statusDisplayString);
																this.Refresh();
																// Max acceleration goes to object 60C5 and max
																// deceleration to 60C6, both before the profile
																// values in 6083 and 6084.
																iret = CanOpenLib.Write_SDO_60C5_0(Set_MaxAcceleration);
																AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
																AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
																if (iret == 0)
																{
																	New_MaxAcceleration = Set_MaxAcceleration;
																	statusDisplayString = "... SUCCESS! ";
																	SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																	this.Refresh();
																}
																else
																{
																	statusDisplayString = "... ERROR! ";
																	SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																	bCanError_StoreError = true;
																	MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
																	return;
																}
																Thread.Sleep(100);
																iSerCount++;
																//===========================
																// Max Deceleration Refresh
																//===========================
																Set_MaxDeceleration = Convert.ToUInt32(textBox_60C6_0_Dec.Text);
																statusDisplayString = iSerCount.ToString() + ") Set NEW Max Deceleration: " + Set_MaxDeceleration.ToString();
																SetTextAdd(Display_DriveSettings, statusDisplayString);
																this.Refresh();
																iret = CanOpenLib.Write_SDO_60C6_0(Set_MaxDeceleration);
																AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
																AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
																if (iret == 0)
																{
																	New_MaxDeceleration = Set_MaxDeceleration;
																	statusDisplayString = "... SUCCESS! ";
																	SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																	this.Refresh();
																}
																else
																{
																	statusDisplayString = "... ERROR! ";
																	SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																	bCanError_StoreError = true;
																	MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
																	return;
																}
																Thread.Sleep(100);
																iSerCount++;
																// Confirm all new values in the E2PROM, but only these ACC and DEC before a profile ACCE/DEC
																if (bool_Store == true)
																{
																	statusDisplayString = iSerCount.ToString() + ") Store NEW Values in EEprom ";
																	SetTextAdd(Display_DriveSettings, statusDisplayString);
																	this.Refresh();
																	iret = CanOpenLib.Write_SDO_1010_1(CanOpenLib.SDO_1010_SAVE);	// e v a s
																	AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
																	AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
																	if (iret == 0)
																	{
																		statusDisplayString = "... SUCCESS! ";
																		SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																		this.Refresh();
																	}
																	else
																	{
																		statusDisplayString = "... ERROR! ";
																		SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																		this.Refresh();
																		bCanError_StoreError = true;
																		MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
																		return;
																	}
																	Thread.Sleep(100);
																	iSerCount++;
																	// reset the node
																	statusDisplayString = iSerCount.ToString() + ") Reset Node " + CanOpenVar.m_IdnodeApplication;
																	SetTextAdd(Display_DriveSettings, statusDisplayString);
																	this.Refresh();
																	iret = CanOpenLib.NMT_ApplicationReset_Node();
																	AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgNMT + Environment.NewLine, ColorMsgDescription);
																	if (iret == 0)
																	{
																		statusDisplayString = "... SUCCESS! ";
																		SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																		this.Refresh();
																	}
																	else
																	{
																		statusDisplayString = "... ERROR! ";
																		SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																		this.Refresh();
																		bCanError_StoreError = true;
																		MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
																		return;
																	}
																	Thread.Sleep(100);
																	iSerCount++;
																	// i = seconds to wait
																	statusDisplayString = iSerCount.ToString() + ") Wait " + 8.ToString() + " seconds";
																	SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																	this.Refresh();
																	i = 0;
																	while (i < 8)
																	{
																		Thread.Sleep(1000);// wait some seconds before a read SDOs
																		i++;
																		SetTextAdd(Display_DriveSettings, "... " + i.ToString());
																		this.Refresh();
																	}
																	SetTextAdd(Display_DriveSettings, Environment.NewLine);
																	iSerCount++;
																}
																//======================================
																// Profile Acceleration Refresh & STORE
																//======================================
																Set_ProfileAcceleration = Convert.ToUInt32(textBox_6083_0_Dec.Text);
																statusDisplayString = iSerCount.ToString() + ") Set NEW Profile Acceleration: " + Set_ProfileAcceleration.ToString();
																SetTextAdd(Display_DriveSettings, statusDisplayString);
																this.Refresh();
																// Profile acceleration goes to 6083 and profile
																// deceleration to 6084, each parsed with
																// Convert.ToUInt32 from text that passed the int
																// check.
																iret = CanOpenLib.Write_SDO_6083_0(Set_ProfileAcceleration);
																AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
																AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
																if (iret == 0)
																{
																	New_ProfileAcceleration = Set_ProfileAcceleration;
																	statusDisplayString = "... SUCCESS! ";
																	SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																	this.Refresh();
																}
																else
																{
																	statusDisplayString = "... ERROR! ";
																	SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																	bCanError_StoreError = true;
																	MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
																	return;
																}
																Thread.Sleep(100);
																iSerCount++;
																//============================
																// Profile Deceleration Refresh
																//============================
																Set_ProfileDeceleration = Convert.ToUInt32(textBox_6084_0_Dec.Text);
																statusDisplayString = iSerCount.ToString() + ") Set NEW Profile Deceleration: " + Set_ProfileDeceleration.ToString();
																SetTextAdd(Display_DriveSettings, statusDisplayString);
																this.Refresh();
																iret = CanOpenLib.Write_SDO_6084_0(Set_ProfileDeceleration);
																AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
																AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
																if (iret == 0)
																{
																	New_ProfileDeceleration = Set_ProfileDeceleration;
																	statusDisplayString = "... SUCCESS! ";
																	SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																	this.Refresh();
																}
																else
																{
																	statusDisplayString = "... ERROR! ";
																	SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																	bCanError_StoreError = true;
																	MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
																	return;
																}
																Thread.Sleep(100);
																iSerCount++;
																// Confirm all new values in the E2PROM
																if (bool_Store == true)
																{
																	// When bool_Store is true, the last store and reset
																	// covers the profile values. A full run with
																	// bool_Store and firmware 240 or above saves and
																	// resets the node five times, and one below 240 does
																	// it four times.
																	statusDisplayString = iSerCount.ToString() + ") Store NEW Values in EEprom ";
																	SetTextAdd(Display_DriveSettings, statusDisplayString);
																	this.Refresh();
																	iret = CanOpenLib.Write_SDO_1010_1(CanOpenLib.SDO_1010_SAVE);	// e v a s
																	AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgTxWriteSDO + Environment.NewLine, ColorMsgMasterTx);
																	AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgRxSDO + Environment.NewLine, ColorMsgDriveTx);
																	if (iret == 0)
																	{
																		statusDisplayString = "... SUCCESS! ";
																		SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																		this.Refresh();
																	}
																	else
																	{
																		statusDisplayString = "... ERROR! ";
																		SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																		this.Refresh();
																		bCanError_StoreError = true;
																		MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
																		return;
																	}
																	Thread.Sleep(100);
																	iSerCount++;
																	// reset the node
																	statusDisplayString = iSerCount.ToString() + ") Reset Node " + CanOpenVar.m_IdnodeApplication;
																	SetTextAdd(Display_DriveSettings, statusDisplayString);
																	this.Refresh();
																	iret = CanOpenLib.NMT_ApplicationReset_Node();
																	AppendText(Message_DriveSettings, iSerCount.ToString() + ") " + GlobalVar.MsgNMT + Environment.NewLine, ColorMsgDescription);
																	if (iret == 0)
																	{
																		statusDisplayString = "... SUCCESS! ";
																		SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																		this.Refresh();
																	}
																	else
																	{
																		statusDisplayString = "... ERROR! ";
																		SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																		this.Refresh();
																		bCanError_StoreError = true;
																		MessageList.MsgBoxError(MessageList.CAN_SETTINGS_PROC_FAILED);
																		return;
																	}
																	Thread.Sleep(100);
																	iSerCount++;
																	// i = seconds to wait
																	statusDisplayString = iSerCount.ToString() + ") Wait " + 8.ToString() + " seconds";
																	SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																	this.Refresh();
																	i = 0;
																	while (i < 8)
																	{
																		Thread.Sleep(1000);// wait some seconds before a read SDOs
																		i++;
																		SetTextAdd(Display_DriveSettings, "... " + i.ToString());
																		this.Refresh();
																	}
																	SetTextAdd(Display_DriveSettings, Environment.NewLine);
																}
																//==========================================================
																// REPORT ACCELERATION Values just tranfered
																//==========================================================
																iret = CanOpenLib.Read_SDO_60C5_0();
																if (iret == 0){}
																else
																{
																	// The four acceleration limits are read back, and
																	// only the return codes are checked. A failed read
																	// ends the method with an error box instead of the
																	// success message.
																	MessageList.MsgBoxError(MessageList.CAN_ERROR_READ_SDO_GEN);
																	return;
																}
																iret = CanOpenLib.Read_SDO_60C6_0();
																if (iret == 0){}
																else
																{
																	MessageList.MsgBoxError(MessageList.CAN_ERROR_READ_SDO_GEN);
																	return;
																}
																iret = CanOpenLib.Read_SDO_6083_0();
																if (iret == 0){}
																else
																{
																	MessageList.MsgBoxError(MessageList.CAN_ERROR_READ_SDO_GEN);
																	return;
																}
																iret = CanOpenLib.Read_SDO_6084_0();
																if (iret == 0){}
																else
																{
																	MessageList.MsgBoxError(MessageList.CAN_ERROR_READ_SDO_GEN);
																	return;
																}
																// remark the end of the procedure
																statusDisplayString = DISPLAY_MSG_LOG_PROCEDURE + DISPLAY_MSG_LOG_USERUNIT + DISPLAY_MSG_LOG_PROCEDURE_COMPLETED;
																// The completion line and success box appear only
																// when every step of the CANopen chain passed,
																// including the checks that a scaled value is above
																// zero.
																SetTextAdd(Display_DriveSettings, statusDisplayString + Environment.NewLine);
																AppendText(Message_DriveSettings, statusDisplayString + Environment.NewLine, ColorMsgDescription);
																// call for a Success MessageBox
																MessageList.MsgBoxSuccess(MessageList.SUCCESS_PAR_CHANGED);
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
		#endregion

		// true when all six user unit factor fields hold unsigned 32-bit decimal values
		private bool UserUnitFactorsAreDec()
		{
			// Each TryParse must succeed, and && stops at the first failure. u is discarded
			// because only success matters. Empty text, a negative number, a fraction or anything
			// above 4294967295 fails, so the method returns false.
			uint u;
			return uint.TryParse(textBox_6096_1_Dec.Text, out u) &&
				uint.TryParse(textBox_6096_2_Dec.Text, out u) &&
				uint.TryParse(textBox_6097_1_Dec.Text, out u) &&
				uint.TryParse(textBox_6097_2_Dec.Text, out u) &&
				uint.TryParse(textBox_60A2_1_Dec.Text, out u) &&
				uint.TryParse(textBox_60A2_2_Dec.Text, out u);
		}

	}
}
