using System.Drawing;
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
        public Label fwVerDescLbl, currFscDescLbl, ratCurrDescLbl, peakCurrDescLbl, polePairsDescLbl;
        public Label transTypeDescLbl, resDescLbl, hallPhasIncDescLbl, edge01DescLbl, alignCurrDescLbl;
        public Label progress1Lbl, mechPosDescLbl, zeroElecPosDescLbl, resDectDescLbl, PhsValDescLbl;
        public AutoPhaseProgressBar aPhaseProgressBar;
        public Label label_AutoPhaseResult;
        private TableLayoutPanel panel_AutoPhase;

        private void InitializeAutoPhasePage()
        {
            this.panel_AutoPhase = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, Padding = new Padding(10), Visible = false };
            this.fwVerDescLbl = AutoPhaseRow("Firmware version");
            this.currFscDescLbl = AutoPhaseRow("Current full scale");
            this.ratCurrDescLbl = AutoPhaseRow("Rated current");
            this.peakCurrDescLbl = AutoPhaseRow("Peak current");
            this.polePairsDescLbl = AutoPhaseRow("Pole pairs");
            this.transTypeDescLbl = AutoPhaseRow("Feedback type");
            this.resDescLbl = AutoPhaseRow("Resolution");
            this.hallPhasIncDescLbl = AutoPhaseRow("Hall phase increment");
            this.edge01DescLbl = AutoPhaseRow("Edge 0-1");
            this.alignCurrDescLbl = AutoPhaseRow("Align current");
            this.progress1Lbl = AutoPhaseRow("Link");
            this.mechPosDescLbl = AutoPhaseRow("Mechanical position");
            this.resDectDescLbl = AutoPhaseRow("Resolution detected");
            this.zeroElecPosDescLbl = AutoPhaseRow("Zero electrical position");
            this.PhsValDescLbl = AutoPhaseRow("Phase (mean)");
            this.aPhaseProgressBar = new AutoPhaseProgressBar { Width = 300 };
            this.panel_AutoPhase.Controls.Add(new Label { Text = "Progress", AutoSize = true });
            this.panel_AutoPhase.Controls.Add(this.aPhaseProgressBar);
            this.label_AutoPhaseResult = AutoPhaseRow("Result");

            FlowLayoutPanel buttons = new FlowLayoutPanel { AutoSize = true };
            buttons.Controls.Add(AutoPhaseButton("Prepare", (s, e) => ShowAutoPhaseResult(AutoPhase.InitAutophase())));
            buttons.Controls.Add(AutoPhaseButton("Start", (s, e) => StartAutoPhaseThread()));
            buttons.Controls.Add(AutoPhaseButton("Save phase", (s, e) => SavePhase()));
            buttons.Controls.Add(AutoPhaseButton("Restore", (s, e) => ShowAutoPhaseResult(AutoPhase.RestoreParameter())));
            this.panel_AutoPhase.Controls.Add(buttons);
            this.panel_AutoPhase.SetColumnSpan(buttons, 2);

            this.Controls.Add(this.panel_AutoPhase);
            this.panel_AutoPhase.BringToFront();
            AddMenu("Advanced", "AutoPhase", (s, e) => { this.panel_Home.Visible = false; this.panel_AutoPhase.Visible = true; });
        }

        private Label AutoPhaseRow(string caption)
        {
            Label value = new Label { AutoSize = true, Text = "-" };
            this.panel_AutoPhase.Controls.Add(new Label { Text = caption, AutoSize = true });
            this.panel_AutoPhase.Controls.Add(value);
            return value;
        }

        private static Button AutoPhaseButton(string text, System.EventHandler click)
        {
            Button b = new Button { Text = text, AutoSize = true };
            b.Click += click;
            return b;
        }

        /// <summary>
        /// The sequence marshals its updates through Invoke, so it runs on a worker thread.
        /// </summary>
        private void StartAutoPhaseThread()
        {
            Thread t = new Thread(() =>
            {
                int ret = AutoPhase.StartAutoPhase();
                this.Invoke(new MethodInvoker(() => ShowAutoPhaseResult(ret)));
            });
            t.IsBackground = true;
            t.Start();
        }

        private void SavePhase()
        {
            if (MessageBox.Show("Save phase " + AutoPhase.PhaseMean + " to the drive's EEPROM?", "AutoPhase", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                this.label_AutoPhaseResult.Text = AutoPhase.SavePhaseToEEprom(AutoPhase.PhaseMean) ? "Phase saved" : "Save failed";
            }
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
