using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.IxlaFen.Menu2__EtelatAnbar._3_Mojoudi_Riyali_Kala
{
    /// <summary>
    /// موجودی ریالی کالا همراه با میزان فروش: موجودی و ارزش هر کالا در تاریخ پنل به روش بهای پنل، با تعداد و مبلغ خالص فروش آن تا
    /// همان تاریخ (ClsDBSelects.selectMojoudiRiyali و selectMizanForosh).
    /// پنل در expLevelAfloat نیز عنوان سطح شناور را می دهد (FormSpecsMojoudiRiyaliKala)، همان titleLevelAfloat که در عنوان فرم است.
    /// </summary>
    public class Browse_mojoudiRiyaliWithSaleMount : BrowseResultForm
    {
        public Browse_mojoudiRiyaliWithSaleMount(EnSetrr pESetrr, user pCurrentUser, List<decimal> ListCodeGorouhKala, string nameGorouhKala,
            List<decimal> ListCodeKala, string nameKala, ClsViewUCLevelKala ViewUCLevelKala, int codeAnbar, string nameAnbar, string titleLevelAfloat,
            string expLevelAfloat, string darTarikh, clsMojodi objMojodi, EnPriceMode priceMode)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), nameGorouhKala, nameKala, nameAnbar, titleLevelAfloat, darTarikh))
        {
            Load += (s, e) =>
            {
                ClsDBSelects selects = new ClsDBSelects();
                List<ViewKalaCodeMojodi> rows = selects.selectMojoudiRiyali(priceMode, ListCodeGorouhKala, ListCodeKala, ViewUCLevelKala, "", codeAnbar,
                    darTarikh, objMojodi, null, null, null, false, false, 0, 0);
                Dictionary<decimal, DataRow> forosh = selects.selectMizanForosh(rows.Select(r => (decimal)r.code_cala).Distinct().ToList(), codeAnbar, darTarikh);
                dataGridView1.DataSource = rows.Select(r => new
                {
                    r.code_cala, r.name, r.vahed, r.tedad, r.priceKol,
                    tedadForosh = forosh.ContainsKey(r.code_cala) ? clsMath.val_double(forosh[r.code_cala]["tedadForosh"]) : 0,
                    mablagForosh = forosh.ContainsKey(r.code_cala) ? clsMath.val_Decimal(forosh[r.code_cala]["mablagForosh"]) : 0
                }).ToList();
            };
        }
    }
}
