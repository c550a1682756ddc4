namespace Zalmerex.PriroTia.SarJam_TedadiKala
{
    /// <summary>
    /// شرط عملیات هایی که دکمه نوع فاکتور پیشنهاد می کند و عملیات برگزیده (کد و نام؛ کد -1 برای چند عملیات).
    /// </summary>
    public partial class FormSpecsSarJamTedadiKala
    {
        string condition = " 1=1 ";
        int codeTitle;
        string nameTitle = "";
    }
}
