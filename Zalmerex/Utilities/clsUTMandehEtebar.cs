using mCoreLib;

namespace Zalmerex.Utilities
{
    public class clsUTMandehEtebar
    {
        /// <summary>
        /// محاسبه مانده با چک
        /// </summary>
        /// <param name="Etebar">اعتبار</param>
        /// <param name="MandehHesab"> مانده حساب</param>
        /// <returns></returns>
        public decimal MandehEtebarWithChek(decimal? Etebar,decimal MandehHesab)
        {
            // A null credit is passed through val_Decimal. For example, a credit of 1000 and a
            // balance of 300 give 700.
            decimal Eatebar = mCoreLib.clsMath.val_Decimal(Etebar);
            
            return Eatebar - MandehHesab;
        }

         /// <summary>
        /// محاسبه مانده بی چک
        /// </summary>
        /// <param name="Etebar">اعتبار</param>
        /// <param name="MandehHesab"> مانده حساب</param>
         /// <param name="SumChekActive">جمع چک</param>
        /// <param name="MablagVagozarShodehWithOutDate">مبالغ واگذار شده بدون تاریخ</param>
        /// <returns></returns>
        public decimal MandehEtebarWithOutChek(decimal? Etebar, decimal MandehHesab, decimal SumChekActive, decimal MablagVagozarShodehWithOutDate)
        {
            decimal Eatebar = mCoreLib.clsMath.val_Decimal(Etebar);
            
            // "+ +" is a unary plus, so this is a plain sum of the three amounts. For example, a
            // credit of 1000 less (300 + 200 + 100) gives 400.
            decimal Jam = MandehHesab + +SumChekActive + MablagVagozarShodehWithOutDate;

            return Eatebar - Jam;
        }

        
    }
}
