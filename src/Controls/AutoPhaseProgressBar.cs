using System.Windows.Forms;

namespace TorbeRel
{
    /// <summary>
    /// Progress of the autophase sequence, with its maximum and value under the names AutoPhase uses.
    /// </summary>
    public class AutoPhaseProgressBar : ProgressBar
    {
        public uint progrBarMaximum
        {
            get { return (uint)Maximum; }
            set { Maximum = (int)value; }
        }

        public int ProgrBarValue
        {
            get { return Value; }
            set { Value = value; }
        }
    }
}
