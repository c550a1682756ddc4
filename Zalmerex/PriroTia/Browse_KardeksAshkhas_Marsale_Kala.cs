/*
 * Binds the grid on Load to one viewKardeksAshkhasVaMarsale per row of
 * ClsDBSelects.selectMarsaleRows, without grouping or totals. The rows are filtered by account,
 * operation list, selection table, dates, the three level lists, store and codeKalaOrGroup. Each
 * row keeps its direction as IsKhoroj, true only for vo_kh Khoroj or KhEnteghal, instead of
 * splitting quantities into in and out columns.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia
{
    /// <summary>
    /// کاردکس اشخاص، مرسله و کالا: ورود و خروج هر کالای مرسله های حساب ردیف به ردیف با بارنامه، کامیون و کرایه و انعام
    /// (ClsDBSelects.selectMarsaleRows).
    /// </summary>
    public class Browse_KardeksAshkhas_Marsale_Kala : BrowseResultForm
    {
        /// <summary>
        /// Here the title carries nameKala where the other marsale forms put the store name, while
        /// the store code is still used as a filter.
        /// </summary>
        public Browse_KardeksAshkhas_Marsale_Kala(user pCurrentUser, EnSetrr pESetrr, decimal codeHesab, string onvanHesab, List<int> LstBargs, string azTarikh,
            string taTarikh, List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3, string titleLevelAfloat, DataTable DtSelected,
            int codeKalaOrGroup, string nameKala, int codeAnbar)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), onvanHesab, titleLevelAfloat, nameKala, azTarikh, taTarikh))
        {
            // KerayeVaAnam adds fi_ker and anaam of the same row, for example 1200 plus 300 gives
            // 1500; RowNumber follows the query's order.
            Load += (s, e) => dataGridView1.DataSource = new ClsDBSelects().selectMarsaleRows(codeHesab, LstBargs, DtSelected, azTarikh, taTarikh,
                ListIDLevel1, ListIDLevel2, ListIDLevel3, codeAnbar, codeKalaOrGroup).Select((p, i) => new viewKardeksAshkhasVaMarsale
                {
                    RowNumber = i + 1, Date = clsStaticFunction.ToStringNull(p["date"]), Factor = clsMath.val_Decimal(p["factor"]),
                    kh_For = clsMath.val_Decimal(p["kh_for"]), Barname = clsMath.val_Decimal(p["barname"]), Kamun = clsStaticFunction.ToStringNull(p["kamun"]),
                    CodeConcat = clsStaticFunction.ToStringNull(p["CodeAfloat"]), NameConcat = clsStaticFunction.ToStringNull(p["nameConcat"]),
                    NameCala = clsStaticFunction.ToStringNull(p["nameCala"]), Baste = clsMath.val_Decimal(p["baste"]), Tedad = clsMath.val_double(p["tedad"]),
                    KerayeVaAnam = clsMath.val_Decimal(p["fi_ker"]) + clsMath.val_Decimal(p["anaam"]),
                    IsKhoroj = clsMath.val_int(p["vo_kh"]) == (int)EnVo_Kh.Khoroj || clsMath.val_int(p["vo_kh"]) == (int)EnVo_Kh.KhEnteghal,
                    CodeAnbb = clsMath.val_Decimal(p["anbar"]), nameAnbb = clsStaticFunction.ToStringNull(p["nameAnbar"])
                }).ToList();
        }
    }
}
