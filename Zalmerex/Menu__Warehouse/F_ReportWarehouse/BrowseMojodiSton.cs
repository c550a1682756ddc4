using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Factor.F_MojodiKala;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Warehouse.F_ReportWarehouse
{
    /// <summary>
    /// موجودی انبار (و سابقه نظارت بنا) تا TaTarikh: موجودی ناصفر کالاها (ClsDBMojodiKala.DtSelectMojodi) با گزینه های موجودی
    /// EMADNM/EPKH/KMAMND/KPF و عملیات های SelectedTitles، در گروه ها، کالاها، سطح های کالا، انبار، سطح های شناور و حوزه هزینه
    /// برگزیده، به تفکیک سریال، انبار، سطح های کالا و اندازه هایی (قطر، طول، عرض، جرم) که پنل خواسته است؛ اندازه ها با مقدار
    /// (بیش از -1) شرط هم هستند.
    /// </summary>
    public class BrowseMojodiSton : BrowseResultForm
    {
        public BrowseMojodiSton(EnSetrr pESetrr, user pCurrentUser, string TaTarikh, List<decimal> ListCodeGorouhKala, string NameGorouhKala,
            List<decimal> ListCodeKala, string NameKala, ClsViewUCLevelKala ViewUCLevelKala, int CodeAnbar, string NameAnbar, string TitleLevelAfloat,
            ViewLevelAfloat vLevelAfloat1, ViewLevelAfloat vLevelAfloat2, ViewLevelAfloat vLevelAfloat3, ClsViewUCWithLevelKala ViewUCWithLevelKala,
            bool WithSerial, bool WithAnbar, bool WithTol, double Tol, bool WithArz, double Arz, bool WithGhotr, double Ghotr, bool WithMass,
            bool EMADNM, bool EPKH, bool KMAMND, bool KPF, List<int> SelectedTitles, long CostDomainID, string CostDomainName)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), TaTarikh, NameGorouhKala, NameKala, NameAnbar, TitleLevelAfloat, CostDomainName))
        {
            ViewUCLevelKala = ViewUCLevelKala ?? new ClsViewUCLevelKala();
            ViewUCWithLevelKala = ViewUCWithLevelKala ?? new ClsViewUCWithLevelKala();
            Load += (s, e) =>
            {
                DataTable dt = new DataTable();
                new ClsDBMojodiKala().DtSelectMojodi(MojodiMode.MojodiMonfi, ref dt, WithSerial,
                    ViewUCWithLevelKala.WithLevel1Kala, ViewUCWithLevelKala.WithLevel2Kala, ViewUCWithLevelKala.WithLevel3Kala, ViewUCWithLevelKala.WithLevel4Kala, ViewUCWithLevelKala.WithLevel5Kala,
                    false, EMADNM, EPKH, KMAMND, KPF, ListCodeGorouhKala ?? new List<decimal>(), ListCodeKala ?? new List<decimal>(),
                    ViewUCLevelKala.ListIDLevel1Kala, ViewUCLevelKala.ListIDLevel2Kala, ViewUCLevelKala.ListIDLevel3Kala, ViewUCLevelKala.ListIDLevel4Kala, ViewUCLevelKala.ListIDLevel5Kala,
                    CodeAnbar, TaTarikh ?? "", vLevelAfloat1, vLevelAfloat2, vLevelAfloat3, SelectedTitles, null, WithAnbar: WithAnbar,
                    WithGotr: WithGhotr, WithTull: WithTol, WithArz: WithArz, WithMass: WithMass,
                    ListSearchField: new List<clsSearchField>(), ArrclsOrderby: new List<clsOrderby>(), UserID: CurrentUsers.ID,
                    Gotr: Ghotr > -1 ? (decimal?)Ghotr : null, Tull: Tol > -1 ? (decimal?)Tol : null, Arz: Arz > -1 ? (decimal?)Arz : null, CostDomainID: CostDomainID);
                dataGridView1.DataSource = dt;
            };
        }
    }
}
