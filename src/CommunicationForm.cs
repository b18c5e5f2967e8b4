using System.Windows.Forms;

namespace TorbeRel
{
    /// <summary>
    /// Connection window: chooses the link (RS-232, Modbus or CANopen) and its settings.
    /// </summary>
    public partial class CommunicationForm : Form
    {
        public ComboBox Modbus_cbbBaudRate;
        public FlatComboBorder Modbus_parityBitsFlatComboBox;
        public FlatComboBorder Modbus_stopBitsFlatComboBox;
        public NumericUpDown Modbus_mBusAddressNumericUpDown;
    }
}
