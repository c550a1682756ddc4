namespace Zalmerex.Facets {
    using Zalmerex.DataBaseControlers;
    using Zalmerex.Utilities;


    public partial class clsFaDB {

        public void load_RoozHoghough()
        {
            AddColumnToDT(dt_RoozHoghough, "recIndex", Zalmerex.Utilities.EnSqlType.bigint, 8, true, true, new FKey(), null, false, "", "", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "YUu940");
            AddColumnToDT(dt_RoozHoghough, "Sal", Zalmerex.Utilities.EnSqlType.nvarchar, 50, false, false, new FKey(), null, true, "", "", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "iTI50");
            AddColumnToDT(dt_RoozHoghough, "Mah", Zalmerex.Utilities.EnSqlType.nvarchar, 50, false, false, new FKey(), null, true, "", "", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "hfz753");
            AddColumnToDT(dt_RoozHoghough, "CodeKar", Zalmerex.Utilities.EnSqlType.nvarchar, 50, false, false, new FKey(), null, true, "", "", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "KAx615");
            AddColumnToDT(dt_RoozHoghough, "San_no", Zalmerex.Utilities.EnSqlType.numeric, 7, false, false, new FKey(false, "roozheader", "san_no", ((byte)(1)), ((byte)(0)), "", ""), null, true, "", "", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "DBn837");
            AddColumnToDT(dt_RoozHoghough, "markaz", Zalmerex.Utilities.EnSqlType.nvarchar, 4, false, false, new FKey(), null, true, "", "", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "Wga368");
            AddColumnToDT(dt_RoozHoghough, "markaz2", Zalmerex.Utilities.EnSqlType.nvarchar, 4, false, false, new FKey(), null, true, "", "", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "Zbg376");
            AddColumnToDT(dt_RoozHoghough, "markaz3", Zalmerex.Utilities.EnSqlType.nvarchar, 4, false, false, new FKey(), null, true, "", "", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "tsL326");
            AddColumnToDT(dt_RoozHoghough, "markaz4", Zalmerex.Utilities.EnSqlType.nvarchar, 4, false, false, new FKey(), null, true, "", "", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "iPb724");
            AddColumnToDT(dt_RoozHoghough, "markaz5", Zalmerex.Utilities.EnSqlType.nvarchar, 4, false, false, new FKey(), null, true, "", "", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "QaG325");
        }


        public void load_Setting()
        {
            AddColumnToDT(dt_Setting, "ID", Zalmerex.Utilities.EnSqlType.@int, 0, true, true, new FKey(), null, false, Zalmerex.Utilities.UtilitiesMessage.شناسه, "", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "Rru825");
            AddColumnToDT(dt_Setting, "SettingID", Zalmerex.Utilities.EnSqlType.@int, 0, false, false, new FKey(), "((0))", false, "شناسه تنظیمات", "UQ__SettingID", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "ZPa734");
            AddColumnToDT(dt_Setting, "SettingValue", Zalmerex.Utilities.EnSqlType.nvarchar, -1, false, false, new FKey(), "('')", false, "مقدار تنظیمات", "", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "XyI316");
            AddColumnToDT(dt_Setting, "Comment", Zalmerex.Utilities.EnSqlType.nvarchar, -1, false, false, new FKey(), null, true, "توضیح", "", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "FVv67");
        }


        public void load_SettingDailyFunction()
        {
            AddColumnToDT(dt_SettingDailyFunction, "ID", Zalmerex.Utilities.EnSqlType.bigint, 8, true, true, new FKey(), null, false, "", "", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "XHX802");
            AddColumnToDT(dt_SettingDailyFunction, "codeKar", Zalmerex.Utilities.EnSqlType.nvarchar, 50, false, false, new FKey(), "((0))", false, "", "UQ_SettingDailyFunction", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "QbW610");
        }


        public void load_SettingDailyFunction_Level()
        {
            AddColumnToDT(dt_SettingDailyFunction_Level, "ID", Zalmerex.Utilities.EnSqlType.bigint, 8, true, true, new FKey(), null, false, "", "", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "gxd694");
            AddColumnToDT(dt_SettingDailyFunction_Level, "SettingDailyFunctionID", Zalmerex.Utilities.EnSqlType.bigint, 8, false, false, new FKey(false, "_settingdailyfunction", "ID", ((byte)(1)), ((byte)(0)), "", ""), "((0))", false, "", "UQ_SettingDailyFunction_Level", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "tiB185");
            AddColumnToDT(dt_SettingDailyFunction_Level, "IDLevelAfloat", Zalmerex.Utilities.EnSqlType.bigint, 8, false, false, new FKey(false, "LevelAfloat", "IDLevelAfloat", ((byte)(1)), ((byte)(0)), "", ""), null, false, "", "UQ_SettingDailyFunction_Level", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "MYi579");
            AddColumnToDT(dt_SettingDailyFunction_Level, "LevalNumber", Zalmerex.Utilities.EnSqlType.smallint, 2, false, false, new FKey(), "((1))", false, "", "UQ_SettingDailyFunction_Level", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "tNq679");
        }


        public void load_SettingSanadHoghough()
        {
            AddColumnToDT(dt_SettingSanadHoghough, "codeKar", Zalmerex.Utilities.EnSqlType.nvarchar, 50, false, false, new FKey(), null, true, "", "UQ_SettingSanadHoghough", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "pqS929");
            AddColumnToDT(dt_SettingSanadHoghough, "ID", Zalmerex.Utilities.EnSqlType.bigint, 8, true, true, new FKey(), null, false, "", "", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "BrF44");
            AddColumnToDT(dt_SettingSanadHoghough, "codeHoghogh", Zalmerex.Utilities.EnSqlType.nvarchar, 50, false, false, new FKey(false, typeof(global::Zalmerex.DataBaseControlers._parameter).Name, Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => new global::Zalmerex.DataBaseControlers._parameter().code), ((byte)(1)), ((byte)(1)), "", ""), "('')", false, "", "UQ_SettingSanadHoghough", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "Hwn441");
            AddColumnToDT(dt_SettingSanadHoghough, "codeHesabdari", Zalmerex.Utilities.EnSqlType.numeric, 18, false, false, new FKey(false, "hesab", "code", ((byte)(1)), ((byte)(0)), "", ""), "((0))", false, "", "UQ_SettingSanadHoghough", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "Tsm855");
            AddColumnToDT(dt_SettingSanadHoghough, "bedbes", Zalmerex.Utilities.EnSqlType.@int, 1, false, false, new FKey(), "((0))", false, "", "UQ_SettingSanadHoghough", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "wKa802");
            AddColumnToDT(dt_SettingSanadHoghough, "comment", Zalmerex.Utilities.EnSqlType.nvarchar, 200, false, false, new FKey(), null, true, "", "", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "ZQM170");
            AddColumnToDT(dt_SettingSanadHoghough, "sal", Zalmerex.Utilities.EnSqlType.nvarchar, 50, false, false, new FKey(false, typeof(global::Zalmerex.DataBaseControlers._parameter).Name, Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => new global::Zalmerex.DataBaseControlers._parameter().Sal), ((byte)(1)), ((byte)(1)), "", ""), "('0')", false, "", "UQ_SettingSanadHoghough", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "WjQ357");
            AddColumnToDT(dt_SettingSanadHoghough, "mah", Zalmerex.Utilities.EnSqlType.nvarchar, 50, false, false, new FKey(false, typeof(global::Zalmerex.DataBaseControlers._parameter).Name, Zalmerex.Utilities.clsStaticFunction.GetPropertName(() => new global::Zalmerex.DataBaseControlers._parameter().Mah), ((byte)(1)), ((byte)(1)), "", ""), "('0')", false, "", "UQ_SettingSanadHoghough", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "XUy370");
        }


        public void load_SettingSanadHoghough_Level()
        {
            AddColumnToDT(dt_SettingSanadHoghough_Level, "ID", Zalmerex.Utilities.EnSqlType.bigint, 8, true, true, new FKey(), null, false, "", "", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "Rfo356");
            AddColumnToDT(dt_SettingSanadHoghough_Level, "SettingSanadHoghoughID", Zalmerex.Utilities.EnSqlType.bigint, 8, false, false, new FKey(false, "_settingsanadhoghough", "ID", ((byte)(1)), ((byte)(0)), "", ""), "((0))", false, "", "UQ_SettingSanadHoghough_Level", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "QQx875");
            AddColumnToDT(dt_SettingSanadHoghough_Level, "IDLevelAfloat", Zalmerex.Utilities.EnSqlType.bigint, 8, false, false, new FKey(false, "LevelAfloat", "IDLevelAfloat", ((byte)(1)), ((byte)(0)), "", ""), null, false, "", "UQ_SettingSanadHoghough_Level", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "RIh456");
            AddColumnToDT(dt_SettingSanadHoghough_Level, "LevalNumber", Zalmerex.Utilities.EnSqlType.smallint, 2, false, false, new FKey(), "((1))", false, "", "UQ_SettingSanadHoghough_Level", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "sMy844");
        }


        public void load_TableMaliat()
        {
            AddColumnToDT(dt_TableMaliat, "recIndex", Zalmerex.Utilities.EnSqlType.bigint, 8, true, true, new FKey(), null, false, "", "", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "eUq956");
            AddColumnToDT(dt_TableMaliat, "Sal", Zalmerex.Utilities.EnSqlType.nvarchar, 50, false, false, new FKey(), null, true, "", "", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "kDn57");
            AddColumnToDT(dt_TableMaliat, "As", Zalmerex.Utilities.EnSqlType.nvarchar, 50, false, false, new FKey(), null, true, "", "", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "Xpl891");
            AddColumnToDT(dt_TableMaliat, "Ta", Zalmerex.Utilities.EnSqlType.nvarchar, 50, false, false, new FKey(), null, true, "", "", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "OUn819");
            AddColumnToDT(dt_TableMaliat, "DarSad", Zalmerex.Utilities.EnSqlType.nvarchar, 50, false, false, new FKey(), null, true, "", "", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "wNj415");
        }


        public void load_UserDefineType()
        {
            AddColumnToDT(dt_UserDefineType, "recIndex", Zalmerex.Utilities.EnSqlType.bigint, 8, true, true, new FKey(), null, false, "", "", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "TwX663");
            AddColumnToDT(dt_UserDefineType, "nameType", Zalmerex.Utilities.EnSqlType.nvarchar, 50, false, false, new FKey(), null, true, "", "", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "dCO427");
            AddColumnToDT(dt_UserDefineType, "number", Zalmerex.Utilities.EnSqlType.nvarchar, 50, false, false, new FKey(), null, true, "", "", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "KDH325");
            AddColumnToDT(dt_UserDefineType, "value", Zalmerex.Utilities.EnSqlType.nvarchar, 50, false, false, new FKey(), null, true, "", "", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "zNh991");
            AddColumnToDT(dt_UserDefineType, "user", Zalmerex.Utilities.EnSqlType.bigint, 8, false, false, new FKey(true, "users", "ID", ((byte)(1)), ((byte)(0)), "", ""), "('')", false, "", "", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "tuC855");
        }


        public void load_Vam()
        {
            AddColumnToDT(dt_Vam, "recIndex", Zalmerex.Utilities.EnSqlType.bigint, 8, true, true, new FKey(), null, false, "", "", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "XnE103");
            AddColumnToDT(dt_Vam, "Sal", Zalmerex.Utilities.EnSqlType.nvarchar, 50, false, false, new FKey(), null, true, "", "", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "hxK450");
            AddColumnToDT(dt_Vam, "Mah", Zalmerex.Utilities.EnSqlType.nvarchar, 50, false, false, new FKey(), null, true, "", "", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "epr728");
            AddColumnToDT(dt_Vam, "CodeKar", Zalmerex.Utilities.EnSqlType.nvarchar, 50, false, false, new FKey(), null, true, "", "", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "Xhn770");
            AddColumnToDT(dt_Vam, "CodePara", Zalmerex.Utilities.EnSqlType.nvarchar, 50, false, false, new FKey(), null, true, "", "", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "byr130");
            AddColumnToDT(dt_Vam, "Value", Zalmerex.Utilities.EnSqlType.nvarchar, 250, false, false, new FKey(), null, true, "", "", false, (Zalmerex.Utilities.EnSetrr)((((Zalmerex.Utilities.EnSetrr.Selection | Zalmerex.Utilities.EnSetrr.Report) 
            | Zalmerex.Utilities.EnSetrr.Add) 
            | Zalmerex.Utilities.EnSetrr.Edit)), 1, 1, false, "gsZ750");
        }

        public void loadAccountDetail()
        {
            this.AddColumnToDT(this.dtAccountDetail, "RecordID", EnSqlType.uniqueidentifier, 0, false, true, new FKey(), "(newid())", false, string.Empty, string.Empty, false, EnSetrr.Selection | EnSetrr.Report | EnSetrr.Add | EnSetrr.Edit, 1, 1, false, "");

            this.AddColumnToDT(this.dtAccountDetail, "CustomerID", EnSqlType.bigint, 0, false, false, new FKey(false, typeof(tel).Name, clsStaticFunction.GetPropertName(() => new tel().telId), (byte)1, (byte)2, string.Empty, string.Empty), null, true, string.Empty, string.Empty, false, EnSetrr.Selection | EnSetrr.Report | EnSetrr.Add | EnSetrr.Edit, 1, 1, false, "");

            this.AddColumnToDT(this.dtAccountDetail, "CustomerName", EnSqlType.nvarchar, 60, false, false, new FKey(), "('')", false, string.Empty, string.Empty, false, EnSetrr.Selection | EnSetrr.Report | EnSetrr.Add | EnSetrr.Edit, 1, 1, false, "");

            this.AddColumnToDT(this.dtAccountDetail, "Mobile", EnSqlType.nvarchar, 11, false, false, new FKey(), "('')", false, string.Empty, string.Empty, false, EnSetrr.Selection | EnSetrr.Report | EnSetrr.Add | EnSetrr.Edit, 1, 1, false, "");

            this.AddColumnToDT(this.dtAccountDetail, "BirthDate", EnSqlType.nvarchar, 12, false, false, new FKey(), "('')", false, string.Empty, string.Empty, false, EnSetrr.Selection | EnSetrr.Report | EnSetrr.Add | EnSetrr.Edit, 1, 1, false, "");

            this.AddColumnToDT(this.dtAccountDetail, "CityCode", EnSqlType.nvarchar, 4, false, false, new FKey(), "('')", false, string.Empty, string.Empty, false, EnSetrr.Selection | EnSetrr.Report | EnSetrr.Add | EnSetrr.Edit, 1, 1, false, "");

            this.AddColumnToDT(this.dtAccountDetail, "Phone", EnSqlType.nvarchar, 8, false, false, new FKey(), "('')", false, string.Empty, string.Empty, false, EnSetrr.Selection | EnSetrr.Report | EnSetrr.Add | EnSetrr.Edit, 1, 1, false, "");

            this.AddColumnToDT(this.dtAccountDetail, "codeMeli", EnSqlType.nvarchar, 12, false, false, new FKey(), "('')", false, string.Empty, string.Empty, false, EnSetrr.Selection | EnSetrr.Report | EnSetrr.Add | EnSetrr.Edit, 1, 1, false, "");

            this.AddColumnToDT(this.dtAccountDetail, "Address", EnSqlType.nvarchar, -1, false, false, new FKey(), "('')", false, string.Empty, string.Empty, false, EnSetrr.Selection | EnSetrr.Report | EnSetrr.Add | EnSetrr.Edit, 1, 1, false, "");

            this.AddColumnToDT(this.dtAccountDetail, "Email", EnSqlType.nvarchar, 30, false, false, new FKey(), "('')", false, string.Empty, string.Empty, false, EnSetrr.Selection | EnSetrr.Report | EnSetrr.Add | EnSetrr.Edit, 1, 1, false, "");

            this.AddColumnToDT(this.dtAccountDetail, "webSite", EnSqlType.nvarchar, 30, false, false, new FKey(), "('')", false, UtilitiesMessage.وب_سایت, string.Empty, true, EnSetrr.Selection | EnSetrr.Report | EnSetrr.Add | EnSetrr.Edit, 1, 1, false, "");

            this.AddColumnToDT(this.dtAccountDetail, "Postcode", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, string.Empty, string.Empty, false, EnSetrr.Selection | EnSetrr.Report | EnSetrr.Add | EnSetrr.Edit, 1, 1, false, "");

            this.AddColumnToDT(this.dtAccountDetail, "picture", EnSqlType.image, -1, false, false, new FKey(), null, true, string.Empty, string.Empty, false, EnSetrr.Selection | EnSetrr.Report | EnSetrr.Add | EnSetrr.Edit, 1, 1, false, "");

            this.AddColumnToDT(this.dtAccountDetail, "MarriageDate", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, "تاریخ ازداج", "", false, EnSetrr.Selection | EnSetrr.Report | EnSetrr.Add | EnSetrr.Edit, 1, 1, false, "");

            this.AddColumnToDT(this.dtAccountDetail, "SpouseBirthDate", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, "تاریخ تولد همسر", "", false, EnSetrr.Selection | EnSetrr.Report | EnSetrr.Add | EnSetrr.Edit, 1, 1, false, "");

            this.AddColumnToDT(this.dtAccountDetail, "Bairn1BirthDate", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, "تاریخ تولد فرزند 1", "", false, EnSetrr.Selection | EnSetrr.Report | EnSetrr.Add | EnSetrr.Edit, 1, 1, false, "");

            this.AddColumnToDT(this.dtAccountDetail, "Bairn2BirthDate", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, "تاریخ تولد فرزند 2", "", false, EnSetrr.Selection | EnSetrr.Report | EnSetrr.Add | EnSetrr.Edit, 1, 1, false, "");

            this.AddColumnToDT(this.dtAccountDetail, "Bairn3BirthDate", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, "تاریخ تولد فرزند 3", "", false, EnSetrr.Selection | EnSetrr.Report | EnSetrr.Add | EnSetrr.Edit, 1, 1, false, "");

            this.AddColumnToDT(this.dtAccountDetail, "Bairn4BirthDate", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, "تاریخ تولد فرزند 4", "", false, EnSetrr.Selection | EnSetrr.Report | EnSetrr.Add | EnSetrr.Edit, 1, 1, false, "");

            this.AddColumnToDT(this.dtAccountDetail, "Bairn5BirthDate", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, "تاریخ تولد فرزند 5", "", false, EnSetrr.Selection | EnSetrr.Report | EnSetrr.Add | EnSetrr.Edit, 1, 1, false, "");

            this.AddColumnToDT(this.dtAccountDetail, "Bairn6BirthDate", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, "تاریخ تولد فرزند 6", "", false, EnSetrr.Selection | EnSetrr.Report | EnSetrr.Add | EnSetrr.Edit, 1, 1, false, "");

            this.AddColumnToDT(this.dtAccountDetail, "AccountStatus", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + (clsMath.val_intEnum(EnAccountStatus.بدهکار)) + "))", false, string.Empty, string.Empty, false, EnSetrr.Selection | EnSetrr.Report | EnSetrr.Add | EnSetrr.Edit, 1, 1, false, "");

            this.AddColumnToDT(this.dtAccountDetail, "registrationBy", EnSqlType.tinyint, 0, false, false, new FKey(), "((" + (clsMath.val_intEnum(EnOrderSendAs.قبل_رثبت_خودکار)) + "))", false, string.Empty, string.Empty, false, EnSetrr.Selection | EnSetrr.Report | EnSetrr.Add | EnSetrr.Edit, 1, 1, false, "");

            this.AddColumnToDT(this.dtAccountDetail, "TownshipID", EnSqlType.bigint, 0, false, false, new FKey(false, typeof(citytownship).Name, clsStaticFunction.GetPropertName(() => new citytownship().TownshipID), (byte)0, (byte)0, string.Empty, string.Empty), null, true, "شماره شهر", string.Empty, false, EnSetrr.Selection | EnSetrr.Report | EnSetrr.Add | EnSetrr.Edit, 1, 1, false, "");

            this.AddColumnToDT(this.dtAccountDetail, "ID_Level1", EnSqlType.bigint, 0, false, false, new FKey(false, "levelafloat", "IDLevelAfloat", (byte)1, (byte)1, string.Empty, "1=1"), null, true, UtilitiesMessage.سطح_شناور_1, string.Empty, false, EnSetrr.Selection | EnSetrr.Report | EnSetrr.Add | EnSetrr.Edit, 1, 1, false, "");

            this.AddColumnToDT(this.dtAccountDetail, "Lat", EnSqlType.@float, 0, false, false, new FKey(), "((0))", false, string.Empty, string.Empty, false, EnSetrr.Selection | EnSetrr.Report | EnSetrr.Add | EnSetrr.Edit, 1, 1, false, "");

            this.AddColumnToDT(this.dtAccountDetail, "Lan", EnSqlType.@float, 0, false, false, new FKey(), "((0))", false, string.Empty, string.Empty, false, EnSetrr.Selection | EnSetrr.Report | EnSetrr.Add | EnSetrr.Edit, 1, 1, false, "");

            this.AddColumnToDT(this.dtAccountDetail, "DatePint", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')", false, string.Empty, string.Empty, false, EnSetrr.Selection | EnSetrr.Report | EnSetrr.Add | EnSetrr.Edit, 1, 1, false, "");

            this.AddColumnToDT(this.dtAccountDetail, "TimePint", EnSqlType.nvarchar, 8, false, false, new FKey(), "('')", false, string.Empty, string.Empty, false, EnSetrr.Selection | EnSetrr.Report | EnSetrr.Add | EnSetrr.Edit, 1, 1, false, "");

            this.AddColumnToDT(this.dtAccountDetail, "Provider", EnSqlType.nvarchar, 50, false, false, new FKey(), "('')", false, string.Empty, string.Empty, false, EnSetrr.Selection | EnSetrr.Report | EnSetrr.Add | EnSetrr.Edit, 1, 1, false, "");

            this.AddColumnToDT(this.dtAccountDetail, "Accuracy", EnSqlType.@float, 0, false, false, new FKey(), "((0))", false, string.Empty, string.Empty, false, EnSetrr.Selection | EnSetrr.Report | EnSetrr.Add | EnSetrr.Edit, 1, 1, false, "");

            this.AddColumnToDT(this.dtAccountDetail, "Distance", EnSqlType.@float, 0, false, false, new FKey(), "((0))", false, string.Empty, string.Empty, false, EnSetrr.Selection | EnSetrr.Report | EnSetrr.Add | EnSetrr.Edit, 1, 1, false, "");

            this.AddColumnToDT(this.dtAccountDetail, "Speed", EnSqlType.@float, 0, false, false, new FKey(), "((0))", false, string.Empty, string.Empty, false, EnSetrr.Selection | EnSetrr.Report | EnSetrr.Add | EnSetrr.Edit, 1, 1, false, "");

            this.AddColumnToDT(this.dtAccountDetail, "row_version", EnSqlType.timestamp, 0, false, false, new FKey(), "", true, "رو ورژن", string.Empty, false, EnSetrr.Selection | EnSetrr.Report | EnSetrr.Add | EnSetrr.Edit, 1, 1, false, "");

            this.AddColumnToDT(this.dtAccountDetail, "WC_UserID", EnSqlType.bigint, 0, false, false, new FKey(), "((0))", true, "کاربر سایت", string.Empty, false, EnSetrr.Selection | EnSetrr.Report | EnSetrr.Add | EnSetrr.Edit, 1, 1, false, "");
        }
    }
}
