using System;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;

namespace TorbeRel.Tests
{
    /// <summary>
    /// Starts the serial stand-in (stubs/serial-drive/start.sh) with a seed file on its own pair of
    /// pseudo-terminals /tmp/torberel-NAME-A (the program's end) and -B, and points the program's
    /// RS-232 and Modbus settings at it (9600 baud, 500 ms, Modbus 8N1 at slaves 1 and 2).
    /// Dispose closes the port and stops the stand-in. Test classes that use it share
    /// Communication.serialPort1, so they go in the xunit collection "serial".
    /// </summary>
    public sealed class SerialDrive : IDisposable
    {
        public static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../.."));
        public readonly string Port;
        readonly Process process;

        public SerialDrive(string seedFile, string name)
        {
            ProcessStartInfo psi = new ProcessStartInfo("setsid", Path.Combine(Root, "stubs/serial-drive/start.sh") + " " + seedFile)
            { UseShellExecute = false, RedirectStandardOutput = true };
            psi.EnvironmentVariables["TORBEREL_TTY"] = "/tmp/torberel-" + name + "-A";
            psi.EnvironmentVariables["TORBEREL_DRIVE_TTY"] = "/tmp/torberel-" + name + "-B";
            process = Process.Start(psi);
            Port = process.StandardOutput.ReadLine();

            if (Communication.serialPort1.IsOpen) Communication.serialPort1.Close();
            GlobalVar.comValue = Port;
            GlobalVar.baudValue = 9600;
            GlobalVar.timeoutValue = 500;
            GlobalVar.retryValue = 0;
            GlobalVar.Modbus_comValue = Port;
            GlobalVar.Modbus_baudValue = 9600;
            GlobalVar.Modbus_timeoutValue = 500;
            GlobalVar.Modbus_stopBitsValue = "1";
            GlobalVar.Modbus_parityBitsValue = "None";
            GlobalVar.Modbus_dataBitsValue = "8";
            GlobalVar.Modbus_addressValue = 1;
            GlobalVar.Modbus2_addressValue = 2;
            Communication.serialPort1.PortName = Port;
            Communication.serialPort1.BaudRate = 9600;
            Communication.serialPort1.DataBits = 7;
            Communication.serialPort1.Parity = Parity.Even;
            Communication.serialPort1.StopBits = StopBits.Two;
            Communication.serialPort1.ReadTimeout = 500;
        }

        public void Dispose()
        {
            if (Communication.serialPort1.IsOpen) Communication.serialPort1.Close();
            // setsid made the script the leader of its own process group: end that group only.
            Process.Start(new ProcessStartInfo("kill", "-TERM -- -" + process.Id) { UseShellExecute = false }).WaitForExit();
            process.WaitForExit(5000);
        }
    }
}
