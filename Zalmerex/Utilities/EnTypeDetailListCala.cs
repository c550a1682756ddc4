/*
 * Five members 0 to 4, with NoticeDetailCala as the default zero value.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeDetailListCala
    {
        NoticeDetailCala = 0,
        DetailTw = 1,
        DetailTedad = 2,
        oTedad = 3,
        نمایش_داده_نشود = 4
    }
}
