/*
 * Part of the Datasheet form: three public static, reassignable label strings shared across all
 * instances.
 */
using System.Windows.Forms;

namespace TorbeRel
{
    public partial class Datasheet : Form
    {
        public static string LABEL_DATASHEET_BAUD = "Baudrate";
        public static string LABEL_DATASHEET_ID = "IdNode";
        public static string LABEL_DATASHEET_ADD = "Address";
    }
}
