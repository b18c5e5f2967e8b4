using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace TorbeRel.Tests
{
    /// <summary>
    /// The serial stand-in (stubs/serial-drive) with a seed file beside the tests, on its own pair of pseudo-terminals
    /// (/tmp/torberel-NAME-PID-A is the program's end), with the program's RS-232 and Modbus settings pointed at it
    /// (9600 baud, 500 ms; Modbus 8N1 at slaves 1 and 2). Dispose closes the port and ends the stand-in.
    /// </summary>
    public sealed class SerialDrive : IDisposable
    {
        public static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../.."));
        public readonly string Port;
        readonly Process process;

        public SerialDrive(string seedFile, string name)
        {
            string ptys = "/tmp/torberel-" + name + "-" + Process.GetCurrentProcess().Id + "-";
            ProcessStartInfo psi = new ProcessStartInfo("setsid", Path.Combine(Root, "stubs/serial-drive/start.sh") + " " + Path.Combine(Root, "tests/TorbeRel.Tests", seedFile))
            { UseShellExecute = false, RedirectStandardOutput = true };
            psi.EnvironmentVariables["TORBEREL_TTY"] = ptys + "A";
            psi.EnvironmentVariables["TORBEREL_DRIVE_TTY"] = ptys + "B";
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
            // setsid made the start script the leader of its own process group: the group is the stand-in.
            Process.Start(new ProcessStartInfo("kill", "-TERM -- -" + process.Id) { UseShellExecute = false }).WaitForExit();
            process.WaitForExit(5000);
        }
    }

    /// <summary>
    /// The main window running on its own UI thread, as the program runs it, so that the screens find it by name.
    /// </summary>
    public sealed class MainWindow : IDisposable
    {
        public readonly Form1 Form;
        /// <summary>An exception that a screen let through to the UI thread's message loop.</summary>
        public Exception Failure;
        readonly Thread ui;

        public MainWindow()
        {
            Form1 created = null;
            ManualResetEvent shown = new ManualResetEvent(false);
            ui = new Thread(() =>
            {
                // Some screens repaint their controls from worker threads, as the program does; under Mono a paint on the
                // UI thread can then fail in GDI+, and the next paint redraws it. Only other exceptions are failures.
                Application.ThreadException += (s, e) => { if (!e.Exception.StackTrace.Contains("WmPaint")) Failure = e.Exception; };
                created = new Form1();
                created.Shown += (s, e) => shown.Set();
                Application.Run(created);
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            shown.WaitOne(TimeSpan.FromSeconds(20));
            Form = created;
        }

        /// <summary>Runs f on the UI thread and returns its result.</summary>
        public T Ui<T>(Func<T> f)
        {
            if (Failure != null) throw new Exception("UI thread", Failure);
            return (T)Form.Invoke(f);
        }

        public void Dispose()
        {
            Form.Invoke(new MethodInvoker(Form.Close));
            ui.Join();
        }
    }

    /// <summary>
    /// Answers the program's modal dialogs: a message box with Yes where it has one, else OK, keeping its text; a file
    /// dialog with FileName.
    /// </summary>
    public sealed class DialogCloser : IDisposable
    {
        public readonly List<string> Texts = new List<string>();
        public string FileName;
        readonly HashSet<Form> answered = new HashSet<Form>();
        readonly System.Threading.Timer timer;

        public DialogCloser()
        {
            timer = new System.Threading.Timer(_ => AnswerDialogs(), null, 100, 100);
        }

        void AnswerDialogs()
        {
            foreach (Form f in new List<Form>(Application.OpenForms.Cast()))
            {
                if (f.Modal && f.IsHandleCreated && answered.Add(f)) f.BeginInvoke(new MethodInvoker(() => Answer(f)));
            }
        }

        void Answer(Form f)
        {
            FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            if (text != null)
            {
                lock (Texts) Texts.Add((string)text.GetValue(f));
                f.DialogResult = All(f).OfType<Button>().Any(b => b.Text == "Yes") ? DialogResult.Yes : DialogResult.OK;
            }
            else
            {
                All(f).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = FileName;
                All(f).OfType<Button>().First(b => b.Text.Replace("&", "") == "Save" || b.Text.Replace("&", "") == "Open").PerformClick();
            }
        }

        static IEnumerable<Control> All(Control c)
        {
            foreach (Control child in c.Controls)
            {
                yield return child;
                foreach (Control d in All(child)) yield return d;
            }
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }

    /// <summary>
    /// The PCAN stand-in's drive (one a process, kept through Initialize) brought back to the seed and node id that
    /// PCAN_STANDIN_SEED and PCAN_STANDIN_NODE name: "load" to 1011:1 at every node id, then an NMT reset of all nodes.
    /// </summary>
    public static class CanDrive
    {
        public static void Restart()
        {
            Send(0, 0x01, 0);
            for (uint node = 1; node < 128; node++)
                Send(0x600 + node, 0x23, 0x11, 0x10, 0x01, 0x6C, 0x6F, 0x61, 0x64);
            Send(0, 0x81, 0);
        }

        static void Send(uint id, params byte[] data)
        {
            Peak.Can.Basic.TPCANMsg msg = new Peak.Can.Basic.TPCANMsg { ID = id, LEN = (byte)data.Length, DATA = data };
            Peak.Can.Basic.PCANBasic.Write(CanOpenVar.m_PcanHandle, ref msg);
        }
    }

    static class FormCollectionExtensions
    {
        /// <summary>A window's own control or field, by its name.</summary>
        public static T Field<T>(this object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(o);
        }

        public static IEnumerable<Form> Cast(this FormCollection forms)
        {
            foreach (Form f in forms) yield return f;
        }
    }
}
