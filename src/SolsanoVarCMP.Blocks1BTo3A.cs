/*
 * Exposes 204 static string properties on the shared SolsanoVarCMP class, grouped by the prefixes
 * 1B, 1C, 1D, 2A, 2B, 2C, 2D and 3A. Each getter returns its matching p_str_ field, and each
 * setter writes to that field, with no check, trimming or conversion in either direction. Because
 * the class is static, each value exists once for the whole process: a write through a property
 * from any form or routine is seen by every later read. Nothing in these accessors gives a field a
 * starting value, so a read before the first write returns whatever the field's own declaration
 * holds.
 */
using System.Windows.Forms;

//Работа с файлами и папками
using System.IO.Ports;

namespace TorbeRel
{
  static partial class SolsanoVarCMP
  {

    /// <summary>
    /// The 1B run covers only numbers 13 to 19, seven properties named str_1B_Par_N without zero
    /// padding, so str_1B_Par_13 is spelled exactly that way. Like every property below, it takes
    /// any string, including null or empty, and hands it back unchanged.
    /// </summary>
    public static string str_1B_Par_13
    {
      // Returns the field itself. A null or empty string stored earlier comes back as is. A caller
      // that treats the text as a number has to parse it and handle a failed parse, because this
      // getter never converts or validates.
      get { return p_str_1B_Par_13; }
      // Stores the reference it is given. Strings are immutable, so the stored text can change
      // only through another assignment to this property or to the field directly. Two writes in a
      // row keep only the second value.
      set { p_str_1B_Par_13 = value; }
    }

    public static string str_1B_Par_14
    {
      get { return p_str_1B_Par_14; }
      set { p_str_1B_Par_14 = value; }
    }

    public static string str_1B_Par_15
    {
      get { return p_str_1B_Par_15; }
      set { p_str_1B_Par_15 = value; }
    }

    public static string str_1B_Par_16
    {
      get { return p_str_1B_Par_16; }
      set { p_str_1B_Par_16 = value; }
    }

    public static string str_1B_Par_17
    {
      get { return p_str_1B_Par_17; }
      set { p_str_1B_Par_17 = value; }
    }

    public static string str_1B_Par_18
    {
      get { return p_str_1B_Par_18; }
      set { p_str_1B_Par_18 = value; }
    }

    public static string str_1B_Par_19
    {
      get { return p_str_1B_Par_19; }
      set { p_str_1B_Par_19 = value; }
    }

    /// <summary>
    /// The 1C run uses the word Param, not Par, in its names, as in str_1C_Param_1 through
    /// str_1C_Param_32. A search for str_1C_Par_ therefore still matches these names as a prefix,
    /// but code written as str_1C_Par_5 will not compile against this class.
    /// </summary>
    public static string str_1C_Param_1
    {
      // Like the others, this getter and setter are a plain pass-through to p_str_1C_Param_1.
      // Reading str_1C_Param_1 right after setting it to some text returns that same text.
      get { return p_str_1C_Param_1; }
      set { p_str_1C_Param_1 = value; }
    }

    public static string str_1C_Param_2
    {
      get { return p_str_1C_Param_2; }
      set { p_str_1C_Param_2 = value; }
    }

    public static string str_1C_Param_3
    {
      get { return p_str_1C_Param_3; }
      set { p_str_1C_Param_3 = value; }
    }

    public static string str_1C_Param_4
    {
      get { return p_str_1C_Param_4; }
      set { p_str_1C_Param_4 = value; }
    }

    public static string str_1C_Param_5
    {
      get { return p_str_1C_Param_5; }
      set { p_str_1C_Param_5 = value; }
    }

    public static string str_1C_Param_6
    {
      get { return p_str_1C_Param_6; }
      set { p_str_1C_Param_6 = value; }
    }

    public static string str_1C_Param_7
    {
      get { return p_str_1C_Param_7; }
      set { p_str_1C_Param_7 = value; }
    }

    public static string str_1C_Param_8
    {
      get { return p_str_1C_Param_8; }
      set { p_str_1C_Param_8 = value; }
    }

    public static string str_1C_Param_9
    {
      get { return p_str_1C_Param_9; }
      set { p_str_1C_Param_9 = value; }
    }

    public static string str_1C_Param_10
    {
      get { return p_str_1C_Param_10; }
      set { p_str_1C_Param_10 = value; }
    }

    public static string str_1C_Param_11
    {
      get { return p_str_1C_Param_11; }
      set { p_str_1C_Param_11 = value; }
    }

    public static string str_1C_Param_12
    {
      get { return p_str_1C_Param_12; }
      set { p_str_1C_Param_12 = value; }
    }

    public static string str_1C_Param_13
    {
      get { return p_str_1C_Param_13; }
      set { p_str_1C_Param_13 = value; }
    }

    public static string str_1C_Param_14
    {
      get { return p_str_1C_Param_14; }
      set { p_str_1C_Param_14 = value; }
    }

    public static string str_1C_Param_15
    {
      get { return p_str_1C_Param_15; }
      set { p_str_1C_Param_15 = value; }
    }

    public static string str_1C_Param_16
    {
      get { return p_str_1C_Param_16; }
      set { p_str_1C_Param_16 = value; }
    }

    public static string str_1C_Param_17
    {
      get { return p_str_1C_Param_17; }
      set { p_str_1C_Param_17 = value; }
    }

    public static string str_1C_Param_18
    {
      get { return p_str_1C_Param_18; }
      set { p_str_1C_Param_18 = value; }
    }

    public static string str_1C_Param_19
    {
      get { return p_str_1C_Param_19; }
      set { p_str_1C_Param_19 = value; }
    }

    public static string str_1C_Param_20
    {
      get { return p_str_1C_Param_20; }
      set { p_str_1C_Param_20 = value; }
    }

    public static string str_1C_Param_21
    {
      get { return p_str_1C_Param_21; }
      set { p_str_1C_Param_21 = value; }
    }

    public static string str_1C_Param_22
    {
      get { return p_str_1C_Param_22; }
      set { p_str_1C_Param_22 = value; }
    }

    public static string str_1C_Param_23
    {
      get { return p_str_1C_Param_23; }
      set { p_str_1C_Param_23 = value; }
    }

    /// <summary>
    /// The 1C numbering runs without padding, so single-digit members such as str_1C_Param_9 sit
    /// beside two-digit ones such as str_1C_Param_24. The run ends at 32, giving 32 properties in
    /// this group.
    /// </summary>
    public static string str_1C_Param_24
    {
      get { return p_str_1C_Param_24; }
      set { p_str_1C_Param_24 = value; }
    }

    public static string str_1C_Param_25
    {
      get { return p_str_1C_Param_25; }
      set { p_str_1C_Param_25 = value; }
    }

    public static string str_1C_Param_26
    {
      get { return p_str_1C_Param_26; }
      set { p_str_1C_Param_26 = value; }
    }

    public static string str_1C_Param_27
    {
      get { return p_str_1C_Param_27; }
      set { p_str_1C_Param_27 = value; }
    }

    public static string str_1C_Param_28
    {
      get { return p_str_1C_Param_28; }
      set { p_str_1C_Param_28 = value; }
    }

    public static string str_1C_Param_29
    {
      get { return p_str_1C_Param_29; }
      set { p_str_1C_Param_29 = value; }
    }

    public static string str_1C_Param_30
    {
      get { return p_str_1C_Param_30; }
      set { p_str_1C_Param_30 = value; }
    }

    public static string str_1C_Param_31
    {
      get { return p_str_1C_Param_31; }
      set { p_str_1C_Param_31 = value; }
    }

    public static string str_1C_Param_32
    {
      get { return p_str_1C_Param_32; }
      set { p_str_1C_Param_32 = value; }
    }

    /// <summary>
    /// The 1D run returns to the Par spelling and numbers 1 to 32 without zero padding, so the
    /// first member is str_1D_Par_1 and the last is str_1D_Par_32. Each property maps one-to-one
    /// onto the p_str_ field with the same suffix.
    /// </summary>
    public static string str_1D_Par_1
    {
      get { return p_str_1D_Par_1; }
      set { p_str_1D_Par_1 = value; }
    }

    public static string str_1D_Par_2
    {
      get { return p_str_1D_Par_2; }
      set { p_str_1D_Par_2 = value; }
    }

    public static string str_1D_Par_3
    {
      get { return p_str_1D_Par_3; }
      set { p_str_1D_Par_3 = value; }
    }

    public static string str_1D_Par_4
    {
      get { return p_str_1D_Par_4; }
      set { p_str_1D_Par_4 = value; }
    }

    public static string str_1D_Par_5
    {
      get { return p_str_1D_Par_5; }
      set { p_str_1D_Par_5 = value; }
    }

    public static string str_1D_Par_6
    {
      get { return p_str_1D_Par_6; }
      set { p_str_1D_Par_6 = value; }
    }

    public static string str_1D_Par_7
    {
      get { return p_str_1D_Par_7; }
      set { p_str_1D_Par_7 = value; }
    }

    public static string str_1D_Par_8
    {
      get { return p_str_1D_Par_8; }
      set { p_str_1D_Par_8 = value; }
    }

    public static string str_1D_Par_9
    {
      get { return p_str_1D_Par_9; }
      set { p_str_1D_Par_9 = value; }
    }

    /// <summary>
    /// From str_1D_Par_10 onward the names carry two digits. Since nothing is padded in this group,
    /// str_1D_Par_01 does not exist.
    /// </summary>
    public static string str_1D_Par_10
    {
      get { return p_str_1D_Par_10; }
      set { p_str_1D_Par_10 = value; }
    }

    public static string str_1D_Par_11
    {
      get { return p_str_1D_Par_11; }
      set { p_str_1D_Par_11 = value; }
    }

    public static string str_1D_Par_12
    {
      get { return p_str_1D_Par_12; }
      set { p_str_1D_Par_12 = value; }
    }

    public static string str_1D_Par_13
    {
      get { return p_str_1D_Par_13; }
      set { p_str_1D_Par_13 = value; }
    }

    public static string str_1D_Par_14
    {
      get { return p_str_1D_Par_14; }
      set { p_str_1D_Par_14 = value; }
    }

    public static string str_1D_Par_15
    {
      get { return p_str_1D_Par_15; }
      set { p_str_1D_Par_15 = value; }
    }

    public static string str_1D_Par_16
    {
      get { return p_str_1D_Par_16; }
      set { p_str_1D_Par_16 = value; }
    }

    public static string str_1D_Par_17
    {
      get { return p_str_1D_Par_17; }
      set { p_str_1D_Par_17 = value; }
    }

    public static string str_1D_Par_18
    {
      get { return p_str_1D_Par_18; }
      set { p_str_1D_Par_18 = value; }
    }

    public static string str_1D_Par_19
    {
      get { return p_str_1D_Par_19; }
      set { p_str_1D_Par_19 = value; }
    }

    public static string str_1D_Par_20
    {
      get { return p_str_1D_Par_20; }
      set { p_str_1D_Par_20 = value; }
    }

    public static string str_1D_Par_21
    {
      get { return p_str_1D_Par_21; }
      set { p_str_1D_Par_21 = value; }
    }

    public static string str_1D_Par_22
    {
      get { return p_str_1D_Par_22; }
      set { p_str_1D_Par_22 = value; }
    }

    public static string str_1D_Par_23
    {
      get { return p_str_1D_Par_23; }
      set { p_str_1D_Par_23 = value; }
    }

    public static string str_1D_Par_24
    {
      get { return p_str_1D_Par_24; }
      set { p_str_1D_Par_24 = value; }
    }

    public static string str_1D_Par_25
    {
      get { return p_str_1D_Par_25; }
      set { p_str_1D_Par_25 = value; }
    }

    public static string str_1D_Par_26
    {
      get { return p_str_1D_Par_26; }
      set { p_str_1D_Par_26 = value; }
    }

    public static string str_1D_Par_27
    {
      get { return p_str_1D_Par_27; }
      set { p_str_1D_Par_27 = value; }
    }

    public static string str_1D_Par_28
    {
      get { return p_str_1D_Par_28; }
      set { p_str_1D_Par_28 = value; }
    }

    public static string str_1D_Par_29
    {
      get { return p_str_1D_Par_29; }
      set { p_str_1D_Par_29 = value; }
    }

    public static string str_1D_Par_30
    {
      get { return p_str_1D_Par_30; }
      set { p_str_1D_Par_30 = value; }
    }

    public static string str_1D_Par_31
    {
      get { return p_str_1D_Par_31; }
      set { p_str_1D_Par_31 = value; }
    }

    public static string str_1D_Par_32
    {
      get { return p_str_1D_Par_32; }
      set { p_str_1D_Par_32 = value; }
    }

    /// <summary>
    /// The 2A run is numbered 33 to 64 rather than from 1, so str_2A_Par_33 is its first member and
    /// str_2A_Par_64 its last, 32 properties in all. Code that indexes this group from 1 must add
    /// 32 to reach a name here; for example, the fifth entry is str_2A_Par_37.
    /// </summary>
    public static string str_2A_Par_33
    {
      // Pass-through getter for p_str_2A_Par_33. As with the other groups, the returned string is
      // the one last assigned, with no default supplied here.
      get { return p_str_2A_Par_33; }
      set { p_str_2A_Par_33 = value; }
    }

    public static string str_2A_Par_34
    {
      get { return p_str_2A_Par_34; }
      set { p_str_2A_Par_34 = value; }
    }

    public static string str_2A_Par_35
    {
      get { return p_str_2A_Par_35; }
      set { p_str_2A_Par_35 = value; }
    }

    public static string str_2A_Par_36
    {
      get { return p_str_2A_Par_36; }
      set { p_str_2A_Par_36 = value; }
    }

    public static string str_2A_Par_37
    {
      get { return p_str_2A_Par_37; }
      set { p_str_2A_Par_37 = value; }
    }

    public static string str_2A_Par_38
    {
      get { return p_str_2A_Par_38; }
      set { p_str_2A_Par_38 = value; }
    }

    public static string str_2A_Par_39
    {
      get { return p_str_2A_Par_39; }
      set { p_str_2A_Par_39 = value; }
    }

    public static string str_2A_Par_40
    {
      get { return p_str_2A_Par_40; }
      set { p_str_2A_Par_40 = value; }
    }

    public static string str_2A_Par_41
    {
      get { return p_str_2A_Par_41; }
      set { p_str_2A_Par_41 = value; }
    }

    public static string str_2A_Par_42
    {
      get { return p_str_2A_Par_42; }
      set { p_str_2A_Par_42 = value; }
    }

    public static string str_2A_Par_43
    {
      get { return p_str_2A_Par_43; }
      set { p_str_2A_Par_43 = value; }
    }

    public static string str_2A_Par_44
    {
      get { return p_str_2A_Par_44; }
      set { p_str_2A_Par_44 = value; }
    }

    public static string str_2A_Par_45
    {
      get { return p_str_2A_Par_45; }
      set { p_str_2A_Par_45 = value; }
    }

    public static string str_2A_Par_46
    {
      get { return p_str_2A_Par_46; }
      set { p_str_2A_Par_46 = value; }
    }

    public static string str_2A_Par_47
    {
      get { return p_str_2A_Par_47; }
      set { p_str_2A_Par_47 = value; }
    }

    public static string str_2A_Par_48
    {
      get { return p_str_2A_Par_48; }
      set { p_str_2A_Par_48 = value; }
    }

    public static string str_2A_Par_49
    {
      get { return p_str_2A_Par_49; }
      set { p_str_2A_Par_49 = value; }
    }

    public static string str_2A_Par_50
    {
      get { return p_str_2A_Par_50; }
      set { p_str_2A_Par_50 = value; }
    }

    public static string str_2A_Par_51
    {
      get { return p_str_2A_Par_51; }
      set { p_str_2A_Par_51 = value; }
    }

    public static string str_2A_Par_52
    {
      get { return p_str_2A_Par_52; }
      set { p_str_2A_Par_52 = value; }
    }

    public static string str_2A_Par_53
    {
      get { return p_str_2A_Par_53; }
      set { p_str_2A_Par_53 = value; }
    }

    public static string str_2A_Par_54
    {
      get { return p_str_2A_Par_54; }
      set { p_str_2A_Par_54 = value; }
    }

    public static string str_2A_Par_55
    {
      get { return p_str_2A_Par_55; }
      set { p_str_2A_Par_55 = value; }
    }

    public static string str_2A_Par_56
    {
      get { return p_str_2A_Par_56; }
      set { p_str_2A_Par_56 = value; }
    }

    public static string str_2A_Par_57
    {
      get { return p_str_2A_Par_57; }
      set { p_str_2A_Par_57 = value; }
    }

    public static string str_2A_Par_58
    {
      get { return p_str_2A_Par_58; }
      set { p_str_2A_Par_58 = value; }
    }

    public static string str_2A_Par_59
    {
      get { return p_str_2A_Par_59; }
      set { p_str_2A_Par_59 = value; }
    }

    public static string str_2A_Par_60
    {
      get { return p_str_2A_Par_60; }
      set { p_str_2A_Par_60 = value; }
    }

    public static string str_2A_Par_61
    {
      get { return p_str_2A_Par_61; }
      set { p_str_2A_Par_61 = value; }
    }

    public static string str_2A_Par_62
    {
      get { return p_str_2A_Par_62; }
      set { p_str_2A_Par_62 = value; }
    }

    public static string str_2A_Par_63
    {
      get { return p_str_2A_Par_63; }
      set { p_str_2A_Par_63 = value; }
    }

    /// <summary>
    /// str_2A_Par_64 closes the 2A run. The following group starts its numbering again from 01
    /// instead of continuing at 65.
    /// </summary>
    public static string str_2A_Par_64
    {
      get { return p_str_2A_Par_64; }
      set { p_str_2A_Par_64 = value; }
    }

    /// <summary>
    /// The 2B run numbers 01 to 32 with a leading zero on single digits, so the names are
    /// str_2B_Par_01 through str_2B_Par_09 and then str_2B_Par_10 upward. Writing str_2B_Par_1 will
    /// not compile; this padding differs from the 1B, 1C and 1D groups.
    /// </summary>
    public static string str_2B_Par_01
    {
      // Returns p_str_2B_Par_01 unchanged. The padded suffix in the property name matches the
      // padded suffix in the field name, so the two stay paired by text.
      get { return p_str_2B_Par_01; }
      set { p_str_2B_Par_01 = value; }
    }

    public static string str_2B_Par_02
    {
      get { return p_str_2B_Par_02; }
      set { p_str_2B_Par_02 = value; }
    }

    public static string str_2B_Par_03
    {
      get { return p_str_2B_Par_03; }
      set { p_str_2B_Par_03 = value; }
    }

    public static string str_2B_Par_04
    {
      get { return p_str_2B_Par_04; }
      set { p_str_2B_Par_04 = value; }
    }

    public static string str_2B_Par_05
    {
      get { return p_str_2B_Par_05; }
      set { p_str_2B_Par_05 = value; }
    }

    public static string str_2B_Par_06
    {
      get { return p_str_2B_Par_06; }
      set { p_str_2B_Par_06 = value; }
    }

    public static string str_2B_Par_07
    {
      get { return p_str_2B_Par_07; }
      set { p_str_2B_Par_07 = value; }
    }

    public static string str_2B_Par_08
    {
      get { return p_str_2B_Par_08; }
      set { p_str_2B_Par_08 = value; }
    }

    public static string str_2B_Par_09
    {
      get { return p_str_2B_Par_09; }
      set { p_str_2B_Par_09 = value; }
    }

    /// <summary>
    /// Two-digit members of 2B such as str_2B_Par_10 look the same as they would without padding.
    /// Only numbers 1 to 9 carry the extra zero.
    /// </summary>
    public static string str_2B_Par_10
    {
      get { return p_str_2B_Par_10; }
      set { p_str_2B_Par_10 = value; }
    }

    public static string str_2B_Par_11
    {
      get { return p_str_2B_Par_11; }
      set { p_str_2B_Par_11 = value; }
    }

    public static string str_2B_Par_12
    {
      get { return p_str_2B_Par_12; }
      set { p_str_2B_Par_12 = value; }
    }

    public static string str_2B_Par_13
    {
      get { return p_str_2B_Par_13; }
      set { p_str_2B_Par_13 = value; }
    }

    public static string str_2B_Par_14
    {
      get { return p_str_2B_Par_14; }
      set { p_str_2B_Par_14 = value; }
    }

    public static string str_2B_Par_15
    {
      get { return p_str_2B_Par_15; }
      set { p_str_2B_Par_15 = value; }
    }

    public static string str_2B_Par_16
    {
      get { return p_str_2B_Par_16; }
      set { p_str_2B_Par_16 = value; }
    }

    public static string str_2B_Par_17
    {
      get { return p_str_2B_Par_17; }
      set { p_str_2B_Par_17 = value; }
    }

    public static string str_2B_Par_18
    {
      get { return p_str_2B_Par_18; }
      set { p_str_2B_Par_18 = value; }
    }

    public static string str_2B_Par_19
    {
      get { return p_str_2B_Par_19; }
      set { p_str_2B_Par_19 = value; }
    }

    public static string str_2B_Par_20
    {
      get { return p_str_2B_Par_20; }
      set { p_str_2B_Par_20 = value; }
    }

    public static string str_2B_Par_21
    {
      get { return p_str_2B_Par_21; }
      set { p_str_2B_Par_21 = value; }
    }

    public static string str_2B_Par_22
    {
      get { return p_str_2B_Par_22; }
      set { p_str_2B_Par_22 = value; }
    }

    public static string str_2B_Par_23
    {
      get { return p_str_2B_Par_23; }
      set { p_str_2B_Par_23 = value; }
    }

    public static string str_2B_Par_24
    {
      get { return p_str_2B_Par_24; }
      set { p_str_2B_Par_24 = value; }
    }

    public static string str_2B_Par_25
    {
      get { return p_str_2B_Par_25; }
      set { p_str_2B_Par_25 = value; }
    }

    public static string str_2B_Par_26
    {
      get { return p_str_2B_Par_26; }
      set { p_str_2B_Par_26 = value; }
    }

    public static string str_2B_Par_27
    {
      get { return p_str_2B_Par_27; }
      set { p_str_2B_Par_27 = value; }
    }

    public static string str_2B_Par_28
    {
      get { return p_str_2B_Par_28; }
      set { p_str_2B_Par_28 = value; }
    }

    public static string str_2B_Par_29
    {
      get { return p_str_2B_Par_29; }
      set { p_str_2B_Par_29 = value; }
    }

    public static string str_2B_Par_30
    {
      get { return p_str_2B_Par_30; }
      set { p_str_2B_Par_30 = value; }
    }

    public static string str_2B_Par_31
    {
      get { return p_str_2B_Par_31; }
      set { p_str_2B_Par_31 = value; }
    }

    public static string str_2B_Par_32
    {
      get { return p_str_2B_Par_32; }
      set { p_str_2B_Par_32 = value; }
    }

    /// <summary>
    /// The 2C run follows the 2B pattern exactly: 32 properties, numbered 01 to 32 with zero
    /// padding, each reading and writing the p_str_2C_Par_ field of the same suffix. For example,
    /// str_2C_Par_07 pairs with p_str_2C_Par_07.
    /// </summary>
    public static string str_2C_Par_01
    {
      // Plain accessor pair for p_str_2C_Par_01. A null written here is returned as null on the
      // next read.
      get { return p_str_2C_Par_01; }
      set { p_str_2C_Par_01 = value; }
    }

    public static string str_2C_Par_02
    {
      get { return p_str_2C_Par_02; }
      set { p_str_2C_Par_02 = value; }
    }

    public static string str_2C_Par_03
    {
      get { return p_str_2C_Par_03; }
      set { p_str_2C_Par_03 = value; }
    }

    public static string str_2C_Par_04
    {
      get { return p_str_2C_Par_04; }
      set { p_str_2C_Par_04 = value; }
    }

    public static string str_2C_Par_05
    {
      get { return p_str_2C_Par_05; }
      set { p_str_2C_Par_05 = value; }
    }

    public static string str_2C_Par_06
    {
      get { return p_str_2C_Par_06; }
      set { p_str_2C_Par_06 = value; }
    }

    public static string str_2C_Par_07
    {
      get { return p_str_2C_Par_07; }
      set { p_str_2C_Par_07 = value; }
    }

    public static string str_2C_Par_08
    {
      get { return p_str_2C_Par_08; }
      set { p_str_2C_Par_08 = value; }
    }

    public static string str_2C_Par_09
    {
      get { return p_str_2C_Par_09; }
      set { p_str_2C_Par_09 = value; }
    }

    public static string str_2C_Par_10
    {
      get { return p_str_2C_Par_10; }
      set { p_str_2C_Par_10 = value; }
    }

    public static string str_2C_Par_11
    {
      get { return p_str_2C_Par_11; }
      set { p_str_2C_Par_11 = value; }
    }

    public static string str_2C_Par_12
    {
      get { return p_str_2C_Par_12; }
      set { p_str_2C_Par_12 = value; }
    }

    public static string str_2C_Par_13
    {
      get { return p_str_2C_Par_13; }
      set { p_str_2C_Par_13 = value; }
    }

    public static string str_2C_Par_14
    {
      get { return p_str_2C_Par_14; }
      set { p_str_2C_Par_14 = value; }
    }

    public static string str_2C_Par_15
    {
      get { return p_str_2C_Par_15; }
      set { p_str_2C_Par_15 = value; }
    }

    public static string str_2C_Par_16
    {
      get { return p_str_2C_Par_16; }
      set { p_str_2C_Par_16 = value; }
    }

    public static string str_2C_Par_17
    {
      get { return p_str_2C_Par_17; }
      set { p_str_2C_Par_17 = value; }
    }

    public static string str_2C_Par_18
    {
      get { return p_str_2C_Par_18; }
      set { p_str_2C_Par_18 = value; }
    }

    public static string str_2C_Par_19
    {
      get { return p_str_2C_Par_19; }
      set { p_str_2C_Par_19 = value; }
    }

    public static string str_2C_Par_20
    {
      get { return p_str_2C_Par_20; }
      set { p_str_2C_Par_20 = value; }
    }

    public static string str_2C_Par_21
    {
      get { return p_str_2C_Par_21; }
      set { p_str_2C_Par_21 = value; }
    }

    public static string str_2C_Par_22
    {
      get { return p_str_2C_Par_22; }
      set { p_str_2C_Par_22 = value; }
    }

    public static string str_2C_Par_23
    {
      get { return p_str_2C_Par_23; }
      set { p_str_2C_Par_23 = value; }
    }

    public static string str_2C_Par_24
    {
      get { return p_str_2C_Par_24; }
      set { p_str_2C_Par_24 = value; }
    }

    public static string str_2C_Par_25
    {
      get { return p_str_2C_Par_25; }
      set { p_str_2C_Par_25 = value; }
    }

    public static string str_2C_Par_26
    {
      get { return p_str_2C_Par_26; }
      set { p_str_2C_Par_26 = value; }
    }

    public static string str_2C_Par_27
    {
      get { return p_str_2C_Par_27; }
      set { p_str_2C_Par_27 = value; }
    }

    public static string str_2C_Par_28
    {
      get { return p_str_2C_Par_28; }
      set { p_str_2C_Par_28 = value; }
    }

    public static string str_2C_Par_29
    {
      get { return p_str_2C_Par_29; }
      set { p_str_2C_Par_29 = value; }
    }

    public static string str_2C_Par_30
    {
      get { return p_str_2C_Par_30; }
      set { p_str_2C_Par_30 = value; }
    }

    public static string str_2C_Par_31
    {
      get { return p_str_2C_Par_31; }
      set { p_str_2C_Par_31 = value; }
    }

    public static string str_2C_Par_32
    {
      get { return p_str_2C_Par_32; }
      set { p_str_2C_Par_32 = value; }
    }

    /// <summary>
    /// The 2D run repeats the padded 01 to 32 scheme, 32 properties again. Its values are separate
    /// from the 2B and 2C fields of the same number, so str_2D_Par_05 and str_2B_Par_05 hold
    /// independent strings.
    /// </summary>
    public static string str_2D_Par_01
    {
      // Returns p_str_2D_Par_01 exactly as last stored. The setter below replaces it without
      // comparing it to the old value.
      get { return p_str_2D_Par_01; }
      set { p_str_2D_Par_01 = value; }
    }

    public static string str_2D_Par_02
    {
      get { return p_str_2D_Par_02; }
      set { p_str_2D_Par_02 = value; }
    }

    public static string str_2D_Par_03
    {
      get { return p_str_2D_Par_03; }
      set { p_str_2D_Par_03 = value; }
    }

    public static string str_2D_Par_04
    {
      get { return p_str_2D_Par_04; }
      set { p_str_2D_Par_04 = value; }
    }

    public static string str_2D_Par_05
    {
      get { return p_str_2D_Par_05; }
      set { p_str_2D_Par_05 = value; }
    }

    public static string str_2D_Par_06
    {
      get { return p_str_2D_Par_06; }
      set { p_str_2D_Par_06 = value; }
    }

    public static string str_2D_Par_07
    {
      get { return p_str_2D_Par_07; }
      set { p_str_2D_Par_07 = value; }
    }

    public static string str_2D_Par_08
    {
      get { return p_str_2D_Par_08; }
      set { p_str_2D_Par_08 = value; }
    }

    public static string str_2D_Par_09
    {
      get { return p_str_2D_Par_09; }
      set { p_str_2D_Par_09 = value; }
    }

    public static string str_2D_Par_10
    {
      get { return p_str_2D_Par_10; }
      set { p_str_2D_Par_10 = value; }
    }

    public static string str_2D_Par_11
    {
      get { return p_str_2D_Par_11; }
      set { p_str_2D_Par_11 = value; }
    }

    public static string str_2D_Par_12
    {
      get { return p_str_2D_Par_12; }
      set { p_str_2D_Par_12 = value; }
    }

    public static string str_2D_Par_13
    {
      get { return p_str_2D_Par_13; }
      set { p_str_2D_Par_13 = value; }
    }

    public static string str_2D_Par_14
    {
      get { return p_str_2D_Par_14; }
      set { p_str_2D_Par_14 = value; }
    }

    public static string str_2D_Par_15
    {
      get { return p_str_2D_Par_15; }
      set { p_str_2D_Par_15 = value; }
    }

    public static string str_2D_Par_16
    {
      get { return p_str_2D_Par_16; }
      set { p_str_2D_Par_16 = value; }
    }

    public static string str_2D_Par_17
    {
      get { return p_str_2D_Par_17; }
      set { p_str_2D_Par_17 = value; }
    }

    public static string str_2D_Par_18
    {
      get { return p_str_2D_Par_18; }
      set { p_str_2D_Par_18 = value; }
    }

    public static string str_2D_Par_19
    {
      get { return p_str_2D_Par_19; }
      set { p_str_2D_Par_19 = value; }
    }

    public static string str_2D_Par_20
    {
      get { return p_str_2D_Par_20; }
      set { p_str_2D_Par_20 = value; }
    }

    public static string str_2D_Par_21
    {
      get { return p_str_2D_Par_21; }
      set { p_str_2D_Par_21 = value; }
    }

    public static string str_2D_Par_22
    {
      get { return p_str_2D_Par_22; }
      set { p_str_2D_Par_22 = value; }
    }

    public static string str_2D_Par_23
    {
      get { return p_str_2D_Par_23; }
      set { p_str_2D_Par_23 = value; }
    }

    public static string str_2D_Par_24
    {
      get { return p_str_2D_Par_24; }
      set { p_str_2D_Par_24 = value; }
    }

    public static string str_2D_Par_25
    {
      get { return p_str_2D_Par_25; }
      set { p_str_2D_Par_25 = value; }
    }

    public static string str_2D_Par_26
    {
      get { return p_str_2D_Par_26; }
      set { p_str_2D_Par_26 = value; }
    }

    public static string str_2D_Par_27
    {
      get { return p_str_2D_Par_27; }
      set { p_str_2D_Par_27 = value; }
    }

    public static string str_2D_Par_28
    {
      get { return p_str_2D_Par_28; }
      set { p_str_2D_Par_28 = value; }
    }

    public static string str_2D_Par_29
    {
      get { return p_str_2D_Par_29; }
      set { p_str_2D_Par_29 = value; }
    }

    public static string str_2D_Par_30
    {
      get { return p_str_2D_Par_30; }
      set { p_str_2D_Par_30 = value; }
    }

    public static string str_2D_Par_31
    {
      get { return p_str_2D_Par_31; }
      set { p_str_2D_Par_31 = value; }
    }

    /// <summary>
    /// str_2D_Par_32 ends the 2D run. Like every property here it has a public getter and setter,
    /// so any code in the program can overwrite it.
    /// </summary>
    public static string str_2D_Par_32
    {
      get { return p_str_2D_Par_32; }
      set { p_str_2D_Par_32 = value; }
    }

    /// <summary>
    /// The 3A run is padded like 2B to 2D but holds only five properties, str_3A_Par_01 through
    /// str_3A_Par_05. A name such as str_3A_Par_06 is not declared in this file.
    /// </summary>
    public static string str_3A_Par_01
    {
      // Pass-through read of p_str_3A_Par_01, with no conversion or default applied.
      get { return p_str_3A_Par_01; }
      set { p_str_3A_Par_01 = value; }
    }

    public static string str_3A_Par_02
    {
      get { return p_str_3A_Par_02; }
      set { p_str_3A_Par_02 = value; }
    }

    public static string str_3A_Par_03
    {
      get { return p_str_3A_Par_03; }
      set { p_str_3A_Par_03 = value; }
    }

    public static string str_3A_Par_04
    {
      get { return p_str_3A_Par_04; }
      set { p_str_3A_Par_04 = value; }
    }

    /// <summary>
    /// str_3A_Par_05 is the last property in this file. Its setter, like all the others, stores the
    /// given string directly with no check.
    /// </summary>
    public static string str_3A_Par_05
    {
      get { return p_str_3A_Par_05; }
      set { p_str_3A_Par_05 = value; }
    }

  }
}
