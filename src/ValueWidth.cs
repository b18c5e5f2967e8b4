namespace TorbeRel
{
    /// <summary>
    /// Width in characters of a value in a drive reply: four hex digits for a word, eight for a
    /// double word.
    /// </summary>
    public enum ValueWidth
    {
        Uint16 = 4,
        Uint32 = 8
    }
}
