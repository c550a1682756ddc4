/*
 * Holds one row of settings for a Code and Name: two further decimal codes, four Can flags,
 * N_factor, a set of Visible flags, type_price and type_anbar, and three ModeLevel values.
 * Explicit fields start at 0, "" or false. The auto-properties carry the same kinds of defaults
 * except N_factor, which starts null. Nothing here links one flag or value to another.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewTitleBI
    {
        private decimal code = 0;
        public decimal Code
        {
            get { return code; }
            set { code = value; }
        }
        private string name = "";
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        private decimal cc_anb = 0;
        public decimal Cc_anb
        {
            get { return cc_anb; }
            set { cc_anb = value; }
        }
        private decimal c_bbb = 0;
        public decimal C_bbb
        {
            get { return c_bbb; }
            set { c_bbb = value; }
        }
        /// <summary>
        /// The four Can flags are independent booleans that read false until set. Nothing here ties
        /// them to each other or to the codes above.
        /// </summary>
        private Boolean canDaryaftNaghd = false;
        public Boolean CanDaryaftNaghd
        {
            get { return canDaryaftNaghd; }
            set { canDaryaftNaghd = value; }
        }
        private Boolean canPardakhtNaghd = false;
        public Boolean CanPardakhtNaghd
        {
            get { return canPardakhtNaghd; }
            set { canPardakhtNaghd = value; }
        }
        private Boolean canDaryaftChek = false;
        public Boolean CanDaryaftChek
        {
            get { return canDaryaftChek; }
            set { canDaryaftChek = value; }
        }
        private Boolean canPardakhtChek = false;
        public Boolean CanPardakhtChek
        {
            get { return canPardakhtChek; }
            set { canPardakhtChek = value; }
        }
        public string N_factor { get; set; }
        /// <summary>
        /// VisibleBaste through VisiblePiece and VisibleSharhRadifi all default to false and are
        /// stored independently, so setting one leaves the others unchanged.
        /// </summary>
        public bool VisibleBaste { get; set; } = false;

        public bool VisibleLength { get; set; } = false;

        public bool VisibleWidth { get; set; } = false;

        public bool VisibleDiagonal { get; set; } = false;

        public bool VisibleArea { get; set; } = false;
        public bool VisiblePiece { get; set; } = false;

        public decimal type_price { get; set; } = 0;
        public decimal type_anbar { get; set; } = 0;
        /// <summary>
        /// ModeLevel1 to ModeLevel3 are int with default 0, and nothing here restricts their range.
        /// </summary>
        public int ModeLevel1 { get; set; } = 0;
        public int ModeLevel2 { get; set; } = 0;
        public int ModeLevel3 { get; set; } = 0;
        public bool VisibleSharhRadifi { get; set; } = false;
    }
}
