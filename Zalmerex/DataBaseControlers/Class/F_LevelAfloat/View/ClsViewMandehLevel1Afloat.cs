/*
 * Carries balance report results. The parent holds one account's code, title and balance.
 * ViewDetail holds its breakdown rows, and each row repeats the account and adds the ID_Level1
 * entry's codes, names and balance.
 */
namespace Zalmerex.DataBaseControlers.Class.F_LevelAfloat.View
{
    using System.Collections.Generic;
    public class ClsViewMandehLevel1AfloatWithHesab
    {
        public decimal CodeHesab { get; internal set; }
        public string onvanHesab { get; internal set; }
        public decimal MandehHesab { get; internal set; }
        /// <summary>
        /// Unlike the other members, ViewDetail has a public setter, so it stays null until a
        /// caller attaches the detail rows.
        /// </summary>
        public List<ClsViewDetailMandehLevel1AfloatWithHesab> ViewDetail { get; set; }
        public string Tash { get; internal set; }
    }
    public class ClsViewDetailMandehLevel1AfloatWithHesab
    {
        public int Radif { get; set; }
        public decimal CodeHesab { get; internal set; }
        public string onvanHesab { get; internal set; }
        public string codeConcatLevel1 { get; internal set; }
        public string nameLevelAfloat1 { get; internal set; }
        public string nameTypeLevelAfloat1 { get; internal set; }
        public decimal mandehHesab { get; internal set; }
        public long ID_Level1 { get; internal set; }
        public string Tash { get; internal set; }

    }
}
