/*
 * Each method fills one dt field of the class with column definitions, calling AddColumnToDT once
 * per column with the column name, an EnSqlType, a length, several flags, an FKey descriptor, a
 * default expression, a caption and further settings. The methods return nothing and take no
 * input; their effect goes through AddColumnToDT to the dt field each one names. Defaults are
 * written as SQL Server default-constraint text in the parenthesised form the server reports, such
 * as "((0))", "('')" and "(newid())". Where a default has to match an enum member, the number is
 * read from the enum when the code runs rather than typed in.
 */
using System;
using Zalmerex.Utilities;
using System.Windows.Forms;
using System.Data.SqlClient;
namespace Zalmerex.Facets
{
    /// <summary>
    /// کلاس ایجاد دیتاتیبل های مورد نیاز
    /// </summary>
    public partial class clsFaDB
    {

        /// <summary>
        /// Three columns for dtTitleAvamel, each with an FKey naming another table and column
        /// (Avamel.ID, Title.code, users.ID). Avamel_ID and Title_Code pass true as the fifth
        /// argument and User_ID passes false, so only the first two share that setting.
        /// </summary>
        public void loadTitleAvamel()
        {
            AddColumnToDT(dtTitleAvamel, "Avamel_ID", EnSqlType.@int, 0, false, true, new FKey(false, "Avamel", "ID"), "((0))", false, "شناسه عامل", "", false, EnSetrr.هیچکدام, 1, 1,true);
            AddColumnToDT(dtTitleAvamel, "Title_Code", EnSqlType.numeric, 4, false, true, new FKey(false, "Title", "code"), "((0))", false, UtilitiesMessage.کد_عملیات, "", false, EnSetrr.هیچکدام, 1, 1,true);
            AddColumnToDT(dtTitleAvamel, "User_ID", EnSqlType.bigint, 0, false, false, new FKey(false, "users", "ID"), "((0))", false, "شناسه کاربر", "", false, EnSetrr.هیچکدام, 1, 1,true);

        }
        /// <summary>
        /// Title_Code has an empty FKey, and Parent_Title_Code points at Title.code. Only the two
        /// code columns pass the trailing true; Order and TypeTitleChild end at the two 1
        /// arguments.
        /// </summary>
        public void loadTitleChild()
        {
            AddColumnToDT(dtTitleChild, "Title_Code", EnSqlType.numeric, 4, false, true, new FKey(), "((0))", false, UtilitiesMessage.کد_عملیات_فاکتور,  "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtTitleChild, "Parent_Title_Code", EnSqlType.numeric, 4, false, true, new FKey(false, "Title", "code"), "((0))", false, "کد عملیات فاکتور پدر",  "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtTitleChild, "Order", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "ترتیب", "", false, EnSetrr.هیچکدام, 1, 1);
            // The default is built as "((" + number + "))" from EnTypeTitleChild.Normal, so it
            // follows the enum's value if the enum is renumbered.
            AddColumnToDT(dtTitleChild, "TypeTitleChild", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_intEnum(EnTypeTitleChild.Normal).ToString() + "))", false,  "", "", false, EnSetrr.هیچکدام, 1, 1);
        }
        /// <summary>
        /// Unlike most FKey calls in this file, the one for User_ID passes a fifth string argument
        /// "1" after the two 1 values, and both bigint and int columns here pass explicit lengths
        /// (8 and 4) where other methods pass 0 for those types.
        /// </summary>
        public void loadTitleColumnLimited()
        {
            AddColumnToDT(dtTitleColumnLimited, "User_ID", EnSqlType.bigint, 8, false, true, new FKey(false, "users", "ID", 1, 1, "1"), "((0))", false, UtilitiesMessage.کد_کاربر,"", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtTitleColumnLimited, "Title_Code", EnSqlType.numeric, 4, false, true, new FKey(false, "Title", "code", 1,1), "((0))", false, UtilitiesMessage.کد_عملیات_فاکتور, "", false, EnSetrr.هیچکدام, 1, 1, true);
            // The columnID and limit defaults come from clsMath.val_byteEnum, while most other
            // enum defaults in this file use val_intEnum; both are wrapped in the same "((...))"
            // text.
            AddColumnToDT(dtTitleColumnLimited, "columnID", EnSqlType.@int, 4, false, true, new FKey(), "((" + clsMath.val_byteEnum(EnTitleColumnId.Kala).ToString() + "))", false, UtilitiesMessage.ستون, "", false, EnSetrr.هیچکدام, 1, 1);
            AddColumnToDT(dtTitleColumnLimited, "limit", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTitleColumnLimited.access).ToString() + "))", false, UtilitiesMessage.محدودیت, "", false, EnSetrr.هیچکدام, 1, 1);
        }
        /// <summary>
        /// Hesab_Code and Title_Code both carry FKeys with the extra 1, 1 arguments and the
        /// trailing true. Type and RelType pass true as the fifth argument and Olav passes false.
        /// </summary>
        public void loadTitleOlaviat()
        {

            AddColumnToDT(dtTitleOlaviat, "Hesab_Code", EnSqlType.numeric, 18, false, true, new FKey(false, "Hesab", "code", 1, 1), "((0))", false, UtilitiesMessage.کـــد_حساب, "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtTitleOlaviat, "Title_Code", EnSqlType.numeric, 4, false, true, new FKey(false, "Title", "code", 1, 1), "((0))", false, UtilitiesMessage.کد_عملیات_فاکتور, "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtTitleOlaviat, "Type", EnSqlType.tinyint, 0, false, true, new FKey(), "((0))", false, "نوع اولویت", "", false, EnSetrr.هیچکدام, 1, 1);
            AddColumnToDT(dtTitleOlaviat, "Olav", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, UtilitiesMessage.اولویت, "", false, EnSetrr.هیچکدام, 1, 1);
            // RelType passes -1 as its length, where the other tinyint columns in this method pass
            // 0; its default comes from EnTitleHesabRelType.Default.
            AddColumnToDT(dtTitleOlaviat, "RelType", EnSqlType.tinyint, -1, false, true, new FKey(), "((" + clsMath.val_intEnum(EnTitleHesabRelType.Default).ToString() + "))", false, "", "", false, EnSetrr.هیچکدام, 1, 1);

        }
        /// <summary>
        /// Two columns, each pointing at another table's key: Workflow.ID and Title.code.
        /// </summary>
        public void loadTitleWorkflow()
        {

            AddColumnToDT(dtTitleWorkflow, "Workflow_ID", EnSqlType.@int, 0, false, true, new FKey(false, "Workflow", "ID", 1, 1), "((0))", false,"کد فرآیند", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtTitleWorkflow, "Title_Code", EnSqlType.numeric, 4, false, true, new FKey(false, "Title", "code"), "((0))", false, UtilitiesMessage.کد_عملیات, "", false, EnSetrr.هیچکدام, 1, 1, true);
            
        }
        /// <summary>
        /// kh_for, factor and Radif each point at the factor table's column of the same name. They
        /// and the two nvarchar columns pass true in the twelfth position, which no other column
        /// here does.
        /// </summary>
        public void loadTozih()
        {
            // recIndex passes true in the fourth position and null as the default expression.
            // Every other recIndex or ID column here that passes true there (loadCalaFilter,
            // loadCalaImage, loadType, loadUsers) also passes null.
            AddColumnToDT(dtTozih, "recIndex", EnSqlType.bigint, 0, true, false, new FKey(), null, false, "شماره رکورد", "", false, EnSetrr.هیچکدام, 1, 1);
            AddColumnToDT(dtTozih, "kh_for", EnSqlType.numeric, 4, false, true, new FKey(false,"factor","kh_for"), "((0))", false, UtilitiesMessage.عملیات_فاکتور, "", true, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtTozih, "factor", EnSqlType.numeric, 7, false, true, new FKey(false, "factor", "factor"), "((0))", false, UtilitiesMessage.شماره_فاکتور, "", true, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtTozih, "Radif", EnSqlType.numeric, 8, false, true, new FKey(false, "factor", "Radif"), "((0))", false, UtilitiesMessage.ردیف_فاکتور, "", true, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtTozih, "seri", EnSqlType.nvarchar, 50, false, true, new FKey(), "('')", false, UtilitiesMessage.سریال, "", true, EnSetrr.هیچکدام, 1, 1);
            AddColumnToDT(dtTozih, "codeRahgiri", EnSqlType.nvarchar, 50, false, false, new FKey(), "('')", false, "رهگیری", "", true, EnSetrr.هیچکدام, 1, 1);
            // Event_ID and Event_Row default to -1 rather than 0, as they also do in loadType and
            // loadUsers.
            AddColumnToDT(dtTozih, "Event_ID", EnSqlType.bigint, 0, false, false, new FKey(), "((-1))", false, "شماره رخداد",  "", false, EnSetrr.هیچکدام, 1, 1);
            AddColumnToDT(dtTozih, "Event_Row", EnSqlType.@int, 0, false, false, new FKey(), "((-1))", false, "شماره سطر رخداد",  "", false, EnSetrr.هیچکدام, 1, 1);
        }
        /// <summary>
        /// Cc_anb, code_cala and type_code all pass "UQ_CalaFilter" in the eleventh position, null
        /// as default and true in the ninth position, so the three are grouped under one name. The
        /// ID column passes "" and false there instead.
        /// </summary>
        public void loadCalaFilter()
        {

            AddColumnToDT(dtCalaFilter, "ID", EnSqlType.@int, 0, true, true, new FKey(), null, false, "شماره رکورد",  "", false, EnSetrr.هیچکدام, 1, 1);
            AddColumnToDT(dtCalaFilter, "Cc_anb", EnSqlType.numeric, 3, false, false, new FKey(false, "store", "Cc_anb", 1,1), null, true, UtilitiesMessage.کد_انبار, "UQ_CalaFilter", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtCalaFilter, "code_cala", EnSqlType.numeric, 8, false, false, new FKey(false, "anbar", "code_cala", 1,1), null, true, UtilitiesMessage.کد_کالا, "UQ_CalaFilter", false, EnSetrr.هیچکدام, 1, 1, true);
            // type_code's FKey starts with true, where the other two FKeys in this method start
            // with false; Parent_Code in loadType is the only other FKey that does this.
            AddColumnToDT(dtCalaFilter, "type_code", EnSqlType.numeric, 4, false, false, new FKey(true, "type", "code",1,1), null, true, UtilitiesMessage.کد_گروه, "UQ_CalaFilter", false, EnSetrr.هیچکدام, 1, 1, true);

        }

        /// <summary>
        /// code_cala points at anbar.code_cala with a "((0))" default, and Img is an image column
        /// with length -1 and no default.
        /// </summary>
        public void loadCalaImage()
        {
            AddColumnToDT(dtCalaImage, "ID", EnSqlType.@int, 0, true, true, new FKey(), null, false, "شماره رکورد",  "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtCalaImage, "code_cala", EnSqlType.numeric, 8, false, false, new FKey(false, "anbar", "code_cala", 1, 1), "((0))", false, UtilitiesMessage.کد_کالا, "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtCalaImage, "Img", EnSqlType.image,  -1, false, false, new FKey(), null, false, "تصویر کالا", "", false, EnSetrr.هیچکدام, 1, 1);
            // This call stops after the caption argument, so the remaining settings are whatever
            // AddColumnToDT's shorter form supplies. The default "(newid())" makes SQL Server
            // generate a new uniqueidentifier for each inserted row.
            AddColumnToDT(dtCalaImage, "RecordID", EnSqlType.uniqueidentifier,0, false, false, new FKey(), "(newid())", false, "");

        }

        public void loadType()
        {
            AddColumnToDT(dtType, "recIndex", EnSqlType.bigint, 0, true, false, new FKey(), null, false, "شماره رکورد",  "", false, EnSetrr.هیچکدام, 1, 1);
            AddColumnToDT(dtType, "name", EnSqlType.nvarchar, 200, false, false, new FKey(), "('')", false, UtilitiesMessage.نام_گروه_کالا, "", true, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtType, "code", EnSqlType.numeric, 4, false, true, new FKey(), "((0))", false, UtilitiesMessage.کد_گروه_کالا, "", true, EnSetrr.هیچکدام, 1, 1, true);
            // BusyUser is nvarchar(50) here but int in loadVamDarPar, so a change to one of them
            // does not carry over to the other.
            AddColumnToDT(dtType, "BusyUser", EnSqlType.nvarchar, 50, false, false, new FKey(), "('')", true, "کاربر فعلی",  "", false, EnSetrr.هیچکدام, 1, 1);
            AddColumnToDT(dtType, "Event_ID", EnSqlType.bigint, 0, false, false, new FKey(), "((-1))", false, "شماره رخداد",  "", false, EnSetrr.هیچکدام, 1, 1);
            AddColumnToDT(dtType, "Event_Row", EnSqlType.@int, 0, false, false, new FKey(), "((-1))", false, "شماره سطر رخداد",  "", false, EnSetrr.هیچکدام, 1, 1);
            AddColumnToDT(dtType, "TypeShow", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_intEnum(EnShowType.ShowAll).ToString() + "))", false, "نوع نمایش",  "", false, EnSetrr.هیچکدام, 1, 1);
            AddColumnToDT(dtType, "Img", EnSqlType.image, -1, false, false, new FKey(), null, true, UtilitiesMessage.تصویر,  "", false, EnSetrr.هیچکدام, 1, 1);
            AddColumnToDT(dtType, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(), "(newid())", false, "");
            // Parent_Code's FKey names "type"."code", the same table that this method's own code
            // column belongs to, so each row can point at another row of that table. Its default
            // is "(NULL)", and it passes true in the ninth position.
            AddColumnToDT(dtType, "Parent_Code",EnSqlType.numeric,4, false, false, new FKey(true,"type","code"), "(NULL)", true , "", "", true, EnSetrr.هیچکدام, 1, 1);
            // TypeLevel's default comes from EnTypeLevelGroup.Detail through val_byteEnum.
            AddColumnToDT(dtType, "TypeLevel",EnSqlType.tinyint, 1, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeLevelGroup.Detail).ToString() + "))", false, "", "", false, EnSetrr.هیچکدام, 1, 1);
            // SaghfeKharid takes its length from LengthPrice, like Mablag and dar_sud in
            // loadVamDarPar, so all three follow that one value.
            AddColumnToDT(dtType, "SaghfeKharid", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, "سقف خرید", "", false, EnSetrr.هیچکدام, 1, 1);
            // DTSendToWC and row_version pass an empty string as default and true in the ninth
            // position. A SQL Server timestamp column is filled by the server on every insert and
            // update, so it needs no default.
            AddColumnToDT(dtType, "DTSendToWC", EnSqlType.datetime, 0, false, false, new FKey(), "", true,"تاریخ ساعت ارسال کامرس","",false,EnSetrr.هیچکدام,1,1);
            AddColumnToDT(dtType, "row_version", EnSqlType.timestamp, 0, false, false, new FKey(), "", true, "رو ورژن", "", false, EnSetrr.هیچکدام,1,1);
        }
        /// <summary>
        /// Both columns carry FKeys, to Avamel.ID and to type.code, and both pass the trailing
        /// true.
        /// </summary>
        public void loadTypeAvamel()
        {

            AddColumnToDT(dtTypeAvamel, "Avamel_ID", EnSqlType.@int, 0, false, true, new FKey(false, "Avamel", "ID"), "((0))", false, "شناسه عامل", "", false, EnSetrr.هیچکدام, 1, 1,true);
            // The caption is UtilitiesMessage.کد_گروه with the literal "▓1" appended, unlike every
            // other caption here, which is used as it stands.
            AddColumnToDT(dtTypeAvamel, "type_code", EnSqlType.numeric, 4, false, true, new FKey(false, "type", "code"), "((0))", false, UtilitiesMessage.کد_گروه + "▓1", "", false, EnSetrr.هیچکدام, 1, 1,true);
        }
        /// <summary>
        /// TelID points at tel.telID with the extra 1, 1 FKey arguments, and code points at
        /// concourse.code.
        /// </summary>
        public void loadUseConcourse()
        {
            AddColumnToDT(dtUseConcourse, "TelID", EnSqlType.bigint, 0, false, true, new FKey(false, "tel", "telID",1,1), "((0))", false, "شناسه تلفن", "", false, EnSetrr.هیچکدام, 1, 1, true);
            AddColumnToDT(dtUseConcourse, "code", EnSqlType.numeric, 4, false, true, new FKey(false, "concourse", "code"), "((0))", false, "کد", "", false, EnSetrr.هیچکدام, 1, 1, true);
        }
        /// <summary>
        /// Most dtUsers columns pass an empty caption. Only ID, IDSubstation, TypeInStation,
        /// CanSeePriceKharid, UserMobile, ManagerDataChartsInRightPanelShowType and AmanatiWarning
        /// pass one.
        /// </summary>
        public void loadUsers()
        {
            AddColumnToDT(dtUsers, "recIndex", EnSqlType.bigint, 0, true, false, new FKey(), null, false,"", "", false, EnSetrr.هیچکدام, 1, 1);
            AddColumnToDT(dtUsers, "ID", EnSqlType.bigint, 0, false, true, new FKey(), "((0))", false, "شناسه", "", false, EnSetrr.هیچکدام, 1, 1, true);
            // UserName, PassWord, menu, scr_s and PassWord2 default to a single space "(' ')",
            // while picture and UserMobile default to an empty string "('')".
            AddColumnToDT(dtUsers, "UserName", EnSqlType.nvarchar, 50, false, false, new FKey(), "(' ')", false, "", "", false, EnSetrr.هیچکدام, 1, 1);
            AddColumnToDT(dtUsers, "PassWord", EnSqlType.nvarchar, 50, false, false, new FKey(), "(' ')", false, "", "", false, EnSetrr.هیچکدام, 1, 1);
            // menu passes -1 as its length, where every other nvarchar column in this method
            // passes a fixed count.
            AddColumnToDT(dtUsers, "menu", EnSqlType.nvarchar, -1, false, false, new FKey(), "(' ')", false, "", "", false, EnSetrr.هیچکدام, 1, 1);
            AddColumnToDT(dtUsers, "picture", EnSqlType.nvarchar, 15, false, false, new FKey(), "('')", false, "", "", false, EnSetrr.هیچکدام, 1, 1);
            AddColumnToDT(dtUsers, "scr_s", EnSqlType.nvarchar, 100, false, false, new FKey(), "(' ')", false, "", "", false, EnSetrr.هیچکدام, 1, 1);
            AddColumnToDT(dtUsers, "Exit_with", EnSqlType.bit, 0, false, false, new FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1);
            AddColumnToDT(dtUsers, "PassWord2", EnSqlType.nvarchar, 50, false, false, new FKey(), "(' ')", false, "", "", false, EnSetrr.هیچکدام, 1, 1);
            AddColumnToDT(dtUsers, "Event_ID", EnSqlType.bigint, 0, false, false, new FKey(), "((-1))", false, "", "", false, EnSetrr.هیچکدام, 1, 1);
            AddColumnToDT(dtUsers, "Event_Row", EnSqlType.@int, 0, false, false, new FKey(), "((-1))", false, "", "", false, EnSetrr.هیچکدام, 1, 1);
            AddColumnToDT(dtUsers, "TypeSabt", EnSqlType.numeric, 1, false, false, new FKey(), "((1))", false, "", "", false, EnSetrr.هیچکدام, 1, 1);
            AddColumnToDT(dtUsers, "isActive", EnSqlType.bit, 0, false, false, new FKey(), "((1))", false, "", "", false, EnSetrr.هیچکدام, 1, 1);
            AddColumnToDT(dtUsers, "themeID", EnSqlType.tinyint, 0, false, false, new FKey(), "((1))", false, "", "", false, EnSetrr.هیچکدام, 1, 1);
            // TypePer's default is taken from EnUserTypePer.Admin through val_byteEnum.
            AddColumnToDT(dtUsers, "TypePer", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnUserTypePer.Admin).ToString() + "))", false, "", "", false, EnSetrr.هیچکدام, 1, 1);
            // IDSubstation is the only column in this method with an FKey, to
            // substation.substationID, and that FKey passes 0, 0 where others pass 1, 1. It has a
            // null default and true in the ninth position.
            AddColumnToDT(dtUsers, "IDSubstation", EnSqlType.tinyint, 0, false, false, new FKey(false, "substation", "substationID", 0, 0), null, true, "شماره مرکز", "", false, EnSetrr.هیچکدام, 1, 1,true);
            // TypeInStation's default comes from EnTypeInStation.DarHale_Estefade through
            // val_intEnum.
            AddColumnToDT(dtUsers, "TypeInStation", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_intEnum(EnTypeInStation.DarHale_Estefade).ToString() + "))", false, "وضعیت کاربر در شعبه","", false, EnSetrr.هیچکدام, 1, 1);
            AddColumnToDT(dtUsers, "CanSeePriceKharid", EnSqlType.bit, 0, false, false, new FKey(), "((1))", false,"نمایش قیمت خرید","",false,EnSetrr.هیچکدام,1,1);
            // UserMobile is nvarchar(11) with an empty-string default and is the only column here
            // that passes true in the twelfth position.
            AddColumnToDT(dtUsers, "UserMobile", EnSqlType.nvarchar, 11, false, false, new FKey(), "('')", false, UtilitiesMessage.همراه, "", true, EnSetrr.هیچکدام, 1, 1);
            AddColumnToDT(dtUsers, "ManagerDataChartsInRightPanelShowType",EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_byteEnum(EnTypeShowManagerCharts.Hide).ToString() + "))", false, "وضعیت نمایش گزارش مدیریتی", "", false, EnSetrr.هیچکدام, 1, 1);
            AddColumnToDT(dtUsers, "AmanatiWarning", EnSqlType.bit, 0, false, false, new FKey(), "((1))", false, "هشدار فاکتور امانتی در کارت حساب", "", false, EnSetrr.هیچکدام, 1, 1);
            AddColumnToDT(dtUsers, "ShowDetaiPanleInSanad", EnSqlType.bit, 0, false, false, new FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1);
        }
        /// <summary>
        /// IDVam and TypeVam pass true in the fifth position and every other column passes false.
        /// No column in this method has an FKey or a caption.
        /// </summary>
        public void loadVamDarPar()
        {
            AddColumnToDT(dtVamDarPar, "IDVam", EnSqlType.@int, 0, false, true, new FKey(), "((0))", false, "",  "", false, EnSetrr.هیچکدام, 1, 1);
            AddColumnToDT(dtVamDarPar, "TypeVam", EnSqlType.tinyint, 0, false, true, new FKey(), "((0))", false, "",  "", false, EnSetrr.هیچکدام, 1, 1);
            // dateVam holds its date as nvarchar(10) text with an empty-string default, not as a
            // datetime column.
            AddColumnToDT(dtVamDarPar, "dateVam", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, "",  "", false, EnSetrr.هیچکدام, 1, 1);
            AddColumnToDT(dtVamDarPar, "Mablag", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, "",  "", false, EnSetrr.هیچکدام, 1, 1);
            AddColumnToDT(dtVamDarPar, "dar_sud", EnSqlType.numeric, LengthPrice, false, false, new FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1);
            AddColumnToDT(dtVamDarPar, "TedadGest", EnSqlType.tinyint, 0, false, false, new FKey(), "((0))", false, "", "", false, EnSetrr.هیچکدام, 1, 1);
            AddColumnToDT(dtVamDarPar, "TedadRuz", EnSqlType.@int, 0, false, false, new FKey(), "((0))", false, "",  "", false, EnSetrr.هیچکدام, 1, 1);
            AddColumnToDT(dtVamDarPar, "sharhVam", EnSqlType.nvarchar, 50, false, false, new FKey(), "('')", false, "",  "", false, EnSetrr.هیچکدام, 1, 1);
            AddColumnToDT(dtVamDarPar, "BusyUser", EnSqlType.@int, 0, false, false, new FKey(), "((0))", false, "",  "", false, EnSetrr.هیچکدام, 1, 1);
            AddColumnToDT(dtVamDarPar, "isOldDebt", EnSqlType.bit, 0, false, false, new FKey(), "((0))", false, "",  "", false, EnSetrr.هیچکدام, 1, 1);
            // profitType's default comes from EnDarParProfitType.Lnear through val_intEnum, so it
            // follows that member's value.
            AddColumnToDT(dtVamDarPar, "profitType", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + clsMath.val_intEnum(EnDarParProfitType.Lnear).ToString() + "))", false, "",  "", false, EnSetrr.هیچکدام, 1, 1);
        }
    }
}
