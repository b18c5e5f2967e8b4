/*
 * Holds a large set of process-wide parameter values as static string properties on the partial
 * static class SolsanoVar, plus a few string arrays. Nearly every property just reads or assigns a
 * static field with the same name and a p_ prefix, with no conversion, validation or change
 * notification. Many parameter names appear in up to four separately stored variants (plain, Temp,
 * _old and CMP). None of these accessors copies values between the variants, so writing one never
 * changes another. Because the state is static, every part of the program that uses SolsanoVar
 * reads and writes the same values, with no order of calls imposed here.
 */
using System.Windows.Forms;
using TorbeRel.Properties;
using System.Runtime.Remoting.Channels;
using System.IO.Ports;

namespace TorbeRel
{
  static partial class SolsanoVar
  {
    /// <summary>
    /// The twenty properties strParL45 through strParL64 store raw strings; the getter returns
    /// whatever was last assigned, or whatever the backing field started with if nothing was.
    /// </summary>
    public static string strParL45 { get { return p_strParL45; } set { p_strParL45 = value; } }
    public static string strParL46 { get { return p_strParL46; } set { p_strParL46 = value; } }
    public static string strParL47 { get { return p_strParL47; } set { p_strParL47 = value; } }
    public static string strParL48 { get { return p_strParL48; } set { p_strParL48 = value; } }
    public static string strParL49 { get { return p_strParL49; } set { p_strParL49 = value; } }
    public static string strParL50 { get { return p_strParL50; } set { p_strParL50 = value; } }
    public static string strParL51 { get { return p_strParL51; } set { p_strParL51 = value; } }
    public static string strParL52 { get { return p_strParL52; } set { p_strParL52 = value; } }
    public static string strParL53 { get { return p_strParL53; } set { p_strParL53 = value; } }
    public static string strParL54 { get { return p_strParL54; } set { p_strParL54 = value; } }
    public static string strParL55 { get { return p_strParL55; } set { p_strParL55 = value; } }
    public static string strParL56 { get { return p_strParL56; } set { p_strParL56 = value; } }
    public static string strParL57 { get { return p_strParL57; } set { p_strParL57 = value; } }
    public static string strParL58 { get { return p_strParL58; } set { p_strParL58 = value; } }
    public static string strParL59 { get { return p_strParL59; } set { p_strParL59 = value; } }
    public static string strParL60 { get { return p_strParL60; } set { p_strParL60 = value; } }
    public static string strParL61 { get { return p_strParL61; } set { p_strParL61 = value; } }
    public static string strParL62 { get { return p_strParL62; } set { p_strParL62 = value; } }
    public static string strParL63 { get { return p_strParL63; } set { p_strParL63 = value; } }
    public static string strParL64 { get { return p_strParL64; } set { p_strParL64 = value; } }

    /// <summary>
    /// strFci heads a block of parameters whose setters accept any string, including null or empty,
    /// so any parsing or range checking happens wherever these values are read.
    /// </summary>
    public static string strFci { get { return p_strFci; } set { p_strFci = value; } }
    /// <summary>
    /// The Cur group here has six members (P, I, V, D, F, N), and the Vel group below mirrors it
    /// letter for letter.
    /// </summary>
    public static string strPid_PCur { get { return p_strPid_PCur; } set { p_strPid_PCur = value; } }
    public static string strPid_ICur { get { return p_strPid_ICur; } set { p_strPid_ICur = value; } }
    public static string strPid_VCur { get { return p_strPid_VCur; } set { p_strPid_VCur = value; } }
    public static string strPid_DCur { get { return p_strPid_DCur; } set { p_strPid_DCur = value; } }
    public static string strPid_FCur { get { return p_strPid_FCur; } set { p_strPid_FCur = value; } }
    public static string strPid_NCur { get { return p_strPid_NCur; } set { p_strPid_NCur = value; } }
    public static string strPid_PVel { get { return p_strPid_PVel; } set { p_strPid_PVel = value; } }
    public static string strPid_IVel { get { return p_strPid_IVel; } set { p_strPid_IVel = value; } }
    public static string strPid_VVel { get { return p_strPid_VVel; } set { p_strPid_VVel = value; } }
    public static string strPid_DVel { get { return p_strPid_DVel; } set { p_strPid_DVel = value; } }
    public static string strPid_FVel { get { return p_strPid_FVel; } set { p_strPid_FVel = value; } }
    public static string strPid_NVel { get { return p_strPid_NVel; } set { p_strPid_NVel = value; } }
    public static string strPid_PPos { get { return p_strPid_PPos; } set { p_strPid_PPos = value; } }
    public static string strPid_IPos { get { return p_strPid_IPos; } set { p_strPid_IPos = value; } }
    public static string strPid_VPos { get { return p_strPid_VPos; } set { p_strPid_VPos = value; } }
    /// <summary>
    /// The five FF_ properties, with strTC_Pos and strFiller2 after them, each have _old and CMP
    /// counterparts further down that keep their own storage.
    /// </summary>
    public static string strFF_Ra_V { get { return p_strFF_Ra_V; } set { p_strFF_Ra_V = value; } }
    public static string strFF_Ra_A { get { return p_strFF_Ra_A; } set { p_strFF_Ra_A = value; } }
    public static string strFF_Vr_V { get { return p_strFF_Vr_V; } set { p_strFF_Vr_V = value; } }
    public static string strFF_Rd_V { get { return p_strFF_Rd_V; } set { p_strFF_Rd_V = value; } }
    public static string strFF_Rd_A { get { return p_strFF_Rd_A; } set { p_strFF_Rd_A = value; } }
    public static string strTC_Pos { get { return p_strTC_Pos; } set { p_strTC_Pos = value; } }
    /// <summary>
    /// strFiller2 is an ordinary read-write slot like its neighbours; nothing in the accessor
    /// treats it differently.
    /// </summary>
    public static string strFiller2 { get { return p_strFiller2; } set { p_strFiller2 = value; } }
    /// <summary>
    /// These two properties carry the Temp suffix, while their _old and CMP counterparts
    /// (strMotModello_old, strMotOffset_old, strMotModelloCMP, strMotOffsetCMP) drop it; a value
    /// written here does not appear in those.
    /// </summary>
    public static string strMotModelloTemp { get { return p_strMotModelloTemp; } set { p_strMotModelloTemp = value; } }
    public static string strMotOffsetTemp { get { return p_strMotOffsetTemp; } set { p_strMotOffsetTemp = value; } }
    //IST
    public static string strMot_In_SEND { get { return p_strMot_In_SEND; } set { p_strMot_In_SEND = value; } }
    /// <summary>
    /// strMot_Ip_SEND pairs with strMot_In_SEND above it; both have matching _old and CMP
    /// properties further down, each with its own backing field.
    /// </summary>
    public static string strMot_Ip_SEND { get { return p_strMot_Ip_SEND; } set { p_strMot_Ip_SEND = value; } }

    /// <summary>
    /// strMotNPoli also has strMotNPoli_old and strMotNPoliCMP variants; all three are updated
    /// independently.
    /// </summary>
    public static string strMotNPoli { get { return p_strMotNPoli; } set { p_strMotNPoli = value; } }

    /// <summary>
    /// For array properties the getter hands out the stored array reference itself, so a caller
    /// that changes an element changes the shared array that every other reader sees. The setter
    /// swaps in whatever reference it is given, with no length check and no null check.
    /// </summary>
    public static string[] Par65_128Temp { get { return p_Par65_128Temp; } set { p_Par65_128Temp = value; } }
    public static string[] Par129_192Temp { get { return p_Par129_192Temp; } set { p_Par129_192Temp = value; } }

    /// <summary>
    /// Same reference semantics as the two arrays above: replacing ParLong1Temp or ParLong2Temp
    /// through the setter does not touch ParLong1_old or ParLong2_old.
    /// </summary>
    public static string[] ParLong1Temp { get { return p_ParLong1Temp; } set { p_ParLong1Temp = value; } }
    public static string[] ParLong2Temp { get { return p_ParLong2Temp; } set { p_ParLong2Temp = value; } }

    /// <summary>
    /// strRdDynamicSENDTemp has a strRdDynamicSEND_old counterpart further down, each kept
    /// separately.
    /// </summary>
    public static string strRdDynamicSENDTemp { get { return p_strRdDynamicSENDTemp; } set { p_strRdDynamicSENDTemp = value; } }

    /// <summary>
    /// This auto-property keeps its value in the property itself rather than in a p_ field, and
    /// with no initializer it starts as null until something assigns it.
    /// </summary>
    public static string strDisableAlarm3_old { get; set; }

    /// <summary>
    /// Same as strDisableAlarm3_old: self-stored and null until first assigned.
    /// </summary>
    public static string strDisableAlarm4_old { get; set; }
    /// <summary>
    /// From here on the _old properties go back to the p_ field pattern, so they read and write
    /// fields named p_str..._old.
    /// </summary>
    public static string strTollPos_old { get { return p_strTollPos_old; } set { p_strTollPos_old = value; } }
    public static string strRotary_old { get { return p_strRotary_old; } set { p_strRotary_old = value; } }
    public static string strFcs_old { get { return p_strFcs_old; } set { p_strFcs_old = value; } }
    public static string strFiller_old { get { return p_strFiller_old; } set { p_strFiller_old = value; } }

    //MOT
    public static string strMotInMax_old { get { return p_strMotInMax_old; } set { p_strMotInMax_old = value; } }
    /// <summary>
    /// The motor _old block lists In, Ip and I2t maxima and the FSC values, each as its own string
    /// slot with no link to the similarly named SEND or CMP properties.
    /// </summary>
    public static string strMotIpMax_old { get { return p_strMotIpMax_old; } set { p_strMotIpMax_old = value; } }
    public static string strMotI2tMax_old { get { return p_strMotI2tMax_old; } set { p_strMotI2tMax_old = value; } }
    public static string strMotFSC_old { get { return p_strMotFSC_old; } set { p_strMotFSC_old = value; } }
    public static string strMotFSCVel_old { get { return p_strMotFSCVel_old; } set { p_strMotFSCVel_old = value; } }
    public static string strMotFSCVelL_old { get { return p_strMotFSCVelL_old; } set { p_strMotFSCVelL_old = value; } }
    /// <summary>
    /// Polo1V, Polo2V and Polo3V differ from each other only by the digit; Polo1R is the one R
    /// entry.
    /// </summary>
    public static string strMotPolo1V_old { get { return p_strMotPolo1V_old; } set { p_strMotPolo1V_old = value; } }
    public static string strMotPolo2V_old { get { return p_strMotPolo2V_old; } set { p_strMotPolo2V_old = value; } }
    public static string strMotPolo3V_old { get { return p_strMotPolo3V_old; } set { p_strMotPolo3V_old = value; } }
    public static string strMotPolo1R_old { get { return p_strMotPolo1R_old; } set { p_strMotPolo1R_old = value; } }

    //FLAG
    public static string strFlagOption_old { get { return p_strFlagOption_old; } set { p_strFlagOption_old = value; } }

    /// <summary>
    /// strFci_old sits between the flag and PID blocks and is independent of strFci and strFciCMP.
    /// </summary>
    public static string strFci_old { get { return p_strFci_old; } set { p_strFci_old = value; } }

    //PID
    public static string strPid_PPos_old { get { return p_strPid_PPos_old; } set { p_strPid_PPos_old = value; } }
    /// <summary>
    /// Together with strPid_PPos_old, these three _old properties match the three-member Pos group
    /// declared near the top.
    /// </summary>
    public static string strPid_IPos_old { get { return p_strPid_IPos_old; } set { p_strPid_IPos_old = value; } }
    public static string strPid_VPos_old { get { return p_strPid_VPos_old; } set { p_strPid_VPos_old = value; } }

    //FF
    public static string strFF_Ra_V_old { get { return p_strFF_Ra_V_old; } set { p_strFF_Ra_V_old = value; } }
    /// <summary>
    /// The FF _old properties follow the same five-name order as the plain FF group above.
    /// </summary>
    public static string strFF_Ra_A_old { get { return p_strFF_Ra_A_old; } set { p_strFF_Ra_A_old = value; } }
    public static string strFF_Vr_V_old { get { return p_strFF_Vr_V_old; } set { p_strFF_Vr_V_old = value; } }
    public static string strFF_Rd_V_old { get { return p_strFF_Rd_V_old; } set { p_strFF_Rd_V_old = value; } }
    public static string strFF_Rd_A_old { get { return p_strFF_Rd_A_old; } set { p_strFF_Rd_A_old = value; } }
    public static string strTC_Pos_old { get { return p_strTC_Pos_old; } set { p_strTC_Pos_old = value; } }
    public static string strFiller2_old { get { return p_strFiller2_old; } set { p_strFiller2_old = value; } }

    //MOT
    public static string strMotModello_old { get { return p_strMotModello_old; } set { p_strMotModello_old = value; } }
    /// <summary>
    /// These motor _old properties correspond by name to strMotModelloTemp, strMotOffsetTemp,
    /// strMotNPoli and the SEND pair, without the Temp suffix.
    /// </summary>
    public static string strMotOffset_old { get { return p_strMotOffset_old; } set { p_strMotOffset_old = value; } }
    public static string strMotNPoli_old { get { return p_strMotNPoli_old; } set { p_strMotNPoli_old = value; } }
    public static string strMot_In_SEND_old { get { return p_strMot_In_SEND_old; } set { p_strMot_In_SEND_old = value; } }
    public static string strMot_Ip_SEND_old { get { return p_strMot_Ip_SEND_old; } set { p_strMot_Ip_SEND_old = value; } }
    public static string strMot_I2t_old { get { return p_strMot_I2t_old; } set { p_strMot_I2t_old = value; } }

    //PID
    public static string strPid_PCur_old { get { return p_strPid_PCur_old; } set { p_strPid_PCur_old = value; } }
    public static string strPid_ICur_old { get { return p_strPid_ICur_old; } set { p_strPid_ICur_old = value; } }
    public static string strPid_VCur_old { get { return p_strPid_VCur_old; } set { p_strPid_VCur_old = value; } }
    public static string strPid_DCur_old { get { return p_strPid_DCur_old; } set { p_strPid_DCur_old = value; } }
    public static string strPid_NCur_old { get { return p_strPid_NCur_old; } set { p_strPid_NCur_old = value; } }
    public static string strPid_FCur_old { get { return p_strPid_FCur_old; } set { p_strPid_FCur_old = value; } }
    /// <summary>
    /// strPid_Fli_old and strPid_Efem_old sit inside the Cur block, though Fli and Efem are not
    /// among the P/I/V/D/F/N letters used by the plain Cur properties.
    /// </summary>
    public static string strPid_Fli_old { get { return p_strPid_Fli_old; } set { p_strPid_Fli_old = value; } }
    public static string strPid_Efem_old { get { return p_strPid_Efem_old; } set { p_strPid_Efem_old = value; } }
    public static string strPid_PVel_old { get { return p_strPid_PVel_old; } set { p_strPid_PVel_old = value; } }
    public static string strPid_IVel_old { get { return p_strPid_IVel_old; } set { p_strPid_IVel_old = value; } }
    public static string strPid_VVel_old { get { return p_strPid_VVel_old; } set { p_strPid_VVel_old = value; } }
    public static string strPid_DVel_old { get { return p_strPid_DVel_old; } set { p_strPid_DVel_old = value; } }
    public static string strPid_NVel_old { get { return p_strPid_NVel_old; } set { p_strPid_NVel_old = value; } }
    public static string strPid_FVel_old { get { return p_strPid_FVel_old; } set { p_strPid_FVel_old = value; } }

    /// <summary>
    /// strEiMin_old and strTempoEi_old begin a run of unrelated single settings, each with its own
    /// field and no shared logic.
    /// </summary>
    public static string strEiMin_old { get { return p_strEiMin_old; } set { p_strEiMin_old = value; } }
    public static string strTempoEi_old { get { return p_strTempoEi_old; } set { p_strTempoEi_old = value; } }
    public static string strFlagOpzCliente_old { get { return p_strFlagOpzCliente_old; } set { p_strFlagOpzCliente_old = value; } }
    public static string strTimerRele_old { get { return p_strTimerRele_old; } set { p_strTimerRele_old = value; } }
    public static string strRdDynamicSEND_old { get { return p_strRdDynamicSEND_old; } set { p_strRdDynamicSEND_old = value; } }
    public static string strSogliaTimerOV_old { get { return p_strSogliaTimerOV_old; } set { p_strSogliaTimerOV_old = value; } }
    /// <summary>
    /// The two FlagParam _old values are stored separately; nothing here combines them.
    /// </summary>
    public static string strFlagParam1_old { get { return p_strFlagParam1_old; } set { p_strFlagParam1_old = value; } }
    public static string strFlagParam2_old { get { return p_strFlagParam2_old; } set { p_strFlagParam2_old = value; } }

    /// <summary>
    /// Alarm slots 1 and 2 wrap p_ fields, while slots 3 and 4 (declared above) are self-stored
    /// auto-properties; to callers the four behave the same.
    /// </summary>
    public static string strDisableAlarm1_old { get { return p_strDisableAlarm1_old; } set { p_strDisableAlarm1_old = value; } }
    public static string strDisableAlarm2_old { get { return p_strDisableAlarm2_old; } set { p_strDisableAlarm2_old = value; } }

    /// <summary>
    /// ROffset and ROffsetx4 each appear in four variants here (_old, Temp, plain and CMP at
    /// strROffsetCMP); each variant is a distinct field, so moving a value from Temp to plain or to
    /// _old needs an explicit assignment.
    /// </summary>
    public static string strROffset_old { get { return p_strROffset_old; } set { p_strROffset_old = value; } }
    public static string strROffsetx4_old { get { return p_strROffsetx4_old; } set { p_strROffsetx4_old = value; } }

    /// <summary>
    /// The Temp and plain ROffset slots are declared next to each other but do not share storage.
    /// </summary>
    public static string strROffsetTemp { get { return p_strROffsetTemp; } set { p_strROffsetTemp = value; } }
    public static string strROffsetx4Temp { get { return p_strROffsetx4Temp; } set { p_strROffsetx4Temp = value; } }
    public static string strROffset { get { return p_strROffset; } set { p_strROffset = value; } }
    public static string strROffsetx4 { get { return p_strROffsetx4; } set { p_strROffsetx4 = value; } }

    /// <summary>
    /// The _old arrays share the reference behaviour of the Temp arrays: assigning Par65_128_old =
    /// Par65_128Temp would make both names point to one array, so an element change through either
    /// would show in both.
    /// </summary>
    public static string[] Par65_128_old { get { return p_Par65_128_old; } set { p_Par65_128_old = value; } }
    public static string[] Par129_192_old { get { return p_Par129_192_old; } set { p_Par129_192_old = value; } }
    public static string[] ParLong1_old { get { return p_ParLong1_old; } set { p_ParLong1_old = value; } }
    public static string[] ParLong2_old { get { return p_ParLong2_old; } set { p_ParLong2_old = value; } }

    /// <summary>
    /// The sixty-four properties strPar257 through strPar320 are individual string slots rather
    /// than an array, so each is accessed by its own name.
    /// </summary>
    public static string strPar257 { get { return p_strPar257; } set { p_strPar257 = value; } }
    public static string strPar258 { get { return p_strPar258; } set { p_strPar258 = value; } }
    public static string strPar259 { get { return p_strPar259; } set { p_strPar259 = value; } }
    public static string strPar260 { get { return p_strPar260; } set { p_strPar260 = value; } }
    public static string strPar261 { get { return p_strPar261; } set { p_strPar261 = value; } }
    public static string strPar262 { get { return p_strPar262; } set { p_strPar262 = value; } }
    public static string strPar263 { get { return p_strPar263; } set { p_strPar263 = value; } }
    public static string strPar264 { get { return p_strPar264; } set { p_strPar264 = value; } }
    public static string strPar265 { get { return p_strPar265; } set { p_strPar265 = value; } }
    public static string strPar266 { get { return p_strPar266; } set { p_strPar266 = value; } }
    public static string strPar267 { get { return p_strPar267; } set { p_strPar267 = value; } }
    public static string strPar268 { get { return p_strPar268; } set { p_strPar268 = value; } }
    public static string strPar269 { get { return p_strPar269; } set { p_strPar269 = value; } }
    public static string strPar270 { get { return p_strPar270; } set { p_strPar270 = value; } }
    public static string strPar271 { get { return p_strPar271; } set { p_strPar271 = value; } }
    public static string strPar272 { get { return p_strPar272; } set { p_strPar272 = value; } }
    public static string strPar273 { get { return p_strPar273; } set { p_strPar273 = value; } }
    public static string strPar274 { get { return p_strPar274; } set { p_strPar274 = value; } }
    public static string strPar275 { get { return p_strPar275; } set { p_strPar275 = value; } }
    public static string strPar276 { get { return p_strPar276; } set { p_strPar276 = value; } }
    public static string strPar277 { get { return p_strPar277; } set { p_strPar277 = value; } }
    public static string strPar278 { get { return p_strPar278; } set { p_strPar278 = value; } }
    public static string strPar279 { get { return p_strPar279; } set { p_strPar279 = value; } }
    public static string strPar280 { get { return p_strPar280; } set { p_strPar280 = value; } }
    public static string strPar281 { get { return p_strPar281; } set { p_strPar281 = value; } }
    public static string strPar282 { get { return p_strPar282; } set { p_strPar282 = value; } }
    public static string strPar283 { get { return p_strPar283; } set { p_strPar283 = value; } }
    public static string strPar284 { get { return p_strPar284; } set { p_strPar284 = value; } }
    public static string strPar285 { get { return p_strPar285; } set { p_strPar285 = value; } }
    public static string strPar286 { get { return p_strPar286; } set { p_strPar286 = value; } }
    public static string strPar287 { get { return p_strPar287; } set { p_strPar287 = value; } }
    public static string strPar288 { get { return p_strPar288; } set { p_strPar288 = value; } }
    public static string strPar289 { get { return p_strPar289; } set { p_strPar289 = value; } }
    public static string strPar290 { get { return p_strPar290; } set { p_strPar290 = value; } }
    public static string strPar291 { get { return p_strPar291; } set { p_strPar291 = value; } }
    public static string strPar292 { get { return p_strPar292; } set { p_strPar292 = value; } }
    public static string strPar293 { get { return p_strPar293; } set { p_strPar293 = value; } }
    public static string strPar294 { get { return p_strPar294; } set { p_strPar294 = value; } }
    public static string strPar295 { get { return p_strPar295; } set { p_strPar295 = value; } }
    public static string strPar296 { get { return p_strPar296; } set { p_strPar296 = value; } }
    public static string strPar297 { get { return p_strPar297; } set { p_strPar297 = value; } }
    public static string strPar298 { get { return p_strPar298; } set { p_strPar298 = value; } }
    public static string strPar299 { get { return p_strPar299; } set { p_strPar299 = value; } }
    public static string strPar300 { get { return p_strPar300; } set { p_strPar300 = value; } }
    public static string strPar301 { get { return p_strPar301; } set { p_strPar301 = value; } }
    public static string strPar302 { get { return p_strPar302; } set { p_strPar302 = value; } }
    public static string strPar303 { get { return p_strPar303; } set { p_strPar303 = value; } }
    public static string strPar304 { get { return p_strPar304; } set { p_strPar304 = value; } }
    public static string strPar305 { get { return p_strPar305; } set { p_strPar305 = value; } }
    public static string strPar306 { get { return p_strPar306; } set { p_strPar306 = value; } }
    public static string strPar307 { get { return p_strPar307; } set { p_strPar307 = value; } }
    public static string strPar308 { get { return p_strPar308; } set { p_strPar308 = value; } }
    public static string strPar309 { get { return p_strPar309; } set { p_strPar309 = value; } }
    public static string strPar310 { get { return p_strPar310; } set { p_strPar310 = value; } }
    public static string strPar311 { get { return p_strPar311; } set { p_strPar311 = value; } }
    public static string strPar312 { get { return p_strPar312; } set { p_strPar312 = value; } }
    public static string strPar313 { get { return p_strPar313; } set { p_strPar313 = value; } }
    public static string strPar314 { get { return p_strPar314; } set { p_strPar314 = value; } }
    public static string strPar315 { get { return p_strPar315; } set { p_strPar315 = value; } }
    public static string strPar316 { get { return p_strPar316; } set { p_strPar316 = value; } }
    public static string strPar317 { get { return p_strPar317; } set { p_strPar317 = value; } }
    public static string strPar318 { get { return p_strPar318; } set { p_strPar318 = value; } }
    public static string strPar319 { get { return p_strPar319; } set { p_strPar319 = value; } }
    public static string strPar320 { get { return p_strPar320; } set { p_strPar320 = value; } }

    /// <summary>
    /// strFlagOption has strFlagOption_old and strFlagOptionCMP counterparts; all three hold
    /// separate values.
    /// </summary>
    public static string strFlagOption { get { return p_strFlagOption; } set { p_strFlagOption = value; } }

    /// <summary>
    /// These two public auto-properties start with the string "?0" instead of null, so a read
    /// before any assignment returns that text.
    /// </summary>
    public static string GarlelinGI { get; set; } = "?0";
    public static string GarlelinLA { get; set; } = "?0";
    /// <summary>
    /// The four DisableAlarm CMP entries are private static auto-properties, each starting as a
    /// question mark followed by digits. Being private, they can be read and written only from
    /// inside SolsanoVar, in any of its partial parts. Changing the initial text changes what that
    /// code sees before any assignment.
    /// </summary>
    static private string p_strDisableAlarm1CMP { get; set; } = "?40";
    static private string p_strDisableAlarm2CMP { get; set; } = "?41";
    static private string p_strDisableAlarm3CMP { get; set; } = "?212";
    static private string p_strDisableAlarm4CMP { get; set; } = "?229";

    /// <summary>
    /// The public CMP properties, unlike the four private ones above, wrap p_ fields and have no
    /// initializer in their accessors.
    /// </summary>
    public static string strROffsetCMP { get { return p_strROffsetCMP; } set { p_strROffsetCMP = value; } }
    public static string strROffsetx4CMP { get { return p_strROffsetx4CMP; } set { p_strROffsetx4CMP = value; } }
    public static string strTempoEiCMP { get { return p_strTempoEiCMP; } set { p_strTempoEiCMP = value; } }
    public static string strFciCMP { get { return p_strFciCMP; } set { p_strFciCMP = value; } }
    public static string strPid_PPosCMP { get { return p_strPid_PPosCMP; } set { p_strPid_PPosCMP = value; } }
    public static string strPid_IPosCMP { get { return p_strPid_IPosCMP; } set { p_strPid_IPosCMP = value; } }
    public static string strPid_VPosCMP { get { return p_strPid_VPosCMP; } set { p_strPid_VPosCMP = value; } }
    public static string strFF_Ra_VCMP { get { return p_strFF_Ra_VCMP; } set { p_strFF_Ra_VCMP = value; } }
    public static string strFF_Ra_ACMP { get { return p_strFF_Ra_ACMP; } set { p_strFF_Ra_ACMP = value; } }
    public static string strFF_Vr_VCMP { get { return p_strFF_Vr_VCMP; } set { p_strFF_Vr_VCMP = value; } }
    public static string strFF_Rd_VCMP { get { return p_strFF_Rd_VCMP; } set { p_strFF_Rd_VCMP = value; } }
    public static string strFF_Rd_ACMP { get { return p_strFF_Rd_ACMP; } set { p_strFF_Rd_ACMP = value; } }
    public static string strTC_PosCMP { get { return p_strTC_PosCMP; } set { p_strTC_PosCMP = value; } }
    public static string strFiller2CMP { get { return p_strFiller2CMP; } set { p_strFiller2CMP = value; } }

    /// <summary>
    /// Motor CMP slots are named to match their _old counterparts, except strMotPolo1PidVCMP and
    /// strMotPolo2PidVCMP, which carry PidV where the _old names carry V.
    /// </summary>
    public static string strMotModelloCMP { get { return p_strMotModelloCMP; } set { p_strMotModelloCMP = value; } }
    public static string strMotOffsetCMP { get { return p_strMotOffsetCMP; } set { p_strMotOffsetCMP = value; } }
    public static string strMotFSCVelLCMP { get { return p_strMotFSCVelLCMP; } set { p_strMotFSCVelLCMP = value; } }
    /// <summary>
    /// Like the rest of this block, these two Polo CMP properties have no side effects when read or
    /// written.
    /// </summary>
    public static string strMotPolo1PidVCMP { get { return p_strMotPolo1PidVCMP; } set { p_strMotPolo1PidVCMP = value; } }
    public static string strMotPolo2PidVCMP { get { return p_strMotPolo2PidVCMP; } set { p_strMotPolo2PidVCMP = value; } }
    public static string strMotPolo3VCMP { get { return p_strMotPolo3VCMP; } set { p_strMotPolo3VCMP = value; } }
    public static string strMotPolo1RCMP { get { return p_strMotPolo1RCMP; } set { p_strMotPolo1RCMP = value; } }
    public static string strFlagOptionCMP { get { return p_strFlagOptionCMP; } set { p_strFlagOptionCMP = value; } }
    public static string strMotNPoliCMP { get { return p_strMotNPoliCMP; } set { p_strMotNPoliCMP = value; } }
    public static string strMot_In_SENDCMP { get { return p_strMot_In_SENDCMP; } set { p_strMot_In_SENDCMP = value; } }
    public static string strMot_Ip_SENDCMP { get { return p_strMot_Ip_SENDCMP; } set { p_strMot_Ip_SENDCMP = value; } }
    public static string strMot_I2tCMP { get { return p_strMot_I2tCMP; } set { p_strMot_I2tCMP = value; } }

    /// <summary>
    /// The Cur CMP group includes FliCMP and EfemCMP, matching the _old Cur block rather than the
    /// plain Cur block.
    /// </summary>
    public static string strPid_PCurCMP { get { return p_strPid_PCurCMP; } set { p_strPid_PCurCMP = value; } }
    public static string strPid_ICurCMP { get { return p_strPid_ICurCMP; } set { p_strPid_ICurCMP = value; } }
    public static string strPid_VCurCMP { get { return p_strPid_VCurCMP; } set { p_strPid_VCurCMP = value; } }
    public static string strPid_DCurCMP { get { return p_strPid_DCurCMP; } set { p_strPid_DCurCMP = value; } }
    public static string strPid_NCurCMP { get { return p_strPid_NCurCMP; } set { p_strPid_NCurCMP = value; } }
    public static string strPid_FCurCMP { get { return p_strPid_FCurCMP; } set { p_strPid_FCurCMP = value; } }
    public static string strPid_FliCMP { get { return p_strPid_FliCMP; } set { p_strPid_FliCMP = value; } }
    public static string strPid_EfemCMP { get { return p_strPid_EfemCMP; } set { p_strPid_EfemCMP = value; } }
    /// <summary>
    /// The Vel CMP group lists its six letters in the order P, I, V, D, N, F, the same order as the
    /// _old Vel group.
    /// </summary>
    public static string strPid_PVelCMP { get { return p_strPid_PVelCMP; } set { p_strPid_PVelCMP = value; } }
    public static string strPid_IVelCMP { get { return p_strPid_IVelCMP; } set { p_strPid_IVelCMP = value; } }
    public static string strPid_VVelCMP { get { return p_strPid_VVelCMP; } set { p_strPid_VVelCMP = value; } }
    public static string strPid_DVelCMP { get { return p_strPid_DVelCMP; } set { p_strPid_DVelCMP = value; } }
    public static string strPid_NVelCMP { get { return p_strPid_NVelCMP; } set { p_strPid_NVelCMP = value; } }
    /// <summary>
    /// strPid_FVelCMP closes the CMP block; like every plain accessor here, it neither copies nor
    /// validates what it stores.
    /// </summary>
    public static string strPid_FVelCMP { get { return p_strPid_FVelCMP; } set { p_strPid_FVelCMP = value; } }
  }
}
