/*
 * Three members 0 to 2, with CopyData as the default.
 */
namespace Zalmerex.Utilities
{
    public enum EnTypeCopyInCreateDatabase
    {
        CopyData = 0,
        AddAndEdit = 1,
        AddNew = 2
    }
}
