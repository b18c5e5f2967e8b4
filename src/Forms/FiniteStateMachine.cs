using System.Windows.Forms;

namespace TorbeRel.Forms
{
    /// <summary>
    /// The drive state-machine window, which the monitor looks up by name while it is open.
    /// </summary>
    public class FiniteStateMachine : Form
    {
    }
}
