namespace TorbeRel
{
    /// <summary>
    /// The drive family recognised from the version reply at connection (0 until then).
    /// </summary>
    public static class ProductType
    {
        public const int HP_GALLETEC = 1;
        public const int EASY_CORTEX = 2;
        public const int IPM_CORTEX = 3;
        public const int SENSORLESS_CORTEX = 4;
        public const int SMARTRIS_CORTEX = 5;

        public static int product_type;
    }
}
