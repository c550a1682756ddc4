/*
 * Describes tax parameters for a deduction type and links each one to the salary item mapped to it
 * for a given year and month. Parameters come from ClsMaliatHoghoughRiz and mapping rows come from
 * ClsDB_DSKM.SelectView_dskm, matched by parameter ID against RadifMaliat. From these it builds
 * two views: a list pairing each parameter with its mapped item, and a DataTable holding each
 * employee's values for the mapped items.
 */
using System.Linq;
using System.Data;
using System.Collections.Generic;

using Zalmerex.Utilities;

using Zalmerex.DataBaseControlers;

namespace Zalmerex.Menu__Hoghoug.F_Maliat
{
    public class ClsViewParameterMaliatHoghough
    {
        public ClsViewParameterMaliatHoghough() { }

        /// <summary>
        /// The argument named IDType fills EDskmType; the IDType property itself is derived and
        /// cannot be set.
        /// </summary>
        public ClsViewParameterMaliatHoghough(byte iD, EnDskmType IDType, string onvanParameter, string DataType, string description)
        {
            this.ID = iD;
            this.EDskmType = IDType;
            this.OnvanParameter = onvanParameter;
            this.DataType = DataType;
            this.Description = description;
        }

        public byte ID { get; set; }
        public EnDskmType EDskmType { get; set; }
        /// <summary>
        /// Computed on each read from EDskmType, so it always follows the current enum value.
        /// </summary>
        public byte IDType { get { return clsMath.val_byteEnum(EDskmType); } }
        public string OnvanParameter { get; set; }
        public string DataType { get; set; }
        public string Description { get; set; }
    }

    public class ClsRelationParameterMaliatHoghoughRiz
    {
        public List<ClsViewRelationParameterMaliatHoghoughRiz> GetListViewRelationParameterMaliatHoghoughRiz(int Sal, int Mah, EnDskmType EDskmType)
        {
            List<ClsViewRelationParameterMaliatHoghoughRiz> myList = new List<ClsViewRelationParameterMaliatHoghoughRiz>();
            List<ClsViewParameterMaliatHoghough> LstPara = new ClsMaliatHoghoughRiz().GetListViewParameterMaliatHoghough(EDskmType);
            List<ClsView_dskm> LstMem = new ClsDB_DSKM().SelectView_dskm(Sal, Mah, clsMath.val_intEnum(EDskmType),null);

            // The join with into and DefaultIfEmpty is a left outer join. Every parameter appears
            // at least once, and a parameter matched by several mapping rows appears once per row.
            myList = (from p in LstPara
                      join dskm in LstMem on p.ID equals (byte)dskm.RadifMaliat into lps
                      from ps in lps.DefaultIfEmpty()
                      select new ClsViewRelationParameterMaliatHoghoughRiz()
                      {
                          ID = p.ID,
                          DataType = p.DataType,
                          Description = p.Description,
                          EDskmType = p.EDskmType,
                          OnvanParameter = p.OnvanParameter,
                          PHoghoughCode = ps == null ? string.Empty : ps.PHoghoughCode,
                          PHoghoughName = ps == null ? string.Empty : ps.PHoghoughName,
                          PHoghoughType = ps == null ? string.Empty : ps.PHoghoughType

                      }).ToList();

            return myList;
        }

        public DataTable Get(int Sal, int Mah, EnDskmType EDskmType)
        {
            string colName = "col_";
            List<ClsViewParameterMaliatHoghough> LstPara = new ClsMaliatHoghoughRiz().GetListViewParameterMaliatHoghough(EDskmType);

            DataTable dt = new DataTable();
            foreach (ClsViewParameterMaliatHoghough p in LstPara)
            {
                DataColumn c = new DataColumn();
                c.ColumnName = colName + p.ID.ToString();
                c.Caption = p.OnvanParameter;
                dt.Columns.Add(c);
            }

            // Year and month are compared as text. Stored values must equal the plain ToString
            // form, so month 3 matches "3" but not "03".
            List<_personalmonth> myData = new clsDB_PersonalMonth().GetList(z => z.Sal.CompareTo(Sal.ToString()) == 0 && z.Mah.CompareTo(Mah.ToString()) == 0);
            // One group per CodeKar, and each group becomes one table row.
            var LstData = myData.GroupBy(z => z.CodeKar, (key, g) => new { key, Parameters = g.ToList() });

            List<ClsView_dskm> LstMem = new ClsDB_DSKM().SelectView_dskm(Sal, Mah, clsMath.val_intEnum(EDskmType), null);

            foreach (var item in LstData)
            {
                DataRow dr = dt.NewRow();
                foreach (DataColumn dc in dt.Columns)
                {
                    // Only the first mapping row for a parameter ID is used, and this lookup
                    // repeats for every employee and column.
                    ClsView_dskm ps = LstMem.FirstOrDefault(z => z.RadifMaliat == clsMath.val_int(dc.ColumnName.Replace(colName, "")));
                    if (ps != null)
                    {
                        _personalmonth ClsPrm = item.Parameters.FirstOrDefault(z => z.CodePara.Equals(ps.PHoghoughCode));
                        // Cells stay DBNull when the parameter has no mapping or the employee
                        // lacks that salary item.
                        if (ClsPrm != null)
                            dr[dc.ColumnName] = ClsPrm.Value;
                    }
                }
                dt.Rows.Add(dr);
            }

            return dt;
        }
    }

    /// <summary>
    /// Holds the same fields as ClsViewParameterMaliatHoghough, plus the code, name and type of the
    /// mapped salary item.
    /// </summary>
    public class ClsViewRelationParameterMaliatHoghoughRiz
    {
        public ClsViewRelationParameterMaliatHoghoughRiz() { }

        
        public byte ID { get; set; }
        public EnDskmType EDskmType { get; set; }
        public byte IDType { get { return clsMath.val_byteEnum(EDskmType); } }
        public string OnvanParameter { get; set; }
        public string DataType { get; set; }
        public string Description { get; set; }

        public string PHoghoughCode { get; set; }
        public string PHoghoughName { get; set; }
        public string PHoghoughType { get; set; }
    }

    public class ClsViewFileParameterMaliatHoghough
    {
        public ClsViewFileParameterMaliatHoghough() { }
    }
}
