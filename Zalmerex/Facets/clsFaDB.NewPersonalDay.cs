/*
 * Declares the column layouts of two tables held by the partial clsFaDB class, one AddColumnToDT
 * call per column, with no input and fixed argument values in every call. load_NewPersonalDay
 * fills dt_NewPersonalDay with a bigint recIndex, three short nvarchar fields Sal, Mah and Rooz,
 * an A1 field and seventy numbered nvarchar fields C1 to C70. load_PersonalMonth fills
 * dt_PersonalMonth with recIndex, four nvarchar fields whose sixth argument is true (three of them
 * pointing through an FKey at members of _parameter), and the two text fields Value and Deactive.
 * The methods neither call each other nor share any state besides these class fields.
 */
using System.Linq.Expressions;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;

namespace Zalmerex.Facets
{    
    public partial class clsFaDB
    {      
        /// <summary>
        /// Makes 75 AddColumnToDT calls against dt_NewPersonalDay: recIndex, Sal, Mah, Rooz, A1,
        /// then C1 to C70. Every column here gets an empty new FKey(), so nothing in this table is
        /// linked to another type. The method returns nothing, so its whole effect goes through
        /// dt_NewPersonalDay.
        /// </summary>
        public void load_NewPersonalDay()
        {           
            // recIndex differs from every other column in this method: it is the only bigint, its
            // numeric argument is 8 rather than a text size, its fifth argument is true, and its
            // default is null instead of string.Empty. It is also the only call in the file that
            // passes a non-empty text in the tenth position; the matching recIndex in
            // load_PersonalMonth leaves it empty.
            AddColumnToDT(dt_NewPersonalDay, "recIndex", EnSqlType.bigint, 8, true, false, new FKey(), null, false
                , "شماره رکورد", "", false, EnSetrr.هیچکدام, 1, 1, false, "");

            // Sal takes 4 here and Mah and Rooz take 2, while the Sal and Mah columns of
            // dt_PersonalMonth take 50. The two tables are declared independently, so changing a
            // size here does not change the other table, and values that fit one may not fit the
            // other.
            AddColumnToDT(dt_NewPersonalDay, "Sal", EnSqlType.nvarchar, 4, false, false, new FKey(), string.Empty, false
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            // Same argument pattern as Sal, differing only in name and the numeric argument of 2.
            AddColumnToDT(dt_NewPersonalDay, "Mah", EnSqlType.nvarchar, 2, false, false, new FKey(), string.Empty, false
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            // Rooz has no counterpart in dt_PersonalMonth, which stops at Sal and Mah.
            AddColumnToDT(dt_NewPersonalDay, "Rooz", EnSqlType.nvarchar, 2, false, false, new FKey(), string.Empty, false
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            // A1 uses the same numeric argument of 50 as the C columns but passes false as the
            // ninth argument, like Sal, Mah and Rooz; that argument is the only difference between
            // A1 and C1 to C70.
            AddColumnToDT(dt_NewPersonalDay, "A1", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, false
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            // From C1 on, each call is identical except for the column name: nvarchar, 50, empty
            // FKey, string.Empty default and true as the ninth argument. The names run C1 to C70
            // without gaps, and since there is no loop, adding, removing or altering one of these
            // columns means editing its own call.
            AddColumnToDT(dt_NewPersonalDay, "C1", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C2", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C3", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C4", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C5", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C6", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C7", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C8", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C9", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C10", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C11", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C12", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C13", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C14", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C15", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C16", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C17", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C18", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C19", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C20", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C21", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C22", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C23", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C24", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C25", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C26", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C27", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C28", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C29", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C30", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            // C31 onward keeps exactly the same arguments as C1 to C30; only the numeric suffix of
            // the name changes.
            AddColumnToDT(dt_NewPersonalDay, "C31", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C32", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C33", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C34", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C35", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C36", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C37", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C38", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C39", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C40", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C41", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C42", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C43", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C44", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C45", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C46", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C47", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C48", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C49", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C50", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C51", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C52", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C53", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C54", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C55", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C56", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C57", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C58", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C59", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C60", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C61", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C62", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C63", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C64", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C65", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C66", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C67", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C68", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            AddColumnToDT(dt_NewPersonalDay, "C69", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            // C70 closes the run, so the method ends after 75 calls, 70 of them for the numbered
            // columns.
            AddColumnToDT(dt_NewPersonalDay, "C70", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true
               , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

        }

        /// <summary>
        /// Makes seven AddColumnToDT calls against dt_PersonalMonth: recIndex, Sal, Mah, CodeKar,
        /// CodePara, Value and Deactive. Unlike load_NewPersonalDay, the four middle columns pass
        /// true as the sixth argument and the literal text ('') as their default, while Value and
        /// Deactive pass null as their default with true as the ninth argument.
        /// </summary>
        public void load_PersonalMonth()
        {          
            // Same arguments as recIndex in load_NewPersonalDay, except that the tenth argument is
            // an empty string rather than a text label.
            AddColumnToDT(dt_PersonalMonth, "recIndex", EnSqlType.bigint, 8, true, false, new FKey(), null, false
                , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            // The FKey is built from the simple name of the _parameter type, which
            // typeof(...).Name returns without its namespace, and from a member picked out by a
            // lambda. Because the lambda refers to _parameter.Sal in code rather than in a string,
            // renaming or removing that member makes this line fail to compile instead of silently
            // pointing at a missing name.
            AddColumnToDT(dt_PersonalMonth, "Sal", EnSqlType.nvarchar, 50, false, true
                , new FKey(false, typeof(_parameter).Name
                    , clsStaticFunction.GetPropertName<string>(() => (new _parameter()).Sal)),
                "('')", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            // Same linking pattern as Sal, aimed at _parameter.Mah. The Mah column of
            // dt_NewPersonalDay has a numeric argument of 2 and an empty FKey, so the two Mah
            // columns are not declared alike.
            AddColumnToDT(dt_PersonalMonth, "Mah", EnSqlType.nvarchar, 50, false, true
                , new FKey(false, typeof(_parameter).Name
                    , clsStaticFunction.GetPropertName<string>(() => (new _parameter()).Mah)),
                "('')", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            // CodeKar shares the true sixth argument and ('') default of its neighbours but gets
            // an empty new FKey(), so of the four middle columns it is the only one not pointing
            // at a member of _parameter.
            AddColumnToDT(dt_PersonalMonth, "CodeKar", EnSqlType.nvarchar, 50, false, true
                , new FKey(), "('')", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            // The column is named CodePara while the lambda selects _parameter.code; the string
            // argument names the column in this table and the lambda names the member in
            // _parameter, so the two need not match. Renaming the column does not touch the link,
            // and renaming the member is caught by the compiler through the lambda.
            AddColumnToDT(dt_PersonalMonth, "CodePara", EnSqlType.nvarchar, 50, false, true
                , new FKey(false, typeof(_parameter).Name
                    , clsStaticFunction.GetPropertName<string>(() => (new _parameter()).code)),
                "('')", false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            // Value has the largest numeric argument in the file, 250, a null default and true as
            // the ninth argument, the same combination of flags that C1 to C70 use apart from
            // their string.Empty default.
            AddColumnToDT(dt_PersonalMonth, "Value", EnSqlType.nvarchar, 250, false, false, new FKey(), null, true
                , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            // Deactive repeats the arguments of Value except for its numeric argument of 2, the
            // same value Mah and Rooz take in dt_NewPersonalDay.
            AddColumnToDT(dt_PersonalMonth, "Deactive", EnSqlType.nvarchar, 2, false, false, new FKey(), null, true
                , "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
        }

    }
}
