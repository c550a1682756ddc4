using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.KartHesab
{
    /// <summary>
    /// فیلتر شناور کارت حساب: برای هر سطح (1 تا 3) قلم هایی از سطوح شناوری که به حساب های dtCodeHesab (ستون code)
    /// بسته اند (levelafloathesabtitle) برگزیده می شوند؛ با تایید، شرط ID_Level1..3 آنها (codeLevelAfloat)، شناسه ها و عنوانشان.
    /// </summary>
    public partial class frmFilterLevelAfloat : Fennotro9Form
    {
        public string codeLevelAfloat { get; private set; } = "";
        public string TitleLevelAfloat { get; private set; } = "";
        public List<long> ListID_level1 { get { return picked[0]; } }
        public List<long> ListID_level2 { get { return picked[1]; } }
        public List<long> ListID_level3 { get { return picked[2]; } }

        readonly List<long>[] picked = { new List<long>(), new List<long>(), new List<long>() };
        readonly string[] pickedNames = { "", "", "" };
        readonly List<decimal> ListCodeHesab;

        public frmFilterLevelAfloat(user pCurrentUsers, DataTable dtCodeHesab)
        {
            InitializeComponent();
            CurrentUsers = pCurrentUsers;
            ListCodeHesab = dtCodeHesab.Rows.Cast<DataRow>().Select(r => clsMath.val_Decimal(r["code"])).ToList();
        }

        private void btnPickLevel1_Click(object sender, EventArgs e)
        {
            lblNamesLevel1.Text = PickLevel(1);
        }

        private void btnPickLevel2_Click(object sender, EventArgs e)
        {
            lblNamesLevel2.Text = PickLevel(2);
        }

        private void btnPickLevel3_Click(object sender, EventArgs e)
        {
            lblNamesLevel3.Text = PickLevel(3);
        }

        /// <summary>
        /// قلم های سطح level از نوع های شناوری که به حساب ها بسته اند؛ برگزیده ها جای برگزیده های پیشین آن سطح را می گیرند.
        /// </summary>
        private string PickLevel(byte level)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            List<int> types = db.levelafloathesabtitles.Where(p => p.Level == level && p.CodeHesab.HasValue && ListCodeHesab.Contains(p.CodeHesab.Value))
                .Select(p => p.TAfloat).Distinct().ToList();
            List<levelafloat> rows = db.levelafloats.Where(p => types.Contains(p.TAfloat)).OrderBy(p => p.nameConcat).ToList();
            List<levelafloat> chosen = BrowseResultForm.PickRows(UtilitiesMessage.سطح_شناور + " " + level, rows, true, "nameConcat").Cast<levelafloat>().ToList();
            picked[level - 1] = chosen.Select(p => p.IDLevelAfloat).ToList();
            pickedNames[level - 1] = string.Join(",", chosen.Select(p => p.nameConcat));
            return pickedNames[level - 1];
        }

        private void frmFilterLevelAfloat_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (DialogResult != DialogResult.OK) return;
            List<string> conditions = new List<string>();
            for (int i = 0; i < 3; i++)
                if (picked[i].Any())
                    conditions.Add("ID_Level" + (i + 1) + " in (" + string.Join(",", picked[i]) + ")");
            codeLevelAfloat = string.Join(" and ", conditions);
            TitleLevelAfloat = string.Join(" - ", pickedNames.Where(n => n != ""));
        }
    }
}
