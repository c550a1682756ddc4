/*
 * Works out how deep an entry goes from which of its type, code and three level strings are filled
 * in, checks whether a selection mode is the one special fixed-level mode, and sets or clears
 * single flags in an integer mask of visitor report statuses. GetlevelItem only gives a deeper
 * level when the type, the code and the earlier levels are all filled, in that order. Any other
 * combination falls back to code. The two status methods keep no state and return a new mask.
 */
using System;
using mCoreLib;

namespace Zalmerex.Utilities
{
    public class clsUTLevelAfloat
    {
        /// <summary>
        /// این تابع سطح را تعیین می کند
        /// </summary>
        /// <param name="TAfloat">نوع شناور</param>
        /// <param name="CodeAfloat">کد شناور</param>
        /// <param name="Level1">سطح ۱</param>
        /// <param name="Level2">سطح۲</param>
        /// <param name="Level3">سطح ۳</param>
        /// <returns>سطح</returns>
        public EnlevelItem GetlevelItem(int TAfloat, int CodeAfloat, string Level1, string Level2, string Level3)
        {
            // Result for any combination no branch matches, such as TAfloat of zero, or Level2
            // filled while Level1 is empty.
            EnlevelItem eLevlItem = EnlevelItem.code;

            // Each level string goes through clsStaticFunction.ToStringNull with true before it is
            // compared with string.Empty.
            if ((TAfloat != 0) && (CodeAfloat == 0) && (clsStaticFunction.ToStringNull(Level1, true) == string.Empty) &&
               (clsStaticFunction.ToStringNull(Level2, true) == string.Empty) && (clsStaticFunction.ToStringNull(Level3,true) == string.Empty))
            {
                // Only the type is set: the code is zero and no level is filled.
                eLevlItem = EnlevelItem.Type;
            }
            else if ((TAfloat != 0) && (CodeAfloat != 0) && (clsStaticFunction.ToStringNull(Level1, true) == string.Empty) &&
                    (clsStaticFunction.ToStringNull(Level2, true) == string.Empty) && (clsStaticFunction.ToStringNull(Level3, true) == string.Empty))
            {
                eLevlItem = EnlevelItem.code;
            }
            else if ((TAfloat != 0) && (CodeAfloat != 0) && (clsStaticFunction.ToStringNull(Level1, true) != string.Empty) &&
                     (clsStaticFunction.ToStringNull(Level2, true) == string.Empty) && (clsStaticFunction.ToStringNull(Level3, true) == string.Empty))
            {
                eLevlItem = EnlevelItem.level1;
            }
            else if ((TAfloat != 0) && (CodeAfloat != 0) && (clsStaticFunction.ToStringNull(Level1, true) != string.Empty) &&
                      (clsStaticFunction.ToStringNull(Level2, true) != string.Empty) && (clsStaticFunction.ToStringNull(Level3, true) == string.Empty))
            {
                eLevlItem = EnlevelItem.level2;
            }
            else if ((TAfloat != 0) && (CodeAfloat != 0) && (clsStaticFunction.ToStringNull(Level1, true) != string.Empty) &&
                      (clsStaticFunction.ToStringNull(Level2, true) != string.Empty) && (clsStaticFunction.ToStringNull(Level3, true) != string.Empty))
            {
                // Example: TAfloat 3, CodeAfloat 12 and levels "a", "b", "c" give level3. With
                // levels "a", "", "c" no branch matches, so the result stays code.
                eLevlItem = EnlevelItem.level3;
            }

            return eLevlItem;
        }

        /// <summary>
        /// این تابع بررسی می کند که حالت انتخاب سطح، سطح شناور خاص باشد
        /// </summary>
        /// <param name="ESelModeLevel"> مقدار مورد مقایسه</param>
        /// <returns>در صورت سطح شناور خاص بودن درست و در غیر صورت غلط باز گردانده می شود</returns>
        public bool IsFixLevel(EnSelModeLevel ESelModeLevel)
        {
            bool blnres = false;

            // This is the only enum member for which the method returns true.
            if(ESelModeLevel==EnSelModeLevel.سطح_شناور_خاص)
                return true;

            return blnres;
        }
        
        public int AddVisitorReportStatus(int VisitorReportStatus, EnVisitorReportStatus EVisitorReportStatus)
        {
            // A bitwise OR sets the flag's bits. Example: mask 1 and a flag value of 4 give 5. A
            // flag that is already set leaves the mask unchanged.
            return (VisitorReportStatus | mCoreLib.clsMath.val_intEnum(EVisitorReportStatus));
        }




        public int declineVisitorReportStatus(int VisitorReportStatus, EnVisitorReportStatus EVisitorReportStatus)
        {
            // AND with the complement clears the flag's bits. Example: mask 5 and a flag value of
            // 4 give 1. Clearing a flag that is not set leaves the mask unchanged.
            return (VisitorReportStatus & ~mCoreLib.clsMath.val_intEnum(EVisitorReportStatus));
        }



    }

}
