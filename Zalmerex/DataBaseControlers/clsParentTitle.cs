/*
 * Pairs a title with an integer factor through plain get/set properties, holding no other logic.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsParentTitle
    {
        private title parentTitle;
        public title ParentTitle { get { return parentTitle; } set { parentTitle = value; } }

        private int parentfactor;
        public int Parentfactor { get { return parentfactor; } set { parentfactor = value; } }

    }

}
