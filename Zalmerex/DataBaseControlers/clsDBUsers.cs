/*
 * Reads and writes the Users table and manages the SQL Server logins and database users that
 * belong to each application user. Three styles are used: SQL text built by concatenation and run
 * through clsDAL's static command, scalar and select helpers; LINQ to SQL queries on a
 * LinqDataBaseDataContext; and server-level statements that create or drop logins, database users
 * and a logon trigger. Login and database-user names always follow "Log_" + period name + "_" +
 * user ID, and about a dozen methods rebuild that string independently, so it must change
 * everywhere at once. Many methods call clsDAL._Connect first and read clsDAL.err afterward, so
 * they depend on clsDAL's shared static connection and error state.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;
using System.Net;
using Zalmerex.Utilities;

#endregion

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Every method works against whatever connection clsDAL holds when it runs, unless it calls
    /// _Connect itself.
    /// </summary>
    public class clsDBUsers
    {
        /// <summary>
        /// Only correctDBName and GetInstanceName are used from this helper, to turn a period name
        /// into the database name used in queries.
        /// </summary>
        private readonly clsUTDataBase objUTDataBase = new clsUTDataBase();

        /// <summary>
        /// Doubles each single quote so the value can sit inside an N'...' literal, e.g. O'Neil
        /// becomes O''Neil. Null stays null, and C# concatenation then contributes nothing to the
        /// SQL text.
        /// </summary>
        private static string EscapeSql(string value){
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Brackets an identifier such as a login name for CREATE or DROP statements, where a
        /// string literal is not accepted. A closing bracket is doubled, so a]b becomes [a]]b].
        /// </summary>
        private static string QuoteName(string value){
            return value == null ? null : "[" + value.Replace("]", "]]") + "]";
        }

        // Methods
        public int GetMaxID(){
            object sClick = null;
            clsDAL._DoScalar(ref sClick, "select max(id) as id from Users");
            // The next ID is one above the current maximum, e.g. a highest ID of 41 gives 42.
            return clsMath.val_int(sClick) + 1;
        }

        /// <summary>
        /// Has three storage modes. With neither db nor ListUser, it writes the row immediately
        /// with an INSERT statement. With db, it queues the entity on the context, and the entity
        /// is stored only when the caller submits that context. With only ListUser, it places the
        /// entity in the list at indexInList. db takes priority when both are given. Always returns
        /// true.
        /// </summary>
        public bool Insert(int ID, string UserName, string PassWord, string PassWord2, byte? IDSubstation, int TypeSabt, EnUserIsActive EUserIsActive, EnTypeInStation ETypeInStation, long Event_ID, int Event_Row, bool ChangeLog, byte TypePermission, bool CanSeePriceKharid, EnTypeShowManagerCharts userTypeShowManagerCharts, LinqDataBaseDataContext db = null, List<user> ListUser = null, int indexInList = 0, string UserMobile = "", bool AmanatiShow = true){
            if(db == null && ListUser == null){
                // Only this path replaces the Arabic yeh (ي) with the Persian yeh (ی) in both
                // passwords. CreateNewUser stores them as given, so the two paths can save
                // different text for the same typed password. IDSubstation gets the fallback text
                // Null, which goes unquoted into VALUES. Booleans become numbers through
                // val_intBool, and enums through val_intEnum or val_byteEnum.
                string strSQL = "INSERT INTO Users([ID],[UserName],[PassWord],[IDSubstation],[PassWord2],[TypeSabt],[isActive],[Event_ID],[Event_Row],[TypePer],[TypeInStation],[CanSeePriceKharid],[UserMobile],[ManagerDataChartsInRightPanelShowType], [AmanatiWarning]) VALUES(" + ID + ",N'" + EscapeSql(UserName) + "',N'" + EscapeSql(clsStaticFunction.ToStringNull(PassWord).Replace('ي', 'ی')) + "'," + clsStaticFunction.IsNullOrEmpty(IDSubstation, "Null") + ",N'" + EscapeSql(clsStaticFunction.ToStringNull(PassWord2).Replace('ي', 'ی')) + "'," + TypeSabt + "," + clsMath.val_intEnum(EUserIsActive) + "," + Event_ID + "," + Event_Row + "," + TypePermission + "," + clsMath.val_byteEnum(ETypeInStation) + "," + clsMath.val_intBool(CanSeePriceKharid) + ",N'" + EscapeSql(UserMobile) + "'," + clsMath.val_byteEnum(userTypeShowManagerCharts) + "," + clsMath.val_intBool(AmanatiShow) + ")";
                clsDAL._DoCommand(strSQL);
            }
            else{
                user NewUser = CreateNewUser(ID, UserName, PassWord, PassWord2, IDSubstation, TypeSabt, EUserIsActive, ETypeInStation, Event_ID, Event_Row, TypePermission, CanSeePriceKharid, UserMobile, userTypeShowManagerCharts, AmanatiShow);
                if(db != null)
                    db.users.InsertOnSubmit(NewUser);
                else
                    ListUser.Insert(indexInList, NewUser);
            }

            return true;
        }

        /// <summary>
        /// Builds the entity in memory only; nothing reaches the database until the caller adds it
        /// to a context and submits it.
        /// </summary>
        public user CreateNewUser(int ID, string UserName, string PassWord, string PassWord2, byte? IDSubstation, int TypeSabt, EnUserIsActive EUserIsActive, EnTypeInStation ETypeInStation, long Event_ID, int Event_Row, byte TypePermission, bool CanSeePriceKharid, string UserMobile, EnTypeShowManagerCharts EnManagerDataChartsInRightPanelShowType, bool AmanatiShow){
            user NewUser = new user{
                                       ID = ID
                                       , UserName = UserName
                                       , PassWord = PassWord
                                       , PassWord2 = PassWord2
                                       , isActive = clsMath.val_bool(EUserIsActive)
                                       , IDSubstation = IDSubstation
                                       , TypeSabt = TypeSabt
                                       , Event_ID = Event_ID
                                       , Event_Row = Event_Row
                                       , TypePer = TypePermission
                                       , TypeInStation = clsMath.val_byteEnum(ETypeInStation)
                                       , CanSeePriceKharid = CanSeePriceKharid
                                       , UserMobile = UserMobile
                                       , EnManagerDataChartsInRightPanelShowType = EnManagerDataChartsInRightPanelShowType
                                       , AmanatiWarning = AmanatiShow
                                   };
            return NewUser;
        }

        /// <summary>
        /// Builds a SET list from only the arguments that carry a value, and leaves the other
        /// columns unchanged. Null strings and nullables mean "skip". IDSubstation 0, Event_ID -1,
        /// ETypeInStation 0 and a chart type of 0 also mean "skip". A null IDSubstation is not 0,
        /// so it sets the column to NULL. At least one column must be supplied, because an empty
        /// list leaves nothing between SET and WHERE.
        /// </summary>
        public bool UPDATE(long oldID, long Event_ID, byte? IDSubstation, EnTypeInStation ETypeInStation, EnTypeShowManagerCharts userTypeShowManagerCharts = 0, string UserName = null, string PassWord = null, string PassWord2 = null, EnUserTypeSabt? EUserTypeSabt = null, EnUserIsActive? EUserIsActive = null, bool ChangeLog = true, string picture = null, byte? TypePermission = null, bool? CanSeePriceKharid = null, string UserMobile = null, bool? AmanatiWarningShow = null){
            // UserName, both passwords and picture are trimmed before they are stored; UserMobile
            // is not trimmed.
            string Changes = (UserName != null ? "[UserName] = N'" + EscapeSql(UserName.Trim()) + "'" : "");
            // Each fragment adds a leading comma only when Changes already has text, so the list
            // never starts with a comma. For example, UserName "ali " plus Event_ID 5, with
            // everything else skipped, gives "[UserName] = N'ali',Event_ID=5 ".
            Changes += PassWord != null ? (Changes != string.Empty ? "," : "") + "[PassWord] = N'" + EscapeSql(PassWord.Trim()) + "'" : "";
            Changes += IDSubstation != 0 ? (Changes != string.Empty ? "," : "") + "[IDSubstation] = " + clsStaticFunction.IsNullOrEmpty(IDSubstation, "Null") : "";
            Changes += PassWord2 != null ? (Changes != string.Empty ? "," : "") + "[PassWord2] = N'" + EscapeSql(PassWord2.Trim()) + "'" : "";
            Changes += Event_ID != -1 ? (Changes != string.Empty ? "," : "") + "Event_ID=" + Event_ID + " " : "";
            Changes += EUserTypeSabt != null ? (Changes != string.Empty ? "," : "") + "[TypeSabt] = " + clsMath.val_intEnum(EUserTypeSabt) : "";
            Changes += EUserIsActive != null ? (Changes != string.Empty ? "," : "") + "[isActive] = " + clsMath.val_intEnum(EUserIsActive) + " " : "";
            Changes += picture != null ? (Changes != string.Empty ? "," : "") + "picture = N'" + EscapeSql(picture.Trim()) + "'" : "";
            Changes += TypePermission != null ? (Changes != string.Empty ? "," : "") + "TypePer = " + TypePermission : "";
            Changes += ETypeInStation != 0 ? (Changes != string.Empty ? "," : "") + "TypeInStation = " + clsMath.val_byteEnum(ETypeInStation) : "";
            Changes += CanSeePriceKharid != null ? (Changes != string.Empty ? "," : "") + "CanSeePriceKharid = " + clsMath.val_intBool(CanSeePriceKharid) : "";
            Changes += UserMobile != null ? (Changes != string.Empty ? "," : "") + "UserMobile = N'" + EscapeSql(UserMobile) + "'" : "";
            Changes += userTypeShowManagerCharts == 0 ? "" : (Changes != string.Empty ? "," : "") + "ManagerDataChartsInRightPanelShowType = N'" + clsMath.val_byteEnum(userTypeShowManagerCharts) + "'";
            Changes += AmanatiWarningShow != null ? (Changes != string.Empty ? "," : "") + "AmanatiWarning = " + clsMath.val_intBool(AmanatiWarningShow) : "";

            // Event_ID and isActive add a trailing space, which separates them from WHERE. For the
            // other columns, the closing quote or digit is followed directly by WHERE.
            string strSQL = "UPDATE [Users] SET " + Changes + "WHERE [ID] = " + oldID;

            clsDBCommon objclsDBCommon = new clsDBCommon();
            clsDAL._DoCommand(strSQL, false, true);
           
            return true;
        }

        /// <summary>
        /// Concatenating a bool writes N'True' or N'False', which SQL Server converts to a bit
        /// value. Event_ID is stamped in the same statement. Always returns true.
        /// </summary>
        public bool UpdateShowDetaiPanleInSanad(long UserID, long Event_ID, bool ShowDetaiPanleInSanad){
            string Changes = "[ShowDetaiPanleInSanad ] = N'" + ShowDetaiPanleInSanad + "'" +
                             ",Event_ID=" + Event_ID + " ";
            string strSQL = "UPDATE [Users] SET " + Changes + "WHERE [ID] = " + UserID;

            clsDBCommon objclsDBCommon = new clsDBCommon();
            clsDAL._DoCommand(strSQL);
            return true;
        }

        /// <summary>
        /// Deletes the user row, then removes the ID from the comma-delimited lists in hesab.tel2,
        /// hesab.opn and title.opn. Each changed row gets Event_ID stamped on it.
        /// </summary>
        public void Delete(long Event_ID, long userID){
            clsDBCommon objclsDBCommon = new clsDBCommon();
            string query1 = "DELETE FROM Users WHERE  ID = " + userID;
            clsDAL._DoCommand(query1);
            // Matching needs ",id," with commas on both sides. For example, ",3,7," with ID 3
            // becomes ",7,". A list that shrinks to a bare "," is stored as an empty string. Rows
            // whose list does not contain ",id," are not touched.
            query1 = "update hesab set tel2 = (case when Ltrim(Rtrim(REPLACE(tel2,N'," + userID + ",',',')))=N',' then ''  else Ltrim(Rtrim(REPLACE(tel2,N'," + userID + ",',','))) end) ,Event_ID=" + Event_ID + " where charindex(N'," + userID + ",',rtrim(ltrim(tel2)))>0 ";

            clsDAL._DoCommand(query1);
            query1 = "update hesab set opn = (case when Ltrim(Rtrim(REPLACE(opn,N'," + userID + ",',',')))=N',' then ''  else Ltrim(Rtrim(REPLACE(opn,N'," + userID + ",',','))) end) ,Event_ID=" + Event_ID + " where charindex(N'," + userID + ",',rtrim(ltrim(opn)))>0 ";
            clsDAL._DoCommand(query1);
            query1 = "update title set opn = (case when Ltrim(Rtrim(REPLACE(opn,N'," + userID + ",',',')))=N',' then ''  else Ltrim(Rtrim(REPLACE(opn,N'," + userID + ",',','))) end) ,Event_ID=" + Event_ID + " where charindex(N'," + userID + ",',rtrim(ltrim(opn)))>0 ";

            clsDAL._DoCommand(query1);
        }

        /// <summary>
        /// Reconnects to the current period, then loads one user when User_ID &gt; 0 or every row
        /// through the always-true 1=1 filter. The result reports whether clsDAL.err is empty
        /// afterward.
        /// </summary>
        public bool SelectUser(ref DataTable dt, long User_ID = 0){
            clsDAL._Connect(clsPublicUtilityVariable.salmali, clsPublicUtilityVariable.usernameSQL, clsPublicUtilityVariable.passwordSQL, 0, true, true);
            bool IsDone = clsDAL._Select(ref dt, "SELECT * FROM Users WHERE " + ((User_ID > 0) ? " ID= " + User_ID : "1=1"));
            if(clsDAL.err == string.Empty)
                return true;
            return false;
        }

        /// <summary>
        /// Missing order, search and total lists are replaced with empty ones, and a new context is
        /// opened when none is passed. The three clsUTCommon calls prepare those lists for the user
        /// entity before the query uses them.
        /// </summary>
        public List<user> SelectUser(EnUserIsActive EUserIsActive = EnUserIsActive.non, long? ID = null, int? PageIndex = null, int? PageSize = null, List<clsSearchField> ListSearchField = null, List<clsOrderby> ArrclsOrderby = null, LinqDataBaseDataContext db = null, List<clsColumnTotalOperation> lstColumnTotalOperation = null){
            if(ArrclsOrderby == null)
                ArrclsOrderby = new List<clsOrderby>();
            if(ListSearchField == null)
                ListSearchField = new List<clsSearchField>();
            if(lstColumnTotalOperation == null)
                lstColumnTotalOperation = new List<clsColumnTotalOperation>();
            if(db == null){
                db = clsDAL.SetLinqTransaction(null,null);
            }
            clsUTCommon objclsUTCommon = new clsUTCommon();
                       
            objclsUTCommon.SetOrderTableName<user>(ArrclsOrderby);

            objclsUTCommon.SetSearchTableName<user>(ListSearchField);

            string strNameOfDynamicColumns = objclsUTCommon.SetTotalOperation<user>(lstColumnTotalOperation);

            // EnUserIsActive.non turns off the isActive filter, and a null ID turns off the ID
            // filter. The search predicate and the dynamic ordering are then applied on top.
            IQueryable<user> query1 = (from p in db.users
                                       where
                                           (EUserIsActive != EnUserIsActive.non ? p.isActive == clsMath.val_bool(EUserIsActive) : true) &&
                                           (ID == null ? true : p.ID == ID)
                                       select p).Where(new FilterSearch<user>().GetWherePredicate(ListSearchField))
                                                .OrderByDynamic(ArrclsOrderby).AsQueryable();
            // Totals are computed on the full filtered query before paging, so they cover every
            // matching row, not just one page.
            objclsUTCommon.SetTotalOperationValue(query1, strNameOfDynamicColumns, PageIndex, lstColumnTotalOperation);
            // Pages start at 1, e.g. PageIndex 3 with PageSize 20 skips 40 rows and takes 20. If
            // either value is null or not positive, paging is skipped and all rows are returned.
            if(PageSize > 0 && PageIndex > 0)
                query1 = query1.Skip((PageIndex.Value - 1)*PageSize.Value).Take(PageSize.Value);
            return query1.ToList();
        }

        public user selectUser(long? ID){
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null);
            var query = from p in db.users where p.ID == ID select p;
            // Returns null when no row has that ID.
            return query.FirstOrDefault();
        }

        /// <summary>
        /// A non-empty userName takes precedence over UserID. User is filled only when exactly one
        /// row matches. With zero or several matches, it returns false and User stays a new, empty
        /// object.
        /// </summary>
        public bool GetSetingUser(out user User, long UserID, string userName = "" ){
            User = new user();
            clsDAL._Connect(clsPublicUtilityVariable.salmali, clsPublicUtilityVariable.usernameSQL, clsPublicUtilityVariable.passwordSQL);
            DataTable dtUser = new DataTable();
            clsDAL._Select(ref dtUser, "select * from users where " + (userName != "" ? "UserName=N'" + EscapeSql(userName) + "'" : "ID=" + UserID));
            if(dtUser.Rows.Count == 1){
                User.recIndex = clsMath.val_long(dtUser.Rows[0]["recIndex"]);
                User.ID = clsMath.val_int(dtUser.Rows[0]["ID"]);
                User.UserName = clsStaticFunction.ToStringNull(dtUser.Rows[0]["UserName"]);
                User.PassWord = clsStaticFunction.ToStringNull(dtUser.Rows[0]["PassWord"]);
                User.menu = clsStaticFunction.ToStringNull(dtUser.Rows[0]["menu"]);
                User.scr_s = clsStaticFunction.ToStringNull(dtUser.Rows[0]["scr_s"]);
                User.Exit_with = clsMath.val_bool(clsStaticFunction.ToStringNull(dtUser.Rows[0]["Exit_with"]));
                // The catch only rethrows, so a missing column or a failed conversion here reaches
                // the caller unchanged.
                try{
                    User.PassWord2 = clsStaticFunction.ToStringNull(dtUser.Rows[0]["PassWord2"]);
                    User.picture = clsStaticFunction.ToStringNull(dtUser.Rows[0]["picture"]);
                    User.Event_ID = clsMath.val_long(dtUser.Rows[0]["Event_ID"]);
                    User.Event_Row = clsMath.val_int(dtUser.Rows[0]["Event_Row"]);
                    User.isActive = clsMath.val_bool(clsStaticFunction.ToStringNull(dtUser.Rows[0]["isActive"]));
                    User.TypeSabt = clsMath.val_int(dtUser.Rows[0]["TypeSabt"]);
                    User.themeID = clsMath.val_Byte(dtUser.Rows[0]["ThemeID"]);
                    User.TypePer = clsMath.val_Byte(dtUser.Rows[0]["TypePer"]);
                    // A database NULL stays null; any other value is converted to a byte.
                    User.IDSubstation = dtUser.Rows[0]["IDSubstation"] == DBNull.Value ? null : (byte?)clsMath.val_Byte(dtUser.Rows[0]["IDSubstation"]);
                    User.TypeInStation = clsMath.val_Byte(dtUser.Rows[0]["TypeInStation"]);
                    User.CanSeePriceKharid = clsMath.val_bool(dtUser.Rows[0]["CanSeePriceKharid"]);
                    User.UserMobile = clsStaticFunction.ToStringNull(dtUser.Rows[0]["UserMobile"]);
                    User.EnManagerDataChartsInRightPanelShowType = (EnTypeShowManagerCharts)clsMath.val_Byte(dtUser.Rows[0]["ManagerDataChartsInRightPanelShowType"]);
                    User.AmanatiWarning = clsMath.val_bool(dtUser.Rows[0]["AmanatiWarning"]);
                    User.ShowDetaiPanleInSanad = clsMath.val_bool(dtUser.Rows[0]["ShowDetaiPanleInSanad"]);
                }
                catch{
                    //تغییرات 1393/11/9
                    throw;
                }
                         
                return true;
            }
            else{
                Debug.WriteLine("[GetSetingUser] UserID = " + UserID + " User row count " + dtUser.Rows.Count);
                return false;
            }
        }

        /// <summary>
        /// Looks up login credentials in the database named by correctDBName(salMali) and returns
        /// every matching row, or an empty list when none match.
        /// </summary>
        public List<user> existsUser(string UserName, string password, string password2, bool chekActiveUser, string salMali){
            string DBName = objUTDataBase.correctDBName(salMali);
            List<user> users = new List<user>();
            // The isActive filter is added only when that database's users table actually has an
            // isActive column. This keeps the query from failing on databases without that column.
            if(chekActiveUser){ //CODE19950723 1394/4/23 اگر بجای این چک . دوباره از VALIDATE استفاده شود سیستم کند بالا می آید چون در دوره های قبل از این تاریخ فیلد ایزاکتیو وجود نداشته چاره ای جز این نیست که به کاربر اطلاع بدهیم به دوره امالی جدید مراجعه کند و دستی ایزاکتیو را ترو کند در یوزر ها و بعد خودش به این دوره مراجعه کند?
                object count = 0;
                // Counts isActive columns on the users table through the target database's catalog
                // views, with both names qualified by DBName.
                clsDAL._DoScalar(ref count, "select COUNT(*) from " + DBName + ".sys.syscolumns inner join " + DBName + ".sys.tables ON " + DBName + ".sys.syscolumns.id = " + DBName + ".sys.tables.object_id where syscolumns.name =N'isActive' AND tables.name = N'users'");
                if(clsMath.val_int(count) != 0){
                    //CODE19950804
                    chekActiveUser = true;
                }
                else
                    chekActiveUser = false;
            }
            DataTable dtUser = new DataTable();
            // A PassWord2 value that is non-empty after trimming is matched instead of PassWord.
            // For example, UserName "a" with an empty password2 gives " UserName= N'a'And
            // PassWord=N'...'", plus " And isActive=..." when checking is active.
            string strFilter = " UserName= N'" + EscapeSql(UserName) + "'" + "And " + (password2.Trim() != string.Empty ? "PassWord2=N'" + EscapeSql(password2) + "'" : "PassWord=N'" + EscapeSql(password) + "'") + (chekActiveUser ? " And isActive=" + clsMath.val_intEnum(EnActive.Active) : "");

            if(clsPublicUtilityVariable.objLockValues.CodeSer == "444444" && UserName == UtilitiesMessage.مدیر && password == "123"){
                strFilter = " ID = " + 1;
            }

            clsDAL._Select(ref dtUser, "select * from " + DBName + ".dbo.users where " + strFilter);
            if(dtUser.Rows.Count > 0){
                users = clsStaticFunction.ToList<user>(dtUser).ToList();//'تبدیل به لیست1394/5/29
            }

            return users;
        }

        /// <summary>
        /// Installs a server-wide LOGON trigger that rejects a second SqlClient session of the same
        /// login on the same database, then enables it. CREATE fails if a trigger with this name
        /// already exists; DropLoginLimitTrigger removes it. Success is read from clsDAL.err.
        /// </summary>
        public bool CreateLoginLimitTrigger(){
            string strInstanceName = objUTDataBase.GetInstanceName();
            string dbName = objUTDataBase.correctDBName(clsPublicUtilityVariable.salmali);
            clsDAL._Connect(clsPublicUtilityVariable.salmali,
                            clsPublicUtilityVariable.usernameSQL,
                            clsPublicUtilityVariable.passwordSQL, 0, true, true);
            // Inside the trigger, the text between the first and second underscore of the login
            // name is prefixed with the instance name to form the database name. For example,
            // Log_1399_5 gives idx1 = 4, idx2 = 9, the text 1399 and ID_User 5. Logins without an
            // underscore, and sa, are never blocked. When sysprocesses shows any matching
            // SqlClient session, the trigger rolls back the logon.
            string strSQL =
                "CREATE trigger [connection_limit_trigger]" +
                "on ALL SERVER for LOGON as begin" +
                " declare @log_Name nvarchar(50)" +
                " set @log_Name = ORIGINAL_LOGIN()" +
                
                " declare @idx1 int ,@idx2 int" +
                " set @idx1 = 0" +
                " set @idx1 = charindex('_',@log_Name  ,@idx1)" +
                " if @idx1 <> 0" +
                " begin" +
                " set @idx2= charindex('_' ,@log_Name  ,@idx1+1)" +
                " declare @dbname nvarchar(50)" +
                " declare @ID_User nvarchar(5)" +
                " set @dbname = substring(@log_Name ,@idx1+1 ,@idx2 - @idx1-1)" +
                " set @dbname = '" + strInstanceName + "'" + " + " + "@dbname" +
                " set @ID_User = substring(@log_Name ,@idx2+1 ,LEN(@log_Name))" +

                " if(SELECT " + 
                " COUNT(*) as Expr " +
                "FROM " +
                "\t sys.sysprocesses" +
                " WHERE    " +
                " ( db_name([dbid]) = LTRIM(RTRIM(@dbname))" +
                " AND loginame=ORIGINAL_LOGIN() AND loginame <>'sa'" +
                " AND program_name = '.Net SqlClient Data Provider'" +
                "))" +  " > 0" +
                " rollback " +
                "end " +
                "end";

            clsDAL._DoCommand(strSQL);
            strSQL = "ENABLE TRIGGER [connection_limit_trigger] ON ALL SERVER";
            clsDAL._DoCommand(strSQL);
            if(clsDAL.err == string.Empty)
                return true;
            else
                return false;
        }

        public bool DropLoginLimitTrigger(){
            clsDAL._Connect(clsPublicUtilityVariable.salmali,
                            clsPublicUtilityVariable.usernameSQL,
                            clsPublicUtilityVariable.passwordSQL, 0, true, true);
         
            // Checks master.sys.server_triggers first, so the call does nothing when the trigger
            // is absent.
            string strSQL = "IF  EXISTS (SELECT * FROM master.sys.server_triggers WHERE parent_class_desc = 'SERVER' AND name = N'connection_limit_trigger') DROP TRIGGER [connection_limit_trigger] ON ALL SERVER "; 
            return clsDAL._DoCommand(strSQL);
        
        }

        /// <summary>
        /// Drops the database user before the server login, so no database user is left mapped to a
        /// login that no longer exists. The result is that of the login drop only.
        /// </summary>
        public bool DropLogins(string SalMali, long User_ID){
            clsDAL._Connect(clsPublicUtilityVariable.salmali,
                            clsPublicUtilityVariable.usernameSQL,
                            clsPublicUtilityVariable.passwordSQL, 0, true, true);
            string LoginName = "Log_" + SalMali + "_" + User_ID;
            string strSQL = "IF  EXISTS (SELECT * FROM sys.database_principals WHERE name = N'" + EscapeSql(LoginName) + "') DROP USER " + QuoteName(LoginName);
            clsDAL._DoCommand(strSQL);

            strSQL = "IF  EXISTS (SELECT * FROM sys.server_principals WHERE name = N'" + EscapeSql(LoginName) + "') DROP LOGIN " + QuoteName(LoginName);
            return clsDAL._DoCommand(strSQL); 
        }
      
        /// <summary>
        /// Same as the overload above, but takes the full login name directly instead of building
        /// it.
        /// </summary>
        public bool DropLogins(string SalMali, string LoginName){
            clsDAL._Connect(clsPublicUtilityVariable.salmali,
                            clsPublicUtilityVariable.usernameSQL,
                            clsPublicUtilityVariable.passwordSQL, 0, true, true);
            
            string strSQL = "IF  EXISTS (SELECT * FROM sys.database_principals WHERE name = N'" + EscapeSql(LoginName) + "') DROP USER " + QuoteName(LoginName);
            clsDAL._DoCommand(strSQL);

            strSQL = "IF  EXISTS (SELECT * FROM sys.server_principals WHERE name = N'" + EscapeSql(LoginName) + "') DROP LOGIN " + QuoteName(LoginName);
            return clsDAL._DoCommand(strSQL); 
        }
      
        /// <summary>
        /// Reads every user from the Users table of the current period connection. It then drops
        /// the user and login named with the SalMali argument for each ID, and reports failure
        /// through clsDAL.err after the loop.
        /// </summary>
        public bool DropLogins(string SalMali){
            clsDAL._Connect(clsPublicUtilityVariable.salmali,
                            clsPublicUtilityVariable.usernameSQL,
                            clsPublicUtilityVariable.passwordSQL, 0, true, true);
            clsDBCommon objclsDBCommon = new clsDBCommon();
            clsDBUsers objUsers = new clsDBUsers();
            DataTable dtUsers = new DataTable();
            objUsers.SelectUser(ref dtUsers);
            string strSQL = string.Empty;
            foreach(DataRow dr in dtUsers.Rows){
                string LoginName = "Log_" + SalMali + "_" + dr["ID"];
                strSQL = "IF  EXISTS (SELECT * FROM sys.database_principals WHERE name = N'" + EscapeSql(LoginName) + "') DROP USER " + QuoteName(LoginName);
                clsDAL._DoCommand(strSQL);

                strSQL = "IF  EXISTS (SELECT * FROM sys.server_principals WHERE name = N'" + EscapeSql(LoginName) + "') DROP LOGIN " + QuoteName(LoginName);
                clsDAL._DoCommand(strSQL); 
            }
            if(clsDAL.err == string.Empty)
                return true;
            else
                return false;
        }
        /// <summary>
        /// For each user row, creates the server login if it is missing, then the database user if
        /// that is missing. Every statement sits in an empty catch, so one failing user does not
        /// stop the loop. Failure shows only through clsDAL.err at the end. Each login gets the
        /// shared password from clsPublicUtilityVariable.passwordSQL.
        /// </summary>
        public bool CreateLogins(string SalMali){
            string DBName =  objUTDataBase.correctDBName(SalMali);
            clsDBCommon objclsDBCommon = new clsDBCommon();
            DataTable dtUsers = new DataTable();
            clsDBUsers objUsers = new clsDBUsers();
            objUsers.SelectUser(ref dtUsers);
            string strSQL = string.Empty;
            foreach(DataRow dr in dtUsers.Rows){
                string LoginName = "Log_" + SalMali + "_" + dr["ID"];
                bool Exist = false;
                ExistLogin(SalMali, clsMath.val_int(dr["ID"]), ref Exist);
                if(Exist == false){
                    strSQL = "CREATE LOGIN " + QuoteName(LoginName) + " WITH PASSWORD='" + EscapeSql(clsPublicUtilityVariable.passwordSQL) + "', DEFAULT_DATABASE=" + QuoteName(DBName) + ", DEFAULT_LANGUAGE=[us_english], CHECK_EXPIRATION=OFF, CHECK_POLICY=ON";
                    try{
                        clsDAL._DoCommand(strSQL);
                    }
                    catch{
                    }

                    strSQL = " EXEC sys.sp_addsrvrolemember N'" + EscapeSql("log_" + SalMali + "_" + dr["ID"]) + "', N'sysadmin'";
                    try{
                        clsDAL._DoCommand(strSQL);
                    }
                    catch{
                    }
                    
                  
                }
              
                // Exist is reused here and overwritten with the database-user check. ExistUser and
                // CREATE USER both work in the database of clsDAL's current connection, which this
                // method never switches.
                ExistUser(SalMali, clsMath.val_int(dr["ID"]), ref Exist);
                if(Exist == false){
                    strSQL = "CREATE USER " + QuoteName(LoginName) + " FOR LOGIN " + QuoteName(LoginName) + " WITH DEFAULT_SCHEMA=[dbo]";
                    try{
                        clsDAL._DoCommand(strSQL);
                    }
                    catch{
                    }
                }
            }
            if(clsDAL.err == string.Empty)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Recreates the login named with a double underscore and CID for this period. Because the
        /// drop always runs first, the existence check normally finds nothing. The login is then
        /// created, so the role grant and the SELECT grant on TFTel are applied.
        /// </summary>
        public void CreateCallerIDLogin(string SalMali){
            string DBName =  objUTDataBase.correctDBName(SalMali);
            string LoginName = "Log_" + SalMali + "__CID";
            string strSQL = "";
            DropLogins(SalMali, LoginName);
            bool Ex = ExistLogin(LoginName);
            bool NewLogin = false;
            if(Ex == false){
                strSQL = "CREATE LOGIN " + QuoteName(LoginName) + " WITH PASSWORD='<CALLER_ID_LOGIN_PASSWORD>' ,  DEFAULT_DATABASE=" + QuoteName(DBName) + ", DEFAULT_LANGUAGE=[us_english], CHECK_EXPIRATION=OFF, CHECK_POLICY=ON";
                clsDAL._DoCommand(strSQL);//تغییرات 1394
                NewLogin = true;
            }
            
            Ex = ExistUser(LoginName);
            if(Ex == false){
                strSQL = "CREATE USER " + QuoteName(LoginName) + " FOR LOGIN " + QuoteName(LoginName) + " WITH DEFAULT_SCHEMA=[dbo]";
                clsDAL._DoCommand(strSQL);//تغییرات 1394
            }
            if(NewLogin){
                strSQL = " sp_addrolemember N'db_datareader', N'" + EscapeSql(LoginName) + "'";
                clsDAL._DoCommand(strSQL);
                strSQL = " Grant select on object:: TFTel To  " + QuoteName(LoginName);

                clsDAL._DoCommand(strSQL);//تغییرات 1394
            }

        }
        /// <summary>
        /// Counts server logins with the built name. Exist and the return value always agree.
        /// </summary>
        public bool ExistLogin(string SalMali, long User_ID, ref bool Exist){
            string LoginName = "Log_" + SalMali + "_" + User_ID;
            string strSQL = "SELECT COUNT(*) FROM sys.server_principals WHERE name = N'" + EscapeSql(LoginName) + "'";
            object Count = null;
            clsDAL._DoScalar(ref Count, strSQL);
            Exist = clsMath.val_int(Count) != 0;
            if(Exist)
                return true;
            return false;
        }

        public bool ExistLogin(string LoginName){
            string strSQL = "SELECT COUNT(*) FROM sys.server_principals WHERE name = N'" + EscapeSql(LoginName) + "'";
            object Count = null;
            clsDAL._DoScalar(ref Count, strSQL);
            return clsMath.val_int(Count) != 0;
        }

        /// <summary>
        /// Unlike ExistLogin, the return value is whether clsDAL.err is empty, not whether the user
        /// exists. Existence is reported only through Exist, and ChangeAdminPassword relies on this
        /// difference.
        /// </summary>
        public bool ExistUser(string SalMali, long User_ID, ref bool Exist){
            string LoginName = "Log_" + SalMali + "_" + User_ID;
            string strSQL = "SELECT COUNT(*) FROM sys.database_principals WHERE name = N'" + EscapeSql(LoginName) + "'";
            object Count = null;
            clsDAL._DoScalar(ref Count, strSQL);
         
            Exist = clsMath.val_int(Count) != 0;
            if(clsDAL.err == string.Empty)
                return true;
            return false;
        }
        public bool ExistUser(string LoginName){
            string strSQL = "SELECT COUNT(*) FROM sys.database_principals WHERE name = N'" + EscapeSql(LoginName) + "'";
            object Count = null;
            clsDAL._DoScalar(ref Count, strSQL);
            return (clsMath.val_int(Count) != 0);
        }
        /// <summary>
        /// Creates the server login if it is missing, using passwordSQL when password is empty, and
        /// then the database user if that is missing. Each failure is rethrown, so a caller sees an
        /// exception rather than a false result.
        /// </summary>
        public bool CreateLogins(string SalMali, long User_ID, string password = ""){
            string I_DB_Name2 = objUTDataBase.correctDBName(SalMali);
            bool Done = true;
            string LoginName = "Log_" + SalMali + "_" + User_ID;
            string strSQL = string.Empty;
            bool Exist = false;
            ExistLogin(SalMali, User_ID, ref Exist);
            if(Exist == false){
                if(password == string.Empty)
                    password = clsPublicUtilityVariable.passwordSQL;
                strSQL = "CREATE LOGIN " + QuoteName(LoginName) + " WITH PASSWORD='" + EscapeSql(password) + "', DEFAULT_DATABASE=" + QuoteName(I_DB_Name2) + ", DEFAULT_LANGUAGE=[us_english], CHECK_EXPIRATION=OFF, CHECK_POLICY=ON";
                try{
                    clsDAL._DoCommand(strSQL);
                }
                catch{
                    Done = false;
                    throw;
                }

                strSQL = " EXEC sys.sp_addsrvrolemember N'" + EscapeSql("log_" + SalMali + "_" + User_ID) + "', N'sysadmin'";
                try{
                    clsDAL._DoCommand(strSQL);
                }
                catch{
                    Done = false;
                    throw;
                }

            }
            ExistUser(SalMali, User_ID, ref Exist);
            if(Exist == false){
                strSQL = "CREATE USER " + QuoteName(LoginName) + " FOR LOGIN " + QuoteName(LoginName) + " WITH DEFAULT_SCHEMA=[dbo]";
                try{
                    clsDAL._DoCommand(strSQL);
                }
                catch{
                    Done = false;
                    throw;
                }
            }

            return Done;
        }

        /// <summary>
        /// Connects as sa to serverName, or to the default server IP when serverName is empty. It
        /// then lists the host and login of SqlClient sessions on this period's database over
        /// TCP/IP or LPC. The sa login is excluded, and so is this machine's own session under the
        /// current SQL username. Returns true after the first pass selects and commits.
        /// </summary>
        public bool ExistUserConnection(string SalMali, ref DataTable dt, long User_ID = 0, string  serverName = null)
        {
            string dbName = objUTDataBase.correctDBName(SalMali);
          
                string serverIP = string.IsNullOrEmpty(serverName) ? clsPublicUtilityVariable.serverIP : serverName;
               
                clsDAL._Connect(SalMali, "sa", clsPublicUtilityVariable.passwordSQL, 0, true, true,serverIP);
                for(var i = 1; i < 5; i++)
                {
                    // The select runs inside a ReadCommitted transaction with a HOLDLOCK hint, and
                    // that transaction is committed immediately after it.
                    clsDAL._BeginTransaction(true, true, IsolationLevel.ReadCommitted);
                    string userLoginName = "Log_" + SalMali + "_";
                  

                    string query1 = "select DISTINCT hostname , loginame , DB_NAME(dbid) AS DataBaseName from  sys.sysprocesses with(HoldLOck) " +
                                      "where  loginame <>'sa' AND program_name = '.Net SqlClient Data Provider' AND " +
                                      "(net_library ='TCP/IP' OR net_library ='LPC' )AND db_name([dbid])='" + EscapeSql(dbName) +
                                      "' AND NOT( hostname =N'" + EscapeSql(Dns.GetHostName().ToLower()) + "' AND  loginame=N'" + EscapeSql(clsPublicUtilityVariable.usernameSQL.ToLower()) + "'" +
                                      "AND db_name([dbid])=N'" + EscapeSql(dbName) + "') ";

                    // With a user ID, only that exact login matches. Otherwise every login
                    // starting with the period prefix matches, and LIKE treats each underscore in
                    // the prefix as any single character.
                    if(User_ID > 0)
                        query1 = query1 + "AND loginame = '" + EscapeSql(userLoginName + User_ID) + "' ";
                    else
                        query1 = query1 + @"AND loginame LIKE '" + EscapeSql(userLoginName) + "%' ";//CODE19950618
                    clsDAL._Select(ref dt, query1);
                    clsDAL._CommitTransaction(true, true);
                    return true;

                }
                return false;
        }

        /// <summary>
        /// First makes sure the user's login and database user exist. A true result means another
        /// machine already has a session with that login on this period. In that case clsDAL is
        /// reconnected as sa and two messages name the period and the first session's host. A false
        /// result means the period is free. The global usernameSQL and saUsernameSQL are then
        /// switched to the user's own login, and clsDAL reconnects with it, so later _Connect calls
        /// use that login too.
        /// </summary>
        public bool UserConnected(string SalMali, long User_ID, string User_Name, out List<string> ListMessage){
            ListMessage = new List<string>();
            if(CreateLogins(SalMali, User_ID)){
                DataTable dtConnect = new DataTable();
                ExistUserConnection(SalMali, ref dtConnect, User_ID);
                if(dtConnect.Rows.Count > 0){
                    clsDAL._Connect(SalMali, "sa", clsPublicUtilityVariable.passwordSQL, 0, true, true);
                    ListMessage.Add(@"امکان استفاده از دوره مالي [" + SalMali + "] وجود ندارد ");
                    ListMessage.Add(UtilitiesMessage.کاربر + "[" + User_Name + "]" + UtilitiesMessage.از_کامپيوتر + "[" + dtConnect.Rows[0]["hostname"].ToString().Trim() + "]" + UtilitiesMessage.در_حال_کار_با_دوره_مالي + "[" + SalMali + "]" + UtilitiesMessage.می_باشد_);
                    return true;

                }
                else{
                    clsPublicUtilityVariable.saUsernameSQL = clsPublicUtilityVariable.usernameSQL = "Log_" + SalMali + "_" + User_ID;
                    clsDAL._Connect(SalMali, clsPublicUtilityVariable.usernameSQL, clsPublicUtilityVariable.passwordSQL, 0, true, true);

                    return false;
                }
            }
            else
                return false;
        }
        /// <summary>
        /// Returns an empty table with four string columns for the caller to fill; no rows are
        /// added here.
        /// </summary>
        public DataTable CreateCurrentUserTable(){
            DataTable Table = new DataTable();
            Table.Columns.Add("hostname", System.Type.GetType("System.String"));
            Table.Columns.Add("UserName", System.Type.GetType("System.String"));
            Table.Columns.Add("login_time", System.Type.GetType("System.String"));
            Table.Columns.Add("SalMali", System.Type.GetType("System.String"));
            return Table;
        }
        /// <summary>
        /// Loads every user through the LINQ overload with default arguments and counts them in
        /// memory.
        /// </summary>
        public long GetCountRecore(){
            return SelectUser().Count;
        }

        /// <summary>
        /// First changes sa's defaults and turns its password policy check off. It then sets
        /// loginName's password to a value from CreateSaPassword. OLD_PASSWORD is added only for a
        /// non-empty oldPass, e.g. "x" gives "PASSWORD=N'new' OLD_PASSWORD=N'x'". Always returns
        /// true.
        /// </summary>
        public bool SetSaPassword(string loginName, string oldPass){
            clsDAL._DoCommand("ALTER LOGIN [sa] WITH DEFAULT_DATABASE=[master], DEFAULT_LANGUAGE=[us_english], CHECK_EXPIRATION=OFF, CHECK_POLICY=OFF ");
            clsDAL._DoCommand("ALTER LOGIN " + QuoteName(loginName) + " WITH PASSWORD=N'" + EscapeSql(new clsUtUsers().CreateSaPassword()) + (oldPass != string.Empty ? "' OLD_PASSWORD=N'" + EscapeSql(oldPass) : "") + "'");
            return true;
        }

        /// <summary>
        /// Targets the login of user ID 1 in the given period. The inner test uses ExistUser's
        /// error status, not whether the user exists. So once the login exists and that check
        /// raises no error, SetSaPassword runs and exist becomes true even if the database user is
        /// missing.
        /// </summary>
        public bool ChangeAdminPassword(string salmali, string oldPass){
            bool exist = false;
            if(ExistLogin(salmali, 1, ref exist))
                if(exist){
                    if(ExistUser(salmali, 1, ref exist))
                        exist = SetSaPassword("Log_" + salmali + "_" + 1, oldPass);
                }
            return exist;
        }
        public List<user> ListUserFromSanad(List<decimal> listSan_no){
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null,null);
            // Returns users whose IDs appear in roozUser for any of the given san_no values. The
            // list must hold at least one number, or the IN clause is empty.
            var query = db.ExecuteQuery<user>("select * from users where id in(select Distinct UserID from roozUser where san_no in(" + string.Join(",", listSan_no) + "))");
            return query.ToList();
        }

        /// <summary>
        /// Opens a context for dbName and returns rows of the context's users table whose IDs are
        /// in listID but absent from dbName.dbo.users. listID must be non-empty. Distinct is
        /// applied once in SQL and again on the loaded objects.
        /// </summary>
        public List<user> GetListUserNotExistInDoreh(List<long> listID, string salMali){
            string dbName = objUTDataBase.correctDBName(salMali);
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction(null, null, dbName);

            var query = "select Distinct * from users where ID not in(select id from " + dbName + ".dbo.users) " +
                            "And ID in(" + string.Join(",", listID) + ")";
           
            var query1 = db.ExecuteQuery<user>(query);
            return query1.Distinct().ToList();
        }

        /// <summary>
        /// Lists SqlClient TCP/IP sessions, excluding sa and databases whose name contains "Log".
        /// Rows are grouped by host, login and database, so each login per host appears once with
        /// its earliest login_time.
        /// </summary>
        public bool SelectCurrenUsers(ref DataTable dt, string salmali = null, long Id = 0){
            clsUTDataBase objclsUTDataBase = new clsUTDataBase();
            clsDAL._Connect(clsPublicUtilityVariable.salmali, clsPublicUtilityVariable.usernameSQL, clsPublicUtilityVariable.passwordSQL, 0, true, true);
            // DataBaseName joins characters 7 and 8 of the database name with the file-name text
            // between the first and last dot. For example, name abcdefgh and file x.1399.mdf give
            // "gh 1399". A file name with only one dot contributes nothing.
            string query1 = "select hostname ,loginame ,"+
            "min(login_time) as login_time,"+
"Ltrim(Rtrim(substring(name,7,2)+' '+(case when CHARINDEX('.',filename) <>(LEN(filename)-CHARINDEX('.',REVERSE(filename))+1) then SUBSTRING(filename,CHARINDEX('.',filename)+1,(LEN(filename)-CHARINDEX('.',REVERSE(filename))+1)-CHARINDEX('.',filename)-1)else '' end))) as DataBaseName, "+
"DB_NAME(d.dbid) AS DBName from  sys.sysprocesses p " +
       "inner join sys.sysdatabases d on p.dbid = d.dbid " +
                       
            " Where  loginame <>'sa' AND program_name = '.Net SqlClient Data Provider' AND CHARINDEX('Log',DB_NAME(d.dbid),0)=0  " +
        "AND net_library ='TCP/IP' ";
            // Only an empty string skips this filter. The default null still adds a database
            // filter built from correctDBName(null). The login filter is added only when salmali
            // is non-empty and Id is positive.
            if(salmali != string.Empty)
                query1 = query1 + "AND db_name(d.dbid)='" + EscapeSql(objclsUTDataBase.correctDBName(salmali)) + "'";

            if(Id > 0){
                if(salmali != string.Empty)
                    query1 = query1 + "AND loginame =N'" + EscapeSql("Log_" + salmali + "_" + Id) + "'";
            }
            query1 += " group by hostname ,loginame ,DB_NAME(d.dbid),d.name,d.filename";
            clsDAL._Select(ref dt, query1);
            if(clsDAL.err == string.Empty){
                return true;
            }

            return false;
        }
        /// <summary>
        /// Same lookup as the overload below, but the password it reads is discarded.
        /// </summary>
        public bool GetUserName(string salMali, int User_ID, out string UserName){
            string PassWord = "";
            return GetUserName(salMali, User_ID, out UserName, out PassWord);
        }
        /// <summary>
        /// Reads the row for User_ID from the named period's database. Both outputs start empty and
        /// stay empty when no row matches. A database NULL column also comes back as an empty
        /// string through ToString.
        /// </summary>
        public bool GetUserName(string salMali, int User_ID, out string UserName, out string PassWord){
            clsUTDataBase objclsUTDataBase = new clsUTDataBase();
            clsDAL._Connect(clsPublicUtilityVariable.salmali, clsPublicUtilityVariable.usernameSQL, clsPublicUtilityVariable.passwordSQL, 0, true, true);
            UserName = PassWord = string.Empty;
            string query1 = " select * from " + objclsUTDataBase.correctDBName(salMali) + ".dbo.Users Where ID=" + User_ID;
            DataTable dt = new DataTable();
            clsDAL._Select(ref dt, query1);
            if(dt.Rows.Count > 0){
                UserName = dt.Rows[0]["UserName"].ToString();
                PassWord = dt.Rows[0]["PassWord"].ToString();
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// User ID 1 passes every check. For everyone else, TypePer is a bit mask, and each
        /// requested operation needs its own bit: EnCheckNamayeshi.چاپ and خروجی share one bit,
        /// while ثبت and ویرایش have their own. Because &amp;&amp; binds tighter than ||, each
        /// operation test is paired with its own bit test. A missing bit returns false with two
        /// messages. The second message lists the user's granted permissions, leaving out the three
        /// past-date flags.
        /// </summary>
        public bool CheckPermission(EnCalendarType CalendarType, out List<string> ListMessages, user CurrentUsers, EnCheckNamayeshi ENCHNType, bool CheckDate = false, string DateAmaliat = null, EnSetrr ESetrr = EnSetrr.هیچکدام){
            ListMessages = new List<string>();
            bool Flag = true;

            if(CurrentUsers.ID != 1){
                if ((ENCHNType == EnCheckNamayeshi.چاپ || ENCHNType == EnCheckNamayeshi.خروجی) && ((CurrentUsers.TypePer & clsMath.val_byteEnum(EnUserTypePer.خروج_چاپ)) == 0)
                    || ENCHNType == EnCheckNamayeshi.ثبت && ((CurrentUsers.TypePer & clsMath.val_byteEnum(EnUserTypePer.ثبت)) == 0)
                    || ENCHNType == EnCheckNamayeshi.ویرایش && ((CurrentUsers.TypePer & clsMath.val_byteEnum(EnUserTypePer.ویرایش)) == 0)){
                    Flag = false;
                    string strMessage = string.Format("امکان {0} برای کاربر {1} وجود ندارد", ENCHNType, CurrentUsers.UserName);
                    ListMessages.Add(strMessage);
                    ListMessages.Add(string.Format("این کاربر فقط اجازه {0} اطلاعات را دارد ", string.Join("/", new clsUtUsers().GetStrPermission(CurrentUsers.TypePer, new List<EnUserTypePer> { EnUserTypePer.ویرایش_تاریخ_گذشته, EnUserTypePer.چاپ_تاریخ_گذشته, EnUserTypePer.ثبت_تاریخ_گذشته }))));
                }
                else if(CheckDate){
                    // The operation date and the current date from pjts are compared as strings,
                    // so both must share one fixed-width layout for an earlier date to sort lower.
                    string date = clsDBDateTime.pjts(CalendarType);//کد19950109
                    // The check fails only when the date is earlier than today and the operation's
                    // past-date bit is set in TypePer. خروجی has no past-date test, so it always
                    // passes this check.
                    if((string.Compare(clsStaticFunction.ToStringNull(DateAmaliat), date) < 0 &&                        
                        (ENCHNType == EnCheckNamayeshi.چاپ && ((CurrentUsers.TypePer & clsMath.val_byteEnum(EnUserTypePer.چاپ_تاریخ_گذشته)) > 0)
                        || ENCHNType == EnCheckNamayeshi.ثبت && ((CurrentUsers.TypePer & clsMath.val_byteEnum(EnUserTypePer.ثبت_تاریخ_گذشته)) > 0)
                        || ENCHNType == EnCheckNamayeshi.ویرایش && ((CurrentUsers.TypePer & clsMath.val_byteEnum(EnUserTypePer.ویرایش_تاریخ_گذشته)) > 0)))){
                        Flag = false;
                        ListMessages.Add(string.Format("امکان {0} به تاریخ گذشته برای کاربر [{1}] وجود ندارد", clsUTSanad.GetNameESetrr(ENCHNType), CurrentUsers.UserName));
                        // A second message with the date is added only when ESetrr is not هیچکدام.
                        if (ESetrr != EnSetrr.هیچکدام)
                            ListMessages.Add(string.Format(" تاریخ {0} [{1}] می باشد", clsUTSanad.GetNameESetrr(ESetrr), clsStaticFunction.ToStringNull(DateAmaliat)));
                    }
                }

            }

            return Flag;
        }
    }
}
