using System.Collections.Generic;
using Zalmerex.DataBaseControlers;

namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.VajNagadVaChekAshkhas
{
    /// <summary>
    /// The choices of the panel that the report reads: the accounts found from the account code box
    /// (empty: every person account), only accounts with a balance, and purchases (radio 0), sales (1) or both (2).
    /// </summary>
    partial class FormSpecsVajNagadVaChekAshkhas
    {
        List<viewhesab> listViewHesab = new List<viewhesab>();

        List<viewhesab> ListViewHesab { get { return listViewHesab; } }

        bool ShowOnlyHavMandeh { get { return formSpecs_ShowOnlyMandeh.MainCheckEdit.Checked; } }

        bool WithBuy { get { return formSpecs_SaleBuyRadio.RadioButtonsSelectedIndex != 1; } }

        bool WithSale { get { return formSpecs_SaleBuyRadio.RadioButtonsSelectedIndex != 0; } }
    }
}
