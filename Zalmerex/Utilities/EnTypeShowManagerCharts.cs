/*
 * Five distinct values 0 to 4; an unset field holds Non, 0.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeShowManagerCharts
    {
        Non = 0,
        NotShow = 1,
        ShowNotExpand = 2,
        ShowExpand = 3,
        Hide = 4,
    }
}
