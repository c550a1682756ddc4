using System.Collections.Generic;
using System.Data;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Report.F_FactorKharidForosh;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Factor;

namespace Zalmerex
{
    /// <summary>
    /// لیست فاکتورها: فاکتورهای نوع barg (هیچکدام: لیست فاکتورهای خرید و فروش، کار 174، فروش ها و خریدها به ترتیب تاریخ) با حساب
    /// codeHesab (0 همه)، ویزیتور KodFor (0 همه)، شماره azFactor تا taFactor و
    /// تاریخ azTarikh تا taTarikh از ClsDBBReportFactorKharidForosh. سطر 1 تا 4 param بازه را در عنوان می آورد.
    /// فرمی که برای انتخاب باز شود (FormState داده شده) فاکتورهای برگزیده را با Enter در dtSelected (ستون های factor و kh_for) می گذارد.
    /// </summary>
    public partial class Browse_ListFactor1234 : BrowseResultForm
    {
        readonly clsViewFactorKharidForosh objView = new clsViewFactorKharidForosh();
        List<clsViewFactorKharidForosh> ListFactor = new List<clsViewFactorKharidForosh>();
        public DataTable dtSelected;

        public Browse_ListFactor1234(string title, EN_Factor facType, bargg barg, string[] param, user pCurrentUser, EnSetrr pESetrr,
            long codeHesab, int azFactor, int taFactor, string azTarikh, string taTarikh, List<string> facTypes, bool showMaliati,
            string expLevelAfloat, List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3, bool BTafkikLevelafloat,
            long KodFor, bool FlagSh_san_f)
            : base(pESetrr, pCurrentUser, string.Join("  ", new[] { title }.Concat((param ?? new string[0]).Skip(1).Take(4)).Where(s => !string.IsNullOrWhiteSpace(s))))
        {
            Load += (s, e) =>
            {
                bargg[] kinds = barg == bargg.هیچکدام ? new[] { bargg.forosh, bargg.Kharid } : new[] { barg };
                ListFactor = kinds.SelectMany(kind => new ClsDBBReportFactorKharidForosh().SelectFactorKharidForosh(clsMath.val_byteEnum(kind), 0, codeHesab, KodFor,
                    azFactor, taFactor, azTarikh, taTarikh, facTypes, showMaliati, clsCnf.ISActiveDecimalAmount, User_ID: CurrentUsers.ID,
                    expLevelAfloat: expLevelAfloat, ListIDLevel1: ListIDLevel1, ListIDLevel2: ListIDLevel2, ListIDLevel3: ListIDLevel3,
                    BTafkikLevelafloat: BTafkikLevelafloat, IDSubstation: CurrentUsers.CurrentIDSubstation, FlagSh_san_f: FlagSh_san_f))
                    .OrderBy(f => f.date).ToList();
                dataGridView1.DataSource = ListFactor;
                if (FormState == FormState.None)
                    return;
                dataGridView1.MultiSelect = true;
                SelectOnEnter(Pick);
                dataGridView1.ClearSelection();
                if (dtSelected != null)
                    foreach (DataRow dr in dtSelected.Rows)
                        for (int i = 0; i < ListFactor.Count; i++)
                            if (ListFactor[i].factor == clsMath.val_Decimal(dr["factor"]) && ListFactor[i].kh_for == clsMath.val_Decimal(dr["kh_for"]))
                                dataGridView1.Rows[i].Selected = true;
            };
        }

        void Pick(List<int> rows)
        {
            dtSelected = new DataTable();
            dtSelected.Columns.Add("factor", typeof(decimal));
            dtSelected.Columns.Add("kh_for", typeof(decimal));
            foreach (int i in rows)
                dtSelected.Rows.Add(ListFactor[i].factor, ListFactor[i].kh_for);
        }
    }
}
