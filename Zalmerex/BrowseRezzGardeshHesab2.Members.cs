using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Report.F_KartHesabBeRizFactor;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// کارت حساب به ریز فاکتور: ردیف های حساب در بازه با ردیف های کالای فاکتورهایشان (ClsDBViewKartHesabBeRizFactor.selectGarHes2)،
    /// با فیلتر سطح شناور؛ ستون های بسته، گتر، طول، ارزش افزوده، مصرف و گیت و نام سطح ها تنها با گزینه خود دیده می شوند.
    /// </summary>
    public partial class BrowseRezzGardeshHesab2
    {
        readonly bool chengTarikh, MergeChekInSanad, showBaste, showGotr, showTull, showArzz, showMass, ShowGatee;
        readonly viewhesab Vhesab;
        readonly string AzTarikh, TaTarikh;
        readonly Fennotro8LevelAfloat LevelAfloat;
        readonly Dictionary<string, bool> ShowColumns;
        readonly Dictionary<string, string> LevelTitles = new Dictionary<string, string>();

        /// <summary>با آن ردیف های پیش از واپسین تسویه حساب (جایی که مانده به صفر رسید) کنار گذاشته می شوند.</summary>
        protected bool FromLastTasvi;

        public BrowseRezzGardeshHesab2(EnSetrr pESetrr, user pCurrentUsers, bool chengTarikh, viewhesab Vhesab, string AzTarikh, string TaTarikh,
            Fennotro8LevelAfloat LevelAfloat, bool MergeChekInSanad, bool showBaste, bool showGotr, bool showTull, bool showArzz, bool showMass, bool ShowGatee,
            bool ShowLevel1, string OnvanLevel1, bool ShowLevel2, string OnvanLevel2, bool ShowLevel3, string OnvanLevel3)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            this.chengTarikh = chengTarikh;
            this.Vhesab = Vhesab;
            this.AzTarikh = AzTarikh;
            this.TaTarikh = TaTarikh;
            this.LevelAfloat = LevelAfloat;
            this.MergeChekInSanad = MergeChekInSanad;
            this.showBaste = showBaste; this.showGotr = showGotr; this.showTull = showTull;
            this.showArzz = showArzz; this.showMass = showMass; this.ShowGatee = ShowGatee;
            clsViewKartHesabBeRizFactor v = new clsViewKartHesabBeRizFactor();
            ShowColumns = new Dictionary<string, bool>
            {
                { clsStaticFunction.GetPropertName(() => v.Baste), showBaste }, { clsStaticFunction.GetPropertName(() => v.Gotr), showGotr },
                { clsStaticFunction.GetPropertName(() => v.Tull), showTull }, { clsStaticFunction.GetPropertName(() => v.Arzz), showArzz },
                { clsStaticFunction.GetPropertName(() => v.Mass), showMass }, { clsStaticFunction.GetPropertName(() => v.Gatee), ShowGatee },
                { clsStaticFunction.GetPropertName(() => v.NameLevel1), ShowLevel1 }, { clsStaticFunction.GetPropertName(() => v.NameLevel2), ShowLevel2 },
                { clsStaticFunction.GetPropertName(() => v.NameLevel3), ShowLevel3 }
            };
            LevelTitles[clsStaticFunction.GetPropertName(() => v.NameLevel1)] = OnvanLevel1;
            LevelTitles[clsStaticFunction.GetPropertName(() => v.NameLevel2)] = OnvanLevel2;
            LevelTitles[clsStaticFunction.GetPropertName(() => v.NameLevel3)] = OnvanLevel3;
            Text = clsUTSanad.GetNameESetrr(ESetrr) + " " + Vhesab.code + " - " + Vhesab.onvan;
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
        }

        private void BrowseRezzGardeshHesab2_Load(object sender, EventArgs e)
        {
            List<clsViewKartHesabBeRizFactor> list;
            List<string> ListMessage;
            new ClsDBViewKartHesabBeRizFactor().selectGarHes2(ESetrr, out list, out ListMessage, chengTarikh, Vhesab.code.ToString(), AzTarikh, TaTarikh,
                CurrentUsers.ID, clsCnf.ISActiveDecimalAmount, LevelAfloat != null ? LevelAfloat.OnvanConcatLevel : "",
                LevelAfloat != null ? LevelAfloat.GetExp("selRooz") : "", "",
                LevelAfloat != null ? LevelAfloat.VLevelAfloat1.IDLevelAfloat : 0, LevelAfloat != null ? LevelAfloat.VLevelAfloat2.IDLevelAfloat : 0,
                LevelAfloat != null ? LevelAfloat.VLevelAfloat3.IDLevelAfloat : 0, MergeChekInSanad,
                showBaste, showGotr, showTull, showArzz, showMass, ShowGatee, EnBedBes.BotHBedBes, CurrentUsers.CurrentIDSubstation);
            if (FromLastTasvi)
            {
                decimal running = 0;
                int start = 0;
                for (int i = 0; i < list.Count; i++)
                    if ((running += list[i].Bedeh - list[i].Bestan) == 0)
                        start = i + 1;
                list = list.Skip(start).ToList();
            }
            dataGridView1.DataSource = new Fennotro8BindingList<clsViewKartHesabBeRizFactor>(list, filterMethod);
            if (ListMessage.Any(m => m != ""))
                new clsShowMessage().WaitForKey(string.Join("\r\n", ListMessage));
        }

        private void dataGridView1_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            foreach (KeyValuePair<string, bool> column in ShowColumns.Where(c => dataGridView1.Columns.Contains(c.Key)))
                dataGridView1.Columns[column.Key].Visible = column.Value;
            foreach (KeyValuePair<string, string> title in LevelTitles.Where(c => dataGridView1.Columns.Contains(c.Key)))
                dataGridView1.Columns[title.Key].HeaderText = title.Value;
            dataGridView1.AutoResizeColumns();
        }
    }
}
