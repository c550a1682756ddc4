using System.Collections.Generic;
using System.Data;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// اقساط وام ها و بدهی/دارایی های سند san_no (جدول VamDarParDetail در DstBodySanad) در جدول برنامه.
    /// </summary>
    public class BrowseListAghsatInSanad : BrowseResultForm
    {
        public BrowseListAghsatInSanad(user pCurrentUsers, DstFactor DstBodySanad, List<ViewAmaliatVamDarParInSanad> ListVAmaliatVamDarParInSanad,
            int san_no, EnSanadType ESanadType)
            : base(EnSetrr.frmNewSanad, pCurrentUsers, UtilitiesMessage.سند_شماره + san_no.ToString() + " " + clsUTSanad.GetNameESetrr(ESanadType))
        {
            DataView view = new DataView(DstBodySanad.VamDarParDetail, "", "IDVam, RadifVam", DataViewRowState.CurrentRows);
            dataGridView1.DataSource = view;
        }
    }
}
