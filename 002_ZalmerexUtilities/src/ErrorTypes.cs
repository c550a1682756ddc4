namespace Zalmerex.Utilities
{
    /// <summary>
    /// No member is zero, so default(ErrorTypes) is neither NoError nor Exception.
    /// </summary>
    public enum ErrorTypes
    {
        NoError = 1,
        Exception = 2
    }
}
