/*
 * Holds the form's constants and type declarations: drive command codes, speed limits and set
 * points, the drive state enum, alarm and saved-parameter records, protocol and operating-mode
 * enums, and delegate signatures for refreshing, enabling, recoloring and retexting controls.
 */
using System.CodeDom.Compiler;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.ExceptionServices;
using System.Security;
using System.Security.Permissions;
using TorbeRel.Properties;
namespace TorbeRel.Forms
{
  public partial class DummyTellfrm : Form
  {
    /// <summary>
    /// Command codes run from 0 to 4; they are static but not readonly or const, so any code in the
    /// class can reassign them at run time.
    /// </summary>
    private static int STANDBY2 = 0;
    private static int STOP = 1;
    private static int STANDBY = 2;
    private static int RUN = 3;
    private static int RESETCOMMAND = 4;
    private static int NEGATIVE_MINIMUM_SPEED = 65535;
    private static int MAX_SPEED_UI = 32268;
    private static int VALUE_15_BIT = 32768;
    private static int SPEED_SET_POINT = 1200;
    private static int SPD_50RPM_FOR_STOP = 50;
    private static int MAX_SPD_COUNT = 2;
    /// <summary>
    /// Pairs a numeric alarm code with its text type; as a struct it is copied on assignment.
    /// </summary>
    private struct Allarmi
    {
      public int alCode;
      public string alType;
    }

    /// <summary>
    /// Members have no explicit values, so CS_INIT0 is 0 and CS_FAULT2 is 18; reordering them
    /// changes every value.
    /// </summary>
    private enum CanStatus
    {
      CS_INIT0,
      CS_SAFETY,
      CS_STOP,
      CS_RUN,
      CS_STANDBY,
      CS_DYNBRAKE,
      CS_PROFILEEXE,
      CS_CHARGEPUMP,
      CS_FREE0,
      CS_FREE1,
      CS_INIT1,
      CS_INIT2,
      CS_FREE2,
      CS_FREE3,
      CS_FREE4,
      CS_FREE5,
      CS_FAULT0,
      CS_FAULT1,
      CS_FAULT2,
    }

    private delegate void ControlRefreshCallback(Control c);

    /// <summary>
    /// Every saved test parameter, fileRev included, is held as a string.
    /// </summary>
    private struct DummyTellfrmPar
    {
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
    }

    private delegate void EnabledCallback(Control c, bool value);

    private enum SM3_CommandProtocol
    {
      COMM_PROT_RS232,
      COMM_PROT_CANOPEN,
      COMM_PROT_MODBUS,
      COMM_PROT_ETHCAT,
    }

    /// <summary>
    /// OPMODE_MANUFACTURE_MODE is -1, so the following members count on from it: OPMODE_NONE is 0
    /// and OPMODE_N is 4.
    /// </summary>
    private enum SM3_ProfileType
    {
      OPMODE_MANUFACTURE_MODE = -1,
      OPMODE_NONE,
      OPMODE_TORQUE_MODE,
      OPMODE_VELOCITY_MODE,
      OPMODE_POS_HOM_MODE,
      OPMODE_N,
    }

    private delegate void SetBackColorCallback(Control c, Color value);

    private delegate void SetTextCallback(Control c, string text);

    /// <summary>
    /// ToolStripItem does not derive from Control, so it needs its own callback type apart from
    /// EnabledCallback.
    /// </summary>
    private delegate void ToolStripItemEnabledCallback(ToolStripItem c, bool value);
  }
}
