/*
 * Finds the fields in the application's schema dataset whose fkey metadata points at a chosen
 * master table and key column, then reports them or rewrites their stored values when a key
 * changes. GetRelList maps a DelRelation to a table name and a key column list. It scans every
 * schema table's rows for matching fkey strings and fills the caller's lists. Update calls it
 * first, then builds one UPDATE per fkey group, with a WHERE on the old values and a SET to the
 * new ones, and runs it through clsDAL. For account codes (del_hesab) values are matched and
 * replaced by prefix, so codes that start with the changed code are changed with it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Facets
{
    /// <summary>
    /// Holds no fields; each call builds its own clsFaDB and working lists, so the two methods
    /// share nothing between calls.
    /// </summary>
    public class clsFTableRelation
    {
        /// <summary>
        /// Fields, oldvals and newvals are read by the same index i, so oldvals and newvals must be
        /// at least as long as Fields. EGetRelation and ListOnlyThisTable are passed to GetRelList
        /// unchanged to narrow which fkey rows are found.
        /// </summary>
        public void Update(DelRelation delrel, string[] Fields, string[] oldvals, string[] newvals, long Event_ID, DupType duptype, EnGetRelation EGetRelation = EnGetRelation.non, List<string> ListOnlyThisTable = null)
        {
            clsFaDB _db = new clsFaDB(@readonly: true);
            // _ut supplies IsCodeHesabTafzil1, which decides how an account column is rewritten.
            clsUtHesab _ut = new clsUtHesab();
            List<DataRow> Rel = new List<DataRow>();
            List<string> lstRel = new List<string>();
            // Rel receives every matching schema row, and lstRel receives one fkey string per
            // group; the groups drive the loop below.
            DataTable dt = GetRelList(delrel, Rel, lstRel, EGetRelation, ListOnlyThisTable);
            //اعمال روابط
            foreach (string s in lstRel)
            {
                // Rows that share the first fkey part form one group. A composite key such as
                // factor,kh_for gives several rows in the group, and each row adds its own
                // condition and assignment to the same statement.
                List<DataRow> rel = Rel.Where(p => p["fkey"].ToString().Split(',')[0].ToString().ToLower() == s.Split(',')[0].ToLower()).ToList();
                // u gathers the SET items, each ending in a comma; w gathers conditions joined by
                // AND; s1 receives the target table name.
                string u = "";
                string w = "";
                string s1 = "";

                foreach (DataRow x in rel)
                {

                    // The schema DataTable's name is used as the database table name; when a group
                    // has several rows, the statement targets the table of the last row read.
                    s1 = x.Table.TableName.ToLower();
                    // z holds the comma-separated fkey parts; z[2] is the referenced column that
                    // is compared with each changed field name.
                    string[] z = x["fkey"].ToString().Split(',');
                    for (int i = 0; i < Fields.Length; i++)
                    {
                        int v = newvals[i].val_Decimal().ToString().Length;
                        // v1 is the character count of the old value after val_Decimal and
                        // ToString, and serves as the prefix length for account codes; for an old
                        // code 101 it is 3.
                        int v1 = oldvals[i].val_Decimal().ToString().Length;
                        // Only a field whose referenced column (third part of fkey) matches the
                        // changed field name is matched on its old value and gets a SET clause.
                        if (Fields[i].ToLower() == z[2].ToLower())
                        {
                            // For accounts the column is matched on its leading v1 characters, so
                            // with old value 101 a stored 101005 also meets Left(col,3)='101'.
                            // Single quotes in values are doubled so each value stays one SQL
                            // string literal.
                            if (delrel == DelRelation.del_hesab)
                                w = w + (w == string.Empty ? string.Empty : " AND ") + "Left(" + x["name"] + "," + v1 + ")='" + (oldvals[i] ?? string.Empty).Replace("'", "''") + "' ";
                            else
                                w = w + (w == string.Empty ? string.Empty : " AND ") + x["name"] + "='" + (oldvals[i] ?? string.Empty).Replace("'", "''") + "'";
                            if (delrel == DelRelation.del_hesab)
                            {
                                // When both the new and the old code pass IsCodeHesabTafzil1 the
                                // whole value is replaced; otherwise only the prefix is swapped
                                // and the rest of the stored code is kept.
                                if ((_ut.IsCodeHesabTafzil1(newvals[i].val_Decimal())) && (_ut.IsCodeHesabTafzil1(oldvals[i].val_Decimal())))
                                    u = u + x["name"] + "='" + (newvals[i] ?? string.Empty).Replace("'", "''") + "',";
                                else
                                {

                                    // Worked case: old 101, new 205, stored 101005 gives v1 = 3,
                                    // and substring(ltrim(str(101005)),4,6-3) yields '005', so the
                                    // column becomes '205005'. str and ltrim turn the number into
                                    // text without leading spaces before the tail is cut.
                                    u = u + x["name"] + "='" + (newvals[i] ?? string.Empty).Replace("'", "''") + "'+substring(ltrim(str(" + x["name"] + "))," + (v1 + 1) + ",(len(" + x["name"] + ")-" + v1 +")),";
                                }
                            }
                            else
                                u = u + x["name"] + "='" + (newvals[i] ?? string.Empty).Replace("'", "''") + "',";
                        }
                    }
                }
                // Drops the comma after the last SET item.
                if (u != string.Empty) u = u.Remove(u.Length - 1, 1);
                // When no condition was built, the WHERE falls back to 1=1, which every row of s1
                // satisfies.
                String a = "UPDATE " + s1 + " SET " + u + " Where " + (w == "" ? " 1=1 " : w);
                // One statement runs per group, in the order the groups were added to lstRel.
                clsDAL._DoCommand(a, false);
            }
        }

        /// <summary>
        /// Scans the fkey metadata of every table in the schema dataset and collects the fields
        /// that point at the table and column chosen by delrel. It returns a
        /// TableName/FieldName/AllowDelete table for delete checks. As side results it fills lst
        /// with the matching rows and lstRel with one fkey string per group key.
        /// </summary>
        public DataTable GetRelList(DelRelation delrel, List<DataRow> lst, List<string> lstRel, EnGetRelation EGetRelation = EnGetRelation.non, List<string> ListOnlyThisTable = null)
        {
            // _db supplies dsTable, a DataSet with one DataTable per database table whose rows
            // describe fields through name and fkey columns.
            clsFaDB _db = new clsFaDB(@readonly: true);
            String r = string.Empty;
            String c = string.Empty;
            DataRow[] dr = null;
            // DtbFrm gets one row per matching field, holding its table, its field name and the
            // delete flag read from fkey.
            DataTable DtbFrm = new DataTable();
            DtbFrm.Columns.Add("TableName", Type.GetType("System.String"));
            DtbFrm.Columns.Add("FieldName", Type.GetType("System.String"));
            DtbFrm.Columns.Add("AllowDelete", Type.GetType("System.Int16"));
            // The sixth fkey part must equal spatrnMode. It is set only for del_synekar, so in
            // every other case only rows whose sixth part is empty match.
            string spatrnMode = string.Empty;
            //انتخاب جدول
            switch (delrel)
            {
                // Each case sets r to the referenced table and c to its key column or a
                // comma-separated list of key columns for composite keys.
                case DelRelation.del_pricepatternhesab:
                    r = "pricepatternhesab";
                    c = "id";
                    break;
                case DelRelation.del_pricepattern:
                    r = "pricepattern";
                    c = "id";
                    break;
                case DelRelation.del_cala:
                    r = "anbar";
                    c = "code_cala";
                    break;
                case DelRelation.del_Imagecala:
                    r = "calaimage";
                    c = "id";
                    break;
                case DelRelation.del_hesab:
                    r = "hesab";
                    c = "code";
                    break;
                case DelRelation.del_anbar:
                    r = "store";
                    c = "cc_anb";
                    break;
                case DelRelation.del_kh_for:
                    r = "title";
                    c = "code";
                    break;
                case DelRelation.del_rooz:
                    r = "rooz";
                    c = "San_no";
                    break;
                case DelRelation.del_factor:
                    r = "factor";
                    c = "factor,kh_for";
                    break;
                case DelRelation.del_user:
                    r = "users";
                    c = "id";
                    break;
                case DelRelation.del_concourse:
                    r = "concourse";
                    c = "code";
                    break;
                case DelRelation.del_levelafloat:
                    r = "levelafloat";
                    c = "idlevelafloat";
                    break;
                case DelRelation.del_levelafloat_UQ:
                    r = "levelafloat";
                    c = "TAfloat,CodeAfloat,Level1,Level2,Level3";
                    break;
                case DelRelation.del_synekar:
                    r = "ssharh";
                    c = "code";
                    // Enssharh.esnad is concatenated by its enum name, so the mode text has the
                    // form t_cc='name'.
                    spatrnMode = "t_cc='" + Enssharh.esnad + "'";
                    break;
                case DelRelation.del_ghalebrooz:
                    r = "ssharh";
                    c = "code";
                    break;
                case DelRelation.del_throng:
                    r = "thronghesab";
                    c = "tcode";
                    break;
                case DelRelation.del_mahiat:
                    r = "mahhesab";
                    c = "id";
                    break;
                case DelRelation.del_tel:
                    r = "tel";
                    c = "telid";
                    break;
                case DelRelation.del_chek:
                    r = "chekheader";
                    c = "radif_ch,d_p,Doreh";
                    break;
                case DelRelation.del_serikup:
                    r = "tozih";
                    c = "code_cala,factor,kh_for,seri";
                    break;
                case DelRelation.del_type:
                    r = "type";
                    c = "code";
                    break;
                case DelRelation.del_avamel:
                    r = "avamel";
                    c = "id";
                    break;
                case DelRelation.del_dorehshilat:
                    r = "dorehshilat";
                    c = "IDLevel";
                    break;
                case DelRelation.del_ChekDaftar:
                    r = "chekdaftar";
                    c = "doreh,d_p";
                    break;
                case DelRelation.del_StockHolder:
                    r = "stockholder";
                    c = "ID";
                    break;
                case DelRelation.del_StockHolderBuy:
                    r = "stockholderbuy";
                    c = "ID";
                    break;
                case DelRelation.del_possetting:
                    r = "possetting";
                    c = "id";
                    break;
                case DelRelation.del_smspattern:
                    r = "smspattern";
                    // GetPropertName reads the property named in the lambda, so c follows the
                    // entity's property name rather than a literal.
                    c = clsStaticFunction.GetPropertName(() => new smspattern().ID);
                    break;
                case DelRelation.del_porsantPattern:
                    r = "porsantpattern";
                    c = clsStaticFunction.GetPropertName(() => new porsantpattern().ID);
                    break;
                case DelRelation.del_porsantpatterndetail:
                    r = "porsantpatterndetail";
                    c = clsStaticFunction.GetPropertName(() => new porsantpatterndetail().ID);
                    break;
                case DelRelation.del_porsantpatternlevel:
                    r = "porsantpatternlevel";
                    c = clsStaticFunction.GetPropertName(() => new porsantpatternlevel().ID);
                    break;
                case DelRelation.del_Substation:
                    r = "Substation";
                    c = clsStaticFunction.GetPropertName(() => new substation().SubstationID);
                    break;
                case DelRelation.del_visitor:
                    r = "visitor";
                    c = clsStaticFunction.GetPropertName(() => new visitor().ID);
                    break;
                case DelRelation.del_orderscheque:
                    r = "orderscheque";
                    c = clsStaticFunction.GetPropertName(() => new orderscheque().RecordID);
                    break;
                case DelRelation.del_ordersPay:
                    r = "orderspay";
                    c = clsStaticFunction.GetPropertName(() => new orderspay().RecordID);
                    break;
                case DelRelation.del_ordersSanad:
                    r = "ordersdoc";
                    c = clsStaticFunction.GetPropertName(() => new orderspay().RecordID);
                    break;
                case DelRelation.del_citytownship:
                    r = typeof(citytownship).Name;
                    c = clsStaticFunction.GetPropertName(() => new citytownship().TownshipID);
                    break;
                case DelRelation.del_ClienteleClubGroup:
                    r = typeof(clienteleclubgroup).Name;
                    c = clsStaticFunction.GetPropertName(() => new clienteleclubgroup().ID);
                    break;
                case DelRelation.del_workflow:
                    r = "workflow";
                    c = clsStaticFunction.GetPropertName(() => new porsantpattern().ID);
                    break;
                case DelRelation.del_workflowTask:
                    r = "workflowTask";
                    c = clsStaticFunction.GetPropertName(() => new porsantpatterndetail().ID);
                    break;
                case DelRelation.del_ClienteleClubPattern:
                    r = typeof(clienteleclubprestigepattern).Name;
                    c = clsStaticFunction.GetPropertName(() => new clienteleclubprestigepattern().ID);
                    break;
                case DelRelation.del_CodeFormul:
                    r = typeof(advancedmanufactoringformula).Name;
                    c = clsStaticFunction.GetPropertName(() => new advancedmanufactoringformula().CodeFormul);
                    break;
                case DelRelation.del_CostDomain_ID:
                    r = typeof(costdomain).Name;
                    c = clsStaticFunction.GetPropertName(() => new costdomain().ID);
                    break;
                case DelRelation.del_GoodsUnits_ID:
                    r = typeof(goodsunit).Name;
                    c = clsStaticFunction.GetPropertName(() => new goodsunit().ID);
                    break;
                case DelRelation.del_GoodsUnitsRelation_ID:
                    r = typeof(goodsunitrelation).Name;
                    c = clsStaticFunction.GetPropertName(() => new goodsunitrelation().ID);
                    break;
                case DelRelation.del_GoodsAttribute_ID:
                    r = typeof(goodsattribute).Name;
                    c = clsStaticFunction.GetPropertName(() => new goodsattribute().ID);
                    break;
                case DelRelation.del_CostMachinery_ID:
                    r = typeof(costmachinery).Name;
                    c = clsStaticFunction.GetPropertName(() => new costmachinery().ID);
                    break;
                case DelRelation.del_CostMachineryInteruptionReason_ID:
                    r = typeof(costmachineryinteruptionreason).Name;
                    c = clsStaticFunction.GetPropertName(() => new costmachineryinteruptionreason().ID);
                    break;
                case DelRelation.del_CostWorkStation_ID:
                    r = typeof(costworkstation).Name;
                    c = clsStaticFunction.GetPropertName(() => new costworkstation().ID);
                    break;
                case DelRelation.del_Level1Kala_IDLevel1:
                    r = typeof(level1kala).Name;
                    c = "IDLevel1";
                    break;
                case DelRelation.del_Level2Kala_IDLevel2:
                    r = typeof(level2kala).Name;
                    c = "IDLevel2";
                    break;
                case DelRelation.del_Level3Kala_IDLevel3:
                    r = typeof(level3kala).Name;
                    c = "IDLevel3";
                    break;
                case DelRelation.del_Level4Kala_IDLevel4:
                    r = typeof(level4kala).Name;
                    c = "IDLevel4";
                    break;
                case DelRelation.del_Level5Kala_IDLevel5:
                    r = typeof(level5kala).Name;
                    c = "IDLevel5";
                    break;
                default:
                    // A value without a case here throws, with the name from GetNameESetrr in the
                    // message, so a new DelRelation needs its own case before Update or GetRelList
                    // can use it.
                    throw new Exception(clsUTSanad.GetNameESetrr(delrel) + " not Exist in GetRelList");
            }


            // Every schema table is visited, so a field anywhere in the dataset can be found if
            // its fkey names r.
            foreach (DataTable dts in _db.dsTable.Tables)
            {
                // A null or empty ListOnlyThisTable means all tables; otherwise a table is scanned
                // only when its name is in the list, compared case-insensitively.
                if (ListOnlyThisTable == null || (ListOnlyThisTable != null && ListOnlyThisTable.Count == 0) ||
                    (ListOnlyThisTable.Count > 0 &&
                     ListOnlyThisTable.Any(z => z.ToLower().Equals(dts.TableName.ToLower()))))
                {
                    // Rows with an empty fkey are skipped. When a relation kind other than
                    // non is given, fkey must also start with that kind's name.
                    string filter = "fkey <> '' " + (EGetRelation == EnGetRelation.non
                                                         ? ""
                                                         : " And substring(fkey,1,len('" + EGetRelation +
                                                           "'))='" + EGetRelation + "'");
                    // Sorting by fkey keeps the rows of one group together inside a table, so
                    // lstRel records a group's first fkey in that order.
                    dr = dts.Select(filter, "fkey");
                    foreach (DataRow s in dr)
                    {
                        {
                            // The fkey parts are used as: 0 group key, 1 referenced table, 2
                            // referenced column, 3 delete flag, 5 mode. A string with fewer than
                            // six parts makes the indexing throw.
                            string[] keys = s["fkey"].ToString().ToLower().Split(',');
                            // IndexOf checks only that the column name appears somewhere in c, so
                            // for c = factor,kh_for either factor or kh_for qualifies. The single
                            // & operators evaluate every test, so keys[2] and keys[5] are always
                            // read.
                            if (keys[1].ToLower() == r.ToLower() & r != string.Empty & c != string.Empty &
                                c.ToLower().IndexOf(keys[2].ToLower()) != -1 && keys[5].ToLower() == spatrnMode.ToLower())
                            {
                                DataRow NR = DtbFrm.NewRow();
                                NR["TableName"] = s.Table.TableName;
                                NR["FieldName"] = s["name"];
                                // keys[3] is stored in an Int16 column, so the DataTable converts
                                // it to a short number.
                                NR["AllowDelete"] = keys[3];
                                DtbFrm.Rows.Add(NR);
                                // lst receives the schema row itself, and Update later reads its
                                // name and fkey from it.
                                lst.Add(s);
                                // Adds the fkey string only if no fkey of the same group key
                                // is in lstRel yet, so each group is listed once.
                                if (!lstRel.Any(f => f.Split(',')[0].ToLower() == keys[0]) && keys[5].ToLower() == spatrnMode.ToLower())
                                    lstRel.Add(s["fkey"].ToString());
                            }
                        }
                    }
                }
            }
            // The result has one row for every matching field, including fields whose group is
            // already listed in lstRel.
            return DtbFrm;

        }
    }
}
