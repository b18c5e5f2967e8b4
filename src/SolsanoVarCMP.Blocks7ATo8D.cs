/*
 * Holds a flat set of static string properties, one per controller parameter, each reading and
 * writing its own p_-prefixed field so that every screen sees the same text value. Values pass
 * through untouched: the setter keeps whatever string it is given, including null or empty, and
 * the getter hands back exactly what was stored. Properties are named by a two-character group (7A
 * through 8D) and a two-digit index, and a caller reaches a value only by that exact name. Because
 * everything is static, there is one copy of each value per process and the last assignment wins.
 * Nothing signals a change, so a screen must read the property again to see an update.
 */
namespace TorbeRel
{
    static partial class SolsanoVarCMP
    {
        #region str_7A_Par_30
        /// <summary>
        /// The name after the p_ prefix must match the property name exactly, because nothing but
        /// this pairing links a property to its storage; pointing one at a neighbor's field would
        /// silently make two parameters share text.
        /// </summary>
        public static string str_7A_Par_30
        {
            // The getter returns the stored string reference as is. Strings are immutable, so a
            // caller holding the result cannot alter the stored value; it can only replace it
            // through the setter.
            get{ return p_str_7A_Par_30; }
            // No parsing, range check or trimming happens here. An out-of-range number or a blank
            // entry is kept exactly as given, and any checking falls to the code that later reads
            // it.
            set{ p_str_7A_Par_30 = value; }
        }
        #endregion 

        #region str_7A_Par_31
        /// <summary>
        /// The #region blocks around each property only fold code in the editor and have no
        /// run-time effect, so moving or regrouping them changes no behavior.
        /// </summary>
        public static string str_7A_Par_31
        {
            get{ return p_str_7A_Par_31; }
            set{ p_str_7A_Par_31 = value; }
        }
        #endregion 

        #region str_7A_Par_32
        /// <summary>
        /// Par_32 is the highest index in every full group here, so each prefix holds at most 32
        /// values. Indices are always two digits, so a name built in code must zero-pad, as in
        /// Par_05, never Par_5.
        /// </summary>
        public static string str_7A_Par_32
        {
            get{ return p_str_7A_Par_32; }
            set{ p_str_7A_Par_32 = value; }
        }
        #endregion 

        #region str_7B_Par_01
        /// <summary>
        /// The 7B group starts here and runs from 01 to 32 without gaps. str_7B_Par_05 and
        /// str_8B_Par_05 share an index but use separate fields, so a matching number never links
        /// values across groups.
        /// </summary>
        public static string str_7B_Par_01
        {
            // Reading has no side effects, so a screen may poll this on every redraw without
            // disturbing the stored value.
            get{ return p_str_7B_Par_01; }
            // Assigning the same text twice simply overwrites the field. The old value is not
            // compared and no event is raised, so a display showing this value does not refresh on
            // its own.
            set{ p_str_7B_Par_01 = value; }
        }
        #endregion 

        #region str_7B_Par_02
        public static string str_7B_Par_02
        {
            get{ return p_str_7B_Par_02; }
            // Assigning null is accepted and later reads return null, so callers that call string
            // methods on the result must handle that case.
            set{ p_str_7B_Par_02 = value; }
        }
        #endregion 

        #region str_7B_Par_03
        public static string str_7B_Par_03
        {
            get{ return p_str_7B_Par_03; }
            set{ p_str_7B_Par_03 = value; }
        }
        #endregion 

        #region str_7B_Par_04
        public static string str_7B_Par_04
        {
            get{ return p_str_7B_Par_04; }
            set{ p_str_7B_Par_04 = value; }
        }
        #endregion 

        #region str_7B_Par_05
        public static string str_7B_Par_05
        {
            get{ return p_str_7B_Par_05; }
            // For example, setting str_7B_Par_05 to "12.5" and then reading it returns "12.5"
            // unchanged. Any conversion to a number happens only in the caller that parses it.
            set{ p_str_7B_Par_05 = value; }
        }
        #endregion 

        #region str_7B_Par_06
        public static string str_7B_Par_06
        {
            get{ return p_str_7B_Par_06; }
            set{ p_str_7B_Par_06 = value; }
        }
        #endregion 

        #region str_7B_Par_07
        public static string str_7B_Par_07
        {
            get{ return p_str_7B_Par_07; }
            set{ p_str_7B_Par_07 = value; }
        }
        #endregion 

        #region str_7B_Par_08
        public static string str_7B_Par_08
        {
            get{ return p_str_7B_Par_08; }
            set{ p_str_7B_Par_08 = value; }
        }
        #endregion 

        #region str_7B_Par_09
        public static string str_7B_Par_09
        {
            get{ return p_str_7B_Par_09; }
            // Whitespace is stored too: " 5 " stays " 5 ", so a plain text comparison against "5"
            // fails unless the caller trims first.
            set{ p_str_7B_Par_09 = value; }
        }
        #endregion 

        #region str_7B_Par_10
        public static string str_7B_Par_10
        {
            get{ return p_str_7B_Par_10; }
            set{ p_str_7B_Par_10 = value; }
        }
        #endregion 

        #region str_7B_Par_11
        public static string str_7B_Par_11
        {
            get{ return p_str_7B_Par_11; }
            set{ p_str_7B_Par_11 = value; }
        }
        #endregion 

        #region str_7B_Par_12
        public static string str_7B_Par_12
        {
            get{ return p_str_7B_Par_12; }
            set{ p_str_7B_Par_12 = value; }
        }
        #endregion 

        #region str_7B_Par_13
        public static string str_7B_Par_13
        {
            get{ return p_str_7B_Par_13; }
            set{ p_str_7B_Par_13 = value; }
        }
        #endregion 

        #region str_7B_Par_14
        public static string str_7B_Par_14
        {
            get{ return p_str_7B_Par_14; }
            set{ p_str_7B_Par_14 = value; }
        }
        #endregion 

        #region str_7B_Par_15
        public static string str_7B_Par_15
        {
            get{ return p_str_7B_Par_15; }
            // Letter case is kept as given, so "ON" and "on" are stored as different values.
            set{ p_str_7B_Par_15 = value; }
        }
        #endregion 

        #region str_7B_Par_16
        public static string str_7B_Par_16
        {
            get{ return p_str_7B_Par_16; }
            set{ p_str_7B_Par_16 = value; }
        }
        #endregion 

        #region str_7B_Par_17
        public static string str_7B_Par_17
        {
            get{ return p_str_7B_Par_17; }
            set{ p_str_7B_Par_17 = value; }
        }
        #endregion 

        #region str_7B_Par_18
        public static string str_7B_Par_18
        {
            get{ return p_str_7B_Par_18; }
            set{ p_str_7B_Par_18 = value; }
        }
        #endregion 

        #region str_7B_Par_19
        public static string str_7B_Par_19
        {
            get{ return p_str_7B_Par_19; }
            set{ p_str_7B_Par_19 = value; }
        }
        #endregion 

        #region str_7B_Par_20
        /// <summary>
        /// Because the property is static, two forms editing this value both act on the one shared
        /// field, and whichever assigns last decides what everyone reads.
        /// </summary>
        public static string str_7B_Par_20
        {
            get{ return p_str_7B_Par_20; }
            set{ p_str_7B_Par_20 = value; }
        }
        #endregion 

        #region str_7B_Par_21
        public static string str_7B_Par_21
        {
            get{ return p_str_7B_Par_21; }
            set{ p_str_7B_Par_21 = value; }
        }
        #endregion 

        #region str_7B_Par_22
        public static string str_7B_Par_22
        {
            get{ return p_str_7B_Par_22; }
            set{ p_str_7B_Par_22 = value; }
        }
        #endregion 

        #region str_7B_Par_23
        public static string str_7B_Par_23
        {
            get{ return p_str_7B_Par_23; }
            set{ p_str_7B_Par_23 = value; }
        }
        #endregion 

        #region str_7B_Par_24
        public static string str_7B_Par_24
        {
            get{ return p_str_7B_Par_24; }
            set{ p_str_7B_Par_24 = value; }
        }
        #endregion 

        #region str_7B_Par_25
        public static string str_7B_Par_25
        {
            get{ return p_str_7B_Par_25; }
            set{ p_str_7B_Par_25 = value; }
        }
        #endregion 

        #region str_7B_Par_26
        public static string str_7B_Par_26
        {
            get{ return p_str_7B_Par_26; }
            set{ p_str_7B_Par_26 = value; }
        }
        #endregion 

        #region str_7B_Par_27
        public static string str_7B_Par_27
        {
            get{ return p_str_7B_Par_27; }
            set{ p_str_7B_Par_27 = value; }
        }
        #endregion 

        #region str_7B_Par_28
        public static string str_7B_Par_28
        {
            get{ return p_str_7B_Par_28; }
            set{ p_str_7B_Par_28 = value; }
        }
        #endregion 

        #region str_7B_Par_29
        public static string str_7B_Par_29
        {
            get{ return p_str_7B_Par_29; }
            set{ p_str_7B_Par_29 = value; }
        }
        #endregion 

        #region str_7B_Par_30
        /// <summary>
        /// No call order is required. Properties can be read or written in any sequence, and a read
        /// before any assignment returns whatever the field currently holds.
        /// </summary>
        public static string str_7B_Par_30
        {
            get{ return p_str_7B_Par_30; }
            set{ p_str_7B_Par_30 = value; }
        }
        #endregion 

        #region str_7B_Par_31
        public static string str_7B_Par_31
        {
            get{ return p_str_7B_Par_31; }
            set{ p_str_7B_Par_31 = value; }
        }
        #endregion 

        #region str_7B_Par_32
        public static string str_7B_Par_32
        {
            get{ return p_str_7B_Par_32; }
            set{ p_str_7B_Par_32 = value; }
        }
        #endregion 

        #region str_7C_Par_01
        /// <summary>
        /// The 7C group starts here with the same 01-to-32 layout. Across the names here, each
        /// digit 7 and 8 pairs with letters A through D to form a group.
        /// </summary>
        public static string str_7C_Par_01
        {
            get{ return p_str_7C_Par_01; }
            set{ p_str_7C_Par_01 = value; }
        }
        #endregion 

        #region str_7C_Par_02
        public static string str_7C_Par_02
        {
            get{ return p_str_7C_Par_02; }
            // An empty string is stored and returned as empty; the property supplies no default in
            // its place.
            set{ p_str_7C_Par_02 = value; }
        }
        #endregion 

        #region str_7C_Par_03
        public static string str_7C_Par_03
        {
            get{ return p_str_7C_Par_03; }
            set{ p_str_7C_Par_03 = value; }
        }
        #endregion 

        #region str_7C_Par_04
        public static string str_7C_Par_04
        {
            get{ return p_str_7C_Par_04; }
            set{ p_str_7C_Par_04 = value; }
        }
        #endregion 

        #region str_7C_Par_05
        public static string str_7C_Par_05
        {
            get{ return p_str_7C_Par_05; }
            set{ p_str_7C_Par_05 = value; }
        }
        #endregion 

        #region str_7C_Par_06
        public static string str_7C_Par_06
        {
            get{ return p_str_7C_Par_06; }
            set{ p_str_7C_Par_06 = value; }
        }
        #endregion 

        #region str_7C_Par_07
        /// <summary>
        /// Copying between slots, as in str_7C_Par_07 = str_7B_Par_07, shares only the string
        /// reference. A later assignment to either property replaces that slot's reference, so the
        /// other keeps its text.
        /// </summary>
        public static string str_7C_Par_07
        {
            get{ return p_str_7C_Par_07; }
            set{ p_str_7C_Par_07 = value; }
        }
        #endregion 

        #region str_7C_Par_08
        public static string str_7C_Par_08
        {
            get{ return p_str_7C_Par_08; }
            set{ p_str_7C_Par_08 = value; }
        }
        #endregion 

        #region str_7C_Par_09
        public static string str_7C_Par_09
        {
            get{ return p_str_7C_Par_09; }
            set{ p_str_7C_Par_09 = value; }
        }
        #endregion 

        #region str_7C_Par_10
        public static string str_7C_Par_10
        {
            get{ return p_str_7C_Par_10; }
            set{ p_str_7C_Par_10 = value; }
        }
        #endregion 

        #region str_7C_Par_11
        public static string str_7C_Par_11
        {
            get{ return p_str_7C_Par_11; }
            set{ p_str_7C_Par_11 = value; }
        }
        #endregion 

        #region str_7C_Par_12
        public static string str_7C_Par_12
        {
            // Values compare as text, so "31" and "031" count as different even though they are
            // numerically equal.
            get{ return p_str_7C_Par_12; }
            set{ p_str_7C_Par_12 = value; }
        }
        #endregion 

        #region str_7C_Par_13
        public static string str_7C_Par_13
        {
            get{ return p_str_7C_Par_13; }
            set{ p_str_7C_Par_13 = value; }
        }
        #endregion 

        #region str_7C_Par_14
        public static string str_7C_Par_14
        {
            get{ return p_str_7C_Par_14; }
            set{ p_str_7C_Par_14 = value; }
        }
        #endregion 

        #region str_7C_Par_15
        public static string str_7C_Par_15
        {
            get{ return p_str_7C_Par_15; }
            set{ p_str_7C_Par_15 = value; }
        }
        #endregion 

        #region str_7C_Par_16
        public static string str_7C_Par_16
        {
            get{ return p_str_7C_Par_16; }
            set{ p_str_7C_Par_16 = value; }
        }
        #endregion 

        #region str_7C_Par_17
        public static string str_7C_Par_17
        {
            get{ return p_str_7C_Par_17; }
            set{ p_str_7C_Par_17 = value; }
        }
        #endregion 

        #region str_7C_Par_18
        public static string str_7C_Par_18
        {
            get{ return p_str_7C_Par_18; }
            set{ p_str_7C_Par_18 = value; }
        }
        #endregion 

        #region str_7C_Par_19
        public static string str_7C_Par_19
        {
            // Repeated reads return the same string until some code assigns a new one; the getter
            // never recomputes or refreshes anything.
            get{ return p_str_7C_Par_19; }
            set{ p_str_7C_Par_19 = value; }
        }
        #endregion 

        #region str_7C_Par_20
        public static string str_7C_Par_20
        {
            get{ return p_str_7C_Par_20; }
            set{ p_str_7C_Par_20 = value; }
        }
        #endregion 

        #region str_7C_Par_21
        public static string str_7C_Par_21
        {
            get{ return p_str_7C_Par_21; }
            set{ p_str_7C_Par_21 = value; }
        }
        #endregion 

        #region str_7C_Par_22
        public static string str_7C_Par_22
        {
            get{ return p_str_7C_Par_22; }
            set{ p_str_7C_Par_22 = value; }
        }
        #endregion 

        #region str_7C_Par_23
        public static string str_7C_Par_23
        {
            get{ return p_str_7C_Par_23; }
            set{ p_str_7C_Par_23 = value; }
        }
        #endregion 

        #region str_7C_Par_24
        public static string str_7C_Par_24
        {
            get{ return p_str_7C_Par_24; }
            set{ p_str_7C_Par_24 = value; }
        }
        #endregion 

        #region str_7C_Par_25
        public static string str_7C_Par_25
        {
            get{ return p_str_7C_Par_25; }
            set{ p_str_7C_Par_25 = value; }
        }
        #endregion 

        #region str_7C_Par_26
        public static string str_7C_Par_26
        {
            get{ return p_str_7C_Par_26; }
            set{ p_str_7C_Par_26 = value; }
        }
        #endregion 

        #region str_7C_Par_27
        public static string str_7C_Par_27
        {
            get{ return p_str_7C_Par_27; }
            set{ p_str_7C_Par_27 = value; }
        }
        #endregion 

        #region str_7C_Par_28
        public static string str_7C_Par_28
        {
            get{ return p_str_7C_Par_28; }
            set{ p_str_7C_Par_28 = value; }
        }
        #endregion 

        #region str_7C_Par_29
        public static string str_7C_Par_29
        {
            get{ return p_str_7C_Par_29; }
            set{ p_str_7C_Par_29 = value; }
        }
        #endregion 

        #region str_7C_Par_30
        public static string str_7C_Par_30
        {
            get{ return p_str_7C_Par_30; }
            // There is no length limit: a string of any length is stored whole, and any limit a
            // display or the controller needs must be enforced elsewhere.
            set{ p_str_7C_Par_30 = value; }
        }
        #endregion 

        #region str_7C_Par_31
        public static string str_7C_Par_31
        {
            get{ return p_str_7C_Par_31; }
            set{ p_str_7C_Par_31 = value; }
        }
        #endregion 

        #region str_7C_Par_32
        public static string str_7C_Par_32
        {
            get{ return p_str_7C_Par_32; }
            set{ p_str_7C_Par_32 = value; }
        }
        #endregion 

        #region str_7D_Par_01
        /// <summary>
        /// The 7D group starts here. Each slot is reached only through its fixed name, so code that
        /// picks a parameter by a computed group or index must map that number to a property
        /// itself, because these properties offer no lookup by number.
        /// </summary>
        public static string str_7D_Par_01
        {
            get{ return p_str_7D_Par_01; }
            set{ p_str_7D_Par_01 = value; }
        }
        #endregion 

        #region str_7D_Par_02
        public static string str_7D_Par_02
        {
            get{ return p_str_7D_Par_02; }
            set{ p_str_7D_Par_02 = value; }
        }
        #endregion 

        #region str_7D_Par_03
        public static string str_7D_Par_03
        {
            get{ return p_str_7D_Par_03; }
            set{ p_str_7D_Par_03 = value; }
        }
        #endregion 

        #region str_7D_Par_04
        public static string str_7D_Par_04
        {
            get{ return p_str_7D_Par_04; }
            set{ p_str_7D_Par_04 = value; }
        }
        #endregion 

        #region str_7D_Par_05
        public static string str_7D_Par_05
        {
            get{ return p_str_7D_Par_05; }
            set{ p_str_7D_Par_05 = value; }
        }
        #endregion 

        #region str_7D_Par_06
        public static string str_7D_Par_06
        {
            get{ return p_str_7D_Par_06; }
            set{ p_str_7D_Par_06 = value; }
        }
        #endregion 

        #region str_7D_Par_07
        public static string str_7D_Par_07
        {
            get{ return p_str_7D_Par_07; }
            set{ p_str_7D_Par_07 = value; }
        }
        #endregion 

        #region str_7D_Par_08
        /// <summary>
        /// The class is static, so it is never instantiated and callers use the type name directly,
        /// as in SolsanoVarCMP.str_7D_Par_08.
        /// </summary>
        public static string str_7D_Par_08
        {
            get{ return p_str_7D_Par_08; }
            set{ p_str_7D_Par_08 = value; }
        }
        #endregion 

        #region str_7D_Par_09
        public static string str_7D_Par_09
        {
            get{ return p_str_7D_Par_09; }
            set{ p_str_7D_Par_09 = value; }
        }
        #endregion 

        #region str_7D_Par_10
        public static string str_7D_Par_10
        {
            get{ return p_str_7D_Par_10; }
            set{ p_str_7D_Par_10 = value; }
        }
        #endregion 

        #region str_7D_Par_11
        public static string str_7D_Par_11
        {
            get{ return p_str_7D_Par_11; }
            set{ p_str_7D_Par_11 = value; }
        }
        #endregion 

        #region str_7D_Par_12
        public static string str_7D_Par_12
        {
            get{ return p_str_7D_Par_12; }
            set{ p_str_7D_Par_12 = value; }
        }
        #endregion 

        #region str_7D_Par_13
        public static string str_7D_Par_13
        {
            get{ return p_str_7D_Par_13; }
            set{ p_str_7D_Par_13 = value; }
        }
        #endregion 

        #region str_7D_Par_14
        public static string str_7D_Par_14
        {
            get{ return p_str_7D_Par_14; }
            set{ p_str_7D_Par_14 = value; }
        }
        #endregion 

        #region str_7D_Par_15
        public static string str_7D_Par_15
        {
            get{ return p_str_7D_Par_15; }
            // The setter changes only the in-memory string; it sends nothing to the controller.
            set{ p_str_7D_Par_15 = value; }
        }
        #endregion 

        #region str_7D_Par_16
        public static string str_7D_Par_16
        {
            get{ return p_str_7D_Par_16; }
            set{ p_str_7D_Par_16 = value; }
        }
        #endregion 

        #region str_7D_Par_17
        public static string str_7D_Par_17
        {
            get{ return p_str_7D_Par_17; }
            set{ p_str_7D_Par_17 = value; }
        }
        #endregion 

        #region str_7D_Par_18
        public static string str_7D_Par_18
        {
            get{ return p_str_7D_Par_18; }
            set{ p_str_7D_Par_18 = value; }
        }
        #endregion 

        #region str_7D_Par_19
        public static string str_7D_Par_19
        {
            get{ return p_str_7D_Par_19; }
            set{ p_str_7D_Par_19 = value; }
        }
        #endregion 

        #region str_7D_Par_20
        public static string str_7D_Par_20
        {
            get{ return p_str_7D_Par_20; }
            set{ p_str_7D_Par_20 = value; }
        }
        #endregion 

        #region str_7D_Par_21
        public static string str_7D_Par_21
        {
            get{ return p_str_7D_Par_21; }
            set{ p_str_7D_Par_21 = value; }
        }
        #endregion 

        #region str_7D_Par_22
        public static string str_7D_Par_22
        {
            get{ return p_str_7D_Par_22; }
            set{ p_str_7D_Par_22 = value; }
        }
        #endregion 

        #region str_7D_Par_23
        public static string str_7D_Par_23
        {
            get{ return p_str_7D_Par_23; }
            set{ p_str_7D_Par_23 = value; }
        }
        #endregion 

        #region str_7D_Par_24
        public static string str_7D_Par_24
        {
            get{ return p_str_7D_Par_24; }
            set{ p_str_7D_Par_24 = value; }
        }
        #endregion 

        #region str_7D_Par_25
        public static string str_7D_Par_25
        {
            // A read returns the last stored text and does not query the controller, so the value
            // is only as current as the most recent assignment.
            get{ return p_str_7D_Par_25; }
            set{ p_str_7D_Par_25 = value; }
        }
        #endregion 

        #region str_7D_Par_26
        public static string str_7D_Par_26
        {
            get{ return p_str_7D_Par_26; }
            set{ p_str_7D_Par_26 = value; }
        }
        #endregion 

        #region str_7D_Par_27
        public static string str_7D_Par_27
        {
            get{ return p_str_7D_Par_27; }
            set{ p_str_7D_Par_27 = value; }
        }
        #endregion 

        #region str_7D_Par_28
        public static string str_7D_Par_28
        {
            get{ return p_str_7D_Par_28; }
            set{ p_str_7D_Par_28 = value; }
        }
        #endregion 

        #region str_7D_Par_29
        public static string str_7D_Par_29
        {
            get{ return p_str_7D_Par_29; }
            set{ p_str_7D_Par_29 = value; }
        }
        #endregion 

        #region str_7D_Par_30
        public static string str_7D_Par_30
        {
            get{ return p_str_7D_Par_30; }
            set{ p_str_7D_Par_30 = value; }
        }
        #endregion 

        #region str_7D_Par_31
        public static string str_7D_Par_31
        {
            get{ return p_str_7D_Par_31; }
            set{ p_str_7D_Par_31 = value; }
        }
        #endregion 

        #region str_7D_Par_32
        public static string str_7D_Par_32
        {
            get{ return p_str_7D_Par_32; }
            // Neither accessor can throw for any string value, null included, because each only
            // reads or writes a field.
            set{ p_str_7D_Par_32 = value; }
        }
        #endregion 

        #region str_8A_Par_01
        /// <summary>
        /// The 8A group starts here and uses the same 01-to-32 numbering as the 7B through 7D
        /// groups.
        /// </summary>
        public static string str_8A_Par_01
        {
            get{ return p_str_8A_Par_01; }
            set{ p_str_8A_Par_01 = value; }
        }
        #endregion 

        #region str_8A_Par_02
        public static string str_8A_Par_02
        {
            get{ return p_str_8A_Par_02; }
            set{ p_str_8A_Par_02 = value; }
        }
        #endregion 

        #region str_8A_Par_03
        public static string str_8A_Par_03
        {
            get{ return p_str_8A_Par_03; }
            set{ p_str_8A_Par_03 = value; }
        }
        #endregion 

        #region str_8A_Par_04
        public static string str_8A_Par_04
        {
            get{ return p_str_8A_Par_04; }
            set{ p_str_8A_Par_04 = value; }
        }
        #endregion 

        #region str_8A_Par_05
        public static string str_8A_Par_05
        {
            get{ return p_str_8A_Par_05; }
            set{ p_str_8A_Par_05 = value; }
        }
        #endregion 

        #region str_8A_Par_06
        public static string str_8A_Par_06
        {
            get{ return p_str_8A_Par_06; }
            set{ p_str_8A_Par_06 = value; }
        }
        #endregion 

        #region str_8A_Par_07
        public static string str_8A_Par_07
        {
            get{ return p_str_8A_Par_07; }
            set{ p_str_8A_Par_07 = value; }
        }
        #endregion 

        #region str_8A_Par_08
        public static string str_8A_Par_08
        {
            get{ return p_str_8A_Par_08; }
            set{ p_str_8A_Par_08 = value; }
        }
        #endregion 

        #region str_8A_Par_09
        public static string str_8A_Par_09
        {
            // The stored text carries no unit or scale, so the same string, such as "250", means
            // different things depending on which slot holds it.
            get{ return p_str_8A_Par_09; }
            set{ p_str_8A_Par_09 = value; }
        }
        #endregion 

        #region str_8A_Par_10
        public static string str_8A_Par_10
        {
            get{ return p_str_8A_Par_10; }
            set{ p_str_8A_Par_10 = value; }
        }
        #endregion 

        #region str_8A_Par_11
        public static string str_8A_Par_11
        {
            get{ return p_str_8A_Par_11; }
            set{ p_str_8A_Par_11 = value; }
        }
        #endregion 

        #region str_8A_Par_12
        public static string str_8A_Par_12
        {
            get{ return p_str_8A_Par_12; }
            set{ p_str_8A_Par_12 = value; }
        }
        #endregion 

        #region str_8A_Par_13
        public static string str_8A_Par_13
        {
            get{ return p_str_8A_Par_13; }
            set{ p_str_8A_Par_13 = value; }
        }
        #endregion 

        #region str_8A_Par_14
        public static string str_8A_Par_14
        {
            get{ return p_str_8A_Par_14; }
            set{ p_str_8A_Par_14 = value; }
        }
        #endregion 

        #region str_8A_Par_15
        public static string str_8A_Par_15
        {
            get{ return p_str_8A_Par_15; }
            set{ p_str_8A_Par_15 = value; }
        }
        #endregion 

        #region str_8A_Par_16
        public static string str_8A_Par_16
        {
            get{ return p_str_8A_Par_16; }
            set{ p_str_8A_Par_16 = value; }
        }
        #endregion 

        #region str_8A_Par_17
        public static string str_8A_Par_17
        {
            get{ return p_str_8A_Par_17; }
            set{ p_str_8A_Par_17 = value; }
        }
        #endregion 

        #region str_8A_Par_18
        public static string str_8A_Par_18
        {
            get{ return p_str_8A_Par_18; }
            set{ p_str_8A_Par_18 = value; }
        }
        #endregion 

        #region str_8A_Par_19
        public static string str_8A_Par_19
        {
            get{ return p_str_8A_Par_19; }
            set{ p_str_8A_Par_19 = value; }
        }
        #endregion 

        #region str_8A_Par_20
        public static string str_8A_Par_20
        {
            // Each accessor is a single field access, so calling it from timer or paint handlers
            // costs no more than reading the field.
            get{ return p_str_8A_Par_20; }
            set{ p_str_8A_Par_20 = value; }
        }
        #endregion 

        #region str_8A_Par_21
        public static string str_8A_Par_21
        {
            get{ return p_str_8A_Par_21; }
            set{ p_str_8A_Par_21 = value; }
        }
        #endregion 

        #region str_8A_Par_22
        public static string str_8A_Par_22
        {
            get{ return p_str_8A_Par_22; }
            set{ p_str_8A_Par_22 = value; }
        }
        #endregion 

        #region str_8A_Par_23
        public static string str_8A_Par_23
        {
            get{ return p_str_8A_Par_23; }
            set{ p_str_8A_Par_23 = value; }
        }
        #endregion 

        #region str_8A_Par_24
        public static string str_8A_Par_24
        {
            get{ return p_str_8A_Par_24; }
            set{ p_str_8A_Par_24 = value; }
        }
        #endregion 

        #region str_8A_Par_25
        public static string str_8A_Par_25
        {
            get{ return p_str_8A_Par_25; }
            set{ p_str_8A_Par_25 = value; }
        }
        #endregion 

        #region str_8A_Par_26
        public static string str_8A_Par_26
        {
            get{ return p_str_8A_Par_26; }
            set{ p_str_8A_Par_26 = value; }
        }
        #endregion 

        #region str_8A_Par_27
        public static string str_8A_Par_27
        {
            get{ return p_str_8A_Par_27; }
            set{ p_str_8A_Par_27 = value; }
        }
        #endregion 

        #region str_8A_Par_28
        public static string str_8A_Par_28
        {
            get{ return p_str_8A_Par_28; }
            set{ p_str_8A_Par_28 = value; }
        }
        #endregion 

        #region str_8A_Par_29
        public static string str_8A_Par_29
        {
            get{ return p_str_8A_Par_29; }
            set{ p_str_8A_Par_29 = value; }
        }
        #endregion 

        #region str_8A_Par_30
        public static string str_8A_Par_30
        {
            get{ return p_str_8A_Par_30; }
            // The accessors touch only the in-memory field. Whether a value survives a restart
            // depends on whatever code saves it.
            set{ p_str_8A_Par_30 = value; }
        }
        #endregion 

        #region str_8A_Par_31
        public static string str_8A_Par_31
        {
            get{ return p_str_8A_Par_31; }
            set{ p_str_8A_Par_31 = value; }
        }
        #endregion 

        #region str_8A_Par_32
        public static string str_8A_Par_32
        {
            get{ return p_str_8A_Par_32; }
            set{ p_str_8A_Par_32 = value; }
        }
        #endregion 

        #region str_8B_Par_01
        /// <summary>
        /// The 8B group starts here. Callers use these members by their fixed names, so renaming
        /// one changes the name every user of it must use.
        /// </summary>
        public static string str_8B_Par_01
        {
            get{ return p_str_8B_Par_01; }
            set{ p_str_8B_Par_01 = value; }
        }
        #endregion 

        #region str_8B_Par_02
        public static string str_8B_Par_02
        {
            get{ return p_str_8B_Par_02; }
            set{ p_str_8B_Par_02 = value; }
        }
        #endregion 

        #region str_8B_Par_03
        public static string str_8B_Par_03
        {
            get{ return p_str_8B_Par_03; }
            set{ p_str_8B_Par_03 = value; }
        }
        #endregion 

        #region str_8B_Par_04
        public static string str_8B_Par_04
        {
            get{ return p_str_8B_Par_04; }
            set{ p_str_8B_Par_04 = value; }
        }
        #endregion 

        #region str_8B_Par_05
        public static string str_8B_Par_05
        {
            get{ return p_str_8B_Par_05; }
            set{ p_str_8B_Par_05 = value; }
        }
        #endregion 

        #region str_8B_Par_06
        public static string str_8B_Par_06
        {
            get{ return p_str_8B_Par_06; }
            set{ p_str_8B_Par_06 = value; }
        }
        #endregion 

        #region str_8B_Par_07
        public static string str_8B_Par_07
        {
            get{ return p_str_8B_Par_07; }
            set{ p_str_8B_Par_07 = value; }
        }
        #endregion 

        #region str_8B_Par_08
        public static string str_8B_Par_08
        {
            get{ return p_str_8B_Par_08; }
            set{ p_str_8B_Par_08 = value; }
        }
        #endregion 

        #region str_8B_Par_09
        public static string str_8B_Par_09
        {
            // For example, assigning "0" and then "" to str_8B_Par_09 leaves the field empty, not
            // "0"; each assignment fully replaces the previous text.
            get{ return p_str_8B_Par_09; }
            set{ p_str_8B_Par_09 = value; }
        }
        #endregion 

        #region str_8B_Par_10
        public static string str_8B_Par_10
        {
            get{ return p_str_8B_Par_10; }
            set{ p_str_8B_Par_10 = value; }
        }
        #endregion 

        #region str_8B_Par_11
        public static string str_8B_Par_11
        {
            get{ return p_str_8B_Par_11; }
            set{ p_str_8B_Par_11 = value; }
        }
        #endregion 

        #region str_8B_Par_12
        public static string str_8B_Par_12
        {
            get{ return p_str_8B_Par_12; }
            set{ p_str_8B_Par_12 = value; }
        }
        #endregion 

        #region str_8B_Par_13
        public static string str_8B_Par_13
        {
            get{ return p_str_8B_Par_13; }
            set{ p_str_8B_Par_13 = value; }
        }
        #endregion 

        #region str_8B_Par_14
        public static string str_8B_Par_14
        {
            get{ return p_str_8B_Par_14; }
            set{ p_str_8B_Par_14 = value; }
        }
        #endregion 

        #region str_8B_Par_15
        public static string str_8B_Par_15
        {
            get{ return p_str_8B_Par_15; }
            set{ p_str_8B_Par_15 = value; }
        }
        #endregion 

        #region str_8B_Par_16
        public static string str_8B_Par_16
        {
            get{ return p_str_8B_Par_16; }
            set{ p_str_8B_Par_16 = value; }
        }
        #endregion 

        #region str_8B_Par_17
        public static string str_8B_Par_17
        {
            get{ return p_str_8B_Par_17; }
            set{ p_str_8B_Par_17 = value; }
        }
        #endregion 

        #region str_8B_Par_18
        public static string str_8B_Par_18
        {
            get{ return p_str_8B_Par_18; }
            set{ p_str_8B_Par_18 = value; }
        }
        #endregion 

        #region str_8B_Par_19
        public static string str_8B_Par_19
        {
            get{ return p_str_8B_Par_19; }
            set{ p_str_8B_Par_19 = value; }
        }
        #endregion 

        #region str_8B_Par_20
        public static string str_8B_Par_20
        {
            get{ return p_str_8B_Par_20; }
            set{ p_str_8B_Par_20 = value; }
        }
        #endregion 

        #region str_8B_Par_21
        public static string str_8B_Par_21
        {
            get{ return p_str_8B_Par_21; }
            set{ p_str_8B_Par_21 = value; }
        }
        #endregion 

        #region str_8B_Par_22
        public static string str_8B_Par_22
        {
            get{ return p_str_8B_Par_22; }
            set{ p_str_8B_Par_22 = value; }
        }
        #endregion 

        #region str_8B_Par_23
        public static string str_8B_Par_23
        {
            get{ return p_str_8B_Par_23; }
            set{ p_str_8B_Par_23 = value; }
        }
        #endregion 

        #region str_8B_Par_24
        public static string str_8B_Par_24
        {
            get{ return p_str_8B_Par_24; }
            set{ p_str_8B_Par_24 = value; }
        }
        #endregion 

        #region str_8B_Par_25
        public static string str_8B_Par_25
        {
            get{ return p_str_8B_Par_25; }
            set{ p_str_8B_Par_25 = value; }
        }
        #endregion 

        #region str_8B_Par_26
        public static string str_8B_Par_26
        {
            get{ return p_str_8B_Par_26; }
            set{ p_str_8B_Par_26 = value; }
        }
        #endregion 

        #region str_8B_Par_27
        public static string str_8B_Par_27
        {
            get{ return p_str_8B_Par_27; }
            set{ p_str_8B_Par_27 = value; }
        }
        #endregion 

        #region str_8B_Par_28
        public static string str_8B_Par_28
        {
            get{ return p_str_8B_Par_28; }
            set{ p_str_8B_Par_28 = value; }
        }
        #endregion 

        #region str_8B_Par_29
        public static string str_8B_Par_29
        {
            get{ return p_str_8B_Par_29; }
            set{ p_str_8B_Par_29 = value; }
        }
        #endregion 

        #region str_8B_Par_30
        public static string str_8B_Par_30
        {
            // A reader that keeps the returned string keeps the old text after a new assignment,
            // because the setter swaps the reference rather than editing the string in place.
            get{ return p_str_8B_Par_30; }
            set{ p_str_8B_Par_30 = value; }
        }
        #endregion 

        #region str_8B_Par_31
        public static string str_8B_Par_31
        {
            get{ return p_str_8B_Par_31; }
            set{ p_str_8B_Par_31 = value; }
        }
        #endregion 

        #region str_8B_Par_32
        public static string str_8B_Par_32
        {
            get{ return p_str_8B_Par_32; }
            set{ p_str_8B_Par_32 = value; }
        }
        #endregion 

        #region str_8C_Par_01
        /// <summary>
        /// The 8C group starts here, with indices 01 to 32 like the groups before it. No slot,
        /// including 01, behaves differently from any other.
        /// </summary>
        public static string str_8C_Par_01
        {
            get{ return p_str_8C_Par_01; }
            set{ p_str_8C_Par_01 = value; }
        }
        #endregion 

        #region str_8C_Par_02
        public static string str_8C_Par_02
        {
            get{ return p_str_8C_Par_02; }
            set{ p_str_8C_Par_02 = value; }
        }
        #endregion 

        #region str_8C_Par_03
        public static string str_8C_Par_03
        {
            get{ return p_str_8C_Par_03; }
            set{ p_str_8C_Par_03 = value; }
        }
        #endregion 

        #region str_8C_Par_04
        public static string str_8C_Par_04
        {
            get{ return p_str_8C_Par_04; }
            set{ p_str_8C_Par_04 = value; }
        }
        #endregion 

        #region str_8C_Par_05
        public static string str_8C_Par_05
        {
            get{ return p_str_8C_Par_05; }
            set{ p_str_8C_Par_05 = value; }
        }
        #endregion 

        #region str_8C_Par_06
        public static string str_8C_Par_06
        {
            get{ return p_str_8C_Par_06; }
            set{ p_str_8C_Par_06 = value; }
        }
        #endregion 

        #region str_8C_Par_07
        public static string str_8C_Par_07
        {
            get{ return p_str_8C_Par_07; }
            set{ p_str_8C_Par_07 = value; }
        }
        #endregion 

        #region str_8C_Par_08
        public static string str_8C_Par_08
        {
            get{ return p_str_8C_Par_08; }
            set{ p_str_8C_Par_08 = value; }
        }
        #endregion 

        #region str_8C_Par_09
        public static string str_8C_Par_09
        {
            // Text that is not a valid number, such as "" or "abc", is stored like any other
            // value. Any failure to parse it happens in the caller when it converts the text.
            get{ return p_str_8C_Par_09; }
            set{ p_str_8C_Par_09 = value; }
        }
        #endregion 

        #region str_8C_Par_10
        public static string str_8C_Par_10
        {
            get{ return p_str_8C_Par_10; }
            set{ p_str_8C_Par_10 = value; }
        }
        #endregion 

        #region str_8C_Par_11
        public static string str_8C_Par_11
        {
            get{ return p_str_8C_Par_11; }
            set{ p_str_8C_Par_11 = value; }
        }
        #endregion 

        #region str_8C_Par_12
        public static string str_8C_Par_12
        {
            get{ return p_str_8C_Par_12; }
            set{ p_str_8C_Par_12 = value; }
        }
        #endregion 

        #region str_8C_Par_13
        public static string str_8C_Par_13
        {
            get{ return p_str_8C_Par_13; }
            set{ p_str_8C_Par_13 = value; }
        }
        #endregion 

        #region str_8C_Par_14
        public static string str_8C_Par_14
        {
            get{ return p_str_8C_Par_14; }
            set{ p_str_8C_Par_14 = value; }
        }
        #endregion 

        #region str_8C_Par_15
        public static string str_8C_Par_15
        {
            get{ return p_str_8C_Par_15; }
            set{ p_str_8C_Par_15 = value; }
        }
        #endregion 

        #region str_8C_Par_16
        public static string str_8C_Par_16
        {
            get{ return p_str_8C_Par_16; }
            set{ p_str_8C_Par_16 = value; }
        }
        #endregion 

        #region str_8C_Par_17
        public static string str_8C_Par_17
        {
            get{ return p_str_8C_Par_17; }
            set{ p_str_8C_Par_17 = value; }
        }
        #endregion 

        #region str_8C_Par_18
        public static string str_8C_Par_18
        {
            get{ return p_str_8C_Par_18; }
            set{ p_str_8C_Par_18 = value; }
        }
        #endregion 

        #region str_8C_Par_19
        public static string str_8C_Par_19
        {
            get{ return p_str_8C_Par_19; }
            set{ p_str_8C_Par_19 = value; }
        }
        #endregion 

        #region str_8C_Par_20
        public static string str_8C_Par_20
        {
            // No run-time data records which group a value belongs to; group and index exist only
            // in the property name.
            get{ return p_str_8C_Par_20; }
            set{ p_str_8C_Par_20 = value; }
        }
        #endregion 

        #region str_8C_Par_21
        public static string str_8C_Par_21
        {
            get{ return p_str_8C_Par_21; }
            set{ p_str_8C_Par_21 = value; }
        }
        #endregion 

        #region str_8C_Par_22
        public static string str_8C_Par_22
        {
            get{ return p_str_8C_Par_22; }
            set{ p_str_8C_Par_22 = value; }
        }
        #endregion 

        #region str_8C_Par_23
        public static string str_8C_Par_23
        {
            get{ return p_str_8C_Par_23; }
            set{ p_str_8C_Par_23 = value; }
        }
        #endregion 

        #region str_8C_Par_24
        public static string str_8C_Par_24
        {
            get{ return p_str_8C_Par_24; }
            set{ p_str_8C_Par_24 = value; }
        }
        #endregion 

        #region str_8C_Par_25
        public static string str_8C_Par_25
        {
            get{ return p_str_8C_Par_25; }
            set{ p_str_8C_Par_25 = value; }
        }
        #endregion 

        #region str_8C_Par_26
        public static string str_8C_Par_26
        {
            get{ return p_str_8C_Par_26; }
            set{ p_str_8C_Par_26 = value; }
        }
        #endregion 

        #region str_8C_Par_27
        public static string str_8C_Par_27
        {
            get{ return p_str_8C_Par_27; }
            set{ p_str_8C_Par_27 = value; }
        }
        #endregion 

        #region str_8C_Par_28
        public static string str_8C_Par_28
        {
            get{ return p_str_8C_Par_28; }
            set{ p_str_8C_Par_28 = value; }
        }
        #endregion 

        #region str_8C_Par_29
        public static string str_8C_Par_29
        {
            get{ return p_str_8C_Par_29; }
            set{ p_str_8C_Par_29 = value; }
        }
        #endregion 

        #region str_8C_Par_30
        public static string str_8C_Par_30
        {
            // Assignments from several screens are not merged or queued: the field holds one
            // string, and each set replaces it entirely.
            get{ return p_str_8C_Par_30; }
            set{ p_str_8C_Par_30 = value; }
        }
        #endregion 

        #region str_8C_Par_31
        public static string str_8C_Par_31
        {
            get{ return p_str_8C_Par_31; }
            set{ p_str_8C_Par_31 = value; }
        }
        #endregion 

        #region str_8C_Par_32
        public static string str_8C_Par_32
        {
            get{ return p_str_8C_Par_32; }
            set{ p_str_8C_Par_32 = value; }
        }
        #endregion 

        #region str_8D_Par_01
        /// <summary>
        /// The 8D group in this declaration covers indices 01 through 09, each following the same
        /// read-and-store pattern.
        /// </summary>
        public static string str_8D_Par_01
        {
            get{ return p_str_8D_Par_01; }
            set{ p_str_8D_Par_01 = value; }
        }
        #endregion 

        #region str_8D_Par_02
        public static string str_8D_Par_02
        {
            get{ return p_str_8D_Par_02; }
            set{ p_str_8D_Par_02 = value; }
        }
        #endregion 

        #region str_8D_Par_03
        public static string str_8D_Par_03
        {
            get{ return p_str_8D_Par_03; }
            set{ p_str_8D_Par_03 = value; }
        }
        #endregion 

        #region str_8D_Par_04
        public static string str_8D_Par_04
        {
            get{ return p_str_8D_Par_04; }
            set{ p_str_8D_Par_04 = value; }
        }
        #endregion 

        #region str_8D_Par_05
        public static string str_8D_Par_05
        {
            get{ return p_str_8D_Par_05; }
            set{ p_str_8D_Par_05 = value; }
        }
        #endregion 

        #region str_8D_Par_06
        public static string str_8D_Par_06
        {
            get{ return p_str_8D_Par_06; }
            set{ p_str_8D_Par_06 = value; }
        }
        #endregion 

        #region str_8D_Par_07
        public static string str_8D_Par_07
        {
            get{ return p_str_8D_Par_07; }
            set{ p_str_8D_Par_07 = value; }
        }
        #endregion 

        #region str_8D_Par_08
        public static string str_8D_Par_08
        {
            get{ return p_str_8D_Par_08; }
            set{ p_str_8D_Par_08 = value; }
        }
        #endregion 

        #region str_8D_Par_09
        public static string str_8D_Par_09
        {
            // As with every slot, a read returns the current field contents directly, with no
            // conversion or formatting applied.
            get{ return p_str_8D_Par_09; }
            set{ p_str_8D_Par_09 = value; }
        }
        #endregion 

    }
}
