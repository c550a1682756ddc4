/*
 * Describes one alarm row through three integer identifiers, Baygani_ID, BayganiValue_ID and
 * Template_ID, and four strings: Baygani_Title, Template_Name, DateAlarm and AlarmText. It has no
 * behaviour beyond setters that write only on change, so linking the IDs to their titles is left
 * to the code that fills it.
 */
using System.Data.Linq;
using Newtonsoft.Json;
using Zalmerex.Utilities;
using Zalmerex;



namespace Zalmerex.DataBaseControlers
{
    public class ViewBayganiAlarm
    {
        private int _Baygani_ID;

        public int Baygani_ID
        {
            get { return _Baygani_ID; }
            set
            {
                if ((_Baygani_ID != value))
                {
                    _Baygani_ID = value;
                }
            }
        }
        private string _Baygani_Title;

        public string Baygani_Title
        {
            get { return _Baygani_Title; }
            set
            {
                if ((_Baygani_Title != value))
                {
                    _Baygani_Title = value;
                }
            }
        }
        private string _Template_Name;

        public string Template_Name
        {
            get { return _Template_Name; }
            set
            {
                if ((_Template_Name != value))
                {
                    _Template_Name = value;
                }
            }
        }
        /// <summary>
        /// DateAlarm is plain text, so sorting or comparing rows on it here is a string comparison,
        /// not a date comparison, unless the value is parsed first.
        /// </summary>
        private string _DateAlarm;

        public string DateAlarm
        {
            get { return _DateAlarm; }
            set
            {
                if ((_DateAlarm != value))
                {
                    _DateAlarm = value;
                }
            }
        }
        private string _AlarmText;

        public string AlarmText
        {
            get { return _AlarmText; }
            set
            {
                if ((_AlarmText != value))
                {
                    _AlarmText = value;
                }
            }
        }
        /// <summary>
        /// Template_Name and Template_ID are set separately, and nothing checks that they refer to
        /// the same template.
        /// </summary>
        private int _BayganiValue_ID;

        public int BayganiValue_ID
        {
            get { return _BayganiValue_ID; }
            set
            {
                if ((_BayganiValue_ID != value))
                {
                    _BayganiValue_ID = value;
                }
            }
        }
        private int _Template_ID;

        public int Template_ID
        {
            get { return _Template_ID; }
            set
            {
                if ((_Template_ID != value))
                {
                    _Template_ID = value;
                }
            }
        }
        
    }
}
