using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Packaging;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Report.F_Packaging;

namespace Zalmerex.Menu__Warehouse.F_Packaging
{
    /// <summary>
    /// پالت هایی که در هیچ پکینگی نیستند (ClsDBViewPalette.selectViewUnusedPalettse)، یک ردیف برای هر ردیف کالای
    /// پالت؛ Enter ردیف برگزیده را در SelectedPalette می گذارد و فرم را با OK می بندد. ListPalette همه ردیف ها را دارد.
    /// </summary>
    public class BrowseListUnusedPalettes : BrowseResultForm
    {
        public List<ClsViewPalletInPackaging> ListPalette = new List<ClsViewPalletInPackaging>();
        public ClsViewPalletInPackaging SelectedPalette;

        public BrowseListUnusedPalettes(EnSetrr pESetrr, user pCurrentUser)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr), 800, 500)
        {
            dataGridView1.MultiSelect = false;
            SelectOnEnter(rows => SelectedPalette = ListPalette[rows[0]]);
            Load += (s, e) =>
            {
                ListPalette = new ClsDBViewPalette().selectViewUnusedPalettse();
                dataGridView1.DataSource = ListPalette.Select(p => new { p.PaletteCode, p.PaletteNo, p.CodeKala, p.NameKala, p.Tedad, p.Masahat }).ToList();
                dataGridView1.Columns[0].HeaderText = "کد پالت";
                dataGridView1.Columns[1].HeaderText = "شماره پالت";
                dataGridView1.Columns[2].HeaderText = UtilitiesMessage.کد_کالا;
                dataGridView1.Columns[3].HeaderText = UtilitiesMessage.نام_کالا;
                dataGridView1.Columns[4].HeaderText = UtilitiesMessage.تعداد;
                dataGridView1.Columns[5].HeaderText = UtilitiesMessage.مساحت;
            };
        }
    }
}
