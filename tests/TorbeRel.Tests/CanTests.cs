/*
 * Checks the CANopen layer (CanOpenLib, with its results in the static CanOpenVar and GlobalVar)
 * against a drive process set up through PCAN_STANDIN_NODE and PCAN_STANDIN_SEED. Each test first
 * calls Connect, which sets the environment, the channel, the bit rate and the node id, then
 * initialises PCAN and restarts the drive, so the test starts from the seeded object values. The
 * tests then issue SDO reads and writes and NMT commands, and check both the result codes and the
 * static fields that the reads fill. The fields are static and shared across tests, so a test
 * clears any field it asserts on before the read that should set it.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using Peak.Can.Basic;
using Xunit;

namespace TorbeRel.Tests
{
    // The PCAN stand-in is one process-wide drive: every test class that uses it belongs to this collection.
    [Collection("PCAN stand-in")]
    public class CanTests
    {
        // Sets up the link as the connection window does: drive (stand-in) seeded from CanSeed.txt at node 1, channel,
        // bit rate and node id in CanOpenVar, then Initialize.
        static void Connect(string seed = null)
        {
            // The node and the seed file go into the environment before CanDrive.Restart. With no
            // seed given, the default is CanSeed.txt next to this source file.
            Environment.SetEnvironmentVariable("PCAN_STANDIN_NODE", "1");
            Environment.SetEnvironmentVariable("PCAN_STANDIN_SEED", seed ?? Seed());
            CanOpenVar.m_PcanHandle = 0x51;
            CanOpenVar.m_BaudrateInterface = TPCANBaudrate.PCAN_BAUD_1M;
            CanOpenVar.m_BaudrateApplication = 1000;
            // The node id is kept as a string. The SDO calls that take no node argument use it, so
            // a later test that sets it to "5" points them at a node that gives no answer.
            CanOpenVar.m_IdnodeApplication = "1";
            // Initialize reads the handle and bit rate just stored in CanOpenVar, so those
            // assignments have to come first.
            PCANBasic.Initialize(CanOpenVar.m_PcanHandle, CanOpenVar.m_BaudrateInterface, CanOpenVar.m_HwType, CanOpenVar.m_PcanPort, CanOpenVar.m_PcanInterrupt);
            CanDrive.Restart();
        }

        /// <summary>
        /// CallerFilePath gives this source file's compile-time path, so the seed is found beside
        /// the source and not in the build output directory.
        /// </summary>
        static string Seed([CallerFilePath] string here = "")
        {
            return Path.Combine(Path.GetDirectoryName(here), "CanSeed.txt");
        }

        [Fact]
        public void ReadAllObjectsFillsTheDriveDataAndTheFirmwareVersion()
        {
            Connect();
            // It is cleared first so that the later check of 241 proves Init_ReadAllObject set it,
            // and not an earlier test.
            GlobalVar.m_fwVersNum = 0;

            CanOpenLib.Init_ReadAllObject();

            Assert.Equal(0x00020192u, CanOpenVar.can_DeviceType);
            Assert.Equal(0x0000ABCDu, CanOpenVar.can_VendorID);
            Assert.Equal((ushort)1000, CanOpenVar.can_HeartbeatTimeProd);
            // The software version text begins with "241 ", which is the same number that
            // m_fwVersNum must hold below.
            Assert.StartsWith("241 ", CanOpenVar.can_ManSoftwareVersion);
            Assert.StartsWith("SRV1", CanOpenVar.can_ManDeviceName);
            Assert.Equal(241, GlobalVar.m_fwVersNum);
            Assert.Equal(2u, CanOpenVar.can_NumbFault);
            Assert.Equal((ushort)0x2310, CanOpenVar.can_HistoryAlarmList[1]);
            Assert.Equal("Servo drive 400V", CanOpenVar.can_Info_Device);
            Assert.Equal((ushort)0x0237, CanOpenVar.can_StatusWord);
            Assert.Equal((short)0x0BB8, CanOpenVar.can_SOLSANO_timeI2t);
            Assert.Equal((short)0x0001, CanOpenVar.can_CommCanSett_Sensibility);
            Assert.Equal((short)0x0064, CanOpenVar.can_CommCanSett_TimeoutErrPassive);
            Assert.Equal((short)0x0001, CanOpenVar.can_CommCanCounter_BusOff);
            Assert.Equal((short)0x0006, CanOpenVar.can_CommCanErr_ErrAllFlags);
        }

        [Fact]
        public void ReadAndWriteOneObjectGiveTheirResultCodes()
        {
            Connect();

            // This is a round trip on 6081:0. Write_SDO_6081_0 sends the value, and
            // Read_SDO_6081_0 returns a result code and stores what it read in
            // can_ProfileVelocity.
            Assert.Equal(CanOpenLib.SDO_RES_OK, CanOpenLib.Write_SDO_6081_0(150000));
            Assert.Equal(CanOpenLib.SDO_RES_OK, CanOpenLib.Read_SDO_6081_0());
            Assert.Equal(150000u, CanOpenVar.can_ProfileVelocity);

            // The generic call takes the value, index, subindex, request command and expected
            // response command. The out value of a write is not needed here.
            Assert.Equal(CanOpenLib.SDO_RES_OK, CanOpenLib.WriteSDO(0x1234, 0x6073, 0, CanOpenLib.SDO_CMD_WRITE_REQ_2BYTE, CanOpenLib.SDO_CMD_WRITE_RESPONSE, out uint _));
            Assert.Equal(CanOpenLib.SDO_RES_OK, CanOpenLib.ReadSDO(0, 0x6073, 0, CanOpenLib.SDO_CMD_READ_REQUEST, CanOpenLib.SDO_CMD_READ_RESP_2BYTES, out uint value));
            Assert.Equal(0x1234u, value);

            // When the drive aborts the read of 0x5FFF, the result is SDO_RES_ABORT, and the abort
            // code the drive sent comes back in value.
            Assert.Equal(CanOpenLib.SDO_RES_ABORT, CanOpenLib.ReadSDO(0, 0x5FFF, 0, CanOpenLib.SDO_CMD_READ_REQUEST, CanOpenLib.SDO_CMD_READ_RESP_4BYTES, out value));
            Assert.Equal(0x06020000u, value);
            // Object 6073 was read as 2 bytes above. Asking for a 4-byte reply gives
            // SDO_RES_UNK_ERR, not OK, because the reply size differs from the one expected.
            Assert.Equal(CanOpenLib.SDO_RES_UNK_ERR, CanOpenLib.ReadSDO(0, 0x6073, 0, CanOpenLib.SDO_CMD_READ_REQUEST, CanOpenLib.SDO_CMD_READ_RESP_4BYTES, out value));

            // The drive answers only at node 1. With node "5", both the read and the write end as
            // SDO_RES_CAN_ERR.
            CanOpenVar.m_IdnodeApplication = "5";
            Assert.Equal(CanOpenLib.SDO_RES_CAN_ERR, CanOpenLib.Read_SDO_6081_0());
            Assert.Equal(CanOpenLib.SDO_RES_CAN_ERR, CanOpenLib.Write_SDO_6081_0(1));
        }

        [Fact]
        public void NmtStopsStartsAndResetsTheNode()
        {
            Connect();
            // A non-default value goes in first so that the stop/start keeping it, and the reset
            // clearing it, can both be seen.
            CanOpenLib.Write_SDO_6081_0(150000);

            // A stopped node gives no SDO reply, so the read right after the stop is a CAN error.
            Assert.Equal(0, CanOpenLib.NMT_Stop_Node());
            Assert.Equal(CanOpenLib.SDO_RES_CAN_ERR, CanOpenLib.Read_SDO_6081_0());
            Assert.Equal(0, CanOpenLib.NMT_StartOperat_All());
            Assert.Equal(CanOpenLib.SDO_RES_OK, CanOpenLib.Read_SDO_6081_0());
            Assert.Equal(150000u, CanOpenVar.can_ProfileVelocity);

            // The application reset brings 6081:0 back from 150000 to 1, its value after Connect.
            Assert.Equal(0, CanOpenLib.NMT_ApplicationReset_Node());
            Assert.Equal(CanOpenLib.SDO_RES_OK, CanOpenLib.Read_SDO_6081_0());
            Assert.Equal(1u, CanOpenVar.can_ProfileVelocity);
        }

        [Fact]
        public void SaveKeepsValuesOverAResetAndLoadBringsBackTheFactoryValues()
        {
            Connect();
            CanOpenLib.Write_SDO_6081_0(150000);

            // Saving through 1010:1 makes 150000 survive the reset. Restoring through 1011:1
            // followed by a reset gives back 1.
            Assert.Equal(CanOpenLib.SDO_RES_OK, CanOpenLib.Write_SDO_1010_1(CanOpenLib.SDO_1010_SAVE));
            CanOpenLib.NMT_ApplicationReset_Node();
            CanOpenLib.Read_SDO_6081_0();
            Assert.Equal(150000u, CanOpenVar.can_ProfileVelocity);

            Assert.Equal(CanOpenLib.SDO_RES_OK, CanOpenLib.Write_SDO_1011_1(CanOpenLib.SDO_1011_RESTORE));
            CanOpenLib.NMT_ApplicationReset_Node();
            CanOpenLib.Read_SDO_6081_0();
            Assert.Equal(1u, CanOpenVar.can_ProfileVelocity);
        }

        // The firmware version comes from 100A, whatever happens to the guard time (100C, an optional object).
        [Fact]
        public void FirmwareVersionIsTakenWhenTheDriveHasNoGuardTime()
        {
            string seed = Path.GetTempFileName();
            // This writes a temporary copy of the seed with every line starting "100C" removed.
            File.WriteAllLines(seed, File.ReadAllLines(Seed()).Where(l => !l.StartsWith("100C")));
            Connect(seed);
            GlobalVar.m_fwVersNum = 0;

            CanOpenLib.Init_ReadAllObject();

            // The copy is deleted before the assertion, so a failed check does not leave it
            // behind.
            File.Delete(seed);
            Assert.Equal(241, GlobalVar.m_fwVersNum);
        }

        // A reply of another size than the one asked for is no success, on a read for a given node id too.
        [Fact]
        public void ReadForANodeIdGivesUnknownOnAnotherSize()
        {
            Connect();

            // ReadSDO_Id names the node through its last argument. It keeps the same size rule as
            // ReadSDO: a 4-byte request on the 2-byte object 6073 is SDO_RES_UNK_ERR.
            Assert.Equal(CanOpenLib.SDO_RES_UNK_ERR, CanOpenLib.ReadSDO_Id(0, 0x6073, 0, CanOpenLib.SDO_CMD_READ_REQUEST, CanOpenLib.SDO_CMD_READ_RESP_4BYTES, out uint _, "1"));
        }

        // No answer to a text read is a CAN error, as for the other reads.
        [Fact]
        public void TextReadWithoutAnswerGivesCanError()
        {
            Connect();
            CanOpenVar.m_IdnodeApplication = "5";

            // The read of the 100A text gets no reply from node 5.
            Assert.Equal(CanOpenLib.SDO_RES_CAN_ERR, CanOpenLib.Read_SDO_100A_0());
        }
    }
}
