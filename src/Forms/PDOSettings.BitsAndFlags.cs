/*
 * Static values for PDO settings: single-bit masks, object dictionary indexes for the first four
 * receive and transmit PDOs, their COB-ID bases, transmission type codes and named true/false
 * flags. They are public static fields, not const, so any code can change them, and a change is
 * seen by every PDOSettings instance.
 */
using System;
using System.Windows.Forms;
using Peak.Can.Basic;
using static Peak.Can.Basic.PCANBasic;

namespace TorbeRel.Forms
{
    public partial class PDOSettings : Form
    {
        
        //materiale
        public static UInt32 BIT0 = 0x00000001; //1dec=1hex
        /// <summary>
        /// Each BITn equals 1 &lt;&lt; n, e.g. BIT10 = 0x400. Masks combine with | and are tested
        /// with &amp;, so BIT0 | BIT3 = 0x9. The set stops at BIT30.
        /// </summary>
        public static UInt32 BIT1 = 0x00000002; //2 
        public static UInt32 BIT2 = 0x00000004; //4
        public static UInt32 BIT3 = 0x00000008; //8
        public static UInt32 BIT4 = 0x00000010; //16
        public static UInt32 BIT5 = 0x00000020; //32
        public static UInt32 BIT6 = 0x00000040; //64
        public static UInt32 BIT7 = 0x00000080; //128
        public static UInt32 BIT8 = 0x00000100; //256
        public static UInt32 BIT9 = 0x00000200; //512
        public static UInt32 BIT10 = 0x00000400; //1024
        public static UInt32 BIT11 = 0x00000800; //2048
        public static UInt32 BIT12 = 0x00001000; //4096
        public static UInt32 BIT13 = 0x00002000; //8192
        public static UInt32 BIT14 = 0x00004000; //16384
        public static UInt32 BIT15 = 0x00008000; //32768
        public static UInt32 BIT16 = 0x00010000; //65536
        public static UInt32 BIT17 = 0x00020000; //131072
        public static UInt32 BIT18 = 0x00040000; //262144
        public static UInt32 BIT19 = 0x00080000; //524288
        public static UInt32 BIT20 = 0x00100000; //1048576
        public static UInt32 BIT21 = 0x00200000; //2097152
        public static UInt32 BIT22 = 0x00400000; //4194304
        public static UInt32 BIT23 = 0x00800000; //8388608
        public static UInt32 BIT24 = 0x01000000; //16777216
        public static UInt32 BIT25 = 0x02000000; //33554432
        public static UInt32 BIT26 = 0x04000000; //67108864
        public static UInt32 BIT27 = 0x08000000; //134217728
        public static UInt32 BIT28 = 0x10000000; //268435456
        public static UInt32 BIT29 = 0x20000000; //536870912
        public static UInt32 BIT30 = 0x40000000; //1073741824

        //////dizionario
        ///INDICI//////

        public static UInt16 RPDO1_COMM = 0x1400;
        public static UInt16 RPDO2_COMM = 0x1401;
        public static UInt16 RPDO3_COMM = 0x1402;
        public static UInt16 RPDO4_COMM = 0x1403;

        /// <summary>
        /// Each mapping index is its communication index plus 0x200, e.g. RPDO2 at 0x1401 maps at
        /// 0x1601; the TPDOs take the same step from 0x1800 to 0x1A00.
        /// </summary>
        public static UInt16 RPDO1_MAPP = 0x1600;
        public static UInt16 RPDO2_MAPP = 0x1601;
        public static UInt16 RPDO3_MAPP = 0x1602;
        public static UInt16 RPDO4_MAPP = 0x1603;

        public static UInt16 TPDO1_COMM = 0x1800;
        public static UInt16 TPDO2_COMM = 0x1801;
        public static UInt16 TPDO3_COMM = 0x1802;
        public static UInt16 TPDO4_COMM = 0x1803;

        public static UInt16 TPDO1_MAPP = 0x1A00;
        public static UInt16 TPDO2_MAPP = 0x1A01;
        public static UInt16 TPDO3_MAPP = 0x1A02;
        public static UInt16 TPDO4_MAPP = 0x1A03;

        //Lettere reshape dizionario

        public static UInt16 RPDO1_COBID = 0x200;
        /// <summary>
        /// Bases of the CANopen predefined connection set, to which a node ID is added: RPDO2 of
        /// node 5 is 0x300 + 5 = 0x305.
        /// </summary>
        public static UInt16 RPDO2_COBID = 0x300;
        public static UInt16 RPDO3_COBID = 0x400;
        public static UInt16 RPDO4_COBID = 0x500;

        public static UInt16 TPDO1_COBID = 0x180;
        public static UInt16 TPDO2_COBID = 0x280;
        public static UInt16 TPDO3_COBID = 0x380;
        public static UInt16 TPDO4_COBID = 0x480;

        //Per verificare il codice aggiuntivo NODEID
        public static UInt16 MIN_COBID = 0x200;
        /// <summary>
        /// These bounds equal the RPDO1 and RPDO4 bases.
        /// </summary>
        public static UInt16 MAX_COBID = 0x500;

        /////TIPI DI TRASMISSIONE Tx/////

        //Sincronizzazione con attivazione del bit Sync
        public static byte TX_TYPE_0_ACYCLE_SYNC = 0x00;
        /// <summary>
        /// The number in each name is the decimal form of its value, e.g. 0xFC = 252 and 0xFF =
        /// 255.
        /// </summary>
        public static byte TX_TYPE_252_CYCLE_SYNC = 0xFC;
        //Comando non sincro RTR
        public static byte TX_TYPE_253_ONLY_RTR_ASYNC = 0xFD;
        //Comando non sincro
        public static byte TX_TYPE_254_ASYNC_EVENT_MANSPEC = 0xFE;
        public static byte TX_TYPE_255_ASYNC_EVENT_DEVICE = 0xFF;

        public static bool PDO_ENABLED = true;
        public static bool PDO_NOT_ENABLED = false;

        public static bool RTR_ENABLED = true;
        public static bool RTR_NOT_ENABLED = false;

        public static bool EXT_ENABLED = true;
        public static bool EXT_NOT_ENABLED = false;

        /// <summary>
        /// Static, so its value is shared by every PDOSettings form and stays set after one is
        /// closed.
        /// </summary>
        public static bool bCheckSelRPDO = false;  

    }
}
