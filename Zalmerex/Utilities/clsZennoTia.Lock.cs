using System.Collections.Generic;

namespace Zalmerex.Utilities
{
    /// <summary>
    /// What the installed licence (clsPublicUtilityVariable.objLockValues, read by ClsLock) allows:
    /// the number of floating levels, the visitor and demo editions, the lock's item table.
    /// </summary>
    public partial class clsZennoTia
    {
        public bool ISRemoveItem(int ESetrr)
        {
            return ISRemoveItem((EnSetrr)ESetrr);
        }

        /// <summary>
        /// The lock's item table: for each job the licence options count for, how each counts.
        /// The program ships no table, so the items are taken away only by the version test and
        /// by the options that the licence itself holds (see GetListRemoveItem).
        /// </summary>
        public Dictionary<EnSetrr, ViewZennoTiaItems> GetListRemoveItem(clsLockValues objLockValues)
        {
            return new Dictionary<EnSetrr, ViewZennoTiaItems>();
        }

        /// <summary>Names that items take in the installed version instead of their own; none are renamed.</summary>
        public Dictionary<EnSetrr, string> GetNameItemsInVersion(clsLockValues objLockValues)
        {
            return new Dictionary<EnSetrr, string>();
        }

        /// <summary>How many floating levels the licence opens: F1 to F3 give one to three, F4 and above four, none else.</summary>
        public EnLevel GetCountLevel()
        {
            switch (clsPublicUtilityVariable.objLockValues.LevelAfloat)
            {
                case clsLockValues.EnLevelAfloat.F1:
                    return EnLevel.l1;
                case clsLockValues.EnLevelAfloat.F2:
                    return EnLevel.l2;
                case clsLockValues.EnLevelAfloat.F3:
                    return EnLevel.l3;
                case clsLockValues.EnLevelAfloat.F4:
                case clsLockValues.EnLevelAfloat.F5:
                case clsLockValues.EnLevelAfloat.F6:
                case clsLockValues.EnLevelAfloat.F7:
                    return EnLevel.l4;
                default:
                    return EnLevel.non;
            }
        }

        /// <summary>True when the licence holds a visitor (marketer) option.</summary>
        public bool isVisitorVersion()
        {
            clsLockValues.EnVisitor visitor = clsPublicUtilityVariable.objLockValues.Visitor;
            return visitor != clsLockValues.EnVisitor.non && visitor != clsLockValues.EnVisitor.Y0;
        }

        /// <summary>
        /// Whether the licence opens the tracking code (کد رهگیری) of serial goods. No option of the licence that
        /// the program reads (clsLockValues) names it, so it is never opened: the serial panels hide the box.
        /// </summary>
        public bool isActiveCodeRahgiri()
        {
            return false;
        }

        /// <summary>
        /// True, with a message added, when the licence is the demo edition (Dramatic N, or N of a
        /// V7 lock): the demo edition saves and changes nothing.
        /// </summary>
        public bool isDramaticVersion(ref List<string> ListMessage, EnCheckNamayeshi ECheckNamayeshi)
        {
            clsLockValues objLockValues = clsPublicUtilityVariable.objLockValues;
            bool demo = objLockValues.Versions == clsLockValues.EnVsions.V7
                ? objLockValues.V7Dramatic == clsLockValues.V7EnDramatic.N
                : objLockValues.Dramatic == clsLockValues.EnDramatic.N;
            if (demo)
            {
                if (ListMessage == null)
                    ListMessage = new List<string>();
                ListMessage.Add("این عملیات در نسخه نمایشی امکان پذیر نیست");
            }
            return demo;
        }
    }
}
