using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers.Class.F_Factor.Price;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// The lines of an invoice that another invoice calls (the production or consumption invoice
    /// that a sale or a production invoice saves beside itself).
    /// </summary>
    public partial class clsDBFactor
    {
        /// <summary>
        /// Replaces the lines of dstFactor by those that the lines of the calling invoice
        /// dstCallFactor bring: of each calling line whose goods are made from parts (a production
        /// recipe of anbar2), for a consumption invoice (CallFactorType Masraf) its parts, each
        /// quantity times the recipe's, else the goods itself with its quantity. Each line takes the
        /// goods' data (AddCala), the store anbar1, its calling line as parent, and the price that
        /// clsPrice.CalculateDefaultPrice gives by this title's and the consumption title's settings.
        /// </summary>
        public void FillSubCala(EnCalendarType CalendarType, DstFactor dstFactor, DstFactor dstCallFactor, string N_factor, int Ttoll, string Ssett, bool HasMaliat,
            decimal code_kf, int anbar1, bool WithReval, int Pricc, int Bargg, int mm,
            bool CallHasMaliat, int CallMm, string CallN_factor, byte CallTypeGotr, byte CallCheckTavazon, bool mode,
            int Title_Code, int factor, EnCallFactor CallFactorType,
            string MasrafSsett, int MasrafPricc, int MasrafBargg, decimal code_kfMasraf, int cod_AnbarMasraf,
            ViewLevelAfloat vLevelAfloat1Masraf, ViewLevelAfloat vLevelAfloat2Masraf, ViewLevelAfloat vLevelAfloat3Masraf,
            ViewLevelAfloat vLevelAfloat1, ViewLevelAfloat vLevelAfloat2, ViewLevelAfloat vLevelAfloat3,
            int kh_for, int Vo_kh, EnCalculateLevels CalculateLevels, List<ListFactorKHFor> lstNotInFactors, bool ISActiveDecimalAmount)
        {
            foreach (DstFactor.BFactorRow row in dstFactor.BFactor.Where(p => p.RowState != DataRowState.Deleted).ToList())
                row.Delete();
            clsUTCommon common = new clsUTCommon();
            clsDBAnbar2 DBAnbar2 = new clsDBAnbar2();
            DstFactor.HFactorRow callHeader = dstCallFactor.HFactor[0];
            foreach (DstFactor.BFactorRow parent in dstCallFactor.BFactor.Where(p => p.RowState != DataRowState.Deleted && p.codeKalaFactor > 0).OrderBy(p => p.radif).ToList())
            {
                List<anbar2> parts = DBAnbar2.Select(parent.codeKalaFactor, null, null, EnTypeFormul.ProductionRecipe);
                if (!parts.Any())
                    continue;
                decimal tedad = clsMath.val_Decimal(common.GetTedad(parent.tedadFactor, parent.tullFactor, parent.arzzFactor, parent.masahatFactor, CallMm, "factor", "title",
                    CallN_factor, parent.gotrFactor, parent.ZaribGotr, CallTypeGotr, parent.SangKhdmMohit));
                var lines = CallFactorType == EnCallFactor.Masraf
                    ? parts.Select(p => new { code = clsMath.val_int(p.cod_b), tedad = tedad * (decimal)p.ttedd }).ToList()
                    : new[] { new { code = parent.codeKalaFactor, tedad } }.ToList();
                foreach (var line in lines)
                {
                    DstFactor.BFactorRow dr = AddClearRow(dstFactor.BFactor, false);
                    AddCala(line.code, dstFactor, N_factor, Ttoll, HasMaliat, dr, code_kf, anbar1, (EnTypePrice)Pricc, null,
                        0, 0, 0, 0, 0);
                    dr.tedadFactor = (double)line.tedad;
                    dr.parent_kh_for = callHeader.kh_for;
                    dr.parent_factor = callHeader.factor;
                    dr.parent_radif = parent.radif;
                    dr.priceVahedFactor = (double)new clsPrice().CalculateDefaultPrice(dr, (EnTolidMasraf)Ttoll, Ssett, (EnTypePrice)Pricc, (bargg)Bargg,
                        MasrafSsett, (EnTypePrice)MasrafPricc, (bargg)MasrafBargg, dstFactor, code_kfMasraf, cod_AnbarMasraf, lstNotInFactors, line.tedad,
                        vLevelAfloat1Masraf, vLevelAfloat2Masraf, vLevelAfloat3Masraf, vLevelAfloat1, vLevelAfloat2, vLevelAfloat3, null, ISActiveDecimalAmount);
                }
            }
        }
    }
}
