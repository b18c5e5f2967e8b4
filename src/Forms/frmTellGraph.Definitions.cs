/*
 * Shared constants, small record types and delegate signatures for the graph form, kept apart from
 * its logic. The integer constants stand in for packet indices and speed limits, and the delegates
 * each take the control to act on.
 */
using System.Drawing;
using System.Globalization;
using System.IO.Ports;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using CsvHelper;

namespace TorbeRel.Forms
{
    public partial class frmTellGraph : Form
    {
        private static string myScale = " MAX / ";
        // setup NumberFormatInfo using an "en-US" culture to use for the double to US conversion.
        private static NumberFormatInfo nfiUS = new CultureInfo("en-US", false).NumberFormat;

        // define a bunch of Read packet array values, for more readability of the code
        private static int STANDBY2 = 0;
        /// <summary>
        /// Indices 1 to 4 continue the read-packet positions after STANDBY2 at 0.
        /// </summary>
        private static int STOP = 1;
        private static int STANDBY = 2;
        private static int RUN = 3;
        private static int RESETCOMMAND = 4;
        /// <summary>
        /// 65535 is 0xFFFF, the largest unsigned 16-bit value.
        /// </summary>
        private static int NEGATIVE_MINIMUM_SPEED = 65535;
        /// <summary>
        /// This limit sits 500 below VALUE_15_BIT.
        /// </summary>
        private static int MAX_SPEED_UI = 32268;
        private static int VALUE_15_BIT = 32768;              // max_int_15
        private static int SPEED_SET_POINT = 1200;
        private static int SPD_50RPM_FOR_STOP = 50;
        private static int MAX_SPD_COUNT = 2;

        /// <summary>
        /// One graph sample: an id, a time and four data values, all held as strings rather than
        /// numbers.
        /// </summary>
        public class GraphArr
        {
            public int Id { get; set; }
            public string Time { get; set; }
            public string Data1 { get; set; }
            public string Data2 { get; set; }
            public string Data3 { get; set; }
            public string Data4 { get; set; }
        }


        /// <summary>
        /// Pairs a numeric alarm code with its type text.
        /// </summary>
        private struct Allarmi
        {
            public int alCode;
            public string alType;
        }


        /// <summary>
        /// Each callback takes the target control first, a shape that fits marshalling UI changes
        /// through Control.Invoke.
        /// </summary>
        private delegate void ControlRefreshCallback(Control c);


        private delegate void EnabledCallback(Control c, bool value);


        /// <summary>
        /// Pairs a drive identifier with its description.
        /// </summary>
        private struct ListaDrives
        {
            public string drive;
            public string description;
        }


        private delegate void SetBackColorCallback(Control c, Color value);


        private delegate void SetTextCallback(Control c, string text);


        private delegate void ToolStripItemEnabledCallback(ToolStripItem c, bool value);
    }
}
