/*
 * Holds the operator-screen parameters as a flat set of static text values, one per group code and
 * parameter index, such as 8D, 9A to 9D, 10A and 10B with indexes up to 32. Each public property
 * reads or replaces one matching static field, so every form and class in the process sees the
 * same value. Nothing is converted, checked or saved to disk on the way in or out. No call order
 * is required: any code may read or write at any time, and the most recent write is what the next
 * read returns.
 */
namespace TorbeRel

{
    /// <summary>
    /// Classe de définition des variables de l'IHM
    /// </summary>
    static partial class SolsanoVarCMP
    {
        /// <summary>
        /// Every property in this class follows the same shape. The public name
        /// str_&lt;group&gt;_Par_&lt;index&gt; reads and writes the field with the same name
        /// prefixed by p_. Here str_8D_Par_10 works only on p_str_8D_Par_10. Because the class is
        /// static, there is a single copy of each value for the whole process. Code reaches it as
        /// SolsanoVarCMP.str_8D_Par_10 and never creates an instance.
        /// </summary>
        public static string str_8D_Par_10
        {
            get
            {
                // The getter hands back the reference currently stored, with no copy, default or
                // trimming. Two reads with no write in between therefore return the very same
                // string instance. Because .NET strings are immutable, a caller holding that
                // instance cannot change what other readers see.
                return p_str_8D_Par_10;
            }

            set
            {
                // The setter stores whatever reference it is given, including null or an empty
                // string, without checking it. A later get returns exactly that reference. No
                // event is raised, so any screen showing this parameter has to read it again to
                // notice the change.
                p_str_8D_Par_10 = value;
            }
        }

        /// <summary>
        /// The index is always two digits, with a leading zero below ten, so names sort in index
        /// order: Par_09 comes before Par_10 in a member listing. A new parameter must keep that
        /// padding and the group prefix, or it will sort apart from its group.
        /// </summary>
        public static string str_8D_Par_11
        {
            // Only the getter decides what readers see. If it pointed at another group's field,
            // str_8D_Par_11 would silently report that other value while writes still landed here.
            get
            {
                return p_str_8D_Par_11;
            }

            // The getter and setter of one property must name the same p_ field. If the setter of
            // str_8D_Par_11 wrote p_str_8D_Par_12 instead, reading str_8D_Par_11 would keep
            // returning its old text, and str_8D_Par_12 would change without being assigned.
            set
            {
                p_str_8D_Par_11 = value;
            }
        }

        /// <summary>
        /// Values are kept as text, so number formats are the caller's concern. If a caller stores
        /// a decimal formatted under the French culture, 12.5 becomes "12,5". Parsing that with the
        /// invariant culture fails, so it must be parsed with the culture it was formatted with.
        /// </summary>
        public static string str_8D_Par_12
        {
            get
            {
                // Reading has no side effects, so a form may read this property as often as it
                // redraws without changing any state.
                return p_str_8D_Par_12;
            }

            set
            {
                // A write replaces only this one parameter. The neighbouring 8D indexes keep their
                // values, because each index has its own field.
                p_str_8D_Par_12 = value;
            }
        }

        /// <summary>
        /// Comparisons between parameters should use string equality and not reference equality.
        /// The setter stores the caller's instance, so two properties set from the same variable
        /// share one instance. Two properties set to equal text from different sources usually do
        /// not.
        /// </summary>
        public static string str_8D_Par_13
        {
            get
            {
                return p_str_8D_Par_13;
            }

            set
            {
                // Assigning the same text twice leaves the stored value equal to the first
                // assignment. The setter has no guard and no count, so a repeated assignment is
                // harmless.
                p_str_8D_Par_13 = value;
            }
        }

        /// <summary>
        /// The accessors take no lock. Under the CLR, reading or writing a string reference is
        /// atomic, so a reader on another thread sees either the whole old string or the whole new
        /// one, never a mix.
        /// </summary>
        public static string str_8D_Par_14
        {
            get
            {
                return p_str_8D_Par_14;
            }

            set
            {
                // The setter does no formatting, so any padding or spaces in the text are kept.
                // Writing " 5" and reading it back gives " 5", not "5".
                p_str_8D_Par_14 = value;
            }
        }

        /// <summary>
        /// Nothing in these accessors reads from or writes to a file, registry key or database. A
        /// value lives only as long as the process, and a new run starts from whatever the fields
        /// hold before any setter is called.
        /// </summary>
        public static string str_8D_Par_15
        {
            get
            {
                return p_str_8D_Par_15;
            }

            set
            {
                p_str_8D_Par_15 = value;
            }
        }

        /// <summary>
        /// Index 16 of group 8D, reached only through this pair of accessors. Its value is whatever
        /// the last caller assigned.
        /// </summary>
        public static string str_8D_Par_16
        {
            get
            {
                return p_str_8D_Par_16;
            }

            set
            {
                // As with every setter here, a null value is stored as null. A caller that later
                // reads it and uses a member such as Length on the result must check for null
                // first.
                p_str_8D_Par_16 = value;
            }
        }

        /// <summary>
        /// Within 8D, the indexes continue one per property up to 32. There is no array or loop
        /// behind them, so each index is reached by its own name.
        /// </summary>
        public static string str_8D_Par_17
        {
            get
            {
                return p_str_8D_Par_17;
            }

            set
            {
                p_str_8D_Par_17 = value;
            }
        }

        /// <summary>
        /// Because each parameter is a separate named property, code cannot choose an index at run
        /// time through this class. Picking index 18 from a variable would need a switch or
        /// reflection over these names.
        /// </summary>
        public static string str_8D_Par_18
        {
            get
            {
                return p_str_8D_Par_18;
            }

            set
            {
                p_str_8D_Par_18 = value;
            }
        }

        /// <summary>
        /// Reflection can list these parameters, since every public static string property of
        /// SolsanoVarCMP follows the same naming. Splitting a name on "_" gives the parts, for example
        /// "str", "8D", "Par", "19".
        /// </summary>
        public static string str_8D_Par_19
        {
            get
            {
                return p_str_8D_Par_19;
            }

            set
            {
                p_str_8D_Par_19 = value;
            }
        }

        /// <summary>
        /// Index 20 of group 8D. It is independent of index 20 in every other group: str_9A_Par_20
        /// and str_10A_Par_20 each have their own field.
        /// </summary>
        public static string str_8D_Par_20
        {
            get
            {
                return p_str_8D_Par_20;
            }

            set
            {
                p_str_8D_Par_20 = value;
            }
        }

        /// <summary>
        /// Values written from a background thread are visible to the UI thread through the same
        /// static field. The accessors do not marshal to the UI thread, though, so updating a
        /// control from the value is still up to the caller.
        /// </summary>
        public static string str_8D_Par_21
        {
            get
            {
                return p_str_8D_Par_21;
            }

            set
            {
                p_str_8D_Par_21 = value;
            }
        }

        public static string str_8D_Par_22
        {
            get
            {
                return p_str_8D_Par_22;
            }

            set
            {
                p_str_8D_Par_22 = value;
            }
        }

        /// <summary>
        /// Properties are grouped by code and then by index, and there are no gaps within a group's
        /// range. Adding a parameter means adding both the p_ field and this kind of property with
        /// matching names.
        /// </summary>
        public static string str_8D_Par_23
        {
            get
            {
                return p_str_8D_Par_23;
            }

            set
            {
                p_str_8D_Par_23 = value;
            }
        }

        public static string str_8D_Par_24
        {
            get
            {
                return p_str_8D_Par_24;
            }

            set
            {
                p_str_8D_Par_24 = value;
            }
        }

        /// <summary>
        /// Index 25 of 8D follows the same get/set pair. Reading it before any assignment returns
        /// the field's starting value unchanged.
        /// </summary>
        public static string str_8D_Par_25
        {
            get
            {
                return p_str_8D_Par_25;
            }

            set
            {
                p_str_8D_Par_25 = value;
            }
        }

        public static string str_8D_Par_26
        {
            get
            {
                return p_str_8D_Par_26;
            }

            set
            {
                p_str_8D_Par_26 = value;
            }
        }

        public static string str_8D_Par_27
        {
            get
            {
                return p_str_8D_Par_27;
            }

            set
            {
                p_str_8D_Par_27 = value;
            }
        }

        /// <summary>
        /// The property returns a string, so renaming it or changing its type breaks every caller
        /// that uses the name. The p_ field behind it is the only other place the value is kept.
        /// </summary>
        public static string str_8D_Par_28
        {
            get
            {
                return p_str_8D_Par_28;
            }

            set
            {
                p_str_8D_Par_28 = value;
            }
        }

        public static string str_8D_Par_29
        {
            get
            {
                return p_str_8D_Par_29;
            }

            set
            {
                p_str_8D_Par_29 = value;
            }
        }

        /// <summary>
        /// Index 30 of 8D. Like the others, it keeps the exact text last assigned, letter case
        /// included, so "ON" and "on" stay different values.
        /// </summary>
        public static string str_8D_Par_30
        {
            get
            {
                return p_str_8D_Par_30;
            }

            set
            {
                p_str_8D_Par_30 = value;
            }
        }

        public static string str_8D_Par_31
        {
            get
            {
                return p_str_8D_Par_31;
            }

            set
            {
                p_str_8D_Par_31 = value;
            }
        }

        /// <summary>
        /// Index 32 is the highest index in group 8D. Index 33 does not exist in any group, so a
        /// caller must not build a name past 32.
        /// </summary>
        public static string str_8D_Par_32
        {
            get
            {
                return p_str_8D_Par_32;
            }

            set
            {
                p_str_8D_Par_32 = value;
            }
        }

        /// <summary>
        /// Group 9A starts here and covers indexes 01 to 32 with no gaps, in the same accessor
        /// pattern. str_9A_Par_01 uses p_str_9A_Par_01 alone and shares no state with 8D.
        /// </summary>
        public static string str_9A_Par_01
        {
            get
            {
                // Reads of a 9A parameter return the stored reference unchanged, just as for 8D. A
                // screen showing group 9A can bind each field by reading its property directly.
                return p_str_9A_Par_01;
            }

            set
            {
                // Writing a 9A value changes only that index. For example, setting str_9A_Par_01
                // to "3" leaves str_9A_Par_02 and str_8D_Par_10 as they were.
                p_str_9A_Par_01 = value;
            }
        }

        public static string str_9A_Par_02
        {
            get
            {
                return p_str_9A_Par_02;
            }

            set
            {
                p_str_9A_Par_02 = value;
            }
        }

        public static string str_9A_Par_03
        {
            get
            {
                return p_str_9A_Par_03;
            }

            set
            {
                p_str_9A_Par_03 = value;
            }
        }

        public static string str_9A_Par_04
        {
            get
            {
                return p_str_9A_Par_04;
            }

            set
            {
                p_str_9A_Par_04 = value;
            }
        }

        public static string str_9A_Par_05
        {
            get
            {
                return p_str_9A_Par_05;
            }

            set
            {
                p_str_9A_Par_05 = value;
            }
        }

        /// <summary>
        /// The index suffix sets which field is used, not where the value appears on screen. Par_06
        /// is simply the sixth slot of group 9A.
        /// </summary>
        public static string str_9A_Par_06
        {
            get
            {
                return p_str_9A_Par_06;
            }

            set
            {
                p_str_9A_Par_06 = value;
            }
        }

        public static string str_9A_Par_07
        {
            get
            {
                return p_str_9A_Par_07;
            }

            set
            {
                p_str_9A_Par_07 = value;
            }
        }

        public static string str_9A_Par_08
        {
            get
            {
                return p_str_9A_Par_08;
            }

            set
            {
                p_str_9A_Par_08 = value;
            }
        }

        public static string str_9A_Par_09
        {
            get
            {
                return p_str_9A_Par_09;
            }

            set
            {
                p_str_9A_Par_09 = value;
            }
        }

        /// <summary>
        /// From Par_10 on, the index has two real digits rather than a padded zero. Par_10 sorts
        /// after Par_09, which keeps group 9A in order.
        /// </summary>
        public static string str_9A_Par_10
        {
            get
            {
                return p_str_9A_Par_10;
            }

            set
            {
                p_str_9A_Par_10 = value;
            }
        }

        public static string str_9A_Par_11
        {
            get
            {
                return p_str_9A_Par_11;
            }

            set
            {
                p_str_9A_Par_11 = value;
            }
        }

        public static string str_9A_Par_12
        {
            get
            {
                return p_str_9A_Par_12;
            }

            set
            {
                p_str_9A_Par_12 = value;
            }
        }

        public static string str_9A_Par_13
        {
            get
            {
                return p_str_9A_Par_13;
            }

            set
            {
                p_str_9A_Par_13 = value;
            }
        }

        public static string str_9A_Par_14
        {
            get
            {
                return p_str_9A_Par_14;
            }

            set
            {
                p_str_9A_Par_14 = value;
            }
        }

        public static string str_9A_Par_15
        {
            get
            {
                return p_str_9A_Par_15;
            }

            set
            {
                p_str_9A_Par_15 = value;
            }
        }

        /// <summary>
        /// A value can be any length, including the empty string. The setter sets no limit, so any
        /// limit on length has to be enforced by the code that writes it.
        /// </summary>
        public static string str_9A_Par_16
        {
            get
            {
                return p_str_9A_Par_16;
            }

            set
            {
                p_str_9A_Par_16 = value;
            }
        }

        public static string str_9A_Par_17
        {
            get
            {
                return p_str_9A_Par_17;
            }

            set
            {
                p_str_9A_Par_17 = value;
            }
        }

        public static string str_9A_Par_18
        {
            get
            {
                return p_str_9A_Par_18;
            }

            set
            {
                p_str_9A_Par_18 = value;
            }
        }

        public static string str_9A_Par_19
        {
            get
            {
                return p_str_9A_Par_19;
            }

            set
            {
                p_str_9A_Par_19 = value;
            }
        }

        /// <summary>
        /// Index 20 of 9A. As everywhere in this class, the last write wins. If two forms set it
        /// one after the other, only the second form's text remains.
        /// </summary>
        public static string str_9A_Par_20
        {
            get
            {
                return p_str_9A_Par_20;
            }

            set
            {
                p_str_9A_Par_20 = value;
            }
        }

        public static string str_9A_Par_21
        {
            get
            {
                return p_str_9A_Par_21;
            }

            set
            {
                p_str_9A_Par_21 = value;
            }
        }

        public static string str_9A_Par_22
        {
            get
            {
                return p_str_9A_Par_22;
            }

            set
            {
                p_str_9A_Par_22 = value;
            }
        }

        public static string str_9A_Par_23
        {
            get
            {
                return p_str_9A_Par_23;
            }

            set
            {
                p_str_9A_Par_23 = value;
            }
        }

        public static string str_9A_Par_24
        {
            get
            {
                return p_str_9A_Par_24;
            }

            set
            {
                p_str_9A_Par_24 = value;
            }
        }

        public static string str_9A_Par_25
        {
            get
            {
                return p_str_9A_Par_25;
            }

            set
            {
                p_str_9A_Par_25 = value;
            }
        }

        public static string str_9A_Par_26
        {
            get
            {
                return p_str_9A_Par_26;
            }

            set
            {
                p_str_9A_Par_26 = value;
            }
        }

        public static string str_9A_Par_27
        {
            get
            {
                return p_str_9A_Par_27;
            }

            set
            {
                p_str_9A_Par_27 = value;
            }
        }

        public static string str_9A_Par_28
        {
            get
            {
                return p_str_9A_Par_28;
            }

            set
            {
                p_str_9A_Par_28 = value;
            }
        }

        public static string str_9A_Par_29
        {
            get
            {
                return p_str_9A_Par_29;
            }

            set
            {
                p_str_9A_Par_29 = value;
            }
        }

        public static string str_9A_Par_30
        {
            get
            {
                return p_str_9A_Par_30;
            }

            set
            {
                p_str_9A_Par_30 = value;
            }
        }

        public static string str_9A_Par_31
        {
            get
            {
                return p_str_9A_Par_31;
            }

            set
            {
                p_str_9A_Par_31 = value;
            }
        }

        /// <summary>
        /// Last index of group 9A. The next property starts group 9B at index 01 again.
        /// </summary>
        public static string str_9A_Par_32
        {
            get
            {
                return p_str_9A_Par_32;
            }

            set
            {
                p_str_9A_Par_32 = value;
            }
        }

        /// <summary>
        /// Group 9B starts here, indexes 01 to 32, same pattern. Its fields are separate from 9A,
        /// so the same index in both groups can hold different text.
        /// </summary>
        public static string str_9B_Par_01
        {
            get
            {
                return p_str_9B_Par_01;
            }

            set
            {
                // The setter stores the reference and returns. There is no rollback, so a write
                // cannot be undone here except by writing the earlier text back.
                p_str_9B_Par_01 = value;
            }
        }

        public static string str_9B_Par_02
        {
            get
            {
                return p_str_9B_Par_02;
            }

            set
            {
                p_str_9B_Par_02 = value;
            }
        }

        public static string str_9B_Par_03
        {
            get
            {
                return p_str_9B_Par_03;
            }

            set
            {
                p_str_9B_Par_03 = value;
            }
        }

        public static string str_9B_Par_04
        {
            get
            {
                return p_str_9B_Par_04;
            }

            set
            {
                p_str_9B_Par_04 = value;
            }
        }

        public static string str_9B_Par_05
        {
            get
            {
                return p_str_9B_Par_05;
            }

            set
            {
                p_str_9B_Par_05 = value;
            }
        }

        public static string str_9B_Par_06
        {
            get
            {
                return p_str_9B_Par_06;
            }

            set
            {
                p_str_9B_Par_06 = value;
            }
        }

        public static string str_9B_Par_07
        {
            get
            {
                return p_str_9B_Par_07;
            }

            set
            {
                p_str_9B_Par_07 = value;
            }
        }

        public static string str_9B_Par_08
        {
            get
            {
                return p_str_9B_Par_08;
            }

            set
            {
                p_str_9B_Par_08 = value;
            }
        }

        public static string str_9B_Par_09
        {
            get
            {
                return p_str_9B_Par_09;
            }

            set
            {
                p_str_9B_Par_09 = value;
            }
        }

        /// <summary>
        /// Index 10 of 9B. Its name differs from str_9A_Par_10 only by the group letter, so a
        /// copy-paste edit must change that letter in the property name and in both accessors.
        /// </summary>
        public static string str_9B_Par_10
        {
            get
            {
                return p_str_9B_Par_10;
            }

            set
            {
                p_str_9B_Par_10 = value;
            }
        }

        public static string str_9B_Par_11
        {
            get
            {
                return p_str_9B_Par_11;
            }

            set
            {
                p_str_9B_Par_11 = value;
            }
        }

        public static string str_9B_Par_12
        {
            get
            {
                return p_str_9B_Par_12;
            }

            set
            {
                p_str_9B_Par_12 = value;
            }
        }

        public static string str_9B_Par_13
        {
            get
            {
                return p_str_9B_Par_13;
            }

            set
            {
                p_str_9B_Par_13 = value;
            }
        }

        public static string str_9B_Par_14
        {
            get
            {
                return p_str_9B_Par_14;
            }

            set
            {
                p_str_9B_Par_14 = value;
            }
        }

        public static string str_9B_Par_15
        {
            get
            {
                return p_str_9B_Par_15;
            }

            set
            {
                p_str_9B_Par_15 = value;
            }
        }

        public static string str_9B_Par_16
        {
            get
            {
                return p_str_9B_Par_16;
            }

            set
            {
                p_str_9B_Par_16 = value;
            }
        }

        public static string str_9B_Par_17
        {
            get
            {
                return p_str_9B_Par_17;
            }

            set
            {
                p_str_9B_Par_17 = value;
            }
        }

        public static string str_9B_Par_18
        {
            get
            {
                return p_str_9B_Par_18;
            }

            set
            {
                p_str_9B_Par_18 = value;
            }
        }

        public static string str_9B_Par_19
        {
            get
            {
                return p_str_9B_Par_19;
            }

            set
            {
                p_str_9B_Par_19 = value;
            }
        }

        public static string str_9B_Par_20
        {
            get
            {
                return p_str_9B_Par_20;
            }

            set
            {
                p_str_9B_Par_20 = value;
            }
        }

        public static string str_9B_Par_21
        {
            get
            {
                return p_str_9B_Par_21;
            }

            set
            {
                p_str_9B_Par_21 = value;
            }
        }

        public static string str_9B_Par_22
        {
            get
            {
                return p_str_9B_Par_22;
            }

            set
            {
                p_str_9B_Par_22 = value;
            }
        }

        public static string str_9B_Par_23
        {
            get
            {
                return p_str_9B_Par_23;
            }

            set
            {
                p_str_9B_Par_23 = value;
            }
        }

        public static string str_9B_Par_24
        {
            get
            {
                return p_str_9B_Par_24;
            }

            set
            {
                p_str_9B_Par_24 = value;
            }
        }

        public static string str_9B_Par_25
        {
            get
            {
                return p_str_9B_Par_25;
            }

            set
            {
                p_str_9B_Par_25 = value;
            }
        }

        public static string str_9B_Par_26
        {
            get
            {
                return p_str_9B_Par_26;
            }

            set
            {
                p_str_9B_Par_26 = value;
            }
        }

        public static string str_9B_Par_27
        {
            get
            {
                return p_str_9B_Par_27;
            }

            set
            {
                p_str_9B_Par_27 = value;
            }
        }

        public static string str_9B_Par_28
        {
            get
            {
                return p_str_9B_Par_28;
            }

            set
            {
                p_str_9B_Par_28 = value;
            }
        }

        public static string str_9B_Par_29
        {
            get
            {
                return p_str_9B_Par_29;
            }

            set
            {
                p_str_9B_Par_29 = value;
            }
        }

        public static string str_9B_Par_30
        {
            get
            {
                return p_str_9B_Par_30;
            }

            set
            {
                p_str_9B_Par_30 = value;
            }
        }

        public static string str_9B_Par_31
        {
            get
            {
                return p_str_9B_Par_31;
            }

            set
            {
                p_str_9B_Par_31 = value;
            }
        }

        /// <summary>
        /// Last index of group 9B.
        /// </summary>
        public static string str_9B_Par_32
        {
            get
            {
                return p_str_9B_Par_32;
            }

            set
            {
                p_str_9B_Par_32 = value;
            }
        }

        /// <summary>
        /// Group 9C starts here, indexes 01 to 32. Each getter and setter names the 9C field with
        /// the same index, for example p_str_9C_Par_01.
        /// </summary>
        public static string str_9C_Par_01
        {
            get
            {
                return p_str_9C_Par_01;
            }

            set
            {
                // Assigning the value of another property copies the reference and does not link
                // the two. After str_9C_Par_01 = str_9B_Par_01, a later change to 9B_Par_01 leaves
                // 9C_Par_01 holding the earlier text.
                p_str_9C_Par_01 = value;
            }
        }

        public static string str_9C_Par_02
        {
            get
            {
                return p_str_9C_Par_02;
            }

            set
            {
                p_str_9C_Par_02 = value;
            }
        }

        public static string str_9C_Par_03
        {
            get
            {
                return p_str_9C_Par_03;
            }

            set
            {
                p_str_9C_Par_03 = value;
            }
        }

        public static string str_9C_Par_04
        {
            get
            {
                return p_str_9C_Par_04;
            }

            set
            {
                p_str_9C_Par_04 = value;
            }
        }

        public static string str_9C_Par_05
        {
            get
            {
                return p_str_9C_Par_05;
            }

            set
            {
                p_str_9C_Par_05 = value;
            }
        }

        public static string str_9C_Par_06
        {
            get
            {
                return p_str_9C_Par_06;
            }

            set
            {
                p_str_9C_Par_06 = value;
            }
        }

        public static string str_9C_Par_07
        {
            get
            {
                return p_str_9C_Par_07;
            }

            set
            {
                p_str_9C_Par_07 = value;
            }
        }

        public static string str_9C_Par_08
        {
            get
            {
                return p_str_9C_Par_08;
            }

            set
            {
                p_str_9C_Par_08 = value;
            }
        }

        public static string str_9C_Par_09
        {
            get
            {
                return p_str_9C_Par_09;
            }

            set
            {
                p_str_9C_Par_09 = value;
            }
        }

        public static string str_9C_Par_10
        {
            get
            {
                return p_str_9C_Par_10;
            }

            set
            {
                p_str_9C_Par_10 = value;
            }
        }

        public static string str_9C_Par_11
        {
            get
            {
                return p_str_9C_Par_11;
            }

            set
            {
                p_str_9C_Par_11 = value;
            }
        }

        public static string str_9C_Par_12
        {
            get
            {
                return p_str_9C_Par_12;
            }

            set
            {
                p_str_9C_Par_12 = value;
            }
        }

        public static string str_9C_Par_13
        {
            get
            {
                return p_str_9C_Par_13;
            }

            set
            {
                p_str_9C_Par_13 = value;
            }
        }

        public static string str_9C_Par_14
        {
            get
            {
                return p_str_9C_Par_14;
            }

            set
            {
                p_str_9C_Par_14 = value;
            }
        }

        public static string str_9C_Par_15
        {
            get
            {
                return p_str_9C_Par_15;
            }

            set
            {
                p_str_9C_Par_15 = value;
            }
        }

        public static string str_9C_Par_16
        {
            get
            {
                return p_str_9C_Par_16;
            }

            set
            {
                p_str_9C_Par_16 = value;
            }
        }

        public static string str_9C_Par_17
        {
            get
            {
                return p_str_9C_Par_17;
            }

            set
            {
                p_str_9C_Par_17 = value;
            }
        }

        public static string str_9C_Par_18
        {
            get
            {
                return p_str_9C_Par_18;
            }

            set
            {
                p_str_9C_Par_18 = value;
            }
        }

        public static string str_9C_Par_19
        {
            get
            {
                return p_str_9C_Par_19;
            }

            set
            {
                p_str_9C_Par_19 = value;
            }
        }

        /// <summary>
        /// Index 20 of 9C. Whitespace, case and null are all kept exactly as written, as in every
        /// other accessor here.
        /// </summary>
        public static string str_9C_Par_20
        {
            get
            {
                return p_str_9C_Par_20;
            }

            set
            {
                p_str_9C_Par_20 = value;
            }
        }

        public static string str_9C_Par_21
        {
            get
            {
                return p_str_9C_Par_21;
            }

            set
            {
                p_str_9C_Par_21 = value;
            }
        }

        public static string str_9C_Par_22
        {
            get
            {
                return p_str_9C_Par_22;
            }

            set
            {
                p_str_9C_Par_22 = value;
            }
        }

        public static string str_9C_Par_23
        {
            get
            {
                return p_str_9C_Par_23;
            }

            set
            {
                p_str_9C_Par_23 = value;
            }
        }

        public static string str_9C_Par_24
        {
            get
            {
                return p_str_9C_Par_24;
            }

            set
            {
                p_str_9C_Par_24 = value;
            }
        }

        public static string str_9C_Par_25
        {
            get
            {
                return p_str_9C_Par_25;
            }

            set
            {
                p_str_9C_Par_25 = value;
            }
        }

        public static string str_9C_Par_26
        {
            get
            {
                return p_str_9C_Par_26;
            }

            set
            {
                p_str_9C_Par_26 = value;
            }
        }

        public static string str_9C_Par_27
        {
            get
            {
                return p_str_9C_Par_27;
            }

            set
            {
                p_str_9C_Par_27 = value;
            }
        }

        public static string str_9C_Par_28
        {
            get
            {
                return p_str_9C_Par_28;
            }

            set
            {
                p_str_9C_Par_28 = value;
            }
        }

        public static string str_9C_Par_29
        {
            get
            {
                return p_str_9C_Par_29;
            }

            set
            {
                p_str_9C_Par_29 = value;
            }
        }

        public static string str_9C_Par_30
        {
            get
            {
                return p_str_9C_Par_30;
            }

            set
            {
                p_str_9C_Par_30 = value;
            }
        }

        public static string str_9C_Par_31
        {
            get
            {
                return p_str_9C_Par_31;
            }

            set
            {
                p_str_9C_Par_31 = value;
            }
        }

        /// <summary>
        /// Last index of group 9C.
        /// </summary>
        public static string str_9C_Par_32
        {
            get
            {
                return p_str_9C_Par_32;
            }

            set
            {
                p_str_9C_Par_32 = value;
            }
        }

        /// <summary>
        /// Group 9D starts here, indexes 01 to 32, in the same pattern. Reads and writes use
        /// p_str_9D_Par_xx only.
        /// </summary>
        public static string str_9D_Par_01
        {
            get
            {
                return p_str_9D_Par_01;
            }

            set
            {
                // Clearing a parameter means assigning null or an empty string. Which of the two a
                // reader expects depends on how the reader tests the value, since the setter
                // treats both alike.
                p_str_9D_Par_01 = value;
            }
        }

        public static string str_9D_Par_02
        {
            get
            {
                return p_str_9D_Par_02;
            }

            set
            {
                p_str_9D_Par_02 = value;
            }
        }

        public static string str_9D_Par_03
        {
            get
            {
                return p_str_9D_Par_03;
            }

            set
            {
                p_str_9D_Par_03 = value;
            }
        }

        public static string str_9D_Par_04
        {
            get
            {
                return p_str_9D_Par_04;
            }

            set
            {
                p_str_9D_Par_04 = value;
            }
        }

        public static string str_9D_Par_05
        {
            get
            {
                return p_str_9D_Par_05;
            }

            set
            {
                p_str_9D_Par_05 = value;
            }
        }

        public static string str_9D_Par_06
        {
            get
            {
                return p_str_9D_Par_06;
            }

            set
            {
                p_str_9D_Par_06 = value;
            }
        }

        public static string str_9D_Par_07
        {
            get
            {
                return p_str_9D_Par_07;
            }

            set
            {
                p_str_9D_Par_07 = value;
            }
        }

        public static string str_9D_Par_08
        {
            get
            {
                return p_str_9D_Par_08;
            }

            set
            {
                p_str_9D_Par_08 = value;
            }
        }

        public static string str_9D_Par_09
        {
            get
            {
                return p_str_9D_Par_09;
            }

            set
            {
                p_str_9D_Par_09 = value;
            }
        }

        public static string str_9D_Par_10
        {
            get
            {
                return p_str_9D_Par_10;
            }

            set
            {
                p_str_9D_Par_10 = value;
            }
        }

        public static string str_9D_Par_11
        {
            get
            {
                return p_str_9D_Par_11;
            }

            set
            {
                p_str_9D_Par_11 = value;
            }
        }

        public static string str_9D_Par_12
        {
            get
            {
                return p_str_9D_Par_12;
            }

            set
            {
                p_str_9D_Par_12 = value;
            }
        }

        public static string str_9D_Par_13
        {
            get
            {
                return p_str_9D_Par_13;
            }

            set
            {
                p_str_9D_Par_13 = value;
            }
        }

        public static string str_9D_Par_14
        {
            get
            {
                return p_str_9D_Par_14;
            }

            set
            {
                p_str_9D_Par_14 = value;
            }
        }

        public static string str_9D_Par_15
        {
            get
            {
                return p_str_9D_Par_15;
            }

            set
            {
                p_str_9D_Par_15 = value;
            }
        }

        public static string str_9D_Par_16
        {
            get
            {
                return p_str_9D_Par_16;
            }

            set
            {
                p_str_9D_Par_16 = value;
            }
        }

        public static string str_9D_Par_17
        {
            get
            {
                return p_str_9D_Par_17;
            }

            set
            {
                p_str_9D_Par_17 = value;
            }
        }

        public static string str_9D_Par_18
        {
            get
            {
                return p_str_9D_Par_18;
            }

            set
            {
                p_str_9D_Par_18 = value;
            }
        }

        public static string str_9D_Par_19
        {
            get
            {
                return p_str_9D_Par_19;
            }

            set
            {
                p_str_9D_Par_19 = value;
            }
        }

        /// <summary>
        /// Index 20 of 9D. Being static and shared, it is the same value no matter which form reads
        /// it.
        /// </summary>
        public static string str_9D_Par_20
        {
            get
            {
                return p_str_9D_Par_20;
            }

            set
            {
                p_str_9D_Par_20 = value;
            }
        }

        public static string str_9D_Par_21
        {
            get
            {
                return p_str_9D_Par_21;
            }

            set
            {
                p_str_9D_Par_21 = value;
            }
        }

        public static string str_9D_Par_22
        {
            get
            {
                return p_str_9D_Par_22;
            }

            set
            {
                p_str_9D_Par_22 = value;
            }
        }

        public static string str_9D_Par_23
        {
            get
            {
                return p_str_9D_Par_23;
            }

            set
            {
                p_str_9D_Par_23 = value;
            }
        }

        public static string str_9D_Par_24
        {
            get
            {
                return p_str_9D_Par_24;
            }

            set
            {
                p_str_9D_Par_24 = value;
            }
        }

        public static string str_9D_Par_25
        {
            get
            {
                return p_str_9D_Par_25;
            }

            set
            {
                p_str_9D_Par_25 = value;
            }
        }

        public static string str_9D_Par_26
        {
            get
            {
                return p_str_9D_Par_26;
            }

            set
            {
                p_str_9D_Par_26 = value;
            }
        }

        public static string str_9D_Par_27
        {
            get
            {
                return p_str_9D_Par_27;
            }

            set
            {
                p_str_9D_Par_27 = value;
            }
        }

        public static string str_9D_Par_28
        {
            get
            {
                return p_str_9D_Par_28;
            }

            set
            {
                p_str_9D_Par_28 = value;
            }
        }

        public static string str_9D_Par_29
        {
            get
            {
                return p_str_9D_Par_29;
            }

            set
            {
                p_str_9D_Par_29 = value;
            }
        }

        public static string str_9D_Par_30
        {
            get
            {
                return p_str_9D_Par_30;
            }

            set
            {
                p_str_9D_Par_30 = value;
            }
        }

        public static string str_9D_Par_31
        {
            get
            {
                return p_str_9D_Par_31;
            }

            set
            {
                p_str_9D_Par_31 = value;
            }
        }

        /// <summary>
        /// Last index of group 9D. Group 10A comes next.
        /// </summary>
        public static string str_9D_Par_32
        {
            get
            {
                return p_str_9D_Par_32;
            }

            set
            {
                p_str_9D_Par_32 = value;
            }
        }
        /// <summary>
        /// Group 10A starts here, indexes 01 to 32. The group code has three characters, so names
        /// are one character longer than those of groups 8D to 9D, for example str_10A_Par_01.
        /// </summary>
        public static string str_10A_Par_01
        {
            get
            {
                return p_str_10A_Par_01;
            }

            set
            {
                // Code that reads parameters by name with reflection must allow for group codes of
                // two or three characters. Splitting on "_" handles both: "str_10A_Par_01" gives
                // "10A" as the second part.
                p_str_10A_Par_01 = value;
            }
        }
        public static string str_10A_Par_02
        {
            get
            {
                return p_str_10A_Par_02;
            }

            set
            {
                p_str_10A_Par_02 = value;
            }
        }
        public static string str_10A_Par_03
        {
            get
            {
                return p_str_10A_Par_03;
            }

            set
            {
                p_str_10A_Par_03 = value;
            }
        }
        public static string str_10A_Par_04
        {
            get
            {
                return p_str_10A_Par_04;
            }

            set
            {
                p_str_10A_Par_04 = value;
            }
        }
        public static string str_10A_Par_05
        {
            get
            {
                return p_str_10A_Par_05;
            }

            set
            {
                p_str_10A_Par_05 = value;
            }
        }
        public static string str_10A_Par_06
        {
            get
            {
                return p_str_10A_Par_06;
            }

            set
            {
                p_str_10A_Par_06 = value;
            }
        }
        public static string str_10A_Par_07
        {
            get
            {
                return p_str_10A_Par_07;
            }

            set
            {
                p_str_10A_Par_07 = value;
            }
        }
        public static string str_10A_Par_08
        {
            get
            {
                return p_str_10A_Par_08;
            }

            set
            {
                p_str_10A_Par_08 = value;
            }
        }
        public static string str_10A_Par_09
        {
            get
            {
                return p_str_10A_Par_09;
            }

            set
            {
                p_str_10A_Par_09 = value;
            }
        }
        /// <summary>
        /// Index 10 of 10A. The rules above hold here too: the exact text is kept, the last write
        /// wins, and nothing is saved.
        /// </summary>
        public static string str_10A_Par_10
        {
            get
            {
                return p_str_10A_Par_10;
            }

            set
            {
                p_str_10A_Par_10 = value;
            }
        }
        public static string str_10A_Par_11
        {
            get
            {
                return p_str_10A_Par_11;
            }

            set
            {
                p_str_10A_Par_11 = value;
            }
        }
        public static string str_10A_Par_12
        {
            get
            {
                return p_str_10A_Par_12;
            }

            set
            {
                p_str_10A_Par_12 = value;
            }
        }
        public static string str_10A_Par_13
        {
            get
            {
                return p_str_10A_Par_13;
            }

            set
            {
                p_str_10A_Par_13 = value;
            }
        }
        public static string str_10A_Par_14
        {
            get
            {
                return p_str_10A_Par_14;
            }

            set
            {
                p_str_10A_Par_14 = value;
            }
        }
        public static string str_10A_Par_15
        {
            get
            {
                return p_str_10A_Par_15;
            }

            set
            {
                p_str_10A_Par_15 = value;
            }
        }
        public static string str_10A_Par_16
        {
            get
            {
                return p_str_10A_Par_16;
            }

            set
            {
                p_str_10A_Par_16 = value;
            }
        }
        public static string str_10A_Par_17
        {
            get
            {
                return p_str_10A_Par_17;
            }

            set
            {
                p_str_10A_Par_17 = value;
            }
        }
        public static string str_10A_Par_18
        {
            get
            {
                return p_str_10A_Par_18;
            }

            set
            {
                p_str_10A_Par_18 = value;
            }
        }
        public static string str_10A_Par_19
        {
            get
            {
                return p_str_10A_Par_19;
            }

            set
            {
                p_str_10A_Par_19 = value;
            }
        }
        public static string str_10A_Par_20
        {
            get
            {
                return p_str_10A_Par_20;
            }

            set
            {
                p_str_10A_Par_20 = value;
            }
        }
        public static string str_10A_Par_21
        {
            get
            {
                return p_str_10A_Par_21;
            }

            set
            {
                p_str_10A_Par_21 = value;
            }
        }
        public static string str_10A_Par_22
        {
            get
            {
                return p_str_10A_Par_22;
            }

            set
            {
                p_str_10A_Par_22 = value;
            }
        }
        public static string str_10A_Par_23
        {
            get
            {
                return p_str_10A_Par_23;
            }

            set
            {
                p_str_10A_Par_23 = value;
            }
        }
        public static string str_10A_Par_24
        {
            get
            {
                return p_str_10A_Par_24;
            }

            set
            {
                p_str_10A_Par_24 = value;
            }
        }
        public static string str_10A_Par_25
        {
            get
            {
                return p_str_10A_Par_25;
            }

            set
            {
                p_str_10A_Par_25 = value;
            }
        }
        public static string str_10A_Par_26
        {
            get
            {
                return p_str_10A_Par_26;
            }

            set
            {
                p_str_10A_Par_26 = value;
            }
        }
        public static string str_10A_Par_27
        {
            get
            {
                return p_str_10A_Par_27;
            }

            set
            {
                p_str_10A_Par_27 = value;
            }
        }
        public static string str_10A_Par_28
        {
            get
            {
                return p_str_10A_Par_28;
            }

            set
            {
                p_str_10A_Par_28 = value;
            }
        }
        public static string str_10A_Par_29
        {
            get
            {
                return p_str_10A_Par_29;
            }

            set
            {
                p_str_10A_Par_29 = value;
            }
        }
        public static string str_10A_Par_30
        {
            get
            {
                return p_str_10A_Par_30;
            }

            set
            {
                p_str_10A_Par_30 = value;
            }
        }
        public static string str_10A_Par_31
        {
            get
            {
                return p_str_10A_Par_31;
            }

            set
            {
                p_str_10A_Par_31 = value;
            }
        }
        /// <summary>
        /// Last index of group 10A.
        /// </summary>
        public static string str_10A_Par_32
        {
            get
            {
                return p_str_10A_Par_32;
            }

            set
            {
                p_str_10A_Par_32 = value;
            }
        }

        /// <summary>
        /// Group 10B starts here. Its properties run from index 01 to 21 in this class, so the
        /// highest 10B name a caller can use is str_10B_Par_21.
        /// </summary>
        public static string str_10B_Par_01
        {
            get
            {
                return p_str_10B_Par_01;
            }

            set
            {
                // Writes to 10B behave like the other groups. The reference is stored as is and
                // replaces the previous one, with no notice sent to readers.
                p_str_10B_Par_01 = value;
            }
        }

        public static string str_10B_Par_02
        {
            get
            {
                return p_str_10B_Par_02;
            }

            set
            {
                p_str_10B_Par_02 = value;
            }
        }

        public static string str_10B_Par_03
        {
            get
            {
                return p_str_10B_Par_03;
            }

            set
            {
                p_str_10B_Par_03 = value;
            }
        }

        public static string str_10B_Par_04
        {
            get
            {
                return p_str_10B_Par_04;
            }

            set
            {
                p_str_10B_Par_04 = value;
            }
        }

        public static string str_10B_Par_05
        {
            get
            {
                return p_str_10B_Par_05;
            }

            set
            {
                p_str_10B_Par_05 = value;
            }
        }

        public static string str_10B_Par_06
        {
            get
            {
                return p_str_10B_Par_06;
            }

            set
            {
                p_str_10B_Par_06 = value;
            }
        }

        public static string str_10B_Par_07
        {
            get
            {
                return p_str_10B_Par_07;
            }

            set
            {
                p_str_10B_Par_07 = value;
            }
        }

        public static string str_10B_Par_08
        {
            get
            {
                return p_str_10B_Par_08;
            }

            set
            {
                p_str_10B_Par_08 = value;
            }
        }

        public static string str_10B_Par_09
        {
            get
            {
                return p_str_10B_Par_09;
            }

            set
            {
                p_str_10B_Par_09 = value;
            }
        }

        /// <summary>
        /// Index 10 of 10B. It has its own field, p_str_10B_Par_10, separate from str_10A_Par_10.
        /// </summary>
        public static string str_10B_Par_10
        {
            get
            {
                return p_str_10B_Par_10;
            }

            set
            {
                p_str_10B_Par_10 = value;
            }
        }

        public static string str_10B_Par_11
        {
            get
            {
                return p_str_10B_Par_11;
            }

            set
            {
                p_str_10B_Par_11 = value;
            }
        }

        public static string str_10B_Par_12
        {
            get
            {
                return p_str_10B_Par_12;
            }

            set
            {
                p_str_10B_Par_12 = value;
            }
        }

        public static string str_10B_Par_13
        {
            get
            {
                return p_str_10B_Par_13;
            }

            set
            {
                p_str_10B_Par_13 = value;
            }
        }

        public static string str_10B_Par_14
        {
            get
            {
                return p_str_10B_Par_14;
            }

            set
            {
                p_str_10B_Par_14 = value;
            }
        }

        public static string str_10B_Par_15
        {
            get
            {
                return p_str_10B_Par_15;
            }

            set
            {
                p_str_10B_Par_15 = value;
            }
        }

        public static string str_10B_Par_16
        {
            get
            {
                return p_str_10B_Par_16;
            }

            set
            {
                p_str_10B_Par_16 = value;
            }
        }

        public static string str_10B_Par_17
        {
            get
            {
                return p_str_10B_Par_17;
            }

            set
            {
                p_str_10B_Par_17 = value;
            }
        }

        public static string str_10B_Par_18
        {
            get
            {
                return p_str_10B_Par_18;
            }

            set
            {
                p_str_10B_Par_18 = value;
            }
        }

        public static string str_10B_Par_19
        {
            get
            {
                return p_str_10B_Par_19;
            }

            set
            {
                p_str_10B_Par_19 = value;
            }
        }

        /// <summary>
        /// Index 20 of 10B, one before the last 10B property in this class.
        /// </summary>
        public static string str_10B_Par_20
        {
            get
            {
                return p_str_10B_Par_20;
            }

            set
            {
                p_str_10B_Par_20 = value;
            }
        }

        /// <summary>
        /// Index 21 is the highest 10B property in this class. Code that builds 10B names from a
        /// number must stay within 01 to 21, or the name will match no member.
        /// </summary>
        public static string str_10B_Par_21
        {
            get
            {
                // The getter returns p_str_10B_Par_21 unchanged, like every getter in this class.
                return p_str_10B_Par_21;
            }

            set
            {
                // The setter stores the given reference in p_str_10B_Par_21, null included, and
                // the next read returns it.
                p_str_10B_Par_21 = value;
            }
        }
    }
}
