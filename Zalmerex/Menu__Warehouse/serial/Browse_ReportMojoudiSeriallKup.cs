using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Factor.F_MojodiKala;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Warehouse.serial
{
    /// <summary>
    /// The serials of the goods up to taTarikh, a row per goods, serial, tracking code and store with what came in, went out
    /// and stays, counted by the program's stock query (ClsDBMojodiKala with its serials). The job picks the rows: the entry
    /// list those that came in, the exit and sold lists those that went out, the others those in stock (the trust list counts
    /// only goods held in trust). The other arguments narrow the query (0 or empty: all). The stock query counts up to a
    /// date and takes no start date or invoice range, so the panel's from-date and invoice boxes do not narrow it.
    /// </summary>
    public class Browse_ReportMojoudiSeriallKup : BrowseResultForm
    {
        public Browse_ReportMojoudiSeriallKup(EnSetrr pESetrr, user pCurrentUser, int codeCala, string nameCala, string serial, string codeRahgiri,
            int codeAnbar, string nameAnbar, List<int> titles, string taTarikh, int azCodeKala, int taCodeKala, decimal codeHesab, ClsViewUCLevelKala levels)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr, true) + "  " + serial + "  " + nameCala + "  " + nameAnbar)
        {
            Func<viewMojodi, bool> inJob = pESetrr == EnSetrr.MojodiSerialListVoroudi ? r => r.input > 0
                : pESetrr == EnSetrr.MojodiSerialListKhorouii || pESetrr == EnSetrr.List_Serial_Sale ? r => r.output > 0
                : (Func<viewMojodi, bool>)(r => r.tedad > 0);
            Load += (s, e) =>
            {
                List<viewMojodi> rows;
                new ClsDBMojodiKala().SelectListViewMojodi(MojodiMode.Tedadi, out rows, true, false, false, false, false, false, false, false, false, false, false,
                    new List<decimal>(), codeCala > 0 ? new List<decimal> { codeCala } : new List<decimal>(), levels.ListIDLevel1Kala, levels.ListIDLevel2Kala,
                    levels.ListIDLevel3Kala, levels.ListIDLevel4Kala, levels.ListIDLevel5Kala, codeAnbar, taTarikh ?? "", null, null, null,
                    titles.Count > 0 ? titles : null, null, serial, WithAnbar: true, WithInput: true, WithOutput: true, AsKala: azCodeKala, Takala: taCodeKala,
                    ShowNullSerial: false, onlyAmanati: pESetrr == EnSetrr.MojodiSerialListAmani, CodeKF: codeHesab);
                dataGridView1.DataSource = rows.Where(r => inJob(r) && (codeRahgiri == "" || r.CodeRahgiri == codeRahgiri))
                    .Select(r => new { r.code_cala, r.name, r.seri, r.CodeRahgiri, r.anbarName, r.input, r.output, r.tedad }).ToList();
                string[] headers = { UtilitiesMessage.کد_کالا, UtilitiesMessage.نام_کالا, UtilitiesMessage.سریال, UtilitiesMessage.کد_رهگیری,
                    UtilitiesMessage.نام_انبار, UtilitiesMessage.ورود, UtilitiesMessage.خروج, UtilitiesMessage.موجودی };
                for (int i = 0; i < headers.Length; i++)
                    dataGridView1.Columns[i].HeaderText = headers[i];
            };
        }
    }
}
