using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Queries of ClsDBSelects on the goods with their goods levels.
    /// </summary>
    public partial class ClsDBSelects
    {
        /// <summary>
        /// The input and output quantity of each goods, split by the goods levels that ViewUCWithLevelKala checks (with their
        /// names), of the factor rows dated azTarikh to taTarikh ("": open) of the groups, goods and store, the party codeHesab (0 or
        /// empty: all), the goods levels of ViewUCLevelKala (a level without choice: all) and the SQL condition expLevelAfloat on the
        /// factor's floating levels (empty: none). Columns: code_cala, name, NameLevel1Kala..NameLevel5Kala, input, output.
        /// </summary>
        public DataTable SelectGardeshKalaLevels(string azTarikh, string taTarikh, List<decimal> ListCodeGorouhKala, List<decimal> ListCodeKala, int codeAnbar,
            decimal codeHesab, string expLevelAfloat, ClsViewUCLevelKala ViewUCLevelKala, ClsViewUCWithLevelKala ViewUCWithLevelKala)
        {
            List<SqlParameter> parameters = new List<SqlParameter>();
            string where = " factor.vo_kh in (1, 2) ";
            Action<string, string, object> add = (condition, name, value) => { where += " and " + condition; parameters.Add(new SqlParameter(name, value)); };
            if (!string.IsNullOrEmpty(azTarikh)) add("h.date >= @azTarikh", "@azTarikh", azTarikh);
            if (!string.IsNullOrEmpty(taTarikh)) add("h.date <= @taTarikh", "@taTarikh", taTarikh);
            if (codeHesab > 0) add("factor.code_kf = @codeHesab", "@codeHesab", codeHesab);
            if (codeAnbar > 0) add("factor.anbar = @codeAnbar", "@codeAnbar", codeAnbar);
            where += WhereKala(ListCodeGorouhKala, ListCodeKala, parameters);
            ViewUCLevelKala = ViewUCLevelKala ?? new ClsViewUCLevelKala();
            ViewUCWithLevelKala = ViewUCWithLevelKala ?? new ClsViewUCWithLevelKala();
            List<int>[] levelsKala = { ViewUCLevelKala.ListIDLevel1Kala, ViewUCLevelKala.ListIDLevel2Kala, ViewUCLevelKala.ListIDLevel3Kala,
                                       ViewUCLevelKala.ListIDLevel4Kala, ViewUCLevelKala.ListIDLevel5Kala };
            bool[] withKala = { ViewUCWithLevelKala.WithLevel1Kala, ViewUCWithLevelKala.WithLevel2Kala, ViewUCWithLevelKala.WithLevel3Kala,
                                ViewUCWithLevelKala.WithLevel4Kala, ViewUCWithLevelKala.WithLevel5Kala };
            string select = "", join = "", group = "";
            for (int i = 1; i <= 5; i++)
            {
                if (levelsKala[i - 1] != null && levelsKala[i - 1].Count > 0)
                    where += " and factor.IDLevel" + i + "Kala in " + SqlInList(levelsKala[i - 1], "lk" + i + "_", parameters);
                select += withKala[i - 1] ? ", isnull(l" + i + ".nameLevel" + i + "Kala, '') NameLevel" + i + "Kala" : ", '' NameLevel" + i + "Kala";
                if (withKala[i - 1])
                {
                    join += " left outer join level" + i + "kala l" + i + " on l" + i + ".IDLevel" + i + " = factor.IDLevel" + i + "Kala";
                    group += ", l" + i + ".nameLevel" + i + "Kala";
                }
            }
            if (!string.IsNullOrWhiteSpace(expLevelAfloat))
                where += " and (" + expLevelAfloat + ")";
            DataTable dt = new DataTable();
            clsDAL._Select(ref dt, "select factor.code_cala, a.name" + select +
                ", sum(case when factor.vo_kh = 1 then factor.tedad else 0 end) input, sum(case when factor.vo_kh = 2 then factor.tedad else 0 end) output" +
                " from factor inner join factorheader h on factor.kh_for = h.kh_for and factor.factor = h.factor inner join anbar a on a.code_cala = factor.code_cala" + join +
                " where " + where + " group by factor.code_cala, a.name" + group + " order by factor.code_cala", pParameters: parameters.ToArray());
            return dt;
        }
    }
}
