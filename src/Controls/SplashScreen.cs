using System.Drawing;
using System.Windows.Forms;

namespace TorbeRel
{
    /// <summary>
    /// Small window with a progress bar and a line of text, shown while a window loads and closed
    /// by the window that created it.
    /// </summary>
    public class SplashScreen : Form
    {
        private ProgressBar progressBar;
        private Label descriptionLbl;

        public SplashScreen()
        {
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(360, 70);

            // The callers' one step, ProgrBarIncrement(1) together with "Complete", fills the bar.
            progressBar = new ProgressBar();
            progressBar.Maximum = 1;
            progressBar.Location = new Point(12, 12);
            progressBar.Size = new Size(336, 20);

            descriptionLbl = new Label();
            descriptionLbl.Text = "Loading...";
            descriptionLbl.Location = new Point(12, 42);
            descriptionLbl.Size = new Size(336, 18);

            Controls.Add(progressBar);
            Controls.Add(descriptionLbl);
        }

        public void ProgrBarIncrement(int step)
        {
            progressBar.Increment(step);
            progressBar.Refresh();
        }

        public void DescriptionIncrement(string text)
        {
            descriptionLbl.Text = text;
            descriptionLbl.Refresh();
        }
    }
}
