/*
 * Enumerations for the data layer: error kinds, access and working modes, form states and key
 * types, most with explicit numeric values.
 */
namespace Zalmerex.DataBaseControlers
{
    public enum ExceptionErrorType
    {
        ValueNotMatch,
        ValueNotCorrect
    }

    /// <summary>
    /// Two members share the value 2, so they compare equal, and converting 2 back to a name can
    /// give either one.
    /// </summary>
    public enum EnAccessMode { Access_by_Τhreacl = 0, Access_by_Procces = 1, Access_by_IP = 2, Access_by_Shared_IP = 2, }

    public enum EnWorkingMode { LоcalOnly = 1, ΝetworkOnly = 2, LоcalΝetwork = 3, ΝetworkLоcal = 4, }


    public enum EnFormState { Show = 0, Edit = 1, New = 2, Delete = 3, }


    public enum EnUniKeyType
    {
        non = 00,
        UNIKEY_TYPE_TIME = 101,
        UNIKEY_TYPE_PRO = 102,
        UNIKEY_TYPE_STD = 103,
    }

}
