/*
 * Holds a row filter for check data that keeps check-header rows of one type and, while editing,
 * leaves out the check being edited.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using static Zalmerex.Utilities.clsConvert;
using static Zalmerex.Utilities.clsMath;
using static Zalmerex.Utilities.Fn;
using static Zalmerex.Utilities.Messages;
using static Zalmerex.Utilities.clsForms;
using static Zalmerex.DataBaseControlers.GlobalData;
using static Zalmerex.Utilities.clsDataSet;

namespace Zalmerex
{
    public partial class frmChekPE : Fennotro9Form
    {
        #region Property

        public EventHandler CmBoxDaftar_Leave { get; set; }

        #region فیلتر چک پرداخت
        bool deo(eh<DstFactor.chekheaderRow, DstFactor.VamDarParChekRow> a)
        {
            // A pair is kept only when neither row is deleted and the header's d_p matches
            // ED_PCondMablagAllChek.
            if (a.p.RowState != DataRowState.Deleted && a.vc.RowState != DataRowState.Deleted)
                if (a.p.d_p == ED_PCondMablagAllChek.ToString())
                    return FormState == FormState.Edit ?
                        a.p.d_p != pkEditChek.TypeChek.ToString() ||
                        a.p.doreh != pkEditChek.doreh ||
                        !(a.p.radif_ch == pkEditChek.radif_ch) : true;
            return false;
        }
        #endregion فیلتر چک پرداخت

        #endregion Property
    }
}
