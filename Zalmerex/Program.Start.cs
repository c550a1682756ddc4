using System.Collections.Generic;
using System.Windows.Forms;

namespace Zalmerex
{
    static partial class Program
    {
        /// <summary>
        /// chekExsitFile and the licence, each of which ends the program itself when it refuses; then the
        /// start behind the licence and the main window.
        /// </summary>
        static partial void Start()
        {
            App = new App();
            if (!MainForm.CheckFilesAndLicence())
                return;
            List<string> ListMessage = new List<string>();
            if (!RunLicensed(ListMessage))
            {
                if (ListMessage.Count > 0)
                    new clsShowMessage().ShowMessages(ListMessage, "", "قبول");
                return;
            }
            Application.Run(MainForm);
        }
    }
}
