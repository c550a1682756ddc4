/*
 * Exposes the merge check box of the panel as the read-only MergeChekInSanad.
 */
namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.RezzGardeshHesab
{
    partial class FormSpecsKartHesabBeRizFactor
    {
        bool MergeChekInSanad
        {
            get { return formSpecs_Merg.MainCheckEdit.Checked; }
        }
    }
}
