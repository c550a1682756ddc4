/*
 * Normal is the default 0, and PkColumn is 1.
 */
namespace Zalmerex.Utilities
{
    public enum EnSurveyTypeCopyInCreateDatabase
    {
        Normal = 0,
        PkColumn = 1
    }
}
