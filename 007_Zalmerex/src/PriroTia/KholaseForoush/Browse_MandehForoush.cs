using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.KholaseForoush
{
    /// <summary>
    /// مانده فروش: هر فاکتور فروش حساب، عملیات، کاربران و سطح های شناور پنل با مبلغ و آنچه سندهای آن (و تسویه پیک) پرداخت کرده اند، و
    /// مانده آن بر حساب طرف؛ وضعیت فاکتور پنل تسویه نشده ها (مانده بیش از صفر)، تسویه شده ها یا همه را نگه می دارد
    /// (ClsDBSelects.selectForoushFactors).
    /// </summary>
    public class Browse_MandehForoush : BrowseResultForm
    {
        public Browse_MandehForoush(EnSetrr pESetrr, user pCurrentUser, string azTarikh, string taTarikh, decimal codeHesab, string nameHesab, DataTable DtSelected,
            List<user> ListUser, EnFactorStatus EFactorStatus, string titleLevelAfloat, List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3)
            : base(pESetrr, pCurrentUser, string.Join(" ", new[] { clsUTSanad.GetNameESetrr(pESetrr, true), nameHesab, titleLevelAfloat, azTarikh, taTarikh }.Where(x => !string.IsNullOrEmpty(x))))
        {
            Load += (s, e) => dataGridView1.DataSource = new ClsDBSelects().selectForoushFactors(codeHesab, azTarikh, taTarikh, Titles(DtSelected),
                (ListUser ?? new List<user>()).Select(u => u.ID).ToList(), ListIDLevel1, ListIDLevel2, ListIDLevel3).AsEnumerable()
                .Select(p => new { row = p, mandeh = Mandeh(p) })
                .Where(p => EFactorStatus == EnFactorStatus.تسویه_نشده ? p.mandeh > 0 : EFactorStatus == EnFactorStatus.تسویه_شده ? p.mandeh <= 0 : true)
                .Select((p, i) => new clsViewMandehForoush
                {
                    Radif = i + 1, Kh_for = clsMath.val_Decimal(p.row["kh_for"]), ShFactor = clsMath.val_Decimal(p.row["factor"]),
                    FactorRooz = clsMath.val_Decimal(p.row["factorRooz"]), San_no = clsMath.val_Decimal(p.row["san_no"]), Date = clsStaticFunction.ToStringNull(p.row["date"]),
                    CodeHesab = clsMath.val_Decimal(p.row["code_kf"]), OnvanHesab = clsStaticFunction.ToStringNull(p.row["onvan"]),
                    MablagFactor = clsMath.val_Decimal(p.row["forosh"]), MandehFactor = p.mandeh, AvamelAfzayandeh = clsMath.val_Decimal(p.row["afzayandeh"]),
                    RoundTop = clsMath.val_Decimal(p.row["roundUp"]), RoundDown = clsMath.val_Decimal(p.row["roundDown"]), Takhfif = clsMath.val_Decimal(p.row["takh"]),
                    DarsadTakhfif = clsMath.val_Decimal(p.row["forosh"]) != 0 ? System.Math.Round(clsMath.val_Decimal(p.row["takh"]) * 100 / clsMath.val_Decimal(p.row["forosh"]), 2) : 0,
                    Naghd = clsMath.val_Decimal(p.row["nagh"]), Bon = clsMath.val_Decimal(p.row["bon"]), Pos = clsMath.val_Decimal(p.row["pos"]),
                    Chek = clsMath.val_Decimal(p.row["chek"]), Service = clsMath.val_Decimal(p.row["service"]), Peyk = clsMath.val_Decimal(p.row["peyk"]),
                    NaghdPayk = clsMath.val_Decimal(p.row["naghPeyk"]), PosPayk = clsMath.val_Decimal(p.row["posPeyk"]), Maliat = clsMath.val_Decimal(p.row["maliat"])
                }).ToList();
        }

        /// <summary>عملیات های برگزیده پنل (ستون code)؛ بی انتخاب، خالی.</summary>
        internal static List<decimal> Titles(DataTable DtSelected)
        {
            return DtSelected != null && DtSelected.Columns.Contains("code") ? DtSelected.AsEnumerable().Select(p => clsMath.val_Decimal(p["code"])).ToList() : new List<decimal>();
        }

        /// <summary>آنچه از فاکتور بر حساب طرف مانده است: بدهکار سندهای فاکتور بر حساب طرف، کم بستانکار آن و کم تسویه پیک.</summary>
        internal static decimal Mandeh(DataRow p)
        {
            return clsMath.val_Decimal(p["bedeh"]) - clsMath.val_Decimal(p["bestan"]) - clsMath.val_Decimal(p["naghPeyk"]) - clsMath.val_Decimal(p["posPeyk"]);
        }
    }
}
