/*
 * Stores and queries tblCalaAddress rows, each holding an ID, a code_cala, up to five level IDs,
 * an Address text and a Sefaresh number. Writes build SQL text, run it through clsDAL._DoCommand
 * and report success by checking that clsDAL.err is empty afterwards. Reads use either SQL through
 * clsDAL._Select or LINQ over the context that clsDAL.SetLinqTransaction returns. A level ID that
 * is null or not above zero is written as NULL and matched as IS NULL. Sefaresh uses -1 as its
 * unset marker, and Delete clears Address or Sefaresh, removing the whole row only once the other
 * value is empty too.
 */
using System.Data;
using Zalmerex.Utilities;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBTblCalaAddress
    {
        /// <summary>
        /// Removes every row for the given code_cala, whatever its levels or ID; success is not
        /// returned.
        /// </summary>
        public void DeleteByCala(long Event_ID, decimal code_cala)
        {
            string Str_SQl = "DELETE FROM tblcalaaddress WHERE code_cala = " + code_cala.ToString();

            clsDAL._DoCommand(Str_SQl, false, true, null, null, null, true);
        }

        public long getMaxID()
        {
            // Stays 0 when the table has no rows.
            long result = 0;
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // IDs are sorted ascending so Last is the largest, e.g. stored IDs 3, 7, 5 sort to 3,
            // 5, 7 and give 7.
            List<long> l = db.tblcalaaddresses.OrderBy(p => p.ID).Select(p => p.ID).ToList();
            if (l.Any())
                result =  l.Last();
            return result;
        }

        /// <summary>
        /// The caller supplies ID. A level that is null or not above zero becomes SQL NULL, because
        /// the lifted comparison null &gt; 0 is false. Unlike Update, Sefaresh is always written,
        /// so the default -1 is stored as the unset marker.
        /// </summary>
        public bool Insert(long ID, decimal CodeCala, int? IDLevel1Kala, int? IDLevel2Kala, int? IDLevel3Kala, int? IDLevel4Kala, int? IDLevel5Kala, string Address, float Sefaresh = -1)
        {
            string Str_SQl = "INSERT INTO [dbo].[tblCalaAddress] ([ID],[Code_Cala],[IDLevel1Kala],[IDLevel2Kala],[IDLevel3Kala],[IDLevel4Kala],[IDLevel5Kala],[Address],[Sefaresh]) VALUES ( " +
                ID.ToString() + "," +
                CodeCala.ToString() + "," +
                (IDLevel1Kala > 0 ? IDLevel1Kala.ToString() : "NULL") + "," +
                (IDLevel2Kala > 0 ? IDLevel2Kala.ToString() : "NULL") + "," +
                (IDLevel3Kala > 0 ? IDLevel3Kala.ToString() : "NULL") + "," +
                (IDLevel4Kala > 0 ? IDLevel4Kala.ToString() : "NULL") + "," +
                (IDLevel5Kala > 0 ? IDLevel5Kala.ToString() : "NULL") + ",'" +
                (Address ?? "").Replace("'", "''") + "'," +
                Sefaresh.ToString(System.Globalization.CultureInfo.InvariantCulture) + ")";

            clsDAL._DoCommand(Str_SQl, false, true, null, null, null, true);

            // The result reflects only whether clsDAL.err is empty after the command.
            if (clsDAL.err == string.Empty)
                return true;
            else
                return false;
        }


        /// <summary>
        /// ID picks the row and newID becomes its new key, so pass the same value to keep the key.
        /// Sefaresh is set only when above -1, so the default -1 leaves the stored value alone,
        /// while 0 is written.
        /// </summary>
        public bool Update(long ID, long newID, decimal CodeCala, int? IDLevel1Kala, int? IDLevel2Kala, int? IDLevel3Kala, int? IDLevel4Kala, int? IDLevel5Kala, string Address, float Sefaresh = -1)
        {
            string Str_SQl = "UPDATE [dbo].[tblCalaAddress] SET " +
                " [ID] = " + newID.ToString() +
                ",[Code_Cala] = " + CodeCala.ToString() +
               ",[IDLevel1Kala] " + (IDLevel1Kala > 0 ? " = " + IDLevel1Kala.ToString() : " = NULL") +
               ",[IDLevel2Kala] " + (IDLevel2Kala > 0 ? " = " + IDLevel2Kala.ToString() : " = NULL") +
                ",[IDLevel3Kala] " + (IDLevel3Kala > 0 ? " = " + IDLevel3Kala.ToString() : " = NULL") +
                ",[IDLevel4Kala] " + (IDLevel4Kala > 0 ? " = " + IDLevel4Kala.ToString() : " = NULL") +
                ",[IDLevel5Kala] " + (IDLevel5Kala > 0 ? " = " + IDLevel5Kala.ToString() : " = NULL") +
                ",[Address] = '" + (Address ?? "").Replace("'", "''") + "'" +
                (Sefaresh > -1 ? ",[Sefaresh] = " + Sefaresh.ToString() : "") +
                " WHERE [ID]=" + ID.ToString();

            clsDAL._DoCommand(Str_SQl, false, true, null, null, null, true);

            if (clsDAL.err == string.Empty)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Clears one of the two values, Address or Sefaresh, of one row. The row is deleted
        /// instead when the other value is already empty.
        /// </summary>
        public bool Delete(long ID, clsPublicUtilityVariable.EnAddressSefaresh enAddressSefaresh)
        {
            DataTable dt = new DataTable();
            // The current values are read first because the choice between blanking a column and
            // deleting the row depends on them.
            clsDAL._Select(ref dt, "SELECT Address, Sefaresh FROM tblCalaAddress WHERE ID=" + ID.ToString());

            // With no matching row nothing is changed, and the result depends on clsDAL.err as the
            // select left it.
            if (dt.Rows.Count > 0)
            {
                if (enAddressSefaresh == clsPublicUtilityVariable.EnAddressSefaresh.Address)
                {
                    // A Sefaresh above 0 keeps the row alive, so only Address is blanked; a
                    // Sefaresh of 0 or below means the row would hold nothing, so it is removed.
                    if (clsMath.val_Decimal(dt.Rows[0]["Sefaresh"]) > 0)
                    {
                        clsDAL._DoCommand("UPDATE tblCalaAddress SET Address = '' WHERE ID=" + ID.ToString(), false, true, null, null, null, true);
                    }
                    else
                    {
                        clsDAL._DoCommand("DELETE FROM tblCalaAddress WHERE ID= " + ID.ToString(), false, true, null, null, null, true);
                    }
                }
                else if (enAddressSefaresh == clsPublicUtilityVariable.EnAddressSefaresh.Sefaresh)
                {
                    // An Address of only spaces counts as empty, so the row is deleted.
                    if (dt.Rows[0]["Address"].ToString().Trim() != "")
                    {
                        // Writes the same -1 marker that Insert defaults to and that Update treats
                        // as "leave unchanged".
                        clsDAL._DoCommand("UPDATE tblCalaAddress SET Sefaresh = " + (-1).ToString() + " WHERE ID=" + ID.ToString(), false, true, null, null, null, true);
                    }
                    else
                    {
                        clsDAL._DoCommand("DELETE FROM tblCalaAddress WHERE ID= " + ID.ToString(), false, true, null, null, null, true);
                    }
                }
            }

            if (clsDAL.err == string.Empty)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Finds the row for an exact level combination: each level must equal the given positive
        /// ID, or be NULL when 0 or null is passed. For example, level 1 = 4 with the others null
        /// gives Code_Cala=... AND [IDLevel1Kala]=4 AND [IDLevel2Kala] is NULL and so on through
        /// level 5.
        /// </summary>
        public bool Select(ref DataTable dt, decimal Code_Cala, int? IDLevel1Kala, int? IDLevel2Kala, int? IDLevel3Kala, int? IDLevel4Kala, int? IDLevel5Kala)
        {
            string Str_SQl = "SELECT * FROM tblCalaAddress WHERE Code_Cala=" + Code_Cala.ToString() + " AND " +
               (IDLevel1Kala > 0 ? "[IDLevel1Kala]=" + IDLevel1Kala + " " : "[IDLevel1Kala] is NULL ") + " And " +
                (IDLevel2Kala > 0 ? "[IDLevel2Kala]=" + IDLevel2Kala + " " : "[IDLevel2Kala] is NULL ") + " And " +
                (IDLevel3Kala > 0 ? "[IDLevel3Kala]=" + IDLevel3Kala + " " : "[IDLevel3Kala] is NULL ") + " And " +
                (IDLevel4Kala > 0 ? "[IDLevel4Kala]=" + IDLevel4Kala + " " : "[IDLevel4Kala] is NULL ") + " And " +
                (IDLevel5Kala > 0 ? "[IDLevel5Kala]=" + IDLevel5Kala + " " : "[IDLevel5Kala] is NULL ");

            // Rows come back through the ref table.
            clsDAL._Select(ref dt, Str_SQl);

            if (clsDAL.err == string.Empty)
                return true;
            else
                return false;
        }

        /// <summary>
        /// An empty list puts no limit on that level. A non-empty list matches the level's value
        /// with NULL read as 0, so putting 0 in a list also picks rows where that level is NULL.
        /// </summary>
        public List<tblcalaaddress> GetList(decimal Code_Cala, List<int> ListIDLevel1Kala, List<int> ListIDLevel2Kala, List<int> ListIDLevel3Kala, List<int> ListIDLevel4Kala, List<int> ListIDLevel5Kala)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            List<tblcalaaddress> l = db.tblcalaaddresses.Where(p => p.code_cala == Code_Cala &&
                                                      (ListIDLevel1Kala.Any() ? ListIDLevel1Kala.Contains(p.IDLevel1Kala ?? 0) : true) &&
                                                      (ListIDLevel2Kala.Any() ? ListIDLevel2Kala.Contains(p.IDLevel2Kala ?? 0) : true) &&
                                                      (ListIDLevel3Kala.Any() ? ListIDLevel3Kala.Contains(p.IDLevel3Kala ?? 0) : true) &&
                                                      (ListIDLevel4Kala.Any() ? ListIDLevel4Kala.Contains(p.IDLevel4Kala ?? 0) : true) &&
                                                      (ListIDLevel5Kala.Any() ? ListIDLevel5Kala.Contains(p.IDLevel5Kala ?? 0) : true)).ToList();
            return l;
        }

        /// <summary>
        /// Same as GetList, except that an empty list requires the level to be NULL, which matches
        /// the exact-combination rule of Select. For example, [4] for level 1 and empty lists for
        /// the rest match only rows with level 1 = 4 and levels 2 to 5 null. The method returns
        /// true once any such row is found.
        /// </summary>
        public bool exist(decimal Code_Cala, List<int> ListIDLevel1Kala, List<int> ListIDLevel2Kala, List<int> ListIDLevel3Kala, List<int> ListIDLevel4Kala, List<int> ListIDLevel5Kala)
        {
            bool result = false;
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            List<tblcalaaddress> l = db.tblcalaaddresses.Where(p => p.code_cala == Code_Cala &&
                                                      (ListIDLevel1Kala.Any() ? ListIDLevel1Kala.Contains(p.IDLevel1Kala ?? 0) : p.IDLevel1Kala.HasValue == false) &&
                                                      (ListIDLevel2Kala.Any() ? ListIDLevel2Kala.Contains(p.IDLevel2Kala ?? 0) : p.IDLevel2Kala.HasValue == false) &&
                                                      (ListIDLevel3Kala.Any() ? ListIDLevel3Kala.Contains(p.IDLevel3Kala ?? 0) : p.IDLevel3Kala.HasValue == false) &&
                                                      (ListIDLevel4Kala.Any() ? ListIDLevel4Kala.Contains(p.IDLevel4Kala ?? 0) : p.IDLevel4Kala.HasValue == false) &&
                                                      (ListIDLevel5Kala.Any() ? ListIDLevel5Kala.Contains(p.IDLevel5Kala ?? 0) : p.IDLevel5Kala.HasValue == false)).ToList();
            if (l.Any())
                result = true;

            return result;
        }

        /// <summary>
        /// Returns the address rows whose code_cala and five levels equal those of a factors row
        /// carrying the given kh_for and factor1. The kh_for and factor1 filter runs after the
        /// join, and only the tblcalaaddress side is kept.
        /// </summary>
        public List<tblcalaaddress> GetListKalaCalaAddressInFactor(decimal kh_for, decimal factor)
        {
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            // Rows match invoice lines on product code plus all five levels. Each invoice line
            // that matches yields its row again, so duplicates are possible. NULL levels are
            // compared as 0, so a level unset on both sides still pairs.
            List<tblcalaaddress> l = db.tblcalaaddresses.Join(db.factors,
                                                              p => new
                                                              {
                                                                  code_cala = p.code_cala.Value,
                                                                  IDLevel1Kala = p.IDLevel1Kala ?? 0,
                                                                  IDLevel2Kala = p.IDLevel2Kala ?? 0,
                                                                  IDLevel3Kala = p.IDLevel3Kala ?? 0,
                                                                  IDLevel4Kala = p.IDLevel4Kala ?? 0,
                                                                  IDLevel5Kala = p.IDLevel5Kala ?? 0
                                                              },
                                                              f => new
                                                              {
                                                                  code_cala = f.code_cala,
                                                                  IDLevel1Kala = f.IDLevel1Kala ?? 0,
                                                                  IDLevel2Kala = f.IDLevel2Kala ?? 0,
                                                                  IDLevel3Kala = f.IDLevel3Kala ?? 0,
                                                                  IDLevel4Kala = f.IDLevel4Kala ?? 0,
                                                                  IDLevel5Kala = f.IDLevel5Kala ?? 0
                                                              },
                                                              (p, f) => new
                                                              {
                                                                  p = p,
                                                                  f = f
                                                              }).Where(p => p.f.kh_for == kh_for && p.f.factor1 == factor).Select(p => p.p).ToList();
            return l;
        }
    }
}
