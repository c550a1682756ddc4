/*
 * An immutable settings holder for six integers, a flag, an EnEtebarChekType and an AlarmMahHesab.
 * The constructor sets every value once, and the properties only have getters.
 */
namespace Zalmerex.Utilities
{
    public class ClsViewCnf
    {
        /// <summary>
        /// Each argument goes to the property with the matching name, e.g. ___dateModatWithChek
        /// goes to DateModatWithChek1.
        /// </summary>
        public ClsViewCnf(int Tpl1, int Tpl2, int Tpl3, int Tpl4, int Tpl5, int Tpl6,   bool ___dateModatWithChek, EnEtebarChekType EtebarWithChek ,AlarmMahHesab ___AlarmMahHesab)
        {
            this.Tpl1 = Tpl1;
            this.Tpl2 = Tpl2;
            this.Tpl3 = Tpl3;
            this.Tpl4 = Tpl4;
            this.Tpl5 = Tpl5;
            this.Tpl6 = Tpl6;
            this.DateModatWithChek1 = ___dateModatWithChek;
            this.EtebarWithChek1 = EtebarWithChek;
            this.AlarmMahHesab1 = ___AlarmMahHesab;
        }
        public int Tpl1 { get; }
        public int Tpl2 { get; }
        public int Tpl3 { get; }
        public int Tpl4 { get; }
        public int Tpl5 { get; }
        public int Tpl6 { get; }
        public bool DateModatWithChek1 { get; }
        public EnEtebarChekType EtebarWithChek1 { get; }
        public AlarmMahHesab AlarmMahHesab1 { get; }
    }
}
