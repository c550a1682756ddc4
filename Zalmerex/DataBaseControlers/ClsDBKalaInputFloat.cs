/*
 * Keeps the KalaInputFloat table, where each row is a code_cala plus up to five nullable level
 * IDs, a RecordID and a DTSendToWC timestamp. DeleteUpdateInsertWithFactor rebuilds the table in
 * one SQL batch from the distinct combinations found in factor. Insert, Update and Delete each
 * pick one path: a LINQ Table if one is given, else an EntitySet, else direct parameterized SQL
 * through clsDAL. On the Table and EntitySet paths the change is only queued, so the caller's
 * context must submit it. SelectViewProductVariation reads rows newer than a row version and turns
 * them into ViewProductVariation objects whose attribute dictionaries are keyed by slugified level
 * titles.
 */
namespace Zalmerex.DataBaseControlers
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Collections;
    using DataBaseControlers;
    using global::DataBaseControlers.Class.F_WooCommerce._02.View;
    using System.Data.Linq;
    using System.Data.Common;
    using System.Data.SqlClient;

    public class ClsDBKalaInputFloat
    {
        /// <summary>
        /// Makes KalaInputFloat match the combinations in factor. Rows match only when code_cala
        /// and all five levels are equal, with NULL counted as equal to NULL. Target rows with no
        /// match in the source are deleted, and source combinations with no match are inserted with
        /// a fresh NEWID(). Rows that already match are left alone, so their RecordID and
        /// DTSendToWC survive a rerun. DTSendToWC is not supplied on insert.
        /// </summary>
        public void DeleteUpdateInsertWithFactor(string DBName)
        {
            // The name is normalized by correctDBName first, and the prefix below is built from
            // that result.
            DBName = new Zalmerex.Utilities.clsUTDataBase().correctDBName(DBName);
            // An empty name leaves factor, KalaInputFloat and IsVorod unqualified, so they resolve
            // in the connection's current database. A name such as Shop gives the prefix
            // [Shop].[dbo]., which is applied to all three.
            string dot = string.IsNullOrEmpty(DBName) ? "" : "[" + DBName + "].[dbo].";

            // XACT_ABORT ON makes a run-time error end the rest of the batch, so a failing delete
            // keeps the insert from running. The source takes only factor rows where IsVorod(1,
            // vo_kh, amat) returns 1 and at least one level is set. GROUP BY leaves each
            // combination in the source once. The paired IS NULL tests are needed because NULL =
            // NULL is not true in SQL. Without them, every row that has a null level would be
            // deleted and then inserted again on each run.
            string sql = "SET XACT_ABORT ON; " + Environment.NewLine +

                         "DECLARE @Source TABLE ([code_cala] numeric(8,0) NOT NULL, [IDLevel1Kala] int NULL, [IDLevel2Kala] int NULL, [IDLevel3Kala] int NULL, [IDLevel4Kala] int NULL, [IDLevel5Kala] int NULL);" + Environment.NewLine +

                         "INSERT INTO @Source SELECT [code_cala], [IDLevel1Kala], [IDLevel2Kala], [IDLevel3Kala], [IDLevel4Kala], [IDLevel5Kala] " + Environment.NewLine +

                         "FROM " + dot + "[factor] " + Environment.NewLine +
                         "WHERE " + dot + "[IsVorod](1, [vo_kh], [amat]) = 1 AND ([IDLevel1Kala] IS NOT NULL OR [IDLevel2Kala] IS NOT NULL OR [IDLevel3Kala] IS NOT NULL OR [IDLevel4Kala] IS NOT NULL OR [IDLevel5Kala] IS NOT NULL) " + Environment.NewLine +
                         "GROUP BY [code_cala], [IDLevel1Kala], [IDLevel2Kala], [IDLevel3Kala], [IDLevel4Kala], [IDLevel5Kala];\n" + Environment.NewLine +


                         "DELETE target FROM " + dot + "[KalaInputFloat] AS target " + Environment.NewLine +
                         "WHERE NOT EXISTS (SELECT 1 FROM @Source AS source WHERE source.[code_cala] = target.[code_cala] " + Environment.NewLine +
                         "AND (source.[IDLevel1Kala] = target.[IDLevel1Kala] OR (source.[IDLevel1Kala] IS NULL AND target.[IDLevel1Kala] IS NULL)) " + Environment.NewLine +
                         "AND (source.[IDLevel2Kala] = target.[IDLevel2Kala] OR (source.[IDLevel2Kala] IS NULL AND target.[IDLevel2Kala] IS NULL)) " + Environment.NewLine +
                         Environment.NewLine +
                         "AND (source.[IDLevel3Kala] = target.[IDLevel3Kala] OR (source.[IDLevel3Kala] IS NULL AND target.[IDLevel3Kala] IS NULL)) " + Environment.NewLine +
                         Environment.NewLine +
                         "AND (source.[IDLevel4Kala] = target.[IDLevel4Kala] OR (source.[IDLevel4Kala] IS NULL AND target.[IDLevel4Kala] IS NULL)) " + Environment.NewLine +
                         Environment.NewLine +
                         Environment.NewLine +
                         "AND (source.[IDLevel5Kala] = target.[IDLevel5Kala] OR (source.[IDLevel5Kala] IS NULL AND target.[IDLevel5Kala] IS NULL)));\n" + Environment.NewLine +
                         Environment.NewLine +
                         Environment.NewLine +
                         Environment.NewLine +
                         Environment.NewLine +
                         Environment.NewLine +
                         "INSERT INTO " + dot + "[KalaInputFloat] ([RecordID], [code_cala], [IDLevel1Kala], [IDLevel2Kala], [IDLevel3Kala], [IDLevel4Kala], [IDLevel5Kala]) " + Environment.NewLine +
                         Environment.NewLine +
                         Environment.NewLine +
                         "SELECT NEWID(), source.[code_cala], source.[IDLevel1Kala], source.[IDLevel2Kala], source.[IDLevel3Kala], source.[IDLevel4Kala], source.[IDLevel5Kala] FROM @Source AS source " + Environment.NewLine +
                         Environment.NewLine +
                         "WHERE NOT EXISTS (SELECT 1 FROM " + dot + "[KalaInputFloat] AS target WHERE target.[code_cala] = source.[code_cala] " + Environment.NewLine +
                         "AND (source.[IDLevel1Kala] = target.[IDLevel1Kala] OR (source.[IDLevel1Kala] IS NULL AND target.[IDLevel1Kala] IS NULL)) " + Environment.NewLine +
                         "AND (source.[IDLevel2Kala] = target.[IDLevel2Kala] OR (source.[IDLevel2Kala] IS NULL AND target.[IDLevel2Kala] IS NULL)) " + Environment.NewLine +
                         "AND (source.[IDLevel3Kala] = target.[IDLevel3Kala] OR (source.[IDLevel3Kala] IS NULL AND target.[IDLevel3Kala] IS NULL)) " + Environment.NewLine +
                         "AND (source.[IDLevel4Kala] = target.[IDLevel4Kala] OR (source.[IDLevel4Kala] IS NULL AND target.[IDLevel4Kala] IS NULL)) " + Environment.NewLine +
                         "AND (source.[IDLevel5Kala] = target.[IDLevel5Kala] OR (source.[IDLevel5Kala] IS NULL AND target.[IDLevel5Kala] IS NULL)));\n" + Environment.NewLine;


            // The whole batch is sent as one command with no parameter list.
            clsDAL._DoCommand(sql, false, true, null);

        }

        /// <summary>
        /// If the same code_cala and five levels already exist in tb, or in es when tb is null,
        /// this returns true without inserting. In that case RecordID and DTSendToWC are ignored.
        /// The SQL path, used when both are null, has no such check. The Table and EntitySet paths
        /// always return true. The SQL path returns true only when clsDAL.err is empty afterwards.
        /// </summary>
        public bool Insert
        (
            Guid RecordID, decimal code_cala, Nullable<int> IDLevel1Kala, Nullable<int> IDLevel2Kala, Nullable<int> IDLevel3Kala, Nullable<int> IDLevel4Kala, Nullable<int> IDLevel5Kala,
            Table<kalainputfloat> tb = null,
            EntitySet<kalainputfloat> es = null,
            DateTime? DTSendToWC = null
        )
        {
            // The arguments are gathered into one anonymous object, and the duplicate lambdas and
            // the calls below read them from it.
            var logClass = new { code_cala, IDLevel1Kala, IDLevel2Kala, IDLevel3Kala, IDLevel4Kala, IDLevel5Kala };

            // The tb check compares nullable levels with object.Equals, so a null argument matches
            // only a null column. The es check uses lifted ==, which gives the same result for
            // in-memory Nullable<int> values.
            if
            (
                tb != null &&
                tb.Any(p => p.code_cala == logClass.code_cala && object.Equals(p.IDLevel1Kala, logClass.IDLevel1Kala) && object.Equals(p.IDLevel2Kala, logClass.IDLevel2Kala) && object.Equals(p.IDLevel3Kala, logClass.IDLevel3Kala) && object.Equals(p.IDLevel4Kala, logClass.IDLevel4Kala) && object.Equals(p.IDLevel5Kala, logClass.IDLevel5Kala))
            )
                return true;
            else if
            (
                tb == null && es != null &&
                es.Any(p => p.code_cala == logClass.code_cala && p.IDLevel1Kala == logClass.IDLevel1Kala && p.IDLevel2Kala == logClass.IDLevel2Kala && p.IDLevel3Kala == logClass.IDLevel3Kala && p.IDLevel4Kala == logClass.IDLevel4Kala && p.IDLevel5Kala == logClass.IDLevel5Kala)
            )
                return true;


            // This point is reached only when no duplicate was found, or when both collections are
            // null.
            if (tb != null)
            {
                tb.InsertOnSubmit(NewKalaInputFloat(RecordID, logClass.code_cala, logClass.IDLevel1Kala, logClass.IDLevel2Kala, logClass.IDLevel3Kala, logClass.IDLevel4Kala, logClass.IDLevel5Kala, DTSendToWC));
                return true;
            }
            else if (es != null)
            {
                es.Add(NewKalaInputFloat(RecordID, logClass.code_cala, logClass.IDLevel1Kala, logClass.IDLevel2Kala, logClass.IDLevel3Kala, logClass.IDLevel4Kala, logClass.IDLevel5Kala, DTSendToWC));
                return true;
            }
            else
            {
                // Null levels and a null DTSendToWC are sent through DbValue, so they are stored
                // as SQL NULL.
                string sql = "INSERT INTO [dbo].[KalaInputFloat] ([RecordID], [code_cala], [IDLevel1Kala], [IDLevel2Kala], [IDLevel3Kala], [IDLevel4Kala], [IDLevel5Kala], [DTSendToWC]) VALUES (@RecordID, @code_cala, @IDLevel1Kala, @IDLevel2Kala, @IDLevel3Kala, @IDLevel4Kala, @IDLevel5Kala, @DTSendToWC); ";
                clsDAL._DoCommand
                (
                    sql, false, true, new ArrayList { "@RecordID", RecordID, "@code_cala", logClass.code_cala, "@IDLevel1Kala", DbValue(logClass.IDLevel1Kala), "@IDLevel2Kala", DbValue(logClass.IDLevel2Kala), "@IDLevel3Kala", DbValue(logClass.IDLevel3Kala), "@IDLevel4Kala", DbValue(logClass.IDLevel4Kala), "@IDLevel5Kala", DbValue(logClass.IDLevel5Kala), "@DTSendToWC", DbValue(DTSendToWC) }
                );
                // The outcome is read from the shared clsDAL.err field after the call, not from a
                // return value.
                return clsDAL.err == string.Empty;
            }
        }

        /// <summary>
        /// Builds a detached entity from the arguments and touches no database; Insert uses it for
        /// both the Table path and the EntitySet path.
        /// </summary>
        public kalainputfloat NewKalaInputFloat(Guid RecordID, decimal code_cala, Nullable<int> IDLevel1Kala, Nullable<int> IDLevel2Kala, Nullable<int> IDLevel3Kala, Nullable<int> IDLevel4Kala, Nullable<int> IDLevel5Kala, DateTime? DTSendToWC = null)
        {
            return new kalainputfloat
            {
                RecordID = RecordID,
                code_cala = code_cala,
                IDLevel1Kala = IDLevel1Kala,
                IDLevel2Kala = IDLevel2Kala,
                IDLevel3Kala = IDLevel3Kala,
                IDLevel4Kala = IDLevel4Kala,
                IDLevel5Kala = IDLevel5Kala,
                DTSendToWC = DTSendToWC
            };
        }

        /// <summary>
        /// Finds rows by RecordID and overwrites code_cala and all five levels, so a null argument
        /// clears that level. DTSendToWC changes only when updateDTSendToWC is true. With the flag
        /// set, a null DTSendToWC clears the stored value; with it unset, the stored value stays.
        /// The Table and EntitySet paths return whether any row matched. The SQL path returns true
        /// whenever clsDAL.err is empty, even if no row matched.
        /// </summary>
        public bool Update
        (
            Guid RecordID, decimal code_cala, Nullable<int> IDLevel1Kala, Nullable<int> IDLevel2Kala, Nullable<int> IDLevel3Kala, Nullable<int> IDLevel4Kala, Nullable<int> IDLevel5Kala,
            Table<kalainputfloat> tb = null,
            EntitySet<kalainputfloat> es = null,

            bool updateDTSendToWC = false, DateTime? DTSendToWC = null
        )
        {
            if (tb != null)
            {
                // The matches are materialized first, so the rows are changed from a finished list
                // rather than from a live query.
                List<kalainputfloat> row = tb.Where(p => p.RecordID.Equals(RecordID)).ToList();
                foreach (kalainputfloat k in row)
                    SetCombination(k, code_cala, IDLevel1Kala, IDLevel2Kala, IDLevel3Kala, IDLevel4Kala, IDLevel5Kala, updateDTSendToWC, DTSendToWC);
                return row.Count > 0;
            }
            else if (es != null)
            {
                List<kalainputfloat> row = es.Where(p => p.RecordID.Equals(RecordID)).ToList();
                foreach (kalainputfloat k in row)
                    SetCombination(k, code_cala, IDLevel1Kala, IDLevel2Kala, IDLevel3Kala, IDLevel4Kala, IDLevel5Kala, updateDTSendToWC, DTSendToWC);
                return row.Count > 0;
            }
            else
            {
                // The DTSendToWC assignment is added to the SET clause only when the flag is set.
                // The matching parameter is appended below under the same condition, so the SQL
                // and the parameter list stay in step.
                string sql = "UPDATE [dbo].[KalaInputFloat] SET [code_cala] = @code_cala, [IDLevel1Kala] = @IDLevel1Kala, [IDLevel2Kala] = @IDLevel2Kala, [IDLevel3Kala] = @IDLevel3Kala, [IDLevel4Kala] = @IDLevel4Kala, [IDLevel5Kala] = @IDLevel5Kala " + (updateDTSendToWC ? ", [DTSendToWC] = @DTSendToWC " : "") + "WHERE [RecordID] = @RecordID";
                ArrayList par = new ArrayList { "@code_cala", code_cala, "@IDLevel1Kala", DbValue(IDLevel1Kala), "@IDLevel2Kala", DbValue(IDLevel2Kala), "@IDLevel3Kala", DbValue(IDLevel3Kala), "@IDLevel4Kala", DbValue(IDLevel4Kala), "@IDLevel5Kala", DbValue(IDLevel5Kala), "@RecordID", RecordID };
                if (updateDTSendToWC) { par.Add("@DTSendToWC"); par.Add(DbValue(DTSendToWC)); }
                clsDAL._DoCommand
                (
                    sql, false, true, par
                );
                return clsDAL.err == string.Empty;
            }
        }

        /// <summary>
        /// Removes the rows with this RecordID. On a Table they are queued for deletion until the
        /// context submits, and on an EntitySet they are removed from the set. The in-memory paths
        /// return whether anything matched. The SQL path returns true when clsDAL.err is empty,
        /// whether or not a row was deleted.
        /// </summary>
        public bool Delete(Guid RecordID, Table<kalainputfloat> tb = null, EntitySet<kalainputfloat> es = null)
        {
            if (tb != null)
            {
                List<kalainputfloat> row = tb.Where(p => p.RecordID.Equals(RecordID)).ToList();
                foreach (kalainputfloat k in row)
                    tb.DeleteOnSubmit(k);
                return row.Count > 0;
            }
            else if (es != null)
            {
                // Copying the matches to a list first is needed here, because calling es.Remove
                // while enumerating es itself would modify the collection being enumerated.
                List<kalainputfloat> row = es.Where(p => p.RecordID.Equals(RecordID)).ToList();
                foreach (kalainputfloat k in row)
                    es.Remove(k);
                return row.Count > 0;
            }
            else
            {
                clsDAL._DoCommand
                (
                    "DELETE FROM [dbo].[KalaInputFloat] WHERE [RecordID] = @RecordID", false, true, new ArrayList { "@RecordID", RecordID }
                );
                return clsDAL.err == string.Empty;
            }
        }

        /// <summary>
        /// Applies the new combination to a tracked entity. Update uses it for both the Table path
        /// and the EntitySet path, so the two paths assign fields the same way.
        /// </summary>
        private static void SetCombination(kalainputfloat row, decimal code_cala, Nullable<int> IDLevel1Kala, Nullable<int> IDLevel2Kala, Nullable<int> IDLevel3Kala, Nullable<int> IDLevel4Kala, Nullable<int> IDLevel5Kala, bool updateDTSendToWC, DateTime? DTSendToWC)
        {
            row.code_cala = code_cala;
            row.IDLevel1Kala = IDLevel1Kala;
            row.IDLevel2Kala = IDLevel2Kala;
            row.IDLevel3Kala = IDLevel3Kala;
            row.IDLevel4Kala = IDLevel4Kala;
            row.IDLevel5Kala = IDLevel5Kala;

            if (updateDTSendToWC) row.DTSendToWC = DTSendToWC;
        }

        /// <summary>
        /// Turns a missing value into DBNull.Value, so the ADO.NET parameter is sent as SQL NULL
        /// rather than being treated as not supplied.
        /// </summary>
        private static object DbValue(int? value)
        {
            return value.HasValue ? (object)value.Value : DBNull.Value;
        }
        private static object DbValue(DateTime? value)
        {
            return value.HasValue ? (object)value.Value : DBNull.Value;
        }


        /// <summary>
        /// With IsEdit true, only rows whose DTSendToWC is set are returned; with IsEdit false,
        /// only rows without it are returned. Rows must also have a row_version, as Int64, greater
        /// than LastRowVersion, and they come back in ascending row_version order. The highest
        /// RowVersion in the result can be passed back as the next LastRowVersion. Each Onvan
        /// string becomes an attribute key after SlugifySpaces.
        /// </summary>
        public List<ViewProductVariation> SelectViewProductVariation(bool IsEdit, long LastRowVersion, string OnvanLevel1Kala, string OnvanLevel2Kala, string OnvanLevel3Kala, string OnvanLevel4Kala, string OnvanLevel5Kala, string DBName)
        {
            var logClass = new VariationFilter { IsEdit = IsEdit, LastRowVersion = LastRowVersion, OnvanLevel1Kala = OnvanLevel1Kala, OnvanLevel2Kala = OnvanLevel2Kala, OnvanLevel3Kala = OnvanLevel3Kala, OnvanLevel4Kala = OnvanLevel4Kala, OnvanLevel5Kala = OnvanLevel5Kala };

            // Gets the data context for DBName that the query below runs against.
            var dbChildViewProductVariation = clsDAL.SetLinqTransaction(null, null, DBName);


            // The query is deferred and does not run until the ToList at the end of the
            // projection.
            var kalaInputFloatList = dbChildViewProductVariation.kalainputfloats.Where
            (
                p => p.DTSendToWC.HasValue == logClass.IsEdit && Convert.ToInt64(p.row_version) > logClass.LastRowVersion
            ).OrderBy(p => p.row_version);

            // A level name is read through its navigation property only when the level ID is
            // present and positive. Otherwise the name is "", and the loop below leaves that
            // attribute out.
            var kalaInputFloatList2 = kalaInputFloatList.Select
            (
                p => new
                {
                    ID = p.recIndex,
                    Code_cala = p.code_cala,
                    OnvanLevel1Kala = logClass.OnvanLevel1Kala,
                    IDLevel1Kala = p.IDLevel1Kala,
                    NameLevel1Kala = p.IDLevel1Kala == null || p.IDLevel1Kala <= 0 ? "" : p.level1kala.nameLevel1Kala,

                    OnvanLevel2Kala = logClass.OnvanLevel2Kala,
                    IDLevel2Kala = p.IDLevel2Kala,
                    NameLevel2Kala = p.IDLevel2Kala == null || p.IDLevel2Kala <= 0 ? "" : p.level2kala.nameLevel2Kala,

                    OnvanLevel3Kala = logClass.OnvanLevel3Kala,
                    IDLevel3Kala = p.IDLevel3Kala,
                    NameLevel3Kala = p.IDLevel3Kala == null || p.IDLevel3Kala <= 0 ? "" : p.level3kala.nameLevel3Kala,

                    OnvanLevel4Kala = logClass.OnvanLevel4Kala,
                    IDLevel4Kala = p.IDLevel4Kala,
                    NameLevel4Kala = p.IDLevel4Kala == null || p.IDLevel4Kala <= 0 ? "" : p.level4kala.nameLevel4Kala,

                    OnvanLevel5Kala = logClass.OnvanLevel5Kala,
                    IDLevel5Kala = p.IDLevel5Kala,
                    NameLevel5Kala = p.IDLevel5Kala == null || p.IDLevel5Kala <= 0 ? "" : p.level5kala.nameLevel5Kala,

                    recordID = p.RecordID.ToString(),
                    RowVersion = Convert.ToInt64(p.row_version)
                }
            ).ToList();

            int k = kalaInputFloatList2.Count;
            List<ViewProductVariation> List = new List<ViewProductVariation>(k);

            // The titles are slugified only after the query has run. From here on, the filter
            // object holds slugs, which are used as dictionary keys.
            logClass.OnvanLevel1Kala = Zalmerex.Utilities.clsStaticFunction.SlugifySpaces(logClass.OnvanLevel1Kala);
            logClass.OnvanLevel2Kala = Zalmerex.Utilities.clsStaticFunction.SlugifySpaces(logClass.OnvanLevel2Kala);
            logClass.OnvanLevel3Kala = Zalmerex.Utilities.clsStaticFunction.SlugifySpaces(logClass.OnvanLevel3Kala);
            logClass.OnvanLevel4Kala = Zalmerex.Utilities.clsStaticFunction.SlugifySpaces(logClass.OnvanLevel4Kala);
            logClass.OnvanLevel5Kala = Zalmerex.Utilities.clsStaticFunction.SlugifySpaces(logClass.OnvanLevel5Kala);
            for (int i = 0; i < k; i++)
            {
                var x = kalaInputFloatList2[i];
                // Suppose level 1 has the title Color and the name Red, and level 2 has an ID of
                // 0. Then att holds only the slug of Color, mapped to Red. If two titles slugify
                // to the same key and both names are present, Add throws ArgumentException.
                Dictionary<string, string> att = new Dictionary<string, string>();
                if (!string.IsNullOrEmpty(x.NameLevel1Kala)) att.Add(logClass.OnvanLevel1Kala, x.NameLevel1Kala);
                if (!string.IsNullOrEmpty(x.NameLevel2Kala)) att.Add(logClass.OnvanLevel2Kala, x.NameLevel2Kala);
                if (!string.IsNullOrEmpty(x.NameLevel3Kala)) att.Add(logClass.OnvanLevel3Kala, x.NameLevel3Kala);
                if (!string.IsNullOrEmpty(x.NameLevel4Kala)) att.Add(logClass.OnvanLevel4Kala, x.NameLevel4Kala);
                if (!string.IsNullOrEmpty(x.NameLevel5Kala)) att.Add(logClass.OnvanLevel5Kala, x.NameLevel5Kala);


                // Code carries recIndex and ParentCode carries code_cala. TechnicalCode and Price
                // are fixed at empty and 0 for every variation.
                List.Add(new ViewProductVariation()
                {
                    RecordId = x.recordID,
                    RowVersion = x.RowVersion,

                    TechnicalCode = "", // string            
                    Price = 0, // decimal
                    ParentCode = x.Code_cala.ToString(), // string
                    Code = x.ID.ToString(), // string                    
                    AttributesValue = att // IDictionary<string, string>
                });
            }

            return List;
        }


        /// <summary>
        /// Sets DTSendToWC on the first row with this RecordID in the given context and does
        /// nothing if there is none. Nothing is saved until the caller submits DB. After that, the
        /// row moves from the IsEdit false set to the IsEdit true set in
        /// SelectViewProductVariation.
        /// </summary>
        public void UpDateDateTimeSync(Guid RecordID, DateTime DateTimeSync, LinqDataBaseDataContext DB)
        {
            var query2 = DB.kalainputfloats.Where(p => p.RecordID.Equals(RecordID));
            if (query2.Any())
            {
                query2.First().DTSendToWC = DateTimeSync;
            }
        }

        /// <summary>
        /// Holds the filter values that the query lambdas read. Its title fields are overwritten
        /// with slugs once the query has executed.
        /// </summary>
        private sealed class VariationFilter
        {
            public bool IsEdit;
            public long LastRowVersion;
            public string OnvanLevel1Kala;
            public string OnvanLevel2Kala;
            public string OnvanLevel3Kala;
            public string OnvanLevel4Kala;
            public string OnvanLevel5Kala;
        }
    }
}
