using System.Collections.Generic;
using System.Data;
using Zalmerex.DataBaseControlers;
using Zalmerex.IxlaFen.Menu1__Kharid_Foroush._2_List_Factor;
using Zalmerex.Utilities;

namespace Zalmerex
{
    internal partial class clsGalvazo
    {
        /// <summary>
        /// فاکتورهای یک عملیات برای انتخاب: با type 1 نوع های عملیات از فهرست برگزیده می شوند (همانند پنل فاکتورهای یک عملیات)،
        /// سپس فاکتورهای آن ها در لیست فاکتورها نشان داده می شوند و آن ها که کاربر با Enter برمی گزیند برگردانده می شوند.
        /// </summary>
        public List<ViewFactorAmaliat> factorhayeYekAmaliyat(user CurrentUsers, int type, FormState EFormState)
        {
            return factorhayeYekAmaliyat(CurrentUsers, type, EFormState, false, false, null, null, false, bargg.همه, null, new List<int>(), false, false, EnSetrr.هیچکدام);
        }
    

        /// <summary>
        /// فاکتورهای عملیات های SelectedTitles (با type 1 نوع های عملیات از فهرست برگزیده می شوند) در لیست فاکتورها با
        /// گزینه های آن؛ آن ها که کاربر با Enter برمی گزیند برگردانده می شوند. UnknownOption: هیچ فراخوانی نشان نمی دهد چه گزینه ای است و به کار نمی رود.
        /// </summary>
        public List<ViewFactorAmaliat> factorhayeYekAmaliyat(user CurrentUsers, int type, FormState EFormState, bool OnlyModat, bool WithDateSarResid,
            List<long> ListIDLevel1, long? Code_kf, bool BTafkikLevelafloat, bargg Ebargg, List<decimal> ListFactorNumber, List<int> SelectedTitles,
            bool chekHidHesab, bool UnknownOption, EnSetrr ESetrr)
        {
            List<int> titles = SelectedTitles ?? new List<int>();
            if (type == 1)
            {
                DataTable dt = new clsDataBase.Selects().factorType(CurrentUsers);
                if (dt.Rows.Count == 0)
                    return new List<ViewFactorAmaliat>();
                titles = new clsUTCommon().GetTilesFromTable(dt);
            }
            using (Browse_FactorhayeYekAmaliyat frm = new Browse_FactorhayeYekAmaliyat(UtilitiesMessage.لیست_انتخابی_عملیات_فاکتور, titles, new List<decimal>(),
                new List<decimal>(), 0, "", "", EFormState, CurrentUsers, ESetrr, "", "", ListIDLevel1, null, null, Code_kf, null, OnlyModat, WithDateSarResid,
                BTafkikLevelafloat, "", chekHidHesab, Ebargg, ListFactorNumber))
            {
                frm.ShowDialog();
                return frm.SelectedFactors;
            }
        }
    }
}
