using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Cost;
using Zalmerex.Utilities;
using Zalmerex.ViewModel.F_Cost;

namespace Zalmerex.Menu__Cost
{
    /// <summary>
    /// The cost domains (clsDBCostDomain.SelectCostDomain, newest first); Enter on a row hands
    /// that domain back through CostDomain and closes with OK. Ctrl+Insert adds a domain and
    /// Ctrl+Home edits the current one (clsCost.AddEditCostDomain), as the store list does.
    /// </summary>
    public class Browse_CostDomain : Browse_PickList<clsViewCostDomain>
    {
        public clsViewCostDomain CostDomain { get; set; }

        public Browse_CostDomain(EnSetrr pESetrr, user pCurrentUser)
            : base(pESetrr, pCurrentUser, 420)
        {
            lstDefineKey.Add(new DefineKey(Keys.Insert, true, false, false, () => AddEdit(0), EnKeyDefineTitle.ایجاد));
            lstDefineKey.Add(new DefineKey(Keys.Home, true, false, false, () => { if (Current != null) AddEdit(Current.ID); }, EnKeyDefineTitle.اصلاح));
        }

        /// <summary>
        /// The domain ID (0: a new one) in clsCost.AddEditCostDomain; then the list is read again and its grid takes the
        /// keyboard back from the closed dialog (with no window manager, Mono gives it back to no control).
        /// </summary>
        void AddEdit(long ID)
        {
            new clsCost().AddEditCostDomain(ESetrr, CurrentUsers, (int)ID);
            fetch();
        }

        protected override List<clsViewCostDomain> SelectRows()
        {
            return new clsDBCostDomain().SelectCostDomain(-1, false);
        }

        protected override bool Choose(List<clsViewCostDomain> rows)
        {
            CostDomain = rows[0];
            return true;
        }

        public override Expression<Func<clsViewCostDomain, bool>> filterMethod(string propertyName, string filterString, FilterOperand filterOperand)
        {
            if (propertyName == clsStaticFunction.GetPropertName<string>(() => new clsViewCostDomain().DomainName))
                return TextFilter(e => e.DomainName, filterString, filterOperand);
            if (propertyName == clsStaticFunction.GetPropertName<long>(() => new clsViewCostDomain().ID))
                return TextFilter(e => e.ID.ToString(), filterString, filterOperand);
            return null;
        }

        protected override void SetColumns(clsGridColumnProperties GridColumnProperties)
        {
            clsViewCostDomain g = new clsViewCostDomain();
            GridColumnProperties.ListColumnProperties.Add(new ClsColumnProperties { Name = clsStaticFunction.GetPropertName<string>(() => g.DomainName), Txt = UtilitiesMessage.نام, Width = 0.5, InSortData = true, InSearchData = true, InFilterData = true, InDefaultSearchData = true, InExport = true, TypeSerach = EnTypeSerach.StringData });
            GridColumnProperties.ListColumnProperties.Add(new ClsColumnProperties { Name = clsStaticFunction.GetPropertName<string>(() => g.AzTarikh), Txt = UtilitiesMessage.از, Width = 0.15, InSortData = true, InSearchData = true, InFilterData = true, InExport = true, TypeSerach = EnTypeSerach.StringData });
            GridColumnProperties.ListColumnProperties.Add(new ClsColumnProperties { Name = clsStaticFunction.GetPropertName<string>(() => g.TaTarikh), Txt = UtilitiesMessage.تا, Width = 0.15, InSortData = true, InSearchData = true, InFilterData = true, InExport = true, TypeSerach = EnTypeSerach.StringData });
            GridColumnProperties.ListColumnProperties.Add(new ClsColumnProperties { Name = clsStaticFunction.GetPropertName<long>(() => g.ID), Txt = UtilitiesMessage.کد, Width = 0.2, InSortData = true, InSearchData = true, InFilterData = true, InDefaultSearchData = true, InExport = true, TypeSerach = EnTypeSerach.NumberInteger });
            GridColumnProperties.Key = clsStaticFunction.GetPropertName<long>(() => g.ID);
        }
    }
}
