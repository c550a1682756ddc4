/*
 * Builds in-memory column definitions for a group of database tables. Each public load method
 * fills one dt field of clsFaDB by calling AddColumnToDT once per column, in the order written. A
 * call passes the column name, an EnSqlType, a length, two flags, an FKey and a SQL Server default
 * expression string. Most calls also pass a caption, a constraint-group name and further settings.
 * FKey arguments name other tables and columns, so levelAfloat is the table that
 * HidenCalaLevelAfloat, LevelAfloatHesabTitle, LevelAfloatPoint and LevelAfloatRelation point to.
 * The methods share nothing beyond the dt fields they fill, and none calls another.
 */
using Zalmerex.Utilities;

namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {
        /// <summary>
        /// Defines three columns: CodeHesab, which points at hesab.code, and two tinyint columns.
        /// CodeHesab and type get true for the sixth argument and Olav gets false, the same pattern
        /// as the key columns of the other lock tables here.
        /// </summary>
        public void loadHesabOlaviat()
        {
            AddColumnToDT(dtHesabOlaviat, "CodeHesab", EnSqlType.numeric, 18,false ,true, new FKey(false, "hesab", "code", 1, 1, "", ""), "((0))"
                , false,UtilitiesMessage.شماره_حساب, string.Empty,false,EnSetrr.هیچکدام, 1, 1, true);
            // Uses the short eight-argument form, so no caption or constraint group is given for
            // this column.
            AddColumnToDT(dtHesabOlaviat, "type", EnSqlType.tinyint, 1, false, true, new FKey(), "((0))");
            AddColumnToDT(dtHesabOlaviat, "Olav", EnSqlType.tinyint, 1, false, false, new FKey(),  "((0))", false, "اولویت", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
        }

        /// <summary>
        /// Pairs a code_cala from Anbar with a User_ID from users. The RecordID column defaults to
        /// SQL Server's newid(), which gives every inserted row a new GUID.
        /// </summary>
        public void loadHidenCala()
        {
            // The numeric length is 8 here, while hesab codes elsewhere in this file use 18.
            AddColumnToDT(dtHidenCala, "code_cala", EnSqlType.numeric, 8, false, true, new FKey(false, "Anbar", "code_cala", 1, 1, "", ""),
              "((0))", false, UtilitiesMessage.کد_کالا, "",false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtHidenCala, "User_ID", EnSqlType.bigint, 8, false, true, new FKey(false, "users", "ID", 1, 1, "", ""), "((0))"
                , false, "شناسه کاربر ", "",false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtHidenCala, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(), "(newid())");
        }

        /// <summary>
        /// Has the same shape as loadHidenCala, but the item is paired with a levelAfloat ID
        /// instead of a user.
        /// </summary>
        public void loadHidenCalaLevelAfloat()
        {            
            // typeof(anbar).Name yields the class name, and GetPropertName is handed a lambda that
            // reads code_cala. These replace the literal strings used in loadHidenCala, so
            // renaming the anbar class or its property breaks or updates this reference at compile
            // time.
            AddColumnToDT(dtHidenCalaLevelAfloat, "code_cala", EnSqlType.numeric, 8, false, true, new FKey(false, typeof(Zalmerex.DataBaseControlers.anbar).Name, clsStaticFunction.GetPropertName<decimal>(() => new Zalmerex.DataBaseControlers.anbar().code_cala), 1, 1, "", ""),
              "((0))", false, UtilitiesMessage.کد_کالا, "", false, EnSetrr.هیچکدام, 1, 1, true);
            // The long type argument and bigint type match IDLevelAfloat, which loadLevelAfloat
            // declares as bigint with length 8.
            AddColumnToDT(dtHidenCalaLevelAfloat, "IDLevelAfloat", EnSqlType.bigint, 8, false, true, new FKey(false, typeof(Zalmerex.DataBaseControlers.levelafloat).Name, clsStaticFunction.GetPropertName<long>(() => new Zalmerex.DataBaseControlers.levelafloat().IDLevelAfloat), 1, 1, "", ""), "((0))"
                , false,"کد سطح شناور",string.Empty,false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtHidenCalaLevelAfloat, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(), "(newid())");
        }

        /// <summary>
        /// Has the same User_ID and type pair as loadHidenLockSanad, but no RecordID column.
        /// </summary>
        public void loadHidenLockHesab()
        {
            AddColumnToDT(dtHidenLockHesab, "Code_Hesab", EnSqlType.numeric, 18, false, true, new FKey(false, "Hesab", "code", 1, 1, "", ""), "((0))", false, UtilitiesMessage.کـــد_حساب, string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtHidenLockHesab, "User_ID", EnSqlType.bigint, 8, false, true, new FKey(false, "users", "ID", 1, 1, "", ""), "((0))", false, "شناسه کاربر ", "", false, EnSetrr.هیچکدام, 1, 1, true);
            // type gets true for the sixth argument, like the two key columns, but false as the
            // last argument, where those two get true.
            AddColumnToDT(dtHidenLockHesab, "type", EnSqlType.tinyint, 1, false, true, new FKey(), "((0))", false, UtilitiesMessage.وضعیت, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
        }

        public void loadHidenLockSanad()
        {
            // SetrrCode is bigint so that it matches the Sanad column it names.
            AddColumnToDT(dtHidenLockSanad, "SetrrCode", EnSqlType.bigint, 8, false, true, new FKey(false, "Sanad", "SetrrCode", 1, 1, "", ""), "((0))", false, UtilitiesMessage.کد_عملیات, string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtHidenLockSanad, "User_ID", EnSqlType.bigint, 8, false, true, new FKey(false, "users", "ID", 1, 1, "", ""), "((0))",false, "شناسه کاربر ", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtHidenLockSanad, "type", EnSqlType.tinyint, 1, false, true, new FKey(), "((0))", false, UtilitiesMessage.وضعیت, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtHidenLockSanad, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(), "(newid())");
        }

        /// <summary>
        /// Links a template ID from tblChkTemplate to a user. Both columns get true for the sixth
        /// argument.
        /// </summary>
        public void loadHidenTemplate()
        {
            AddColumnToDT(dtHidenTemplate, "ChkTemplate_ID", EnSqlType.@int, 4, false, true, new FKey(false, "tblChkTemplate", "ChkTemplate_ID", 1, 1, "", ""), "((0))"
                ,false,"کد قالب","",false,EnSetrr.هیچکدام,1,1,true);
            AddColumnToDT(dtHidenTemplate, "User_ID", EnSqlType.bigint, 8, false, true, new FKey(false, "users", "ID", 1, 1, "", ""), "((0))"
                , false, "شناسه کاربر ", "",false, EnSetrr.هیچکدام,1,1,true);
        }

        /// <summary>
        /// This is the lookup table that levelAfloat.IDType points at, which is why both ID columns
        /// are tinyint.
        /// </summary>
        public void loadTypeAfloat()
        {
            AddColumnToDT(dtTypeAfloat, "ID", EnSqlType.tinyint, 0, false, true, new FKey(), "((0))", false, "کد نوع شناور", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtTypeAfloat, "onvan", EnSqlType.nvarchar, 15, false, false, new FKey(), "('')", false, "عنوان نوع شناور", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            // Event_ID and Event_Row default to -1 rather than 0. loadLevelAfloat repeats the same
            // pair with the same defaults.
            AddColumnToDT(dtTypeAfloat, "Event_ID", EnSqlType.bigint, 0, false, false, new FKey(), "((-1))", false, "شماره رخداد", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtTypeAfloat, "Event_Row", EnSqlType.@int, 0, false, false, new FKey(), "((-1))", false, "شماره سطر رخداد", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
        }

        /// <summary>
        /// Holds one LastRowVersion value per ID, together with the time it was written.
        /// </summary>
        public void loadTblLastSyncRowVersion()
        {
            AddColumnToDT(dtTblLastSyncRowVersion, "ID", EnSqlType.@int, 0, false, true, new FKey(), string.Empty, false, "شماره عملیات", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtTblLastSyncRowVersion, "LastRowVersion", EnSqlType.bigint, 0, false, false, new FKey(), "((0))", false, UtilitiesMessage.ورژن, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            // getdate() fills the column with the server's current date and time when a row is
            // inserted without a value.
            AddColumnToDT(dtTblLastSyncRowVersion, "LastDateTimeSync", EnSqlType.datetime, 0, false, false, new FKey(), "(getdate())", false, UtilitiesMessage.ورژن, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
        }

        /// <summary>
        /// Describes a tile with two sets of image, icon, text and color. It also holds animation
        /// settings and the tile's size, group and position within that group.
        /// </summary>
        public void loadLiveTileItems()
        {
            // ID gets true for the fifth argument, like recIndex in levelAfloat and ID in
            // LevelAfloatRelation.
            AddColumnToDT(dtLiveTileItems, "ID", EnSqlType.@int, 8, true, true, new FKey(), string.Empty, false, "شماره رکورد", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtLiveTileItems, "SubmitType", EnSqlType.@int, 8, false, false, new FKey(), string.Empty, false, "نوع ثبت", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            // Points at tblchktxtbox.ChktxtBox_ID with the FKey numbers 0,0 instead of the 1,1
            // used by most references here. It also passes true as the eighth argument.
            AddColumnToDT(dtLiveTileItems, "ShortcutID", EnSqlType.@int, 8, false, false, new FKey(false, "tblchktxtbox", "ChktxtBox_ID", 0, 0, "", ""), string.Empty, true, "کد شورتکات", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtLiveTileItems, "IsShown", EnSqlType.bit, 0, false, false, new FKey(), string.Empty, true, "وضعیت نمایش", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtLiveTileItems, "Image1", EnSqlType.image, 16, false, false, new FKey(), string.Empty, true, "تصویر1", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtLiveTileItems, "Icon1", EnSqlType.image, 16, false, false, new FKey(), string.Empty, true, "آیکن1", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            // text1 differs from text2 in two places: it passes false as the eighth argument and
            // true as the last.
            AddColumnToDT(dtLiveTileItems, "text1", EnSqlType.nvarchar, 100, false, false, new FKey(), string.Empty, false, "متن1", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true );
            AddColumnToDT(dtLiveTileItems, "color1", EnSqlType.nvarchar, 20, false, false, new FKey(), string.Empty, true, "رنگ1", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtLiveTileItems, "Image2", EnSqlType.image, 16, false, false, new FKey(), string.Empty, true, "تصویر2", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtLiveTileItems, "Icon2", EnSqlType.image, 16, false, false, new FKey(), string.Empty, true, "آیکن2", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtLiveTileItems, "text2", EnSqlType.nvarchar, 100, false, false, new FKey(), string.Empty, true, "متن2", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtLiveTileItems, "color2", EnSqlType.nvarchar, 20, false, false, new FKey(), string.Empty, true, "رنگ2", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            // hasAnimation, animDirection and animTime all pass true as the eighth argument and
            // have no default expression.
            AddColumnToDT(dtLiveTileItems, "hasAnimation", EnSqlType.bit, 0, false, false, new FKey(), string.Empty, true, "دارای انیمیشن", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtLiveTileItems, "animDirection", EnSqlType.@int, 4, false, false, new FKey(), string.Empty, true, "جهت انیمیشن", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtLiveTileItems, "animTime", EnSqlType.@int, 0, false, false, new FKey(), string.Empty, true, "زمان انیمیشن", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            // size, groupID and indexInGroup pass false as the eighth argument, the same as ID,
            // SubmitType and text1.
            AddColumnToDT(dtLiveTileItems, "size", EnSqlType.@int, 0, false, false, new FKey(), string.Empty, false, "اندازه", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtLiveTileItems, "groupID", EnSqlType.@int, 0, false, false, new FKey(), string.Empty, false, "گروه", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtLiveTileItems, "indexInGroup", EnSqlType.@int, 0, false, false, new FKey(), string.Empty, false, "جایگاه در گروه", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
        }
        

        /// <summary>
        /// جدول لول شناور
        /// کل‌های حسابهای معین ،کل ،گروه ،کل های حسابهای گروه ،کل ، معین ،جزء 
        /// بر حسب سطوح شناور تعریف می کنیم
        /// </summary>
        public void loadLevelAfloat()
        {
            
            // recIndex gets true for the fifth flag and false for the sixth. IDLevelAfloat carries
            // the sixth flag instead, so the row counter and the ID that other tables reference
            // are separate columns.
            AddColumnToDT(dtLevelAfloat, "recIndex", EnSqlType.bigint, 8, true, false, new FKey(), string.Empty, false, "شماره رکورد", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);

            // This column is referenced by HidenCalaLevelAfloat.IDLevelAfloat,
            // LevelAfloatPoint.ID_Level, LevelAfloatRelation.ID_Level and this table's own
            // parentID.
            AddColumnToDT(dtLevelAfloat, "IDLevelAfloat", EnSqlType.bigint, 8, false, true, new FKey(), "((0))", false, "کد سطح شناور", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            // TAfloat, CodeAfloat, Level1, Level2 and Level3 all pass "UQ_LevelAfloat_ID", so
            // whatever that group builds covers all five columns together. LevelAfloatHesabTitle
            // references each of these five columns.
            AddColumnToDT(dtLevelAfloat, "TAfloat", EnSqlType.@int, 4, false, false, new FKey(), "((0))", false, UtilitiesMessage.نوع_سطح_شناور, "UQ_LevelAfloat_ID", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtLevelAfloat, "CodeAfloat", EnSqlType.@int, 4, false, false, new FKey(), "((0))", false, "کد نوع سطح شناور", "UQ_LevelAfloat_ID", false, EnSetrr.هیچکدام, 1, 1, false);
            // Each level is nvarchar of length 4 and defaults to an empty string. Values longer
            // than four characters therefore do not fit.
            AddColumnToDT(dtLevelAfloat, "Level1", EnSqlType.nvarchar, 4, false, false, new FKey(), "('')", false, UtilitiesMessage.سطح_1, "UQ_LevelAfloat_ID", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtLevelAfloat, "Level2", EnSqlType.nvarchar, 4, false, false, new FKey(), "('')", false, UtilitiesMessage.سطح_2, "UQ_LevelAfloat_ID", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtLevelAfloat, "Level3", EnSqlType.nvarchar, 4, false, false, new FKey(), "('')", false, UtilitiesMessage.سطح_3, "UQ_LevelAfloat_ID", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtLevelAfloat, "name", EnSqlType.nvarchar, 100, false, false, new FKey(), "('')", false, "نام سطح شناور", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            // The length -1 is the only negative length in this file; every other nvarchar here
            // has an explicit positive size.
            AddColumnToDT(dtLevelAfloat, "nameConcat", EnSqlType.nvarchar, -1, false, false, new FKey(), "('')", false, "نام بهم چسبیده سطح شناور", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtLevelAfloat, "Event_ID", EnSqlType.bigint, 8, false, false, new FKey(), "((-1))", false, "شماره رخداد", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtLevelAfloat, "Event_Row", EnSqlType.@int, 4, false, false, new FKey(), "((-1))", false, "شماره سطر رخداد", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            // parentID points back into levelAfloat itself, so one row can name another as its
            // parent. Its default is null, it passes true as the eighth argument, and its FKey
            // uses 0,0.
            AddColumnToDT(dtLevelAfloat, "parentID", EnSqlType.bigint, 0, false, false, new FKey(false, "levelAfloat", "IDLevelAfloat", 0, 0, "", ""), null, true, "پرنت فیلد", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            // This FKey passes 1,0, a combination used only here, and points at TypeAfloat.ID.
            AddColumnToDT(dtLevelAfloat, "IDType", EnSqlType.tinyint, 0, false, false, new FKey(false, "TypeAfloat", "ID", 1, 0, "", ""), "((0))", false, "نوع شناور", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtLevelAfloat, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(), "(newid())");
            // The default is built by wrapping the integer from val_intEnum in "((" and "))",
            // giving the same shape as "((0))". Changing EnVisitorReportStatus.active therefore
            // changes this default string. This call has eleven arguments and omits the later
            // settings.
            AddColumnToDT(dtLevelAfloat, "VisitorReportStatus", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_intEnum(EnVisitorReportStatus.active) + "))", false, "مشاهد اصلاعات در دستیار بازاریاب", "");
        }



        /// <summary>
        /// Maps a levelAfloat key (TAfloat, CodeAfloat, Level1 to Level3) to an account code and a
        /// title code. Every column except ID and RecordID passes "UQ_LevelAfloatHesabTitle", so
        /// eight columns form one group.
        /// </summary>
        public void loadLevelAfloatHesabTitle()
        {
            AddColumnToDT(dtLevelAfloatHesabTitle, "ID", EnSqlType.@int, 0, false, true, new FKey(), "((0))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            // Each key column points at the same-named column of levelAfloat and has null as its
            // default, unlike the "((0))" and "('')" used in levelAfloat itself.
            AddColumnToDT(dtLevelAfloatHesabTitle, "TAfloat", EnSqlType.@int, 4, false, false, new FKey(false, "levelAfloat", "TAfloat", 1, 1, "", ""), null, false, "نوع شناور", "UQ_LevelAfloatHesabTitle", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtLevelAfloatHesabTitle, "CodeAfloat", EnSqlType.@int, 4, false, false, new FKey(false, "levelAfloat", "CodeAfloat", 1, 1, "", ""), null, false, UtilitiesMessage.کد_شناور, "UQ_LevelAfloatHesabTitle", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtLevelAfloatHesabTitle, "Level1", EnSqlType.nvarchar, 4, false, false, new FKey(false, "levelAfloat", "Level1", 1, 1, "", ""), null, false, UtilitiesMessage.سطح_1, "UQ_LevelAfloatHesabTitle", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtLevelAfloatHesabTitle, "Level2", EnSqlType.nvarchar, 4, false, false, new FKey(false, "levelAfloat", "Level2", 1, 1, "", ""), null, false, UtilitiesMessage.سطح_2, "UQ_LevelAfloatHesabTitle", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtLevelAfloatHesabTitle, "Level3", EnSqlType.nvarchar, 4, false, false, new FKey(false, "levelAfloat", "Level3", 1, 1, "", ""), null, false, UtilitiesMessage.سطح_3, "UQ_LevelAfloatHesabTitle", false, EnSetrr.هیچکدام, 1, 1, false);
            // CodeHesab and CodeTitle pass true as the eighth argument, while the levelAfloat key
            // columns pass false.
            AddColumnToDT(dtLevelAfloatHesabTitle, "CodeHesab", EnSqlType.numeric, 18, false, false, new FKey(false, "hesab", "code", 1, 1, "", ""), null, true, UtilitiesMessage.کـــد_حساب, "UQ_LevelAfloatHesabTitle", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtLevelAfloatHesabTitle, "CodeTitle", EnSqlType.numeric, 4, false, false, new FKey(false, "title", "code", 1, 1, "", ""), null, true, UtilitiesMessage.کد_عملیات_فاکتور, "UQ_LevelAfloatHesabTitle", false, EnSetrr.هیچکدام, 1, 1, true);
            // The default comes from EnLevel.bedehkaran through val_intEnum, wrapped in double
            // parentheses like the other numeric defaults.
            AddColumnToDT(dtLevelAfloatHesabTitle, "Level", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_intEnum(EnLevel.bedehkaran) + "))", false, "سطح", "UQ_LevelAfloatHesabTitle", false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtLevelAfloatHesabTitle, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(), "(newid())");
        }

        /// <summary>
        /// نقاط ثبت سطوح شناور
        /// </summary>
        public void loadLevelAfloatPoint()
        {
            // ID is bigint and gets true for the sixth flag. ID_Level on the next line ties each
            // point to a levelafloat row.
            AddColumnToDT(dtLevelAfloatPoint, "ID", EnSqlType.bigint, 0, false ,true, new FKey(), "((0))", false, "شناسه", string.Empty, false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtLevelAfloatPoint, "ID_Level", EnSqlType.bigint, 0, false, false, new FKey(false, "levelafloat", "IDLevelAfloat", 1, 1, "", ""), "((0))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            // Lat, Lan, Accuracy, Distance and Speed are all float columns with default 0 and no
            // caption.
            AddColumnToDT(dtLevelAfloatPoint, "Lat", EnSqlType.@float, 0, false, false, new FKey(), "((0))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtLevelAfloatPoint, "Lan", EnSqlType.@float, 0, false, false, new FKey(), "((0))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            // The date and time are kept as nvarchar text of length 10 and 8, not as datetime like
            // LastDateTimeSync.
            AddColumnToDT(dtLevelAfloatPoint, "DatePint", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtLevelAfloatPoint, "TimePint", EnSqlType.nvarchar, 8, false, false, new FKey(), "('')", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtLevelAfloatPoint, "Provider", EnSqlType.nvarchar, 50, false, false, new FKey(), "('')", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtLevelAfloatPoint, "Accuracy", EnSqlType.@float, 0, false, false, new FKey(), "((0))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtLevelAfloatPoint, "Distance", EnSqlType.@float, 0, false, false, new FKey(), "((0))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            AddColumnToDT(dtLevelAfloatPoint, "Speed", EnSqlType.@float, 0, false, false, new FKey(), "((0))", false, string.Empty, string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
            // The default is the integer value of EnOrderSendAs.Online, wrapped in the same
            // "((n))" form.
            AddColumnToDT(dtLevelAfloatPoint, "registrationBy", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_intEnum(EnOrderSendAs.Online) + "))", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false);
        }

        /// <summary>
        /// نحوه ارتباط سطوح شناود با حساب را نشان می دهد
        /// مثلا سطح شناوری می تواند واحد تجاری دار حساب مشتریان موجودی باشد  که ارتباط داده می شود
        /// </summary>
        public void loadLevelAfloatRelation()
        {
            // ID gets true for both flags and uses the short call form, with null as its default.
            AddColumnToDT(dtLevelAfloatRelation,"ID" ,EnSqlType.@int ,0 ,true,true,new FKey() ,null);
            AddColumnToDT(dtLevelAfloatRelation, "ID_Level", EnSqlType.bigint, 0, false, false, new FKey(false, "levelafloat", "IDLevelAfloat", 1, 1, "", ""), "((0))", false, "کد سطح شناور", "UQ_LevelAfloatRelation", false, EnSetrr.هیچکدام, 1, 1, true);
            // This is the only call here with a sixteenth argument, the enum name
            // "EnTypeLevelAfloatRelation". Its default is EnTypeLevelAfloatRelation.Hesab.
            AddColumnToDT(dtLevelAfloatRelation, "Type", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_intEnum(EnTypeLevelAfloatRelation.Hesab) + "))", false, "نوع", "UQ_LevelAfloatRelation", false, EnSetrr.هیچکدام, 1, 1, true, "EnTypeLevelAfloatRelation");
            // parentID is int to match this table's own ID, which it points at. It shares
            // "UQ_LevelAfloatRelation" with ID_Level and Type, so those three columns form one
            // group.
            AddColumnToDT(dtLevelAfloatRelation, "parentID", EnSqlType.@int, 0, false, false,
                new FKey(false, "LevelAfloatRelation", "ID", 0, 0, "", ""), null, true, "پرنت فیلد", "UQ_LevelAfloatRelation");
            // Adds a GUID column filled by newid() on insert, as in most tables in this file.
            AddColumnToDT(dtLevelAfloatRelation, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(), "(newid())");
        }
    }
}
