/*
 * Holds one row of figures for an item identified by CodeKala, Fanni and Seriall, together with
 * IDs and names for up to five levels. Each Tedad property has a Price partner with the same
 * suffix, and Fi stands on its own. Every property only stores what it is given. None of the
 * totals or remainders is computed from the others, so the code that fills a row must supply all
 * of them, consistent with each other. The public parameterless constructor is the only way to
 * create a row, and each property is then assigned one by one.
 */
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers   
{
    /// <summary>
    /// There is no [Serializable] attribute here, unlike the order classes, so serializers that
    /// require it, such as BinaryFormatter, will reject this type. Binding or XML use needs only
    /// the public properties and the parameterless constructor.
    /// </summary>
    public class clsViewGardeshMavadVaKala
    {
        /// <summary>
        /// Every Tedad, Price and Fi figure is a double, so sums over many rows carry binary
        /// rounding, unlike the decimal amounts on clsOrdersItem.
        /// </summary>
        int radif;
        /// <summary>
        /// CodeKala is decimal while the level IDs are int, so comparing or copying between them
        /// needs a conversion.
        /// </summary>
        decimal codeKala;
        string nameKala;
        string fanni;
        string seriall;
        double tedadAval;
        double priceAval;
        double tedadKharid;
        double priceKharid;
        double tedadBargfor;
        double priceBargfor;
        double tedadTolid;
        double priceTolid;
        double tedadAzafi;
        double priceAzafi;
        double tedadVorodi;
        double priceVorodi;
        double tedadAmadeh;
        double priceAmadeh;
        double tedadForosh;
        double priceForosh;
        double tedadBargKhar;
        double priceBargKhar;
        double tedadMasraf;
        double priceMasraf;
        double tedadKasri;
        double priceKasri;
        double tedadKhoroj;
        double priceKhoroj;
        double tedadKhales;
        double priceKhales;
        double tedadMandeh;
        /// <summary>
        /// fi sits between the Mandeh pair but is a value of its own. It is not derived from
        /// PriceMandeh divided by TedadMandeh.
        /// </summary>
        double fi;
        double priceMandeh;        

        public int Radif
        {
            get { return radif; }
            set { radif = value; }
        }
        public decimal CodeKala
        {
            get { return codeKala; }
            set { codeKala = value; }
        }
        public string NameKala
        {
            get { return nameKala; }
            set { nameKala = value; }
        }
        public string Fanni
        {
            get { return fanni; }
            set { fanni = value; }
        }
        public string Seriall
        {
            get { return seriall; }
            set { seriall = value; }
        }

        [System.ComponentModel.DisplayName("کد شناور کالا")]
        public int IDLevel1Kala
        {
            get;
            set;
        }

        [System.ComponentModel.DisplayName("شناور کالا")]
        public string NameLevel1Kala
        {
            get;
            set;
        }

        /// <summary>
        /// Levels 2 to 5 repeat the level 1 pair with the same captions. They are independent
        /// auto-properties, and nothing requires a lower level to be filled before a higher one.
        /// </summary>
        [System.ComponentModel.DisplayName("کد شناور کالا")]
        public int IDLevel2Kala
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("شناور کالا")]
        public string NameLevel2Kala
        {
            get;
            set;
        }

        [System.ComponentModel.DisplayName("کد شناور کالا")]
        public int IDLevel3Kala
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("شناور کالا")]
        public string NameLevel3Kala
        {
            get;
            set;
        }

        [System.ComponentModel.DisplayName("کد شناور کالا")]
        public int IDLevel4Kala
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("شناور کالا")]
        public string NameLevel4Kala
        {
            get;
            set;
        }

        [System.ComponentModel.DisplayName("کد شناور کالا")]
        public int IDLevel5Kala
        {
            get;
            set;
        }
        [System.ComponentModel.DisplayName("شناور کالا")]
        public string NameLevel5Kala
        {
            get;
            set;
        }

        /// <summary>
        /// Like every Tedad and Price property in this class, it has no setter logic and no link to
        /// its partner.
        /// </summary>
        public double TedadAval
        {
            get
            {
                return tedadAval;
            }
            set { tedadAval = value; }
        }
        public double PriceAval
        {
            get
            {
                return priceAval;
            }
            set { priceAval = value; } 
        }
        public double TedadKharid
        {
            get
            {
                return tedadKharid;
            }
            set { 
                    tedadKharid = value; 
            }
        }
        public double PriceKharid
        {
            get { return priceKharid; }
            set { priceKharid = value; }
        }
        public double TedadBargfor
        {
            get { return tedadBargfor; }
            set { tedadBargfor = value; }
        }
        public double PriceBargfor
        {
            get { return priceBargfor; }
            set { priceBargfor = value; }
        }
        public double TedadTolid
        {
            get { return tedadTolid; }
            set { tedadTolid = value; }
        }
        public double PriceTolid
        {
            get { return priceTolid; }
            set { priceTolid = value; }
        }
        public double TedadAzafi
        {
            get { return tedadAzafi; }
            set { tedadAzafi = value; }
        }
        public double PriceAzafi
        {
            get { return priceAzafi; }
            set { priceAzafi = value; }
        }
        public double TedadVorodi
        {
            get { return tedadVorodi; }
            set { tedadVorodi = value; }
        }
        public double PriceVorodi
        {
            get { return priceVorodi; }
            set { priceVorodi = value; }
        }
        public double TedadAmadeh
        {
            get
            {
                return tedadAmadeh;
            }
            set { 
                    tedadAmadeh = value; 
                }
        }
        public double PriceAmadeh
        {
            get
            {
                return priceAmadeh;
            }
            set { priceAmadeh = value; }
        }
        public double TedadForosh
        {
            get
            {
                return tedadForosh;
            }
            set { 
                    tedadForosh = value; 

                }
        }
        public double PriceForosh
        {
            get { return priceForosh; }
            set { priceForosh = value; }
        }
        public double TedadBargKhar
        {
            get { return tedadBargKhar; }
            set { tedadBargKhar = value; }
        }
        public double PriceBargKhar
        {
            get { return priceBargKhar; }
            set { priceBargKhar = value; }
        }
        public double TedadMasraf
        {
            get { return tedadMasraf; }
            set { tedadMasraf = value; }
        }
        public double PriceMasraf
        {
            get { return priceMasraf; }
            set { priceMasraf = value; }
        }
        public double TedadKasri
        {
            get
            {
                return tedadKasri;
            }
            set { tedadKasri = value; }
        }
        public double PriceKasri
        {
            get
            {
                return priceKasri;
            }
            set { priceKasri = value; }
        }
        public double TedadKhoroj
        {
            get { return tedadKhoroj; }
            set { tedadKhoroj = value; }
        }
        public double PriceKhoroj
        {
            get { return priceKhoroj; }
            set { priceKhoroj = value; }
        }
        /// <summary>
        /// Stored exactly as set. It is not computed from the other Tedad figures, so changing
        /// TedadForosh or any other figure leaves it unchanged.
        /// </summary>
        public double TedadKhales
        {
            get { return tedadKhales; }
            set
            {

                    tedadKhales = value; 
                
            }
        }
        public double PriceKhales
        {
            get { return priceKhales; }
            set { priceKhales = value; }
        }
        public double TedadMandeh
        {
            get { return tedadMandeh; }
            set
            {
                tedadMandeh = value; 
            }
        }
        public double Fi
        {
            get { return fi; }
            set { fi = value; }
        }
        /// <summary>
        /// Not kept equal to TedadMandeh times Fi. For example, TedadMandeh 4 and Fi 2.5 leave
        /// PriceMandeh at whatever was last assigned, not at 10.
        /// </summary>
        public double PriceMandeh
        {
            get { return priceMandeh; }
            set { priceMandeh = value; }
        }
        
        /// <summary>
        /// Every field starts at 0 or null, so an unfilled row shows zero figures and null names,
        /// and the level IDs read 0.
        /// </summary>
        public clsViewGardeshMavadVaKala()
        { }
    }
}
