using System.Collections.Generic;

namespace Zalmerex.Utilities
{
    /// <summary>
    /// The licence state of clsPublicUtilityVariable (kept apart because clsLockValues builds
    /// only once clsMath does).
    /// </summary>
    public static partial class clsPublicUtilityVariable
    {
        public static clsLockValues objLockValues = new clsLockValues();
        /// <summary>The lock's item table: for each job, how each option of the licence counts.</summary>
        public static Dictionary<EnSetrr, ViewZennoTiaItems> DictLockItems = new Dictionary<EnSetrr, ViewZennoTiaItems>();
    }
}
