/*
 * Reads and writes livetileitem rows, and reads connection-string entries from tblchktxtboxes. The
 * read methods share a data context that is created when the object is built. Insert and Update
 * either queue changes on a caller's context, which the caller then submits, or, with no context,
 * run a parameterised SQL command at once through clsDAL._DoCommand. createLiveTileItem only
 * builds an unsaved entity, turning its enum arguments into ints, and its result can be passed to
 * Insert or Update. Rows are matched by ShortcutID rather than by a key of their own.
 */
namespace Zalmerex.DataBaseControlers.Class.F_LiveTileItems
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Data.Linq;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Runtime.CompilerServices;

    public class clsDBLiveTileItems
    {
        /// <summary>
        /// Created once per instance and used by GetTblchktxtboxes, getLiveTiles and
        /// shortcutExists; Insert and Update never use it.
        /// </summary>
        private LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, "");

        public System.Collections.Generic.List<Zalmerex.DataBaseControlers.tblchktxtbox> GetTblchktxtboxes()
        {
            // Only rows whose txtBoxType_ID equals the int form of TextBoxType.P_ConnectionString
            // are returned.
            return (from x in this.db.tblchktxtboxes
                    where x.txtBoxType_ID == Zalmerex.Utilities.clsMath.val_intEnum(Zalmerex.Utilities.TextBoxType.P_ConnectionString)
                    select x).ToList<tblchktxtbox>();
        }

        public System.Collections.Generic.List<Zalmerex.DataBaseControlers.livetileitem> getLiveTiles()
        {
            return (from x in this.db.livetileitems
                    select x).ToList<livetileitem>();
        }

        /// <summary>
        /// Every enum argument is stored as its int from val_intEnum, and groupID defaults to -1.
        /// The image, icon and colour arguments may be left empty, and nothing is attached to a
        /// context here.
        /// </summary>
        public Zalmerex.DataBaseControlers.livetileitem createLiveTileItem(Zalmerex.Utilities.EnLiveTile_SubmitType SubmitType, int ShortcutID, bool IsShown, string text1, Binary Image1 = null, Binary Icon1 = null, string color1 = "", string text2 = "", Binary Image2 = null, Binary Icon2 = null, string color2 = "", bool hasAnimation = false, Zalmerex.Utilities.EnLiveTile_AnimDir animDirection = Zalmerex.Utilities.EnLiveTile_AnimDir.Up, int animTime = 0, Zalmerex.Utilities.EnLiveTile_Size size = Zalmerex.Utilities.EnLiveTile_Size.Medium, int groupID = -1, int indexInGroup = 0)
        {
            livetileitem item = new livetileitem();
            item.SubmitType = Zalmerex.Utilities.clsMath.val_intEnum(SubmitType);
            item.ShortcutID = ShortcutID;
            item.IsShown = IsShown;
            item.Image1 = Image1;
            item.Icon1 = Icon1;
            item.text1 = text1;
            item.color1 = color1;
            item.Image2 = Image2;
            item.Icon2 = Icon2;
            item.text2 = text2;
            item.color2 = color2;
            item.hasAnimation = hasAnimation;
            item.animDirection = Zalmerex.Utilities.clsMath.val_intEnum(animDirection);
            item.animTime = animTime;
            item.size = Zalmerex.Utilities.clsMath.val_intEnum(size);
            item.groupID = groupID;
            item.indexInGroup = indexInGroup;
            return item;
        }

        public bool Insert(ref livetileitem Livetileitem, LinqDataBaseDataContext DB = null)
        {
            bool flag;
            // Params holds alternating name and value entries. Each image or icon is added only
            // when it is non-null, and the SQL below writes NULL in its place otherwise, so every
            // placeholder in the command has a matching pair.
            ArrayList Params = new ArrayList();
            if (Livetileitem.Image1 != null)
            {
                Params.Add("@img1");
                Params.Add(Livetileitem.Image1);
            }
            if (Livetileitem.Icon1 != null)
            {
                Params.Add("@ico1");
                Params.Add(Livetileitem.Icon1);
            }
            if (Livetileitem.Image2 != null)
            {
                Params.Add("@img2");
                Params.Add(Livetileitem.Image2);
            }
            if (Livetileitem.Icon2 != null)
            {
                Params.Add("@ico2");
                Params.Add(Livetileitem.Icon2);
            }
            // With a context the item is only queued and is written when the caller submits. The
            // method returns true on both paths without reporting whether a row was saved.
            if (DB != null)
            {
                DB.livetileitems.InsertOnSubmit(Livetileitem);
                flag = true;
            }
            else
            {
                // Text values are sent as parameters with null turned into an empty string. On
                // this path a null text or colour is therefore stored as empty, while the context
                // path keeps null.
                Params.Add("@text1");
                Params.Add(Livetileitem.text1 ?? "");
                Params.Add("@color1");
                Params.Add(Livetileitem.color1 ?? "");
                Params.Add("@text2");
                Params.Add(Livetileitem.text2 ?? "");
                Params.Add("@color2");
                Params.Add(Livetileitem.color2 ?? "");
                // Numbers and booleans are written into the command text directly. ShortcutID and
                // the later fields go inside N'' literals, and booleans appear as True or False,
                // their ToString text.
                string CmdTxt = "insert into livetileitems(SubmitType,ShortcutID, IsShown, Image1, Icon1, text1,color1, Image2, Icon2,text2,color2,hasAnimation,animDirection ,animTime,size,groupID,indexInGroup ) VALUES (" + Livetileitem.SubmitType.ToString() + ",N'" + Livetileitem.ShortcutID.ToString() + "',N'" + Livetileitem.IsShown.ToString() + "'," + ((Livetileitem.Image1 == null) ? "NULL" : "@img1") + "," + ((Livetileitem.Icon1 == null) ? "NULL" : "@ico1") + ",@text1,@color1," + ((Livetileitem.Image2 == null) ? "NULL" : "@img2") + "," + ((Livetileitem.Icon2 == null) ? "NULL" : "@ico2") + ",@text2,@color2,N'" + Livetileitem.hasAnimation.ToString() + "',N'" + Livetileitem.animDirection.ToString() + "',N'" + Livetileitem.animTime.ToString() + "',N'" + Livetileitem.size.ToString() + "',N'" + Livetileitem.groupID.ToString() + "',N'" + Livetileitem.indexInGroup.ToString() + "')";
                clsDAL._DoCommand(CmdTxt, false, true, Params, null, null, true, null);
                flag = true;
            }
            return flag;
        }

        public bool shortcutExists(int shortcutID)
        {
            // Queries the database through the instance context, so items queued on another
            // context and not yet submitted are not seen.
            return this.db.livetileitems.Any<livetileitem>(x => x.ShortcutID == shortcutID);
        }

        public bool Update(ref livetileitem Livetileitem, LinqDataBaseDataContext DB = null)
        {
            bool flag;
            ArrayList Params = new ArrayList();
            // These are the same alternating name and value pairs as in Insert, and the
            // NULL-or-placeholder choice below keeps them in step with the command text.
            if (Livetileitem.Image1 != null)
            {
                Params.Add("@img1");
                Params.Add(Livetileitem.Image1);
            }
            if (Livetileitem.Icon1 != null)
            {
                Params.Add("@ico1");
                Params.Add(Livetileitem.Icon1);
            }
            if (Livetileitem.Image2 != null)
            {
                Params.Add("@img2");
                Params.Add(Livetileitem.Image2);
            }
            if (Livetileitem.Icon2 != null)
            {
                Params.Add("@ico2");
                Params.Add(Livetileitem.Icon2);
            }
            if (DB != null)
            {
                // With DB given, every existing row whose ShortcutID matches is changed and is
                // written when the caller submits that context.
                int? shortcutID = Livetileitem.ShortcutID;
                // ToList loads every matching row first. With no match the loop does nothing and
                // the item is not inserted.
                foreach (livetileitem existing in DB.livetileitems.Where(x => x.ShortcutID == shortcutID).ToList())
                {
                    existing.SubmitType = Livetileitem.SubmitType;
                    existing.IsShown = Livetileitem.IsShown;
                    existing.Image1 = Livetileitem.Image1;
                    existing.Icon1 = Livetileitem.Icon1;
                    existing.text1 = Livetileitem.text1;
                    existing.color1 = Livetileitem.color1;
                    existing.Image2 = Livetileitem.Image2;
                    existing.Icon2 = Livetileitem.Icon2;
                    existing.text2 = Livetileitem.text2;
                    existing.color2 = Livetileitem.color2;
                    existing.hasAnimation = Livetileitem.hasAnimation;
                    existing.animDirection = Livetileitem.animDirection;
                    existing.animTime = Livetileitem.animTime;
                    existing.size = Livetileitem.size;
                    existing.groupID = Livetileitem.groupID;
                    existing.indexInGroup = Livetileitem.indexInGroup;
                }
                flag = true;
            }
            else
            {
                Params.Add("@text1");
                Params.Add(Livetileitem.text1 ?? "");
                Params.Add("@color1");
                Params.Add(Livetileitem.color1 ?? "");
                Params.Add("@text2");
                Params.Add(Livetileitem.text2 ?? "");
                Params.Add("@color2");
                Params.Add(Livetileitem.color2 ?? "");
                // Booleans go in as 1 or 0 here, not as True or False as in Insert. Every row with
                // the item's ShortcutID is changed and ShortcutID itself is never updated; when no
                // row matches, nothing changes and the method still returns true.
                string CmdTxt = "update livetileitems set SubmitType =" + Livetileitem.SubmitType.ToString() + ",IsShown =" + (Livetileitem.IsShown ? 1 : 0).ToString() + ",Image1 =" + ((Livetileitem.Image1 == null) ? "NULL" : "@img1") + ",Icon1 =" + ((Livetileitem.Icon1 == null) ? "NULL" : "@ico1") + ",text1=@text1,color1=@color1,Image2 =" + ((Livetileitem.Image2 == null) ? "NULL" : "@img2") + ",Icon2 =" + ((Livetileitem.Icon2 == null) ? "NULL" : "@ico2") + ",text2 =@text2,color2 =@color2,hasAnimation =" + (Livetileitem.hasAnimation ? 1 : 0).ToString() + ",animDirection =" + Livetileitem.animDirection.ToString() + ",animTime =" + Livetileitem.animTime.ToString() + ",size =" + Livetileitem.size.ToString() + ",groupID =" + Livetileitem.groupID.ToString() + ",indexInGroup =" + Livetileitem.indexInGroup.ToString() + " where ShortcutID =" + Livetileitem.ShortcutID.ToString();
                clsDAL._DoCommand(CmdTxt, false, true, Params, null, null, true, null);
                flag = true;
            }
            return flag;
        }
    }
}
