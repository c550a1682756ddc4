/*
 * Holds one row that pairs a Template and Title with a Field and its Value, all as text, under a
 * long Radif and two int keys, ChkTemplate_ID and bayganilist_ID. Each property writes its private
 * field only on a change and has no other effect.
 */
namespace Zalmerex.DataBaseControlers
{
    public class ViewSearchInTemplate
    {
        #region Properties

        /// <summary>
        /// Radif is a long, unlike the two int ID members beside it.
        /// </summary>
        private long _Radif;
        public long Radif
        {
            get
            {
                return this._Radif;
            }
            set
            {
                if ((this._Radif != value))
                {
                    this._Radif = value;
                }
            }
        }

        /// <summary>
        /// Template and Title are separate strings; setting one does not change or check the other.
        /// </summary>
        private string _Template;
        public string Template
        {
            get
            {
                return this._Template;
            }
            set
            {
                if ((this._Template != value))
                {
                    this._Template = value;
                }
            }
        }
        private string _Title;
        public string Title
        {
            get
            {
                return this._Title;
            }
            set
            {
                if ((this._Title != value))
                {
                    this._Title = value;
                }
            }
        }
        private string _Field;
        public string Field
        {
            get
            {
                return this._Field;
            }
            set
            {
                if ((this._Field != value))
                {
                    this._Field = value;
                }
            }
        }
        /// <summary>
        /// Value is a string whatever the Field holds, so numbers or dates stored here compare as
        /// text: "10" sorts before "9".
        /// </summary>
        private string _Value;
        public string Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                if ((this._Value != value))
                {
                    this._Value = value;
                }
            }
        }
        /// <summary>
        /// ChkTemplate_ID and bayganilist_ID start at 0 and are set independently. The class does
        /// not check that either of them matches Template.
        /// </summary>
        private int _ChkTemplate_ID;
        public int ChkTemplate_ID
        {
            get
            {
                return this._ChkTemplate_ID;
            }
            set
            {
                if ((this._ChkTemplate_ID != value))
                {
                    this._ChkTemplate_ID = value;
                }
            }
        }
        private int _bayganilist_ID;
        public int bayganilist_ID
        {
            get
            {
                return this._bayganilist_ID;
            }
            set
            {
                if ((this._bayganilist_ID != value))
                {
                    this._bayganilist_ID = value;
                }
            }
        }
        #endregion
    }
}
