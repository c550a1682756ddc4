/*
 * Describes one configured text-message service: row number, service id, title, a send-time code
 * and its name, a list code and its name, and a template id with its name. Each byte code sits
 * beside a name string, so a grid can show the name directly. Properties are plain field wrappers
 * with no checks.
 */
namespace Zalmerex.DataBaseControlers
{
    public class viewSMSService
    {
        private int _Radif;
        [System.ComponentModel.DisplayName("ردیف")]
        public int Radif
        {
            get { return _Radif; }
            set { _Radif = value; }
        }

        private int _SMSService_ID;
        [System.ComponentModel.DisplayName("کد سرویس پیامک")]
        public int SMSService_ID
        {
            get { return _SMSService_ID; }
            set { _SMSService_ID = value; }
        }

        private string _Name;
        [System.ComponentModel.DisplayName("عنوان")]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        /// <summary>
        /// Byte code from 0 to 255, paired with SendTypeName. Nothing here keeps the code and its
        /// name consistent, and BayganiType follows the same pattern.
        /// </summary>
        private byte _SendType;
        [System.ComponentModel.DisplayName("زمان ارسال")]
        public byte SendType
        {
            get { return _SendType; }
            set { _SendType = value; }
        }

        private string _SendTypeName;
        [System.ComponentModel.DisplayName("زمان ارسال")]
        public string SendTypeName
        {
            get { return _SendTypeName; }
            set { _SendTypeName = value; }
        }

        private byte _BayganiType;
        [System.ComponentModel.DisplayName("لیست ارسال")]
        public byte BayganiType
        {
            get { return _BayganiType; }
            set { _BayganiType = value; }
        }

        private string _BayganiTypeName;
        [System.ComponentModel.DisplayName("لیست ارسال")]
        public string BayganiTypeName
        {
            get { return _BayganiTypeName; }
            set { _BayganiTypeName = value; }
        }
        
        private int _ChkTemplate_ID;
        [System.ComponentModel.DisplayName("کد قالب پیامک")]
        public int ChkTemplate_ID
        {
            get { return _ChkTemplate_ID; }
            set { _ChkTemplate_ID = value; }
        }

        private string _Template_Name;
        [System.ComponentModel.DisplayName("قالب پیامک")]
        public string Template_Name
        {
            get { return _Template_Name; }
            set { _Template_Name = value; }
        }
    }
}
