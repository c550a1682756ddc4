/*
 * Holds one template row: a row number, a template id, a print count, a title and a user id, each
 * labelled with a Persian DisplayName.
 */
namespace Zalmerex.DataBaseControlers
{
    public class viewBayganiTemplate
    {
        private int _Radif;
        [System.ComponentModel.DisplayName("ردیف")]
        public int Radif
        {
            get { return _Radif; }
            set { _Radif = value; }
        }

        private int _ChkTemplate_ID;
        /// <summary>
        /// Browsable(false) hides this id, like Number and User_ID, from grids and property grids
        /// that honor the attribute, so only Radif and Title show by default.
        /// </summary>
        [System.ComponentModel.DisplayName("شناسه قالب")]
        [System.ComponentModel.Browsable(false)]
        public int ChkTemplate_ID
        {
            get { return _ChkTemplate_ID; }
            set { _ChkTemplate_ID = value; }
        }

        private int _Number;
        [System.ComponentModel.DisplayName("تعداد چاپ")]
        [System.ComponentModel.Browsable(false)]
        public int Number
        {
            get { return _Number; }
            set { _Number = value; }
        }

        private string _Title;
        [System.ComponentModel.DisplayName("عنوان")]
        public string Title
        {
            get { return _Title; }
            set { _Title = value; }
        }

        private int _User_ID;
        [System.ComponentModel.DisplayName("کاربر")]
        [System.ComponentModel.Browsable(false)]
        public int User_ID
        {
            get { return _User_ID; }
            set { _User_ID = value; }
        }
    }
}
