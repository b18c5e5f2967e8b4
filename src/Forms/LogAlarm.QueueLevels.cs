/*
 * Adds five public static UInt16 fields to the partial LogAlarm form, holding the values one
 * through five.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace TorbeRel.Forms
{
    public partial class LogAlarm : Form
    {
        /// <summary>
        /// These fields are static and not readonly, so any code can reassign them for every
        /// instance.
        /// </summary>
        public static UInt16 QUEUE_1_LAST = 1;
        public static UInt16 QUEUE_2 = 2;
        public static UInt16 QUEUE_3 = 3;

        public static UInt16 QUEUE_4 = 4;
        public static UInt16 QUEUE_5_OLD = 5;
    }
}
