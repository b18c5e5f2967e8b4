/*
 * Holds one static class whose only member is an enum of button presses, so the rest of the
 * namespace can use one shared set of values.
 */
namespace TorbeRel
{
    /// <summary>
    /// The command buttons that CheckOkCommunicationSerial of the telemetry graph window tells apart.
    /// </summary>
    public static class Globals
    {
        /// <summary>
        /// No values are written, so the members are numbered from 0 in the order they are
        /// declared: BUTTON_TELLTAIL_PRESSED is 0 and BUTTON_DEINITIALIZE_PRESSED is 18. Inserting
        /// or moving a member changes these numbers.
        /// </summary>
        public enum BUTTON
        {
            BUTTON_TELLTAIL_PRESSED,
            BUTTON_RUN_PRESSED,
            BUTTON_STOP_PRESSED,
            BUTTON_RESET_PRESSED,
            BUTTON_READEEPROM_PRESSED,
            BUTTON_SAVEEEPROM_PRESSED,
            BUTTON_SAVEEEPROM_MONITOR_PRESSED,
            BUTTON_READEEPROM_MONITOR_PRESSED,
            BUTTON_EEPROMBACKUP_MONITOR_PRESSED,
            BUTTON_EEPROMDEFAULT_MONITOR_PRESSED,
            BUTTON_EEPROMRESTORE_MONITOR_PRESSED,
            BUTTON_TESTMOTORPOW_PRESSED,
            BUTTON_TESTMOTORPOW_STOP_PRESSED,
            BUTTON_TESTMODE_ACTIVATE_PRESSED,
            BUTTON_UPDATERELEASE_PREV_PRESSED,
            BUTTON_UPDATERELEASE_NEXT_PRESSED,
            BUTTON_REFCFG_PREV_PRESSED,
            BUTTON_REFCFG_NEXT_PRESSED,
            BUTTON_DEINITIALIZE_PRESSED
        }
    }
}
