namespace Zalmerex.Utilities
{
    public partial class clsZennoTia
    {
        /// <summary>
        /// The product version a licence holds (clsLockValues.ProductVersion); an item of the lock's
        /// table whose ProductVersion is higher is removed. AL, the first version, is what the lock
        /// falls back to when the stored version fails its checksum.
        /// </summary>
        public enum EnProductVersion
        {
            AL = 0
        }
    }
}
