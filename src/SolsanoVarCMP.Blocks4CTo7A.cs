/*
 * Holds a run of static string properties, grouped by the block codes 4C, 4D, 5A, 5B, 5C, 5D and
 * 7A, with a two-digit index after "Par_". Each property is a plain getter and setter over the
 * p_str_ field that carries the same name. The class is static, so each value is shared by every
 * caller in the process, and a read returns the string most recently assigned to that property. No
 * accessor validates, converts or trims its value, so null, empty and whitespace strings are
 * stored and returned unchanged. No property touches another one's field, so the properties can be
 * set and read in any order.
 */
namespace TorbeRel;

internal static partial class SolsanoVarCMP
{
    /// <summary>
    /// Block 4C in this run starts at index 18 and ends at 32, which makes fifteen properties (32 −
    /// 18 + 1). The other blocks use different ranges: 4D, 5A, 5B, 5C and 5D run from 01 to 32, and
    /// 7A runs from 01 to 29. Across the whole run that gives 15 + 5 × 32 + 29 = 204 properties.
    /// </summary>
    public static string str_4C_Par_18
    {
        // The getter returns the field as it stands, with no null check or default. A read made
        // before any assignment yields whatever value the field already holds.
        get => p_str_4C_Par_18;
        // The setter stores the reference it is given. .NET strings are immutable, so a caller
        // can't change the stored text afterwards through its own reference. Only another
        // assignment replaces the stored text.
        set => p_str_4C_Par_18 = value;
    }

    /// <summary>
    /// This follows the same pass-through pattern. str_4C_Par_19 reads and writes only
    /// p_str_4C_Par_19, so assigning it leaves its neighbours 18 and 20 untouched.
    /// </summary>
    public static string str_4C_Par_19
    {
        get => p_str_4C_Par_19;
        set => p_str_4C_Par_19 = value;
    }

    public static string str_4C_Par_20
    {
        get => p_str_4C_Par_20;
        set => p_str_4C_Par_20 = value;
    }

    public static string str_4C_Par_21
    {
        get => p_str_4C_Par_21;
        set => p_str_4C_Par_21 = value;
    }

    public static string str_4C_Par_22
    {
        get => p_str_4C_Par_22;
        set => p_str_4C_Par_22 = value;
    }

    public static string str_4C_Par_23
    {
        get => p_str_4C_Par_23;
        set => p_str_4C_Par_23 = value;
    }

    public static string str_4C_Par_24
    {
        get => p_str_4C_Par_24;
        set => p_str_4C_Par_24 = value;
    }

    public static string str_4C_Par_25
    {
        get => p_str_4C_Par_25;
        set => p_str_4C_Par_25 = value;
    }

    public static string str_4C_Par_26
    {
        get => p_str_4C_Par_26;
        set => p_str_4C_Par_26 = value;
    }

    public static string str_4C_Par_27
    {
        get => p_str_4C_Par_27;
        set => p_str_4C_Par_27 = value;
    }

    public static string str_4C_Par_28
    {
        get => p_str_4C_Par_28;
        set => p_str_4C_Par_28 = value;
    }

    public static string str_4C_Par_29
    {
        get => p_str_4C_Par_29;
        set => p_str_4C_Par_29 = value;
    }

    public static string str_4C_Par_30
    {
        get => p_str_4C_Par_30;
        set => p_str_4C_Par_30 = value;
    }

    public static string str_4C_Par_31
    {
        get => p_str_4C_Par_31;
        set => p_str_4C_Par_31 = value;
    }

    /// <summary>
    /// Index 32 is the last 4C entry. A new entry in this block needs both a property and a p_str_
    /// field with the same suffix, such as str_4C_Par_33 and p_str_4C_Par_33, because each accessor
    /// names its field directly.
    /// </summary>
    public static string str_4C_Par_32
    {
        get => p_str_4C_Par_32;
        set => p_str_4C_Par_32 = value;
    }
    /// <summary>
    /// Block 4D uses the full range 01 to 32. Its indices repeat those of 4C, but every name also
    /// carries the block code, so str_4D_Par_18 and str_4C_Par_18 are separate properties with
    /// separate fields.
    /// </summary>
    public static string str_4D_Par_01
    {
        // For example, after str_4D_Par_01 = "x" is assigned, reading str_4D_Par_01 returns "x".
        // Reading str_4C_Par_01 does not return it, because that property uses a different field.
        get => p_str_4D_Par_01;
        // Nothing here locks. If two threads assign this property, the field ends up holding
        // whichever assignment ran last, and neither write is merged into the other.
        set => p_str_4D_Par_01 = value;
    }

    public static string str_4D_Par_02
    {
        get => p_str_4D_Par_02;
        set => p_str_4D_Par_02 = value;
    }

    public static string str_4D_Par_03
    {
        get => p_str_4D_Par_03;
        set => p_str_4D_Par_03 = value;
    }

    public static string str_4D_Par_04
    {
        get => p_str_4D_Par_04;
        set => p_str_4D_Par_04 = value;
    }

    public static string str_4D_Par_05
    {
        get => p_str_4D_Par_05;
        set => p_str_4D_Par_05 = value;
    }

    public static string str_4D_Par_06
    {
        get => p_str_4D_Par_06;
        set => p_str_4D_Par_06 = value;
    }

    public static string str_4D_Par_07
    {
        get => p_str_4D_Par_07;
        set => p_str_4D_Par_07 = value;
    }

    public static string str_4D_Par_08
    {
        get => p_str_4D_Par_08;
        set => p_str_4D_Par_08 = value;
    }

    public static string str_4D_Par_09
    {
        get => p_str_4D_Par_09;
        set => p_str_4D_Par_09 = value;
    }

    public static string str_4D_Par_10
    {
        get => p_str_4D_Par_10;
        set => p_str_4D_Par_10 = value;
    }

    public static string str_4D_Par_11
    {
        get => p_str_4D_Par_11;
        set => p_str_4D_Par_11 = value;
    }

    public static string str_4D_Par_12
    {
        get => p_str_4D_Par_12;
        set => p_str_4D_Par_12 = value;
    }

    public static string str_4D_Par_13
    {
        get => p_str_4D_Par_13;
        set => p_str_4D_Par_13 = value;
    }

    public static string str_4D_Par_14
    {
        get => p_str_4D_Par_14;
        set => p_str_4D_Par_14 = value;
    }

    public static string str_4D_Par_15
    {
        get => p_str_4D_Par_15;
        set => p_str_4D_Par_15 = value;
    }

    public static string str_4D_Par_16
    {
        get => p_str_4D_Par_16;
        set => p_str_4D_Par_16 = value;
    }

    public static string str_4D_Par_17
    {
        get => p_str_4D_Par_17;
        set => p_str_4D_Par_17 = value;
    }

    public static string str_4D_Par_18
    {
        get => p_str_4D_Par_18;
        set => p_str_4D_Par_18 = value;
    }

    public static string str_4D_Par_19
    {
        get => p_str_4D_Par_19;
        set => p_str_4D_Par_19 = value;
    }

    public static string str_4D_Par_20
    {
        get => p_str_4D_Par_20;
        set => p_str_4D_Par_20 = value;
    }

    public static string str_4D_Par_21
    {
        get => p_str_4D_Par_21;
        set => p_str_4D_Par_21 = value;
    }

    public static string str_4D_Par_22
    {
        get => p_str_4D_Par_22;
        set => p_str_4D_Par_22 = value;
    }

    public static string str_4D_Par_23
    {
        get => p_str_4D_Par_23;
        set => p_str_4D_Par_23 = value;
    }

    public static string str_4D_Par_24
    {
        get => p_str_4D_Par_24;
        set => p_str_4D_Par_24 = value;
    }

    public static string str_4D_Par_25
    {
        get => p_str_4D_Par_25;
        set => p_str_4D_Par_25 = value;
    }

    public static string str_4D_Par_26
    {
        get => p_str_4D_Par_26;
        set => p_str_4D_Par_26 = value;
    }

    public static string str_4D_Par_27
    {
        get => p_str_4D_Par_27;
        set => p_str_4D_Par_27 = value;
    }

    public static string str_4D_Par_28
    {
        get => p_str_4D_Par_28;
        set => p_str_4D_Par_28 = value;
    }

    public static string str_4D_Par_29
    {
        get => p_str_4D_Par_29;
        set => p_str_4D_Par_29 = value;
    }

    public static string str_4D_Par_30
    {
        get => p_str_4D_Par_30;
        set => p_str_4D_Par_30 = value;
    }

    public static string str_4D_Par_31
    {
        get => p_str_4D_Par_31;
        set => p_str_4D_Par_31 = value;
    }

    /// <summary>
    /// This is the last 4D entry. The accessors above and below it differ only in their block code
    /// and index, so a change to how one of them stores its value does not affect the others.
    /// </summary>
    public static string str_4D_Par_32
    {
        get => p_str_4D_Par_32;
        set => p_str_4D_Par_32 = value;
    }

    /// <summary>
    /// Block 5A runs from 01 to 32, like 4D. Its properties share no field with the 4x blocks, even
    /// where the index digits match.
    /// </summary>
    public static string str_5A_Par_01
    {
        // This read goes straight to p_str_5A_Par_01. A caller that needs a non-null value has to
        // test the result itself, because no fallback is supplied here.
        get => p_str_5A_Par_01;
        set => p_str_5A_Par_01 = value;
    }

    public static string str_5A_Par_02
    {
        get => p_str_5A_Par_02;
        set => p_str_5A_Par_02 = value;
    }

    public static string str_5A_Par_03
    {
        get => p_str_5A_Par_03;
        set => p_str_5A_Par_03 = value;
    }

    public static string str_5A_Par_04
    {
        get => p_str_5A_Par_04;
        set => p_str_5A_Par_04 = value;
    }

    public static string str_5A_Par_05
    {
        get => p_str_5A_Par_05;
        set => p_str_5A_Par_05 = value;
    }

    public static string str_5A_Par_06
    {
        get => p_str_5A_Par_06;
        set => p_str_5A_Par_06 = value;
    }

    public static string str_5A_Par_07
    {
        get => p_str_5A_Par_07;
        set => p_str_5A_Par_07 = value;
    }

    public static string str_5A_Par_08
    {
        get => p_str_5A_Par_08;
        set => p_str_5A_Par_08 = value;
    }

    public static string str_5A_Par_09
    {
        get => p_str_5A_Par_09;
        set => p_str_5A_Par_09 = value;
    }

    public static string str_5A_Par_10
    {
        get => p_str_5A_Par_10;
        set => p_str_5A_Par_10 = value;
    }

    public static string str_5A_Par_11
    {
        get => p_str_5A_Par_11;
        set => p_str_5A_Par_11 = value;
    }

    public static string str_5A_Par_12
    {
        get => p_str_5A_Par_12;
        set => p_str_5A_Par_12 = value;
    }

    public static string str_5A_Par_13
    {
        get => p_str_5A_Par_13;
        set => p_str_5A_Par_13 = value;
    }

    public static string str_5A_Par_14
    {
        get => p_str_5A_Par_14;
        set => p_str_5A_Par_14 = value;
    }

    public static string str_5A_Par_15
    {
        get => p_str_5A_Par_15;
        set => p_str_5A_Par_15 = value;
    }

    public static string str_5A_Par_16
    {
        get => p_str_5A_Par_16;
        set => p_str_5A_Par_16 = value;
    }

    public static string str_5A_Par_17
    {
        get => p_str_5A_Par_17;
        set => p_str_5A_Par_17 = value;
    }

    public static string str_5A_Par_18
    {
        get => p_str_5A_Par_18;
        set => p_str_5A_Par_18 = value;
    }

    public static string str_5A_Par_19
    {
        get => p_str_5A_Par_19;
        set => p_str_5A_Par_19 = value;
    }

    public static string str_5A_Par_20
    {
        get => p_str_5A_Par_20;
        set => p_str_5A_Par_20 = value;
    }

    public static string str_5A_Par_21
    {
        get => p_str_5A_Par_21;
        set => p_str_5A_Par_21 = value;
    }

    public static string str_5A_Par_22
    {
        get => p_str_5A_Par_22;
        set => p_str_5A_Par_22 = value;
    }

    public static string str_5A_Par_23
    {
        get => p_str_5A_Par_23;
        set => p_str_5A_Par_23 = value;
    }

    public static string str_5A_Par_24
    {
        get => p_str_5A_Par_24;
        set => p_str_5A_Par_24 = value;
    }

    public static string str_5A_Par_25
    {
        get => p_str_5A_Par_25;
        set => p_str_5A_Par_25 = value;
    }

    public static string str_5A_Par_26
    {
        get => p_str_5A_Par_26;
        set => p_str_5A_Par_26 = value;
    }

    public static string str_5A_Par_27
    {
        get => p_str_5A_Par_27;
        set => p_str_5A_Par_27 = value;
    }

    public static string str_5A_Par_28
    {
        get => p_str_5A_Par_28;
        set => p_str_5A_Par_28 = value;
    }

    public static string str_5A_Par_29
    {
        get => p_str_5A_Par_29;
        set => p_str_5A_Par_29 = value;
    }

    public static string str_5A_Par_30
    {
        get => p_str_5A_Par_30;
        set => p_str_5A_Par_30 = value;
    }

    public static string str_5A_Par_31
    {
        get => p_str_5A_Par_31;
        set => p_str_5A_Par_31 = value;
    }

    /// <summary>
    /// Index 32 closes block 5A. The next line starts 5B back at index 01.
    /// </summary>
    public static string str_5A_Par_32
    {
        get => p_str_5A_Par_32;
        set => p_str_5A_Par_32 = value;
    }

    /// <summary>
    /// Block 5B also covers indices 01 to 32, which is thirty-two properties with one backing field
    /// each.
    /// </summary>
    public static string str_5B_Par_01
    {
        get => p_str_5B_Par_01;
        // An empty string assigned here is stored as given and not turned into null. A null
        // assigned here is also stored as given and not turned into an empty string. Callers
        // therefore see exactly what was last set.
        set => p_str_5B_Par_01 = value;
    }

    public static string str_5B_Par_02
    {
        get => p_str_5B_Par_02;
        set => p_str_5B_Par_02 = value;
    }

    public static string str_5B_Par_03
    {
        get => p_str_5B_Par_03;
        set => p_str_5B_Par_03 = value;
    }

    public static string str_5B_Par_04
    {
        get => p_str_5B_Par_04;
        set => p_str_5B_Par_04 = value;
    }

    public static string str_5B_Par_05
    {
        get => p_str_5B_Par_05;
        set => p_str_5B_Par_05 = value;
    }

    public static string str_5B_Par_06
    {
        get => p_str_5B_Par_06;
        set => p_str_5B_Par_06 = value;
    }

    public static string str_5B_Par_07
    {
        get => p_str_5B_Par_07;
        set => p_str_5B_Par_07 = value;
    }

    public static string str_5B_Par_08
    {
        get => p_str_5B_Par_08;
        set => p_str_5B_Par_08 = value;
    }

    public static string str_5B_Par_09
    {
        get => p_str_5B_Par_09;
        set => p_str_5B_Par_09 = value;
    }

    public static string str_5B_Par_10
    {
        get => p_str_5B_Par_10;
        set => p_str_5B_Par_10 = value;
    }

    public static string str_5B_Par_11
    {
        get => p_str_5B_Par_11;
        set => p_str_5B_Par_11 = value;
    }

    public static string str_5B_Par_12
    {
        get => p_str_5B_Par_12;
        set => p_str_5B_Par_12 = value;
    }

    public static string str_5B_Par_13
    {
        get => p_str_5B_Par_13;
        set => p_str_5B_Par_13 = value;
    }

    public static string str_5B_Par_14
    {
        get => p_str_5B_Par_14;
        set => p_str_5B_Par_14 = value;
    }

    public static string str_5B_Par_15
    {
        get => p_str_5B_Par_15;
        set => p_str_5B_Par_15 = value;
    }

    public static string str_5B_Par_16
    {
        get => p_str_5B_Par_16;
        set => p_str_5B_Par_16 = value;
    }

    public static string str_5B_Par_17
    {
        get => p_str_5B_Par_17;
        set => p_str_5B_Par_17 = value;
    }

    public static string str_5B_Par_18
    {
        get => p_str_5B_Par_18;
        set => p_str_5B_Par_18 = value;
    }

    public static string str_5B_Par_19
    {
        get => p_str_5B_Par_19;
        set => p_str_5B_Par_19 = value;
    }

    public static string str_5B_Par_20
    {
        get => p_str_5B_Par_20;
        set => p_str_5B_Par_20 = value;
    }

    public static string str_5B_Par_21
    {
        get => p_str_5B_Par_21;
        set => p_str_5B_Par_21 = value;
    }

    public static string str_5B_Par_22
    {
        get => p_str_5B_Par_22;
        set => p_str_5B_Par_22 = value;
    }

    public static string str_5B_Par_23
    {
        get => p_str_5B_Par_23;
        set => p_str_5B_Par_23 = value;
    }

    public static string str_5B_Par_24
    {
        get => p_str_5B_Par_24;
        set => p_str_5B_Par_24 = value;
    }

    public static string str_5B_Par_25
    {
        get => p_str_5B_Par_25;
        set => p_str_5B_Par_25 = value;
    }

    public static string str_5B_Par_26
    {
        get => p_str_5B_Par_26;
        set => p_str_5B_Par_26 = value;
    }

    public static string str_5B_Par_27
    {
        get => p_str_5B_Par_27;
        set => p_str_5B_Par_27 = value;
    }

    public static string str_5B_Par_28
    {
        get => p_str_5B_Par_28;
        set => p_str_5B_Par_28 = value;
    }

    public static string str_5B_Par_29
    {
        get => p_str_5B_Par_29;
        set => p_str_5B_Par_29 = value;
    }

    public static string str_5B_Par_30
    {
        get => p_str_5B_Par_30;
        set => p_str_5B_Par_30 = value;
    }

    public static string str_5B_Par_31
    {
        get => p_str_5B_Par_31;
        set => p_str_5B_Par_31 = value;
    }

    /// <summary>
    /// This is the last 5B entry, at index 32.
    /// </summary>
    public static string str_5B_Par_32
    {
        get => p_str_5B_Par_32;
        set => p_str_5B_Par_32 = value;
    }

    /// <summary>
    /// Block 5C covers 01 to 32. As in every other block, a value written through any one of its
    /// properties is visible only through that same property.
    /// </summary>
    public static string str_5C_Par_01
    {
        get => p_str_5C_Par_01;
        // Reassigning this property overwrites its field with no record of the old value. A caller
        // that needs the previous string must read it before setting a new one.
        set => p_str_5C_Par_01 = value;
    }

    public static string str_5C_Par_02
    {
        get => p_str_5C_Par_02;
        set => p_str_5C_Par_02 = value;
    }

    public static string str_5C_Par_03
    {
        get => p_str_5C_Par_03;
        set => p_str_5C_Par_03 = value;
    }

    public static string str_5C_Par_04
    {
        get => p_str_5C_Par_04;
        set => p_str_5C_Par_04 = value;
    }

    public static string str_5C_Par_05
    {
        get => p_str_5C_Par_05;
        set => p_str_5C_Par_05 = value;
    }

    public static string str_5C_Par_06
    {
        get => p_str_5C_Par_06;
        set => p_str_5C_Par_06 = value;
    }

    public static string str_5C_Par_07
    {
        get => p_str_5C_Par_07;
        set => p_str_5C_Par_07 = value;
    }

    public static string str_5C_Par_08
    {
        get => p_str_5C_Par_08;
        set => p_str_5C_Par_08 = value;
    }

    public static string str_5C_Par_09
    {
        get => p_str_5C_Par_09;
        set => p_str_5C_Par_09 = value;
    }

    public static string str_5C_Par_10
    {
        get => p_str_5C_Par_10;
        set => p_str_5C_Par_10 = value;
    }

    public static string str_5C_Par_11
    {
        get => p_str_5C_Par_11;
        set => p_str_5C_Par_11 = value;
    }

    public static string str_5C_Par_12
    {
        get => p_str_5C_Par_12;
        set => p_str_5C_Par_12 = value;
    }

    public static string str_5C_Par_13
    {
        get => p_str_5C_Par_13;
        set => p_str_5C_Par_13 = value;
    }

    public static string str_5C_Par_14
    {
        get => p_str_5C_Par_14;
        set => p_str_5C_Par_14 = value;
    }

    public static string str_5C_Par_15
    {
        get => p_str_5C_Par_15;
        set => p_str_5C_Par_15 = value;
    }

    public static string str_5C_Par_16
    {
        get => p_str_5C_Par_16;
        set => p_str_5C_Par_16 = value;
    }

    public static string str_5C_Par_17
    {
        get => p_str_5C_Par_17;
        set => p_str_5C_Par_17 = value;
    }

    public static string str_5C_Par_18
    {
        get => p_str_5C_Par_18;
        set => p_str_5C_Par_18 = value;
    }

    public static string str_5C_Par_19
    {
        get => p_str_5C_Par_19;
        set => p_str_5C_Par_19 = value;
    }

    public static string str_5C_Par_20
    {
        get => p_str_5C_Par_20;
        set => p_str_5C_Par_20 = value;
    }

    public static string str_5C_Par_21
    {
        get => p_str_5C_Par_21;
        set => p_str_5C_Par_21 = value;
    }

    public static string str_5C_Par_22
    {
        get => p_str_5C_Par_22;
        set => p_str_5C_Par_22 = value;
    }

    public static string str_5C_Par_23
    {
        get => p_str_5C_Par_23;
        set => p_str_5C_Par_23 = value;
    }

    public static string str_5C_Par_24
    {
        get => p_str_5C_Par_24;
        set => p_str_5C_Par_24 = value;
    }

    public static string str_5C_Par_25
    {
        get => p_str_5C_Par_25;
        set => p_str_5C_Par_25 = value;
    }

    public static string str_5C_Par_26
    {
        get => p_str_5C_Par_26;
        set => p_str_5C_Par_26 = value;
    }

    public static string str_5C_Par_27
    {
        get => p_str_5C_Par_27;
        set => p_str_5C_Par_27 = value;
    }

    public static string str_5C_Par_28
    {
        get => p_str_5C_Par_28;
        set => p_str_5C_Par_28 = value;
    }

    public static string str_5C_Par_29
    {
        get => p_str_5C_Par_29;
        set => p_str_5C_Par_29 = value;
    }

    public static string str_5C_Par_30
    {
        get => p_str_5C_Par_30;
        set => p_str_5C_Par_30 = value;
    }

    public static string str_5C_Par_31
    {
        get => p_str_5C_Par_31;
        set => p_str_5C_Par_31 = value;
    }

    /// <summary>
    /// Index 32 ends block 5C.
    /// </summary>
    public static string str_5C_Par_32
    {
        get => p_str_5C_Par_32;
        set => p_str_5C_Par_32 = value;
    }

    /// <summary>
    /// Block 5D covers 01 to 32 and is the last of the four 5x blocks.
    /// </summary>
    public static string str_5D_Par_01
    {
        get => p_str_5D_Par_01;
        // The setter returns nothing and raises no notification. Any code that depends on this
        // value has to read the property again to see a change.
        set => p_str_5D_Par_01 = value;
    }

    public static string str_5D_Par_02
    {
        get => p_str_5D_Par_02;
        set => p_str_5D_Par_02 = value;
    }

    public static string str_5D_Par_03
    {
        get => p_str_5D_Par_03;
        set => p_str_5D_Par_03 = value;
    }

    public static string str_5D_Par_04
    {
        get => p_str_5D_Par_04;
        set => p_str_5D_Par_04 = value;
    }

    public static string str_5D_Par_05
    {
        get => p_str_5D_Par_05;
        set => p_str_5D_Par_05 = value;
    }

    public static string str_5D_Par_06
    {
        get => p_str_5D_Par_06;
        set => p_str_5D_Par_06 = value;
    }

    public static string str_5D_Par_07
    {
        get => p_str_5D_Par_07;
        set => p_str_5D_Par_07 = value;
    }

    public static string str_5D_Par_08
    {
        get => p_str_5D_Par_08;
        set => p_str_5D_Par_08 = value;
    }

    public static string str_5D_Par_09
    {
        get => p_str_5D_Par_09;
        set => p_str_5D_Par_09 = value;
    }

    public static string str_5D_Par_10
    {
        get => p_str_5D_Par_10;
        set => p_str_5D_Par_10 = value;
    }

    public static string str_5D_Par_11
    {
        get => p_str_5D_Par_11;
        set => p_str_5D_Par_11 = value;
    }

    public static string str_5D_Par_12
    {
        get => p_str_5D_Par_12;
        set => p_str_5D_Par_12 = value;
    }

    public static string str_5D_Par_13
    {
        get => p_str_5D_Par_13;
        set => p_str_5D_Par_13 = value;
    }

    public static string str_5D_Par_14
    {
        get => p_str_5D_Par_14;
        set => p_str_5D_Par_14 = value;
    }

    public static string str_5D_Par_15
    {
        get => p_str_5D_Par_15;
        set => p_str_5D_Par_15 = value;
    }

    public static string str_5D_Par_16
    {
        get => p_str_5D_Par_16;
        set => p_str_5D_Par_16 = value;
    }

    public static string str_5D_Par_17
    {
        get => p_str_5D_Par_17;
        set => p_str_5D_Par_17 = value;
    }

    public static string str_5D_Par_18
    {
        get => p_str_5D_Par_18;
        set => p_str_5D_Par_18 = value;
    }

    public static string str_5D_Par_19
    {
        get => p_str_5D_Par_19;
        set => p_str_5D_Par_19 = value;
    }

    public static string str_5D_Par_20
    {
        get => p_str_5D_Par_20;
        set => p_str_5D_Par_20 = value;
    }

    public static string str_5D_Par_21
    {
        get => p_str_5D_Par_21;
        set => p_str_5D_Par_21 = value;
    }

    public static string str_5D_Par_22
    {
        get => p_str_5D_Par_22;
        set => p_str_5D_Par_22 = value;
    }

    public static string str_5D_Par_23
    {
        get => p_str_5D_Par_23;
        set => p_str_5D_Par_23 = value;
    }

    public static string str_5D_Par_24
    {
        get => p_str_5D_Par_24;
        set => p_str_5D_Par_24 = value;
    }

    public static string str_5D_Par_25
    {
        get => p_str_5D_Par_25;
        set => p_str_5D_Par_25 = value;
    }

    public static string str_5D_Par_26
    {
        get => p_str_5D_Par_26;
        set => p_str_5D_Par_26 = value;
    }

    public static string str_5D_Par_27
    {
        get => p_str_5D_Par_27;
        set => p_str_5D_Par_27 = value;
    }

    public static string str_5D_Par_28
    {
        get => p_str_5D_Par_28;
        set => p_str_5D_Par_28 = value;
    }

    public static string str_5D_Par_29
    {
        get => p_str_5D_Par_29;
        set => p_str_5D_Par_29 = value;
    }

    public static string str_5D_Par_30
    {
        get => p_str_5D_Par_30;
        set => p_str_5D_Par_30 = value;
    }

    public static string str_5D_Par_31
    {
        get => p_str_5D_Par_31;
        set => p_str_5D_Par_31 = value;
    }

    /// <summary>
    /// Index 32 closes block 5D. The next block, 7A, picks up straight after it.
    /// </summary>
    public static string str_5D_Par_32
    {
        get => p_str_5D_Par_32;
        set => p_str_5D_Par_32 = value;
    }
    /// <summary>
    /// Block 7A starts at 01 and ends at 29, which makes twenty-nine properties, three fewer than
    /// the full 5x blocks.
    /// </summary>
    public static string str_7A_Par_01
    {
        // Like every accessor here, this one maps one-to-one onto its field, p_str_7A_Par_01.
        // Reading the property or the field gives the same string.
        get => p_str_7A_Par_01;
        set => p_str_7A_Par_01 = value;
    }

    public static string str_7A_Par_02
    {
        get => p_str_7A_Par_02;
        set => p_str_7A_Par_02 = value;
    }

    public static string str_7A_Par_03
    {
        get => p_str_7A_Par_03;
        set => p_str_7A_Par_03 = value;
    }

    public static string str_7A_Par_04
    {
        get => p_str_7A_Par_04;
        set => p_str_7A_Par_04 = value;
    }

    public static string str_7A_Par_05
    {
        get => p_str_7A_Par_05;
        set => p_str_7A_Par_05 = value;
    }

    public static string str_7A_Par_06
    {
        get => p_str_7A_Par_06;
        set => p_str_7A_Par_06 = value;
    }

    public static string str_7A_Par_07
    {
        get => p_str_7A_Par_07;
        set => p_str_7A_Par_07 = value;
    }

    public static string str_7A_Par_08
    {
        get => p_str_7A_Par_08;
        set => p_str_7A_Par_08 = value;
    }

    public static string str_7A_Par_09
    {
        get => p_str_7A_Par_09;
        set => p_str_7A_Par_09 = value;
    }

    public static string str_7A_Par_10
    {
        get => p_str_7A_Par_10;
        set => p_str_7A_Par_10 = value;
    }

    public static string str_7A_Par_11
    {
        get => p_str_7A_Par_11;
        set => p_str_7A_Par_11 = value;
    }

    public static string str_7A_Par_12
    {
        get => p_str_7A_Par_12;
        set => p_str_7A_Par_12 = value;
    }

    public static string str_7A_Par_13
    {
        get => p_str_7A_Par_13;
        set => p_str_7A_Par_13 = value;
    }

    public static string str_7A_Par_14
    {
        get => p_str_7A_Par_14;
        set => p_str_7A_Par_14 = value;
    }

    public static string str_7A_Par_15
    {
        get => p_str_7A_Par_15;
        set => p_str_7A_Par_15 = value;
    }

    public static string str_7A_Par_16
    {
        get => p_str_7A_Par_16;
        set => p_str_7A_Par_16 = value;
    }

    public static string str_7A_Par_17
    {
        get => p_str_7A_Par_17;
        set => p_str_7A_Par_17 = value;
    }

    public static string str_7A_Par_18
    {
        get => p_str_7A_Par_18;
        set => p_str_7A_Par_18 = value;
    }

    public static string str_7A_Par_19
    {
        get => p_str_7A_Par_19;
        set => p_str_7A_Par_19 = value;
    }

    public static string str_7A_Par_20
    {
        get => p_str_7A_Par_20;
        set => p_str_7A_Par_20 = value;
    }

    public static string str_7A_Par_21
    {
        get => p_str_7A_Par_21;
        set => p_str_7A_Par_21 = value;
    }

    public static string str_7A_Par_22
    {
        get => p_str_7A_Par_22;
        set => p_str_7A_Par_22 = value;
    }

    public static string str_7A_Par_23
    {
        get => p_str_7A_Par_23;
        set => p_str_7A_Par_23 = value;
    }

    public static string str_7A_Par_24
    {
        get => p_str_7A_Par_24;
        set => p_str_7A_Par_24 = value;
    }

    public static string str_7A_Par_25
    {
        get => p_str_7A_Par_25;
        set => p_str_7A_Par_25 = value;
    }

    public static string str_7A_Par_26
    {
        get => p_str_7A_Par_26;
        set => p_str_7A_Par_26 = value;
    }

    public static string str_7A_Par_27
    {
        get => p_str_7A_Par_27;
        set => p_str_7A_Par_27 = value;
    }

    public static string str_7A_Par_28
    {
        get => p_str_7A_Par_28;
        set => p_str_7A_Par_28 = value;
    }

    /// <summary>
    /// Index 29 is the last property in this run. The highest index differs by block: 32 for 4C, 4D
    /// and the 5x blocks, and 29 for 7A. Code that loops over these names by index therefore has to
    /// use each block's own end.
    /// </summary>
    public static string str_7A_Par_29
    {
        get => p_str_7A_Par_29;
        // The last setter behaves like all the others. It replaces the field with the given
        // string, returns nothing and changes no other property.
        set => p_str_7A_Par_29 = value;
    }
}
