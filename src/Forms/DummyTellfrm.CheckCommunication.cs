/*
 * Gates the opening of the drive function windows. Each method takes a button number and returns
 * true only when the link that window needs is usable; otherwise it shows a message box and
 * returns false. CheckOkCommunicationSerial works on the shared Communication.serialPort1. It
 * first refuses buttons whose window must start with the port closed, then confirms the drive over
 * RS-232 or Modbus according to GlobalVar.protocolValue, then opens the port, so a true result
 * normally leaves the port open for the caller. CheckOkCommunicationCanopen instead reads the
 * PCAN-Basic channel status and the CAN interface flag, and sets the connection icon on
 * pictureBox_connect to match.
 */
using System;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using Peak.Can.Basic;
using System.IO.Ports;


namespace TorbeRel.Forms
{
	public partial class DummyTellfrm : System.Windows.Forms.Form {



		#region RS-232 communication checks
		/// <summary>
		/// Runs the serial-side checks for the window picked by btn (1 to 17, per the list below).
		/// A btn outside that range matches no case, so no check runs and the method returns true.
		/// Every failure path returns false straight away, so the caller must open the window only
		/// on true. Several paths close or open the shared Communication.serialPort1, so any code
		/// that holds that port is affected by the call.
		/// </summary>
		private bool CheckOkCommunicationSerial (int btn)
		{

			//Button "Presets"
			//if btn = 1;
	
			//Button "Inputs"
			//if btn = 2;

			//Button "Outputs"
			//if btn = 3;

			//Button "Alarms"
			//if btn = 4;

			//Button "Monitor"
			//if btn = 5;

			//Button "Service"
			//if btn = 6;

			//Button "Config"
			//if btn = 7;

			//Button "Analyzer"
			//if btn = 8;

			//Button "Limitatore"
			//if btn = 9;

			//Button "Encoder"
			//if btn = 10;

			//Button "TACHO"
			//if btn = 11;

			//Button "Motion"
			//if btn = 12;

			//Button "Fieldbus"
			//if btn = 13;

			//Button "Start trace"
			//if btn = 14;

			//Button "Preferences"
			//if btn = 15;

			//Button "Advanced"
			//if btn = 16;

			//Button "Drive commands"
			//if btn = 17;

			bool CheckOk = true;
			
			// CheckOk is only ever set to false at the moment of returning, so reaching the end of
			// this switch always yields true.
			switch (btn)
			{
			//Button "Presets"
			//if btn = 1;
				case 1:
				// The Presets window requires the port to start closed: if another window already
				// holds it open, the request is refused and the port is left as it is.
				if (Communication.serialPort1.IsOpen == true)
				{
					//Comando non eseguibile
					MessageList.MsgBoxNotAllowed( MessageList.MSGBOX_GEN_ERR_COMMAND_RUN);
					return (CheckOk = false);
				}
				// The drive check depends on the selected protocol string. A value other than
				// "RS-232" or "Modbus" skips the drive check and goes straight on to opening the
				// port.
				switch (GlobalVar.protocolValue)
				{
						
				// On RS-232 the drive must answer Communication.DriveRecognized; if it does not,
				// the port is closed before returning false.
				case "RS-232": if (Communication.DriveRecognized() == false)
					{
							//Device non riconosciuto: impossibile comunicare. 
							//Verificare l’effettiva connessione e la correttezza del settaggio della porta seriale.
							MessageList.MsgBoxWarning( MessageList.RS232_ERR_DEVICE_NOT_RECOGNIZED);
							Communication.serialPort1.Close();
							return (CheckOk = false);
					}
					break;
				case "Modbus":
						// On Modbus the drive is probed through SerialLib.IsDriveConnectedToModbus
						// instead of DriveRecognized; any result other than true counts as
						// failure.
						if (SerialLib.IsDriveConnectedToModbus() != true)
						{
							//HW DI SISTEMA NON RISPONDE
							MessageList.MsgBoxError(MessageList.MODBUS_ERR_HW_FAULT);
							Communication.serialPort1.Close();
							return (CheckOk = false);
						}
						break;
				}
				
				//APRO PORTA
				try
				{
					// The IsOpen guard stops Open from being called on a port that DriveRecognized
					// or the Modbus probe left open.
					if (!(Communication.serialPort1.IsOpen))
					{
						try
						{
							Communication.serialPort1.Open();
						}
						catch (Exception ex) when (!(ex is System.IO.IOException || ex is UnauthorizedAccessException))
						{
							// Any other exception thrown by Open lands here, which closes the port
							// and returns false; IOException and UnauthorizedAccessException go on
							// to the handlers below, which show a message.
							Communication.serialPort1.Close();
							return false;
						}
					}
				}
				catch (System.IO.IOException)
				{
					//Device non connesso
					MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_ERR_DEVICE_NOT_CONNET);
					// Shows the not-connected warning and makes sure the port is closed before
					// reporting failure.
					Communication.serialPort1.Close();
					return (CheckOk = false);
				}
				catch (UnauthorizedAccessException)
				{
					//Device già in uso
					MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_COM_PORT_BUSY);
					// A port held by another process gives UnauthorizedAccessException; this
					// branch uses the COM-port-busy message, while most other buttons use the
					// generic port-busy one.
					Communication.serialPort1.Close();
					return (CheckOk = false);
				}
                // Success: the port is open and the method will return true.
                break;

            //Button "Inputs"
            //if btn = 2;
            case 2:
				//Ingressi
				if (Communication.serialPort1.IsOpen == false)
				{

				// Inputs, unlike Presets, accepts a port that is already open: the whole block,
				// protocol check included, runs only when the port is closed, and an open port
				// passes unchecked with true.
				switch (GlobalVar.protocolValue)
				{
						
						
				case "RS-232": if (Communication.DriveRecognized() == false)
					{
							//Device non riconosciuto: impossibile comunicare. 
							//Verificare l’effettiva connessione e la correttezza del settaggio della porta seriale.
							MessageList.MsgBoxWarning( MessageList.RS232_ERR_DEVICE_NOT_RECOGNIZED);
							Communication.serialPort1.Close();
							return (CheckOk = false);
					}
					break;

				case "Modbus":
						if (SerialLib.IsDriveConnectedToModbus() != true)
						{
							//HW DI SISTEMA NON RISPONDE
							MessageList.MsgBoxError(MessageList.MODBUS_ERR_HW_FAULT);
							Communication.serialPort1.Close();
							return (CheckOk = false);
						}
						break;
				}
				// Same two-level open as Presets.
				try
					{
						if (!(Communication.serialPort1.IsOpen))
						{
							try
							{
								Communication.serialPort1.Open();
							}
							catch (Exception ex) when (!(ex is System.IO.IOException || ex is UnauthorizedAccessException))
							{
								Communication.serialPort1.Close();
								return false;
							}
						}
					}
					catch (System.IO.IOException)
					{
						//Device non connesso
						MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_ERR_DEVICE_NOT_CONNET);
						return (CheckOk = false);
					}
					catch (UnauthorizedAccessException)
					{
						//Port già in uso
						MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_PORT_BUSY);
						Communication.serialPort1.Close();
						return (CheckOk = false);
					}
				}
				// Reached both when the port was already open and after a successful open, so the
				// port is always open here.
				break;

			//Button "Outputs"
			//if btn = 3;
			case 3:
				//Uscite
				if (Communication.serialPort1.IsOpen == false)
				{
					
					// Outputs follows the same rule as Inputs: checks and open run only when the
					// port is closed, and an already open port returns true.
					switch (GlobalVar.protocolValue)
					{
						case "RS-232": if (Communication.DriveRecognized() == false)
							{
								//Device non riconosciuto: impossibile comunicare. 
								//Verificare l’effettiva connessione e la correttezza del settaggio della porta seriale.
								MessageList.MsgBoxWarning(MessageList.RS232_ERR_DEVICE_NOT_RECOGNIZED);
								Communication.serialPort1.Close();
								return (CheckOk = false);
							}
							break;

						case "Modbus":
							if (SerialLib.IsDriveConnectedToModbus() != true)
							{
								//HW DI SISTEMA NON RISPONDE
								MessageList.MsgBoxError(MessageList.MODBUS_ERR_HW_FAULT);
								Communication.serialPort1.Close();
								return (CheckOk = false);
							}
							break;
					}

					//APRO PORTA
					try
					{
						if (!(Communication.serialPort1.IsOpen))
						{
							try
							{
								Communication.serialPort1.Open();
							}
							catch (Exception ex) when (!(ex is System.IO.IOException || ex is UnauthorizedAccessException))
							{
								Communication.serialPort1.Close();
								return false;
							}
						}
					}
					catch (System.IO.IOException)
					{
						//Device non connesso
						MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_ERR_DEVICE_NOT_CONNET);
						Communication.serialPort1.Close();
						return (CheckOk = false);
					}
					catch (UnauthorizedAccessException)
					{
						//Port già in uso
						MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_PORT_BUSY);
						Communication.serialPort1.Close();
						return (CheckOk = false);
					}
				}
				// Whichever path led here, the port ends up open.
				break;

			//Button "Alarms"
			//if btn = 4;
			case 4:
			//Allarmi
			if (Communication.serialPort1.IsOpen == true)
			{
				//Comando non eseguibile
				MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_COMMAND_RUN);
				// Alarms needs the port closed at the start; a busy port is refused without
				// touching it.
				return (CheckOk = false);
			}

			// The protocol check and open below have the same shape as Presets.
			switch (GlobalVar.protocolValue)
			{
					
					
				case "RS-232": if (Communication.DriveRecognized() == false)
					{
							//Device non riconosciuto: impossibile comunicare. 
							//Verificare l’effettiva connessione e la correttezza del settaggio della porta seriale.
							MessageList.MsgBoxWarning(MessageList.RS232_ERR_DEVICE_NOT_RECOGNIZED);
							Communication.serialPort1.Close();
							return (CheckOk = false);
					}
					break;

				case "Modbus":
						if (SerialLib.IsDriveConnectedToModbus() != true)
						{
							//HW DI SISTEMA NON RISPONDE
							MessageList.MsgBoxError(MessageList.MODBUS_ERR_HW_FAULT);
							Communication.serialPort1.Close();
							return (CheckOk = false);
						}
						break;
				}

				//APRO PORTA
				try
				{
					if (!(Communication.serialPort1.IsOpen))
					{
						try
						{
							Communication.serialPort1.Open();
						}
						catch (Exception ex) when (!(ex is System.IO.IOException || ex is UnauthorizedAccessException))
						{
							Communication.serialPort1.Close();
							return false;
						}
					}
				}
				catch (System.IO.IOException)
				{
					//Device non connesso
					MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_ERR_DEVICE_NOT_CONNET);
					return (CheckOk = false);
				}
				catch (UnauthorizedAccessException)
				{
					//Port già in uso
					MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_PORT_BUSY);
					Communication.serialPort1.Close();
					return (CheckOk = false);
				}
                // Success leaves the port open for the Alarms window.
                break;

            //Button "Monitor"
            //if btn = 5;
            case 5:
				//Finestra di monitoraggio
				if (Communication.serialPort1.IsOpen == true)
				{
					//Comando non eseguibile
					MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_COMMAND_RUN);
					// Monitor also refuses to start while the port is already open.
					return (CheckOk = false);
				}

				// Same RS-232 or Modbus drive check before the port is opened.
				switch (GlobalVar.protocolValue)
				{
						
						
				case "RS-232": if (Communication.DriveRecognized() == false)
					{
							//Device non riconosciuto: impossibile comunicare. 
							//Verificare l’effettiva connessione e la correttezza del settaggio della porta seriale.
							MessageList.MsgBoxWarning(MessageList.RS232_ERR_DEVICE_NOT_RECOGNIZED);
							Communication.serialPort1.Close();
							return (CheckOk = false);
					}
					break;

				case "Modbus":
						if (SerialLib.IsDriveConnectedToModbus() != true)
						{
							//HW DI SISTEMA NON RISPONDE
							MessageList.MsgBoxError(MessageList.MODBUS_ERR_HW_FAULT);
							Communication.serialPort1.Close();
							return (CheckOk = false);
						}
						break;
				}

				//APRO PORTA
				try
				{
					if (!(Communication.serialPort1.IsOpen))
					{
						try
						{
							Communication.serialPort1.Open();
						}
						catch (Exception ex) when (!(ex is System.IO.IOException || ex is UnauthorizedAccessException))
						{
							Communication.serialPort1.Close();
							return false;
						}
					}
				}
				catch (System.IO.IOException)
				{
					//Device non connesso
					MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_ERR_DEVICE_NOT_CONNET);
					Communication.serialPort1.Close();
					return (CheckOk = false);
				}
				catch (UnauthorizedAccessException)
				{
					//Port già in uso
					MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_PORT_BUSY);
					Communication.serialPort1.Close();
					return (CheckOk = false);
				}
                // Success leaves the port open for the Monitor window.
                break;

            //Button "Service"
            //if btn = 6;
            case 6:
				//Finestra di impostazioni asse
				
				if (Communication.serialPort1.IsOpen == true)
				{
					//Comando non eseguibile
					MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_COMMAND_RUN);
					// Service requires a closed port at entry, as Alarms and Monitor do.
					return (CheckOk = false);
				}
				
				// In this case only RS-232 checks the drive; Modbus goes straight on to the open.
				switch (GlobalVar.protocolValue)
				{
						
						
				case "RS-232": if (Communication.DriveRecognized() == false)
					{
							//Device non riconosciuto: impossibile comunicare. 
							//Verificare l’effettiva connessione e la correttezza del settaggio della porta seriale.
							MessageList.MsgBoxWarning(MessageList.RS232_ERR_DEVICE_NOT_RECOGNIZED);
							Communication.serialPort1.Close();
							return (CheckOk = false);
					}
					break;

				case "Modbus":
					break;
				}
						
				try
				{
					// The port was shown to be closed at entry, so Open is called directly and its
					// exceptions reach the two catch blocks below.
					Communication.serialPort1.Open();
				}
				catch (System.IO.IOException)
				{
					//Device non connesso
					MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_ERR_DEVICE_NOT_CONNET);
					return (CheckOk = false);
				}
				catch (UnauthorizedAccessException)
				{
					//Port già in uso
					MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_PORT_BUSY);
					Communication.serialPort1.Close();
					return (CheckOk = false);
				}
                // Success leaves the port open for the Service window.
                break;

            //Button "Config"
            //if btn = 7;
            case 7:
				//Finestra di configurazione
				if (Communication.serialPort1.IsOpen == true)
				{
					//Comando non eseguibile
					MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_COMMAND_RUN);
					// Config resets label_operation to an empty string on each failure path before
					// returning, which the other buttons do not do.
					label_operation.Text = "";
					return (CheckOk = false);
				}

				switch (GlobalVar.protocolValue)
				{
						
						
				// On failure the label is cleared by direct assignment here, while the exception
				// paths below use SetText.
				case "RS-232": if (Communication.DriveRecognized() == false)
					{
							//Device non riconosciuto: impossibile comunicare. 
							//Verificare l’effettiva connessione e la correttezza del settaggio della porta seriale.
							MessageList.MsgBoxWarning(MessageList.RS232_ERR_DEVICE_NOT_RECOGNIZED);
							Communication.serialPort1.Close();
							label_operation.Text="";
							return (CheckOk = false);
					}
					break;

				case "Modbus":
						if (SerialLib.IsDriveConnectedToModbus() != true)
						{
							//HW DI SISTEMA NON RISPONDE
							MessageList.MsgBoxError(MessageList.MODBUS_ERR_HW_FAULT);
							Communication.serialPort1.Close();
							label_operation.Text="";
							return (CheckOk = false);
						}
						break;
				}

				//APRO PORTA
				try
				{
					// Same nested open as Presets.
					if (!(Communication.serialPort1.IsOpen))
					{
						try
						{
							Communication.serialPort1.Open();
						}
						catch (Exception ex) when (!(ex is System.IO.IOException || ex is UnauthorizedAccessException))
						{
							Communication.serialPort1.Close();
							return false;
						}
					}
				}
				catch (System.IO.IOException)
				{
					//Device non connesso
					MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_ERR_DEVICE_NOT_CONNET);
					// The empty string goes through SetText rather than direct assignment, as it
					// does in the CAN checks.
					SetText(label_operation, "");
					return (CheckOk = false);
				}
				catch (UnauthorizedAccessException)
				{
					//Port già in uso
					MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_PORT_BUSY);
					this.SetText(this.label_operation, "");
					Communication.serialPort1.Close();
					return (CheckOk = false);
				}
                // Success leaves the port open for the Config window.
                break;

            //Button "Analyzer"
            //if btn = 8;
            case 8:
				//Finestra di analizzatore

				if (Communication.serialPort1.IsOpen == true)
				{
					//Comando non eseguibile
					MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_COMMAND_RUN);
					// Analyzer refuses to start while the port is already open.
					return (CheckOk = false);
				}

				
				// From Analyzer onward (buttons 8 to 14) the drive check ignores
				// GlobalVar.protocolValue and always calls DriveRecognized, whatever the selected
				// protocol.
				if (Communication.DriveRecognized() == false)
				{
					//Device non riconosciuto: impossibile comunicare. 
					//Verificare l’effettiva connessione e la correttezza del settaggio della porta seriale.
					MessageList.MsgBoxWarning(MessageList.RS232_ERR_DEVICE_NOT_RECOGNIZED);
					Communication.serialPort1.Close();
					return (CheckOk = false);
				}


				try
				{
					// The port was found closed above, so Open is called without an IsOpen guard.
					Communication.serialPort1.Open();
				}
				catch (System.IO.IOException)
				{
					//Device non connesso
					MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_ERR_DEVICE_NOT_CONNET);
					return (CheckOk = false);
				}
				catch (UnauthorizedAccessException)
				{
					//Port già in uso
					MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_PORT_BUSY);
					Communication.serialPort1.Close();
					return (CheckOk = false);
				}
                // Success leaves the port open for the Analyzer window.
                break;

            //Button "Limitatore"
            //if btn = 9;
            case 9:
				//Finestra del limitatore

				if (Communication.serialPort1.IsOpen == true)
				{
					//Comando non eseguibile
					MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_COMMAND_RUN);
					// Limitatore follows the same sequence as Analyzer: closed port,
					// DriveRecognized, then Open.
					return (CheckOk = false);
				}


				if (Communication.DriveRecognized() == false)
				{
					//Device non riconosciuto: impossibile comunicare. 
					//Verificare l’effettiva connessione e la correttezza del settaggio della porta seriale.
					MessageList.MsgBoxWarning(MessageList.RS232_ERR_DEVICE_NOT_RECOGNIZED);
					Communication.serialPort1.Close();
					return (CheckOk = false);
				}
				
				try
				{
					Communication.serialPort1.Open();
				}
				catch (System.IO.IOException)
				{
					//Device non connesso
					MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_ERR_DEVICE_NOT_CONNET);
					return (CheckOk = false);
				}
				catch (UnauthorizedAccessException)
				{
					//Port già in uso
					MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_PORT_BUSY);
					Communication.serialPort1.Close();
					return (CheckOk = false);
				}

                // Success leaves the port open for the Limitatore window.
                break;

            //Button "Encoder"
            //if btn = 10;
            case 10:
				//Finestra encoder
				if (Communication.serialPort1.IsOpen == true)
				{
					//Comando non eseguibile
					MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_COMMAND_RUN);
					// Encoder follows the same closed port, DriveRecognized, Open sequence.
					return (CheckOk = false);
				}
				
				if (Communication.DriveRecognized() == false)
				{
					//Device non riconosciuto: impossibile comunicare. 
					//Verificare l’effettiva connessione e la correttezza del settaggio della porta seriale.
					MessageList.MsgBoxWarning(MessageList.RS232_ERR_DEVICE_NOT_RECOGNIZED);
					Communication.serialPort1.Close();
					return (CheckOk = false);
				}
									
				try
				{
					Communication.serialPort1.Open();
				}
				catch (System.IO.IOException)
				{
					//Device non connesso
					MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_ERR_DEVICE_NOT_CONNET);
					return (CheckOk = false);
				}
				catch (UnauthorizedAccessException)
				{
					//Port già in uso
					MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_PORT_BUSY);
					Communication.serialPort1.Close();
					return (CheckOk = false);
				}
                // Success leaves the port open for the Encoder window.
                break;

            //Button "TACHO"
            //if btn = 11;
            case 11:
			//Finestra TACHO
			if (Communication.serialPort1.IsOpen == true)
			{
				//Comando non eseguibile
				MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_COMMAND_RUN);
				// TACHO follows the same closed port, DriveRecognized, Open sequence.
				return (CheckOk = false);
			}

			//Device non riconosciuto: impossibile comunicare. 
			//Verificare l’effettiva connessione e la correttezza del settaggio della porta seriale.
			if (Communication.DriveRecognized() == false)
			{
				MessageList.MsgBoxWarning(MessageList.RS232_ERR_DEVICE_NOT_RECOGNIZED);
				Communication.serialPort1.Close();
				return (CheckOk = false);
			}
			
			try
			{
				Communication.serialPort1.Open();
			}
			catch (System.IO.IOException)
			{
				//Device non connesso
				MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_ERR_DEVICE_NOT_CONNET);
				return (CheckOk = false);
			}
			catch (UnauthorizedAccessException)
			{
				//Port già in uso
				MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_PORT_BUSY);
				Communication.serialPort1.Close();
				return (CheckOk = false);
			}
                // Success leaves the port open for the TACHO window.
                break;

            //Button "Motion"
            //if btn = 12;
            case 12:
				//Motion
				//controllo se la porta è già aperta
				if (Communication.serialPort1.IsOpen == false)
				{
					// Motion, like Inputs and Outputs, runs this recognition and open only when
					// the port is closed; an open port passes straight through with true.
					if (Communication.DriveRecognized() == false)
					{
						//Device non riconosciuto: impossibile comunicare. 
						//Verificare l’effettiva connessione e la correttezza del settaggio della porta seriale.
						MessageList.MsgBoxWarning(MessageList.RS232_ERR_DEVICE_NOT_RECOGNIZED);
						Communication.serialPort1.Close();
						return (CheckOk = false);
					}										
					try
					{
						Communication.serialPort1.Open();
					}
					catch (System.IO.IOException)
					{
						//Device non connesso
						MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_ERR_DEVICE_NOT_CONNET);
						return (CheckOk = false);
					}
					catch (UnauthorizedAccessException)
					{
						//Port già in uso
						MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_PORT_BUSY);
						Communication.serialPort1.Close();
						return (CheckOk = false);
					}
				}
                // The port is open here on every path that gets this far.
                break;

            //Button "Fieldbus"
            //if btn = 13;
            case 13:
				//Fieldbus
				if (Communication.serialPort1.IsOpen == true)
				{
					//Comando non eseguibile
					MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_COMMAND_RUN);
					// Fieldbus refuses to start while the port is already open.
					return (CheckOk = false);
				}
				
				//Device non riconosciuto: impossibile comunicare. 
				//Verificare l’effettiva connessione e la correttezza del settaggio della porta seriale.
				if (Communication.DriveRecognized() == false)
				{
					MessageList.MsgBoxWarning(MessageList.RS232_ERR_DEVICE_NOT_RECOGNIZED);
					Communication.serialPort1.Close();
					return (CheckOk = false);
				}

				try
				{
					// Fieldbus closes the port on both exception paths before returning false.
					Communication.serialPort1.Open();
				}
				catch (System.IO.IOException)
				{
					//Device non connesso
					MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_ERR_DEVICE_NOT_CONNET);
					Communication.serialPort1.Close();
					return (CheckOk = false);
				}
				catch (UnauthorizedAccessException)
				{
					//Port già in uso
					MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_PORT_BUSY);
					Communication.serialPort1.Close();
					return (CheckOk = false);
				}
                // Success leaves the port open for the Fieldbus window.
                break;

            //Button "Start trace"
            //if btn = 14;
            case 14:
				//Finestra di start trace
				if (Communication.serialPort1.IsOpen == true)
				{
					//Comando non eseguibile
					MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_COMMAND_RUN);
					// Start trace refuses to start while the port is already open.
					return (CheckOk = false);
				}
				
				//Device non riconosciuto: impossibile comunicare. 
				//Verificare l’effettiva connessione e la correttezza del settaggio della porta seriale.
				if (Communication.DriveRecognized() == false)
				{
					MessageList.MsgBoxWarning(MessageList.RS232_ERR_DEVICE_NOT_RECOGNIZED);
					Communication.serialPort1.Close();
					return (CheckOk = false);
				}

				try
				{
					Communication.serialPort1.Open();
				}
				catch (System.IO.IOException)
				{
					//Device non connesso
					MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_ERR_DEVICE_NOT_CONNET);
					return (CheckOk = false);
				}
				catch (UnauthorizedAccessException)
				{
					//Port già in uso
					MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_PORT_BUSY);
					Communication.serialPort1.Close();
					return (CheckOk = false);
				}
                // Success leaves the port open for the trace window.
                break;

            //Button "Preferences"
            //if btn = 15;
            case 15:
				//Finestra di preferenze
				
				if (Communication.serialPort1.IsOpen == true)
				{
					//Comando non eseguibile
					MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_COMMAND_RUN);
					// Preferences refuses to start while the port is already open.
					return (CheckOk = false);
				}
				
				// The RS-232 and Modbus drive checks are the same as for Presets.
				switch (GlobalVar.protocolValue)
				{
				case "RS-232": if (Communication.DriveRecognized() == false)
					{
							//Device non riconosciuto: impossibile comunicare. 
							//Verificare l’effettiva connessione e la correttezza del settaggio della porta seriale.
							MessageList.MsgBoxWarning(MessageList.RS232_ERR_DEVICE_NOT_RECOGNIZED);
							Communication.serialPort1.Close();
							return (CheckOk = false);
					}
					break;

				case "Modbus":
						if (SerialLib.IsDriveConnectedToModbus() != true)
						{
							//HW DI SISTEMA NON RISPONDE
							MessageList.MsgBoxError(MessageList.MODBUS_ERR_HW_FAULT);
							Communication.serialPort1.Close();
							return (CheckOk = false);
						}
						break;
				}

				try
				{
					if (!(Communication.serialPort1.IsOpen))
					{
						try
						{
							Communication.serialPort1.Open();
						}
						catch (Exception ex) when (!(ex is System.IO.IOException || ex is UnauthorizedAccessException))
						{
							Communication.serialPort1.Close();
							return false;
						}
					}
				}
				catch (System.IO.IOException)
				{
					//Device non connesso
					MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_ERR_DEVICE_NOT_CONNET);
					return (CheckOk = false);
				}
				catch (UnauthorizedAccessException)
				{
					//Port già in uso
					MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_PORT_BUSY);
					Communication.serialPort1.Close();
					return (CheckOk = false);
				}
                // On this path the method returns true.
                break;

            //Button "Advanced"
            //if btn = 16;
            case 16:
				//Finestra di advanced
				
				if (Communication.serialPort1.IsOpen == true)
				{
					//Comando non eseguibile
					MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_COMMAND_RUN);
					// Advanced refuses to start while the port is already open.
					return (CheckOk = false);
				}
				

				// The protocol check and open below have the same shape as Presets.
				switch (GlobalVar.protocolValue)
				{
						
						
				case "RS-232": if (Communication.DriveRecognized() == false)
					{
							//Device non riconosciuto: impossibile comunicare. 
							//Verificare l’effettiva connessione e la correttezza del settaggio della porta seriale.
							MessageList.MsgBoxWarning(MessageList.RS232_ERR_DEVICE_NOT_RECOGNIZED);
							Communication.serialPort1.Close();
							return (CheckOk = false);
					}
					break;

				case "Modbus":
						if (SerialLib.IsDriveConnectedToModbus() != true)
						{
							//HW DI SISTEMA NON RISPONDE
							MessageList.MsgBoxError(MessageList.MODBUS_ERR_HW_FAULT);
							Communication.serialPort1.Close();
							return (CheckOk = false);
						}
						break;
				}

				//APRO PORTA
				try
				{
					if (!(Communication.serialPort1.IsOpen))
					{
						try
						{
							Communication.serialPort1.Open();
						}
						catch (Exception ex) when (!(ex is System.IO.IOException || ex is UnauthorizedAccessException))
						{
							Communication.serialPort1.Close();
							return false;
						}
					}
				}
				catch (System.IO.IOException)
				{
					//Device non connesso
					MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_ERR_DEVICE_NOT_CONNET);
					return (CheckOk = false);
				}
				catch (UnauthorizedAccessException)
				{
					//Port già in uso
					MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_PORT_BUSY);
					Communication.serialPort1.Close();
					return (CheckOk = false);
				}
                // Success leaves the port open for the Advanced window.
                break;

            //Button "Drive commands"
            //if btn = 17;
            case 17:
				//Finestra drive command
				
				if (Communication.serialPort1.IsOpen == true)
				{
					//Comando non eseguibile
					MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_COMMAND_RUN);
					// Drive commands refuses to start while the port is already open.
					return (CheckOk = false);
				}

				// The protocol check and open below have the same shape as Presets.
				switch (GlobalVar.protocolValue)
				{
							
						
				case "RS-232": if (Communication.DriveRecognized() == false)
					{
							//Device non riconosciuto: impossibile comunicare. 
							//Verificare l’effettiva connessione e la correttezza del settaggio della porta seriale.
							MessageList.MsgBoxWarning(MessageList.RS232_ERR_DEVICE_NOT_RECOGNIZED);
							Communication.serialPort1.Close();
							return (CheckOk = false);
					}
					break;

				case "Modbus":
						if (SerialLib.IsDriveConnectedToModbus() != true)
						{
							//HW DI SISTEMA NON RISPONDE
							MessageList.MsgBoxError(MessageList.MODBUS_ERR_HW_FAULT);
							Communication.serialPort1.Close();
							return (CheckOk = false);
						}
						break;
				}

				//APRO PORTA
				try
				{
					if (!(Communication.serialPort1.IsOpen))
					{
						try
						{
							Communication.serialPort1.Open();
						}
						catch (Exception ex) when (!(ex is System.IO.IOException || ex is UnauthorizedAccessException))
						{
							Communication.serialPort1.Close();
							return false;
						}
					}
				}
				catch (System.IO.IOException)
				{
					//Device non connesso
					MessageList.MsgBoxWarning(MessageList.MSGBOX_GEN_ERR_DEVICE_NOT_CONNET);
					Communication.serialPort1.Close();
					return (CheckOk = false);
				}
				catch (UnauthorizedAccessException)
				{
					//Port già in uso
					MessageList.MsgBoxNotAllowed(MessageList.MSGBOX_GEN_ERR_COM_PORT_BUSY);
					Communication.serialPort1.Close();
					return (CheckOk = false);
				}
                // Success leaves the port open for the Drive commands window.
                break;
			}
			// Only reached when no failure branch returned, so the value is always true.
			return CheckOk;
		}
		#endregion


		#region CANOPEN communication checks
		/// <summary>
		/// Runs the CAN-side check for the window picked by btn. Unlike the serial version, btn
		/// changes just one thing: for Monitor (2) the connection icon is never set to
		/// disconnected. The method does not open or close anything. It returns true only when
		/// PCANBasic.GetStatus on CanOpenVar.m_PcanHandle reports success and
		/// CanOpenVar.m_CanInterfaceIsConnected is set.
		/// </summary>
		private bool CheckOkCommunicationCanopen (int btn)
		{

			//Button "Status"
			//if btn = 1;

			//Button "Monitor"
			//if btn = 2;

			//Button "Configurazione"
			//if btn = 3;

			//Button "Memorize"
			//if btn = 4;

			//Button "Select axis"
			//if btn = 5;

			//Button "Save command"
			//if btn = 6;

			//Button "Change ID"
			//if btn = 7;
			
			//Button "Encoder"
			//if btn = 8;
			
			//Button "Limits for axis"
			//if btn = 9;
			
			//Button "Inputs"
			//if btn = 10;
			
			//Button "Outputs"
			//if btn = 11;
			
			//Button "Command axis"
			//if btn = 12;
			
			//Button "Objects"
			//if btn = 13;
			
			//Button "Motion"
			//if btn = 14;

			//Button "Preferences"
			//if btn = 15;

			//Button "Can preferences"
			//if btn = 16;

			//Button "Abort error"
			//if btn = 17;
			bool CheckOk = true;
			
			// Filled in either by the PCAN-Basic call or by the catch blocks, so it always has a
			// value before the check below.
			TPCANStatus status;
			try
			{
				// Queries the channel held in the shared handle; PCAN-Basic reports PCAN_ERROR_OK,
				// which is zero, when the channel is healthy.
				status = PCANBasic.GetStatus(CanOpenVar.m_PcanHandle);
			}
			catch (DllNotFoundException)
			{
				// The PCAN-Basic native library could not be loaded; this message is shown before
				// the general hardware-fault warning.
				MessageList.MsgBoxError(MessageList.CAN_ERR_DLL_PCAN);
				this.SetText(this.label_operation, "");
				// A non-zero status is set on purpose, so this failure also goes through the
				// status check below, and the user sees a second warning and the icon update.
				status = TPCANStatus.PCAN_ERROR_INITIALIZE;
			}
			catch
			{
				// Any other exception from GetStatus is reported as drive not connected and then
				// handled as a failed status.
				MessageList.MsgBoxWarning(MessageList.CAN_ERR_DRIVE_NOT_CONNECTED);
				this.SetText(this.label_operation, "");
				status = TPCANStatus.PCAN_ERROR_INITIALIZE;
			}

			// Any non-zero TPCANStatus counts as failure, whether it came from the hardware or
			// from the catch blocks above.
			if (status != 0)
			{
				// The label is cleared and, except for Monitor, the icon switches to disconnected;
				// with btn 2 the icon keeps its previous image.
				MessageList.MsgBoxWarning(MessageList.CAN_ERR_CAN_HW_FAULT);
				label_operation.Text = "";
				//Il monitor non cambia l'icona di connessione
				if (btn != 2)
					pictureBox_connect.BackgroundImage = TorbeRel.Properties.Resources.icon_scollegato_32;
				return (CheckOk = false);
			}
			else
			{
				// A good status first sets the connected icon, even when the interface check below
				// then fails.
				pictureBox_connect.BackgroundImage = TorbeRel.Properties.Resources.icon_collegato_32;
				// The channel can answer while the USB-CAN interface flag is still false; this
				// flag is kept outside this method.
				if (!CanOpenVar.m_CanInterfaceIsConnected)
				{
					MessageList.MsgBoxError(MessageList.CAN_ERR_HW_USBCAN_NOT_CONNECTED);
					SetText(label_operation, "");
					// Reverts the icon to disconnected, except for Monitor, where the connected
					// icon set just above stays in place.
					if (btn != 2)
						pictureBox_connect.BackgroundImage = TorbeRel.Properties.Resources.icon_scollegato_32;
					return (CheckOk = false);
				}
			}
			// Only reached when the status is zero and the interface flag is set, so the value is
			// true.
			return CheckOk;
		}
		#endregion
			
	}	
}
