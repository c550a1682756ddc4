using System;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
  /// <summary>
  /// Writes straight to _RoozHoghough through clsDAL, with no transaction of its own.
  /// </summary>
  public class clsDB_roozhoghough
    {
      /// <summary>
      /// اضافه کردن یک رکورد جدید
      /// </summary>
      public bool insert(string year, string month, string CodeKar, decimal SAN_NO)
      {
          ///تعین پرس و جوی مناسب
          clsDAL._DoCommand("INSERT INTO _RoozHoghough(Sal, Mah, CodeKar, san_no) VALUES( N'" + EscapeSql(year) + "', N'" + EscapeSql(month) + "', N'" + EscapeSql(CodeKar) + "', " + SAN_NO.ToString() + ")");
          // Always returns true, because failures from _DoCommand are not caught here.
          return true;
      }

      /// <summary>
      /// حذف یک رکورد
      /// </summary>
      public void Delete(int san_no)
      {
          ///تعیین پرس و جوی مناسب
          string sqlCommand = "DELETE FROM [_roozhoghough]WHERE san_no=" + san_no.ToString();
          ///اجرای پرس و جو
          clsDAL._DoCommand(sqlCommand);
      }

      /// <summary>
      /// Doubles single quotes for the N'...' literals in insert. A null value becomes an empty
      /// literal.
      /// </summary>
      private static string EscapeSql(string value)
      {
          return value == null ? null : value.Replace("'", "''");
      }
    }
}
