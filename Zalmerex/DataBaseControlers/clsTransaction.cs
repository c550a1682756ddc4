namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// The outcome of the database work just done: made after it, isError tells whether its last
    /// command failed (clsDAL.err holds that command's error).
    /// </summary>
    public class clsTransaction
    {
        public bool isError { get; } = !string.IsNullOrEmpty(clsDAL.err);
    }
}
