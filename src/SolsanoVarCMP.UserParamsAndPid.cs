/*
 * Keeps one text value per numbered parameter, per second-list parameter, per code value and per
 * loop gain. Each value sits behind a static property that reads or writes a single backing field
 * and does nothing else. The class is static, so every screen that names a property reaches the
 * same slot: what one screen sets is what the next screen gets, until someone sets it again.
 * Nothing here converts, checks, orders or saves the values. Callers choose when to fill the store
 * and how to read the text, and no property has to be called before any other.
 */
namespace TorbeRel
{
    static partial class SolsanoVarCMP
    {
        /// <summary>
        /// The first numbered list begins at strPar14 and runs in steps of one up to strPar199.
        /// Each property pairs with the backing field of the same number, so strPar14 reads and
        /// writes p_strPar14. A new number needs the same number in both the property name and the
        /// field name, or the two will refer to different slots.
        /// </summary>
        public static string strPar14
        {
            // The getter returns the stored reference as it is. .NET strings are immutable, so a
            // caller that holds the returned text can't change what other screens read. Only the
            // setter can replace it.
            get { return p_strPar14; }
            // The setter accepts any string, including null or empty, with no trimming, parsing or
            // range check. "1500", " 1500 " and "abc" are each stored exactly as given, and a
            // later reader that parses the text gets whatever was last written.
            set { p_strPar14 = value; }
        }
        /// <summary>
        /// Setting strPar15 changes only p_strPar15 and leaves strPar14 and every other property
        /// alone. Writing a run of parameters therefore takes one assignment per property.
        /// </summary>
        public static string strPar15
        {
            // Reading has no side effect. Two reads of strPar15 with no write between them return
            // the same reference.
            get { return p_strPar15; }
            set { p_strPar15 = value; }
        }
        public static string strPar16
        {
            get { return p_strPar16; }
            set { p_strPar16 = value; }
        }
        public static string strPar17
        {
            get { return p_strPar17; }
            set { p_strPar17 = value; }
        }
        public static string strPar18
        {
            get { return p_strPar18; }
            set { p_strPar18 = value; }
        }
        public static string strPar19
        {
            get { return p_strPar19; }
            set { p_strPar19 = value; }
        }
        public static string strPar20
        {
            get { return p_strPar20; }
            set { p_strPar20 = value; }
        }
        public static string strPar21
        {
            get { return p_strPar21; }
            set { p_strPar21 = value; }
        }
        public static string strPar22
        {
            get { return p_strPar22; }
            set { p_strPar22 = value; }
        }
        public static string strPar23
        {
            get { return p_strPar23; }
            set { p_strPar23 = value; }
        }
        /// <summary>
        /// Names carry the number without zero padding. Sorted as text, "strPar100" comes before
        /// "strPar24" because the character '1' sorts before '2', so putting the members in numeric
        /// order means parsing the digits after "strPar".
        /// </summary>
        public static string strPar24
        {
            get { return p_strPar24; }
            set { p_strPar24 = value; }
        }
        public static string strPar25
        {
            get { return p_strPar25; }
            set { p_strPar25 = value; }
        }
        public static string strPar26
        {
            get { return p_strPar26; }
            set { p_strPar26 = value; }
        }
        public static string strPar27
        {
            get { return p_strPar27; }
            set { p_strPar27 = value; }
        }
        public static string strPar28
        {
            get { return p_strPar28; }
            set { p_strPar28 = value; }
        }
        public static string strPar29
        {
            get { return p_strPar29; }
            set { p_strPar29 = value; }
        }
        public static string strPar30
        {
            get { return p_strPar30; }
            set { p_strPar30 = value; }
        }
        public static string strPar31
        {
            get { return p_strPar31; }
            set { p_strPar31 = value; }
        }
        /// <summary>
        /// No setter here raises an event. A screen that already shows strPar32 won't learn that
        /// another screen changed it and must read the property again to get the new text.
        /// </summary>
        public static string strPar32
        {
            get { return p_strPar32; }
            set { p_strPar32 = value; }
        }
        public static string strPar33
        {
            get { return p_strPar33; }
            set { p_strPar33 = value; }
        }
        public static string strPar34
        {
            get { return p_strPar34; }
            set { p_strPar34 = value; }
        }
        public static string strPar35
        {
            get { return p_strPar35; }
            set { p_strPar35 = value; }
        }
        public static string strPar36
        {
            get { return p_strPar36; }
            set { p_strPar36 = value; }
        }
        public static string strPar37
        {
            get { return p_strPar37; }
            set { p_strPar37 = value; }
        }
        public static string strPar38
        {
            get { return p_strPar38; }
            set { p_strPar38 = value; }
        }
        public static string strPar39
        {
            get { return p_strPar39; }
            set { p_strPar39 = value; }
        }
        public static string strPar40
        {
            get { return p_strPar40; }
            set { p_strPar40 = value; }
        }
        public static string strPar41
        {
            get { return p_strPar41; }
            set { p_strPar41 = value; }
        }
        public static string strPar42
        {
            get { return p_strPar42; }
            set { p_strPar42 = value; }
        }
        public static string strPar43
        {
            get { return p_strPar43; }
            set { p_strPar43 = value; }
        }
        public static string strPar44
        {
            get { return p_strPar44; }
            set { p_strPar44 = value; }
        }
        public static string strPar45
        {
            get { return p_strPar45; }
            set { p_strPar45 = value; }
        }
        public static string strPar46
        {
            get { return p_strPar46; }
            set { p_strPar46 = value; }
        }
        public static string strPar47
        {
            get { return p_strPar47; }
            set { p_strPar47 = value; }
        }
        public static string strPar48
        {
            get { return p_strPar48; }
            set { p_strPar48 = value; }
        }
        public static string strPar49
        {
            get { return p_strPar49; }
            set { p_strPar49 = value; }
        }
        /// <summary>
        /// Null and empty stay distinct. Setting strPar50 to null stores null, and a reader that
        /// calls Length on it or parses it must handle that. Setting "" stores an empty string. The
        /// property never turns one into the other.
        /// </summary>
        public static string strPar50
        {
            get { return p_strPar50; }
            set { p_strPar50 = value; }
        }
        public static string strPar51
        {
            get { return p_strPar51; }
            set { p_strPar51 = value; }
        }
        public static string strPar52
        {
            // Each get or set is a single reference read or write, which .NET performs atomically,
            // so a reader always sees a whole old string or a whole new one. Nothing links
            // separate properties, though: reading strPar52 and then strPar53 while another thread
            // writes both can return one old value and one new value.
            get { return p_strPar52; }
            set { p_strPar52 = value; }
        }
        public static string strPar53
        {
            get { return p_strPar53; }
            set { p_strPar53 = value; }
        }
        public static string strPar54
        {
            get { return p_strPar54; }
            set { p_strPar54 = value; }
        }
        public static string strPar55
        {
            get { return p_strPar55; }
            set { p_strPar55 = value; }
        }
        public static string strPar56
        {
            get { return p_strPar56; }
            set { p_strPar56 = value; }
        }
        public static string strPar57
        {
            get { return p_strPar57; }
            set { p_strPar57 = value; }
        }
        public static string strPar58
        {
            get { return p_strPar58; }
            set { p_strPar58 = value; }
        }
        public static string strPar59
        {
            get { return p_strPar59; }
            set { p_strPar59 = value; }
        }
        public static string strPar60
        {
            get { return p_strPar60; }
            set { p_strPar60 = value; }
        }
        public static string strPar61
        {
            get { return p_strPar61; }
            set { p_strPar61 = value; }
        }
        public static string strPar62
        {
            get { return p_strPar62; }
            set { p_strPar62 = value; }
        }
        public static string strPar63
        {
            get { return p_strPar63; }
            set { p_strPar63 = value; }
        }
        public static string strPar64
        {
            get { return p_strPar64; }
            set { p_strPar64 = value; }
        }
        public static string strPar65
        {
            get { return p_strPar65; }
            set { p_strPar65 = value; }
        }
        public static string strPar66
        {
            get { return p_strPar66; }
            set { p_strPar66 = value; }
        }
        public static string strPar67
        {
            get { return p_strPar67; }
            set { p_strPar67 = value; }
        }
        public static string strPar68
        {
            get { return p_strPar68; }
            set { p_strPar68 = value; }
        }
        public static string strPar69
        {
            get { return p_strPar69; }
            set { p_strPar69 = value; }
        }
        /// <summary>
        /// Because the stored value is text, it has no numeric range at this point. "99999999999"
        /// is kept as written in strPar70 even though it would overflow a 32-bit integer. Any
        /// overflow or format error appears only when a reader converts the text.
        /// </summary>
        public static string strPar70
        {
            get { return p_strPar70; }
            set { p_strPar70 = value; }
        }
        public static string strPar71
        {
            get { return p_strPar71; }
            set { p_strPar71 = value; }
        }
        public static string strPar72
        {
            get { return p_strPar72; }
            set { p_strPar72 = value; }
        }
        public static string strPar73
        {
            get { return p_strPar73; }
            set { p_strPar73 = value; }
        }
        public static string strPar74
        {
            get { return p_strPar74; }
            set { p_strPar74 = value; }
        }
        public static string strPar75
        {
            get { return p_strPar75; }
            set { p_strPar75 = value; }
        }
        public static string strPar76
        {
            get { return p_strPar76; }
            set { p_strPar76 = value; }
        }
        public static string strPar77
        {
            get { return p_strPar77; }
            set { p_strPar77 = value; }
        }
        public static string strPar78
        {
            get { return p_strPar78; }
            set { p_strPar78 = value; }
        }
        public static string strPar79
        {
            get { return p_strPar79; }
            set { p_strPar79 = value; }
        }
        public static string strPar80
        {
            get { return p_strPar80; }
            set { p_strPar80 = value; }
        }
        public static string strPar81
        {
            get { return p_strPar81; }
            set { p_strPar81 = value; }
        }
        public static string strPar82
        {
            get { return p_strPar82; }
            set { p_strPar82 = value; }
        }
        public static string strPar83
        {
            get { return p_strPar83; }
            set { p_strPar83 = value; }
        }
        public static string strPar84
        {
            get { return p_strPar84; }
            set { p_strPar84 = value; }
        }
        public static string strPar85
        {
            get { return p_strPar85; }
            set { p_strPar85 = value; }
        }
        public static string strPar86
        {
            get { return p_strPar86; }
            set { p_strPar86 = value; }
        }
        public static string strPar87
        {
            get { return p_strPar87; }
            set { p_strPar87 = value; }
        }
        public static string strPar88
        {
            get { return p_strPar88; }
            set { p_strPar88 = value; }
        }
        public static string strPar89
        {
            get { return p_strPar89; }
            set { p_strPar89 = value; }
        }
        public static string strPar90
        {
            get { return p_strPar90; }
            set { p_strPar90 = value; }
        }
        public static string strPar91
        {
            get { return p_strPar91; }
            set { p_strPar91 = value; }
        }
        public static string strPar92
        {
            get { return p_strPar92; }
            set { p_strPar92 = value; }
        }
        public static string strPar93
        {
            get { return p_strPar93; }
            set { p_strPar93 = value; }
        }
        public static string strPar94
        {
            get { return p_strPar94; }
            set { p_strPar94 = value; }
        }
        public static string strPar95
        {
            get { return p_strPar95; }
            set { p_strPar95 = value; }
        }
        public static string strPar96
        {
            get { return p_strPar96; }
            set { p_strPar96 = value; }
        }
        public static string strPar97
        {
            get { return p_strPar97; }
            set { p_strPar97 = value; }
        }
        public static string strPar98
        {
            get { return p_strPar98; }
            set { p_strPar98 = value; }
        }
        public static string strPar99
        {
            get { return p_strPar99; }
            set { p_strPar99 = value; }
        }
        /// <summary>
        /// Worked example: one screen sets strPar100 to "250" and another screen reads "250". If
        /// the first screen then sets "", the next read returns "", not "250". The setter
        /// overwrites and keeps no earlier value.
        /// </summary>
        public static string strPar100
        {
            get { return p_strPar100; }
            set { p_strPar100 = value; }
        }
        public static string strPar101
        {
            get { return p_strPar101; }
            set { p_strPar101 = value; }
        }
        public static string strPar102
        {
            get { return p_strPar102; }
            set { p_strPar102 = value; }
        }
        public static string strPar103
        {
            get { return p_strPar103; }
            set { p_strPar103 = value; }
        }
        public static string strPar104
        {
            get { return p_strPar104; }
            set { p_strPar104 = value; }
        }
        public static string strPar105
        {
            get { return p_strPar105; }
            set { p_strPar105 = value; }
        }
        public static string strPar106
        {
            get { return p_strPar106; }
            set { p_strPar106 = value; }
        }
        public static string strPar107
        {
            get { return p_strPar107; }
            set { p_strPar107 = value; }
        }
        public static string strPar108
        {
            get { return p_strPar108; }
            set { p_strPar108 = value; }
        }
        public static string strPar109
        {
            get { return p_strPar109; }
            set { p_strPar109 = value; }
        }
        public static string strPar110
        {
            get { return p_strPar110; }
            set { p_strPar110 = value; }
        }
        public static string strPar111
        {
            get { return p_strPar111; }
            set { p_strPar111 = value; }
        }
        public static string strPar112
        {
            get { return p_strPar112; }
            set { p_strPar112 = value; }
        }
        public static string strPar113
        {
            get { return p_strPar113; }
            set { p_strPar113 = value; }
        }
        public static string strPar114
        {
            get { return p_strPar114; }
            set { p_strPar114 = value; }
        }
        public static string strPar115
        {
            get { return p_strPar115; }
            set { p_strPar115 = value; }
        }
        public static string strPar116
        {
            get { return p_strPar116; }
            set { p_strPar116 = value; }
        }
        public static string strPar117
        {
            get { return p_strPar117; }
            set { p_strPar117 = value; }
        }
        public static string strPar118
        {
            get { return p_strPar118; }
            set { p_strPar118 = value; }
        }
        public static string strPar119
        {
            get { return p_strPar119; }
            set { p_strPar119 = value; }
        }
        /// <summary>
        /// Static fields live as long as the application domain. A value set in strPar120 outlasts
        /// the form that set it, and closing or reopening a form neither clears it nor restores an
        /// earlier value.
        /// </summary>
        public static string strPar120
        {
            get { return p_strPar120; }
            set { p_strPar120 = value; }
        }
        public static string strPar121
        {
            get { return p_strPar121; }
            set { p_strPar121 = value; }
        }
        public static string strPar122
        {
            get { return p_strPar122; }
            set { p_strPar122 = value; }
        }
        public static string strPar123
        {
            get { return p_strPar123; }
            set { p_strPar123 = value; }
        }
        public static string strPar124
        {
            get { return p_strPar124; }
            set { p_strPar124 = value; }
        }
        public static string strPar125
        {
            get { return p_strPar125; }
            set { p_strPar125 = value; }
        }
        public static string strPar126
        {
            get { return p_strPar126; }
            set { p_strPar126 = value; }
        }
        public static string strPar127
        {
            get { return p_strPar127; }
            set { p_strPar127 = value; }
        }
        public static string strPar128
        {
            get { return p_strPar128; }
            set { p_strPar128 = value; }
        }
        public static string strPar129
        {
            get { return p_strPar129; }
            set { p_strPar129 = value; }
        }
        public static string strPar130
        {
            get { return p_strPar130; }
            set { p_strPar130 = value; }
        }
        public static string strPar131
        {
            get { return p_strPar131; }
            set { p_strPar131 = value; }
        }
        public static string strPar132
        {
            get { return p_strPar132; }
            set { p_strPar132 = value; }
        }
        public static string strPar133
        {
            get { return p_strPar133; }
            set { p_strPar133 = value; }
        }
        public static string strPar134
        {
            get { return p_strPar134; }
            set { p_strPar134 = value; }
        }
        public static string strPar135
        {
            get { return p_strPar135; }
            set { p_strPar135 = value; }
        }
        public static string strPar136
        {
            get { return p_strPar136; }
            set { p_strPar136 = value; }
        }
        public static string strPar137
        {
            get { return p_strPar137; }
            set { p_strPar137 = value; }
        }
        public static string strPar138
        {
            get { return p_strPar138; }
            set { p_strPar138 = value; }
        }
        public static string strPar139
        {
            get { return p_strPar139; }
            set { p_strPar139 = value; }
        }
        /// <summary>
        /// Nothing requires values to differ. strPar140 and strPar141 may hold the same text, and
        /// setting strPar140 to the value it already holds just replaces the reference with no
        /// other effect.
        /// </summary>
        public static string strPar140
        {
            get { return p_strPar140; }
            set { p_strPar140 = value; }
        }
        public static string strPar141
        {
            get { return p_strPar141; }
            set { p_strPar141 = value; }
        }
        public static string strPar142
        {
            get { return p_strPar142; }
            set { p_strPar142 = value; }
        }
        public static string strPar143
        {
            get { return p_strPar143; }
            set { p_strPar143 = value; }
        }
        public static string strPar144
        {
            get { return p_strPar144; }
            set { p_strPar144 = value; }
        }
        public static string strPar145
        {
            get { return p_strPar145; }
            set { p_strPar145 = value; }
        }
        public static string strPar146
        {
            get { return p_strPar146; }
            set { p_strPar146 = value; }
        }
        public static string strPar147
        {
            get { return p_strPar147; }
            set { p_strPar147 = value; }
        }
        public static string strPar148
        {
            get { return p_strPar148; }
            set { p_strPar148 = value; }
        }
        public static string strPar149
        {
            get { return p_strPar149; }
            set { p_strPar149 = value; }
        }
        public static string strPar150
        {
            get { return p_strPar150; }
            set { p_strPar150 = value; }
        }
        public static string strPar151
        {
            get { return p_strPar151; }
            set { p_strPar151 = value; }
        }
        public static string strPar152
        {
            get { return p_strPar152; }
            set { p_strPar152 = value; }
        }
        public static string strPar153
        {
            get { return p_strPar153; }
            set { p_strPar153 = value; }
        }
        public static string strPar154
        {
            get { return p_strPar154; }
            set { p_strPar154 = value; }
        }
        public static string strPar155
        {
            get { return p_strPar155; }
            set { p_strPar155 = value; }
        }
        public static string strPar156
        {
            get { return p_strPar156; }
            set { p_strPar156 = value; }
        }
        public static string strPar157
        {
            get { return p_strPar157; }
            set { p_strPar157 = value; }
        }
        public static string strPar158
        {
            get { return p_strPar158; }
            set { p_strPar158 = value; }
        }
        public static string strPar159
        {
            get { return p_strPar159; }
            set { p_strPar159 = value; }
        }
        /// <summary>
        /// Counting from 14 to 199 inclusive gives 199 - 14 + 1 = 186 properties in the first list.
        /// None of them takes an index, so code that handles many of them must name each one.
        /// </summary>
        public static string strPar160
        {
            get { return p_strPar160; }
            set { p_strPar160 = value; }
        }
        public static string strPar161
        {
            get { return p_strPar161; }
            set { p_strPar161 = value; }
        }
        public static string strPar162
        {
            get { return p_strPar162; }
            set { p_strPar162 = value; }
        }
        public static string strPar163
        {
            get { return p_strPar163; }
            set { p_strPar163 = value; }
        }
        public static string strPar164
        {
            get { return p_strPar164; }
            set { p_strPar164 = value; }
        }
        public static string strPar165
        {
            get { return p_strPar165; }
            set { p_strPar165 = value; }
        }
        public static string strPar166
        {
            get { return p_strPar166; }
            set { p_strPar166 = value; }
        }
        public static string strPar167
        {
            get { return p_strPar167; }
            set { p_strPar167 = value; }
        }
        public static string strPar168
        {
            get { return p_strPar168; }
            set { p_strPar168 = value; }
        }
        public static string strPar169
        {
            get { return p_strPar169; }
            set { p_strPar169 = value; }
        }
        public static string strPar170
        {
            get { return p_strPar170; }
            set { p_strPar170 = value; }
        }
        public static string strPar171
        {
            get { return p_strPar171; }
            set { p_strPar171 = value; }
        }
        public static string strPar172
        {
            get { return p_strPar172; }
            set { p_strPar172 = value; }
        }
        public static string strPar173
        {
            get { return p_strPar173; }
            set { p_strPar173 = value; }
        }
        public static string strPar174
        {
            get { return p_strPar174; }
            set { p_strPar174 = value; }
        }
        public static string strPar175
        {
            get { return p_strPar175; }
            set { p_strPar175 = value; }
        }
        public static string strPar176
        {
            get { return p_strPar176; }
            set { p_strPar176 = value; }
        }
        public static string strPar177
        {
            get { return p_strPar177; }
            set { p_strPar177 = value; }
        }
        public static string strPar178
        {
            get { return p_strPar178; }
            set { p_strPar178 = value; }
        }
        public static string strPar179
        {
            get { return p_strPar179; }
            set { p_strPar179 = value; }
        }
        public static string strPar180
        {
            get { return p_strPar180; }
            set { p_strPar180 = value; }
        }
        public static string strPar181
        {
            get { return p_strPar181; }
            set { p_strPar181 = value; }
        }
        public static string strPar182
        {
            get { return p_strPar182; }
            set { p_strPar182 = value; }
        }
        public static string strPar183
        {
            get { return p_strPar183; }
            set { p_strPar183 = value; }
        }
        public static string strPar184
        {
            get { return p_strPar184; }
            set { p_strPar184 = value; }
        }
        public static string strPar185
        {
            get { return p_strPar185; }
            set { p_strPar185 = value; }
        }
        public static string strPar186
        {
            get { return p_strPar186; }
            set { p_strPar186 = value; }
        }
        public static string strPar187
        {
            get { return p_strPar187; }
            set { p_strPar187 = value; }
        }
        public static string strPar188
        {
            get { return p_strPar188; }
            set { p_strPar188 = value; }
        }
        public static string strPar189
        {
            get { return p_strPar189; }
            set { p_strPar189 = value; }
        }
        public static string strPar190
        {
            get { return p_strPar190; }
            set { p_strPar190 = value; }
        }
        public static string strPar191
        {
            get { return p_strPar191; }
            set { p_strPar191 = value; }
        }
        public static string strPar192
        {
            get { return p_strPar192; }
            set { p_strPar192 = value; }
        }
        public static string strPar193
        {
            get { return p_strPar193; }
            set { p_strPar193 = value; }
        }
        public static string strPar194
        {
            get { return p_strPar194; }
            set { p_strPar194 = value; }
        }
        public static string strPar195
        {
            get { return p_strPar195; }
            set { p_strPar195 = value; }
        }
        public static string strPar196
        {
            get { return p_strPar196; }
            set { p_strPar196 = value; }
        }
        public static string strPar197
        {
            get { return p_strPar197; }
            set { p_strPar197 = value; }
        }
        public static string strPar198
        {
            get { return p_strPar198; }
            set { p_strPar198 = value; }
        }
        /// <summary>
        /// strPar199 is the highest number in the first list. Code that names strPar200 won't
        /// compile, because no property by that name is declared.
        /// </summary>
        public static string strPar199
        {
            get { return p_strPar199; }
            set { p_strPar199 = value; }
        }


        /// <summary>
        /// The second list puts L before its number and runs from strParL1 to strParL64, backed by
        /// fields p_strParL1 to p_strParL64. Its numbers are a separate series: strParL14 and
        /// strPar14 are different members with different fields, so text written to one never
        /// appears in the other.
        /// </summary>
        public static string strParL1
        {
            // Like the first list, the getter hands back the stored reference without copying or
            // changing it.
            get { return p_strParL1; }
            // The setter stores any string, including null, with no check against the first list
            // or any other property.
            set { p_strParL1 = value; }
        }
        public static string strParL2
        {
            get { return p_strParL2; }
            set { p_strParL2 = value; }
        }
        public static string strParL3
        {
            get { return p_strParL3; }
            set { p_strParL3 = value; }
        }
        public static string strParL4
        {
            get { return p_strParL4; }
            set { p_strParL4 = value; }
        }
        public static string strParL5
        {
            get { return p_strParL5; }
            set { p_strParL5 = value; }
        }
        public static string strParL6
        {
            get { return p_strParL6; }
            set { p_strParL6 = value; }
        }
        public static string strParL7
        {
            get { return p_strParL7; }
            set { p_strParL7 = value; }
        }
        public static string strParL8
        {
            get { return p_strParL8; }
            set { p_strParL8 = value; }
        }
        public static string strParL9
        {
            get { return p_strParL9; }
            set { p_strParL9 = value; }
        }
        public static string strParL10
        {
            get { return p_strParL10; }
            set { p_strParL10 = value; }
        }
        public static string strParL11
        {
            get { return p_strParL11; }
            set { p_strParL11 = value; }
        }
        public static string strParL12
        {
            get { return p_strParL12; }
            set { p_strParL12 = value; }
        }
        public static string strParL13
        {
            get { return p_strParL13; }
            set { p_strParL13 = value; }
        }
        public static string strParL14
        {
            get { return p_strParL14; }
            set { p_strParL14 = value; }
        }
        public static string strParL15
        {
            get { return p_strParL15; }
            set { p_strParL15 = value; }
        }
        public static string strParL16
        {
            get { return p_strParL16; }
            set { p_strParL16 = value; }
        }
        public static string strParL17
        {
            get { return p_strParL17; }
            set { p_strParL17 = value; }
        }
        public static string strParL18
        {
            get { return p_strParL18; }
            set { p_strParL18 = value; }
        }
        public static string strParL19
        {
            get { return p_strParL19; }
            set { p_strParL19 = value; }
        }
        public static string strParL20
        {
            get { return p_strParL20; }
            set { p_strParL20 = value; }
        }
        public static string strParL21
        {
            get { return p_strParL21; }
            set { p_strParL21 = value; }
        }
        public static string strParL22
        {
            get { return p_strParL22; }
            set { p_strParL22 = value; }
        }
        public static string strParL23
        {
            get { return p_strParL23; }
            set { p_strParL23 = value; }
        }
        public static string strParL24
        {
            get { return p_strParL24; }
            set { p_strParL24 = value; }
        }
        public static string strParL25
        {
            get { return p_strParL25; }
            set { p_strParL25 = value; }
        }
        public static string strParL26
        {
            get { return p_strParL26; }
            set { p_strParL26 = value; }
        }
        public static string strParL27
        {
            get { return p_strParL27; }
            set { p_strParL27 = value; }
        }
        public static string strParL28
        {
            get { return p_strParL28; }
            set { p_strParL28 = value; }
        }
        public static string strParL29
        {
            get { return p_strParL29; }
            set { p_strParL29 = value; }
        }
        /// <summary>
        /// Both lists use plain numbers, so code that turns a parameter number into a property has
        /// to pick the list first. Number 30 exists in both, as strPar30 and strParL30. Number 100
        /// exists only as strPar100, and number 5 only as strParL5.
        /// </summary>
        public static string strParL30
        {
            get { return p_strParL30; }
            set { p_strParL30 = value; }
        }
        public static string strParL31
        {
            get { return p_strParL31; }
            set { p_strParL31 = value; }
        }
        public static string strParL32
        {
            get { return p_strParL32; }
            set { p_strParL32 = value; }
        }
        public static string strParL33
        {
            get { return p_strParL33; }
            set { p_strParL33 = value; }
        }
        public static string strParL34
        {
            get { return p_strParL34; }
            set { p_strParL34 = value; }
        }
        public static string strParL35
        {
            get { return p_strParL35; }
            set { p_strParL35 = value; }
        }
        public static string strParL36
        {
            get { return p_strParL36; }
            set { p_strParL36 = value; }
        }
        public static string strParL37
        {
            get { return p_strParL37; }
            set { p_strParL37 = value; }
        }
        public static string strParL38
        {
            get { return p_strParL38; }
            set { p_strParL38 = value; }
        }
        public static string strParL39
        {
            get { return p_strParL39; }
            set { p_strParL39 = value; }
        }
        public static string strParL40
        {
            get { return p_strParL40; }
            set { p_strParL40 = value; }
        }
        public static string strParL41
        {
            get { return p_strParL41; }
            set { p_strParL41 = value; }
        }
        public static string strParL42
        {
            get { return p_strParL42; }
            set { p_strParL42 = value; }
        }
        public static string strParL43
        {
            get { return p_strParL43; }
            set { p_strParL43 = value; }
        }
        public static string strParL44
        {
            get { return p_strParL44; }
            set { p_strParL44 = value; }
        }
        public static string strParL45
        {
            get { return p_strParL45; }
            set { p_strParL45 = value; }
        }
        public static string strParL46
        {
            get { return p_strParL46; }
            set { p_strParL46 = value; }
        }
        public static string strParL47
        {
            get { return p_strParL47; }
            set { p_strParL47 = value; }
        }
        public static string strParL48
        {
            get { return p_strParL48; }
            set { p_strParL48 = value; }
        }
        public static string strParL49
        {
            get { return p_strParL49; }
            set { p_strParL49 = value; }
        }
        /// <summary>
        /// The second list follows the same rules as the first: one static slot per number, the
        /// last write wins, and no parsing, notification or persistence happens in the property.
        /// </summary>
        public static string strParL50
        {
            get { return p_strParL50; }
            set { p_strParL50 = value; }
        }
        public static string strParL51
        {
            get { return p_strParL51; }
            set { p_strParL51 = value; }
        }
        public static string strParL52
        {
            get { return p_strParL52; }
            set { p_strParL52 = value; }
        }
        public static string strParL53
        {
            get { return p_strParL53; }
            set { p_strParL53 = value; }
        }
        public static string strParL54
        {
            get { return p_strParL54; }
            set { p_strParL54 = value; }
        }
        public static string strParL55
        {
            get { return p_strParL55; }
            set { p_strParL55 = value; }
        }
        public static string strParL56
        {
            get { return p_strParL56; }
            set { p_strParL56 = value; }
        }
        public static string strParL57
        {
            get { return p_strParL57; }
            set { p_strParL57 = value; }
        }
        public static string strParL58
        {
            get { return p_strParL58; }
            set { p_strParL58 = value; }
        }
        public static string strParL59
        {
            get { return p_strParL59; }
            set { p_strParL59 = value; }
        }
        public static string strParL60
        {
            get { return p_strParL60; }
            set { p_strParL60 = value; }
        }
        public static string strParL61
        {
            get { return p_strParL61; }
            set { p_strParL61 = value; }
        }
        public static string strParL62
        {
            get { return p_strParL62; }
            set { p_strParL62 = value; }
        }
        public static string strParL63
        {
            get { return p_strParL63; }
            set { p_strParL63 = value; }
        }
        /// <summary>
        /// strParL64 ends the second list, which has 64 - 1 + 1 = 64 members. Code that names
        /// strParL65 won't compile, because no property by that name is declared.
        /// </summary>
        public static string strParL64
        {
            get { return p_strParL64; }
            set { p_strParL64 = value; }
        }


        /// <summary>
        /// strFci belongs to neither numbered list. It holds one text value in p_strFci through the
        /// same plain get and set, so whatever text is stored there, including null, is returned
        /// unchanged.
        /// </summary>
        public static string strFci
        {
            get { return p_strFci; }
            set { p_strFci = value; }
        }
        /// <summary>
        /// The gains come in two groups of six that use the same letters in the same order: P, I,
        /// V, D, F, N. Names ending in Cur use fields ending in Cur, such as p_strPid_PCur, and
        /// names ending in Vel use fields ending in Vel.
        /// </summary>
        public static string strPid_PCur
        {
            // Gains are stored as text too, so a value such as "0.05" keeps the decimal separator
            // it was typed with. Converting it to a number, and the culture used for that
            // conversion, is left to the code that reads it.
            get { return p_strPid_PCur; }
            // Setting this gain changes only its own field. The other five Cur gains keep their
            // values, so a partial update leaves a mix of new and earlier text.
            set { p_strPid_PCur = value; }
        }
        public static string strPid_ICur
        {
            get { return p_strPid_ICur; }
            set { p_strPid_ICur = value; }
        }
        public static string strPid_VCur
        {
            get { return p_strPid_VCur; }
            set { p_strPid_VCur = value; }
        }
        public static string strPid_DCur
        {
            get { return p_strPid_DCur; }
            set { p_strPid_DCur = value; }
        }
        /// <summary>
        /// strPid_FCur is independent of its neighbours. No setter in either gain group reads,
        /// clears or recalculates another gain.
        /// </summary>
        public static string strPid_FCur
        {
            get { return p_strPid_FCur; }
            set { p_strPid_FCur = value; }
        }
        public static string strPid_NCur
        {
            get { return p_strPid_NCur; }
            set { p_strPid_NCur = value; }
        }
        /// <summary>
        /// The Vel group starts here. Its six properties have their own fields, so setting
        /// strPid_PVel leaves strPid_PCur unchanged, and copying one group into the other takes six
        /// separate assignments.
        /// </summary>
        public static string strPid_PVel
        {
            // As with every getter here, the stored reference comes back unchanged, and null comes
            // back as null if null was last stored.
            get { return p_strPid_PVel; }
            set { p_strPid_PVel = value; }
        }
        public static string strPid_IVel
        {
            get { return p_strPid_IVel; }
            set { p_strPid_IVel = value; }
        }
        public static string strPid_VVel
        {
            get { return p_strPid_VVel; }
            set { p_strPid_VVel = value; }
        }
        public static string strPid_DVel
        {
            get { return p_strPid_DVel; }
            set { p_strPid_DVel = value; }
        }
        /// <summary>
        /// strPid_FVel and strPid_FCur share a letter but not storage. A value written to one never
        /// shows up in the other.
        /// </summary>
        public static string strPid_FVel
        {
            get { return p_strPid_FVel; }
            set { p_strPid_FVel = value; }
        }
        /// <summary>
        /// strPid_NVel is the last member. Like all the others, both of its accessors are public
        /// and static, so any code in the program can read or overwrite it at any time.
        /// </summary>
        public static string strPid_NVel
        {
            // The getter has no fallback. If nothing has assigned p_strPid_NVel, the reader gets
            // the field's current value, and nothing in this property supplies a default text.
            get { return p_strPid_NVel; }
            set { p_strPid_NVel = value; }
        }
    }
}
