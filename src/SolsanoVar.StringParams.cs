/*
 * Ten static string properties, strParam1 through strParam10, each read and write one matching
 * p_strParam field of the same partial class, giving the rest of the program one shared set of
 * string slots. Because the properties are static, every caller sees the same values, and a value
 * set in one place is what any later get returns until the next set.
 */
namespace TorbeRel
{
    internal static partial class SolsanoVar
    {
        /// <summary>
        /// 文字列変数
        /// </summary>
        public static string strParam1
        {
            // The getter hands back the stored reference as is, so a slot that was never assigned
            // yields whatever its field was initialised to.
            get
            {
                return p_strParam1;
            }
            set
            {
                // The setter does no checking or trimming: null, an empty string or any other
                // value is stored unchanged and replaces the previous one.
                p_strParam1 = value;
            }
        }
        /// <summary>
        /// 文字列変数
        /// </summary>
        public static string strParam2
        {
            get
            {
                return p_strParam2;
            }
            set
            {
                p_strParam2 = value;
            }
        }
        /// <summary>
        /// 文字列変数
        /// </summary>
        public static string strParam3
        {
            get
            {
                return p_strParam3;
            }
            set
            {
                // Each property touches only the field with its own number, so setting strParam3
                // leaves the other nine slots unchanged.
                p_strParam3 = value;
            }
        }
        /// <summary>
        /// 文字列変数
        /// </summary>
        public static string strParam4
        {
            get
            {
                return p_strParam4;
            }
            set
            {
                p_strParam4 = value;
            }
        }
        /// <summary>
        /// 文字列変数
        /// </summary>
        public static string strParam5
        {
            get
            {
                return p_strParam5;
            }
            set
            {
                p_strParam5 = value;
            }
        }
        /// <summary>
        /// 文字列変数
        /// </summary>
        public static string strParam6
        {
            get
            {
                return p_strParam6;
            }
            set
            {
                p_strParam6 = value;
            }
        }
        /// <summary>
        /// 文字列変数
        /// </summary>
        public static string strParam7
        {
            get
            {
                return p_strParam7;
            }
            set
            {
                p_strParam7 = value;
            }
        }
        /// <summary>
        /// 文字列変数
        /// </summary>
        public static string strParam8
        {
            get
            {
                return p_strParam8;
            }
            set
            {
                p_strParam8 = value;
            }
        }
        /// <summary>
        /// 文字列変数
        /// </summary>
        public static string strParam9
        {
            get
            {
                return p_strParam9;
            }
            set
            {
                p_strParam9 = value;
            }
        }
        /// <summary>
        /// 文字列変数
        /// </summary>
        public static string strParam10
        {
            get
            {
                // As with the other nine, reading strParam10 only returns its field, so it has no
                // side effect and can be repeated freely.
                return p_strParam10;
            }
            set
            {
                p_strParam10 = value;
            }
        }
    }
}
