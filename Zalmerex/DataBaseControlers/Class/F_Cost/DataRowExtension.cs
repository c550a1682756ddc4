using System.Data;

namespace Zalmerex.DataBaseControlers.Class.F_Cost
{
    /// <summary>
    /// Typed access to a row of a typed DataSet table, e.g. dstFactor.HFactor.Rows[0].As&lt;DstFactor.HFactorRow&gt;().
    /// </summary>
    public static class DataRowExtension
    {
        public static T As<T>(this DataRow row) where T : DataRow
        {
            return (T)row;
        }
    }
}
