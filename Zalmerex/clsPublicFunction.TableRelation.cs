using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Facets;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public partial class clsPublicFunction
    {
        /// <summary>
        /// بررسی روابط پیش از حذف: جدول هایی که به رکورد حذف شونده ارجاع دارند (clsFTableRelation.GetRelList).
        /// </summary>
        public class TableRelation
        {
            /// <summary>
            /// where سه تایی های ستون، عملگر و مقدار ستون های جدول اصلی است. اگر جدولی که اجازه حذف نمی دهد
            /// ردیفی با این مقدارها داشته باشد false برگردانده می شود؛ dt جدول ها و تعداد ردیف های مرتبط را
            /// می گیرد و با showMessage پیام نشان داده می شود.
            /// </summary>
            public bool CanDelet(ref DataTable dt, DelRelation delrel, string[] where, string caption, bool showMessage = true,
                EnLogicalOperation ELogicalOperation = EnLogicalOperation.AND)
            {
                List<DataRow> rel = new List<DataRow>();
                new clsFTableRelation().GetRelList(delrel, rel, new List<string>());
                dt = new DataTable();
                dt.Columns.Add("TableName", typeof(string));
                dt.Columns.Add("FieldName", typeof(string));
                dt.Columns.Add("Count", typeof(int));

                // ردیف های یک کلید خارجی (بخش اول fkey) با هم، و ستون مرجع هر کدام بخش سوم fkey است؛ کلیدی که
                // با حذف رکورد اصلی حذف یا خالی می شود (بخش پنجم fkey، canDelete، غیر صفر) مانع حذف نیست.
                foreach (var key in rel.Where(p => p["fkey"].ToString().Split(',')[4] == "0")
                    .GroupBy(p => p.Table.TableName + "," + p["fkey"].ToString().Split(',')[0].ToLower()))
                {
                    List<string> conditions = new List<string>();
                    List<SqlParameter> prms = new List<SqlParameter>();
                    for (int i = 0; i + 2 < where.Length; i += 3)
                    {
                        DataRow field = key.FirstOrDefault(p => p["fkey"].ToString().Split(',')[2].Trim().ToLower() == where[i].Trim().ToLower());
                        if (field == null)
                            break;
                        string value = where[i + 2].Trim();
                        if (value.StartsWith("N'") && value.EndsWith("'"))
                            value = value.Substring(2, value.Length - 3).Replace("''", "'");
                        prms.Add(new SqlParameter("@p" + prms.Count, value));
                        conditions.Add("[" + field["name"] + "] " + where[i + 1].Trim() + " @p" + (prms.Count - 1));
                    }
                    if (conditions.Count == 0 || conditions.Count * 3 != where.Length)
                        continue;

                    DataTable count = new DataTable();
                    clsDAL._Select(ref count, "SELECT COUNT(*) FROM [" + key.First().Table.TableName + "] WHERE "
                        + string.Join(ELogicalOperation == EnLogicalOperation.OR ? " OR " : " AND ", conditions), pParameters: prms.ToArray());
                    int n = count.Rows.Count > 0 ? Convert.ToInt32(count.Rows[0][0]) : 0;
                    if (n > 0)
                        dt.Rows.Add(key.First().Table.TableName, string.Join(",", key.Select(p => p["name"])), n);
                }

                if (dt.Rows.Count > 0 && showMessage)
                    new clsShowMessage().WaitForKey(UtilitiesMessage.امکان_حذف_وجود_ندارد + Environment.NewLine + caption
                        + UtilitiesMessage.Ö_استفاده_شده_است + Environment.NewLine
                        + string.Join(Environment.NewLine, dt.Rows.Cast<DataRow>().Select(r => r["TableName"] + " (" + r["Count"] + ")")),
                        string.Empty, EnSetrr.هیچکدام);
                return dt.Rows.Count == 0;
            }
        }
    }
}
