/*
 * Records a Template_Name, an integer CodeBaygani, a DateBaygani kept as text and a one-byte
 * DuplicateType in one flat object whose setters write only on change.
 */
using System.Data.Linq;
using Newtonsoft.Json;
using Zalmerex.Utilities;
using Zalmerex;



namespace Zalmerex.DataBaseControlers
{
    public class ListBayganiDuplicate
    {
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
        private int _CodeBaygani;

        public int CodeBaygani
        {
            get { return _CodeBaygani; }
            set
            {
                if ((_CodeBaygani != value))
                {
                    _CodeBaygani = value;
                }
            }
        }
        /// <summary>
        /// The date is stored as a string, so no parsing or format check happens here; whatever
        /// text is passed, including null, is kept as given.
        /// </summary>
        private string _DateBaygani;

        public string DateBaygani
        {
            get { return _DateBaygani; }
            set
            {
                if ((_DateBaygani != value))
                {
                    _DateBaygani = value;
                }
            }
        }
        /// <summary>
        /// Being a byte, DuplicateType holds 0 to 255 and reads 0 until assigned.
        /// </summary>
        private byte _DuplicateType;

        public byte DuplicateType
        {
            get { return _DuplicateType; }
            set
            {
                if ((_DuplicateType != value))
                {
                    _DuplicateType = value;
                }
            }
        }
    }
}
