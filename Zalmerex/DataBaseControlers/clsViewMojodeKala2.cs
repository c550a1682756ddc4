/*
 * Holds one Kala row as auto-properties: code_cala and Name, five level id/name pairs, two pairs
 * of production and expiry date strings, ID and AnbarName, quantities, Price_for and ConsumerPrice
 * columns, and further decimals. Numeric members start at 0 and strings at null. Nothing here
 * derives Tedad from TedadInput and TedadOutput, or checks any price against another.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewMojodeKala2
    {
        public Int64 Radif { set; get; }

        public decimal code_cala { set; get; } = 0;
        public string Name { set; get; }
        /// <summary>
        /// Unlike clsViewGardeshKala2, whose level ids are Int32?, these are plain int. A missing
        /// level reads 0 and cannot be told apart from a stored id of 0.
        /// </summary>
        public int IDLevel1Kala { get; set; }
        public string NameLevel1Kala { get; set; }
        public int IDLevel2Kala { get; set; }
        public string NameLevel2Kala { get; set; }
        public int IDLevel3Kala { get; set; }
        public string NameLevel3Kala { get; set; }
        public int IDLevel4Kala { get; set; }
        public string NameLevel4Kala { get; set; }
        public int IDLevel5Kala { get; set; }
        public string NameLevel5Kala { get; set; }
        /// <summary>
        /// The four date values are stored as strings with no parsing, so their format is whatever
        /// the caller stores.
        /// </summary>
        public string ProductionDateLevel5Kala { get; set; }
        public string ExpiryDateLevel5Kala { get; set; }
        public string MiladiProductionDateLevel5Kala { get; set; }
        public string MiladiExpiryDateLevel5Kala { get; set; }
        public string Fanni { set; get; }

        /// <summary>
        /// ID is Int64? and reads null until set, while Radif is non-nullable and reads 0.
        /// </summary>
        public Int64? ID { get; set; }
        public string AnbarName { get; set; }
        public double TedadInput { get; set; } = 0;
        public double TedadOutput { get; set; } = 0;
        public double Tedad { get; set; } = 0;
        public decimal MojodiBaste { get; set; } = 0;

        public string Address { set; get; }
        public string Vahed { set; get; }
        public decimal Type_Code { get; set; } = 0;
        public string NameType { get; set; }
        public decimal Price_for { get; set; } = 0;
        public decimal Price_for2 { get; set; } = 0;
        public decimal Price_for3 { get; set; } = 0;
        public decimal Price_for4 { get; set; } = 0;

        public decimal ConsumerPrice { get; set; } = 0;

        public decimal ConsumerPrice2 { get; set; } = 0;

        public decimal ConsumerPrice3 { get; set; } = 0;

        public decimal LastPrice { get; set; } = 0;

        public decimal CodeAnbar { get; set; } = 0;

        public decimal MojoudiRiali { get; set; } = 0;

    }
}
