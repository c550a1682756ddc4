/*
 * Shows a goods movement report whose item level columns follow the caller's choice. The
 * constructor passes the filter names to JoinTitle for the title and registers a Load handler.
 * That handler runs the query, then names and hides the grid columns by position according to
 * ViewUCWithLevelKala.
 */
using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Warehouse.Cala_2
{
    /// <summary>
    /// گزارش کالا با سطح های کالا: ورود و خروج هر کالا به تفکیک سطح های کالایی که پنل خواسته است (ClsDBSelects.SelectGardeshKalaLevels)
    /// در بازه تاریخ، گروه ها، کالاها، انبار، حساب، سطح های کالا و سطح های شناور (codeLevelAfloat) برگزیده.
    /// </summary>
    public class Browse_report_Kal2 : BrowseResultForm
    {
        public Browse_report_Kal2(EnSetrr pESetrr, user pCurrentUser, string AzTarikh, string TaTarikh, List<decimal> ListCodeGorouhKala, string NameGorouhKala,
            List<decimal> ListCodeKala, string NameKala, int CodeAnbar, string nameAnbar, decimal CodeHesab, string nameHesab, string TitleLevelAfloat,
            string codeLevelAfloat, ClsViewUCLevelKala ViewUCLevelKala, ClsViewUCWithLevelKala ViewUCWithLevelKala)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), AzTarikh, TaTarikh, NameGorouhKala, NameKala, nameAnbar, nameHesab, TitleLevelAfloat))
        {
            // A null level view is replaced with an empty one, so the header and visibility reads
            // below never meet null. The Load lambda captures this reassigned value.
            ViewUCWithLevelKala = ViewUCWithLevelKala ?? new ClsViewUCWithLevelKala();
            // The query runs at Load rather than in the constructor, so a form that is never shown
            // never queries.
            Load += (s, e) =>
            {
                dataGridView1.DataSource = new ClsDBSelects().SelectGardeshKalaLevels(AzTarikh, TaTarikh, ListCodeGorouhKala, ListCodeKala, CodeAnbar, CodeHesab,
                                                                                       codeLevelAfloat, ViewUCLevelKala, ViewUCWithLevelKala);
                string[] headers = { UtilitiesMessage.کد_کالا, UtilitiesMessage.نام_کالا, ViewUCWithLevelKala.OnvanLevel1Kala, ViewUCWithLevelKala.OnvanLevel2Kala,
                    ViewUCWithLevelKala.OnvanLevel3Kala, ViewUCWithLevelKala.OnvanLevel4Kala, ViewUCWithLevelKala.OnvanLevel5Kala, UtilitiesMessage.ورود, UtilitiesMessage.خروج };
                bool[] shown = { true, true, ViewUCWithLevelKala.WithLevel1Kala, ViewUCWithLevelKala.WithLevel2Kala, ViewUCWithLevelKala.WithLevel3Kala,
                    ViewUCWithLevelKala.WithLevel4Kala, ViewUCWithLevelKala.WithLevel5Kala, true, true };
                // Headers and visibility are set by column index. The result must therefore have
                // at least nine columns in this order: code, name, five levels, in, out.
                for (int i = 0; i < headers.Length; i++)
                {
                    dataGridView1.Columns[i].HeaderText = headers[i];
                    dataGridView1.Columns[i].Visible = shown[i];
                }
            };
        }
    }
}
