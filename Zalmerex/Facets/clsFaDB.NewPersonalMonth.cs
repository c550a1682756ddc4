/*
 * Defines the columns of dt_NewPersonalMonth by calling AddColumnToDT 173 times in a fixed order.
 * The order is a bigint recIndex, two short nvarchar columns Sal and Mah, then the nvarchar groups
 * A1 to A70, B1 to B70 and D1 to D30. load_NewPersonalMonth takes no parameters and returns
 * nothing, so all of its effect comes from those calls, each of which receives dt_NewPersonalMonth
 * as its first argument. The calls run in line order, and every group column after A1 passes one
 * shared argument list apart from its name.
 */
using System.Windows.Forms;

using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;

namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {

        #region NewPersonalMonth
        /// <summary>
        /// تعریف ستونهای جدول فيش حقوقي کارکنان غير وظيفه اي که بايانيه هاي اندک دارند- فيش حقوقي ماهيانه
        /// </summary>
        public void load_NewPersonalMonth()
        {
            // Nothing here clears or checks dt_NewPersonalMonth before adding, so what a second
            // call of this method does depends on AddColumnToDT. Counting calls, the method adds 3
            // leading columns, 70 in the A group, 70 in the B group and 30 in the D group: 3 + 70
            // + 70 + 30 = 173 calls in all. recIndex is the only call that uses
            // EnSqlType.bigint and passes true as the fifth argument. It is also the only one
            // that passes null rather than string.Empty as the eighth argument and gives a
            // non-empty caption string. Every other call passes false, string.Empty and "" in
            // those places, so code that relies on any of these arguments applies to this column
            // alone.
            AddColumnToDT(dt_NewPersonalMonth, "recIndex", EnSqlType.bigint, 8, true, false, new FKey(), null, false, "شماره رکورد", "", false, EnSetrr.هیچکدام, 1, 1, false, "");
            // Sal and Mah are typed EnSqlType.nvarchar, like the group columns, but pass sizes 4
            // and 2 where every group column passes 50. They also pass false as the ninth
            // argument, as A1 does and unlike A2 onward. Keep these values together if either is
            // changed, since they differ from the group pattern on purpose or by rule of
            // AddColumnToDT.
            AddColumnToDT(dt_NewPersonalMonth, "Sal", EnSqlType.nvarchar, 4, false, false, new FKey(), string.Empty, false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // This is call 3 of 173. It is the last column before the A group starts.
            AddColumnToDT(dt_NewPersonalMonth, "Mah", EnSqlType.nvarchar, 2, false, false, new FKey(), string.Empty, false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            // The A group runs from A1 to A70, calls 4 to 73. A1 is the only group column that
            // passes false as the ninth argument. A2 through A70, and every B and D column, pass
            // true there. Copying this line to add a column would carry the false value with it.
            AddColumnToDT(dt_NewPersonalMonth, "A1", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, false, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // From here to the end of the method, every call passes the same arguments and differs
            // only in the column name. A change to one setting has to be made on each of the 171
            // lines from A2 to D30 to keep the groups alike.
            AddColumnToDT(dt_NewPersonalMonth, "A2", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // A3 is call 6. For any A column the call number is its suffix plus 3, because
            // recIndex, Sal and Mah take calls 1 to 3. A35 works out as 35 + 3 = 38, and A70 as 70
            // + 3 = 73, which matches the end of the A group.
            AddColumnToDT(dt_NewPersonalMonth, "A3", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A4", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A5", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A6", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A7", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // Every call in this method passes 17 arguments. Counting from 1, positions 6, 7, 12,
            // 13, 14, 15, 16 and 17 hold the same values in all 173 calls, recIndex included:
            // false, a new FKey(), false, EnSetrr.هیچکدام, 1, 1, false and "". Positions 2, 3, 4,
            // 5, 8, 9 and 10 carry different values in at least one call, and position 11 is
            // written as "" for recIndex and as string.Empty everywhere else.
            AddColumnToDT(dt_NewPersonalMonth, "A8", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A9", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A10", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A11", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A12", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // The numeric suffix is not zero-padded, so the names range from two characters (A1 to
            // A9) to three (A10 to A70). Code that sorts these names as plain strings puts A10
            // before A2, so numeric order needs the suffix parsed as a number.
            AddColumnToDT(dt_NewPersonalMonth, "A13", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A14", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A15", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A16", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A17", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // The fourth argument is 50 for all 170 group columns, against 8 for recIndex, 4 for
            // Sal and 2 for Mah. Summed over the method, the fourth arguments come to 170 × 50 + 8
            // + 4 + 2 = 8514. That total moves by 50 for each group column added or removed.
            AddColumnToDT(dt_NewPersonalMonth, "A18", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A19", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // Across the whole method the ninth argument is false in four calls: recIndex, Sal,
            // Mah and A1. It is true in the other 169, which split as 69 in A2 to A70, 70 in B1 to
            // B70 and 30 in D1 to D30. A tally taken after editing these lines should still give
            // 169 true and 4 false unless the pattern is meant to change.
            AddColumnToDT(dt_NewPersonalMonth, "A20", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A21", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A22", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A23", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A24", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A25", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A26", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A27", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A28", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A29", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // The A names run without a gap from A1 to A70, one call per number, so each suffix
            // from 1 to 70 appears exactly once. Inserting a line anywhere before A31 shifts the
            // call number of every later call by one, so A31 would move from call 34 to call 35.
            AddColumnToDT(dt_NewPersonalMonth, "A30", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A31", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A32", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A33", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A34", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // A35 is the middle of the A group, with 34 A columns before it and 35 after it. It is
            // call 38, and it passes the same 17 arguments as A2 apart from its name.
            AddColumnToDT(dt_NewPersonalMonth, "A35", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A36", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A37", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A38", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A39", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // Each line gives its column name as a fixed literal rather than building it from a
            // counter, so nothing in the code ties the suffix to the line's position. The rule
            // suffix + 3 = call number holds only because the lines are kept in ascending order.
            // Moving A40 elsewhere would keep its name but change its call number from 43.
            AddColumnToDT(dt_NewPersonalMonth, "A40", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A41", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A42", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A43", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A44", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A45", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A46", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A47", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A48", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A49", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // In every group call, argument positions 8 and 11 pass string.Empty and positions 10
            // and 17 pass "". The two forms are written differently but are equal strings in C#,
            // so rewriting one as the other does not change the values passed.
            AddColumnToDT(dt_NewPersonalMonth, "A50", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A51", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A52", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A53", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A54", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // The third argument is EnSqlType.nvarchar in 172 of the 173 calls, and only recIndex
            // uses EnSqlType.bigint. Within the three groups the type never varies, so giving any
            // one group column another type would make it the only exception among 170.
            AddColumnToDT(dt_NewPersonalMonth, "A55", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A56", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A57", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A58", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A59", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // A60 is call 63, ten calls before the end of the A group at call 73. Nothing else
            // runs between the last A call and the first B call, so B1 follows A70 directly as
            // call 74.
            AddColumnToDT(dt_NewPersonalMonth, "A60", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A61", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A62", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A63", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // Every one of the 173 calls creates its own FKey object with a parameterless new
            // FKey() as its seventh argument, so one run of the method constructs 173 of them.
            // None is kept in a local variable, so once a call returns this method holds no
            // reference to the key it passed.
            AddColumnToDT(dt_NewPersonalMonth, "A64", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A65", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A66", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A67", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "A68", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // A69 is call 72, the second-to-last A column. Its arguments match A70 exactly except
            // for the name. From A2 onward, every pair of neighboring group lines differs in the
            // same way, by the name alone.
            AddColumnToDT(dt_NewPersonalMonth, "A69", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // A70 closes the A group as call 73. Any code that walks the A columns by name has to
            // stop at 70, because A71 is never added.
            AddColumnToDT(dt_NewPersonalMonth, "A70", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");

            // The B group runs from B1 to B70, calls 74 to 143. Unlike A1, B1 passes true as the
            // ninth argument, so the B group has no column that breaks the pattern. Each call
            // still builds its own new FKey(), so no key object is shared between columns.
            AddColumnToDT(dt_NewPersonalMonth, "B1", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // In the B group the call number is the suffix plus 73, so B2 is call 75 and B35 is 35
            // + 73 = 108. The offset 73 is the 3 leading calls plus the 70 A calls.
            AddColumnToDT(dt_NewPersonalMonth, "B2", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B3", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B4", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B5", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // Each B line has the same argument list as the A line with the same suffix, with only
            // the first letter of the name changed. B1 is the one exception, because its A partner
            // A1 passes false in the ninth position while B1 passes true.
            AddColumnToDT(dt_NewPersonalMonth, "B6", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B7", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B8", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B9", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // B10 is the first B name with a two-digit suffix. As with A, a plain text sort would
            // place B10 to B19 between B1 and B2, so the order in which these lines run is not the
            // order of their names as strings.
            AddColumnToDT(dt_NewPersonalMonth, "B10", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B11", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B12", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B13", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B14", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B15", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B16", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B17", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B18", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B19", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // The B names, like the A names, start at 1 and rise by one per line, 70 lines in all.
            // No number is skipped or repeated, so every B name from B1 to B70 is passed by
            // exactly one call in this method.
            AddColumnToDT(dt_NewPersonalMonth, "B20", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B21", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B22", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B23", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B24", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B25", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B26", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B27", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B28", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B29", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // B30 is call 103. B30 and D30 share a suffix and pass identical arguments, so the
            // first letter of the name is the only thing in the code that tells these two calls
            // apart.
            AddColumnToDT(dt_NewPersonalMonth, "B30", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B31", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B32", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B33", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B34", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // B35 is the middle of the B group and call 108, exactly 70 calls after A35 at call
            // 38. Every B column sits 70 calls after the A column with the same suffix, because
            // the A group has 70 entries and the B group follows it without a gap.
            AddColumnToDT(dt_NewPersonalMonth, "B35", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B36", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B37", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B38", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B39", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // From B1 to B70 every argument except the name is identical to those of D1 to D30. A
            // setting changed on the B lines but not on the D lines would leave D as the only
            // group still on the old value.
            AddColumnToDT(dt_NewPersonalMonth, "B40", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B41", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B42", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B43", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B44", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B45", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B46", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B47", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B48", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B49", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // B50 is call 123. Twenty B calls come after it, B51 to B70, and they take calls 124
            // to 143.
            AddColumnToDT(dt_NewPersonalMonth, "B50", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B51", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B52", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B53", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B54", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B55", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B56", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B57", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B58", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B59", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // Read in order, the calls fall into three runs. First come 3 leading calls with
            // differing sizes, then 1 call (A1) with false in the ninth position, then 169 calls
            // that share one argument list. B60, call 133, is inside that last run.
            AddColumnToDT(dt_NewPersonalMonth, "B60", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B61", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B62", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B63", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B64", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // Renaming a group column here changes only the string passed to AddColumnToDT. Other
            // code that refers to the column by its literal name, such as "B65", is not updated by
            // anything in this method.
            AddColumnToDT(dt_NewPersonalMonth, "B65", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B66", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B67", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "B68", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // B69 is call 142, and B70 follows it as call 143. The next call is D1 at 144, so the
            // B group hands over directly to the D group.
            AddColumnToDT(dt_NewPersonalMonth, "B69", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // B70 closes the B group as call 143. As with A, the numbering stops at 70 and B71
            // does not exist.
            AddColumnToDT(dt_NewPersonalMonth, "B70", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");


            // The D group is shorter than A and B. It has only 30 columns, D1 to D30, calls 144 to
            // 173, and there is no C group between B and D. Code that assumes three groups of
            // equal size would read past D30.
            AddColumnToDT(dt_NewPersonalMonth, "D1", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // In the D group the call number is the suffix plus 143, so D2 is call 145 and D30 is
            // 30 + 143 = 173. The offset 143 is the 3 leading calls plus 70 A calls plus 70 B
            // calls.
            AddColumnToDT(dt_NewPersonalMonth, "D2", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "D3", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "D4", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "D5", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // D columns pass the same 17 arguments as the B columns with the same suffix. Since D
            // stops at 30, B31 to B70 have no D counterpart, which leaves 40 B suffixes without a
            // matching D name.
            AddColumnToDT(dt_NewPersonalMonth, "D6", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "D7", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "D8", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "D9", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // D10 is call 153. By the time it runs, 152 calls have finished: 3 leading calls, 140
            // in the A and B groups and 9 in the D group.
            AddColumnToDT(dt_NewPersonalMonth, "D10", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "D11", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "D12", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "D13", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "D14", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // D15 is the middle of the D group, with 14 D columns before it and 15 after it, and
            // it is call 158. The D group has 30 entries against 70 in each of A and B, so
            // suffixes above 30 exist only in A and B.
            AddColumnToDT(dt_NewPersonalMonth, "D15", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "D16", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "D17", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "D18", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "D19", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // Across the whole method the group columns number 70 + 70 + 30 = 170, and the three
            // leading columns bring the count to 173 calls. D20 is call 163, ten calls before the
            // end.
            AddColumnToDT(dt_NewPersonalMonth, "D20", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "D21", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "D22", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "D23", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "D24", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // D25 is call 168. Five calls remain after it, D26 to D30, and each passes the same
            // arguments as the lines above apart from its name.
            AddColumnToDT(dt_NewPersonalMonth, "D25", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "D26", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "D27", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            AddColumnToDT(dt_NewPersonalMonth, "D28", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // D29 is call 172, one before the final D30. A D31 placed after D30 would be call 174,
            // and the rule suffix + 143 would still give its call number.
            AddColumnToDT(dt_NewPersonalMonth, "D29", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
            // D30 is the last of the 173 calls. No column is added after the D group.
            AddColumnToDT(dt_NewPersonalMonth, "D30", EnSqlType.nvarchar, 50, false, false, new FKey(), string.Empty, true, "", string.Empty, false, EnSetrr.هیچکدام, 1, 1, false, "");
        }
        #endregion
    }
}
