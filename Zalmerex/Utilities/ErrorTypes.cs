/*
 * Lists result kinds numbered 1 to 31 in order, each with its own number apart from two aliases.
 */
namespace Zalmerex.Utilities
{
    /// <summary>
    /// No member is zero, so default(ErrorTypes) is neither NoError nor Exception.
    /// </summary>
    public enum ErrorTypes
    {
        NoError = 1,
        Exception = 2,
        Successful = 3,
        Err = 4,
        Ok = 5,
        HaveTec = 6,
        Failed = 7,
        Done = 8,
        Error = 9,
        Compelet = 10,
        انجامشد = 11,
        Correct = 12,
        Success = 13,
        SqlError = 14,
        Succeed = 15,
        /// <summary>
        /// OK and success repeat Ok (5) and Success (13), so they compare equal to those members;
        /// casing alone tells the names apart.
        /// </summary>
        OK = Ok,
        success = Success,
        Warrning = 16,
        فعاليت_ناموفق = 17,
        شکست_ذخیره = 18,
        SqlLocked = 19,
        NO = 20,
        Cancel = 21,
        EventOK = 22,
        haveread = 23,
        noread = 24,
        NotADO = 25,
        fail = 26,
        Hard = 27,
        UnSuccessful = 28,
        Onvan = 29,
        CheckHeader = 30,
        فعاليت_موفق = 31,
    }
}
