namespace Zalmerex.Menu__Hesabdari._1_Menu_Hesabdari_Root.Hesabdari.ResidChekAndResidNagdi
{
    /// <summary>
    /// بازه تاریخ پنل همان متن جعبه تاریخ است.
    /// </summary>
    public partial class FormSpecsResidChekAndResidNagdi
    {
        private new string AzTarikh { get { return formSpecs_AzTaTarikh.FromToTextEdit1.Text; } }
        private new string TaTarikh { get { return formSpecs_AzTaTarikh.FromToTextEdit2.Text; } }
    }
}
