/*
 * Configures the shared serial port from the GlobalVar Modbus settings, opens it, and then reads a
 * fixed sequence of single registers from the device at GlobalVar.Modbus_addressValue, copying
 * each decoded value into static fields of SerialLib and GlobalVar. Every read checks its reply
 * the same way: a zero first byte means no answer, 134 in the second byte is an error reply whose
 * third byte picks the message, 3 (or 4 for the one input-register read) is a good reply, and
 * anything else is unknown. Each later read sits inside the success branch of the one before it,
 * so the order is fixed, and a timeout or an unknown reply stops the chain with the port closed.
 * Some steps depend on state set earlier: the feedback type read near the end decides where the
 * resolution is stored, and GlobalVar.m_fwVersNum chooses the destination of one read and whether
 * two others run at all.
 */
using System;
using System.IO.Ports;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace TorbeRel
{
	internal static partial class SolsanoVar
	{
		/// <summary>
		/// Returns nothing; callers see the outcome only in the SerialLib and GlobalVar fields it
		/// fills. When a timeout or unknown reply stops the chain, the fields already stored in
		/// this run keep their new values and all later fields keep what they held before, so a
		/// caller can see a mix of fresh and old values. An error reply only shows a message, and
		/// the chain moves on to the next register with the port still open. Every path that gets
		/// past Open closes the port before it leaves.
		/// </summary>
		public static void ReadParam_Modbus_Implement()
		{
			// The port is closed first because SerialPort does not accept a new PortName while it
			// is open, and all the settings below must be in place before Open is called again.
			if (Communication.serialPort1.IsOpen)
			{
				Communication.serialPort1.Close();
			}
			// Baud rate, port name and read timeout are copied straight from GlobalVar without any
			// checks, so an invalid value fails here or at Open rather than being caught by this
			// method.
			Communication.serialPort1.BaudRate = GlobalVar.Modbus_baudValue;
			Communication.serialPort1.PortName = GlobalVar.Modbus_comValue;
			// SerialPort.ReadTimeout is in milliseconds, so a setting of 500 lets a blocking read
			// on the port wait half a second before it times out.
			Communication.serialPort1.ReadTimeout = GlobalVar.Modbus_timeoutValue;
			// Stop bits arrive as text: "1" selects One and "2" selects Two. Any other text, such
			// as "1.5", matches neither branch and leaves the port with the StopBits it had from
			// its last configuration.
			string stopBitsValue = GlobalVar.Modbus_stopBitsValue;
			// The negated test sends "1" to the else branch below and every other value on to the
			// check for "2".
			if (!(stopBitsValue == "1"))
			{
				if (stopBitsValue == "2")
				{
					Communication.serialPort1.StopBits = System.IO.Ports.StopBits.Two;
				}
			}
			else
			{
				Communication.serialPort1.StopBits = System.IO.Ports.StopBits.One;
			}
			// Parity follows the same pattern with the exact, case-sensitive strings "None",
			// "Even" and "Odd". A value such as "even" or "Mark" changes nothing, so the port
			// keeps its previous parity.
			string parityBitsValue = GlobalVar.Modbus_parityBitsValue;
			if (!(parityBitsValue == "None"))
			{
				if (!(parityBitsValue == "Even"))
				{
					if (parityBitsValue == "Odd")
					{
						Communication.serialPort1.Parity = System.IO.Ports.Parity.Odd;
					}
				}
				else
				{
					Communication.serialPort1.Parity = System.IO.Ports.Parity.Even;
				}
			}
			else
			{
				Communication.serialPort1.Parity = System.IO.Ports.Parity.None;
			}
			// Only "7" and "8" change DataBits; any other text, for example "6", leaves the port
			// at whatever data-bit count it used before.
			string dataBitsValue = GlobalVar.Modbus_dataBitsValue;
			if (!(dataBitsValue == "7"))
			{
				if (dataBitsValue == "8")
				{
					Communication.serialPort1.DataBits = 8;
				}
			}
			else
			{
				Communication.serialPort1.DataBits = 7;
			}
			// Open is where the chosen settings first reach the hardware. A failure here ends the
			// method before any register is read, so no SerialLib or GlobalVar field is touched.
			try
			{
				Communication.serialPort1.Open();
			}
			catch (UnauthorizedAccessException)
			{
				// SerialPort.Open throws UnauthorizedAccessException when access to the port is
				// denied, for example when another process already holds it. The port is closed
				// and the method returns without a message.
				Communication.serialPort1.Close();
				return;
			}
			catch
			{
				// Any other exception from Open also ends the method without a message. This
				// branch skips the Close call that the branch above makes.
				return;
			}
			// First register read: MB_03_READ_COMMPROT_0x0206. Every read in the chain casts the
			// address to byte. In the default unchecked context a setting of 300 would become 44,
			// so the address setting has to stay within 0 to 255.
			byte[] array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_COMMPROT_0x0206);
			// After each read the reply array is checked the same way. A zero first byte means no
			// answer: the timeout warning is shown and the port is closed. The first byte alone
			// decides this branch. The remaining reads all sit in the else branch, so this path
			// ends the method without an explicit return.
			if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
			{
				MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
				Communication.serialPort1.Close();
			}
			else
			{
				// 134 in the second byte is handled as an error reply, and the third byte carries
				// the code that picks the message. After the message, control drops through to the
				// next read with the port open, so one refused register does not stop the chain;
				// the target field keeps its old value.
				if (array[1] == 134)
				{
					// Codes 1, 2, 3, 4 and 6 each show a message. Any other code, for instance 5,
					// shows nothing, and the chain continues as if this register had been skipped.
					if (array[2] == 1)
					{
						MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
					}
					else if (array[2] == 2)
					{
						MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
					}
					else if (array[2] == 3)
					{
						MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
					}
					else if (array[2] == 4)
					{
						MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
					}
					else if (array[2] == 6)
					{
						MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
					}
				}
				else if (array[1] == 3)
				{
					// A good reply has 3 in the second byte. SplitParamsModbus is called with 1
					// and its first element is taken as the register value; every good reply below
					// is decoded with this same call.
					int num = Modbus.SplitParamsModbus(array, 1)[0];
					// The int is narrowed with a plain cast. In the default unchecked context
					// 40000 becomes -25536, so register values above 32767 reach the short fields
					// as negative numbers.
					SerialLib.ser_Par80_TypeProtocol = (short)num;
					// The protocol value is mirrored into GlobalVar.ProtocolValueSOLSANO straight
					// after SerialLib is set, so both hold the same number once this step
					// succeeds.
					GlobalVar.ProtocolValueSOLSANO = SerialLib.ser_Par80_TypeProtocol;
				}
				else
				{
					// Any other second byte counts as an unknown reply. Unlike an error reply,
					// this closes the port and returns at once, so none of the later registers is
					// read.
					MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
					Communication.serialPort1.Close();
					return;
				}
				// Second read: MB_03_READ_FW_REL_COMPL_0x0200. It runs after any reply to the
				// protocol read except a timeout or an unknown reply, so it also runs after an
				// error reply.
				array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_FW_REL_COMPL_0x0200);
				// A timeout at this step closes the port. The protocol fields may already have
				// been updated in this run, while every field after them keeps its earlier value.
				if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
				{
					MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
					Communication.serialPort1.Close();
				}
				else
				{
					if (array[1] == 134)
					{
						if (array[2] == 1)
						{
							MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
						}
						else if (array[2] == 2)
						{
							MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
						}
						else if (array[2] == 3)
						{
							MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
						}
						else if (array[2] == 4)
						{
							MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
						}
						else if (array[2] == 6)
						{
							MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
						}
					}
					else if (array[1] == 3)
					{
						// This register value is not copied into a SerialLib field. It is turned
						// into a string with dots between its decimal digits.
						int num = Modbus.SplitParamsModbus(array, 1)[0];
						checked
						{
							// Each decimal digit of num is copied in turn, with a dot after every
							// digit but the last. For num = 241: the first pass gives "2.", the
							// second "2.4.", the third "2.4.1", and then num3 = 3 is greater than
							// the last index 2, so the loop stops.
							string text = "";
							string text2 = num.ToString();
							int num2 = 0;
							int num3;
							do
							{
								// A one-character string such as "7" or "0" is copied whole and
								// the loop is left at once, so no dot is added.
								if (text2.Length == 1)
								{
									text = text2;
									break;
								}
								// The last character gets no trailing dot. A minus sign counts as
								// a character, so -12 becomes "-.1.2".
								if (num2 == text2.Length - 1)
								{
									text += text2.Substring(num2, 1);
								}
								else
								{
									text = text + text2.Substring(num2, 1) + ".";
								}
								// num2 moves forward one character per pass. The while test
								// compares it with the last index, so a three-character string
								// takes exactly three passes. The checked block cannot overflow
								// here, because num2 never passes the string length.
								num3 = num2 + 1;
								num2 = num3;
							}
							while (num3 <= text2.Length - 1);
							// text2 is replaced by the dotted form once the loop has finished.
							text2 = text;
						}
					}
					else
					{
						// An unknown reply to the firmware read closes the port and returns. The
						// protocol value stored in the step before stays in place.
						MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
						Communication.serialPort1.Close();
						return;
					}
					// MB_03_READ_ADDRESS_0x0028 is read from the same address the request was sent
					// to. The result goes into ser_Par132_Modbus_Address and does not change
					// GlobalVar.Modbus_addressValue, so the later reads still use the configured
					// address.
					array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_ADDRESS_0x0028);
					if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
					{
						MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
						Communication.serialPort1.Close();
					}
					else
					{
						if (array[1] == 134)
						{
							if (array[2] == 1)
							{
								MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
							}
							else if (array[2] == 2)
							{
								MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
							}
							else if (array[2] == 3)
							{
								MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
							}
							else if (array[2] == 4)
							{
								MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
							}
							else if (array[2] == 6)
							{
								MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
							}
						}
						else if (array[1] == 3)
						{
							int num = Modbus.SplitParamsModbus(array, 1)[0];
							// Only SerialLib is updated here. Unlike the protocol value, this one
							// has no GlobalVar copy.
							SerialLib.ser_Par132_Modbus_Address = (short)num;
						}
						else
						{
							MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
							Communication.serialPort1.Close();
							return;
						}
						// The baud-rate register goes into ser_Par129_Modbus_Baudrate only. The
						// open port keeps the BaudRate set from GlobalVar at the top, so a
						// different value on the device does not change the current session.
						array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_BAUDRATE_0x0035);
						if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
						{
							MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
							Communication.serialPort1.Close();
						}
						else
						{
							if (array[1] == 134)
							{
								if (array[2] == 1)
								{
									MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
								}
								else if (array[2] == 2)
								{
									MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
								}
								else if (array[2] == 3)
								{
									MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
								}
								else if (array[2] == 4)
								{
									MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
								}
								else if (array[2] == 6)
								{
									MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
								}
							}
							else if (array[1] == 3)
							{
								int num = Modbus.SplitParamsModbus(array, 1)[0];
								// The short cast applies here too: a register holding 38400 would
								// arrive as -27136, because 38400 minus 65536 is -27136.
								SerialLib.ser_Par129_Modbus_Baudrate = (short)num;
							}
							else
							{
								MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
								Communication.serialPort1.Close();
								return;
							}
							// MB_03_READ_TIM_COMM_ERR_0x0036 is read next. If it times out, the
							// protocol, address and baud fields from this run stay updated, and
							// every field after them keeps its old value.
							array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_TIM_COMM_ERR_0x0036);
							if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
							{
								MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
								Communication.serialPort1.Close();
							}
							else
							{
								if (array[1] == 134)
								{
									if (array[2] == 1)
									{
										MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
									}
									else if (array[2] == 2)
									{
										MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
									}
									else if (array[2] == 3)
									{
										MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
									}
									else if (array[2] == 4)
									{
										MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
									}
									else if (array[2] == 6)
									{
										MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
									}
								}
								else if (array[1] == 3)
								{
									int num = Modbus.SplitParamsModbus(array, 1)[0];
									// The decoded value goes into ser_Par133_Modbus_CommLostTime
									// with no scaling, exactly as the reply gave it.
									SerialLib.ser_Par133_Modbus_CommLostTime = (short)num;
								}
								else
								{
									MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
									Communication.serialPort1.Close();
									return;
								}
								// MB_03_READ_FULLSCALE_VEL_0x0003 starts the group of motor
								// values. Each is stored as received, without unit conversion in
								// this method.
								array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_FULLSCALE_VEL_0x0003);
								if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
								{
									MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
									Communication.serialPort1.Close();
								}
								else
								{
									if (array[1] == 134)
									{
										if (array[2] == 1)
										{
											MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
										}
										else if (array[2] == 2)
										{
											MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
										}
										else if (array[2] == 3)
										{
											MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
										}
										else if (array[2] == 4)
										{
											MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
										}
										else if (array[2] == 6)
										{
											MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
										}
									}
									else if (array[1] == 3)
									{
										int num = Modbus.SplitParamsModbus(array, 1)[0];
										// ser_Mot_Fsc holds the raw register value after the short
										// cast.
										SerialLib.ser_Mot_Fsc = (short)num;
									}
									else
									{
										MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
										Communication.serialPort1.Close();
										return;
									}
									// MB_03_READ_RATED_CURRENT_0x0140 runs only if the full-scale
									// read got an answer that was not unknown.
									array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_RATED_CURRENT_0x0140);
									if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
									{
										MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
										Communication.serialPort1.Close();
									}
									else
									{
										if (array[1] == 134)
										{
											if (array[2] == 1)
											{
												MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
											}
											else if (array[2] == 2)
											{
												MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
											}
											else if (array[2] == 3)
											{
												MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
											}
											else if (array[2] == 4)
											{
												MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
											}
											else if (array[2] == 6)
											{
												MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
											}
										}
										else if (array[1] == 3)
										{
											int num = Modbus.SplitParamsModbus(array, 1)[0];
											// ser_Mot_In takes the decoded value directly; an
											// error reply above would have left it as it was.
											SerialLib.ser_Mot_In = (short)num;
										}
										else
										{
											MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
											Communication.serialPort1.Close();
											return;
										}
										// MB_03_READ_PEAK_CURRENT_0x0141 is read right after the
										// rated current. The two are stored in separate fields and
										// are not compared here.
										array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_PEAK_CURRENT_0x0141);
										if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
										{
											MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
											Communication.serialPort1.Close();
										}
										else
										{
											if (array[1] == 134)
											{
												if (array[2] == 1)
												{
													MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
												}
												else if (array[2] == 2)
												{
													MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
												}
												else if (array[2] == 3)
												{
													MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
												}
												else if (array[2] == 4)
												{
													MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
												}
												else if (array[2] == 6)
												{
													MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
												}
											}
											else if (array[1] == 3)
											{
												int num = Modbus.SplitParamsModbus(array, 1)[0];
												// ser_Mot_Ip receives the peak-current register
												// unchanged apart from the short cast.
												SerialLib.ser_Mot_Ip = (short)num;
											}
											else
											{
												MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
												Communication.serialPort1.Close();
												return;
											}
											// MB_03_READ_RAMP_UP_0x0040 is read here and again
											// further down in the chain. Both readings go into
											// ser_Par57_RampAcc, so the later one decides the
											// final value.
											array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_RAMP_UP_0x0040);
											if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
											{
												MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
												Communication.serialPort1.Close();
											}
											else
											{
												if (array[1] == 134)
												{
													if (array[2] == 1)
													{
														MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
													}
													else if (array[2] == 2)
													{
														MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
													}
													else if (array[2] == 3)
													{
														MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
													}
													else if (array[2] == 4)
													{
														MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
													}
													else if (array[2] == 6)
													{
														MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
													}
												}
												else if (array[1] == 3)
												{
													int num = Modbus.SplitParamsModbus(array, 1)[0];
													// This first reading is replaced when the second
													// ramp-up read gets a good reply; it stays only if
													// that later read gets an error reply.
													SerialLib.ser_Par57_RampAcc = (short)num;
												}
												else
												{
													MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
													Communication.serialPort1.Close();
													return;
												}
												// MB_03_READ_RAMP_DOWN_0x0041 is likewise read
												// twice. Its value goes into ser_Par58_RampDec each
												// time.
												array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_RAMP_DOWN_0x0041);
												if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
												{
													MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
													Communication.serialPort1.Close();
												}
												else
												{
													if (array[1] == 134)
													{
														if (array[2] == 1)
														{
															MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
														}
														else if (array[2] == 2)
														{
															MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
														}
														else if (array[2] == 3)
														{
															MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
														}
														else if (array[2] == 4)
														{
															MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
														}
														else if (array[2] == 6)
														{
															MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
														}
													}
													else if (array[1] == 3)
													{
														int num = Modbus.SplitParamsModbus(array, 1)[0];
														// The first ramp-down reading. As with the ramp-up
														// value, a good reply to the repeated read
														// overwrites it.
														SerialLib.ser_Par58_RampDec = (short)num;
													}
													else
													{
														MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
														Communication.serialPort1.Close();
														return;
													}
													// MB_03_READ_POLARITY_0x0043 feeds two places: the
													// raw flag and a derived GlobalVar value.
													array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_POLARITY_0x0043);
													if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
													{
														MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
														Communication.serialPort1.Close();
													}
													else
													{
														if (array[1] == 134)
														{
															if (array[2] == 1)
															{
																MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
															}
															else if (array[2] == 2)
															{
																MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
															}
															else if (array[2] == 3)
															{
																MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
															}
															else if (array[2] == 4)
															{
																MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
															}
															else if (array[2] == 6)
															{
																MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
															}
														}
														else if (array[1] == 3)
														{
															int num = Modbus.SplitParamsModbus(array, 1)[0];
															// The raw polarity register is stored first, because
															// the next line reads it from this field.
															SerialLib.ser_FlagParam1_b6 = (short)num;
															// Smartris.PolarityVel reads the field that was just
															// set, so these two lines must stay in this order.
															// Swapped, PolVel would be derived from the value
															// left by an earlier run.
															GlobalVar.PolVel = Smartris.PolarityVel(SerialLib.ser_FlagParam1_b6);
														}
														else
														{
															MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
															Communication.serialPort1.Close();
															return;
														}
														// MB_03_READ_RAMP_STATE_0x003F is read next. Its
														// value goes only into ser_FlagParam2_b10, without
														// the derived GlobalVar copy that the polarity value
														// gets.
														array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_RAMP_STATE_0x003F);
														if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
														{
															MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
															Communication.serialPort1.Close();
														}
														else
														{
															if (array[1] == 134)
															{
																if (array[2] == 1)
																{
																	MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																}
																else if (array[2] == 2)
																{
																	MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																}
																else if (array[2] == 3)
																{
																	MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																}
																else if (array[2] == 4)
																{
																	MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																}
																else if (array[2] == 6)
																{
																	MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																}
															}
															else if (array[1] == 3)
															{
																int num = Modbus.SplitParamsModbus(array, 1)[0];
																// The ramp-state register is stored as a short, like
																// the other fields.
																SerialLib.ser_FlagParam2_b10 = (short)num;
															}
															else
															{
																MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																Communication.serialPort1.Close();
																return;
															}
															// The second ramp-up read. A good reply here
															// replaces the value stored at the first read; an
															// error reply keeps the first reading in
															// ser_Par57_RampAcc.
															array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_RAMP_UP_0x0040);
															if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
															{
																MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																Communication.serialPort1.Close();
															}
															else
															{
																if (array[1] == 134)
																{
																	if (array[2] == 1)
																	{
																		MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																	}
																	else if (array[2] == 2)
																	{
																		MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																	}
																	else if (array[2] == 3)
																	{
																		MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																	}
																	else if (array[2] == 4)
																	{
																		MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																	}
																	else if (array[2] == 6)
																	{
																		MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																	}
																}
																else if (array[1] == 3)
																{
																	int num = Modbus.SplitParamsModbus(array, 1)[0];
																	// After this line, ser_Par57_RampAcc holds the later
																	// of the two ramp-up readings.
																	SerialLib.ser_Par57_RampAcc = (short)num;
																}
																else
																{
																	MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																	Communication.serialPort1.Close();
																	return;
																}
																// The second ramp-down read, with the same overwrite
																// rule as the ramp-up read above.
																array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_RAMP_DOWN_0x0041);
																if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																{
																	MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																	Communication.serialPort1.Close();
																}
																else
																{
																	if (array[1] == 134)
																	{
																		if (array[2] == 1)
																		{
																			MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																		}
																		else if (array[2] == 2)
																		{
																			MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																		}
																		else if (array[2] == 3)
																		{
																			MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																		}
																		else if (array[2] == 4)
																		{
																			MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																		}
																		else if (array[2] == 6)
																		{
																			MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																		}
																	}
																	else if (array[1] == 3)
																	{
																		int num = Modbus.SplitParamsModbus(array, 1)[0];
																		// ser_Par58_RampDec now holds the later ramp-down
																		// reading.
																		SerialLib.ser_Par58_RampDec = (short)num;
																	}
																	else
																	{
																		MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																		Communication.serialPort1.Close();
																		return;
																	}
																	// MB_03_READ_LIM_TQ_POS_0x0044 and the next read
																	// form a pair: positive and negative limits, each
																	// stored in its own field.
																	array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_LIM_TQ_POS_0x0044);
																	if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																	{
																		MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																		Communication.serialPort1.Close();
																	}
																	else
																	{
																		if (array[1] == 134)
																		{
																			if (array[2] == 1)
																			{
																				MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																			}
																			else if (array[2] == 2)
																			{
																				MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																			}
																			else if (array[2] == 3)
																			{
																				MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																			}
																			else if (array[2] == 4)
																			{
																				MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																			}
																			else if (array[2] == 6)
																			{
																				MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																			}
																		}
																		else if (array[1] == 3)
																		{
																			int num = Modbus.SplitParamsModbus(array, 1)[0];
																			// The positive limit goes into ser_Par70_EclLimPos.
																			// A negative register value would already come in
																			// negative through the cast, with no sign handling
																			// added.
																			SerialLib.ser_Par70_EclLimPos = (short)num;
																		}
																		else
																		{
																			MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																			Communication.serialPort1.Close();
																			return;
																		}
																		// MB_03_READ_LIM_TQ_NEG_0x0045 runs after the
																		// positive limit; a timeout here leaves the positive
																		// limit updated and the negative one at its old
																		// value.
																		array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_LIM_TQ_NEG_0x0045);
																		if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																		{
																			MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																			Communication.serialPort1.Close();
																		}
																		else
																		{
																			if (array[1] == 134)
																			{
																				if (array[2] == 1)
																				{
																					MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																				}
																				else if (array[2] == 2)
																				{
																					MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																				}
																				else if (array[2] == 3)
																				{
																					MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																				}
																				else if (array[2] == 4)
																				{
																					MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																				}
																				else if (array[2] == 6)
																				{
																					MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																				}
																			}
																			else if (array[1] == 3)
																			{
																				int num = Modbus.SplitParamsModbus(array, 1)[0];
																				// The negative limit is stored in
																				// ser_Par71_EclLimNeg exactly as decoded.
																				SerialLib.ser_Par71_EclLimNeg = (short)num;
																			}
																			else
																			{
																				MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																				Communication.serialPort1.Close();
																				return;
																			}
																			// MB_03_READ_RAMP_TQ_0x0046 is the last read of this
																			// group before the brake settings.
																			array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_RAMP_TQ_0x0046);
																			if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																			{
																				MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																				Communication.serialPort1.Close();
																			}
																			else
																			{
																				if (array[1] == 134)
																				{
																					if (array[2] == 1)
																					{
																						MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																					}
																					else if (array[2] == 2)
																					{
																						MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																					}
																					else if (array[2] == 3)
																					{
																						MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																					}
																					else if (array[2] == 4)
																					{
																						MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																					}
																					else if (array[2] == 6)
																					{
																						MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																					}
																				}
																				else if (array[1] == 3)
																				{
																					int num = Modbus.SplitParamsModbus(array, 1)[0];
																					// The value goes into ser_Par52_Ramp_Torque. The
																					// other ramp fields above are not touched here.
																					SerialLib.ser_Par52_Ramp_Torque = (short)num;
																				}
																				else
																				{
																					MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																					Communication.serialPort1.Close();
																					return;
																				}
																				// MB_03_READ_BRAKE_ENABLE_0x004E starts three brake
																				// reads in a row, each stored in its own field.
																				array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_BRAKE_ENABLE_0x004E);
																				if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																				{
																					MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																					Communication.serialPort1.Close();
																				}
																				else
																				{
																					if (array[1] == 134)
																					{
																						if (array[2] == 1)
																						{
																							MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																						}
																						else if (array[2] == 2)
																						{
																							MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																						}
																						else if (array[2] == 3)
																						{
																							MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																						}
																						else if (array[2] == 4)
																						{
																							MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																						}
																						else if (array[2] == 6)
																						{
																							MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																						}
																					}
																					else if (array[1] == 3)
																					{
																						int num = Modbus.SplitParamsModbus(array, 1)[0];
																						// The whole register value goes into
																						// ser_FlagOptCl_b1. No bit is masked out here,
																						// despite the field name.
																						SerialLib.ser_FlagOptCl_b1 = (short)num;
																					}
																					else
																					{
																						MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																						Communication.serialPort1.Close();
																						return;
																					}
																					// MB_03_READ_BRAKE_MODE_0x004F runs only if the
																					// brake-enable read got an answer that was not
																					// unknown.
																					array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_BRAKE_MODE_0x004F);
																					if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																					{
																						MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																						Communication.serialPort1.Close();
																					}
																					else
																					{
																						if (array[1] == 134)
																						{
																							if (array[2] == 1)
																							{
																								MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																							}
																							else if (array[2] == 2)
																							{
																								MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																							}
																							else if (array[2] == 3)
																							{
																								MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																							}
																							else if (array[2] == 4)
																							{
																								MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																							}
																							else if (array[2] == 6)
																							{
																								MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																							}
																						}
																						else if (array[1] == 3)
																						{
																							int num = Modbus.SplitParamsModbus(array, 1)[0];
																							// The brake mode goes into ser_FlagOptCl_b2 as the
																							// full decoded value.
																							SerialLib.ser_FlagOptCl_b2 = (short)num;
																						}
																						else
																						{
																							MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																							Communication.serialPort1.Close();
																							return;
																						}
																						// MB_03_READ_BRAKE_TYPE_0x0050 finishes the brake
																						// group.
																						array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_BRAKE_TYPE_0x0050);
																						if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																						{
																							MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																							Communication.serialPort1.Close();
																						}
																						else
																						{
																							if (array[1] == 134)
																							{
																								if (array[2] == 1)
																								{
																									MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																								}
																								else if (array[2] == 2)
																								{
																									MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																								}
																								else if (array[2] == 3)
																								{
																									MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																								}
																								else if (array[2] == 4)
																								{
																									MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																								}
																								else if (array[2] == 6)
																								{
																									MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																								}
																							}
																							else if (array[1] == 3)
																							{
																								int num = Modbus.SplitParamsModbus(array, 1)[0];
																								// ser_Par11_BrakeType receives the raw value. This
																								// method does not check it against any list of known
																								// types.
																								SerialLib.ser_Par11_BrakeType = (short)num;
																							}
																							else
																							{
																								MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																								Communication.serialPort1.Close();
																								return;
																							}
																							// MB_03_READ_CONFIG_DAC_0x0053 is read on its own,
																							// between the brake group and the dynamic-brake
																							// reads.
																							array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_CONFIG_DAC_0x0053);
																							if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																							{
																								MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																								Communication.serialPort1.Close();
																							}
																							else
																							{
																								if (array[1] == 134)
																								{
																									if (array[2] == 1)
																									{
																										MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																									}
																									else if (array[2] == 2)
																									{
																										MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																									}
																									else if (array[2] == 3)
																									{
																										MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																									}
																									else if (array[2] == 4)
																									{
																										MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																									}
																									else if (array[2] == 6)
																									{
																										MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																									}
																								}
																								else if (array[1] == 3)
																								{
																									int num = Modbus.SplitParamsModbus(array, 1)[0];
																									// The DAC configuration goes into ser_Param7_DAC_Cfg
																									// unchanged.
																									SerialLib.ser_Param7_DAC_Cfg = (short)num;
																								}
																								else
																								{
																									MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																									Communication.serialPort1.Close();
																									return;
																								}
																								// MB_03_READ_DYN_BRAKE_EN_0x0051 is always read.
																								// What changes with the firmware number is only
																								// which field receives the value.
																								array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_DYN_BRAKE_EN_0x0051);
																								if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																								{
																									MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																									Communication.serialPort1.Close();
																								}
																								else
																								{
																									if (array[1] == 134)
																									{
																										if (array[2] == 1)
																										{
																											MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																										}
																										else if (array[2] == 2)
																										{
																											MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																										}
																										else if (array[2] == 3)
																										{
																											MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																										}
																										else if (array[2] == 4)
																										{
																											MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																										}
																										else if (array[2] == 6)
																										{
																											MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																										}
																									}
																									else if (array[1] == 3)
																									{
																										// GlobalVar.m_fwVersNum is not set anywhere in this
																										// method, so it must already hold the device's
																										// firmware number when the method is called. Below
																										// 236 (for example 235) the value goes into
																										// ser_FlagOptCl_b0; from 236 up it goes into
																										// ser_Par161_Cfg_OptCode_Stby_cw. The field that is
																										// not chosen keeps its earlier content.
																										if (GlobalVar.m_fwVersNum < 236)
																										{
																											// Older firmware path: the value is stored as a flag
																											// field.
																											int num = Modbus.SplitParamsModbus(array, 1)[0];
																											SerialLib.ser_FlagOptCl_b0 = (short)num;
																										}
																										else
																										{
																											// Newer firmware path: the same register goes into
																											// the option-code field instead.
																											int num = Modbus.SplitParamsModbus(array, 1)[0];
																											SerialLib.ser_Par161_Cfg_OptCode_Stby_cw = (short)num;
																										}
																									}
																									else
																									{
																										MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																										Communication.serialPort1.Close();
																										return;
																									}
																									// MB_03_READ_DYN_BRAKE_STEP_RAMP_0x0055 comes right
																									// after, whatever the firmware number.
																									array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_DYN_BRAKE_STEP_RAMP_0x0055);
																									if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																									{
																										MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																										Communication.serialPort1.Close();
																									}
																									else
																									{
																										if (array[1] == 134)
																										{
																											if (array[2] == 1)
																											{
																												MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																											}
																											else if (array[2] == 2)
																											{
																												MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																											}
																											else if (array[2] == 3)
																											{
																												MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																											}
																											else if (array[2] == 4)
																											{
																												MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																											}
																											else if (array[2] == 6)
																											{
																												MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																											}
																										}
																										else if (array[1] == 3)
																										{
																											int num = Modbus.SplitParamsModbus(array, 1)[0];
																											// The decoded value goes into ser_F_dynamic, the
																											// only destination for this register.
																											SerialLib.ser_F_dynamic = (short)num;
																										}
																										else
																										{
																											MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																											Communication.serialPort1.Close();
																											return;
																										}
																										// Only firmware numbers of 241 and up read
																										// MB_03_READ_DECR_STEP_RAMPS_0x0061; at 240 this
																										// step is skipped and ser_Par94_DynBrakeStepSRamp
																										// keeps its previous value. Unlike the other steps,
																										// this block is not nested, so the reads after it
																										// run whether or not it ran.
																										if (GlobalVar.m_fwVersNum >= 241)
																										{
																											array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_DECR_STEP_RAMPS_0x0061);
																											// The same reply checks as every other read, but
																											// here the timeout branch has to leave the method on
																											// its own.
																											if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																											{
																												MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																												Communication.serialPort1.Close();
																												// The digital-input reads below are not inside an
																												// else, so this explicit return is what stops them
																												// from running on a closed port after a timeout.
																												return;
																											}
																											// An error reply here only shows a message, as
																											// elsewhere, and control goes on to the
																											// digital-input reads.
																											if (array[1] == 134)
																											{
																												if (array[2] == 1)
																												{
																													MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																												}
																												else if (array[2] == 2)
																												{
																													MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																												}
																												else if (array[2] == 3)
																												{
																													MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																												}
																												else if (array[2] == 4)
																												{
																													MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																												}
																												else if (array[2] == 6)
																												{
																													MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																												}
																											}
																											else if (array[1] == 3)
																											{
																												int num = Modbus.SplitParamsModbus(array, 1)[0];
																												// The decoded value goes into
																												// ser_Par94_DynBrakeStepSRamp only on firmware that
																												// passed the test above.
																												SerialLib.ser_Par94_DynBrakeStepSRamp = (short)num;
																											}
																											else
																											{
																												// An unknown reply closes the port and returns, so
																												// no digital-input register is read.
																												MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																												Communication.serialPort1.Close();
																												return;
																											}
																										}
																										// MB_03_READ_DIGIN_1_CFG_0x0080 starts four
																										// digital-input configuration reads. Each fills its
																										// own SerialLib field, and the nesting resumes from
																										// this read.
																										array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_DIGIN_1_CFG_0x0080);
																										if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																										{
																											MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																											Communication.serialPort1.Close();
																										}
																										else
																										{
																											if (array[1] == 134)
																											{
																												if (array[2] == 1)
																												{
																													MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																												}
																												else if (array[2] == 2)
																												{
																													MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																												}
																												else if (array[2] == 3)
																												{
																													MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																												}
																												else if (array[2] == 4)
																												{
																													MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																												}
																												else if (array[2] == 6)
																												{
																													MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																												}
																											}
																											else if (array[1] == 3)
																											{
																												int num = Modbus.SplitParamsModbus(array, 1)[0];
																												// The first input's configuration goes into
																												// ser_Par81_DigIn_1_Cfg.
																												SerialLib.ser_Par81_DigIn_1_Cfg = (short)num;
																											}
																											else
																											{
																												MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																												Communication.serialPort1.Close();
																												return;
																											}
																											// MB_03_READ_DIGIN_2_CFG_0x0081 runs only after an
																											// answer to the first input read that was not
																											// unknown.
																											array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_DIGIN_2_CFG_0x0081);
																											if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																											{
																												MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																												Communication.serialPort1.Close();
																											}
																											else
																											{
																												if (array[1] == 134)
																												{
																													if (array[2] == 1)
																													{
																														MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																													}
																													else if (array[2] == 2)
																													{
																														MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																													}
																													else if (array[2] == 3)
																													{
																														MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																													}
																													else if (array[2] == 4)
																													{
																														MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																													}
																													else if (array[2] == 6)
																													{
																														MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																													}
																												}
																												else if (array[1] == 3)
																												{
																													int num = Modbus.SplitParamsModbus(array, 1)[0];
																													// The second input's configuration goes into
																													// ser_Par81_DigIn_2_Cfg, a separate field from the
																													// first input's.
																													SerialLib.ser_Par81_DigIn_2_Cfg = (short)num;
																												}
																												else
																												{
																													MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																													Communication.serialPort1.Close();
																													return;
																												}
																												// MB_03_READ_DIGIN_3_CFG_0x0082 continues the same
																												// pattern for the third input.
																												array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_DIGIN_3_CFG_0x0082);
																												if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																												{
																													MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																													Communication.serialPort1.Close();
																												}
																												else
																												{
																													if (array[1] == 134)
																													{
																														if (array[2] == 1)
																														{
																															MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																														}
																														else if (array[2] == 2)
																														{
																															MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																														}
																														else if (array[2] == 3)
																														{
																															MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																														}
																														else if (array[2] == 4)
																														{
																															MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																														}
																														else if (array[2] == 6)
																														{
																															MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																														}
																													}
																													else if (array[1] == 3)
																													{
																														int num = Modbus.SplitParamsModbus(array, 1)[0];
																														// The value is stored in ser_Par82_DigIn_3_Cfg.
																														SerialLib.ser_Par82_DigIn_3_Cfg = (short)num;
																													}
																													else
																													{
																														MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																														Communication.serialPort1.Close();
																														return;
																													}
																													// MB_03_READ_DIGIN_4_CFG_0x0083 is the last of the
																													// input configuration reads.
																													array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_DIGIN_4_CFG_0x0083);
																													if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																													{
																														MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																														Communication.serialPort1.Close();
																													}
																													else
																													{
																														if (array[1] == 134)
																														{
																															if (array[2] == 1)
																															{
																																MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																															}
																															else if (array[2] == 2)
																															{
																																MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																															}
																															else if (array[2] == 3)
																															{
																																MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																															}
																															else if (array[2] == 4)
																															{
																																MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																															}
																															else if (array[2] == 6)
																															{
																																MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																															}
																														}
																														else if (array[1] == 3)
																														{
																															int num = Modbus.SplitParamsModbus(array, 1)[0];
																															// The fourth input's configuration goes into
																															// ser_Par82_DigIn_4_Cfg.
																															SerialLib.ser_Par82_DigIn_4_Cfg = (short)num;
																														}
																														else
																														{
																															MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																															Communication.serialPort1.Close();
																															return;
																														}
																														// MB_03_READ_DIGOUT_1_CFG_0x0084 starts the four
																														// digital-output configuration reads, in the same
																														// order as the inputs.
																														array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_DIGOUT_1_CFG_0x0084);
																														if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																														{
																															MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																															Communication.serialPort1.Close();
																														}
																														else
																														{
																															if (array[1] == 134)
																															{
																																if (array[2] == 1)
																																{
																																	MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																																}
																																else if (array[2] == 2)
																																{
																																	MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																																}
																																else if (array[2] == 3)
																																{
																																	MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																																}
																																else if (array[2] == 4)
																																{
																																	MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																																}
																																else if (array[2] == 6)
																																{
																																	MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																																}
																															}
																															else if (array[1] == 3)
																															{
																																int num = Modbus.SplitParamsModbus(array, 1)[0];
																																// The first output's configuration is stored in
																																// ser_Par88_DigOut_1_Cfg.
																																SerialLib.ser_Par88_DigOut_1_Cfg = (short)num;
																															}
																															else
																															{
																																MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																																Communication.serialPort1.Close();
																																return;
																															}
																															// MB_03_READ_DIGOUT_2_CFG_0x0085 follows; a timeout
																															// here leaves every output field after the first at
																															// its old value.
																															array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_DIGOUT_2_CFG_0x0085);
																															if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																															{
																																MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																																Communication.serialPort1.Close();
																															}
																															else
																															{
																																if (array[1] == 134)
																																{
																																	if (array[2] == 1)
																																	{
																																		MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																																	}
																																	else if (array[2] == 2)
																																	{
																																		MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																																	}
																																	else if (array[2] == 3)
																																	{
																																		MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																																	}
																																	else if (array[2] == 4)
																																	{
																																		MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																																	}
																																	else if (array[2] == 6)
																																	{
																																		MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																																	}
																																}
																																else if (array[1] == 3)
																																{
																																	int num = Modbus.SplitParamsModbus(array, 1)[0];
																																	// The second output's configuration goes into
																																	// ser_Par88_DigOut_2_Cfg.
																																	SerialLib.ser_Par88_DigOut_2_Cfg = (short)num;
																																}
																																else
																																{
																																	MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																																	Communication.serialPort1.Close();
																																	return;
																																}
																																// MB_03_READ_DIGOUT_3_CFG_0x0086 is read next.
																																array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_DIGOUT_3_CFG_0x0086);
																																if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																																{
																																	MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																																	Communication.serialPort1.Close();
																																}
																																else
																																{
																																	if (array[1] == 134)
																																	{
																																		if (array[2] == 1)
																																		{
																																			MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																																		}
																																		else if (array[2] == 2)
																																		{
																																			MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																																		}
																																		else if (array[2] == 3)
																																		{
																																			MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																																		}
																																		else if (array[2] == 4)
																																		{
																																			MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																																		}
																																		else if (array[2] == 6)
																																		{
																																			MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																																		}
																																	}
																																	else if (array[1] == 3)
																																	{
																																		int num = Modbus.SplitParamsModbus(array, 1)[0];
																																		// The third output's configuration goes into
																																		// ser_Par89_DigOut_3_Cfg.
																																		SerialLib.ser_Par89_DigOut_3_Cfg = (short)num;
																																	}
																																	else
																																	{
																																		MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																																		Communication.serialPort1.Close();
																																		return;
																																	}
																																	// MB_03_READ_DIGOUT_4_CFG_0x0087 ends the
																																	// configuration reads; the level reads come next.
																																	array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_DIGOUT_4_CFG_0x0087);
																																	if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																																	{
																																		MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																																		Communication.serialPort1.Close();
																																	}
																																	else
																																	{
																																		if (array[1] == 134)
																																		{
																																			if (array[2] == 1)
																																			{
																																				MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																																			}
																																			else if (array[2] == 2)
																																			{
																																				MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																																			}
																																			else if (array[2] == 3)
																																			{
																																				MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																																			}
																																			else if (array[2] == 4)
																																			{
																																				MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																																			}
																																			else if (array[2] == 6)
																																			{
																																				MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																																			}
																																		}
																																		else if (array[1] == 3)
																																		{
																																			int num = Modbus.SplitParamsModbus(array, 1)[0];
																																			// The fourth output's configuration is stored in
																																			// ser_Par89_DigOut_4_Cfg.
																																			SerialLib.ser_Par89_DigOut_4_Cfg = (short)num;
																																		}
																																		else
																																		{
																																			MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																																			Communication.serialPort1.Close();
																																			return;
																																		}
																																		// MB_03_READ_DIGIN_1_LEV_0x0088 is read here and
																																		// again straight after. Both replies go into
																																		// GlobalVar.LivelliDIn[0], so the second read
																																		// decides the final value.
																																		array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_DIGIN_1_LEV_0x0088);
																																		if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																																		{
																																			MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																																			Communication.serialPort1.Close();
																																		}
																																		else
																																		{
																																			if (array[1] == 134)
																																			{
																																				if (array[2] == 1)
																																				{
																																					MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																																				}
																																				else if (array[2] == 2)
																																				{
																																					MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																																				}
																																				else if (array[2] == 3)
																																				{
																																					MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																																				}
																																				else if (array[2] == 4)
																																				{
																																					MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																																				}
																																				else if (array[2] == 6)
																																				{
																																					MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																																				}
																																			}
																																			else if (array[1] == 3)
																																			{
																																				int num = Modbus.SplitParamsModbus(array, 1)[0];
																																				// The levels go into a GlobalVar array by fixed
																																				// index rather than into SerialLib. The array must
																																				// have at least four elements, because indexes 0 to
																																				// 3 are written below.
																																				GlobalVar.LivelliDIn[0] = (short)num;
																																			}
																																			else
																																			{
																																				MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																																				Communication.serialPort1.Close();
																																				return;
																																			}
																																			// The repeated read of the same register. If it
																																			// times out, the port closes even though the first
																																			// reading has already been stored.
																																			array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_DIGIN_1_LEV_0x0088);
																																			if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																																			{
																																				MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																																				Communication.serialPort1.Close();
																																			}
																																			else
																																			{
																																				if (array[1] == 134)
																																				{
																																					if (array[2] == 1)
																																					{
																																						MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																																					}
																																					else if (array[2] == 2)
																																					{
																																						MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																																					}
																																					else if (array[2] == 3)
																																					{
																																						MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																																					}
																																					else if (array[2] == 4)
																																					{
																																						MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																																					}
																																					else if (array[2] == 6)
																																					{
																																						MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																																					}
																																				}
																																				else if (array[1] == 3)
																																				{
																																					int num = Modbus.SplitParamsModbus(array, 1)[0];
																																					// LivelliDIn[0] is overwritten with the second
																																					// reading of the register.
																																					GlobalVar.LivelliDIn[0] = (short)num;
																																				}
																																				else
																																				{
																																					MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																																					Communication.serialPort1.Close();
																																					return;
																																				}
																																				// MB_03_READ_DIGIN_2_LEV_0x0089 fills the next slot
																																				// of the same array.
																																				array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_DIGIN_2_LEV_0x0089);
																																				if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																																				{
																																					MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																																					Communication.serialPort1.Close();
																																				}
																																				else
																																				{
																																					if (array[1] == 134)
																																					{
																																						if (array[2] == 1)
																																						{
																																							MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																																						}
																																						else if (array[2] == 2)
																																						{
																																							MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																																						}
																																						else if (array[2] == 3)
																																						{
																																							MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																																						}
																																						else if (array[2] == 4)
																																						{
																																							MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																																						}
																																						else if (array[2] == 6)
																																						{
																																							MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																																						}
																																					}
																																					else if (array[1] == 3)
																																					{
																																						int num = Modbus.SplitParamsModbus(array, 1)[0];
																																						// Index 1 holds the second input's level.
																																						GlobalVar.LivelliDIn[1] = (short)num;
																																					}
																																					else
																																					{
																																						MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																																						Communication.serialPort1.Close();
																																						return;
																																					}
																																					// MB_03_READ_DIGIN_3_LEV_0x008A goes into index 2.
																																					array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_DIGIN_3_LEV_0x008A);
																																					if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																																					{
																																						MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																																						Communication.serialPort1.Close();
																																					}
																																					else
																																					{
																																						if (array[1] == 134)
																																						{
																																							if (array[2] == 1)
																																							{
																																								MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																																							}
																																							else if (array[2] == 2)
																																							{
																																								MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																																							}
																																							else if (array[2] == 3)
																																							{
																																								MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																																							}
																																							else if (array[2] == 4)
																																							{
																																								MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																																							}
																																							else if (array[2] == 6)
																																							{
																																								MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																																							}
																																						}
																																						else if (array[1] == 3)
																																						{
																																							int num = Modbus.SplitParamsModbus(array, 1)[0];
																																							// Slot 2 is written only on a good reply; an error
																																							// reply leaves whatever the array held there before.
																																							GlobalVar.LivelliDIn[2] = (short)num;
																																						}
																																						else
																																						{
																																							MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																																							Communication.serialPort1.Close();
																																							return;
																																						}
																																						// MB_03_READ_DIGIN_4_LEV_0x008B fills the last input
																																						// slot.
																																						array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_DIGIN_4_LEV_0x008B);
																																						if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																																						{
																																							MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																																							Communication.serialPort1.Close();
																																						}
																																						else
																																						{
																																							if (array[1] == 134)
																																							{
																																								if (array[2] == 1)
																																								{
																																									MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																																								}
																																								else if (array[2] == 2)
																																								{
																																									MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																																								}
																																								else if (array[2] == 3)
																																								{
																																									MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																																								}
																																								else if (array[2] == 4)
																																								{
																																									MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																																								}
																																								else if (array[2] == 6)
																																								{
																																									MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																																								}
																																							}
																																							else if (array[1] == 3)
																																							{
																																								int num = Modbus.SplitParamsModbus(array, 1)[0];
																																								// Index 3 is the highest input index this method
																																								// writes.
																																								GlobalVar.LivelliDIn[3] = (short)num;
																																							}
																																							else
																																							{
																																								MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																																								Communication.serialPort1.Close();
																																								return;
																																							}
																																							// The register named by
																																							// MB_06_SET_DIGOUT_1_LEV_0x008C is read with
																																							// ReadSingleHoldingRegister like the rest, and the
																																							// good reply is still matched on 3.
																																							array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_06_SET_DIGOUT_1_LEV_0x008C);
																																							if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																																							{
																																								MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																																								Communication.serialPort1.Close();
																																							}
																																							else
																																							{
																																								if (array[1] == 134)
																																								{
																																									if (array[2] == 1)
																																									{
																																										MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																																									}
																																									else if (array[2] == 2)
																																									{
																																										MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																																									}
																																									else if (array[2] == 3)
																																									{
																																										MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																																									}
																																									else if (array[2] == 4)
																																									{
																																										MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																																									}
																																									else if (array[2] == 6)
																																									{
																																										MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																																									}
																																								}
																																								else if (array[1] == 3)
																																								{
																																									int num = Modbus.SplitParamsModbus(array, 1)[0];
																																									// The first output level goes into
																																									// GlobalVar.LivelliDOut[0]. That array also needs at
																																									// least four elements, because indexes 0 to 3 are
																																									// written.
																																									GlobalVar.LivelliDOut[0] = (short)num;
																																								}
																																								else
																																								{
																																									MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																																									Communication.serialPort1.Close();
																																									return;
																																								}
																																								// MB_03_READ_DIGOUT_2_LEV_0x008D fills output slot
																																								// 1.
																																								array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_DIGOUT_2_LEV_0x008D);
																																								if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																																								{
																																									MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																																									Communication.serialPort1.Close();
																																								}
																																								else
																																								{
																																									if (array[1] == 134)
																																									{
																																										if (array[2] == 1)
																																										{
																																											MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																																										}
																																										else if (array[2] == 2)
																																										{
																																											MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																																										}
																																										else if (array[2] == 3)
																																										{
																																											MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																																										}
																																										else if (array[2] == 4)
																																										{
																																											MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																																										}
																																										else if (array[2] == 6)
																																										{
																																											MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																																										}
																																									}
																																									else if (array[1] == 3)
																																									{
																																										int num = Modbus.SplitParamsModbus(array, 1)[0];
																																										// LivelliDOut[1] takes the decoded value.
																																										GlobalVar.LivelliDOut[1] = (short)num;
																																									}
																																									else
																																									{
																																										MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																																										Communication.serialPort1.Close();
																																										return;
																																									}
																																									// MB_03_READ_DIGOUT_3_LEV_0x008E fills output slot
																																									// 2.
																																									array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_DIGOUT_3_LEV_0x008E);
																																									if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																																									{
																																										MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																																										Communication.serialPort1.Close();
																																									}
																																									else
																																									{
																																										if (array[1] == 134)
																																										{
																																											if (array[2] == 1)
																																											{
																																												MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																																											}
																																											else if (array[2] == 2)
																																											{
																																												MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																																											}
																																											else if (array[2] == 3)
																																											{
																																												MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																																											}
																																											else if (array[2] == 4)
																																											{
																																												MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																																											}
																																											else if (array[2] == 6)
																																											{
																																												MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																																											}
																																										}
																																										else if (array[1] == 3)
																																										{
																																											int num = Modbus.SplitParamsModbus(array, 1)[0];
																																											// LivelliDOut[2] takes the decoded value.
																																											GlobalVar.LivelliDOut[2] = (short)num;
																																										}
																																										else
																																										{
																																											MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																																											Communication.serialPort1.Close();
																																											return;
																																										}
																																										// MB_03_READ_DIGOUT_4_LEV_0x008F is the last level
																																										// read.
																																										array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_DIGOUT_4_LEV_0x008F);
																																										if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																																										{
																																											MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																																											Communication.serialPort1.Close();
																																										}
																																										else
																																										{
																																											if (array[1] == 134)
																																											{
																																												if (array[2] == 1)
																																												{
																																													MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																																												}
																																												else if (array[2] == 2)
																																												{
																																													MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																																												}
																																												else if (array[2] == 3)
																																												{
																																													MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																																												}
																																												else if (array[2] == 4)
																																												{
																																													MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																																												}
																																												else if (array[2] == 6)
																																												{
																																													MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																																												}
																																											}
																																											else if (array[1] == 3)
																																											{
																																												int num = Modbus.SplitParamsModbus(array, 1)[0];
																																												// LivelliDOut[3] receives the fourth output level.
																																												GlobalVar.LivelliDOut[3] = (short)num;
																																											}
																																											else
																																											{
																																												MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																																												Communication.serialPort1.Close();
																																												return;
																																											}
																																											// MB_03_READ_FEEDBACK_0x0205 must come before the
																																											// resolution read, because that read picks its
																																											// destination field from the value stored here.
																																											array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_FEEDBACK_0x0205);
																																											if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																																											{
																																												MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																																												Communication.serialPort1.Close();
																																											}
																																											else
																																											{
																																												if (array[1] == 134)
																																												{
																																													if (array[2] == 1)
																																													{
																																														MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																																													}
																																													else if (array[2] == 2)
																																													{
																																														MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																																													}
																																													else if (array[2] == 3)
																																													{
																																														MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																																													}
																																													else if (array[2] == 4)
																																													{
																																														MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																																													}
																																													else if (array[2] == 6)
																																													{
																																														MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																																													}
																																												}
																																												else if (array[1] == 3)
																																												{
																																													int num = Modbus.SplitParamsModbus(array, 1)[0];
																																													// ser_Par49_FBType is set here and read a few lines
																																													// below. If this read gets an error reply, the
																																													// resolution step uses the type left from an earlier
																																													// run.
																																													SerialLib.ser_Par49_FBType = (short)num;
																																												}
																																												else
																																												{
																																													MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																																													Communication.serialPort1.Close();
																																													return;
																																												}
																																												// The only input-register read in the chain, using
																																												// ReadSingleInputRegister with
																																												// MB_04_FB_RESOLUTION_0x0101. Its good reply is
																																												// recognised by 4 in the second byte instead of 3.
																																												array = Modbus.ReadSingleInputRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_04_FB_RESOLUTION_0x0101);
																																												// The timeout check is the same as for the
																																												// holding-register reads.
																																												if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																																												{
																																													MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																																													Communication.serialPort1.Close();
																																												}
																																												else
																																												{
																																													if (array[1] == 134)
																																													{
																																														if (array[2] == 1)
																																														{
																																															MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																																														}
																																														else if (array[2] == 2)
																																														{
																																															MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																																														}
																																														else if (array[2] == 3)
																																														{
																																															MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																																														}
																																														else if (array[2] == 4)
																																														{
																																															MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																																														}
																																														else if (array[2] == 6)
																																														{
																																															MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																																														}
																																													}
																																													else if (array[1] == 4)
																																													{
																																														// The value is decoded before the type is checked,
																																														// so an unrecognised type still decodes the reply
																																														// but then stores it nowhere.
																																														int num = Modbus.SplitParamsModbus(array, 1)[0];
																																														// Type 0 sends the value to ser_Par50_FB_Resolut_Res
																																														// and copies it into GlobalVar.Resolution.
																																														if (SerialLib.ser_Par49_FBType == 0)
																																														{
																																															SerialLib.ser_Par50_FB_Resolut_Res = (short)num;
																																															GlobalVar.Resolution = SerialLib.ser_Par50_FB_Resolut_Res;
																																														}
																																														else if (SerialLib.ser_Par49_FBType == 1)
																																														{
																																															// Types 1 and 2 share ser_Par51_FB_Resolut_Enc and
																																															// the same GlobalVar copy. Any other type, such as
																																															// 3, drops the value and leaves both resolution
																																															// fields and GlobalVar.Resolution as they were.
																																															SerialLib.ser_Par51_FB_Resolut_Enc = (short)num;
																																															GlobalVar.Resolution = SerialLib.ser_Par51_FB_Resolut_Enc;
																																														}
																																														else if (SerialLib.ser_Par49_FBType == 2)
																																														{
																																															// This branch does the same as type 1, so both types
																																															// end with GlobalVar.Resolution equal to the encoder
																																															// field.
																																															SerialLib.ser_Par51_FB_Resolut_Enc = (short)num;
																																															GlobalVar.Resolution = SerialLib.ser_Par51_FB_Resolut_Enc;
																																														}
																																													}
																																													else
																																													{
																																														MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																																														Communication.serialPort1.Close();
																																														return;
																																													}
																																													// MB_03_READ_MOTOR_TYPE_0x0203 starts the
																																													// motor-description reads, back on holding registers
																																													// and matched on 3.
																																													array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_MOTOR_TYPE_0x0203);
																																													if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																																													{
																																														MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																																														Communication.serialPort1.Close();
																																													}
																																													else
																																													{
																																														if (array[1] == 134)
																																														{
																																															if (array[2] == 1)
																																															{
																																																MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																																															}
																																															else if (array[2] == 2)
																																															{
																																																MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																																															}
																																															else if (array[2] == 3)
																																															{
																																																MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																																															}
																																															else if (array[2] == 4)
																																															{
																																																MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																																															}
																																															else if (array[2] == 6)
																																															{
																																																MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																																															}
																																														}
																																														else if (array[1] == 3)
																																														{
																																															int num = Modbus.SplitParamsModbus(array, 1)[0];
																																															// The motor type is stored raw in
																																															// ser_Par12_MotorType.
																																															SerialLib.ser_Par12_MotorType = (short)num;
																																														}
																																														else
																																														{
																																															MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																																															Communication.serialPort1.Close();
																																															return;
																																														}
																																														// MB_03_READ_MOT_POLES_0x0208 is read next.
																																														array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_MOT_POLES_0x0208);
																																														if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																																														{
																																															MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																																															Communication.serialPort1.Close();
																																														}
																																														else
																																														{
																																															if (array[1] == 134)
																																															{
																																																if (array[2] == 1)
																																																{
																																																	MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																																																}
																																																else if (array[2] == 2)
																																																{
																																																	MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																																																}
																																																else if (array[2] == 3)
																																																{
																																																	MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																																																}
																																																else if (array[2] == 4)
																																																{
																																																	MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																																																}
																																																else if (array[2] == 6)
																																																{
																																																	MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																																																}
																																															}
																																															else if (array[1] == 3)
																																															{
																																																int num = Modbus.SplitParamsModbus(array, 1)[0];
																																																// The pole count goes into ser_Mot_NPoli exactly as
																																																// decoded.
																																																SerialLib.ser_Mot_NPoli = (short)num;
																																															}
																																															else
																																															{
																																																MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																																																Communication.serialPort1.Close();
																																																return;
																																															}
																																															// MB_03_READ_MOT_TEMP_SENSE_0x0209 reads the
																																															// temperature sensor setting.
																																															array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_MOT_TEMP_SENSE_0x0209);
																																															if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																																															{
																																																MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																																																Communication.serialPort1.Close();
																																															}
																																															else
																																															{
																																																if (array[1] == 134)
																																																{
																																																	if (array[2] == 1)
																																																	{
																																																		MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																																																	}
																																																	else if (array[2] == 2)
																																																	{
																																																		MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																																																	}
																																																	else if (array[2] == 3)
																																																	{
																																																		MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																																																	}
																																																	else if (array[2] == 4)
																																																	{
																																																		MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																																																	}
																																																	else if (array[2] == 6)
																																																	{
																																																		MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																																																	}
																																																}
																																																else if (array[1] == 3)
																																																{
																																																	int num = Modbus.SplitParamsModbus(array, 1)[0];
																																																	// The value goes into ser_Par97_Mot_Sensor_Type.
																																																	SerialLib.ser_Par97_Mot_Sensor_Type = (short)num;
																																																}
																																																else
																																																{
																																																	MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																																																	Communication.serialPort1.Close();
																																																	return;
																																																}
																																																// MB_03_READ_MAX_MOT_SPEED_0x020A is decoded into an
																																																// int and cast to short like every other value,
																																																// whatever type the target field has.
																																																array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_MAX_MOT_SPEED_0x020A);
																																																if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																																																{
																																																	MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																																																	Communication.serialPort1.Close();
																																																}
																																																else
																																																{
																																																	if (array[1] == 134)
																																																	{
																																																		if (array[2] == 1)
																																																		{
																																																			MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																																																		}
																																																		else if (array[2] == 2)
																																																		{
																																																			MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																																																		}
																																																		else if (array[2] == 3)
																																																		{
																																																			MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																																																		}
																																																		else if (array[2] == 4)
																																																		{
																																																			MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																																																		}
																																																		else if (array[2] == 6)
																																																		{
																																																			MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																																																		}
																																																	}
																																																	else if (array[1] == 3)
																																																	{
																																																		int num = Modbus.SplitParamsModbus(array, 1)[0];
																																																		// The cast happens before the assignment, so a
																																																		// register holding 36000 arrives as -29536 even in a
																																																		// wider field.
																																																		SerialLib.ser_ParLong33_AbsMAxRatingVel = (short)num;
																																																	}
																																																	else
																																																	{
																																																		MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																																																		Communication.serialPort1.Close();
																																																		return;
																																																	}
																																																	// MB_03_READ_OP_MODE_0x0207 reads the operating
																																																	// mode.
																																																	array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_OP_MODE_0x0207);
																																																	if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																																																	{
																																																		MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																																																		Communication.serialPort1.Close();
																																																	}
																																																	else
																																																	{
																																																		if (array[1] == 134)
																																																		{
																																																			if (array[2] == 1)
																																																			{
																																																				MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																																																			}
																																																			else if (array[2] == 2)
																																																			{
																																																				MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																																																			}
																																																			else if (array[2] == 3)
																																																			{
																																																				MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																																																			}
																																																			else if (array[2] == 4)
																																																			{
																																																				MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																																																			}
																																																			else if (array[2] == 6)
																																																			{
																																																				MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																																																			}
																																																		}
																																																		else if (array[1] == 3)
																																																		{
																																																			int num = Modbus.SplitParamsModbus(array, 1)[0];
																																																			// The mode goes into ser_Par78_ProfileModbus.
																																																			SerialLib.ser_Par78_ProfileModbus = (short)num;
																																																		}
																																																		else
																																																		{
																																																			MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																																																			Communication.serialPort1.Close();
																																																			return;
																																																		}
																																																		// MB_03_READ_I2T_MANAGEMENT_0x0057 begins the
																																																		// protection and option-code reads.
																																																		array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_I2T_MANAGEMENT_0x0057);
																																																		if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																																																		{
																																																			MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																																																			Communication.serialPort1.Close();
																																																		}
																																																		else
																																																		{
																																																			if (array[1] == 134)
																																																			{
																																																				if (array[2] == 1)
																																																				{
																																																					MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																																																				}
																																																				else if (array[2] == 2)
																																																				{
																																																					MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																																																				}
																																																				else if (array[2] == 3)
																																																				{
																																																					MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																																																				}
																																																				else if (array[2] == 4)
																																																				{
																																																					MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																																																				}
																																																				else if (array[2] == 6)
																																																				{
																																																					MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																																																				}
																																																			}
																																																			else if (array[1] == 3)
																																																			{
																																																				int num = Modbus.SplitParamsModbus(array, 1)[0];
																																																				// The value is stored in
																																																				// ser_Par106_Cfg_i2t_Management.
																																																				SerialLib.ser_Par106_Cfg_i2t_Management = (short)num;
																																																			}
																																																			else
																																																			{
																																																				MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																																																				Communication.serialPort1.Close();
																																																				return;
																																																			}
																																																			// MB_03_READ_STO_OPT_CODE_0x005C is read next.
																																																			array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_STO_OPT_CODE_0x005C);
																																																			if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																																																			{
																																																				MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																																																				Communication.serialPort1.Close();
																																																			}
																																																			else
																																																			{
																																																				if (array[1] == 134)
																																																				{
																																																					if (array[2] == 1)
																																																					{
																																																						MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																																																					}
																																																					else if (array[2] == 2)
																																																					{
																																																						MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																																																					}
																																																					else if (array[2] == 3)
																																																					{
																																																						MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																																																					}
																																																					else if (array[2] == 4)
																																																					{
																																																						MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																																																					}
																																																					else if (array[2] == 6)
																																																					{
																																																						MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																																																					}
																																																				}
																																																				else if (array[1] == 3)
																																																				{
																																																					int num = Modbus.SplitParamsModbus(array, 1)[0];
																																																					// The value goes into ser_Par107_Cfg_sto_Management.
																																																					SerialLib.ser_Par107_Cfg_sto_Management = (short)num;
																																																				}
																																																				else
																																																				{
																																																					MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																																																					Communication.serialPort1.Close();
																																																					return;
																																																				}
																																																				// MB_03_READ_MOVETOSTANDBY_EMGY_0x0059 starts three
																																																				// reads whose error-reply branches handle a smaller
																																																				// set of codes.
																																																				array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_MOVETOSTANDBY_EMGY_0x0059);
																																																				if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																																																				{
																																																					MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																																																					Communication.serialPort1.Close();
																																																				}
																																																				else
																																																				{
																																																					if (array[1] == 134)
																																																					{
																																																						// Here, and in the next two error-reply branches,
																																																						// only codes 2, 3, 4 and 6 show a message. Code 1
																																																						// shows nothing, and the chain goes on.
																																																						if (array[2] == 2)
																																																						{
																																																							MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																																																						}
																																																						else if (array[2] == 3)
																																																						{
																																																							MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																																																						}
																																																						else if (array[2] == 4)
																																																						{
																																																							MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																																																						}
																																																						else if (array[2] == 6)
																																																						{
																																																							MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																																																						}
																																																					}
																																																					else if (array[1] == 3)
																																																					{
																																																						int num = Modbus.SplitParamsModbus(array, 1)[0];
																																																						// The value is stored in
																																																						// ser_Par162_Cfg_OptCode_Stby_emrgy.
																																																						SerialLib.ser_Par162_Cfg_OptCode_Stby_emrgy = (short)num;
																																																					}
																																																					else
																																																					{
																																																						MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																																																						Communication.serialPort1.Close();
																																																						return;
																																																					}
																																																					// MB_03_READ_MOVETOFAULT_0x005A is read with the
																																																					// same reduced code handling.
																																																					array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_MOVETOFAULT_0x005A);
																																																					if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																																																					{
																																																						MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																																																						Communication.serialPort1.Close();
																																																					}
																																																					else
																																																					{
																																																						if (array[1] == 134)
																																																						{
																																																							// Codes 2, 3, 4 and 6 are the only ones with a
																																																							// message in this branch.
																																																							if (array[2] == 2)
																																																							{
																																																								MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																																																							}
																																																							else if (array[2] == 3)
																																																							{
																																																								MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																																																							}
																																																							else if (array[2] == 4)
																																																							{
																																																								MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																																																							}
																																																							else if (array[2] == 6)
																																																							{
																																																								MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																																																							}
																																																						}
																																																						else if (array[1] == 3)
																																																						{
																																																							int num = Modbus.SplitParamsModbus(array, 1)[0];
																																																							// The value goes into ser_Par163_Cfg_OptCode_Fault.
																																																							SerialLib.ser_Par163_Cfg_OptCode_Fault = (short)num;
																																																						}
																																																						else
																																																						{
																																																							MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																																																							Communication.serialPort1.Close();
																																																							return;
																																																						}
																																																						// MB_03_READ_NEW_MODE_BRAKE_0x005B is the last of
																																																						// the three reads with reduced code handling.
																																																						array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_NEW_MODE_BRAKE_0x005B);
																																																						if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																																																						{
																																																							MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																																																							Communication.serialPort1.Close();
																																																						}
																																																						else
																																																						{
																																																							if (array[1] == 134)
																																																							{
																																																								// As above, code 1 and any code other than 2, 3, 4
																																																								// or 6 pass without a message.
																																																								if (array[2] == 2)
																																																								{
																																																									MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																																																								}
																																																								else if (array[2] == 3)
																																																								{
																																																									MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																																																								}
																																																								else if (array[2] == 4)
																																																								{
																																																									MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																																																								}
																																																								else if (array[2] == 6)
																																																								{
																																																									MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																																																								}
																																																							}
																																																							else if (array[1] == 3)
																																																							{
																																																								int num = Modbus.SplitParamsModbus(array, 1)[0];
																																																								// The whole register goes into ser_FlagOpt_b6
																																																								// without masking.
																																																								SerialLib.ser_FlagOpt_b6 = (short)num;
																																																							}
																																																							else
																																																							{
																																																								MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																																																								Communication.serialPort1.Close();
																																																								return;
																																																							}
																																																							// MB_03_READ_PIDV_KP_0x003C starts the three
																																																							// velocity-loop gain reads.
																																																							array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_PIDV_KP_0x003C);
																																																							if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																																																							{
																																																								MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																																																								Communication.serialPort1.Close();
																																																							}
																																																							else
																																																							{
																																																								if (array[1] == 134)
																																																								{
																																																									if (array[2] == 1)
																																																									{
																																																										MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																																																									}
																																																									else if (array[2] == 2)
																																																									{
																																																										MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																																																									}
																																																									else if (array[2] == 3)
																																																									{
																																																										MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																																																									}
																																																									else if (array[2] == 4)
																																																									{
																																																										MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																																																									}
																																																									else if (array[2] == 6)
																																																									{
																																																										MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																																																									}
																																																								}
																																																								else if (array[1] == 3)
																																																								{
																																																									int num = Modbus.SplitParamsModbus(array, 1)[0];
																																																									// The first gain is stored in ser_Pid_Vel_Kp.
																																																									SerialLib.ser_Pid_Vel_Kp = (short)num;
																																																								}
																																																								else
																																																								{
																																																									MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																																																									Communication.serialPort1.Close();
																																																									return;
																																																								}
																																																								// MB_03_READ_PIDV_KI_0x003D follows; the full
																																																								// check-and-store sequence repeats.
																																																								array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_PIDV_KI_0x003D);
																																																								if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																																																								{
																																																									MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																																																									Communication.serialPort1.Close();
																																																								}
																																																								else
																																																								{
																																																									if (array[1] == 134)
																																																									{
																																																										if (array[2] == 1)
																																																										{
																																																											MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																																																										}
																																																										else if (array[2] == 2)
																																																										{
																																																											MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																																																										}
																																																										else if (array[2] == 3)
																																																										{
																																																											MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																																																										}
																																																										else if (array[2] == 4)
																																																										{
																																																											MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																																																										}
																																																										else if (array[2] == 6)
																																																										{
																																																											MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																																																										}
																																																									}
																																																									else if (array[1] == 3)
																																																									{
																																																										int num = Modbus.SplitParamsModbus(array, 1)[0];
																																																										// The second gain goes into ser_Pid_Vel_Ki.
																																																										SerialLib.ser_Pid_Vel_Ki = (short)num;
																																																									}
																																																									else
																																																									{
																																																										MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																																																										Communication.serialPort1.Close();
																																																										return;
																																																									}
																																																									// MB_03_READ_PIDV_KW_0x003E is the last
																																																									// unconditional read before the firmware-gated one.
																																																									array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_PIDV_KW_0x003E);
																																																									if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																																																									{
																																																										MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																																																										Communication.serialPort1.Close();
																																																									}
																																																									else
																																																									{
																																																										if (array[1] == 134)
																																																										{
																																																											if (array[2] == 1)
																																																											{
																																																												MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																																																											}
																																																											else if (array[2] == 2)
																																																											{
																																																												MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																																																											}
																																																											else if (array[2] == 3)
																																																											{
																																																												MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																																																											}
																																																											else if (array[2] == 4)
																																																											{
																																																												MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																																																											}
																																																											else if (array[2] == 6)
																																																											{
																																																												MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																																																											}
																																																										}
																																																										else if (array[1] == 3)
																																																										{
																																																											int num = Modbus.SplitParamsModbus(array, 1)[0];
																																																											// The value of this register goes into
																																																											// ser_Pid_Vel_Kv.
																																																											SerialLib.ser_Pid_Vel_Kv = (short)num;
																																																										}
																																																										else
																																																										{
																																																											MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																																																											Communication.serialPort1.Close();
																																																											return;
																																																										}
																																																										// For a whole-number firmware value, > 240 allows
																																																										// the same numbers as the >= 241 test further up, so
																																																										// firmware that reads
																																																										// MB_03_READ_DECR_STEP_RAMPS_0x0061 also reads this
																																																										// profile register.
																																																										if (GlobalVar.m_fwVersNum > 240)
																																																										{
																																																											// MB_03_READ_MOTION_PROFILE_TYPE_0x0066 is read only
																																																											// on that firmware. Older firmware goes straight to
																																																											// the final Close.
																																																											array = Modbus.ReadSingleHoldingRegister((byte)GlobalVar.Modbus_addressValue, SerialLib.MB_03_READ_MOTION_PROFILE_TYPE_0x0066);
																																																											if (array[0] == 0 || (array[0] == 0 && array[1] == 0 && array[2] == 0))
																																																											{
																																																												MessageList.MsgBoxWarning(MessageList.MODBUS_ERR_CONN_TIMEOUT);
																																																												Communication.serialPort1.Close();
																																																												// Without this return, control would go on to the
																																																												// final Close below, even though the port is already
																																																												// closed here.
																																																												return;
																																																											}
																																																											if (array[1] == 134)
																																																											{
																																																												if (array[2] == 1)
																																																												{
																																																													MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_FUNCT);
																																																												}
																																																												else if (array[2] == 2)
																																																												{
																																																													MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_ADDRESS);
																																																												}
																																																												else if (array[2] == 3)
																																																												{
																																																													MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_DATA);
																																																												}
																																																												else if (array[2] == 4)
																																																												{
																																																													MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_WRITE);
																																																												}
																																																												else if (array[2] == 6)
																																																												{
																																																													MessageList.MsgBoxError(MessageList.MODBUS_ERR_ILLEGAL_BUSY);
																																																												}
																																																											}
																																																											else if (array[1] == 3)
																																																											{
																																																												int num = Modbus.SplitParamsModbus(array, 1)[0];
																																																												// The previous ser_Par74_MotionProfileType is saved
																																																												// as text into Par65_128Temp at index PAR74 before
																																																												// it is overwritten. This line must stay before the
																																																												// assignment below, or the new value would be saved
																																																												// instead of the old one.
																																																												Par65_128Temp[(int)PAR74] = SerialLib.ser_Par74_MotionProfileType.ToString();
																																																												// The field takes the fresh value only after the old
																																																												// one has been saved.
																																																												SerialLib.ser_Par74_MotionProfileType = (short)num;
																																																											}
																																																											else
																																																											{
																																																												MessageList.MsgBoxError(MessageList.MODBUS_ERR_UNKNOW);
																																																												Communication.serialPort1.Close();
																																																												return;
																																																											}
																																																										}
																																																										// Final Close on the normal path, reached after the
																																																										// last read or when firmware skips it, and also
																																																										// after error replies that only showed a message.
																																																										Communication.serialPort1.Close();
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
}
