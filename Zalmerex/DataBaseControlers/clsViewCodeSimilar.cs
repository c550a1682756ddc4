/*
 * Carries two pairs side by side, each an Onvan string and a decimal code, as four independent
 * get/set properties with no logic. Strings start as "" and codes as 0, so an unset pair reads ""
 * and 0 rather than null.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewCodeSimilar
    {
        private string onvanHesab1 = "";
        public string OnvanHesab1
        {
            set { onvanHesab1 = value; }
            get { return onvanHesab1; }
        }
        private decimal codeHesab1 = 0;
        public decimal CodeHesab1
        {
            set { codeHesab1 = value; }
            get { return codeHesab1; }
        }
        private string onvanHesab2 = "";
        public string OnvanHesab2
        {
            set { onvanHesab2 = value; }
            get { return onvanHesab2; }
        }
        private decimal codeHesab2 = 0;
        public decimal CodeHesab2
        {
            set { codeHesab2 = value; }
            get { return codeHesab2; }
        }
    }
}
