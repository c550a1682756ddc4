using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Zalmerex.Utilities;
namespace Zalmerex.DataBaseControlers
{
  public class clsDB_PersonalMonth
    {
      /// <summary>
      /// Counts every row of the table, so a staff code with several parameters is counted once per
      /// row.
      /// </summary>
      public int GetCountData()
      {
          ///مقدار دهی اولیه عدد به صورت صفر
          int count = 0;
          ///ایجاد جدول قابل دستکاری از نوع جدول داده
          DataTable _tblPersonalCount = new DataTable();
          ///تکمیل جدول
          clsDAL._Select(ref _tblPersonalCount, "SELECT * FROM _personalmonth");
          ///ذخیره تعداد رکورد
          count = _tblPersonalCount.Rows.Count;
          ///بازگشت مقدار
          return count;
      }

      /// <summary>
      /// Filters only when both year and month are nonzero; if either is zero, every row is
      /// counted. Grouping by CodeKar makes the result the number of distinct staff codes, not
      /// rows.
      /// </summary>
      public int GetPersonalCount(int year = 0, int month = 0)
      {
          ///مقدار دهی اولیه عدد به صورت صفر
          int count = 0;
          ///ایجاد جدول قابل دستکاری از نوع جدول داده
          DataTable _tblPersonalCount = new DataTable();
          ///تکمیل جدول
          clsDAL._Select(ref _tblPersonalCount, "SELECT CodeKar FROM _PersonalMonth " + (((0 != year) && (0 != month)) ? ("WHERE Sal = N'" + year.ToString() + "' AND Mah = N'" + month.ToString() + "'") : "") + "GROUP BY CodeKar");
          ///ذخیره تعداد رکورد
          count = _tblPersonalCount.Rows.Count;
          ///بازگشت مقدار
          return count;
      }

      /// <summary>
      /// موازنه ماه - قراردادن لیست کد های پرسنل مربوط به سال و ماه مذکور در یک لیست 
      /// و بازگشت آن
      /// </summary>
      public List<String> GetCodeKarList(string year, string month)
      {
          #region LinQ SQL Usage

          ///تعریف فناوری مورد نظر
          LinqDataBaseDataContext dataBaseLinqDB = clsDAL.SetLinqTransaction();
          /// تصحیح درصورت پیشوند صفر
          string correctedMonth = int.Parse(month).ToString();
          ///تمام کد های پرسنل را از جدول حساب می کنیم
          List<string> CodeKarSource =(dataBaseLinqDB._personalmonths
              .Where(tbl_personalmonths => tbl_personalmonths.Sal == year
                                        && tbl_personalmonths.Mah == correctedMonth))
               .GroupBy(tbl_personalmonths => tbl_personalmonths.CodeKar)
               .Select(grp => grp.Key)
               .ToList();
          ///بازگشت لیست کد ها
          return CodeKarSource;

          #endregion
      }

      /// <summary>
      /// لیست کامل رکوردها دردسترس قرار گرفته به صورت پارامتری
      /// </summary>
      public List<_personalmonth> GetList(Func<_personalmonth, bool> func)
      {
          #region LinQ SQL Usage

          ///تعریف فناوری مورد نظر
          LinqDataBaseDataContext dataBaseLinqDB = clsDAL.SetLinqTransaction();
          ///بازگشت لیست رکوردها
          return dataBaseLinqDB._personalmonths.Where(func).ToList();

          #endregion  
      }

      /// <summary>
      /// حذف یک رکورد
      /// </summary>
      public void Delete(int Sal, int Mah, string CodePara)
      {
          ///ایجاد پرس و جو
          string sqlCommand = "DELETE FROM _PersonalMonth WHERE Sal = N'" + Sal.ToString() + "' And Mah = N'" + Mah.ToString() + "' And CodePara = N'" + EscapeSql(CodePara) + "'";
          ///اجرای پرس و جو و حذف رکورد
          clsDAL._DoCommand(sqlCommand);
      }

      /// <summary>
      /// The cast to numeric(20,0) makes codes sort by number, so "10" follows "9". It needs every
      /// CodeKar to be numeric, and rows with Deactive other than '0' are left out.
      /// </summary>
      public DataTable selectCodeKar(int Sal, int Mah, string CodePara)
      {
          ///مقداردهی جدول از نوع جدول داده
          DataTable result = new DataTable();
          ///ایجاد پرس وجو
          string sqlCommand = "SELECT distinct cast(CodeKar as numeric(20,0)) as CodeKar FROM _PersonalMonth " +
              "WHERE (Sal = N'" + Sal.ToString() + "') AND (Mah = N'" + Mah.ToString() + "') AND (CodePara = N'" + EscapeSql(CodePara) +
              "') AND (Deactive = N'0') order by cast(CodeKar as numeric(20,0))";
          ///اجرای پرس و جو و بازگشت محتوای جدول داده
          clsDAL._Select(ref result, sqlCommand);
          ///بازگشت مقدار
          return result;
      }

      /// <summary>
      /// Returns an empty string when no row matches. If several rows match, the first one the
      /// query returns is used.
      /// </summary>
      public string selectValueParameter(int Sal, int Mah, string CodeKar, string CodePara)
      {
          ///مقداردهی رشته خالی
          string result = "";
          ///مقدار دهی جدول از نوع جدول داده
          DataTable _tblParameters_value = new DataTable();
          ///مقدار دهی رشته
          string sqlCommand = "SELECT Value FROM _PersonalMonth WHERE (Sal = N'" + Sal.ToString() + "') AND (Mah = N'" + Mah.ToString() +
              "') AND (CodeKar = N'" + EscapeSql(CodeKar) + "') AND (CodePara = N'" + EscapeSql(CodePara) + "') ";
          ///تکمیل جدول
          clsDAL._Select(ref _tblParameters_value, sqlCommand);
          ///در صورت وجود رکورد
          if (_tblParameters_value.Rows.Count > 0)
              ///ذخیره مقدار
              result = _tblParameters_value.Rows[0][0].ToString();
          ///بازگشت مقدار
          return result;
      }

      /// <summary>
      /// Updates every row that matches all four keys. When none matches, nothing is changed and no
      /// error is raised.
      /// </summary>
      public void UpdateValue(int Sal, int Mah, string CodeKar, string CodePara, string newValue)
      {
          ///مقداردهی رشته
          string sqlCommand = "UPDATE _PersonalMonth SET Value = N'" + EscapeSql(newValue) + "' " +
            "Where (Sal = N'" + Sal.ToString() + "') And (Mah = N'" + Mah.ToString() + "') And (CodeKar = N'" + EscapeSql(CodeKar) +
            "') And (CodePara = N'" + EscapeSql(CodePara) + "')";
          ///اجرای پرس و جو
          clsDAL._DoCommand(sqlCommand);

      }

      /// <summary>
      /// Doubles single quotes so a value stays inside its N'...' literal. Null passes through, and
      /// the concatenation then puts an empty string in its place.
      /// </summary>
      private static string EscapeSql(string value)
      {
          return value == null ? null : value.Replace("'", "''");
      }
    }
}
