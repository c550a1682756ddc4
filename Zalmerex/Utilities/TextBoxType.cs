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
        // the ids of tbltxtboxtype that clsFaDB.fullTblTxtBoxType gives no fixed row of its own: a shortcut box is of kind 17
        // (clsFaDB.correct_ShorcutCodes moves them there)
        میانبر_میانبر = 17,
        گزیدن_ستون = 16
    }
}
