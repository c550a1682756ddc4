using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Factor.F_MojodiKala;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Warehouse.Cala_2
{
    /// <summary>
    /// فهرست موجودی کالا تا TaTarikh (ClsDBMojodiKala.DtSelectMojodi با گزینه های موجودی تنظیمات): موجودی هر کالا در گروه ها،
    /// کالاها، سطح های کالا، انبار، حساب و سطح های شناور vLevelAfloat1..3 برگزیده، به تفکیک سطح های کالایی که پنل خواسته است؛
    /// WithMojudiZero کالاهای با موجودی صفر را هم نشان می دهد و WithLastPrice آخرین قیمت خرید کالا را.
    /// </summary>
    public class frmList_Kal : BrowseResultForm
    {
        public frmList_Kal(EnSetrr pESetrr, user pCurrentUser, string AzTarikh, string TaTarikh, int CodeAnbar, string nameAnbar,
            List<decimal> ListCodeGorouhKala, string NameGorouhKala, List<decimal> ListCodeKala, string NameKala, ClsViewUCLevelKala ViewUCLevelKala,
            ClsViewUCWithLevelKala ViewUCWithLevelKala, long CodeHesab, string nameHesab, string TitleLevelAfloat, string codeLevelAfloat, string fromDate,
            ViewLevelAfloat vLevelAfloat1, ViewLevelAfloat vLevelAfloat2, ViewLevelAfloat vLevelAfloat3, bool WithLastPrice, bool WithMojudiZero)
            : base(pESetrr, pCurrentUser, JoinTitle(clsUTSanad.GetNameESetrr(pESetrr, true), TaTarikh, nameAnbar, NameGorouhKala, NameKala, nameHesab, TitleLevelAfloat))
        {
            ViewUCLevelKala = ViewUCLevelKala ?? new ClsViewUCLevelKala();
            ViewUCWithLevelKala = ViewUCWithLevelKala ?? new ClsViewUCWithLevelKala();
            Load += (s, e) =>
            {
                DataTable dt = new DataTable();
                new ClsDBMojodiKala().DtSelectMojodi(WithMojudiZero ? MojodiMode.none : MojodiMode.MojodiMonfi, ref dt, false,
                    ViewUCWithLevelKala.WithLevel1Kala, ViewUCWithLevelKala.WithLevel2Kala, ViewUCWithLevelKala.WithLevel3Kala, ViewUCWithLevelKala.WithLevel4Kala, ViewUCWithLevelKala.WithLevel5Kala,
                    false, clsCnf.___EMADNM, clsCnf.___EPKH, clsCnf.___KMAMND, clsCnf.___KPF, ListCodeGorouhKala ?? new List<decimal>(), ListCodeKala ?? new List<decimal>(),
                    ViewUCLevelKala.ListIDLevel1Kala, ViewUCLevelKala.ListIDLevel2Kala, ViewUCLevelKala.ListIDLevel3Kala, ViewUCLevelKala.ListIDLevel4Kala, ViewUCLevelKala.ListIDLevel5Kala,
                    CodeAnbar, TaTarikh ?? "", vLevelAfloat1, vLevelAfloat2, vLevelAfloat3, null, null,
                    WithCodeKF: CodeHesab > 0, CodeKF: CodeHesab, ShowPrice_kh: WithLastPrice,
                    ListSearchField: new List<clsSearchField>(), ArrclsOrderby: new List<clsOrderby>(), UserID: CurrentUsers.ID);
                dataGridView1.DataSource = dt;
            };
        }
    }
}
