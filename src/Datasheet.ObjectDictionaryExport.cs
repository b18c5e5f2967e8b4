/*
 * Exports the drive's object dictionary by turning values held in the static CanOpenVar fields
 * into section, key and value triples and passing each one to a single ManagementINI instance.
 * Control runs straight down one static method: a bulk read through CanOpenLib, a save dialog,
 * removal of any file already at the chosen path, then several hundred WriteFile calls that are
 * each checked and counted. One variable holds the section name for every write, so the order of
 * assignments alone decides which section an entry lands in. Divider writes are never counted as
 * failures.
 */
namespace TorbeRel
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Derives from Form, but its only member is static and uses no instance state. The export
    /// therefore runs without creating or showing a Datasheet window, and callers reach it through
    /// the class name alone.
    /// </summary>
    public partial class Datasheet : Form
    {
        /// <summary>
        /// Takes no input and returns nothing, so the outcome shows only through the optional
        /// message at the end. Each value is read from CanOpenVar when its own line runs, after
        /// both the bulk read and the dialog have finished. Nothing here catches exceptions. One
        /// thrown by the bulk read, the dialog, the deletion, a Substring or an array index ends
        /// the export at that point: no later entry is written and no message appears.
        /// </summary>
        public static void Export_ObjectDictionary()
        {
            // sParameters and sKeyName are scratch holders reused for every entry: the formatted
            // value and the index:subindex key. Both must be set before each WriteFile call. If a
            // group leaves out either assignment, that entry silently inherits the text of the
            // entry above it.
            string sParameters;
            // Unlike the other scratch values, sSection is set once per group and then reused by
            // every write that follows until the next assignment. An entry placed above its
            // section's assignment is filed under the previous section without any error, because
            // WriteFile receives whatever name is current.
            string sSection;
            string sKeyName;
            // Holds the result of the latest WriteFile call and is read only by the if that
            // follows it. Divider writes also assign it, but nothing reads that value before the
            // next write overwrites it.
            bool fRet;
            // Counts value writes whose WriteFile result was false. It starts at zero, grows by at
            // most one per entry and is tested once at the very end. With a few hundred entries it
            // never comes near the int range.
            int nError = 0;

            // Runs before the dialog appears, so the read takes place even when the user then
            // cancels and nothing is saved. Later steps only format CanOpenVar fields, so whatever
            // this call leaves in them is exactly what reaches the file. A field it does not
            // refresh is written with its earlier value.
            CanOpenLib.Init_ReadAllObject();
            // The constructor argument is the literal path \myfile.obc, a placeholder that the
            // dialog's file name replaces before any write. If the dialog is cancelled, the object
            // is dropped and no WriteFile call ever uses this path.
            ManagementINI coObjDictionaryFile = new ManagementINI("\\myfile.obc");


            // The dialog is shown modally, so the calling thread waits at ShowDialog until the
            // user saves or cancels. AddExtension lets the dialog add an extension when the typed
            // name has none, which keeps exported files listed under the filter set below.
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.AddExtension = true;
            // The filter text follows the description|pattern pairing that FileDialog expects.
            // With a single pair, only files ending in .obc are listed, and the description
            // appears in the file-type box.
            sfd.Filter = "Object Dictionary(*.obc)|*.obc";
            // Only the OK result continues. Cancelling or closing the dialog skips the whole
            // export without any message, although the bulk read above has already run.
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                // The chosen path must be assigned before the existence check and before any
                // write, because every WriteFile call below targets Path. If this assignment moved
                // lower, the deletion would test the placeholder path instead of the file the user
                // picked.
                coObjDictionaryFile.Path = sfd.FileName;

                // Deleting an existing file first means the export starts from no file at all, so
                // keys left by an earlier export to the same name cannot survive next to the new
                // ones. File.Delete throws if the file is read-only or held open elsewhere.
                // Nothing catches that exception, so the export stops before writing anything.
                if (System.IO.File.Exists(coObjDictionaryFile.Path))
                {
                    System.IO.File.Delete(coObjDictionaryFile.Path);
                }
                // Device information comes first and is stored as plain text, not hex. Each key in
                // this group is a short name rather than an index:subindex pair, and each value is
                // a CanOpenVar string passed on unchanged.
                sSection = "Info_Device";

                sParameters = CanOpenVar.can_Info_Device;
                sKeyName = "NAME";
                // WriteFile returns a bool. A false result adds one to nError but does not stop
                // the export, so every later entry is still attempted. Every value entry below
                // follows this same assign, write and count pattern.
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = CanOpenVar.can_Info_DataFW;
                sKeyName = "DATA";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                // Keeps only the first five characters of the firmware version string, so the
                // string must hold at least five characters; a shorter one makes Substring throw
                // ArgumentOutOfRangeException and ends the export. For a version string ABCDEFG
                // the FW_VERS value is ABCDE. The character at index 5 is exported nowhere, and
                // the one at index 6 reappears in the Reserved section at the end.
                sParameters = CanOpenVar.can_Info_VersFw.Substring(0, 5);
                sKeyName = "FW_VERS";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                // Hardware and parameter versions are copied whole, unlike the firmware version
                // just above, which is cut to five characters.
                sParameters = CanOpenVar.can_Info_VersHw;
                sKeyName = "HW_VERS";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = CanOpenVar.can_Info_VersPar;
                sKeyName = "PAR_VERS";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = CanOpenVar.can_Info_MotType;
                sKeyName = "MOTOR";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                // Still a text value like the rest of this group. It comes from the Info_STOcheck
                // string, a different field from the numeric STO values exported later under
                // Monitor and Safety.
                sParameters = CanOpenVar.can_Info_STOcheck;
                sKeyName = "STO";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                // The protocol text here comes from its own string field. It is separate from the
                // numeric protocol entries written later under the PROTOCOL section.
                sParameters = CanOpenVar.can_Info_Protocol;
                sKeyName = "PROTOCOL";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = CanOpenVar.can_Info_Feedback;
                sKeyName = "FEEDBACK";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                // Each section ends with a key made of equals signs and an empty value, which
                // works as a visual divider in the file. Its fRet is never checked, so a failed
                // divider write leaves nError unchanged and cannot block the success message.
                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // From here on every key has the form index:subindex, with the index in hex after
                // 0x and the sub-index after the colon. For example, 0x1018:1 names sub-index 1 of
                // object 0x1018. Only the vendor entry of this object is exported.
                sSection = "Identity Object";

                // The X4 format gives uppercase hex padded to at least four digits and never
                // truncated, and the 0x prefix is added separately. A vendor ID of 26 becomes
                // 0x001A, while 70000 becomes 0x11170 because it needs five digits.
                sParameters = "0x" + CanOpenVar.can_VendorID.ToString("X4");
                sKeyName = "0x1018:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");
                // These three version objects are strings in CanOpenVar. They go out unchanged,
                // with no 0x prefix and no hex formatting, like the Info_Device values above.
                sSection = "Version Release";

                sParameters = CanOpenVar.can_ManDeviceName;
                sKeyName = "0x1008:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = CanOpenVar.can_ManHardwareName;
                sKeyName = "0x1009:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = CanOpenVar.can_ManSoftwareVersion;
                sKeyName = "0x100A:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                sSection = "General Object";

                // General objects use sub-index 0 only. The device type goes through the same X4
                // formatting, so a value wider than 16 bits keeps all its digits: 131474 is
                // written as 0x20192 and is not cut to four digits.
                sParameters = "0x" + CanOpenVar.can_DeviceType.ToString("X4");
                sKeyName = "0x1000:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                // Entries marked read only carry a text suffix after the hex digits, so the stored
                // value is no longer a bare number. For example, an error register of 1 is written
                // as 0x0001 - read only. Anything that parses these values back must cut the
                // suffix first. The suffix is only text; it does not stop the value from being
                // written.
                sParameters = "0x" + CanOpenVar.can_ErrorRegister.ToString("X4") + " - read only";
                sKeyName = "0x1001:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_ManStatus.ToString("X4") + " - read only";
                sKeyName = "0x1002:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                // COB-ID values here use the same X4 form, so 128 is stored as 0x0080. The upper
                // digits of a wider value still show, since X4 never cuts digits.
                sParameters = "0x" + CanOpenVar.can_SyncCOBID.ToString("X4");
                sKeyName = "0x1005:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_EmrgyCOBID.ToString("X4");
                sKeyName = "0x1014:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");


                sSection = "Control Monitor Object";

                // Node guarding time, life time factor and heartbeat producer time are written as
                // raw hex counts. This method applies no unit conversion, so a field value of 1000
                // appears as 0x03E8.
                sParameters = "0x" + CanOpenVar.can_NodeGuardingTime.ToString("X4");
                sKeyName = "0x100C:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_LifeTimeFactor.ToString("X4");
                sKeyName = "0x100D:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_HeartbeatTimeProd.ToString("X4");
                sKeyName = "0x1017:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // Sub-index 0 of the history object comes from can_NumbFault, and sub-indices 1 to
                // 15 always follow whatever that count says. With a count of 2, entries 3 to 15
                // are still written with whatever the array holds at those positions.
                sSection = "History list";

                sParameters = "0x" + CanOpenVar.can_NumbFault.ToString("X4");
                sKeyName = "0x1003:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                // HistoryAlarmList is read at fixed positions 0 to 14, so it must hold at least
                // fifteen elements. A shorter array throws IndexOutOfRangeException at the first
                // missing position, and the export stops there. Array position i is written under
                // sub-index i plus one.
                sParameters = "0x" + CanOpenVar.can_HistoryAlarmList[0].ToString("X4");
                sKeyName = "0x1003:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_HistoryAlarmList[1].ToString("X4");
                sKeyName = "0x1003:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_HistoryAlarmList[2].ToString("X4");
                sKeyName = "0x1003:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_HistoryAlarmList[3].ToString("X4");
                sKeyName = "0x1003:4";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_HistoryAlarmList[4].ToString("X4");
                sKeyName = "0x1003:5";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_HistoryAlarmList[5].ToString("X4");
                sKeyName = "0x1003:6";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_HistoryAlarmList[6].ToString("X4");
                sKeyName = "0x1003:7";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_HistoryAlarmList[7].ToString("X4");
                sKeyName = "0x1003:8";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_HistoryAlarmList[8].ToString("X4");
                sKeyName = "0x1003:9";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                // The sub-index in the key is written in decimal, not hex, so array position 9
                // goes to 0x1003:10 and not 0x1003:A. The index before the colon stays hex, so the
                // two halves of a key use different number bases.
                sParameters = "0x" + CanOpenVar.can_HistoryAlarmList[9].ToString("X4");
                sKeyName = "0x1003:10";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_HistoryAlarmList[10].ToString("X4");
                sKeyName = "0x1003:11";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_HistoryAlarmList[11].ToString("X4");
                sKeyName = "0x1003:12";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_HistoryAlarmList[12].ToString("X4");
                sKeyName = "0x1003:13";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_HistoryAlarmList[13].ToString("X4");
                sKeyName = "0x1003:14";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_HistoryAlarmList[14].ToString("X4");
                sKeyName = "0x1003:15";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // Each PDO communication group writes five entries, sub-indices 1 to 5, in the
                // fixed field order CobId, TxType, InTime, CompEntry and EventTimer. RPDO1 uses
                // object 0x1400, and the next three receive groups step the index by one for each
                // RPDO.
                sSection = "RPDO1 Communication";

                // A CobId wider than 16 bits prints all its digits, because X4 only pads: 384
                // gives 0x0180, while 65536 gives 0x10000.
                sParameters = "0x" + CanOpenVar.can_RPDO1_CommPar_CobId.ToString("X4");
                sKeyName = "0x1400:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO1_CommPar_TxType.ToString("X4");
                sKeyName = "0x1400:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO1_CommPar_InTime.ToString("X4");
                sKeyName = "0x1400:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO1_CommPar_CompEntry.ToString("X4");
                sKeyName = "0x1400:4";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                // Event timer values also go out as raw hex, with no time unit attached, so 100
                // becomes 0x0064.
                sParameters = "0x" + CanOpenVar.can_RPDO1_CommPar_EventTimer.ToString("X4");
                sKeyName = "0x1400:5";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // Same five-field layout as RPDO1, read from the RPDO2 fields into object 0x1401.
                sSection = "RPDO2 Communication";

                sParameters = "0x" + CanOpenVar.can_RPDO2_CommPar_CobId.ToString("X4");
                sKeyName = "0x1401:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO2_CommPar_TxType.ToString("X4");
                sKeyName = "0x1401:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO2_CommPar_InTime.ToString("X4");
                sKeyName = "0x1401:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO2_CommPar_CompEntry.ToString("X4");
                sKeyName = "0x1401:4";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO2_CommPar_EventTimer.ToString("X4");
                sKeyName = "0x1401:5";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // Same five-field layout again, read from the RPDO3 fields into object 0x1402.
                sSection = "RPDO3 Communication";

                sParameters = "0x" + CanOpenVar.can_RPDO3_CommPar_CobId.ToString("X4");
                sKeyName = "0x1402:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO3_CommPar_TxType.ToString("X4");
                sKeyName = "0x1402:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO3_CommPar_InTime.ToString("X4");
                sKeyName = "0x1402:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO3_CommPar_CompEntry.ToString("X4");
                sKeyName = "0x1402:4";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO3_CommPar_EventTimer.ToString("X4");
                sKeyName = "0x1402:5";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // Last receive group: the RPDO4 fields go into object 0x1403 in the same order.
                sSection = "RPDO4 Communication";

                sParameters = "0x" + CanOpenVar.can_RPDO4_CommPar_CobId.ToString("X4");
                sKeyName = "0x1403:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO4_CommPar_TxType.ToString("X4");
                sKeyName = "0x1403:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO4_CommPar_InTime.ToString("X4");
                sKeyName = "0x1403:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO4_CommPar_CompEntry.ToString("X4");
                sKeyName = "0x1403:4";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO4_CommPar_EventTimer.ToString("X4");
                sKeyName = "0x1403:5";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // Transmit groups mirror the receive groups and use the same five fields in the
                // same order, here read from the TPDO1 fields into object 0x1800.
                sSection = "TPDO1 Communication";

                sParameters = "0x" + CanOpenVar.can_TPDO1_CommPar_CobId.ToString("X4");
                sKeyName = "0x1800:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO1_CommPar_TxType.ToString("X4");
                sKeyName = "0x1800:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO1_CommPar_InTime.ToString("X4");
                sKeyName = "0x1800:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO1_CommPar_CompEntry.ToString("X4");
                sKeyName = "0x1800:4";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO1_CommPar_EventTimer.ToString("X4");
                sKeyName = "0x1800:5";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // Reads the TPDO2 field set in the same CobId, TxType, InTime, CompEntry and
                // EventTimer order as TPDO1.
                sSection = "TPDO2 Communication";

                sParameters = "0x" + CanOpenVar.can_TPDO2_CommPar_CobId.ToString("X4");
                sKeyName = "0x1801:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO2_CommPar_TxType.ToString("X4");
                sKeyName = "0x1801:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO2_CommPar_InTime.ToString("X4");
                sKeyName = "0x1801:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO2_CommPar_CompEntry.ToString("X4");
                sKeyName = "0x1801:4";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO2_CommPar_EventTimer.ToString("X4");
                sKeyName = "0x1801:5";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // Reads the TPDO3 field set in the same five-field order.
                sSection = "TPDO3 Communication";

                sParameters = "0x" + CanOpenVar.can_TPDO3_CommPar_CobId.ToString("X4");
                sKeyName = "0x1802:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO3_CommPar_TxType.ToString("X4");
                sKeyName = "0x1802:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO3_CommPar_InTime.ToString("X4");
                sKeyName = "0x1802:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO3_CommPar_CompEntry.ToString("X4");
                sKeyName = "0x1802:4";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO3_CommPar_EventTimer.ToString("X4");
                sKeyName = "0x1802:5";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // Reads the TPDO4 field set in the same five-field order. This is the last
                // communication group before the mapping groups.
                sSection = "TPDO4 Communication";

                sParameters = "0x" + CanOpenVar.can_TPDO4_CommPar_CobId.ToString("X4");
                sKeyName = "0x1803:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO4_CommPar_TxType.ToString("X4");
                sKeyName = "0x1803:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO4_CommPar_InTime.ToString("X4");
                sKeyName = "0x1803:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO4_CommPar_CompEntry.ToString("X4");
                sKeyName = "0x1803:4";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO4_CommPar_EventTimer.ToString("X4");
                sKeyName = "0x1803:5";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // Mapping groups write sub-index 0 from the _N field, then Map1 to Map8 into
                // sub-indices 1 to 8. All eight entries are written whatever _N holds, so a count
                // of 2 still leaves six more map entries in the file. RPDO1 mapping uses object
                // 0x1600.
                sSection = "RPDO1 Mapping";

                sParameters = "0x" + CanOpenVar.can_RPDO1_MapPar_N.ToString("X4");
                sKeyName = "0x1600:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                // Map values use X4 like the other entries. X4 pads but never truncates, so a map
                // value of 305419896 prints in full as 0x12345678 rather than as its low four
                // digits.
                sParameters = "0x" + CanOpenVar.can_RPDO1_MapPar_Map1.ToString("X4");
                sKeyName = "0x1600:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO1_MapPar_Map2.ToString("X4");
                sKeyName = "0x1600:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO1_MapPar_Map3.ToString("X4");
                sKeyName = "0x1600:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO1_MapPar_Map4.ToString("X4");
                sKeyName = "0x1600:4";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO1_MapPar_Map5.ToString("X4");
                sKeyName = "0x1600:5";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO1_MapPar_Map6.ToString("X4");
                sKeyName = "0x1600:6";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO1_MapPar_Map7.ToString("X4");
                sKeyName = "0x1600:7";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO1_MapPar_Map8.ToString("X4");
                sKeyName = "0x1600:8";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // RPDO2 mapping uses the same count-then-eight-entries layout at object 0x1601.
                sSection = "RPDO2 Mapping";

                sParameters = "0x" + CanOpenVar.can_RPDO2_MapPar_N.ToString("X4");
                sKeyName = "0x1601:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO2_MapPar_Map1.ToString("X4");
                sKeyName = "0x1601:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO2_MapPar_Map2.ToString("X4");
                sKeyName = "0x1601:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO2_MapPar_Map3.ToString("X4");
                sKeyName = "0x1601:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO2_MapPar_Map4.ToString("X4");
                sKeyName = "0x1601:4";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO2_MapPar_Map5.ToString("X4");
                sKeyName = "0x1601:5";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO2_MapPar_Map6.ToString("X4");
                sKeyName = "0x1601:6";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO2_MapPar_Map7.ToString("X4");
                sKeyName = "0x1601:7";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO2_MapPar_Map8.ToString("X4");
                sKeyName = "0x1601:8";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // RPDO3 mapping at object 0x1602, with the same layout.
                sSection = "RPDO3 Mapping";

                sParameters = "0x" + CanOpenVar.can_RPDO3_MapPar_N.ToString("X4");
                sKeyName = "0x1602:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO3_MapPar_Map1.ToString("X4");
                sKeyName = "0x1602:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO3_MapPar_Map2.ToString("X4");
                sKeyName = "0x1602:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO3_MapPar_Map3.ToString("X4");
                sKeyName = "0x1602:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO3_MapPar_Map4.ToString("X4");
                sKeyName = "0x1602:4";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO3_MapPar_Map5.ToString("X4");
                sKeyName = "0x1602:5";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO3_MapPar_Map6.ToString("X4");
                sKeyName = "0x1602:6";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO3_MapPar_Map7.ToString("X4");
                sKeyName = "0x1602:7";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO3_MapPar_Map8.ToString("X4");
                sKeyName = "0x1602:8";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // RPDO4 mapping at object 0x1603, with the same layout.
                sSection = "RPDO4 Mapping";

                sParameters = "0x" + CanOpenVar.can_RPDO4_MapPar_N.ToString("X4");
                sKeyName = "0x1603:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO4_MapPar_Map1.ToString("X4");
                sKeyName = "0x1603:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO4_MapPar_Map2.ToString("X4");
                sKeyName = "0x1603:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO4_MapPar_Map3.ToString("X4");
                sKeyName = "0x1603:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO4_MapPar_Map4.ToString("X4");
                sKeyName = "0x1603:4";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO4_MapPar_Map5.ToString("X4");
                sKeyName = "0x1603:5";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO4_MapPar_Map6.ToString("X4");
                sKeyName = "0x1603:6";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO4_MapPar_Map7.ToString("X4");
                sKeyName = "0x1603:7";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RPDO4_MapPar_Map8.ToString("X4");
                sKeyName = "0x1603:8";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // Transmit mappings follow the same layout, starting with TPDO1 at object 0x1A00:
                // the count at sub-index 0, then eight map entries.
                sSection = "TPDO1 Mapping";

                sParameters = "0x" + CanOpenVar.can_TPDO1_MapPar_N.ToString("X4");
                sKeyName = "0x1A00:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO1_MapPar_Map1.ToString("X4");
                sKeyName = "0x1A00:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO1_MapPar_Map2.ToString("X4");
                sKeyName = "0x1A00:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO1_MapPar_Map3.ToString("X4");
                sKeyName = "0x1A00:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO1_MapPar_Map4.ToString("X4");
                sKeyName = "0x1A00:4";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO1_MapPar_Map5.ToString("X4");
                sKeyName = "0x1A00:5";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO1_MapPar_Map6.ToString("X4");
                sKeyName = "0x1A00:6";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO1_MapPar_Map7.ToString("X4");
                sKeyName = "0x1A00:7";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO1_MapPar_Map8.ToString("X4");
                sKeyName = "0x1A00:8";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // TPDO2 mapping at object 0x1A01, with the same layout.
                sSection = "TPDO2 Mapping";

                sParameters = "0x" + CanOpenVar.can_TPDO2_MapPar_N.ToString("X4");
                sKeyName = "0x1A01:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO2_MapPar_Map1.ToString("X4");
                sKeyName = "0x1A01:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO2_MapPar_Map2.ToString("X4");
                sKeyName = "0x1A01:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO2_MapPar_Map3.ToString("X4");
                sKeyName = "0x1A01:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO2_MapPar_Map4.ToString("X4");
                sKeyName = "0x1A01:4";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO2_MapPar_Map5.ToString("X4");
                sKeyName = "0x1A01:5";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO2_MapPar_Map6.ToString("X4");
                sKeyName = "0x1A01:6";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO2_MapPar_Map7.ToString("X4");
                sKeyName = "0x1A01:7";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO2_MapPar_Map8.ToString("X4");
                sKeyName = "0x1A01:8";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // TPDO3 mapping at object 0x1A02, with the same layout.
                sSection = "TPDO3 Mapping";

                sParameters = "0x" + CanOpenVar.can_TPDO3_MapPar_N.ToString("X4");
                sKeyName = "0x1A02:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO3_MapPar_Map1.ToString("X4");
                sKeyName = "0x1A02:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO3_MapPar_Map2.ToString("X4");
                sKeyName = "0x1A02:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO3_MapPar_Map3.ToString("X4");
                sKeyName = "0x1A02:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO3_MapPar_Map4.ToString("X4");
                sKeyName = "0x1A02:4";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO3_MapPar_Map5.ToString("X4");
                sKeyName = "0x1A02:5";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO3_MapPar_Map6.ToString("X4");
                sKeyName = "0x1A02:6";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO3_MapPar_Map7.ToString("X4");
                sKeyName = "0x1A02:7";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO3_MapPar_Map8.ToString("X4");
                sKeyName = "0x1A02:8";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // TPDO4 mapping at object 0x1A03. This is the last mapping group.
                sSection = "TPDO4 Mapping";

                sParameters = "0x" + CanOpenVar.can_TPDO4_MapPar_N.ToString("X4");
                sKeyName = "0x1A03:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO4_MapPar_Map1.ToString("X4");
                sKeyName = "0x1A03:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO4_MapPar_Map2.ToString("X4");
                sKeyName = "0x1A03:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO4_MapPar_Map3.ToString("X4");
                sKeyName = "0x1A03:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO4_MapPar_Map4.ToString("X4");
                sKeyName = "0x1A03:4";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO4_MapPar_Map5.ToString("X4");
                sKeyName = "0x1A03:5";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO4_MapPar_Map6.ToString("X4");
                sKeyName = "0x1A03:6";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO4_MapPar_Map7.ToString("X4");
                sKeyName = "0x1A03:7";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TPDO4_MapPar_Map8.ToString("X4");
                sKeyName = "0x1A03:8";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // Node ID and baud rate configuration sit in the 0x2000 range at sub-index 0. A
                // node ID of 5 appears as 0x0005. The baud rate entry is whatever code the field
                // holds, with no conversion to a bit rate.
                sSection = "Communication";

                sParameters = "0x" + CanOpenVar.can_IdNodeCfg.ToString("X4");
                sKeyName = "0x2000:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_BaudRateCfg.ToString("X4");
                sKeyName = "0x2001:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // Every entry in the Monitor group carries the read only suffix. Each value is
                // whatever the bulk read stored in its field, formatted as hex.
                sSection = "Monitor";

                sParameters = "0x" + CanOpenVar.can_DriveStatus.ToString("X4") + " - read only";
                sKeyName = "0x2002:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                // The warning word uses X8, padding to at least eight digits instead of four, so
                // 26 becomes 0x0000001A - read only. X2, X4 and X8 all appear in this file, so
                // readers should not assume a fixed width across keys.
                sParameters = "0x" + CanOpenVar.can_Warning.ToString("X8") + " - read only";
                sKeyName = "0x2003:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_StateDsp402.ToString("X4") + " - read only";
                sKeyName = "0x2004:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                // Temperatures, like the other monitor values, are raw integers written in hex
                // with no scaling or unit. A field value of 45 appears as 0x002D - read only.
                sParameters = "0x" + CanOpenVar.can_TempDrive.ToString("X4") + " - read only";
                sKeyName = "0x2030:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TempMotor.ToString("X4") + " - read only";
                sKeyName = "0x2031:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TempHeatSink.ToString("X4") + " - read only";
                sKeyName = "0x2032:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_VdcLink.ToString("X4") + " - read only";
                sKeyName = "0x2041:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_VReference.ToString("X4") + " - read only";
                sKeyName = "0x2043:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_CurrentTorque.ToString("X4") + " - read only";
                sKeyName = "0x2050:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_ActVelFeedback.ToString("X4") + " - read only";
                sKeyName = "0x2053:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_EnergyI2t.ToString("X4") + " - read only";
                sKeyName = "0x2054:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_Impulse.ToString("X4") + " - read only";
                sKeyName = "0x2060:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_ThetaE.ToString("X4") + " - read only";
                sKeyName = "0x2061:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_ThetaE.ToString("X4") + " - read only";
                sKeyName = "0x2061:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_ThetaM.ToString("X4") + " - read only";
                sKeyName = "0x2062:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TqWindowed.ToString("X4") + " - read only";
                sKeyName = "0x2070:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                // The STO status word closes the monitor group. It comes from its own field,
                // separate from the Info_Device STO text and from the two values in the Safety
                // section further down.
                sParameters = "0x" + CanOpenVar.can_StoStatusword.ToString("X4") + " - read only";
                sKeyName = "0x2080:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // Protocol selection uses 0x2006 sub-indices 1 to 5. Only sub-index 3, CANOpMode,
                // carries the read only suffix; the type entry and the other three mode entries
                // are plain hex.
                sSection = "PROTOCOL";

                sParameters = "0x" + CanOpenVar.can_ProtocolType.ToString("X4");
                sKeyName = "0x2006:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_RS232OpMode.ToString("X4");
                sKeyName = "0x2006:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_CANOpMode.ToString("X4") + " - read only";
                sKeyName = "0x2006:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_ModBusOpMode.ToString("X4");
                sKeyName = "0x2006:4";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_EthercatOpMode.ToString("X4");
                sKeyName = "0x2006:5";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // Three absolute limits at 0x3001 sub-indices 1 to 3, written as raw hex. A
                // velocity limit of 3000 appears as 0x0BB8.
                sSection = "Maximum Rating";

                sParameters = "0x" + CanOpenVar.can_AbsMaxRatingVelocity.ToString("X4");
                sKeyName = "0x3001:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_AbsMaxRatingAcceleration.ToString("X4");
                sKeyName = "0x3001:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_AbsLimitProfileVelocity.ToString("X4");
                sKeyName = "0x3001:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // Brake parameters use 0x3002 sub-indices 1 to 8. Sub-index 6, the status, is
                // tagged read only and sub-index 8 is tagged reserved; the rest are plain hex.
                sSection = "Brake Parameters";

                sParameters = "0x" + CanOpenVar.can_Brake_OptEnable.ToString("X4");
                sKeyName = "0x3002:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_Brake_MotorBrakeDelay.ToString("X4");
                sKeyName = "0x3002:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_Brake_UnlockBrakeTime.ToString("X4");
                sKeyName = "0x3002:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_Brake_BrakeTimeout.ToString("X4");
                sKeyName = "0x3002:4";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_Brake_OptAutoMan.ToString("X4");
                sKeyName = "0x3002:5";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_Brake_Status.ToString("X4") + " - read only";
                sKeyName = "0x3002:6";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_Brake_Type.ToString("X4");
                sKeyName = "0x3002:7";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                // The reserved suffix works like the read only one: text after the hex digits, so
                // a field value of 3 is written as 0x0003 - reserved. The value is still read from
                // CanOpenVar, and it still counts toward nError if its write fails.
                sParameters = "0x" + CanOpenVar.can_Brake_IntExt.ToString("X4") + " - reserved";
                sKeyName = "0x3002:8";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // Drive size values use 0x3003 sub-indices 1 to 4: CurrFullScale, PeakCurrent,
                // RatedCurrent and timeI2t. All are plain hex with no unit conversion.
                sSection = "Drive Size Parameters";

                sParameters = "0x" + CanOpenVar.can_SOLSANO_CurrFullScale.ToString("X4");
                sKeyName = "0x3003:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_SOLSANO_PeakCurrent.ToString("X4");
                sKeyName = "0x3003:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_SOLSANO_RatedCurrent.ToString("X4");
                sKeyName = "0x3003:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_SOLSANO_timeI2t.ToString("X4");
                sKeyName = "0x3003:4";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // Feedback parameters use sub-indices 1 to 4 and 7 of 0x3004. Sub-indices 5 and 6
                // are not exported, so a file built here has no keys 0x3004:5 or 0x3004:6.
                sSection = "Feedback Parameters";

                sParameters = "0x" + CanOpenVar.can_FeedbackType.ToString("X4");
                sKeyName = "0x3004:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_Resolution.ToString("X4");
                sKeyName = "0x3004:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                // The initial position is exported as two separate X4 values, low and high, under
                // sub-indices 3 and 4. They are not recombined here: low 0x1234 and high 0x0001
                // stay two keys, and any combined number has to be rebuilt by whoever reads the
                // file.
                sParameters = "0x" + CanOpenVar.can_Fb_InitPosLow.ToString("X4");
                sKeyName = "0x3004:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_Fb_InitPosHigh.ToString("X4");
                sKeyName = "0x3004:4";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_Fb_Code.ToString("X4");
                sKeyName = "0x3004:7";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // Eight filter parameters at 0x3005 sub-indices 1 to 8. Each is a separate
                // CanOpenVar field formatted with X4.
                sSection = "Filter Parameters";

                sParameters = "0x" + CanOpenVar.can_FilterPar1.ToString("X4");
                sKeyName = "0x3005:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_FilterPar2.ToString("X4");
                sKeyName = "0x3005:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_FilterPar3.ToString("X4");
                sKeyName = "0x3005:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_FilterPar4.ToString("X4");
                sKeyName = "0x3005:4";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_FilterPar5.ToString("X4");
                sKeyName = "0x3005:5";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_FilterPar6.ToString("X4");
                sKeyName = "0x3005:6";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_FilterPar7.ToString("X4");
                sKeyName = "0x3005:7";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_FilterPar8.ToString("X4");
                sKeyName = "0x3005:8";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // Motor settings use 0x3006 sub-indices 1 to 5. The part number is a numeric
                // field, hex-formatted like the rest, so a part number of 1234 appears as 0x04D2
                // and not as the digits 1234.
                sSection = "Motor Settings";

                sParameters = "0x" + CanOpenVar.can_motor_PartNumber.ToString("X4");
                sKeyName = "0x3006:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_motor_MaxMotorSpeed.ToString("X4");
                sKeyName = "0x3006:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_motor_NumPoli.ToString("X4");
                sKeyName = "0x3006:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_motor_kt.ToString("X4");
                sKeyName = "0x3006:4";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_motor_SensorType.ToString("X4");
                sKeyName = "0x3006:5";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // Dynamic stop parameters fill 0x3007 sub-indices 1 to 8. Sub-indices 3 and 6 are
                // read only and 7 is reserved. The two ramp entries, 4 and 8, come from different
                // fields: DecrementStepRamp and DecrementStepRampS.
                sSection = "Dynamic Stop Parameters";

                sParameters = "0x" + CanOpenVar.can_DynBrake_OptionEnable.ToString("X4");
                sKeyName = "0x3007:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_DynBrake_HoldingTorqueTime.ToString("X4");
                sKeyName = "0x3007:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_DynBrake_Status.ToString("X4") + " - read only";
                sKeyName = "0x3007:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_DynBrake_DecrementStepRamp.ToString("X4");
                sKeyName = "0x3007:4";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_DynBrake_MaxTimeoutDynBrake.ToString("X4");
                sKeyName = "0x3007:5";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_DynBrake_DBactive.ToString("X4") + " - read only";
                sKeyName = "0x3007:6";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_DynBrake_OptCodeNewMode.ToString("X4") + " - reserved";
                sKeyName = "0x3007:7";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_DynBrake_DecrementStepRampS.ToString("X4");
                sKeyName = "0x3007:8";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // Emergency input parameters at 0x3008. Only the status at sub-index 3 is read
                // only.
                sSection = "Emergency Input Parameters";

                sParameters = "0x" + CanOpenVar.can_EmrgInpEn_Option.ToString("X4");
                sKeyName = "0x3008:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_EmrgInpEn_NegLev.ToString("X4");
                sKeyName = "0x3008:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_EmrgInpEn_Status.ToString("X4") + " - read only";
                sKeyName = "0x3008:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_EmrgInpEn_OptCode.ToString("X4");
                sKeyName = "0x3008:4";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // Four alarm-disable words at 0x3010 sub-indices 1 to 4, each exported with X4. A
                // word with only its low bit set, 1, shows as 0x0001, so single bits can be read
                // straight from the hex digits.
                sSection = "Alarm Option";

                sParameters = "0x" + CanOpenVar.can_disable_Alarm_1.ToString("X4");
                sKeyName = "0x3010:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_disable_Alarm_2.ToString("X4");
                sKeyName = "0x3010:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_disable_Alarm_3.ToString("X4");
                sKeyName = "0x3010:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_disable_Alarm_4.ToString("X4");
                sKeyName = "0x3010:4";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // General digital input settings at 0x3020. The raw input word at sub-index 4 is
                // read only. The enable, PLC state, level, set point and direction entries are
                // plain hex.
                sSection = "Function Digital Input";

                sParameters = "0x" + CanOpenVar.can_EnableDigInput.ToString("X4");
                sKeyName = "0x3020:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_PlcInputState.ToString("X4");
                sKeyName = "0x3020:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_LevelDigInput.ToString("X4");
                sKeyName = "0x3020:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_DigInputRaw.ToString("X4") + " - read only";
                sKeyName = "0x3020:4";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_DigInputCfgSetPoint.ToString("X4");
                sKeyName = "0x3020:5";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_DigInputDirectiont.ToString("X4");
                sKeyName = "0x3020:6";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // Each digital input has its own object, 0x3021 to 0x3024, with Config at
                // sub-index 1, State at 2 and Level at 3. Only State is read only, and the four
                // groups differ only in field names and index.
                sSection = "Digital Input 1";

                sParameters = "0x" + CanOpenVar.can_DigIn1_Config.ToString("X4");
                sKeyName = "0x3021:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_DigIn1_State.ToString("X4") + " - read only";
                sKeyName = "0x3021:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_DigIn1_Level.ToString("X4");
                sKeyName = "0x3021:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // Input 2 at 0x3022, with the same Config, State and Level layout.
                sSection = "Digital Input 2";

                sParameters = "0x" + CanOpenVar.can_DigIn2_Config.ToString("X4");
                sKeyName = "0x3022:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_DigIn2_State.ToString("X4") + " - read only";
                sKeyName = "0x3022:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_DigIn2_Level.ToString("X4");
                sKeyName = "0x3022:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // Input 3 at 0x3023, with the same layout.
                sSection = "Digital Input 3";

                sParameters = "0x" + CanOpenVar.can_DigIn3_Config.ToString("X4");
                sKeyName = "0x3023:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_DigIn3_State.ToString("X4") + " - read only";
                sKeyName = "0x3023:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_DigIn3_Level.ToString("X4");
                sKeyName = "0x3023:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // Input 4 at 0x3024, the last of the per-input groups.
                sSection = "Digital Input 4";

                sParameters = "0x" + CanOpenVar.can_DigIn4_Config.ToString("X4");
                sKeyName = "0x3024:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_DigIn4_State.ToString("X4") + " - read only";
                sKeyName = "0x3024:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_DigIn4_Level.ToString("X4");
                sKeyName = "0x3024:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // General digital output settings at 0x3030 sub-indices 1 to 4. The raw output
                // word at sub-index 4 is read only.
                sSection = "Function Digital Output";

                sParameters = "0x" + CanOpenVar.can_EnableDigOutput.ToString("X4");
                sKeyName = "0x3030:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_PlcOutputState.ToString("X4");
                sKeyName = "0x3030:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_LevelDigOutput.ToString("X4");
                sKeyName = "0x3030:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_DigOutputRaw.ToString("X4") + " - read only";
                sKeyName = "0x3030:4";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // Each digital output has its own object, 0x3031 to 0x3034, mirroring the inputs:
                // Config, a read-only State and Level at sub-indices 1 to 3.
                sSection = "Digital Output 1";

                sParameters = "0x" + CanOpenVar.can_DigOut1_Config.ToString("X4");
                sKeyName = "0x3031:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_DigOut1_State.ToString("X4") + " - read only";
                sKeyName = "0x3031:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_DigOut1_Level.ToString("X4");
                sKeyName = "0x3031:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // Output 2 at 0x3032, with the same layout.
                sSection = "Digital Output 2";

                sParameters = "0x" + CanOpenVar.can_DigOut2_Config.ToString("X4");
                sKeyName = "0x3032:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_DigOut2_State.ToString("X4") + " - read only";
                sKeyName = "0x3032:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_DigOut2_Level.ToString("X4");
                sKeyName = "0x3032:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // Output 3 at 0x3033, with the same layout.
                sSection = "Digital Output 3";

                sParameters = "0x" + CanOpenVar.can_DigOut3_Config.ToString("X4");
                sKeyName = "0x3033:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_DigOut3_State.ToString("X4") + " - read only";
                sKeyName = "0x3033:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_DigOut3_Level.ToString("X4");
                sKeyName = "0x3033:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // Output 4 at 0x3034, the last per-output group.
                sSection = "Digital Output 4";

                sParameters = "0x" + CanOpenVar.can_DigOut4_Config.ToString("X4");
                sKeyName = "0x3034:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_DigOut4_State.ToString("X4") + " - read only";
                sKeyName = "0x3034:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_DigOut4_Level.ToString("X4");
                sKeyName = "0x3034:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // Analog input at 0x3040 sub-indices 1 to 5. The two ADC readings at sub-indices 2
                // and 3 are read only and written as the raw integers their fields hold; no
                // scaling is applied here.
                sSection = "Analog Input";

                sParameters = "0x" + CanOpenVar.can_CfgADCref.ToString("X4");
                sKeyName = "0x3040:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_ADCvalueQ12.ToString("X4") + " - read only";
                sKeyName = "0x3040:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_ADCvalueQ16.ToString("X4") + " - read only";
                sKeyName = "0x3040:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_ThrsADC.ToString("X4");
                sKeyName = "0x3040:4";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_ZeroGap.ToString("X4");
                sKeyName = "0x3040:5";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // Analog output at 0x3050. Sub-index 3, DacOutput, is read only, while the
                // configuration and value entries are plain hex.
                sSection = "Analog Output";

                sParameters = "0x" + CanOpenVar.can_CfgDAC.ToString("X4");
                sKeyName = "0x3050:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_ValueDac.ToString("X4");
                sKeyName = "0x3050:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_DacOutput.ToString("X4") + " - read only";
                sKeyName = "0x3050:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // Each configuration word has its own object, 0x3100 to 0x3107, at sub-index 0,
                // rather than sharing one object through sub-indices.
                sSection = "Configuration Parameters";

                sParameters = "0x" + CanOpenVar.can_Cfg1_statusword.ToString("X4");
                sKeyName = "0x3100:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_Cfg2_i2t.ToString("X4");
                sKeyName = "0x3101:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_Cfg3_STO.ToString("X4");
                sKeyName = "0x3102:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_Cfg4_SafetyManage.ToString("X4");
                sKeyName = "0x3103:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_Cfg5_Warning.ToString("X4");
                sKeyName = "0x3104:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_Config6.ToString("X4");
                sKeyName = "0x3105:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_Config7.ToString("X4");
                sKeyName = "0x3106:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_Config8.ToString("X4");
                sKeyName = "0x3107:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // Current loop gains KP, KI and KV at 0x3200 sub-indices 1 to 3, exported as raw
                // integers in hex without scaling.
                sSection = "PID Current Parameters";

                sParameters = "0x" + CanOpenVar.can_PIDCurrentKP.ToString("X4");
                sKeyName = "0x3200:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_PIDCurrentKI.ToString("X4");
                sKeyName = "0x3200:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_PIDCurrentKV.ToString("X4");
                sKeyName = "0x3200:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // Velocity loop gains follow in the same KP, KI and KV order, read from the
                // PIDVelocity fields and formatted with X4.
                sSection = "PID Velocity Parameters";

                sParameters = "0x" + CanOpenVar.can_PIDVelocityKP.ToString("X4");
                sKeyName = "0x3201:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_PIDVelocityKI.ToString("X4");
                sKeyName = "0x3201:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_PIDVelocityKV.ToString("X4");
                sKeyName = "0x3201:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // This section holds a single value, and its divider follows straight after it.
                sSection = "Velocity Full Scale";

                sParameters = "0x" + CanOpenVar.can_VelFullScale.ToString("X4");
                sKeyName = "0x3300:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // Safety state and STO, both read only, at 0x4000 sub-indices 1 and 2. They come
                // from fields separate from the Info_Device STO text.
                sSection = "Safety";

                sParameters = "0x" + CanOpenVar.can_safety_state.ToString("X4") + " - read only";
                sKeyName = "0x4000:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }
                sParameters = "0x" + CanOpenVar.can_safety_STO.ToString("X4") + " - read only";
                sKeyName = "0x4000:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }
                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // CAN status values at 0x4100 sub-indices 1 to 5, all read only. The section name
                // keeps a trailing space, and WriteFile receives it exactly as written.
                sSection = "Parameters Communication CAN ";

                sParameters = "0x" + CanOpenVar.can_CommCanStatus_TECreg.ToString("X4") + " - read only";
                sKeyName = "0x4100:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_CommCanStatus_RECreg.ToString("X4") + " - read only";
                sKeyName = "0x4100:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_CommCanStatus_statusFlag.ToString("X4") + " - read only";
                sKeyName = "0x4100:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_CommCanStatus_state.ToString("X4") + " - read only";
                sKeyName = "0x4100:4";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_CommCanStatus_CANcommLSD.ToString("X4") + " - read only";
                sKeyName = "0x4100:5";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }
                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");


                // Three read-only counters at 0x4101: BusOff, Recovery_BusOff and Reset_ComCan.
                sSection = "Settings Communication CAN";

                sParameters = "0x" + CanOpenVar.can_CommCanCounter_BusOff.ToString("X4") + " - read only";
                sKeyName = "0x4101:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_CommCanCounter_Recovery_BusOff.ToString("X4") + " - read only";
                sKeyName = "0x4101:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_CommCanCounter_Reset_ComCan.ToString("X4") + " - read only";
                sKeyName = "0x4101:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }
                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");


                // Two writable CAN settings at 0x4102, Sensibility and TimeoutErrPassive, written
                // without any suffix.
                sSection = "Communication CAN Settings";

                sParameters = "0x" + CanOpenVar.can_CommCanSett_Sensibility.ToString("X4");
                sKeyName = "0x4102:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_CommCanSett_TimeoutErrPassive.ToString("X4");
                sKeyName = "0x4102:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }
                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");


                // Two read-only error values at 0x4103, ErrFault and ErrAllFlags. The section name
                // again keeps a trailing space.
                sSection = "Error Communication CAN ";

                sParameters = "0x" + CanOpenVar.can_CommCanErr_ErrFault.ToString("X4") + " - read only";
                sKeyName = "0x4103:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_CommCanErr_ErrAllFlags.ToString("X4") + " - read only";
                sKeyName = "0x4103:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }
                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // Alarm codes at 0x4200. The error code at sub-index 1 uses X4, while the two
                // manufacturer code words at sub-indices 2 and 3 use X8.
                sSection = "Alarm ";

                sParameters = "0x" + CanOpenVar.can_Alarm_ErrorCode.ToString("X4");
                sKeyName = "0x4200:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }
                sSection = "Alarm ";

                // X8 pads to eight digits, so a low word of 4096 is written as 0x00001000.
                sParameters = "0x" + CanOpenVar.can_Alarm_ManufCode_L.ToString("X8");
                sKeyName = "0x4200:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }
                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");
                sSection = "Alarm ";

                sParameters = "0x" + CanOpenVar.can_Alarm_ManufCode_H.ToString("X8");
                sKeyName = "0x4200:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }
                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // Every ECL table entry is tagged reserved. Sub-indices run from 1 to 10 in
                // decimal, so the tenth velocity, Vel_9, goes under 0x4401:10. The section name
                // keeps its trailing space.
                sSection = "ECL Dynamic Table ";

                sParameters = "0x" + CanOpenVar.can_ECL_Dyn_Table_Vel_0.ToString("X4") + " - reserved";
                sKeyName = "0x4401:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_ECL_Dyn_Table_Vel_1.ToString("X4") + " - reserved";
                sKeyName = "0x4401:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_ECL_Dyn_Table_Vel_2.ToString("X4") + " - reserved";
                sKeyName = "0x4401:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_ECL_Dyn_Table_Vel_3.ToString("X4") + " - reserved";
                sKeyName = "0x4401:4";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_ECL_Dyn_Table_Vel_4.ToString("X4") + " - reserved";
                sKeyName = "0x4401:5";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_ECL_Dyn_Table_Vel_5.ToString("X4") + " - reserved";
                sKeyName = "0x4401:6";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_ECL_Dyn_Table_Vel_6.ToString("X4") + " - reserved";
                sKeyName = "0x4401:7";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_ECL_Dyn_Table_Vel_7.ToString("X4") + " - reserved";
                sKeyName = "0x4401:8";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_ECL_Dyn_Table_Vel_8.ToString("X4") + " - reserved";
                sKeyName = "0x4401:9";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_ECL_Dyn_Table_Vel_9.ToString("X4") + " - reserved";
                sKeyName = "0x4401:10";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_ECL_Dyn_Table_Vel_0.ToString("X4") + " - reserved";
                sKeyName = "0x4402:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_ECL_Dyn_Table_Vel_1.ToString("X4") + " - reserved";
                sKeyName = "0x4402:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_ECL_Dyn_Table_Vel_2.ToString("X4") + " - reserved";
                sKeyName = "0x4402:3";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_ECL_Dyn_Table_Vel_3.ToString("X4") + " - reserved";
                sKeyName = "0x4402:4";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_ECL_Dyn_Table_Vel_4.ToString("X4") + " - reserved";
                sKeyName = "0x4402:5";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_ECL_Dyn_Table_Vel_5.ToString("X4") + " - reserved";
                sKeyName = "0x4402:6";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_ECL_Dyn_Table_Vel_6.ToString("X4") + " - reserved";
                sKeyName = "0x4402:7";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_ECL_Dyn_Table_Vel_7.ToString("X4") + " - reserved";
                sKeyName = "0x4402:8";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_ECL_Dyn_Table_Vel_8.ToString("X4") + " - reserved";
                sKeyName = "0x4402:9";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_ECL_Dyn_Table_Vel_9.ToString("X4") + " - reserved";
                sKeyName = "0x4402:10";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }



                // The divider for the ECL table is written once, after both table objects.
                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // Drive profile objects in the 0x6000 range, mostly at sub-index 0. Writable
                // settings go out as plain hex and live values carry the read only suffix. A few
                // objects with no field here are written as the fixed text n/a.
                sSection = "DSP402";

                sParameters = "0x" + CanOpenVar.can_AbortConnOptCode.ToString("X4");
                sKeyName = "0x6007:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_ErrorCode.ToString("X4") + " - read only";
                sKeyName = "0x603F:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                // The control word and the status word after it both carry the read only suffix in
                // this export.
                sParameters = "0x" + CanOpenVar.can_ControlWord.ToString("X4") + " - read only";
                sKeyName = "0x6040:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_StatusWord.ToString("X4") + " - read only";
                sKeyName = "0x6041:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_QuickStopOptCode.ToString("X4");
                sKeyName = "0x605A:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_ShutdownOptCode.ToString("X4");
                sKeyName = "0x605B:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_DisableOperatOptCode.ToString("X4");
                sKeyName = "0x605C:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_HaltOptCode.ToString("X4");
                sKeyName = "0x605D:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_FaultReactOptCode.ToString("X4");
                sKeyName = "0x605E:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_ModeOfOper.ToString("X4") + " - read only";
                sKeyName = "0x6060:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_ModeOfOperDisplay.ToString("X4") + " - read only";
                sKeyName = "0x6061:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                // No CanOpenVar field is read for this object; the fixed text n/a is written
                // instead, with no 0x prefix and no suffix. The write is still checked, so a
                // failure counts like any other.
                sParameters = "n/a";
                sKeyName = "0x6062:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "n/a";
                sKeyName = "0x6063:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                // Actual position uses X4, which pads but does not truncate, so a position of
                // 100000 shows as 0x186A0 - read only.
                sParameters = "0x" + CanOpenVar.can_ActualPosition.ToString("X4") + " - read only";
                sKeyName = "0x6064:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_ActualVelocity.ToString("X4") + " - read only";
                sKeyName = "0x606C:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_VelocityWindow.ToString("X4");
                sKeyName = "0x606D:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_VelocityWindowTime.ToString("X4");
                sKeyName = "0x606E:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_VelocityThreshold.ToString("X4");
                sKeyName = "0x606F:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_VelocityThresholdTime.ToString("X4");
                sKeyName = "0x6070:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TargetTorque.ToString("X4") + " - read only";
                sKeyName = "0x6071:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "n/a";
                sKeyName = "0x6072:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_MaxCurrent.ToString("X4");
                sKeyName = "0x6073:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "n/a";
                sKeyName = "0x6074:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_MotorRatedCurrent.ToString("X4");
                sKeyName = "0x6075:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_MotorRatedTorque.ToString("X4");
                sKeyName = "0x6076:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_ActualTorque.ToString("X4") + " - read only";
                sKeyName = "0x6077:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_CurrentActualValue.ToString("X4") + " - read only";
                sKeyName = "0x6078:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "n/a";
                sKeyName = "0x6079:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                // X2 pads to only two digits, so a polarity of 1 becomes 0x01. Wider values still
                // print in full, so X2 changes only how small numbers look.
                sParameters = "0x" + CanOpenVar.can_Polarity.ToString("X2");
                sKeyName = "0x607E:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                // Maximum profile velocity also uses X2. A value of 3000 gives 0xBB8, three
                // digits, because padding never cuts digits.
                sParameters = "0x" + CanOpenVar.can_MaxProfileVelocity.ToString("X2");
                sKeyName = "0x607F:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_ProfileAcceleration.ToString("X4");
                sKeyName = "0x6083:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_ProfileDeceleration.ToString("X4");
                sKeyName = "0x6084:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_MotionProfileType.ToString("X4");
                sKeyName = "0x6086:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TorqueSlope.ToString("X4");
                sKeyName = "0x6087:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TorqueProfileType.ToString("X4");
                sKeyName = "0x6088:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                // Factor groups are exported as numerator and divisor pairs under sub-indices 1
                // and 2. The ratio itself is never computed here, so 10 over 3 appears as two
                // keys, 0x000A and 0x0003.
                sParameters = "0x" + CanOpenVar.can_FactoryGroupVelocityNum.ToString("X4");
                sKeyName = "0x6096:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_FactoryGroupVelocityDiv.ToString("X4");
                sKeyName = "0x6096:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_FactoryGroupAccelerationNum.ToString("X4");
                sKeyName = "0x6097:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_FactoryGroupAccelerationDiv.ToString("X4");
                sKeyName = "0x6097:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_FactoryGroupJerkNum.ToString("X4");
                sKeyName = "0x60A2:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_FactoryGroupJerkDiv.ToString("X4");
                sKeyName = "0x60A2:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                // Jerk use at sub-index 0, followed by two jerk values at 0x60A4 sub-indices 1 and
                // 2, all plain X4 hex.
                sParameters = "0x" + CanOpenVar.can_ProfileJerkUse.ToString("X4");
                sKeyName = "0x60A3:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_ProfileJerk1.ToString("X4");
                sKeyName = "0x60A4:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_ProfileJerk2.ToString("X4");
                sKeyName = "0x60A4:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                // Maximum acceleration and deceleration use X2, so 500 prints as 0x1F4 and 5
                // prints as 0x05.
                sParameters = "0x" + CanOpenVar.can_MaxAcceleration.ToString("X2");
                sKeyName = "0x60C5:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_MaxDeceleration.ToString("X2");
                sKeyName = "0x60C6:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                // Positive and negative torque limits are written as plain X4 hex with no suffix.
                sParameters = "0x" + CanOpenVar.can_PosTorqueLim.ToString("X4");
                sKeyName = "0x60E0:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_NegTorqueLim.ToString("X4");
                sKeyName = "0x60E1:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                // Digital inputs at 0x60FD and the two output words at 0x60FE sub-indices 1 and 2
                // are all read only.
                sParameters = "0x" + CanOpenVar.can_DigitalInputs.ToString("X4") + " - read only";
                sKeyName = "0x60FD:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_DigitalOutputs_PhOut.ToString("X4") + " - read only";
                sKeyName = "0x60FE:1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_DigitalOutputs_OutMask.ToString("X4") + " - read only";
                sKeyName = "0x60FE:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                sParameters = "0x" + CanOpenVar.can_TargetVelocity.ToString("X4") + " - read only";
                sKeyName = "0x60FF:0";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }

                // Profile support uses X8 with eight-digit padding, like the warning word and the
                // manufacturer codes.
                sParameters = "0x" + CanOpenVar.can_ProfileSupported.ToString("X8");
                sKeyName = "0x6502:2";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }


                sKeyName = "===============================";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, "");

                // The last section holds one value taken from the firmware version string rather
                // than from a numeric field.
                sSection = "Reserved";

                // Takes the single character at index 6, so the string needs at least seven
                // characters; otherwise Substring throws ArgumentOutOfRangeException and the
                // export stops before the final check. With ABCDEFG the value is G.
                sParameters = CanOpenVar.can_Info_VersFw.Substring(6, 1);
                sKeyName = "Reserved_1";
                fRet = coObjDictionaryFile.WriteFile(sSection, sKeyName, sParameters);
                if (!fRet) { nError++; }






                // Only value writes feed nError, so divider failures never block this branch. If
                // any value write failed, the method ends without any message, so the user sees
                // neither that something failed nor which entry it was.
                if (nError == 0)
                {
                    // Reached only when every counted write returned true. The text shown comes
                    // from the constant passed to MessageList and is not built here.
                    MessageList.MsgBoxInfo(MessageList.MSGBOX_GEN_EXPORT_DATAOBJECT_SUCCESS);


                }
            }
        }
    }
}
