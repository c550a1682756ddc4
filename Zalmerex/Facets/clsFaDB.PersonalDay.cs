/*
 * Defines the column layouts of three DataTable fields of clsFaDB (a design table, an account
 * table and a daily-values table) by calling AddColumnToDT once per column. Each call gives a
 * name, SQL type and length, and optionally primary-key membership, non-null status, a SQL
 * default, a foreign key and a caption. Key columns are always non-null with a default of empty
 * string or zero.
 */
using Zalmerex.Utilities;

namespace Zalmerex.Facets
{
    public partial class clsFaDB

    {
        #region load

        public void load_PerfDesign()
        {
            // Sal, Mah and Name open the composite primary key of dt_PerfDesign.
            AddColumnToDT(dt_PerfDesign, "Sal", EnSqlType.nvarchar, length: 4, isPk:true, isnull:false, dv:"('')");
            AddColumnToDT(dt_PerfDesign, "Mah", EnSqlType.nvarchar, length: 2, isPk: true, isnull: false, dv: "('')");
            AddColumnToDT(dt_PerfDesign, "Name", EnSqlType.nvarchar, length: 25, isPk: true, isnull: false, dv: "('')");

            // The length argument is -1 here, the value SQL Server metadata uses for
            // nvarchar(max).
            AddColumnToDT(dt_PerfDesign, "Value", EnSqlType.nvarchar, -1);

            AddColumnToDT(dt_PerfDesign, "BackgroundColor", EnSqlType.numeric, length: 20);
            AddColumnToDT(dt_PerfDesign, "ForeColor", EnSqlType.numeric, length: 20);

            AddColumnToDT(dt_PerfDesign, "FontStyle", EnSqlType.nvarchar, length: 50);
            AddColumnToDT(dt_PerfDesign, "FontFamily", EnSqlType.nvarchar, length: 50);
            AddColumnToDT(dt_PerfDesign, "FontSize", EnSqlType.numeric, length: 6.2);

            // Position and size also belong to the key, so rows with equal Sal, Mah and Name but
            // different coordinates stay distinct.
            AddColumnToDT(dt_PerfDesign, "X", EnSqlType.numeric, length: 6.2, isPk: true, isnull:false, dv: "((0))");
            AddColumnToDT(dt_PerfDesign, "Y", EnSqlType.numeric, length: 6.2, isPk: true, isnull:false, dv: "((0))");
            AddColumnToDT(dt_PerfDesign, "Width", EnSqlType.numeric, length: 6.2, isPk: true, isnull: false, dv: "((0))");
            AddColumnToDT(dt_PerfDesign, "Height", EnSqlType.numeric, length: 6.2, isPk: true, isnull: false, dv: "((0))");

            AddColumnToDT(dt_PerfDesign, "Alignment", EnSqlType.nvarchar, length: 30);
            AddColumnToDT(dt_PerfDesign, "DrawBorder", EnSqlType.numeric, length: 1);
            AddColumnToDT(dt_PerfDesign, "Picture", EnSqlType.image, length: 16);
            // PerfOrHokm closes the key, so every design row is split by this bit flag, default 0.
            AddColumnToDT(dt_PerfDesign, "PerfOrHokm", EnSqlType.bit, length: 1, isPk: true, isnull: false, dv: "((0))",caption: "پرفراژ یا حکم");
        }
        public void load_PersonalHesab()
        {
            // CodeKar alone is the key, so each CodeKar maps to one account.
            AddColumnToDT(dt_PersonalHesab, "CodeKar", EnSqlType.nvarchar, length: 50, isPk: true, isnull: false, dv: "('')");
            // CodeHesab references column code of table hesab and defaults to 0.
            AddColumnToDT(dt_PersonalHesab, "CodeHesab", EnSqlType.numeric, length: 18, isFk: new clsFaDB.FKey(false, "hesab", "code", 1, 1, "", ""),isnull:false,dv:"((0))",caption:UtilitiesMessage.کـــد_حساب);
        }
        public void load_PersonalDay()
        {
            AddColumnToDT(dt_PersonalDay,"recIndex",EnSqlType.bigint,8,true,isnull:false);

            // The foreign-key table and column names come from the _parameter type and a property
            // lambda, so renaming either updates the reference.
            AddColumnToDT(dt_PersonalDay, "Sal", EnSqlType.nvarchar, length: 50, isPk: true, isnull: false, dv: "('')", isFk: new clsFaDB.FKey(false, typeof(DataBaseControlers._parameter).Name, clsStaticFunction.GetPropertName<string>(() => new DataBaseControlers._parameter().Sal), 1, 1, "", ""));
            AddColumnToDT(dt_PersonalDay, "Mah", EnSqlType.nvarchar, length: 50, isPk: true, isnull: false, dv: "('')", isFk: new clsFaDB.FKey(false, typeof(DataBaseControlers._parameter).Name, clsStaticFunction.GetPropertName<string>(() => new DataBaseControlers._parameter().Mah), 1, 1, "", ""));
            AddColumnToDT(dt_PersonalDay, "Rooz", EnSqlType.nvarchar, length: 50, isPk: true, isnull: false, dv: "('')");
            AddColumnToDT(dt_PersonalDay, "CodeKar", EnSqlType.nvarchar, length: 50, isPk: true, isnull: false, dv: "('')");
            // The key is Sal, Mah, Rooz, CodeKar and CodePara, allowing one Value per such
            // combination.
            AddColumnToDT(dt_PersonalDay, "CodePara", EnSqlType.nvarchar, length: 50, isPk: true, isnull: false, dv: "('')", isFk: new clsFaDB.FKey(false, typeof(DataBaseControlers._parameter).Name, clsStaticFunction.GetPropertName<string>(() => new DataBaseControlers._parameter().code), 1, 1, "", ""));

            AddColumnToDT(dt_PersonalDay, "Value", EnSqlType.nvarchar, length: 250);
           
        }

        #endregion
    }

}
