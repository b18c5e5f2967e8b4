/*
 * Declares nested types and shared integer values for the MultiCycle form: an alarm code with its
 * type text, a set of multi-cycle parameters held as strings, enums for command protocol and
 * control mode, and a delegate taking a ToolStripItem and a bool. The numeric fields are static
 * and not readonly, so any code can reassign them for every instance.
 */
using System.Windows.Forms;
using CsvHelper;
using IniParser;
using IniParser.Model;
using IniParser.Exceptions;
using System.Drawing;

namespace TorbeRel.Forms
{
    public partial class MultiCycle : Form
    {
        private struct Allarmi
        {
            public int alCode;
            public string alType;
        } // alarm codes

        struct MultiCyclePar
        {
            // MultiCycle Structure
            public string listSpeed1;
            public string listLC1;
            public string listSpeed2;
            public string listLC2;
            public string listTime1;
            public string listRampAcc;
            public string listStop;
            public string listvar1;
            public string listRepeat;
            public string listRampDec;
            public string fileRev;
        };
        enum SM3_CommandProtocol
        {
            COMM_PROT_RS232 = 0,
            COMM_PROT_CANOPEN = 1,
            COMM_PROT_MODBUS = 2,
            COMM_PROT_ETHCAT = 3,
        };

        // Control Mode
        enum SM3_ProfileType
        {
            OPMODE_MANUFACTURE_MODE = (-1),
            OPMODE_NONE = 0,   /*!< Deactivated, normal opration */
            OPMODE_TORQUE_MODE = 1,   /*!< Torque mode */
            OPMODE_VELOCITY_MODE = 2,   /*!< Velocity mode */
            OPMODE_POS_HOM_MODE = 3,   /*!< Position Or Homing mode */
            /// <summary>
            /// Implicitly takes the value 4, one past the last mode, while the manufacture mode
            /// sits below zero at -1.
            /// </summary>
            OPMODE_N,
        };

        /// <summary>
        /// These five state values run from 0 to 4, each distinct.
        /// </summary>
        private static int STANDBY2 = 0;
        private static int STOP = 1;
        private static int STANDBY = 2;
        private static int RUN = 3;
        private static int RESETCOMMAND = 4;
        private static int NEGATIVE_MINIMUM_SPEED = 65536;
        private static int MAX_SPEED_UI = 32268;
        /// <summary>
        /// Equals 2 to the 15th power, half of the 65536 above.
        /// </summary>
        private static int VALUE_15_BIT = 32768;
        private static int SPEED_SET_POINT = 1200;
        private static int SPD_50RPM_FOR_STOP = 50;
        private static int MAX_SPD_COUNT = 2;



        delegate void ToolStripItemEnabledCallback(ToolStripItem c, bool value);
    }
}
