using System.Windows.Forms;

namespace TorbeRel
{
    /// <summary>
    /// ComboBox of the Modbus settings; the designer gives it FlatStyle.Flat, which draws its flat border.
    /// </summary>
    public class FlatComboBorder : ComboBox
    {
    }
}
