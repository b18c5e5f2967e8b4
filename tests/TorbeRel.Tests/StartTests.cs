using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The program keeps its state in statics (one serial port, one CAN channel, the open forms): tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TorbeRel.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainOpensTheMainWindowNamedForm1()
        {
            Form found = null;
            Thread ui = new Thread(() =>
            {
                System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 200 };
                t.Tick += (s, e) =>
                {
                    found = Application.OpenForms["Form1"];
                    if (found != null) { t.Stop(); found.Close(); }
                };
                t.Start();
                typeof(Form1).GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            Assert.True(ui.Join(TimeSpan.FromSeconds(30)));
            Assert.IsType<Form1>(found);
        }
    }
}
