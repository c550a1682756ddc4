/*
 * Grants the named account full control of an existing file by adding an allow rule to its access
 * list and writing the list back. A missing file is skipped, and every exception is caught, so the
 * method returns normally whether or not the rule was applied.
 */
using System.Security.AccessControl;
using System.IO;
namespace Zalmerex.Utilities
{
    public class clsFileAccessControl
    {
        public void AddAccessControl(string FullFileName, string AccountName)
        {
            try
            {
                if(System.IO.File.Exists(FullFileName))
                {
                    var fs = File.GetAccessControl(FullFileName);
                    fs.AddAccessRule(new FileSystemAccessRule(AccountName, FileSystemRights.FullControl, AccessControlType.Allow));
                    File.SetAccessControl(FullFileName, fs);
                }                
            }
            catch { }
        }
    }
}
