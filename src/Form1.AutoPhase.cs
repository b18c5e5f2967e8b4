using System;
using System.Threading;
using System.Windows.Forms;

namespace TorbeRel
{
    /// <summary>
    /// The "Advanced - AutoPhase" page of the main window: the labels and progress bar that AutoPhase
    /// writes, and the buttons that run its four steps.
    /// </summary>
    public partial class Form1
    {
        private void autoPhaseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.panel_Home.Visible = false;
            this.panel_AutoPhase.Visible = true;
        }

        private void prepareButton_Click(object sender, EventArgs e)
        {
            ShowAutoPhaseResult(AutoPhase.InitAutophase());
        }

        /// <summary>
        /// The sequence marshals its updates through Invoke, so it runs on a worker thread.
        /// </summary>
        private void startButton_Click(object sender, EventArgs e)
        {
            Thread t = new Thread(() =>
            {
                int ret = AutoPhase.StartAutoPhase();
                this.Invoke(new MethodInvoker(() => ShowAutoPhaseResult(ret)));
            });
            t.IsBackground = true;
            t.Start();
        }

        private void savePhaseButton_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Save phase " + AutoPhase.PhaseMean + " to the drive's EEPROM?", "AutoPhase", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                this.label_AutoPhaseResult.Text = AutoPhase.SavePhaseToEEprom(AutoPhase.PhaseMean) ? "Phase saved" : "Save failed";
            }
        }

        private void restoreButton_Click(object sender, EventArgs e)
        {
            ShowAutoPhaseResult(AutoPhase.RestoreParameter());
        }

        /// <summary>
        /// Shows the meaning of an AutoPhase return code: 0 OK, 2 communication error, 3 drive not
        /// ready, 4 resolution mismatch, 5 restore failed, 6 port busy; negative codes come from the
        /// restore of the changed registers.
        /// </summary>
        private void ShowAutoPhaseResult(int ret)
        {
            string text;
            switch (ret)
            {
                case 0: text = "OK"; break;
                case 2: text = "Communication error"; break;
                case 3: text = "Drive not ready"; break;
                case 4: text = "Resolution mismatch"; break;
                case 5: text = "Restore failed"; break;
                case 6: text = "Port busy"; break;
                default: text = ret < 0 ? "Restore failed at step " + (-ret) : "Error " + ret; break;
            }
            this.label_AutoPhaseResult.Text = text;
        }
    }
}
