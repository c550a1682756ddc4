/*
 * Builds and uses schema descriptions: DataTables in which each row describes one column of a
 * database table (name, type, len, other, pkey, fkey, defaultval, anul and more), and turns them
 * into T-SQL text. AddColumnToDT is the one writer of description rows; loadWorkflowTask and
 * AddClumnsTrakingInDT call it once per column, so row order becomes column order. GetdtForLog
 * derives a log-table description from a finished description. The script methods read
 * descriptions from dsTable, so a table's rows must be complete there before its CREATE TABLE or
 * primary key script is built. scriptDropPrimaryKey instead queries the live database through
 * clsDAL.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;

namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {
        #region[Member]

        /// <summary>
        /// Appends one description row per column, so calling it twice on the same dtWorkflowTask
        /// duplicates every column.
        /// </summary>
        public void loadWorkflowTask()
        { 
            this.AddColumnToDT(dtWorkflowTask, "ID", EnSqlType.@int, 0, true, true, new FKey(), null, false, UtilitiesMessage.کد.ToString(), "");
            this.AddColumnToDT(dtWorkflowTask, "Workflow_ID", EnSqlType.@int, 0, false, false, new FKey(false, "Workflow", "ID", 1, 1, "", ""), "((0))", false, "کد فرآیند", "", IsDesColum: true);
            // For int the length is ignored: getLenEnSqlType returns "4" for any int, so the 15
            // here ends up as len "4".
            this.AddColumnToDT(dtWorkflowTask, "Code", EnSqlType.@int, 15, false, false, new FKey(), "((0))", false, "کد وظیفه", "");
            this.AddColumnToDT(dtWorkflowTask, "Name", EnSqlType.nvarchar, 100, false, false, new FKey(), "('')", false, "نام وظیفه", "");
            this.AddColumnToDT(dtWorkflowTask, "Description", EnSqlType.nvarchar, 1000, false, false, new FKey(), "('')", false, "شرح وظیفه", "");
            // The four keys to users and the two to smspattern differ only in their last FKey
            // argument ("1" to "4", and "1" and "2").
            this.AddColumnToDT(dtWorkflowTask, "ReceiverUser_ID", EnSqlType.bigint, 8, false, false, new FKey(false, "users", "ID", 0, 0, "","1"), null, true, UtilitiesMessage.کد_کاربر.ToString(), "", IsDesColum: true);
            // The default is built from the enum's byte value as "((n))", the same text form as
            // the literal defaults such as "((0))".
            this.AddColumnToDT(dtWorkflowTask, "OtherUser", EnSqlType.tinyint, 1, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnWorkflowTaskUser.کاربر_ثابت).ToString() + "))", false, "کاربر دیگر", "");
            this.AddColumnToDT(dtWorkflowTask, "Receiver2User_ID", EnSqlType.bigint, 8, false, false, new FKey(false, "users", "ID", 0, 0, "","2"), null, true, "کد کاربر جایگزین", "");
            // These flags allow null and still get a default of 0.
            this.AddColumnToDT(dtWorkflowTask, "SendSmsUser", EnSqlType.tinyint, 1, false, false, new FKey(), "((0))", true, "", "");
            this.AddColumnToDT(dtWorkflowTask, "SendSmsCustomer", EnSqlType.tinyint, 1, false, false, new FKey(), "((0))", true, "", "");
            this.AddColumnToDT(dtWorkflowTask, "SendVoiceUser", EnSqlType.tinyint, 1, false, false, new FKey(), "((0))", true, "", "");
            this.AddColumnToDT(dtWorkflowTask, "TemplateSendSmsUser", EnSqlType.@int, 0, false, false, new FKey(false, "smspattern", "ID", 0, 0, "","1"), null, true, "", "");
            this.AddColumnToDT(dtWorkflowTask, "TemplateSendSmsCustomer", EnSqlType.@int, 0, false, false, new FKey(false, "smspattern", "ID", 0, 0, "","2"), null, true, "", "");
            this.AddColumnToDT(dtWorkflowTask, "FileSendVoiceUser", EnSqlType.@int, 0, false, false, new FKey(), "((0))", true, "", "");
            this.AddColumnToDT(dtWorkflowTask, "SelectUserSendSmsUser", EnSqlType.bigint, 8, false, false, new FKey(false, "users", "ID", 0, 0, "","3"), null, true, "کد کاربر دریافت کننده پیام", "");
            this.AddColumnToDT(dtWorkflowTask, "SelectUserSendVoiceUser", EnSqlType.bigint, 8, false, false, new FKey(false, "users", "ID", 0, 0, "","4"), null, true, "کد کاربر دریافت کننده پیام صوتی", "");
            this.AddColumnToDT(dtWorkflowTask, "DelayDay", EnSqlType.@int, 0, false, false, new FKey(), "((0))", false, "", "");
            this.AddColumnToDT(dtWorkflowTask, "DelayHour", EnSqlType.@int, 0, false, false, new FKey(), "((0))", false, "", "");
            this.AddColumnToDT(dtWorkflowTask, "DelayMinute", EnSqlType.@int, 0, false, false, new FKey(), "((0))", false, "", "");
            this.AddColumnToDT(dtWorkflowTask, "TypeTask", EnSqlType.tinyint, 1, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeTask.بدون_حالت).ToString() + "))", false, "", "");
            this.AddColumnToDT(dtWorkflowTask, "NameState1", EnSqlType.nvarchar, 50, false, false, new FKey(), "('')", false, "نام حالت1", "");
            this.AddColumnToDT(dtWorkflowTask, "NameState2", EnSqlType.nvarchar, 50, false, false, new FKey(), "('')", false, "نام حالت2", "");
            this.AddColumnToDT(dtWorkflowTask, "NameState3", EnSqlType.nvarchar, 50, false, false, new FKey(), "('')", false, "نام حالت3", "");
            this.AddColumnToDT(dtWorkflowTask, "NameState4", EnSqlType.nvarchar, 50, false, false, new FKey(), "('')", false, "نام حالت4", "");
            this.AddColumnToDT(dtWorkflowTask, "NameState5", EnSqlType.nvarchar, 50, false, false, new FKey(), "('')", false, "نام حالت5", "");
            this.AddColumnToDT(dtWorkflowTask, "NextStep1", EnSqlType.@int, 15, false, false, new FKey(), "('')", false, "مرحله بعدی1", "");
            this.AddColumnToDT(dtWorkflowTask, "NextStep2", EnSqlType.@int, 15, false, false, new FKey(), "('')", false, "مرحله بعدی2", "");
            this.AddColumnToDT(dtWorkflowTask, "NextStep3", EnSqlType.@int, 15, false, false, new FKey(), "('')", false, "مرحله بعدی3", "");
            this.AddColumnToDT(dtWorkflowTask, "NextStep4", EnSqlType.@int, 15, false, false, new FKey(), "('')", false, "مرحله بعدی4", "");
            this.AddColumnToDT(dtWorkflowTask, "NextStep5", EnSqlType.@int, 15, false, false, new FKey(), "('')", false, "مرحله بعدی5", "");
            this.AddColumnToDT(dtWorkflowTask, "End1", EnSqlType.tinyint, 1, false, false, new FKey(), "((0))", false, "پایان1", "");
            this.AddColumnToDT(dtWorkflowTask, "End2", EnSqlType.tinyint, 1, false, false, new FKey(), "((0))", false, "پایان2", "");
            this.AddColumnToDT(dtWorkflowTask, "End3", EnSqlType.tinyint, 1, false, false, new FKey(), "((0))", false, "پایان3", "");
            this.AddColumnToDT(dtWorkflowTask, "End4", EnSqlType.tinyint, 1, false, false, new FKey(), "((0))", false, "پایان4", "");
            this.AddColumnToDT(dtWorkflowTask, "End5", EnSqlType.tinyint, 1, false, false, new FKey(), "((0))", false, "پایان5", ""); 
        }

        /// <summary>
        /// Adds one empty row and then fills the first row of dtZtemp, which is the row just added
        /// only when the table was empty before the call.
        /// </summary>
        public void loadZtemp()
        {
            for (int i = 0; i < 1; i++)
            {
                DataRow r = dtZtemp.NewRow();
                dtZtemp.Rows.Add(r);
            }
            dtZtemp.Rows[0]["name"] = "helpMe";
            dtZtemp.Rows[0]["type"] = "numeric";
            // numeric is one of the types whose len is written verbatim, so "24" becomes
            // numeric(24) in scriptCreateTable.
            dtZtemp.Rows[0]["len"] = "24";
            dtZtemp.Rows[0]["defaultval"] = "((0))";
            dtZtemp.Rows[0]["anul"] = "0";
        }

        /// <summary>
        /// Adds one column description to dt. Every argument after the type may be left out; the
        /// second names (length, dv, defaultVal, isnull, nullKey, fkey, isFk, isPk, autoInc,
        /// caption, captionPersian, uqGroupName, showMember) are the ones some callers use for the
        /// same values, and win when given. inDataGrid, grdVis and IsGroupByField are accepted and
        /// not kept: the description holds no grid setting.
        /// </summary>
        public void AddColumnToDT(DataTable dt, string FieldName, EnSqlType SqlType, double Length = 0, bool IsIdentity = false, bool IsPrimaryKey = false, FKey fKey = null, object DefaultValue = null, bool IsNull = false, string FieldTitr = "", string UniqueKeyName = "", bool InImport = false, EnSetrr ESetrr = EnSetrr.هیچکدام, int IdentitySeed = 1, int IdentityIncrement = 1, bool IsDesColum = false, string enumName = "",
            double? length = null, object dv = null, object defaultVal = null, bool? isnull = null, bool? nullKey = null, FKey fkey = null, FKey isFk = null, bool? isPk = null, bool? autoInc = null,
            string caption = null, string captionPersian = null, string uqGroupName = null, string showMember = null, bool inDataGrid = false, bool grdVis = false, bool IsGroupByField = false)
        {
            // Each lower-case alias wins over its positional twin when given: Length 10 with
            // length: 50 gives len 50.
            double len = length ?? Length;
            bool IsPKey = isPk ?? IsPrimaryKey;
            IsIdentity = autoInc ?? IsIdentity;
            // Falls back to an empty FKey so that setParent and ToString below always have an
            // object to work on.
            FKey FKey = fkey ?? isFk ?? fKey ?? new FKey();
            object defaultval = dv ?? defaultVal ?? DefaultValue;
            // isnull wins over nullKey, which wins over IsNull.
            bool AllowNull = isnull ?? nullKey ?? IsNull;
            string description = captionPersian ?? caption ?? FieldTitr;
            string uniqKey = uqGroupName ?? UniqueKeyName;
            // showMember, when given, replaces enumName.
            enumName = showMember ?? enumName;
            // NewRow takes dt's own columns, so dt must already have every column named below; the
            // DataRow indexer throws for a missing one.
            DataRow r = dt.NewRow();
            r["name"] = FieldName;
            // Trimmed because the script methods compare type text exactly, for example against
            // "nvarchar" and "identity".
            r["type"] = clsUTSanad.GetNameESetrr(SqlType).Trim();
            // Fixed-size types get their storage size whatever len is; only the sized types pass
            // len through.
            r["len"] = getLenEnSqlType(SqlType, len);
            // "identity" is the marker that scriptCreateTable turns into IDENTITY(seed,increment)
            // and that GetdtForLog removes.
            r["other"] = IsIdentity ? "identity" : "";
            // scriptCreatePrimaryKey selects on pkey='1', so any other value leaves the column out
            // of the key.
            r["pkey"] = IsPKey ? "1" : "";
            FKey.setParent(dt.TableName, FieldName);//complete foreign key value
            r["fkey"] = FKey.ToString();
            // A null default is stored as an empty string.
            r["defaultval"] = defaultval == null ? "" : defaultval.ToString();
            // scriptCreateTable writes NULL only for "1"; everything else becomes NOT NULL.
            r["anul"] = AllowNull ? "1" : "0";
            r["description"] = clsStaticFunction.ToStringNull(description);
            r["uniq"] = clsStaticFunction.ToStringNull(uniqKey);
            r["InImport"] = clsMath.val_intBool(InImport);
            r["EType"] = clsMath.val_intEnum(SqlType);
            r["ESetrrCode"] = clsMath.val_intEnum(ESetrr);
            r["IdentitySeed"] = IdentitySeed;
            r["IdentityIncrement"] = IdentityIncrement;
            r["DesColumn"] = IsDesColum ? "1" : "";
            r["EnumName"] = enumName;
            // Appended last, so the column sits after every column added before it.
            dt.Rows.Add(r);
        }

        /// <summary>
        /// Adds three tracking columns: a uniqueidentifier that is part of the primary key, a
        /// datetime defaulting to getdate(), and a bigint counter defaulting to 0.
        /// </summary>
        private void AddClumnsTrakingInDT(DataTable dtTraking)
        {
            AddColumnToDT(dtTraking, "RecordID", EnSqlType.uniqueidentifier, 0, false, true, new FKey(), null, false, "", "");
            // The length 1 is ignored; datetime always gets len "8".
            AddColumnToDT(dtTraking, "DateTraking", EnSqlType.datetime, 1, false, false, new FKey(), "(getdate())", false, "", "");
            AddColumnToDT(dtTraking, "TrakingNumber", EnSqlType.bigint, 0, false, false, new FKey(), "((0))", false, "", "");
        }


        /// <summary>
        /// Replaces the caller's reference with a new, column-less table named Name and keeps the
        /// table-level settings in ExtendedProperties, where other code can read them by key.
        /// Adding a key twice would throw, which cannot happen on a fresh table.
        /// </summary>
        private void AddExtendedPropertiesToDT(out DataTable dt, string Name, string FaName, EeAllowHazfeEtelaat AllowHazfeEtelaat, EAllowAntegalBDoreh AllowAntegalBDoreh, EAllowNewDataBase AllowNewDataBase, EnHasLog HasLog, string ChekConstraints, EnHasLog HasTraking)
        {
            dt = new DataTable(Name);
            dt.ExtendedProperties.Add("Name", FaName);
            dt.ExtendedProperties.Add("AllowHazfeEtelaat", AllowHazfeEtelaat);
            dt.ExtendedProperties.Add("AllowAntegalBDoreh", AllowAntegalBDoreh);
            dt.ExtendedProperties.Add("AllowNewDataBase", AllowNewDataBase);
            dt.ExtendedProperties.Add("HasLog", HasLog);
            dt.ExtendedProperties.Add("ChekConstraints", ChekConstraints);
            dt.ExtendedProperties.Add("HasTraking", HasTraking);
        }

        /// <summary>
        /// Maps a SQL type to the text stored in the len field. Fixed types give their byte size;
        /// nvarchar, numeric, decimal and varbinary give len as text, so a numeric len of 18.2
        /// becomes "18.2", which scriptCreateTable writes as numeric(18,2).
        /// </summary>
        private string getLenEnSqlType(EnSqlType ESqlType, double len)
        {
            string _returnvalue = "";
            switch (ESqlType)
            {
                case EnSqlType.bigint:
                    _returnvalue = "8";
                    break;
                case EnSqlType.@int:
                    _returnvalue = "4";
                    break;
                case EnSqlType.smallint:
                    _returnvalue = "2";
                    break;
                case EnSqlType.tinyint:
                    _returnvalue = "1";
                    break;
                case EnSqlType.bit:
                    _returnvalue = "1";
                    break;
                case EnSqlType.@float:
                case EnSqlType.money:
                    _returnvalue = "8";
                    break;
                case EnSqlType.real:
                case EnSqlType.smalldatetime:
                    _returnvalue = "4";
                    break;
                case EnSqlType.nvarchar:
                case EnSqlType.numeric:
                case EnSqlType.@decimal:
                    _returnvalue = len.ToString();
                    break;
                case EnSqlType.uniqueidentifier:
                case EnSqlType.image:
                    _returnvalue = "16";
                    break;
                case EnSqlType.datetime:
                    _returnvalue = "8";
                    break;
                case EnSqlType.date:
                    _returnvalue = "3";
                    break;
                case EnSqlType.time:
                    _returnvalue = "5";
                    break;
                case EnSqlType.varbinary:
                    _returnvalue = len.ToString();
                    break;
                case EnSqlType.xml:
                    // scriptCreateTable writes a len of -1 as max for types it treats as sized.
                    _returnvalue = "-1";// max;
                    break;
                case EnSqlType.timestamp:
                    _returnvalue = "8";
                    break;

                // Any EnSqlType member not listed above throws, so a new member must be added here
                // before AddColumnToDT can use it.
                default:
                    throw new Exception("EnSqlType " + ESqlType.ToString() + " not Exist");
            }

            if (_returnvalue == "")
                throw new Exception("len SqlType in 0 ");

            return _returnvalue;
        }

        /// <summary>
        /// Builds a log-table description in dtLog from a table description: copies every column
        /// row, puts three event columns in front and drops the identity, foreign key and unique
        /// settings of the copies. dtLog must have the same description columns, and the same
        /// object is returned.
        /// </summary>
        private DataTable GetdtForLog(ref DataTable dtLog, DataTable dtOrginal)
        {
            foreach (DataRow dr in dtOrginal.Rows)
            {
                // ImportRow copies each row into dtLog, leaving dtOrginal unchanged.
                dtLog.ImportRow(dr);
            }

            // Each insert goes to position 0, so the three blank rows end up as rows 0 to 2, ahead
            // of all copied rows.
            for (int i = 0; i < 3; i++)
            {
                DataRow r = dtLog.NewRow();
                dtLog.Rows.InsertAt(r, 0);
            }

            dtLog.Rows[0]["name"] = "Event_After";
            dtLog.Rows[1]["name"] = "EventRow_After";
            dtLog.Rows[2]["name"] = "Deleted";


            dtLog.Rows[0]["type"] = "bigint";
            dtLog.Rows[1]["type"] = "int";
            dtLog.Rows[2]["type"] = "int";

            dtLog.Rows[0]["len"] = "8";
            dtLog.Rows[1]["len"] = "4";
            dtLog.Rows[2]["len"] = "4";

            dtLog.Rows[0]["defaultval"] = "((-1))";
            dtLog.Rows[1]["defaultval"] = "((-1))";
            dtLog.Rows[2]["defaultval"] = "((0))";

            dtLog.Rows[0]["anul"] = "0";
            dtLog.Rows[1]["anul"] = "0";
            dtLog.Rows[2]["anul"] = "0";



            foreach (DataRow r in dtLog.Rows)
            {
                // The log keeps no unique groups and no foreign keys of the source table.
                r["fkey"] = string.Empty;
                r["uniq"] = string.Empty;
                if (clsStaticFunction.ToStringNull(r["name"]).ToLower() == "event_after")
                {
                    // Event_After is the only column that keeps a foreign key, one to tblevents,
                    // named after the log table.
                    r["fkey"] = "FK_" + dtLog.TableName + "_tblevents,tblevents,Event_ID,1,0,";
                }
                else
                    r["fkey"] = string.Empty;

                // A column that had an identity marker becomes a plain column defaulting to 0, so
                // the log can hold repeated values of it.
                if (clsStaticFunction.ToStringNull(r["other"]) != string.Empty)
                {
                    r["defaultval"] = "((0))";
                    r["other"] = String.Empty;
                }

                // The log's primary key is made only of columns named Event_ID or RecIndex,
                // matched without regard to case; every other pkey is cleared.
                if (clsStaticFunction.ToStringNull(r["name"]).ToLower() == "event_id" || clsStaticFunction.ToStringNull(r["name"]).ToLower() == "recindex")
                {
                    r["pkey"] = "1";
                }
                else
                    r["pkey"] = string.Empty;

                // EnSqlType members are named as the SQL types, so a timestamp column of the
                // source table becomes a bigint column in the log.
                if (r["type"].ToString() == EnSqlType.timestamp.ToString())
                {
                    r["type"] = EnSqlType.bigint.ToString();
                }

            }

            return dtLog;
        }


        /// <summary>
        /// Returns one text with CRLF line breaks and no GO separators; names and path are
        /// concatenated without quoting. PathDB must end with a path separator: PathDB D:\Data\ and
        /// PhysicalDBName Acc give D:\Data\Acc.mdf and D:\Data\Acc_log.LDF.
        /// </summary>
        public string scriptCreateDatabase(string LogicalDBName, string PhysicalDBName, string PathDB)
        {
            string script = "";
            script = "USE [master]\r\n";
            script = script + "CREATE DATABASE [" + LogicalDBName + "] ON  PRIMARY \r\n";
            script = script + "( NAME = N'" + PhysicalDBName + "', FILENAME = N'" + PathDB + PhysicalDBName + ".mdf' , SIZE = 10000KB , MAXSIZE = UNLIMITED, FILEGROWTH = 1024KB )\r\n";
            script = script + " LOG ON \r\n";
            script = script + "( NAME = N'" + PhysicalDBName + "_log', FILENAME = N'" + PathDB + PhysicalDBName + "_log.LDF' , SIZE = 1000KB , MAXSIZE = UNLIMITED, FILEGROWTH = 10%)\r\n";
            // The same collation that scriptCreateTable puts on every nvarchar column.
            script = script + " COLLATE Arabic_CI_AI_WS\r\n";
            script = script + "ALTER DATABASE [" + LogicalDBName + "] SET COMPATIBILITY_LEVEL = 110\r\n";
            // Full-text is switched off for the new database only when the server reports it as
            // installed.
            script = script + "IF (1 = FULLTEXTSERVICEPROPERTY('IsFullTextInstalled'))\r\n";
            script = script + "begin\r\n";
            script = script + "EXEC [" + LogicalDBName + "].[dbo].[sp_fulltext_database] @action = 'disable'\r\n";
            script = script + "end\r\n";

            return script;
        }


        /// <summary>
        /// Can be run more than once: the IF NOT EXISTS skips creation when SETTING exists. CREATE
        /// SCHEMA must be the only statement in its batch, so it is run through sp_executesql.
        /// </summary>
        public string scriptCreateSchema()
        {
            string script = "";

            script = "IF NOT EXISTS (SELECT * FROM sys.schemas WHERE name = N'SETTING') ";
            script = script + "EXEC sys.sp_executesql N'CREATE SCHEMA [SETTING] AUTHORIZATION [dbo]'";
            return script;
        }

        /// <summary>
        /// Returns an empty string when the description has no row with pkey "1". Key columns
        /// follow description row order, so ID and Code give PRIMARY KEY CLUSTERED( ID,Code).
        /// </summary>
        public string scriptCreatePrimaryKey(string tableName)
        {
            string script = string.Empty;
            DataTableCollection dtCollection = dsTable.Tables;
            DataRow[] dr = dtCollection[tableName].Select("pkey='1'");
            if (dr.Length != 0)
            {
                script = "ALTER TABLE [dbo].[" + tableName + "]  WITH CHECK ADD  CONSTRAINT [PK_" + tableName + "]  PRIMARY KEY CLUSTERED( ";

                foreach (DataRow rw in dr)
                {
                    script = script + rw["name"].ToString() + ",";
                }
                // Drops the comma after the last key column.
                if (script != string.Empty)
                    script = script.Remove(script.Length - 1, 1);

                script = script + ") WITH( STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]";
            }

            return script;
        }

        /// <summary>
        /// The table name is lower-cased for both the dsTable lookup and the created name. Each
        /// column becomes, for example, "[Name] nvarchar(100) COLLATE Arabic_CI_AI_WS  NOT NULL,".
        /// The primary key is added separately by scriptCreatePrimaryKey.
        /// </summary>
        public string scriptCreateTable(string tableName)
        {
            DataTableCollection dtCollection = dsTable.Tables;
            string script = string.Empty;
            tableName = tableName.ToLower();

            script = "CREATE TABLE [dbo].[" + tableName + "](";

            foreach (DataRow dr in dtCollection[tableName].Rows)
            {
                script = script + "[" + dr["name"].ToString() + "] ";
                // A len of 18.2 is written as (18,2); the '/' replacement gives the same result
                // when the number was written with that separator.
                if (IsVarType(dr["type"].ToString()))
                    script = script + dr["type"].ToString() + "(" + (clsMath.val_double(dr["len"]) == -1 ? "max" : dr["len"].ToString().Replace('.', ',').Replace('/', ',')) + ")";
                else
                    script = script + dr["type"].ToString();

                // A stored seed or increment of 0 becomes 1, so IDENTITY never gets a zero
                // increment.
                long seed=clsMath.val_long(dr["IdentitySeed"]);
                if (seed == 0)
                    seed = 1;

                long increment=clsMath.val_long(dr["IdentityIncrement"]);
                if (increment==0)
                    increment=1;

                if (dr["other"].ToString() == "identity")
                    script = script + " IDENTITY(" +seed.ToString()+ "," +increment.ToString()+") "; 
                if (dr["type"].ToString() == "nvarchar")
                    script = script + " COLLATE Arabic_CI_AI_WS ";

                script = script + ((clsStaticFunction.ToStringNull(dr["anul"]) == "1") ? " NULL," : " NOT NULL,");
            }

            // Replaces the final comma with the closing parenthesis.
            if (script != string.Empty)
                script = script.Remove(script.Length - 1, 1) + ")";

            return script;
        }

        /// <summary>
        /// Asks the database for the primary key constraint of a table with this name, doubling
        /// quotes in the name inside the query. Returns an empty string when there is none and uses
        /// the first row when there are several.
        /// </summary>
        public string scriptDropPrimaryKey(string tableName)
        {
            DataTable dtResult = new DataTable();
            clsDAL._Select(ref dtResult, "SELECT tbl.name as tblName ,obj.name as PKName FROM sys.objects obj inner join sys.tables tbl on obj.parent_object_id = tbl.object_id WHERE obj.type in (N'PK') AND tbl.name =N'" + (tableName ?? string.Empty).Replace("'", "''") + "'");
                
            string script = string.Empty;
            if (dtResult.Rows.Count > 0)
            {
                script = "ALTER TABLE [dbo].[" + tableName + "] DROP CONSTRAINT [" + dtResult.Rows[0]["PKName"].ToString() + "]";
            }
            return script;
        }



        #endregion
    }
}
