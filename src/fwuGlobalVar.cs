namespace TorbeRel
{
    /// <summary>
    /// State of a firmware update: the upper word of the flash address to read and the sector to erase.
    /// </summary>
    public static class fwuGlobalVar
    {
        public static ushort AddressH;
        public static ushort SectorToErase;
    }
}
