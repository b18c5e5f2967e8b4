/*
 * Builds and exchanges CANopen frames over a PCAN interface through the PCANBasic API: SDO reads
 * and writes, NMT commands, and a rolling log of frames for display. Every SDO helper packs an
 * 8-byte frame (command, index low and high, subindex, four value bytes least significant first).
 * It derives the request COB-ID as 0x600 plus the node id and the reply COB-ID as 0x580 plus the
 * node id, then calls CANOPENSendPacket or CANOPENSendPacketMultipli, which write the frame and
 * poll the receive queue for the reply. The node id comes from the shared string
 * CanOpenVar.m_IdnodeApplication unless an _Id variant receives it as a parameter, and every
 * exchange goes through the channel in CanOpenVar.m_PcanHandle. The Write_SDO_xxxx_y wrappers only
 * fix object index, subindex and data width for WriteSDO or WriteSDO_Id, while sent and received
 * frames are also rendered as text into GlobalVar strings.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using Peak.Can.Basic;

namespace TorbeRel
{
    partial class CanOpenLib
    {
        // timeout is not required for tx, it is enough to wait till rx buffer is full.
        const int RX_TIMEOUT = 50000;

        const int RX_TIMEOUT_LARGE = 120000;


        /// <summary>
        /// Both send methods turn this into a deadline 50,000 ms after DateTime.Now; in
        /// CANOPENSendPacket the empty-queue counter usually ends the wait far sooner, so the
        /// deadline matters mainly while reads keep returning frames that are not the expected
        /// reply.
        /// </summary>
        const int RX_ACK_TIMEOUT = 50000;   // Timeout for waiting an acknoledge

        // Timeout after reset of application
        public const int TIMEOUT_AFTER_RESET = 1000;    // in mSec

        public const int TOT_COUNT_AFTER_RESET = 8;   // Attempts number after reset

        // frame length for tx
        const int TX_BUF = 65536;

        // frame length for rx 
        const int LENGTH_FRAME = 65536;

        // packet length (used in debug function)
        const int LENGTH_PACKET = 65536;

        public const int MSG_DEBUG_ENABLE = 0x01;

        // DEFINE SDO command 
        public const byte SDO_CMD_WRITE_REQ_4BYTE = 0x23;
        /// <summary>
        /// The write request codes encode the data width in bits 2–3 as the number of unused bytes:
        /// 0x23 carries 4 bytes, 0x27 carries 3, 0x2B carries 2 and 0x2F carries 1; WriteSDO puts
        /// the chosen code unchanged into byte 0.
        /// </summary>
        public const byte SDO_CMD_WRITE_REQ_3BYTE = 0x27;
        public const byte SDO_CMD_WRITE_REQ_2BYTE = 0x2B;
        public const byte SDO_CMD_WRITE_REQ_1BYTE = 0x2F;
        /// <summary>
        /// Expected first byte of a successful write reply; every Write_SDO wrapper passes it as
        /// cmdResp, and WriteSDO compares it with reply byte 0.
        /// </summary>
        public const byte SDO_CMD_WRITE_RESPONSE = 0x60;

        /// <summary>
        /// Read reply codes follow the same width pattern, 0x43 for four bytes down to 0x4F for
        /// one; ReadSDO and ReadSDO_Id accept only an exact match with the cmdResp they receive, so
        /// a caller expecting 0x43 gets SDO_RES_UNK_ERR if the node answers with 0x4B.
        /// </summary>
        public const byte SDO_CMD_READ_RESP_4BYTES = 0x43;
        public const byte SDO_CMD_READ_RESP_3BYTES = 0x47;
        public const byte SDO_CMD_READ_RESP_2BYTES = 0x4B;
        public const byte SDO_CMD_READ_RESP_1BYTE = 0x4F;
        /// <summary>
        /// Upload request code; for a read, value bytes 4–7 of the request carry no data, which is
        /// why a Value of SDO_VALUE_READ (zero) fits.
        /// </summary>
        public const byte SDO_CMD_READ_REQUEST = 0x40;

        // DEFINE Value SDO  
        public const uint SDO_VALUE_READ = 0x00000000;
        public const uint SDO_VALUE_WRITE = 0x00000001;

        /// <summary>
        /// First byte of an SDO abort frame; ReadSDO then returns the abort code from bytes 4–7 in
        /// sdoValueRx.
        /// </summary>
        public const byte SDO_ABORT = 0x80;

        // DEFINE SDO results

        public const int SDO_RES_OK = 0;
        /// <summary>
        /// Result codes returned as int by the SDO methods; MsgDisplayReadSDO and
        /// MsgDisplayWriteSDO turn them into text, treating every value other than 0, 1 and 2 as
        /// unknown.
        /// </summary>
        public const int SDO_RES_ABORT = 1;
        public const int SDO_RES_CAN_ERR = 2;
        public const int SDO_RES_UNK_ERR = 3;

        // DEFINE NMT COMMAND

        public const byte NMT_CMD_START_OPERAT = 0x01;     // Start Remote Node
        public const byte NMT_CMD_REMOTE_STOP = 0x02;      // Stop remote Node
        public const byte NMT_CMD_MOVE_PREOPER = 0x80;     // Move in Preoperational mode remote node
        public const byte NMT_CMD_RESET_APPLIC = 0x81;     // Reset application to remote node
        public const byte NMT_CMD_RESET_COMMUN = 0x82;     // Reset communication to remote node remote node

        /// <summary>
        /// Node id 0 in byte 1 of an NMT frame addresses every node; the *_All methods pass the
        /// literal 0x00, which has the same value.
        /// </summary>
        public const byte NMT_ALL_NODES = 0x00;

        // DEFINE OBJECT DICTIONARY 

        public const uint SDO_1010_SAVE = 0x65766173;
        /// <summary>
        /// 32-bit values for datawr of Write_SDO_1010_x and Write_SDO_1011_1; WriteSDO sends them
        /// least significant byte first in bytes 4–7.
        /// </summary>
        public const uint SDO_1011_RESTORE = 0x64616F6C;

        public const int UNITS_INCREM = 0;
        public const int UNITS_RPM = 1;
        public const int UNITS_CUSTOM = 2;

        public const int OPMODE_MANUFACTURE_MODE = -1;
        public const int OPMODE_NONE = 0;
        public const int OPMODE_TORQUE_MODE = 1;
        public const int OPMODE_VELOCITY_MODE = 2;
        public const int OPMODE_POS_HOM_MODE = 3;


        public static string StatusMessage;
        
        /// <summary>
        /// Sets a control's Text from any thread: off the UI thread it re-invokes itself through
        /// Control.Invoke, which blocks until the UI thread has run it, and on that second call
        /// InvokeRequired is false so the text is assigned directly.
        /// </summary>
        private void SetText(Control c, string text)
        {
            if (c.InvokeRequired)
            {
                SetTextCallback d = new SetTextCallback(SetText);
                c.Invoke(d, new object[] { c, text });
            }
            else
            {
                c.Text = text;
            }
        }

        /// <summary>
        /// Same marshalling as SetText, but the new text is appended to the control's current Text
        /// instead of replacing it.
        /// </summary>
        private void SetTextAdd(Control c, string text)
        {
            if (c.InvokeRequired)
            {
                SetTextCallback d = new SetTextCallback(SetTextAdd);
                c.Invoke(d, new object[] { c, text });
            }
            else
            {
                c.Text = c.Text + text;
            }
        }
        

        //
        // Function Name:  MsgDisplayReadSDO
        // Description:     Text for the result of a SDO read
        // Inputs:            
        // Output:         
        // Return:         
        //

        public static string MsgDisplayReadSDO(UInt16 ind, Byte SubInd, UInt16 res)
        {
            string cllDate = System.DateTime.Now.ToString("yyyy/MM/dd - HH:mm ");
            string idNode = CanOpenVar.m_IdnodeApplication;
            string SDOind = Utils.WordToHexString(ind);
            string SDOSubInd = SubInd.ToString();
            string SDOResp;

            // Maps the result code: 0 gives SUCCESS, 1 gives ABORT CODE, 2 gives ERROR INTERFACE,
            // and anything else, including SDO_RES_UNK_ERR (3), gives UNKNOW; only this status
            // word is returned.
            if (res == SDO_RES_OK)
            {
                SDOResp = "SUCCESS";
            }

            else if (res == SDO_RES_ABORT)
            {
                SDOResp = "ABORT CODE";
            }
            else if (res == SDO_RES_CAN_ERR)
            {
                SDOResp = "ERROR INTERFACE";
            }
            else
                SDOResp = "UNKNOW";


            return SDOResp;
         
        }

        /// <summary>
        /// Same mapping as MsgDisplayReadSDO, so a write result of 1 also yields ABORT CODE and 3
        /// yields UNKNOW.
        /// </summary>
        public static string MsgDisplayWriteSDO(UInt16 ind, Byte SubInd, UInt16 res)
        {
            string cllDate = System.DateTime.Now.ToString("yyyy/MM/dd - HH:mm ");
            string idNode = CanOpenVar.m_IdnodeApplication;
            string SDOind = Utils.WordToHexString(ind);
            string SDOSubInd = SubInd.ToString();
            string SDOResp;

            if (res == SDO_RES_OK)
            {
                SDOResp =  "SUCCESS";
            }

            else if (res == SDO_RES_ABORT)
            {
                SDOResp =  "ABORT CODE";
            }
            else if (res == SDO_RES_CAN_ERR)
            {
                SDOResp =  "ERROR INTERFACE";
            }
            else
                SDOResp = "UNKNOW";


            return SDOResp;
        }

        /////////////////////////////////////////////////////////////////////////////////////////////
        // Function Name  :  CANOPENSendPacket
        // Description    :  Sends the given packet via CAN
        // Inputs         :  st_m_Idnode = COB-ID of the packet
        //                   txbuf   = data of the packet
        //                   tx_len  = length of the data packet to be sent
        // Outputs        :  rxbuf = reply frame
        // Return Value   :  result of the communication             
        /////////////////////////////////////////////////////////////////////////////////////////////

        public static CanComResult CANOPENSendPacket(string st_m_Idnode, TPCANMessageType msg_type, byte[] txbuf, uint tx_len, out byte[] rxbuf, uint rx_len, string st_m_Idnode_expected)
        {
            // Writes one frame and, unless rx_len is 0, waits for a reply from
            // st_m_Idnode_expected whose object index in bytes 1–2 equals the request's; the
            // reply's 8 data bytes go to rxbuf. Both COB-ID strings are parsed as hex, so "0x605"
            // and "605" both give 0x605. Results are TX_FAILED, OK, INDEX_ERROR_RX, READ_FAILED
            // after 10 empty polls, or ACK_TIMEOUT once RX_ACK_TIMEOUT passes.
            TPCANMsg CANMsg = new TPCANMsg();

            TPCANMsg CANMsg_rx = new TPCANMsg();

            TPCANStatus stsResult;

            uint Length = tx_len;

            int i, j = 0;

            TPCANTimestamp CANTimeStamp;

            int numAttempts = 0;

            int numIndexErr = 0;

            // PCANBasic frames carry at most 8 data bytes, so tx_len must not exceed 8 or the copy
            // loop below runs past this array and throws.
            CANMsg.DATA = new byte[8];

            // rxbuf is always a fresh 8-byte array, so on every failure path the caller sees zeros
            // and never data from an earlier call.
            rxbuf = new byte[8];

            // Initilise ack variables 

            for (int iCt = 0; iCt < rxbuf.Length; iCt++)
                rxbuf[iCt] = 0;

            // Fill message structure for sending SDO req
            // Id

            CANMsg.ID = Convert.ToUInt32(st_m_Idnode, 16);

            // Type
            CANMsg.MSGTYPE = msg_type;

            // Length
            CANMsg.LEN = Convert.ToByte(Length);

            // Data
            for (i = 0; i < CANMsg.LEN; i++)
            {
                // j walks txbuf in step with i, so txbuf must hold at least tx_len bytes.
                CANMsg.DATA[i] = txbuf[j++];
            }

            // Request index read little-endian from bytes 1 and 2, e.g. DATA[1]=0x17 and
            // DATA[2]=0x10 give 0x1017; for NMT frames these bytes are the node id and padding,
            // but no reply is awaited then.
            int indexSDOtx = (CANMsg.DATA[2] & 0xFF) << 8 | (CANMsg.DATA[1] & 0xFF);

            // PCANBasic.Write queues the frame on the channel in CanOpenVar.m_PcanHandle; any
            // status other than PCAN_ERROR_OK returns before anything is read.
            stsResult = PCANBasic.Write(CanOpenVar.m_PcanHandle, ref CANMsg);

            if (stsResult != TPCANStatus.PCAN_ERROR_OK)
            {
                return CanComResult.TX_FAILED;
            }
            // check for no reply (broadcast command)
            if (rx_len == 0)
            {
                // Only the value 0 of rx_len matters: it skips the wait, as for NMT broadcasts,
                // while any other value waits and always copies all 8 reply bytes.
                return CanComResult.OK;
            }
            // Read response for add packet instruction

            // as response is readed only when is successfull send command
            numAttempts = 0;
       
            DateTime timeOut = DateTime.Now.AddMilliseconds(RX_ACK_TIMEOUT);
            /* --------- Wait for reply ---------------
            */
            while (DateTime.Now < timeOut)
            {

                // Poll pacing depends on CanOpenVar.m_BaudrateApplication: the value 10 sleeps 5
                // ms, 20 sleeps 2 ms, and any other value 1 ms before each read.
                if (CanOpenVar.m_BaudrateApplication == 10)
                    Thread.Sleep(5);
                else if (CanOpenVar.m_BaudrateApplication == 20)
                    Thread.Sleep(2);
                else
                    Thread.Sleep(1);


                // Each call takes at most one frame from the channel's receive queue.
                stsResult = PCANBasic.Read(CanOpenVar.m_PcanHandle, out CANMsg_rx, out CANTimeStamp);

                // Every status except PCAN_ERROR_QRCVEMPTY takes this branch and the frame is
                // judged by its ID; frames with another COB-ID are passed over without counting
                // towards numAttempts, so polling continues.
                if (stsResult != TPCANStatus.PCAN_ERROR_QRCVEMPTY)
                {
                    // The expected COB-ID string is parsed again for every frame; only frames with
                    // that ID are examined further.
                    if (CANMsg_rx.ID == Convert.ToUInt32(st_m_Idnode_expected, 16))
                    {
                        // Reply index read from the same byte positions as the request, e.g. an
                        // SDO reply for 0x1017 carries 17 10 in bytes 1–2.
                        int indexSDOrx = (CANMsg_rx.DATA[2] & 0xFF) << 8 | (CANMsg_rx.DATA[1] & 0xFF);

                        // A matching index completes the exchange; a frame from the right COB-ID
                        // but for another index ends the call at once with INDEX_ERROR_RX instead
                        // of waiting for a later frame.
                        if (indexSDOtx == indexSDOrx)
                        {


                            // Copy frame in output buffer

                            rxbuf[0] = CANMsg_rx.DATA[0];
                            rxbuf[1] = CANMsg_rx.DATA[1];
                            rxbuf[2] = CANMsg_rx.DATA[2];
                            rxbuf[3] = CANMsg_rx.DATA[3];
                            rxbuf[4] = CANMsg_rx.DATA[4];
                            rxbuf[5] = CANMsg_rx.DATA[5];
                            rxbuf[6] = CANMsg_rx.DATA[6];
                            rxbuf[7] = CANMsg_rx.DATA[7];


                            // Records the received frame as hex text in GlobalVar.MsgRxSDO; the
                            // text always states DLC=8, whatever the frame's actual length.
                            GlobalVar.MsgRxSDO = "Smartris SDO COBID:0x" + CANMsg_rx.ID.ToString("X2") + " - DLC=8 - Msg= " + rxbuf[0].ToString("X2") + " " + rxbuf[1].ToString("X2") + " " + rxbuf[2].ToString("X2") + " " + rxbuf[3].ToString("X2") + " " + rxbuf[4].ToString("X2") + " " + rxbuf[5].ToString("X2") + " " + rxbuf[6].ToString("X2") + " " + rxbuf[7].ToString("X2");

                            // Reply responce OK
                            return CanComResult.OK;


                        }
                        else
                        {
                            numIndexErr++;
                            return CanComResult.INDEX_ERROR_RX;
                        }
                    }
                }
                else
                {
                    // Empty-queue polls are counted and never reset within this call, each adding
                    // a 10 ms pause; the tenth returns READ_FAILED. With 1 ms pacing that is about
                    // 10 × 11 = 110 ms of empty queue, or about 150 ms at baudrate value 10.
                    numAttempts++;
                    Thread.Sleep(10);
                    if (numAttempts >= 10)
                    {
                        // Read Not Ok
                        return CanComResult.READ_FAILED;
                    }
                   
                }

            }

            // Wait ACK Timeout expired
            stsResult = PCANBasic.Reset(CanOpenVar.m_PcanHandle);
            // Reached only when the deadline passes; PCANBasic.Reset clears the channel's queues
            // before ACK_TIMEOUT is returned, and its status is not checked.
            return CanComResult.ACK_TIMEOUT;

        }



        /////////////////////////////////////////////////////////////////////////////////////////////
        // Function Name  :  CANOPENSendPacketMultipli
        // Description    :  Sends the given packet via CAN
        // Inputs         :  st_m_Idnode = COB-ID of the packet
        //                   txbuf   = data of the packet
        //                   tx_len  = length of the data packet to be sent
        // Outputs        :  rxbuf = dataword packet
        // Return Value   :  result of the communication             
        /////////////////////////////////////////////////////////////////////////////////////////////

        public static CanComResult CANOPENSendPacketMultipli(string st_m_Idnode, TPCANMessageType msg_type, byte[] txbuf, uint tx_len, out byte[] rxbuf, uint rx_len, string st_m_Idnode_expected)
        {
            // Same send step as CANOPENSendPacket, but a reply is accepted on COB-ID alone with no
            // index comparison, and its first rx_len bytes are copied into the 8-byte rxbuf, so
            // rx_len must not exceed 8. Polling is slower (100, 50 or 10 ms by baudrate value),
            // any non-OK read counts as a failed attempt, five consecutive failures return
            // READ_FAILED, and a timeout returns ACK_TIMEOUT without resetting the channel.
            TPCANMsg CANMsg = new TPCANMsg();

            TPCANMsg CANMsg_rx = new TPCANMsg();

            TPCANStatus stsResult;

            uint Length = tx_len;

            int i, j = 0;

            TPCANTimestamp CANTimeStamp;

            int numAttempts = 0;

            int numIndexErr = 0;

            CANMsg.DATA = new byte[8];

            // rxbuf is zeroed below before the write, so bytes past rx_len and all bytes on
            // failure paths read as 0.
            rxbuf = new byte[8];

            // Fill message structure for sending SDO req
            // Id

            CANMsg.ID = Convert.ToUInt32(st_m_Idnode, 16);

            // Type
            CANMsg.MSGTYPE = msg_type;

            // Initilise ack variables 

            for (int iCt = 0; iCt < rxbuf.Length; iCt++)
            {
                rxbuf[iCt] = 0x00;
            }
            

            // Length
            CANMsg.LEN = Convert.ToByte(Length);

            // Data
            for (i = 0; i < CANMsg.LEN; i++)
            {
                CANMsg.DATA[i] = txbuf[j++];
            }

            // A failed write returns TX_FAILED with rxbuf still all zeros.
            stsResult = PCANBasic.Write(CanOpenVar.m_PcanHandle, ref CANMsg);

            if (stsResult != TPCANStatus.PCAN_ERROR_OK)
            {
                return CanComResult.TX_FAILED;
            }
            // check for no reply (broadcast command)
            if (rx_len == 0)
            {
                return CanComResult.OK;
            }
            // Read response for add packet instruction

            // as response is readed only when is successfull send command
            numAttempts = 0;

            DateTime timeOut = DateTime.Now.AddMilliseconds(RX_ACK_TIMEOUT);

            while (true)
            {
                // The deadline is checked at the top of each pass, before the pacing sleep, so a
                // pass that starts just before expiry still performs one more read.
                if (DateTime.Now > timeOut)
                {
                    return CanComResult.ACK_TIMEOUT;
                }

                // Pacing is ten times longer than in CANOPENSendPacket: value 10 sleeps 100 ms, 20
                // sleeps 50 ms, any other value 10 ms.
                if (CanOpenVar.m_BaudrateApplication == 10)
                    Thread.Sleep(100);
                else if (CanOpenVar.m_BaudrateApplication == 20)
                    Thread.Sleep(50);
                else
                    Thread.Sleep(10);

                stsResult = PCANBasic.Read(CanOpenVar.m_PcanHandle, out CANMsg_rx, out CANTimeStamp);

                // Only PCAN_ERROR_OK counts as a received frame here, unlike CANOPENSendPacket,
                // which examines a frame on any status other than an empty queue.
                if (stsResult == TPCANStatus.PCAN_ERROR_OK)
                {
                    // Any received frame resets the failure count, so only consecutive failed
                    // reads reach the limit of five; frames from other COB-IDs keep the loop going
                    // until the deadline.
                    numAttempts = 0;
                    if (CANMsg_rx.ID == Convert.ToUInt32(st_m_Idnode_expected, 16))
                    {
                                              
                        // ReadSDO_multipli passes 8 here, so the whole frame is copied.
                        for (int iCt = 0; iCt < rx_len; iCt++)
                        {
                            rxbuf[iCt] = CANMsg_rx.DATA[iCt];
                        }
                        break;
                    }
                                      
                    numIndexErr++;
                  
                   
                }
                else
                {

                    // Each failed read adds 1 ms to the pacing sleep; at baudrate value 10, five
                    // failures take about 5 × 101 = 505 ms.
                    numAttempts++;
                    Thread.Sleep(1);
                    if (numAttempts >= 5)
                    {
                        // Read Not Ok
                        return CanComResult.READ_FAILED;
                    }
                    
                }
            }
            // Reached only through the break after a frame with the expected COB-ID.
            return CanComResult.OK;
        }

        //
        // Function Name  :  Fill_Message_Buffer
        // Description    :  Filling message buffer 
        // Inputs         :  msg type (TX/RX)
        //
        // Outputs        :  message buffer 
        // Return Value   :  
        //

        public static void Fill_Message_Buffer(byte type, TPCANMsg CANMsg)
        {
            // Fill message in Rx message data
            CanOpenVar.m_display_msg_Type[CanOpenVar.m_index] = type;

            // Stores one frame in the CanOpenVar parallel display arrays at the shared slot
            // m_index, with type stored as given. Every array must hold at least 65536 entries,
            // and CANMsg.DATA must have 8 bytes, because all eight are read whatever LEN says.
            CanOpenVar.m_display_msg_Id[CanOpenVar.m_index] = CANMsg.ID;
            CanOpenVar.m_display_msg_dlc[CanOpenVar.m_index] = CANMsg.LEN;

            CanOpenVar.m_display_msg_byte_0[CanOpenVar.m_index] = CANMsg.DATA[0];
            CanOpenVar.m_display_msg_byte_1[CanOpenVar.m_index] = CANMsg.DATA[1];
            CanOpenVar.m_display_msg_byte_2[CanOpenVar.m_index] = CANMsg.DATA[2];
            CanOpenVar.m_display_msg_byte_3[CanOpenVar.m_index] = CANMsg.DATA[3];
            CanOpenVar.m_display_msg_byte_4[CanOpenVar.m_index] = CANMsg.DATA[4];
            CanOpenVar.m_display_msg_byte_5[CanOpenVar.m_index] = CANMsg.DATA[5];
            CanOpenVar.m_display_msg_byte_6[CanOpenVar.m_index] = CANMsg.DATA[6];
            CanOpenVar.m_display_msg_byte_7[CanOpenVar.m_index] = CANMsg.DATA[7];

            // After slot 65535 is written the index wraps to 0, so new frames overwrite the oldest
            // entries.
            CanOpenVar.m_index++;
            // Enable rollover for buffer message
            if (CanOpenVar.m_index >= 65536)
                CanOpenVar.m_index = 0;
        }

        public static void MsgDebug(string function, string res)
        {
            bool debug = true;
        }

        public static void MsgDebug(string function, string res, TPCANStatus stsRes)
        {
            bool debug = true;

        }

        /// <summary>
        /// Performs one expedited SDO write to the node in CanOpenVar.m_IdnodeApplication; cmd sets
        /// the declared width, but all four Value bytes are sent as given. Returns SDO_RES_OK when
        /// reply byte 0 equals cmdResp, SDO_RES_ABORT on 0x80, SDO_RES_UNK_ERR on any other byte,
        /// and SDO_RES_CAN_ERR when the exchange itself fails; sdoValueRx is always 0.
        /// </summary>
        public static int WriteSDO(UInt32 Value, UInt16 Index, Byte SubIndex, Byte cmd, Byte cmdResp, out UInt32 sdoValueRx)

        {
            byte[] txbuffer = new byte[8];

            int respFunction = SDO_RES_UNK_ERR;

            sdoValueRx = 0;

            // Frame layout: byte 0 command, bytes 1–2 index low then high, byte 3 subindex, bytes
            // 4–7 Value least significant first. Example: cmd 0x2B, Index 0x1017, SubIndex 0,
            // Value 1000 (0x3E8) give 2B 17 10 00 E8 03 00 00.
            txbuffer[0] = cmd;
            txbuffer[1] = ((byte)(Index & 0xFF));
            txbuffer[2] = ((byte)((Index >> 8) & 0xFF));
            txbuffer[3] = SubIndex;
            txbuffer[4] = ((byte)(Value & 0xFF));
            txbuffer[5] = ((byte)((Value >> 8) & 0xFF));
            txbuffer[6] = ((byte)((Value >> 16) & 0xFF));
            txbuffer[7] = ((byte)((Value >> 24) & 0xFF));

            byte[] rxbuf;

            int res;

            string Cobid;

            string reCobId;

            // The node id string is parsed as decimal, since Convert.ToUInt32 gets no base here,
            // so "5" gives 5; non-numeric text throws before anything is sent.
            UInt32 nodeCobId = Convert.ToUInt32(CanOpenVar.m_IdnodeApplication);

            UInt32 h = Convert.ToUInt32(0x600);

            nodeCobId = nodeCobId + h;

            // Request COB-ID is 0x600 plus the node id, written in hex with a 0x prefix, e.g. node
            // 5 gives "0x605"; CANOPENSendPacket parses it back as hex.
            Cobid = "0x" + nodeCobId.ToString("X");

            nodeCobId = Convert.ToUInt32(CanOpenVar.m_IdnodeApplication);

            h = Convert.ToUInt32(0x580);

            nodeCobId = nodeCobId + h;

            // Reply COB-ID is 0x580 plus the node id, e.g. node 5 gives "0x585", the only ID
            // CANOPENSendPacket accepts as the answer.
            reCobId = "0x" + nodeCobId.ToString("X");

            // Text copy of the outgoing frame for display in GlobalVar.MsgTxWriteSDO, written
            // before sending, so it is set even when the exchange fails.
            GlobalVar.MsgTxWriteSDO = "Master   SDO COBID:" + Cobid + " - DLC=8 - Msg= " + txbuffer[0].ToString("X2") + " " + txbuffer[1].ToString("X2") + " " + txbuffer[2].ToString("X2") + " " +
                                          txbuffer[3].ToString("X2") + " " + txbuffer[4].ToString("X2") + " " + txbuffer[5].ToString("X2") + " " + txbuffer[6].ToString("X2") + " " +
                                          txbuffer[7].ToString("X2");

            // tx_len 8 sends all eight bytes, and rx_len 8 makes the call wait for a reply with
            // the same index.
            res = (int)CANOPENSendPacket(Cobid, TPCANMessageType.PCAN_MESSAGE_STANDARD, txbuffer, 8, out rxbuf, 8, reCobId);

            // The cast result is compared with 0, so 0 is the only transport result treated as
            // success; every other result becomes SDO_RES_CAN_ERR.
            if (res == 0)
            {
                if (rxbuf[0] == cmdResp)
                {
                    respFunction = SDO_RES_OK;
                }
                else if (rxbuf[0] == SDO_ABORT)
                {
                    respFunction = SDO_RES_ABORT;
                }
                else
                    respFunction = SDO_RES_UNK_ERR;
            }
            else
                respFunction = SDO_RES_CAN_ERR;

            return respFunction;

        }

        /// <summary>
        /// Same exchange and result mapping as WriteSDO, but the node id comes from the Id
        /// argument, parsed as decimal, so any node on the bus can be addressed instead of the
        /// selected one.
        /// </summary>
        public static int WriteSDO_Id(UInt32 Value, UInt16 Index, Byte SubIndex, Byte cmd, Byte cmdResp, out UInt32 sdoValueRx, String Id)

        {
            byte[] txbuffer = new byte[8];

            int respFunction = SDO_RES_UNK_ERR;

            sdoValueRx = 0;

            txbuffer[0] = cmd;
            txbuffer[1] = ((byte)(Index & 0xFF));
            txbuffer[2] = ((byte)((Index >> 8) & 0xFF));
            txbuffer[3] = SubIndex;
            txbuffer[4] = ((byte)(Value & 0xFF));
            txbuffer[5] = ((byte)((Value >> 8) & 0xFF));
            txbuffer[6] = ((byte)((Value >> 16) & 0xFF));
            txbuffer[7] = ((byte)((Value >> 24) & 0xFF));

            byte[] rxbuf;

            int res;

            string Cobid;

            string reCobId;

            UInt32 nodeCobId = Convert.ToUInt32(Id);

            UInt32 h = Convert.ToUInt32(0x600);

            nodeCobId = nodeCobId + h;

            Cobid = "0x" + nodeCobId.ToString("X");

            nodeCobId = Convert.ToUInt32(Id);

            h = Convert.ToUInt32(0x580);

            nodeCobId = nodeCobId + h;

            reCobId = "0x" + nodeCobId.ToString("X");

            GlobalVar.MsgTxWriteSDO = "Master   SDO COBID:" + Cobid + " - DLC=8 - Msg= " + txbuffer[0].ToString("X2") + " " + txbuffer[1].ToString("X2") + " " + txbuffer[2].ToString("X2") + " " +
                                          txbuffer[3].ToString("X2") + " " + txbuffer[4].ToString("X2") + " " + txbuffer[5].ToString("X2") + " " + txbuffer[6].ToString("X2") + " " +
                                          txbuffer[7].ToString("X2");

            res = (int)CANOPENSendPacket(Cobid, TPCANMessageType.PCAN_MESSAGE_STANDARD, txbuffer, 8, out rxbuf, 8, reCobId);

            if (res == 0)
            {
                if (rxbuf[0] == cmdResp)
                {
                    respFunction = SDO_RES_OK;
                }
                else if (rxbuf[0] == SDO_ABORT)
                {
                    respFunction = SDO_RES_ABORT;
                }
                else
                    respFunction = SDO_RES_UNK_ERR;
            }
            else
                respFunction = SDO_RES_CAN_ERR;

            return respFunction;

        }


        /// <summary>
        /// Same frame and COB-ID building as WriteSDO, logged to GlobalVar.MsgReadSDO. A reply
        /// whose first byte equals cmdResp has bytes 4–7 assembled into sdoValueRx; an abort (0x80)
        /// returns the same bytes, which hold the abort code, with SDO_RES_ABORT. Any other first
        /// byte gives SDO_RES_UNK_ERR with sdoValueRx 0.
        /// </summary>
        public static int ReadSDO(UInt32 Value, UInt16 Index, Byte SubIndex, Byte cmd, Byte cmdResp, out UInt32 sdoValueRx)

        {
            {
                byte[] txbuffer = new byte[8];

                int respFunction = SDO_RES_UNK_ERR;

                // Assigned first so that every return path leaves sdoValueRx defined, at 0 unless
                // a reply is decoded.
                sdoValueRx = 0;

                txbuffer[0] = cmd;
                txbuffer[1] = ((byte)(Index & 0xFF));
                txbuffer[2] = ((byte)((Index >> 8) & 0xFF));
                txbuffer[3] = SubIndex;
                txbuffer[4] = ((byte)(Value & 0xFF));
                txbuffer[5] = ((byte)((Value >> 8) & 0xFF));
                txbuffer[6] = ((byte)((Value >> 16) & 0xFF));
                txbuffer[7] = ((byte)((Value >> 24) & 0xFF));

                byte[] rxbuf;

                int res;

                string Cobid;

                string reCobId;

                UInt32 nodeCobId = Convert.ToUInt32(CanOpenVar.m_IdnodeApplication);

                UInt32 h = Convert.ToUInt32(0x600);

                nodeCobId = nodeCobId + h;

                Cobid = "0x" + nodeCobId.ToString("X");

                nodeCobId = Convert.ToUInt32(CanOpenVar.m_IdnodeApplication);

                h = Convert.ToUInt32(0x580);

                nodeCobId = nodeCobId + h;

                reCobId = "0x" + nodeCobId.ToString("X");

                GlobalVar.MsgReadSDO = "Master  SDO COBID:" + Cobid + " - DLC=8 - Msg= " + txbuffer[0].ToString("X2") + " " + txbuffer[1].ToString("X2") + " " + txbuffer[2].ToString("X2") + " " +
                                              txbuffer[3].ToString("X2") + " " + txbuffer[4].ToString("X2") + " " + txbuffer[5].ToString("X2") + " " + txbuffer[6].ToString("X2") + " " +
                                              txbuffer[7].ToString("X2");

                res = (int)CANOPENSendPacket(Cobid, TPCANMessageType.PCAN_MESSAGE_STANDARD, txbuffer, 8, out rxbuf, 8, reCobId);

                if (res == 0)
                {
                    if (rxbuf[0] == cmdResp)
                    {
                        // Example: bytes 4–7 of E8 03 00 00 give 0x000003E8 = 1000. All four bytes
                        // are combined whatever width the reply code declares, so for a 1- or
                        // 2-byte reply the unused bytes are included as received.
                        sdoValueRx = rxbuf[4];
                        sdoValueRx |= (UInt32)(rxbuf[5] & 0xFF) << 8;
                        sdoValueRx |= (UInt32)(rxbuf[6] & 0xFF) << 16;
                        sdoValueRx |= (UInt32)(rxbuf[7] & 0xFF) << 24;
                        respFunction = SDO_RES_OK;
                    }
                    else if (rxbuf[0] == SDO_ABORT)
                    {
                        // Abort frames carry the abort code in bytes 4–7, returned to the caller
                        // in sdoValueRx alongside SDO_RES_ABORT.
                        sdoValueRx = rxbuf[4];
                        sdoValueRx |= (UInt32)(rxbuf[5] & 0xFF) << 8;
                        sdoValueRx |= (UInt32)(rxbuf[6] & 0xFF) << 16;
                        sdoValueRx |= (UInt32)(rxbuf[7] & 0xFF) << 24;
                        respFunction = SDO_RES_ABORT;
                    }
                    else
                        respFunction = SDO_RES_UNK_ERR;
                }
                else
                    respFunction = SDO_RES_CAN_ERR;

                return respFunction;
            }
        }

        /// <summary>
        /// Read addressed by the Id argument, parsed as decimal. Unlike ReadSDO, an abort leaves
        /// sdoValueRx at 0, and a reply whose first byte is neither cmdResp nor 0x80 keeps the
        /// initial SDO_RES_UNK_ERR.
        /// </summary>
        public static int ReadSDO_Id(UInt32 Value, UInt16 Index, Byte SubIndex, Byte cmd, Byte cmdResp, out UInt32 sdoValueRx, String Id)

        {
            int respFunction = SDO_RES_UNK_ERR;

            sdoValueRx = 0;

            byte[] rxbuf;

            int res;

            byte[] txbuffer = new byte[8];

            txbuffer[0] = cmd;
            txbuffer[1] = ((byte)(Index & 0xFF));
            txbuffer[2] = ((byte)((Index >> 8) & 0xFF));
            txbuffer[3] = SubIndex;
            txbuffer[4] = ((byte)(Value & 0xFF));
            txbuffer[5] = ((byte)((Value >> 8) & 0xFF));
            txbuffer[6] = ((byte)((Value >> 16) & 0xFF));
            txbuffer[7] = ((byte)((Value >> 24) & 0xFF));

            string Cobid;

            string reCobId;

            // Request and reply COB-IDs are built from Id exactly as ReadSDO builds them from the
            // selected node, e.g. Id "12" gives 0x60C and 0x58C.
            UInt32 nodeCobId = Convert.ToUInt32(Id);

            UInt32 h = Convert.ToUInt32(0x600);

            nodeCobId = nodeCobId + h;

            Cobid = "0x" + nodeCobId.ToString("X");

            nodeCobId = Convert.ToUInt32(Id);

            h = Convert.ToUInt32(0x580);

            nodeCobId = nodeCobId + h;

            reCobId = "0x" + nodeCobId.ToString("X");

            GlobalVar.MsgReadSDO = "Master  SDO COBID:" + Cobid + " - DLC=8 - Msg= " + txbuffer[0].ToString("X2") + " " + txbuffer[1].ToString("X2") + " " + txbuffer[2].ToString("X2") + " " +
                                          txbuffer[3].ToString("X2") + " " + txbuffer[4].ToString("X2") + " " + txbuffer[5].ToString("X2") + " " + txbuffer[6].ToString("X2") + " " +
                                          txbuffer[7].ToString("X2");

            res = (int)CANOPENSendPacket(Cobid, TPCANMessageType.PCAN_MESSAGE_STANDARD, txbuffer, 8, out rxbuf, 8, reCobId);

            if (res == 0)
            {
                if (rxbuf[0] == cmdResp)
                {
                    sdoValueRx = rxbuf[4];
                    sdoValueRx |= (UInt32)(rxbuf[5] & 0xFF) << 8;
                    sdoValueRx |= (UInt32)(rxbuf[6] & 0xFF) << 16;
                    sdoValueRx |= (UInt32)(rxbuf[7] & 0xFF) << 24;
                    respFunction = SDO_RES_OK;
                }
                else if (rxbuf[0] == SDO_ABORT)
                {
                    respFunction = SDO_RES_ABORT;
                }
            }
            else
                respFunction = SDO_RES_CAN_ERR;

            return respFunction;
        }

        /// <summary>
        /// Read through CANOPENSendPacketMultipli, which matches the reply by COB-ID only; the raw
        /// 8 reply bytes are handed back in rx_data for the caller to decode.
        /// </summary>
        public static int ReadSDO_multipli(UInt32 Value, UInt16 Index, Byte SubIndex, Byte cmd, Byte cmdResp, out byte[] rx_data)

        {
            byte[] txbuffer = new byte[8];

            int respFunction = SDO_RES_UNK_ERR;

            txbuffer[0] = cmd;
            txbuffer[1] = ((byte)(Index & 0xFF));
            txbuffer[2] = ((byte)((Index >> 8) & 0xFF));
            txbuffer[3] = SubIndex;
            txbuffer[4] = ((byte)(Value & 0xFF));
            txbuffer[5] = ((byte)((Value >> 8) & 0xFF));
            txbuffer[6] = ((byte)((Value >> 16) & 0xFF));
            txbuffer[7] = ((byte)((Value >> 24) & 0xFF));

            string Cobid;

            string reCobId;

            int res;

            UInt32 nodeCobId = Convert.ToUInt32(CanOpenVar.m_IdnodeApplication);

            UInt32 h = Convert.ToUInt32(0x600);

            nodeCobId = nodeCobId + h;

            Cobid = "0x" + nodeCobId.ToString("X");

            nodeCobId = Convert.ToUInt32(CanOpenVar.m_IdnodeApplication);

            h = Convert.ToUInt32(0x580);

            nodeCobId = nodeCobId + h;

            reCobId = "0x" + nodeCobId.ToString("X");

            GlobalVar.MsgReadSDO = "Master   SDO COBID:" + Cobid + " - DLC=8 - Msg= " + txbuffer[0].ToString("X2") + " " + txbuffer[1].ToString("X2") + " " + txbuffer[2].ToString("X2") + " " +
                                          txbuffer[3].ToString("X2") + " " + txbuffer[4].ToString("X2") + " " + txbuffer[5].ToString("X2") + " " + txbuffer[6].ToString("X2") + " " +
                                          txbuffer[7].ToString("X2");

            // On transport failure rx_data still holds eight zero bytes, because the send method
            // allocates and zeroes it before writing.
            res = (int)CANOPENSendPacketMultipli(Cobid, TPCANMessageType.PCAN_MESSAGE_STANDARD, txbuffer, 8, out rx_data, 8, reCobId);

            if (res == 0)
            {
                // Success is judged only by reply byte 0 not being 0x80, so any non-abort frame
                // from the node's reply COB-ID gives SDO_RES_OK.
                if (rx_data[0] != SDO_ABORT)
                {
                          respFunction = SDO_RES_OK;
                }
                else if (rx_data[0] == SDO_ABORT)
                {
                    respFunction = SDO_RES_ABORT;
                }
                else
                    respFunction = SDO_RES_CAN_ERR;
            }
            else
                respFunction = SDO_RES_CAN_ERR;

            return respFunction;
        }

        //
        // Function Name:  Send_NMT_msg
        // Description:     send a NMT (network manager)
        // Inputs:         
        // Output:         COM result
        // Return:         
        //

        public static int Send_NMT_msg(Byte command, Byte id)
        {
            byte[] txbuffer = new byte[8];

            // NMT frame: byte 0 command, byte 1 target node (0 for all); only these two bytes go
            // on the bus because tx_len is 2.
            txbuffer[0] = command;
            txbuffer[1] = id;
            txbuffer[2] = 0x00;
            txbuffer[3] = 0x00;
            txbuffer[4] = 0x00;
            txbuffer[5] = 0x00;
            txbuffer[6] = 0x00;
            txbuffer[7] = 0x00;

            string Cobid;

            // COB-ID 0 is the CANopen NMT identifier; the hex parse turns "0x0000" into 0.
            Cobid = "0x0000";

            // DLC=2 in the log text matches the two bytes actually sent.
            GlobalVar.MsgNMT = "Master  NMT COBID:0x00   - DLC=2 - Msg= " + txbuffer[0].ToString("X2") + " " + txbuffer[1].ToString("X2") + " ";

            int res;
            byte[] rxbuf;
            // 0 length not reply from module control (Only for Broadcast)
            res = (int)CANOPENSendPacket(Cobid, TPCANMessageType.PCAN_MESSAGE_STANDARD, txbuffer, 2, out rxbuf, 0, "0x0000");

            // Returns 0 when the frame was written and 1 otherwise; no reply is awaited, so 0 does
            // not confirm that any node acted on the command.
            if (res == 0)
            {
                return 0;
            }

            else
                return 1;
        }

        //
        // Function Name:  NMT_ApplicationReset_All
        // Description:     Application Reset (ALL)
        // Inputs:         
        // Output:        
        // Return:        
        //

        public static int NMT_ApplicationReset_All()
        {
            // Node id 0 broadcasts the reset to every node.
            byte id = 0x00;
            // Send to all node
            return Send_NMT_msg(NMT_CMD_RESET_APPLIC, id);

        }

        //
        // Function Name:  NMT_ApplicationReset_Node
        // Description:     Application Reset (Selected Node)
        // Inputs:         
        // Output:        
        // Return:         
        //

        public static int NMT_ApplicationReset_Node()
        {
            // Node id parsed as decimal from CanOpenVar.m_IdnodeApplication; values above 255 or
            // non-numeric text throw before anything is sent.
            byte id = System.Convert.ToByte(CanOpenVar.m_IdnodeApplication);

            return Send_NMT_msg(NMT_CMD_RESET_APPLIC, id);

        }

        //
        // Function Name:  NMT_CommunicationReset_All
        // Description:     Communication Reset (All Nodes)
        // Inputs:         
        // Output:        
        // Return:        
        //

        public static int NMT_CommunicationReset_All()
        {
            // Broadcast communication reset; as with every NMT call here, success only means that
            // the frame was written to the interface.
            byte id = 0x00;

            return Send_NMT_msg(NMT_CMD_RESET_COMMUN, id);

        }

        //
        // Function Name:  NMT_CommunicationReset_Node
        // Description:     Communication Reset (active node)
        // Inputs:         
        // Output:        
        // Return:       
        //

        public static int NMT_CommunicationReset_Node()
        {
            // Communication reset for the selected node only, with the id parsed as in
            // NMT_ApplicationReset_Node.
            byte id = System.Convert.ToByte(CanOpenVar.m_IdnodeApplication);

            return Send_NMT_msg(NMT_CMD_RESET_COMMUN, id);

        }

        //
        // Function Name:  NMT_Stop_All.
        // Description:     Put in Stop status all node
        // Inputs:         
        // Output:       
        // Return:         
        //

        public static int NMT_Stop_All()
        {
            // Broadcast stop command; no node confirms it.
            byte id = 0x00;

            return Send_NMT_msg(NMT_CMD_REMOTE_STOP, id);

        }

        //
        // Function Name:  NMT_Stop_Node
        // Description:     Put in Stop status active node
        // Inputs:         
        // Output:        
        // Return:         
        //

        public static int NMT_Stop_Node()
        {
            // Stop for the selected node; Convert.ToByte throws for ids outside 0–255.
            byte id = System.Convert.ToByte(CanOpenVar.m_IdnodeApplication);

            return Send_NMT_msg(NMT_CMD_REMOTE_STOP, id);

        }

        //
        // Function Name:  NMT_MovePreoper_All
        // Description:     Put in Pre-operational mode all Node
        // Inputs:         
        // Output:        
        // Return:         
        //

        public static int NMT_MovePreoper_All()
        {
            // Broadcast pre-operational command to all nodes.
            byte id = 0x00;

            return Send_NMT_msg(NMT_CMD_MOVE_PREOPER, id);

        }

        //
        // Function Name:  NMT_MovePreoper_Node
        // Description:     Put in Pre-operational mode active node
        // Inputs:         
        // Output:        
        // Return:        
        //

        public static int NMT_MovePreoper_Node()
        {
            // Pre-operational command for the selected node id only.
            byte id = System.Convert.ToByte(CanOpenVar.m_IdnodeApplication);

            return Send_NMT_msg(NMT_CMD_MOVE_PREOPER, id);
        }

        //
        // Function Name:  NMT_StartOperat_All
        // Description:     Put in Start Operating mode all Node
        // Inputs:         
        // Output:       
        // Return:         
        //

        public static int NMT_StartOperat_All()
        {
            // Broadcast start command, moving every node to operational.
            byte id = 0x00;

            return Send_NMT_msg(NMT_CMD_START_OPERAT, id);

        }

        //
        // Function Name:  NMT_StartOperat_Node
        // Description:     Put in Start Operating mode  active Node
        // Inputs:         
        // Output:        
        // Return:         
        //

        public static int NMT_StartOperat_Node()
        {
            // Start command for the selected node id only.
            byte id = System.Convert.ToByte(CanOpenVar.m_IdnodeApplication);

            return Send_NMT_msg(NMT_CMD_START_OPERAT, id);

        }



        //
        // Function Name  :  CanOpenLib_Write_SDO_1011_1
        // Description    :  write channel 1011/1 (Restore All Default Parameters)
        // Inputs         :  
        // Outputs        :  
        // Return Value   :  
        //

        public static int Write_SDO_1011_1(UInt32 datawr)
        {
            uint value;
            // Four-byte write to 1011 subindex 1; only the SDO result code comes back to the
            // caller.
            return CanOpenLib.WriteSDO(datawr, INDEX_1011, SUBINDEX_1, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out value);
        }

        //
        // Function Name  :  CanOpenLib_Write_SDO_1003_0
        // Description    :  write channel 1003/0 (Clear error log)
        // Inputs         :  
        // Outputs        :  
        // Return Value   :  
        //

        public static int Write_SDO_1003_0()
        {
            uint value;
            // Writes 0 with the one-byte command, so byte 4 carries the data and bytes 5–7 are
            // zero.
            return CanOpenLib.WriteSDO(0x00000000, INDEX_1003, SUBINDEX_0, SDO_CMD_WRITE_REQ_1BYTE, SDO_CMD_WRITE_RESPONSE, out value);
        }


        //
        // Function Name  :  CanOpenLib_Write_SDO_1010_1
        // Description    :  write channel 1010/1 (Save Parameters)
        // Inputs         :  
        // Outputs        :  
        // Return Value   :  
        //

        public static int Write_SDO_1010_1(UInt32 datawr)
        {
            uint value;
            // Four-byte write to 1010 subindex 1; the wrappers for subindexes 2 to 5 differ only
            // in subindex.
            return CanOpenLib.WriteSDO(datawr, INDEX_1010, SUBINDEX_1, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out value);
        }


        //
        // Function Name  :  CanOpenLib_Write_SDO_1010_2
        // Description    :  write channel 1010/2 (Save Parameters)
        // Inputs         :  
        // Outputs        :  
        // Return Value   :  
        //

        public static int Write_SDO_1010_2(UInt32 datawr)
        {
            uint value;
            return CanOpenLib.WriteSDO(datawr, INDEX_1010, SUBINDEX_2, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out value);
        }

        //
        // Function Name  :  CanOpenLib_Write_SDO_1010_3
        // Description    :  write channel 1010/3 (Save Parameters)
        // Inputs         :  
        // Outputs        :  
        // Return Value   :  
        //

        public static int Write_SDO_1010_3(UInt32 datawr)
        {
            uint value;
            return CanOpenLib.WriteSDO(datawr, INDEX_1010, SUBINDEX_3, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out value);
        }


        //
        // Function Name  :  CanOpenLib_Write_SDO_1010_4
        // Description    :  write channel 1010/4 (Save Parameters)
        // Inputs         :  
        // Outputs        :  
        // Return Value   :  
        //

        public static int Write_SDO_1010_4(UInt32 datawr)
        {
            uint value;
            return CanOpenLib.WriteSDO(datawr, INDEX_1010, SUBINDEX_4, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out value);
        }

        //
        // Function Name  :  CanOpenLib_Write_SDO_1010_5
        // Description    :  write channel 1010/5 (Save Parameters)
        // Inputs         :  
        // Outputs        :  
        // Return Value   :  
        //

        public static int Write_SDO_1010_5(UInt32 datawr)
        {
            uint value;
            return CanOpenLib.WriteSDO(datawr, INDEX_1010, SUBINDEX_5, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out value);
        }


        //
        // Function Name  :  CanOpenLib_Write_SDO_100C_0
        // Description    :  write channel 100C/0 Guard time
        // Inputs         :  
        // Outputs        :  
        // Return Value   :  
        //

        public static int Write_SDO_100C_0_id(UInt32 datawr, String st_id)
        {
            uint value;
            // Guard time goes out with the two-byte command to the node named by st_id; bytes 6–7
            // still carry the upper half of datawr as given.
            return CanOpenLib.WriteSDO_Id(datawr, INDEX_100C, SUBINDEX_0, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out value, st_id);
        }

        //
        // Function Name  :  CanOpenLib_Write_SDO_100D_0
        // Description    :  write channel 100D/0 Life time fact
        // Inputs         :  
        // Outputs        :  
        // Return Value   :  
        //

        public static int Write_SDO_100D_0_id(UInt32 datawr, String st_id)
        {
            uint value;
            // Life time factor uses the one-byte command; bits of datawr above the low byte are
            // still sent in bytes 5–7.
            return CanOpenLib.WriteSDO_Id(datawr, INDEX_100D, SUBINDEX_0, SDO_CMD_WRITE_REQ_1BYTE, SDO_CMD_WRITE_RESPONSE, out value, st_id);
        }

        //
        // Function Name  :  CanOpenLib_Write_SDO_1017_0
        // Description    :  write channel 1017/0 Heartbeat time
        // Inputs         :  
        // Outputs        :  
        // Return Value   :  
        //

        public static int Write_SDO_1017_0_id(UInt32 datawr, String st_id)
        {
            uint value;
            // Heartbeat time is written as two bytes to the node named by st_id, not to the
            // selected node.
            return CanOpenLib.WriteSDO_Id(datawr, INDEX_1017, SUBINDEX_0, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out value, st_id);
        }

        //
        // Function Name  :  CanOpenLib_Write_SDO_2000_0
        // Description    :  write channel 2000/0  (Set Rate (Min mSec))
        // Inputs         :  
        // Outputs        :  
        // Return Value   :  
        //

        public static int Write_SDO_2000_0(byte datawr)
        {
            uint value;
            // The byte argument is widened to uint, so bytes 5–7 of the frame are always zero and
            // match the one-byte command.
            return CanOpenLib.WriteSDO((uint)datawr, INDEX_2000, SUBINDEX_0, SDO_CMD_WRITE_REQ_1BYTE, SDO_CMD_WRITE_RESPONSE, out value);
        }

        //
        // Function Name  :  CanOpenLib_Write_SDO_2001_0
        // Description    :  write channel 2001/0  (Set Rate (Min mSec))
        // Inputs         :  
        // Outputs        :  
        // Return Value   :  
        //

        public static int Write_SDO_2001_0(UInt16 datawr)
        {
            uint value;
            // The UInt16 argument is widened to uint, so bytes 6–7 are zero and the two-byte
            // command matches the data width.
            return CanOpenLib.WriteSDO((uint)datawr, INDEX_2001, SUBINDEX_0, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out value);
        }

        //
        // Function Name  :  CanOpenLib_Write_SDO_1400_1
        // Description    :  write channel 1400/1 (COB-ID)
        // Inputs         :  
        // Outputs        :  
        // Return Value   :  
        //

        public static int Write_SDO_1400_1(UInt32 datawr)
        {
            uint value;
            // Four-byte write of subindex 1; the 1401 to 1403 wrappers write subindex 1 of their
            // indexes the same way.
            return CanOpenLib.WriteSDO(datawr, INDEX_1400, SUBINDEX_1, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out value);
        }

        //
        // Function Name  :  CanOpenLib_Write_SDO_1401_1
        // Description    :  write channel 1401/1 (COB-ID)
        // Inputs         :  
        // Outputs        :  
        // Return Value   :  
        //

        public static int Write_SDO_1401_1(UInt32 datawr)
        {
            uint value;
            return CanOpenLib.WriteSDO(datawr, INDEX_1401, SUBINDEX_1, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out value);
        }

        //
        // Function Name  :  CanOpenLib_Write_SDO_1402_1
        // Description    :  write channel 1402/1 (COB-ID)
        // Inputs         :  
        // Outputs        :  
        // Return Value   :  
        //

        public static int Write_SDO_1402_1(UInt32 datawr)
        {
            uint value;
            return CanOpenLib.WriteSDO(datawr, INDEX_1402, SUBINDEX_1, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out value);
        }

        //
        // Function Name  :  CanOpenLib_Write_SDO_1403_1
        // Description    :  write channel 1403/1 (COB-ID)
        // Inputs         :  
        // Outputs        :  
        // Return Value   :  
        //

        public static int Write_SDO_1403_1(UInt32 datawr)
        {
            uint value;
            return CanOpenLib.WriteSDO(datawr, INDEX_1403, SUBINDEX_1, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out value);
        }


        //
        // Function Name  :  CanOpenLib_Write_SDO_1400_2
        // Description    :  write channel 1400/2 (Transmission Type.)
        // Inputs         :  
        // Outputs        :  
        // Return Value   :  
        //

        public static int Write_SDO_1400_2(byte datawr)
        {
            uint value;
            // One-byte write of subindex 2; the same pattern repeats for 1401 to 1403.
            return CanOpenLib.WriteSDO((uint)datawr, INDEX_1400, SUBINDEX_2, SDO_CMD_WRITE_REQ_1BYTE, SDO_CMD_WRITE_RESPONSE, out value);
        }

        //
        // Function Name  :  CanOpenLib_Write_SDO_1401_2
        // Description    :  write channel 1401/2 (Transmission Type.)
        // Inputs         :  
        // Outputs        :  
        // Return Value   :  
        //

        public static int Write_SDO_1401_2(byte datawr)
        {
            uint value;
            return CanOpenLib.WriteSDO((uint)datawr, INDEX_1401, SUBINDEX_2, SDO_CMD_WRITE_REQ_1BYTE, SDO_CMD_WRITE_RESPONSE, out value);
        }

        //
        // Function Name  :  CanOpenLib_Write_SDO_1402_2
        // Description    :  write channel 1402/2 (Transmission Type.)
        // Inputs         :  
        // Outputs        :  
        // Return Value   :  
        //

        public static int Write_SDO_1402_2(byte datawr)
        {
            uint value;
            return CanOpenLib.WriteSDO((uint)datawr, INDEX_1402, SUBINDEX_2, SDO_CMD_WRITE_REQ_1BYTE, SDO_CMD_WRITE_RESPONSE, out value);
        }

        //
        // Function Name  :  CanOpenLib_Write_SDO_1403_2
        // Description    :  write channel 1403/2 (Transmission Type.)
        // Inputs         :  
        // Outputs        :  
        // Return Value   :  
        //

        public static int Write_SDO_1403_2(byte datawr)
        {
            uint value;
            return CanOpenLib.WriteSDO((uint)datawr, INDEX_1403, SUBINDEX_2, SDO_CMD_WRITE_REQ_1BYTE, SDO_CMD_WRITE_RESPONSE, out value);
        }

        //
        // Function Name  :  CanOpenLib_Write_SDO_1400_3
        // Description    :  write channel 1400/3 (Inhibit Time.)
        // Inputs         :  
        // Outputs        :  
        // Return Value   :  
        //

        public static int Write_SDO_1400_3(UInt16 datawr)
        {
            uint value;
            // Two-byte write of subindex 3; the same pattern repeats for 1401 to 1403.
            return CanOpenLib.WriteSDO((uint)datawr, INDEX_1400, SUBINDEX_3, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out value);
        }

        //
        // Function Name  :  CanOpenLib_Write_SDO_1401_3
        // Description    :  write channel 1401/3 (Inhibit Time.)
        // Inputs         :  
        // Outputs        :  
        // Return Value   :  
        //

        public static int Write_SDO_1401_3(UInt16 datawr)
        {
            uint value;
            return CanOpenLib.WriteSDO((uint)datawr, INDEX_1401, SUBINDEX_3, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out value);
        }

        //
        // Function Name  :  CanOpenLib_Write_SDO_1402_3
        // Description    :  write channel 1402/3 (Inhibit Time.)
        // Inputs         :  
        // Outputs        :  
        // Return Value   :  
        //

        public static int Write_SDO_1402_3(UInt16 datawr)
        {
            uint value;
            return CanOpenLib.WriteSDO((uint)datawr, INDEX_1402, SUBINDEX_3, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out value);
        }

        //
        // Function Name  :  CanOpenLib_Write_SDO_1403_3
        // Description    :  write channel 1403/3 (Inhibit Time.)
        // Inputs         :  
        // Outputs        :  
        // Return Value   :  
        //

        public static int Write_SDO_1403_3(UInt16 datawr)
        {
            uint value;
            return CanOpenLib.WriteSDO((uint)datawr, INDEX_1403, SUBINDEX_3, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out value);
        }

        //
        // Function Name  :  CanOpenLib_Write_SDO_1400_5
        // Description    :  write channel 1400/5
        // Inputs         :  
        // Outputs        :  
        // Return Value   :  
        //

        public static int Write_SDO_1400_5(UInt16 datawr)
        {
            uint value;
            // Two-byte write of subindex 5; the same pattern repeats for 1401 to 1403.
            return CanOpenLib.WriteSDO((uint)datawr, INDEX_1400, SUBINDEX_5, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out value);
        }

        //
        // Function Name  :  CanOpenLib_Write_SDO_1401_5
        // Description    :  write channel 1401/5
        // Inputs         :  
        // Outputs        :  
        // Return Value   :  
        //

        public static int Write_SDO_1401_5(UInt16 datawr)
        {
            uint value;
            return CanOpenLib.WriteSDO((uint)datawr, INDEX_1401, SUBINDEX_5, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out value);
        }

        //
        // Function Name  :  CanOpenLib_Write_SDO_1402_5
        // Description    :  write channel 1402/5
        // Inputs         :  
        // Outputs        :  
        // Return Value   :  
        //

        public static int Write_SDO_1402_5(UInt16 datawr)
        {
            uint value;
            return CanOpenLib.WriteSDO((uint)datawr, INDEX_1402, SUBINDEX_5, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out value);
        }

        //
        // Function Name  :  CanOpenLib_Write_SDO_1403_5
        // Description    :  write channel 1403/5
        // Inputs         :  
        // Outputs        :  
        // Return Value   :  
        //

        public static int Write_SDO_1403_5(UInt16 datawr)
        {
            uint value;
            return CanOpenLib.WriteSDO((uint)datawr, INDEX_1403, SUBINDEX_5, SDO_CMD_WRITE_REQ_2BYTE, SDO_CMD_WRITE_RESPONSE, out value);
        }


        //
        // Function Name  :  CanOpenLib_Write_SDO_1600_0
        // Description    :  write channel 1600/0 (Set Transmission Type PDO Rx 4 (Number))
        // Inputs         :  
        // Outputs        :  
        // Return Value   :  
        //

        public static int Write_SDO_1600_0(byte datawr)
        {
            uint value;
            // One-byte write of 1600 subindex 0; the byte argument leaves bytes 5–7 zero.
            return CanOpenLib.WriteSDO((uint)datawr, INDEX_1600, SUBINDEX_0, SDO_CMD_WRITE_REQ_1BYTE, SDO_CMD_WRITE_RESPONSE, out value);
        }

        //
        // Function Name  :  CanOpenLib_Write_SDO_1600_1
        // Description    :  write channel 1600/1 (Set Transmission Type PDO Rx 4 (Object 1)))
        // Inputs         :  
        // Outputs        :  
        // Return Value   :  
        //

        public static int Write_SDO_1600_1(UInt32 datawr)
        {
            uint value;
            // Four-byte write of 1600 subindex 1; Write_SDO_1600_2 does the same for subindex 2.
            return CanOpenLib.WriteSDO(datawr, INDEX_1600, SUBINDEX_1, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out value);
        }


        //
        // Function Name  :  CanOpenLib_Write_SDO_1600_2
        // Description    :  write channel 1600/2 (Set Transmission Type PDO Rx 4 (Object 2)))
        // Inputs         :  
        // Outputs        :  
        // Return Value   :  
        //

        public static int Write_SDO_1600_2(UInt32 datawr)
        {
            uint value;
            return CanOpenLib.WriteSDO(datawr, INDEX_1600, SUBINDEX_2, SDO_CMD_WRITE_REQ_4BYTE, SDO_CMD_WRITE_RESPONSE, out value);
        }
    }
}
