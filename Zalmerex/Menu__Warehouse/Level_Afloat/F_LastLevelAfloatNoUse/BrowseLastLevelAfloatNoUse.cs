using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__Warehouse.Level_Afloat.F_LastLevelAfloatNoUse
{
    /// <summary>
    /// Lists the last-level floating levels that no document uses (ClsDBSelectsLevel.SelectLastLevelAfloatNoUse),
    /// so that they can be selected and deleted. The grid, fetch, filter, delete and print are in the Designer file.
    /// </summary>
    public partial class BrowseLastLevelAfloatNoUse
    {
        /// <summary>The rows that fetch reads; the binding list filters over them.</summary>
        List<View_LevelAfloatWithOutTel> listTypeLevelAfloat = new List<View_LevelAfloatWithOutTel>();

        /// <summary>Only names properties for filterMethod; its values are never read.</summary>
        View_LevelAfloatWithOutTel pTypeLevelAfloat = new View_LevelAfloatWithOutTel();

        public BrowseLastLevelAfloatNoUse(EnSetrr pESetrr, user pCurrentUsers)
        {
            InitializeComponent();
            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            DefineKey();
        }

        private void DefineKey()
        {
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit, EnKeyDefineTitle.خروج));
            lstDefineKey.Add(new DefineKey(Keys.Home, false, false, false, DoHome, EnKeyDefineTitle.ابتدا));
            lstDefineKey.Add(new DefineKey(Keys.End, false, false, false, DoEnd, EnKeyDefineTitle.انتها));
            lstDefineKey.Add(new DefineKey(Keys.Space, false, false, false, DoSelect, EnKeyDefineTitle.انتخاب));
            lstDefineKey.Add(new DefineKey(Keys.Delete, true, false, false, DoDelete, EnKeyDefineTitle.حذف));
        }

        private void BrowseLastLevelAfloatNoUse_Load(object sender, EventArgs e)
        {
            fetch(true);
        }

        private void BrowseLastLevelAfloatNoUse_Shown(object sender, EventArgs e)
        {
            dataGridView1.Focus();
        }
    }
}
