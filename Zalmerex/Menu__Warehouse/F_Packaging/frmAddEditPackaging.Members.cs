/*
 * Binds the packing's header fields to their text boxes and prepares the form when it loads. The
 * load handler sets the title, the keys and both grids first. A positive packing ID then loads the
 * packing and its pallet rows in one call, which fills currentPack through a ref argument; any
 * other ID leaves the list empty and only fills the date box. The two filter methods give the
 * header and item binding lists the same text filter.
 */
using System;
using System.Linq.Expressions;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Packaging;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Report.F_Packaging;

namespace Zalmerex.Menu__Warehouse.F_Packaging
{
    public partial class frmAddEditPackaging
    {
        public int CodePacking
        {
            get { return clsMath.val_int(txtCodePacking.Text); }
            set { txtCodePacking.Text = value.ToString(); }
        }

        public string NamePacking
        {
            // The getters trim the box text but the setters write the value as given, so a value
            // with outer spaces reads back shorter than it was set.
            get { return txtNamePacking.Text.Trim(); }
            set { txtNamePacking.Text = value; }
        }

        public string Date
        {
            get { return txtDate.Text.Trim(); }
            set { txtDate.Text = value; }
        }

        public string LoadingSite
        {
            get { return txtLoadingSite.Text.Trim(); }
            set { txtLoadingSite.Text = value; }
        }

        public ClsViewUCWithLevelKala ViewUCWithLevelKala { get; private set; }

        /// <summary>
        /// پکینگ موجود (شناسه مثبت) با پالت هایش خوانده می شود؛ پکینگ تازه با تاریخ امروز باز می شود.
        /// </summary>
        private void frmAddEditPackaging_Load(object sender, EventArgs e)
        {
            Text = newUCGroupPanel1.TextHeader = clsUTSanad.GetNameESetrr(ESetrr);
            DefineKey();
            setGrid_Header();
            setGrid_Items();
            // Only IDs above zero load a packing, so both 0 and the constructor's default of -1
            // open the form for a new one.
            if (currentPackageID > 0)
            {
                // The loaded rows replace the whole pallet list, and currentPack is assigned by
                // the same call; the lines below read it, so this call must run first.
                paletteKalas_all = new ClsDBViewPackaging().selectViewPackagingByID(currentPackageID, ref currentPack);
                // The boxes are filled from the loaded packing once, so a later refresh of the
                // pallets keeps what the user has typed since.
                CodePacking = currentPack.ID;
                NamePacking = currentPack.Name;
                Date = currentPack.Date;
                LoadingSite = currentPack.Makan;
                refreshGrid();
            }
            else
                Date = clsDBDateTime.pjts(clsCnf.___ECalendarType, true);
            txtNamePacking.Focus();
        }

        private void btnRad_Click(object sender, EventArgs e)
        {
            DoExit();
        }

        private void DoEnter()
        {
            DoSelectNextControl(true, null);
        }

        /// <summary>
        /// The header and items binding lists each get their own filter callback, but both build
        /// the same text filter over the given property name.
        /// </summary>
        public Expression<Func<ClsViewPalletInPackaging, bool>> filterMethod_Header(string propertyName, string filterString, FilterOperand filterOperand)
        {
            return clsStaticFunction.TextFilter<ClsViewPalletInPackaging>(propertyName, filterString, filterOperand);
        }

        public Expression<Func<ClsViewPalletInPackaging, bool>> filterMethod_Items(string propertyName, string filterString, FilterOperand filterOperand)
        {
            return clsStaticFunction.TextFilter<ClsViewPalletInPackaging>(propertyName, filterString, filterOperand);
        }
    }
}
