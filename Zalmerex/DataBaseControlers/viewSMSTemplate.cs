/*
 * Holds one text-message template: a mode number, the template id, its name and its text. Each
 * sits behind a plain field-backed property with a Persian DisplayName for grid headers.
 */
namespace Zalmerex.DataBaseControlers
{
    public class viewSMSTemplate
    {
        private int _multiMode;
        [System.ComponentModel.DisplayName("کد قالب پیامک")]
        public int MultiMode
        {
            get { return _multiMode; }
            set { _multiMode = value; }
        }

        private int _Template_ID;
        [System.ComponentModel.DisplayName("شناسه قالب پیامک")]
        public int Template_ID
        {
            get { return _Template_ID; }
            set { _Template_ID = value; }
        }

        private string _Template_Name;
        [System.ComponentModel.DisplayName("نام قالب پیامک")]
        public string Template_Name
        {
            get { return _Template_Name; }
            set { _Template_Name = value; }
        }

        /// <summary>
        /// The template text is stored verbatim; nothing here fills or checks it.
        /// </summary>
        private string _Template_Text;
        [System.ComponentModel.DisplayName("متن قالب پیامک")]
        public string Template_Text
        {
            get { return _Template_Text; }
            set { _Template_Text = value; }
        }
    }
}
