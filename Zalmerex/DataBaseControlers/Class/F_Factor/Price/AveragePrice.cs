/*
 * Looks up a price for one item code by passing the constructor's stored arguments to
 * ClsDBMoadel.SelectMoadel and returning the value it writes to its price argument. The class
 * holds only readonly fields that the constructor sets once. Each GetPrice call runs SelectMoadel
 * again with those fields, so repeated calls can return different prices if the data behind it
 * changes.
 */
using System.Collections.Generic;
using System.Data;
using Zalmerex.DataBaseControlers.Class.F_Factor.F_MojodiRiyaliKala;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers.Class.F_Factor.Price
{
    public class AveragePrice : IPrice
    {
        private readonly decimal CodeKala;
        private readonly int anbar;
        private readonly string serialKala;
        private readonly string DateFactor;
        /// <summary>
        /// Passed through unchanged as SelectMoadel's lstNotInFactors argument; this class never
        /// reads or changes it.
        /// </summary>
        private readonly List<ListFactorKHFor> lstNotInFactors;
        private readonly ViewLevelAfloat vLevelAfloat1;
        private readonly ViewLevelAfloat vLevelAfloat2;
        private readonly ViewLevelAfloat vLevelAfloat3;
        private readonly long? RowIndex;
        private readonly bool ISActiveDecimalAmount;

        /// <summary>
        /// _price starts at 0, so if SelectMoadel leaves it unset the price is 0. The item code
        /// reaches SelectMoadel as the list GetListDecimal builds from its string form. The three
        /// apply types are always Empty, even though the three views are passed in. The exchange
        /// rate, DataTable and selected-info list that the call fills are all discarded.
        /// </summary>
        public decimal GetPrice()
        {
            List<string> selectedInfo = new List<string>();
            double _price = 0;
            DataTable dtHref = new DataTable();
            double _exchangeRate = 0;

            new ClsDBMoadel().SelectMoadel(isDaemi: clsCnf.___isDaemi, showAll: false,
                 price: ref _price, exchangeRate: ref _exchangeRate, dtHereGet: ref dtHref,
                 listRecords: new List<decimal>(),
                 listCodeKala: clsStaticFunction.GetListDecimal(CodeKala.ToString()),
                 Idlevel1: ListIDLevel1Kala,
                 Idlevel2: ListIDLevel2Kala,
                 Idlevel3: ListIDLevel3Kala,
                 Idlevel4: ListIDLevel4Kala,
                 Idlevel5: ListIDLevel5Kala,
                 intAnbar: anbar, serialKala: serialKala, factorDate: DateFactor,
                 applyLevelAfloat1: ApplyAvamelType.Empty, applyLevelAfloat2: ApplyAvamelType.Empty, applyLevelAfloat3: ApplyAvamelType.Empty,
                 title: new clsDBTitle().GetDefaultMojudiTitle(clsCnf.___KMAMND, clsCnf.___KPF, clsCnf.___EMADNM, clsCnf.___EPKH, null), lstNotInFactors: lstNotInFactors, vLevelAfloat1: vLevelAfloat1, vLevelAfloat2: vLevelAfloat2, vLevelAfloat3: vLevelAfloat3,
                 ISActiveDecimalAmount: ISActiveDecimalAmount, lstSelectedInfo: selectedInfo, rowindex: RowIndex);

            // An explicit double-to-decimal cast throws OverflowException if the value is outside
            // decimal's range or is not a number.
            return (decimal)_price;

        }

        /// <summary>
        /// These initializers only last until the constructor runs. The constructor replaces each
        /// list with the caller's reference, so a null argument leaves the field null, and later
        /// changes the caller makes to a list are seen by GetPrice.
        /// </summary>
        private readonly List<int> ListIDLevel1Kala = new List<int>();
        private readonly List<int> ListIDLevel2Kala = new List<int>();
        private readonly List<int> ListIDLevel3Kala = new List<int>();
        private readonly List<int> ListIDLevel4Kala = new List<int>();
        private readonly List<int> ListIDLevel5Kala = new List<int>();

        public AveragePrice(decimal CodeKala,
            List<int> ListIDLevel1Kala,
            List<int> ListIDLevel2Kala,
            List<int> ListIDLevel3Kala,
            List<int> ListIDLevel4Kala,
            List<int> ListIDLevel5Kala,
            int anbar, string serialKala,
            string DateFactor,
            List<ListFactorKHFor> lstNotInFactors,
            ViewLevelAfloat vLevelAfloat1,
            ViewLevelAfloat vLevelAfloat2,
            ViewLevelAfloat vLevelAfloat3,
            long? RowIndex,
            bool ISActiveDecimalAmount)
        {
            this.CodeKala = CodeKala;
            this.ListIDLevel1Kala = ListIDLevel1Kala;
            this.ListIDLevel2Kala = ListIDLevel2Kala;
            this.ListIDLevel3Kala = ListIDLevel3Kala;
            this.ListIDLevel4Kala = ListIDLevel4Kala;
            this.ListIDLevel5Kala = ListIDLevel5Kala;
            this.anbar = anbar;
            this.serialKala = serialKala;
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
