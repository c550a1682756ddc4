/*
 * Reads, inserts, updates and deletes rows of tblChkTemplate, and reads the bayganilist table.
 * Most methods build a SQL string and hand it to the static clsDAL helpers (_Select, _DoScalar,
 * _DoCommand). They then report success by checking whether the shared clsDAL.err is empty, so
 * each result depends on the last clsDAL call. String values go inline with single quotes doubled.
 * The remaining methods query through the LINQ context returned by clsDAL.SetLinqTransaction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Zalmerex.Utilities;
using System.Linq.Expressions;
using System.Data.Linq.SqlClient;
using System.Globalization;
namespace Zalmerex.DataBaseControlers
{
    public class clsDBTblChkTemplate
    {
        /// <summary>
        /// An empty ID returns every row; radif is a 1-based sequence ordered by ID, so with IDs 7,
        /// 3 and 9 row 3 gets radif 1.
        /// </summary>
        public bool SelectBaygani(ref  DataTable dt, string ID = "")
        {
            string str = "SELECT ROW_NUMBER() over(order by ID) as radif,ID,ChkTemplate_ID,Title,[date],Type FROM bayganilist ";
            if (ID != string.Empty)
                str += " WHERE ID='" + (ID ?? "").Replace("'", "''") + "'";
            clsDAL._Select(ref  dt, str);
            if (clsDAL.err == string.Empty)
            {
                return true;
            }
            else return false;
        }
        //-------------------------------------------------------------------
        public bool SelectBayganiTemplate(ref  DataTable dt)
        {
            // Only templates whose Type equals the integer value of TemplateType.جعه are listed.
            // multiMode and Bank_Name are aliased to Number and Title for the caller's grid.
            clsDAL._Select(ref  dt, "SELECT ROW_NUMBER() over(order by ChkTemplate_ID) as radif,ChkTemplate_ID,multiMode as Number, Bank_Name as Title FROM tblChkTemplate WHERE Type="+(int)TemplateType.جعه);
            if (clsDAL.err == string.Empty)
            {
                // The primary key is set only after a successful select, so callers can use
                // Rows.Find on ChkTemplate_ID.
                dt.PrimaryKey = new DataColumn[] {dt.Columns["ChkTemplate_ID"]};
                return true;
            }
            else return false;
        }
        //-------------------------------------------------------------------
        public bool SelectBayganiTemplate(ref  DataTable dt, int Template_ID)
        {
            // Both filters must match, so a template of another type yields an empty table rather
            // than an error. The code column comes back under the name Type.
            clsDAL._Select(ref  dt, "SELECT ChkTemplate_ID,multiMode as Number,[date] ,Bank_Name as Title,code as Type,User_ID FROM tblChkTemplate WHERE Type=" + (int)TemplateType.جعه + " AND ChkTemplate_ID=" + Template_ID);
            if (clsDAL.err == string.Empty)
            {
                dt.PrimaryKey = new DataColumn[] { dt.Columns["ChkTemplate_ID"] };
                return true;
            }
            else return false;
        }
        //-------------------------------------------------------------------
        public string SelectNameTemplate(int Template_ID)
        {
            DataTable dt = new DataTable();
            // clsDAL.err is not consulted here. The result is the first column of the first row,
            // or an empty string when nothing matches.
            clsDAL._Select(ref  dt, "SELECT Bank_Name as Title FROM tblChkTemplate WHERE ChkTemplate_ID=" + Template_ID);
            if (dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            else return "";
        }
        //-------------------------------------------------------------------
        public int GetMaxTemplate_ID()
        {
            // The error checked is the one left by whatever clsDAL call ran before this one, and
            // -1 is returned without querying when it is set.
            if (clsDAL.err == string.Empty)
            {
                object ChkTemplate_ID = null;
                clsDAL._DoScalar(ref ChkTemplate_ID, "SELECT MAX(ChkTemplate_ID) FROM tblChkTemplate");
                // The scalar is converted through clsMath.val_int rather than cast, because
                // _DoScalar hands back an untyped object.
                return clsMath.val_int(ChkTemplate_ID);
            }
            else return -1;
        }

        //-------------------------------------------------------------------
        public bool InsertToTemplate(int ChkTemplate_ID,
            string Bank_Name, float Width, float Height,
            string Image, float HorResulation,
            float VerResulation, TemplateType Type, int count, int multiMode, string Code, long User_ID,
            string date = "", byte[] image = null, int BackColor = -1, EnTemplateType ETemplateType = EnTemplateType.قالب_چک
            )
        {
            // The IsDemo result is discarded, so the call is made only for its own effects before
            // inserting a template of type TemplateType.جعه.
            if (Type == TemplateType.جعه) new clsDemo().IsDemo(EnSetrr.کپی_از_بایگانی, true);
            // The list holds parameter name then value ("@img", bytes). It stays null when there
            // is no image, and the SQL then writes a literal NULL instead of referencing @img.
            System.Collections.ArrayList bytearray = null ;
            if(image != null)
            {
                bytearray= new System.Collections.ArrayList();
               bytearray .Add ("@img");
               bytearray .Add (image);
            }                
            // Bank_Name, Image and date are null-guarded, but Code is not, so a null Code throws
            // before the command runs.
            clsDAL._DoCommand("INSERT INTO tblChkTemplate " +
                    "([ChkTemplate_ID],[Bank_Name],[Width],[Height],[Image],[HorResulation],[VerResulation],[Type],[count],[multiMode],[code],[date],[User_ID],[img],[BackColor],[TemplateType]) " +
                     "VALUES(" + ChkTemplate_ID.ToString() + ",'" + (Bank_Name ?? "").Replace("'", "''") + "'," + Width.ToString(CultureInfo.InvariantCulture) + "," + Height.ToString(CultureInfo.InvariantCulture) + ",'" + (Image ?? "").Replace("'", "''") + "'," + HorResulation.ToString(CultureInfo.InvariantCulture) + "," + VerResulation.ToString(CultureInfo.InvariantCulture) + "," + clsMath.val_intEnum(Type).ToString() + "," + count.ToString() + "," + multiMode.ToString() + ",'" + Code.Replace("'", "''") + "','" + (date ?? "").Replace("'", "''") + "'," + User_ID.ToString() + "," +(image == null?"NULL" : "@img")+ "," + BackColor.ToString() + "," +clsMath.val_byteEnum (ETemplateType).ToString() +
                     ")",false,true ,bytearray);

            // Success is judged solely by clsDAL.err after _DoCommand.
            if (clsDAL.err == string.Empty)
                return true;
            else return false;
        }
        //-------------------------------------------------------------------
        public bool UpdateTemplate(
        int? OldChkTemplate_ID, int? NewChkTemplate_ID = null, string Bank_Name = null,
        float? Width = null, float? Height = null, string Image = null, float? HorResulation = null,
        float? VerResulation = null, int? Type = null, int? count = null, int? multiMode = null,
        string Code = null, long? User_ID = null, string date = null, byte[] image = null, int? BackColor = null, EnTemplateType ETemplateType = EnTemplateType.نامشخص, bool ImageIsnull =true,string roozActive =null
        )
        {
            // Same name/value pair convention as in InsertToTemplate. The bytes are only
            // referenced when ImageIsnull is false.
            System.Collections.ArrayList bytearray =null;
            if(image != null)
            {
                bytearray = new System.Collections.ArrayList();
                bytearray.Add("@img");
                bytearray.Add(image);
            }
            // Each non-null argument adds "col=value,". Passing Bank_Name "A" and Width 2.5 yields
            // "UPDATE tblChkTemplate SET [Bank_Name]='A',[Width]=2.5,". Floats use the invariant
            // culture so the decimal separator is always a dot. ImageIsnull true leaves img
            // untouched, and EnTemplateType.نامشخص leaves TemplateType untouched.
            string str =
                "UPDATE tblChkTemplate SET " +
                    (NewChkTemplate_ID == null ? "" : "[ChkTemplate_ID]=" + NewChkTemplate_ID + ",") +
                    (null == Bank_Name ? "" : "[Bank_Name]='" + Bank_Name.Replace("'", "''") + "',") +
                    (null == Width ? "" : "[Width]=" + Width.Value.ToString(CultureInfo.InvariantCulture) + ",") +
                    (null == Height ? "" : "[Height]=" + Height.Value.ToString(CultureInfo.InvariantCulture) + ",") +
                    (null == Image ? "" : "[Image]='" + Image.Replace("'", "''") + "',") +
                    (null == HorResulation ? "" : "[HorResulation]=" + HorResulation.Value.ToString(CultureInfo.InvariantCulture) + ",") +
                    (null == VerResulation ? "" : "[VerResulation]=" + VerResulation.Value.ToString(CultureInfo.InvariantCulture) + ",") +
                    (null == Type ? "" : "[Type]=" + Type + ",") +
                    (null == count ? "" : "[count]=" + count + ",") +
                    (null == multiMode ? "" : "[multiMode]=" + multiMode + ",") +
                    (null == Code ? "" : "[Code] ='" + Code.ToString().Replace("'", "''") + "',") +
                    (null == date ? "" : "[date] ='" + date.Replace("'", "''") + "',") +
                    (null == User_ID ? "" : "[User_ID] =" + User_ID + ",") +
                    (ImageIsnull ? "" : "[img] =" + (image ==null?"NULL" :"@img")  + ",") +
                    (null == BackColor ? "" : "[BackColor]=" + (BackColor) + ",")+
                    (ETemplateType == EnTemplateType.نامشخص?"":"[TemplateType]="+clsMath.val_byteEnum (ETemplateType) +",")+
                    (roozActive == null ? "" : "[roozActive] ='" + roozActive.Replace("'", "''") + "',")
                ;
            // Every fragment ends in a comma, so dropping the final character removes the trailing
            // one from the example above.
            str = str.Remove(str.Length - 1, 1);
            // "WHERE 1=1" lets the optional AND clause be appended as is. With OldChkTemplate_ID
            // null, the statement applies to every row in the table.
            string strWhere =
                    str +
                    " WHERE 1=1 " +
                    (OldChkTemplate_ID == null ? "" : (" AND [ChkTemplate_ID]=" + OldChkTemplate_ID))
                    + "";
            clsDAL._DoCommand(strWhere,false,true,bytearray );

            if (clsDAL.err == string.Empty)
                return true;
            else return false;
        }
        //-------------------------------------------------------------------
        public bool UpdateTemplateName(int ChkTemplate_ID, string Bank_Name)
        {

            // A null Bank_Name is stored as an empty string.
            clsDAL._DoCommand("UPDATE tblChkTemplate SET [Bank_Name]='" + (Bank_Name ?? "").Replace("'", "''") + "' WHERE [ChkTemplate_ID]=" + ChkTemplate_ID);
            if (clsDAL.err == string.Empty)
                return true;
            else return false;
        }

        /// <summary>
        /// Without a context the row is deleted at once. With a context the matching rows are only
        /// queued for deletion and removed when the caller submits changes on that same context.
        /// </summary>
        public void DeleteTblChkTemplate(int ChkTemplate_ID, LinqDataBaseDataContext db = null)
        {
            if (db == null)
            {
                clsDAL._DoCommand("DELETE FROM tblChkTemplate WHERE ChkTemplate_ID= " + ChkTemplate_ID);
            }
            else
            {
                var templates = db.tblchktemplates.Where(t => t.ChkTemplate_ID == ChkTemplate_ID);

                // ToList materialises the matches first, so the pending deletions are fixed at
                // this point.
                db.tblchktemplates.DeleteAllOnSubmit(templates.ToList());
            }
        }

        //-------------------------------------------------------------------
        public bool FindTblChkTemplateType(ref DataTable dt, TemplateType Type)
        {
            // The enum is cast to int and embedded, so all columns of every template of that type
            // are returned.
            clsDAL._Select(ref dt, "SELECT * FROM tblChkTemplate WHERE Type=" + ((int)Type).ToString());
            if (clsDAL.err == string.Empty)
                return true;
            else return false;
        }
        //------------------------------------------------------------------
        public bool FillTblChkTemplateType(DstFennotro Dst, TemplateType Type)
        {
            // Clearing first keeps rows from an earlier fill of a different type from lingering in
            // the dataset table.
            Dst.tblChkTemplate.Clear();
            // The DataTable's ToString() supplies the table name the rows are loaded into.
            clsDAL._Select(Dst, Dst.tblChkTemplate.ToString(), "SELECT * FROM tblChkTemplate WHERE Type=" + ((int)Type).ToString());
            if (clsDAL.err == string.Empty)
                return true;
            else return false;
        }
        //-------------------------------------------------------------------
        public bool FindTblChkTemplateName( string TemplateName)
        {
            object o = null;
            // Name matching is exact against Bank_Name. True means at least one template already
            // uses the name.
            clsDAL._DoScalar(ref o, "SELECT COUNT(*) FROM tblChkTemplate WHERE Bank_Name= '"+(TemplateName ?? "").Replace("'", "''")+"'");
            if (clsMath.val_int(o) > 0)
                return true;
            else return false;
        }
        //--------------------------------------------------------------------
        public void FillByTemplateByID(DstFennotro dst, int Template_ID = 0)
        {
            // Template_ID 0 loads every template. The table's ToString() supplies both the name in
            // the FROM clause and the target table.
            clsDAL._Select(dst,dst.tblChkTemplate .ToString (), "select * from " + dst.tblChkTemplate.ToString() + " WHERE " + (Template_ID == 0 ? " 1=1 " : "ChkTemplate_ID="+Template_ID));
        }

        public long GetCountRecore(TemplateType Type)
        {
            // AsEnumerable pulls all bayganilist rows into memory and filters there. Type is
            // compared as text, so the enum's integer value is turned into its string form first.
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
           return db.bayganilists.AsEnumerable().Where(p =>p.Type ==  clsMath.val_intEnum (  Type ).ToString () ).Select(p => p.ID).Count();
        }
        /// <summary>
        /// Each argument's default disables its filter: TemplateType.در_حال_جستجو, multiMode 0, an
        /// empty ID list, EnTemplateType.نامشخص and ActiveUserID -1.
        /// </summary>
        public List<tblchktemplate> Select(TemplateType Type = TemplateType.در_حال_جستجو, int multiMode = 0, List<int> Template_ID = null, EnTemplateType ETemplateType = EnTemplateType.نامشخص, long ActiveUserID = -1)
        {
                LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
                // A null list is replaced so that Count and Contains can be used inside the query.
                if (Template_ID == null)
                    Template_ID = new List<int>();
                // With ActiveUserID -1 the last clause is false==false and keeps every row.
                // Otherwise it drops templates listed in hidentemplates for that user.
                var q = from p in db.tblchktemplates
                        where (Type== TemplateType.در_حال_جستجو ?1==1 :p .Type ==  clsMath.val_intEnum ( Type   )  )
                        && (multiMode == 0?1==1 :p.multiMode ==multiMode) 
                        && ((Template_ID.Count==0)?1==1: Template_ID.Contains(p.ChkTemplate_ID))
                        && (ETemplateType== EnTemplateType.نامشخص ?1==1 :p .TemplateType==clsMath.val_byteEnum (ETemplateType ))
                        && (ActiveUserID ==-1 ?false:(from ht in db.hidentemplates.Where(ht=>ht.User_ID==ActiveUserID) select ht.ChkTemplate_ID ).Contains (p.ChkTemplate_ID))==false
                        select p;

                return  q.ToList();
        }

        public int GetMaxMultiMode(TemplateType templateType)
        {
            int multiMode = 0;
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // Sorting ascending and taking the last element gives the largest multiMode. For
            // values 1, 4, 2 the list is 1, 2, 4, so the result is 4.
            var qt = (db.tblchktemplates.Where(p=>p.Type == (int)templateType).OrderBy(p=>p.multiMode).Select(p=>p.multiMode)).ToList();
            if (qt.Any())
            {
                multiMode = qt.Last();
            }          
            // When no template of that type exists, 0 is returned.
            return multiMode;
        }
    }
}
