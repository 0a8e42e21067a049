/*
 * Binary byte-count constants, each 1024 times the one before, from kilobyte up to exabyte.
 */
namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public static class DataSizeUnits
    {
        public const long BYTES_IN_KB = 1024;
        public const long BYTES_IN_MB = 1048576;
        public const long BYTES_IN_GB = 1073741824;
        public const long BYTES_IN_TB = 1099511627776;
        public const long BYTES_IN_PB = 1125899906842624;
        /// <summary>
        /// 1024^6 = 2^60, which still fits in a long, whose maximum is 2^63 - 1.
        /// </summary>
        public const long BYTES_IN_EB = 1152921504606846976;
    }
}
