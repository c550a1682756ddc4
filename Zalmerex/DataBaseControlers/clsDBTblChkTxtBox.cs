/*
 * Reads and writes rows of tblChkTxtBox, each keyed by ChktxtBox_ID and tied to a template by
 * ChkTemplate_ID, with its position, size, font, colours, borders and flags. Reads go either
 * through the LINQ data context from clsDAL.SetLinqTransaction or through clsDAL._Select and
 * _DoScalar with SQL text. Writes build INSERT, UPDATE and DELETE statements by concatenation and
 * run them through clsDAL._DoCommand. Text values pass through SqlText before they are embedded,
 * and an image travels as a separate @img parameter. Each write reports success by checking that
 * clsDAL.err is empty after the call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using Zalmerex.Utilities;
using System.Collections;
using System.Globalization;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBTblChkTxtBox
    {
        /// <summary>
        /// Doubles every apostrophe so the value stays inside the single-quoted SQL literal it is
        /// pasted into; for example, it's becomes it''s. Null stays null, and concatenating null
        /// adds no characters, so the literal becomes ''.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Builds one LINQ query whose filters switch off when their argument is null or empty, so
        /// a call with no arguments returns every row. For example, Template_ID 5 with
        /// lstNotxtBoxType {3} gives the rows of template 5 whose txtBoxType_ID is not 3. When
        /// OrderTabindex is false the sort key is the constant 0, so no particular order is
        /// imposed.
        /// </summary>
        public List<tblchktxtbox> getChkTxtbox(int? ChktxtBox_ID = null, int? Template_ID = null, List<int> lstNotxtBoxType = null, bool OrderTabindex = false)
        {
            LinqDataBaseDataContext ldc = clsDAL.SetLinqTransaction();
            // A null exclusion list is replaced by an empty one so the Count and Contains calls
            // inside the query always have a list to work on.
            if (lstNotxtBoxType == null)
                lstNotxtBoxType = new List<int>();
            var Query = (from p in ldc.tblchktxtboxes
                         where
                             (ChktxtBox_ID == null ? true : p.ChktxtBox_ID == ChktxtBox_ID) &&
                             (Template_ID == null ? true : p.ChkTemplate_ID == Template_ID) && (lstNotxtBoxType.Count > 0 ? !lstNotxtBoxType.Contains((int)p.txtBoxType_ID) : true)
                         orderby OrderTabindex ? p.TabIndex : 0
                         select p);
            // ToList runs the query at once and hands back materialised rows.
            return Query.ToList(); ;
        }

        public int GetMaxChktxtBox_ID()
        {
            // An error already pending in clsDAL.err short-circuits to -1 without running the
            // query, so callers must tell -1 apart from a real ID.
            if (clsDAL.err == string.Empty)
            {
                object ChkTxtBox_ID = null;
                clsDAL._DoScalar(ref ChkTxtBox_ID, "SELECT MAX(ChktxtBox_ID) FROM tblChkTxtBox");
                // The MAX result arrives as an object and clsMath.val_int turns it into the
                // returned int.
                return clsMath.val_int(ChkTxtBox_ID);
            }
            else return -1;
        }

        /// <summary>
        /// Searches the text boxes of one template for a Code entry KEYS=value whose value matches
        /// key, ignoring case. Code holds comma-separated name=value pairs; for example,
        /// "KEYS=F2,X=1" with key "f2" matches at its first pair. On the first match, WriteSchema
        /// is called with dt, the matching row is imported into dt, and the method returns true at
        /// once.
        /// </summary>
        public bool GetShortcutKey(ref DataTable dt, int TemplateID, string key)
        {
            clsDBCommon cbs = new clsDBCommon();
            DataTable dtTblChktxtbox = new DataTable();
            clsDAL._Select(ref dtTblChktxtbox, "SELECT * FROM tblChkTxtBox WHERE ChkTemplate_ID=" + TemplateID);
            foreach (DataRow r in dtTblChktxtbox.Rows)
            {
                string[] code1 = r["code"].ToString().Split(new char[] { ',' });
                for (int i = 0; i < code1.Length; i++)
                {
                    string[] TC1 = code1[i].Split(new char[] { '=' });
                    switch (TC1[0].ToUpper())
                    {
                        case "KEYS":
                            if (key.ToUpper() == TC1[1].ToUpper())
                            {
                                cbs.WriteSchema("Shortcut", dtTblChktxtbox, dt);

                                dt.ImportRow(r);

                                return true;
                            }
                            break;
                        default:
                            break;
                    }
                }
            }
            // Without a match dt is left untouched and the result only reflects clsDAL.err, so
            // true does not mean a shortcut was found; callers check dt for rows.
            if (clsDAL.err == string.Empty)
                return true;
            else return false;

        }

        public bool InsertToTblChkTxtBox(int ChktxtBox_ID, int txtBoxType_ID, int ChkTemplate_ID, float Width, float Height, string FontName, int X, int Y, string Text,
            float FontSize, Int32 FontStyle, Int32 TextAlign, string Code, Int32 ForeColor = 0, Int32 BackColor = 0, byte[] image = null, string Title = "", Int32 Show = 1,
            Int32 ShowInSearch = 1, Int32 TabIndex = 0, byte DuplicateType = 0, byte DayAlarm = 0, string TitleAlarm = "", byte BottomBorder = 0,
            byte LeftBorder = 0, byte TopBorder = 0, byte RightBorder = 0, byte MultiLine = 0, int? TelRel = null, byte Ejbari = 0, byte ShowInBasket = 0)
        {
            // The image is handed to _DoCommand as a name-then-value pair. The SQL names @img only
            // when image is non-null and writes the literal NULL otherwise.
            ArrayList image_ = null;
            if (image != null)
            {
                image_ = new ArrayList();

                image_.Add("@img");

                image_.Add(image);
            }

            // Floats are written with the invariant culture, so Width, Height and FontSize always
            // use a dot decimal separator in the SQL text. Only TitleAlarm gets an N prefix; the
            // other text literals are non-Unicode.
            clsDAL._DoCommand("INSERT INTO [tblChkTxtBox] " +
                                   "([ChktxtBox_ID]," +
                                   "[txtBoxType_ID]," +
                                   "[ChkTemplate_ID]," +
                                   "[Width]," +
                                   "[Height]," +
                                   "[Font]," +
                                   "[X]," +
                                   "[Y]," +
                                   "[Text]," +
                                   "[FontSize]," +
                                   "[FontStyle]," +
                                   "[TextAlign]," +
                                   "[Code]," +
                                   "[ForeColor]," +
                                   "[BackColor]," +
                                   "[image]," +
                                   "[Title]," +
                                   "[Show]," +
                                   "[ShowInSearch]," +
                                   "[TabIndex]," +
                                   "[DuplicateType]," +
                                   "[DayAlarm]," +
                                   "[TitleAlarm]," +
                                   "[BottomBorder]," +
                                   "[LeftBorder]," +
                                   "[TopBorder]," +
                                   "[RightBorder]," +
                                   "[MultiLine]," +
                                   "[TelRel]," +
                                   "[Ejbari]," +
                                   "[ShowInBasket])" +
                             "VALUES(" + ChktxtBox_ID + "," +
                                   txtBoxType_ID + "," +
                                   ChkTemplate_ID + "," +
                                   Width.ToString(CultureInfo.InvariantCulture) + "," +
                                   Height.ToString(CultureInfo.InvariantCulture) + ",'" +
                                   SqlText(FontName) + "'," +
                                   X + "," +
                                   Y + ",'" +
                                   SqlText(Text) + "'," +
                                   FontSize.ToString(CultureInfo.InvariantCulture) + "," +
                                   FontStyle + "," +
                                   TextAlign + ",'" +
                                   SqlText(Code) + "'," +
                                   ForeColor + "," +
                                   BackColor + "," +
                                   (image == null ? "NULL" : "@img") + ",'" +
                                   SqlText(Title) + "'," +
                                   Show + "," +
                                   ShowInSearch + "," +
                                   TabIndex + "," +
                                   DuplicateType + "," +
                                   DayAlarm + ",N'" +
                                   SqlText(TitleAlarm) + "'," +
                                   BottomBorder + "," +
                                   LeftBorder + "," +
                                   TopBorder + "," +
                                   RightBorder + "," +
                                   MultiLine + "," +
                                   (!TelRel.HasValue ? "NULL" : TelRel.ToString()) + "," +
                                   Ejbari + "," +
                                   ShowInBasket + ")", false, true, image_);
            if (clsDAL.err == string.Empty)
                return true;
            else return false;
        }

        /// <summary>
        /// Rewrites every column of the row found by OldChktxtBox_ID and sets its key to
        /// NewChktxtBox_ID; pass the same value twice to keep the key.
        /// </summary>
        public bool UpdateTblChkTxtBox(int OldChktxtBox_ID, int NewChktxtBox_ID, int txtBoxType_ID, int ChkTemplate_ID, float Width, float Height, string FontName,
            int X, int Y, string Text, float FontSize, Int32 FontStyle, Int32 TextAlign, string Code, Int32 ForeColor = 0, Int32 BackColor = 0, byte[] image = null, string Title = "", Int32 Show = 1,
            Int32 ShowInSearch = 1, Int32 TabIndex = 0, byte DuplicateType = 0, byte DayAlarm = 0, string TitleAlarm = "", byte BottomBorder = 0, byte LeftBorder = 0,
            byte TopBorder = 0, byte RightBorder = 0, byte MultiLine = 0, int? TelRel = null, byte Ejbari = 0, byte ShowInBasket = 0)
        {
            ArrayList image_ = null;
            if (image != null)
            {
                image_ = new ArrayList();

                image_.Add("@img");

                image_.Add(image);
            }

            // All columns are written, so a call without an image stores NULL in [image] and
            // clears any picture already there; a null TelRel likewise writes NULL.
            clsDAL._DoCommand("UPDATE tblChkTxtBox SET " +

                            "[ChktxtBox_ID]=" + NewChktxtBox_ID + "," +
                            "[txtBoxType_ID]=" + txtBoxType_ID + "," +
                            "[ChkTemplate_ID]=" + ChkTemplate_ID + "," +
                            "[Width]=" + Width.ToString(CultureInfo.InvariantCulture) + "," +
                            "[Height]=" + Height.ToString(CultureInfo.InvariantCulture) + "," +
                            "[Font]='" + SqlText(FontName) + "'," +
                            "[X]=" + X + "," +
                            "[Y]=" + Y + "," +
                            "[Text]='" + SqlText(Text) + "'," +
                            "[FontSize]=" + FontSize.ToString(CultureInfo.InvariantCulture) + "," +
                            "[FontStyle]=" + FontStyle + "," +
                            "[TextAlign]=" + TextAlign + "," +
                            "[Code]='" + SqlText(Code) + "'," +
                            "[ForeColor]=" + ForeColor + "," +
                            "[BackColor]=" + BackColor + "," +
                            "[image]=" + (image == null ? "NULL" : "@img") + "," +
                            "[Title]='" + SqlText(Title) + "'," +
                            "[Show]=" + Show + "," +
                            "[ShowInSearch]=" + ShowInSearch + "," +
                            "[TabIndex]=" + TabIndex + "," +
                            "[DuplicateType]=" + DuplicateType + "," +
                            "[DayAlarm]=" + DayAlarm + "," +
                            "[TitleAlarm]=N'" + SqlText(TitleAlarm) + "'," +

                            "[BottomBorder]=" + BottomBorder + "," +
                            "[LeftBorder]=" + LeftBorder + "," +
                            "[TopBorder]=" + TopBorder + "," +
                            "[RightBorder]=" + RightBorder + "," +
                            "[MultiLine]=" + MultiLine + "," +
                            "[TelRel]=" + (!TelRel.HasValue ? "NULL" : TelRel.ToString()) + "," +
                            "[Ejbari]=" + Ejbari + "," +
                            "[ShowInBasket]=" + ShowInBasket + "" +

                       " WHERE [ChktxtBox_ID]=" + OldChktxtBox_ID, false, true, image_);

            if (clsDAL.err == string.Empty)
                return true;
            else return false;
        }

        /// <summary>
        /// The result reflects only clsDAL.err, not how many rows were removed.
        /// </summary>
        public bool DeleteTblChkTxtBox(int ChktxtBox_ID)
        {
            clsDAL._DoCommand("DELETE FROM tblChkTxtBox WHERE ChktxtBox_ID= " + ChktxtBox_ID);
            if (clsDAL.err == string.Empty)
                return true;
            else return false;
        }

        /// <summary>
        /// Counts the rows with the given key and reports true for a count above zero; clsDAL.err
        /// is not consulted here.
        /// </summary>
        public bool FindTblChkTxtBox(int ChktxtBox_ID)
        {
            object obj = null;
            clsDAL._DoScalar(ref obj, "SELECT COUNT(*) FROM tblChkTxtBox WHERE ChktxtBox_ID= " + ChktxtBox_ID);
            if (clsMath.val_int(obj) > 0)
                return true;
            else return false;
        }

        /// <summary>
        /// Returns a new DataTable holding all columns of the template's text boxes; the overload
        /// below fills a typed dataset instead.
        /// </summary>
        public DataTable GetTemplateTxtBox(int Template_ID)
        {
            DataTable dt = new DataTable();

            clsDAL._Select(ref dt, "SELECT * FROM tblchktxtbox WHERE ChkTemplate_ID=" + Template_ID);

            return dt;
        }

        /// <summary>
        /// Loads the same rows into dstFennotro under the name of its tblChkTxtBox table, so the
        /// typed table receives them.
        /// </summary>
        public void GetTemplateTxtBox(DstFennotro dstFennotro, int Template_ID)
        {
            clsDAL._Select(dstFennotro, dstFennotro.tblChkTxtBox.TableName, "SELECT * FROM tblchktxtbox WHERE ChkTemplate_ID=" + Template_ID);
        }
    }
}
