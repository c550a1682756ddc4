/*
 * Prices an item from its anbar2 rows whose COD_A equals the item code. Each row's COD_B is priced
 * through SelectMoadel, weighted by the absolute TTEDD and added to a running total, and that
 * price is written back to the row's PPRII. The rows are then read again, and each row whose PPRII
 * is still zero is priced from PRICE_KH of an anbar row for its code instead. The second pass
 * reads the PPRII values that the first pass wrote, so the updates must come before the re-read.
 * Every call writes to anbar2.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Zalmerex.DataBaseControlers.Class.F_Factor.F_MojodiRiyaliKala;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers.Class.F_Factor.Price
{
    public class AveragePrice_Tolid : IPrice
    {
        private readonly decimal CodeKala;
        private readonly string DateFactor;
        private readonly List<ListFactorKHFor> lstNotInFactors;
        private readonly ViewLevelAfloat vLevelAfloat1;
        private readonly ViewLevelAfloat vLevelAfloat2;
        private readonly ViewLevelAfloat vLevelAfloat3;
        private readonly long? RowIndex;
        private readonly bool ISActiveDecimalAmount;

        public decimal GetPrice()
        {
            DataTable dt = new DataTable();
            DataTable dtHref = new DataTable();
            ClsDBMoadel dBMoadel = new ClsDBMoadel();

            // COD_B gives the code that is priced for each matching row, and TTEDD gives a
            // quantity whose sign is dropped in both loops.
            clsDAL._Select(ref dt, "SELECT * FROM anbar2" +
                 " WHERE COD_A = " + CodeKala);

           
            decimal _pricekhanbar = 0;

            Double _price = 0;
            Double _exchangeRate = 0;
            
            // These lists are created empty once and passed to every SelectMoadel call in the
            // loop, together with warehouse 0 and an empty serial.
            List<int> ListIDLevel1Kala = new List<int>();
            List<int> ListIDLevel2Kala = new List<int>();
            List<int> ListIDLevel3Kala = new List<int>();
            List<int> ListIDLevel4Kala = new List<int>();
            List<int> ListIDLevel5Kala = new List<int>();
            foreach (DataRow dr in dt.Rows)
            {
                DataTable dtHref_ = new DataTable();
                clsDBTitle FTRC = new clsDBTitle();
                List<string> selectedInfo = new List<string>();

                // SelectMoadel sets _price only for a component that has moves, so it starts at 0
                // for each one and a component without moves does not take the previous one's price.
                _price = 0;
                dBMoadel.SelectMoadel(isDaemi: clsCnf.___isDaemi, showAll: false,
                      price: ref _price, exchangeRate: ref _exchangeRate, dtHereGet: ref dtHref_,
                      listRecords: new List<decimal>(),
                     listCodeKala: clsStaticFunction.GetListDecimal(dr["COD_B"].ToString()),
                     Idlevel1: ListIDLevel1Kala,
                     Idlevel2: ListIDLevel2Kala,
                     Idlevel3: ListIDLevel3Kala,
                     Idlevel4: ListIDLevel4Kala,
                     Idlevel5: ListIDLevel5Kala,
                     intAnbar: 0, serialKala: "", factorDate: DateFactor,
                     applyLevelAfloat1: ApplyAvamelType.Empty, applyLevelAfloat2: ApplyAvamelType.Empty, applyLevelAfloat3: ApplyAvamelType.Empty,
                     title: FTRC.GetDefaultMojudiTitle(clsCnf.___KMAMND, clsCnf.___KPF, clsCnf.___EMADNM, clsCnf.___EPKH, null), lstNotInFactors: lstNotInFactors, vLevelAfloat1: vLevelAfloat1, vLevelAfloat2: vLevelAfloat2, vLevelAfloat3: vLevelAfloat3,
                     ISActiveDecimalAmount: ISActiveDecimalAmount, lstSelectedInfo: null, rowindex: RowIndex);

                // Worked example: a _price of 1500 with TTEDD -2 adds 3000. A row priced 0 adds
                // nothing here and is left for the second loop.
                _pricekhanbar +=
                    clsMath.val_Decimal((decimal)_price * Math.Abs(clsMath.val_Decimal(dr["TTEDD"])));

                // The invariant culture makes the number's decimal separator a dot in the SQL
                // text, whatever culture the machine uses.
                clsDAL._DoCommand("UPDATE anbar2 SET pprii = " + _price.ToString(System.Globalization.CultureInfo.InvariantCulture) + " WHERE recIndex = " + dr["recIndex"].ToString(),
                    ShowException: false);
            }
            // The whole table is read only to test whether it has any rows. If it does, the COD_A
            // rows are read again so that PPRII holds the values just written; otherwise dt is
            // emptied and the second loop adds nothing.
            clsDAL._Select(ref dt, "SELECT * FROM anbar2 "
           );
            if (dt.Rows.Count > 0)
            {
                clsDAL._Select(ref dt, "SELECT * FROM anbar2" +
                   " WHERE COD_A = " + CodeKala);
            }
            else
                dt.Rows.Clear();
            // Continuing the example: a row with PPRII 0, TTEDD 3 and an anbar PRICE_KH of 400
            // adds 1200, so GetPrice returns 4200.
            foreach (DataRow dr in dt.Rows)
            {
                int code_b = clsMath.val_int(dr["COD_B"]);
                decimal pprii = clsMath.val_Decimal(dr["PPRII"]);

                    // A component whose stored average cost is zero falls back to PRICE_KH from
                    // the first anbar row for that code, for each unit of its quantity as the
                    // average cost is above. If the component has no anbar row, it adds nothing.
                    if (pprii == 0)
                    {
                        clsDAL._Select(ref dtHref, "SELECT * FROM anbar" +
                        " WHERE CODE_CALA =" + code_b);
                        if (dtHref.Rows.Count > 0)
                            _pricekhanbar = _pricekhanbar + clsMath.val_Decimal(dtHref.Rows[0]["PRICE_KH"]) * Math.Abs(clsMath.val_Decimal(dr["TTEDD"]));
                    }
                
            }
            return _pricekhanbar;
        }

        /// <summary>
        /// Only the item code, date and pass-through values are kept. Warehouse, serial and level
        /// lists are fixed inside GetPrice.
        /// </summary>
        public AveragePrice_Tolid(decimal CodeKala,
            string DateFactor,
            List<ListFactorKHFor> lstNotInFactors,
            ViewLevelAfloat vLevelAfloat1,
            ViewLevelAfloat vLevelAfloat2,
            ViewLevelAfloat vLevelAfloat3,
            long? RowIndex,
            bool ISActiveDecimalAmount)
        {
            this.CodeKala = CodeKala;
            this.DateFactor = DateFactor;
            this.lstNotInFactors = lstNotInFactors;
            this.vLevelAfloat1 = vLevelAfloat1;
            this.vLevelAfloat2 = vLevelAfloat2;
            this.vLevelAfloat3 = vLevelAfloat3;
            this.RowIndex = RowIndex;
            this.ISActiveDecimalAmount = ISActiveDecimalAmount;
        }
    }
}
