using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.KholaseForoush
{
    /// <summary>
    /// فاکتورهای پیک که تسویه نشده اند: فاکتورهای فروش حساب، عملیات و کاربران پنل که هزینه پیک دارند و سند تسویه پیک ندارند
    /// (ClsDBSelects.selectForoushFactors).
    /// </summary>
    public class Browse_FactorNotTasviehPeyk : BrowseResultForm
    {
        public Browse_FactorNotTasviehPeyk(EnSetrr pESetrr, user pCurrentUser, string azTarikh, string taTarikh, decimal codeHesab, string nameHesab,
            DataTable DtSelected, List<user> ListUser)
            : base(pESetrr, pCurrentUser, string.Join(" ", new[] { clsUTSanad.GetNameESetrr(pESetrr, true), nameHesab, azTarikh, taTarikh }.Where(x => !string.IsNullOrEmpty(x))))
        {
            Load += (s, e) => dataGridView1.DataSource = new ClsDBSelects().selectForoushFactors(codeHesab, azTarikh, taTarikh, Browse_MandehForoush.Titles(DtSelected),
                (ListUser ?? new List<user>()).Select(u => u.ID).ToList(), null, null, null).AsEnumerable()
                .Where(p => clsMath.val_Decimal(p["peyk"]) != 0 && clsMath.val_Decimal(p["naghPeyk"]) == 0 && clsMath.val_Decimal(p["posPeyk"]) == 0)
                .Select((p, i) => new clsViewFactorNotTasviehPeyk
                {
                    Radif = i + 1, Kh_for = clsMath.val_Decimal(p["kh_for"]), ShFactor = clsMath.val_Decimal(p["factor"]),
                    FactorRooz = clsMath.val_Decimal(p["factorRooz"]), San_no = clsMath.val_Decimal(p["san_no"]), Date = clsStaticFunction.ToStringNull(p["date"]),
                    CodeHesab = clsMath.val_Decimal(p["code_kf"]), OnvanHesab = clsStaticFunction.ToStringNull(p["onvan"]),
                    MablagFactor = clsMath.val_Decimal(p["forosh"]), AvamelAfzayandeh = clsMath.val_Decimal(p["afzayandeh"]),
                    RoundTop = clsMath.val_Decimal(p["roundUp"]), RoundDown = clsMath.val_Decimal(p["roundDown"]), Takhfif = clsMath.val_Decimal(p["takh"]),
                    Naghd = clsMath.val_Decimal(p["nagh"]), Bon = clsMath.val_Decimal(p["bon"]), Pos = clsMath.val_Decimal(p["pos"]), Chek = clsMath.val_Decimal(p["chek"]),
                    Service = clsMath.val_Decimal(p["service"]), Peyk = clsMath.val_Decimal(p["peyk"]), Maliat = clsMath.val_Decimal(p["maliat"]),
                    MandehFactor = Browse_MandehForoush.Mandeh(p)
                }).ToList();
        }
    }
}
