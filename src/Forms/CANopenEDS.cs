namespace TorbeRel.Forms
{
    /// <summary>
    /// The EDS window's document object; the window keeps one and reads its files through IniParser.
    /// </summary>
    internal class CANopenEDS
    {
    }
}
