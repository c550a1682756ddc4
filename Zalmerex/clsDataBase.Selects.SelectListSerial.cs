using System.Collections.Generic;
using System.Data;
using Zalmerex.DataBaseControlers;

namespace Zalmerex
{
    public partial class clsDataBase
    {
        public partial class Selects
        {
            /// <summary>
            /// سریال های موجود کالای codeKala در انبار codeAnbar (0: همه) تا تاریخ taTarikh (خالی: همه) با تعداد هر یک در dt
            /// (ستون های seri و tedad، ClsDBSelects.selectListSerial)، تنها سریال seri (خالی: همه)، سطوح کالای ListIDLevel1Kala..5 (خالی: همه)،
            /// بی کالاهای پنهان از UserID و با اسناد شعبه IDSubstation؛ listSerial شماره های عددی آن سریال ها را می گیرد.
            /// </summary>
            public void SelectListSerial(ref DataTable dt, int codeKala, bool withPrice, string azTarikh, string taTarikh, int codeAnbar, int codeHesab,
                List<int> ListIDLevel1Kala, List<int> ListIDLevel2Kala, List<int> ListIDLevel3Kala, List<int> ListIDLevel4Kala, List<int> ListIDLevel5Kala,
                string seri, string expLevelAfloat, List<decimal> listSerial, int azFactor, int taFactor, long UserID, byte? IDSubstation)
            {
                dt = new ClsDBSelects().selectListSerial(codeKala, codeAnbar, taTarikh, seri, ListIDLevel1Kala, ListIDLevel2Kala, ListIDLevel3Kala,
                    ListIDLevel4Kala, ListIDLevel5Kala, UserID, IDSubstation);
                listSerial.Clear();
                foreach (DataRow row in dt.Rows)
                {
                    decimal number;
                    if (decimal.TryParse(Utilities.clsStaticFunction.ToStringNull(row["seri"]), out number))
                        listSerial.Add(number);
                }
            }
        }
    }
}
