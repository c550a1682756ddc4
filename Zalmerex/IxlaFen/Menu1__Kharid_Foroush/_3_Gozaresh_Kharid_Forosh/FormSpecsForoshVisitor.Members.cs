namespace Zalmerex.IxlaFen.Menu1__Kharid_Foroush._3_Gozaresh_Kharid_Forosh
{
    /// <summary>
    /// پنل فروش ویزیتور: ویزیتور، نوع شرط (تاریخ، شماره فاکتور، فاکتورهای برگزیده) و بازه شماره فاکتور هنگام تایید در این ها نوشته می شوند.
    /// </summary>
    public partial class FormSpecsForoshVisitor
    {
        private long codekf
        {
            get { return m_codekf; }
            set { m_codekf = value; }
        }

        private string HesabOnvam
        {
            get { return m_HesabOnvam; }
            set { m_HesabOnvam = value; }
        }

        private int SelType
        {
            get { return m_SelType; }
            set { m_SelType = value; }
        }

        private long AzFactor
        {
            get { return m_AzFactor; }
            set { m_AzFactor = value; }
        }

        private long TaFactor
        {
            get { return m_TaFactor; }
            set { m_TaFactor = value; }
        }
    }
}
