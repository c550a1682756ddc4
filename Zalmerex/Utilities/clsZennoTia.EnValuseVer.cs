namespace Zalmerex.Utilities
{
    public partial class clsZennoTia
    {
        /// <summary>
        /// How one licence option counts for one item of the lock's item table: the values of the
        /// options the licence has are summed, and a negative sum removes the item (GetListRemoveItem).
        /// </summary>
        public enum EnValuseVer
        {
            Remove = -1,
            Neutral = 0,
            Keep = 1
        }
    }
}
