namespace Zalmerex.Utilities
{
    public enum TextBoxType
    {
        Text = 0,
        Number = 1,
        Shamsi = 2,
        MiladiDateTime = 3,
        Castclick = 4,
        BayganiNumber = 5,
        P_ConnectionString = 6,
        ImageNative = 7,
        Lable = 8,
        میانبر_میانبر = 9,
        گزیدن_ستون = 10
    }
}
