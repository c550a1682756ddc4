namespace Zalmerex.IxlaFen.EnherafGheymat
{
    public partial class FormSpecsEnherafGheymat
    {
        /// <summary>به تفکیک کالا (تیک پنل، هنگام تایید خوانده می شود): هر کالا یک ردیف، وگرنه یک ردیف جمع همه کالاها.</summary>
        bool ShowKala;
    }
}
