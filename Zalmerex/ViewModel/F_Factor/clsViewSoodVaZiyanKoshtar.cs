/*
 * One row per item holding quantity and price pairs for each stage named in the section comments,
 * from Aval through the Vorodi and Khoroji groups and the remains, to PriceLast and SoodVaZiyan.
 * The class only stores numbers; no total, average or SoodVaZiyan is computed here, so the code
 * that fills a row must keep the figures consistent with each other. Json.NET serializes the
 * public properties by default and skips the private backing fields, so each value appears once
 * under its property name.
 */
using Newtonsoft.Json;

namespace Zalmerex.ViewModel.F_Factor
{
    public class clsViewSoodVaZiyanKoshtar
    {
        private int radif;
        /// <summary>
        /// An explicit backing field behaves like an auto-property here: the getter and setter only
        /// read and write the field, with no validation.
        /// </summary>
        public int Radif { get { return radif; } set { radif = value; } }
        public string Date { get; set; }
        private decimal codeKala;
        public decimal CodeKala { get { return codeKala; } set { codeKala = value; } }
        private string nameKala;
        public string NameKala { get { return nameKala; } set { nameKala = value; } }

        //-------- Ejra
        private double tedadAval;
        /// <summary>
        /// The Tedad and Price values are doubles, so sums and differences across many rows carry
        /// binary rounding and may not compare exactly equal.
        /// </summary>
        public double TedadAval { get { return tedadAval; } set { tedadAval = value; } }
        private double priceAval;
        public double PriceAval { get { return priceAval; } set { priceAval = value; } }

        //-------- Vorodi
        private double tedadKharid;
        public double TedadKharid { get { return tedadKharid; } set { tedadKharid = value; } }
        private double priceKharid;
        public double PriceKharid { get { return priceKharid; } set { priceKharid = value; } }
        private double tedadBargfor;
        public double TedadBargfor { get { return tedadBargfor; } set { tedadBargfor = value; } }
        private double priceBargfor;
        public double PriceBargfor { get { return priceBargfor; } set { priceBargfor = value; } }
        private double tedadTolid;
        public double TedadTolid { get { return tedadTolid; } set { tedadTolid = value; } }
        private double priceTolid;
        public double PriceTolid { get { return priceTolid; } set { priceTolid = value; } }
        private double tedadAzafi;
        public double TedadAzafi { get { return tedadAzafi; } set { tedadAzafi = value; } }
        private double priceAzafi;
        public double PriceAzafi { get { return priceAzafi; } set { priceAzafi = value; } }
        private double tedadVorodi;
        /// <summary>
        /// The class does not add TedadKharid, TedadBargfor, TedadTolid and TedadAzafi into
        /// TedadVorodi, or the matching prices into PriceVorodi; each is set on its own.
        /// </summary>
        public double TedadVorodi { get { return tedadVorodi; } set { tedadVorodi = value; } }
        private double priceVorodi;
        public double PriceVorodi { get { return priceVorodi; } set { priceVorodi = value; } }

        //-------- Avg
        public double AvgDayliPrice { get; set; }
        public double PriceBahaForoshRafti { get; set; }
        /// <summary>
        /// Declared before its backing field; member order has no effect in C#, so this works like
        /// the other pairs.
        /// </summary>
        public double TedadAmadeh { get { return tedadAmadeh; } set { tedadAmadeh = value; } }
        private double tedadAmadeh;
        public double PriceAmadeh { get { return priceAmadeh; } set { priceAmadeh = value; } }
        private double priceAmadeh;

        //-------- Khoroji
        private double tedadForosh;
        public double TedadForosh { get { return tedadForosh; } set { tedadForosh = value; } }
        private double priceForosh;
        public double PriceForosh { get { return priceForosh; } set { priceForosh = value; } }
        private double tedadBargKhar;
        public double TedadBargKhar { get { return tedadBargKhar; } set { tedadBargKhar = value; } }
        private double priceBargKhar;
        public double PriceBargKhar { get { return priceBargKhar; } set { priceBargKhar = value; } }
        private double tedadMasraf;
        public double TedadMasraf { get { return tedadMasraf; } set { tedadMasraf = value; } }
        private double priceMasraf;
        public double PriceMasraf { get { return priceMasraf; } set { priceMasraf = value; } }
        private double tedadKasri;
        public double TedadKasri { get { return tedadKasri; } set { tedadKasri = value; } }
        private double priceKasri;
        public double PriceKasri { get { return priceKasri; } set { priceKasri = value; } }
        private double tedadKhoroj;
        /// <summary>
        /// As in the Vorodi group, TedadKhoroj and PriceKhoroj are not derived here from the
        /// Khoroji fields above them.
        /// </summary>
        public double TedadKhoroj { get { return tedadKhoroj; } set { tedadKhoroj = value; } }
        private double priceKhoroj;
        public double PriceKhoroj { get { return priceKhoroj; } set { priceKhoroj = value; } }
        /// <summary>
        /// TedadKasriSood and PriceKasriSood are separate auto-properties, not linked to TedadKasri
        /// or PriceKasri.
        /// </summary>
        public double TedadKasriSood { get; set; }
        public double PriceKasriSood { get; set; }

        //-------- Mande
        private double tedadKhales;
        public double TedadKhales { get { return tedadKhales; } set { tedadKhales = value; } }
        private double priceKhales;
        public double PriceKhales { get { return priceKhales; } set { priceKhales = value; } }
        private double tedadMandeh;
        /// <summary>
        /// TedadMandeh has no matching price property; like TedadKhales, it is stored, not
        /// computed.
        /// </summary>
        public double TedadMandeh { get { return tedadMandeh; } set { tedadMandeh = value; } }

        //--------- last khales
        public double PriceLast { get; set; }
        /// <summary>
        /// Stored as given; nothing here derives SoodVaZiyan from PriceForosh, PriceLast or any
        /// other field.
        /// </summary>
        public double SoodVaZiyan { get; set; }
    }
}
