using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.PriroTia.OftAndKoshtar
{
    /// <summary>
    /// انبارک های راننده برگزیده، عامل راننده و بدهکار یا بستانکار بودن آن، عامل کرایه و انبار ورود که پنل نشان می دهد.
    /// </summary>
    public partial class FormSpecsOftAndKoshtar
    {
        List<ClsViewStore> lstAnbar = new List<ClsViewStore>();
        List<int> LstAnbar { get { return lstAnbar.Select(a => clsMath.val_int(a.Cc_anb)).ToList(); } }
        int CodeAmelRanandeh { get { return clsMath.val_int(formSpecs_AmelRanande.DoubleTextEdit.Text); } }
        int CodeAmelKerayeh { get { return clsMath.val_int(formSpecs_AmelKeraye.DoubleTextEdit.Text); } }
        bool BedAmelRanandeh { get { return formSpecs_BedBesAmel.MainRadioButtons[0].Checked; } }
        int CodeAnbarVoroud { get { return clsMath.val_int(formSpecs_CodeAnbar.DoubleTextEdit.Text); } }

        /// <summary>بدهکار یا بستانکار بودن عامل راننده (BedAmelRanandeh) هنگام تایید خوانده می شود و کنترل دیگری به آن بسته نیست.</summary>
        void R_BedBesAmel_CheckedChanged(object sender, EventArgs e)
        {
        }
    }
}
