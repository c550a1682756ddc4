/*
 * Stores the values its caller assigns for one item row and computes nothing. Most properties wrap
 * a private field whose setter stores the value only when it differs from the current one. Those
 * setters do nothing else, so the guard changes no observable behavior. The rest are
 * auto-properties. Several property names differ from their backing fields, so any code that binds
 * or maps by name must use the property names, not the field names.
 */
using System;
using System.ComponentModel;

namespace Zalmerex.DataBaseControlers
{
    public class ViewKalaCodeMojodi
    {
        public ViewKalaCodeMojodi()
        {
        }

        /// <summary>
        /// Backing fields for the wrapped properties. The names do not always match the properties:
        /// tedad stores into _Mojodi, priceKol into _Price, name into _Name_Cala and vahed into
        /// _Vahed_Cala.
        /// </summary>
        private int _Code_Cala;
        /// <summary>
        /// Nullable, so tedad can hold null. The setter's != is the lifted comparison, where null
        /// equals null and null differs from any number, so switching between null and 0 does
        /// store. priceKol's nullable decimal behaves the same way.
        /// </summary>
        private Nullable<double> _Mojodi;
        private string _Name_Cala;
        private string _Vahed_Cala;
        private string _Fanni;
        private string _Fanni2;
        private string _Fanni3;
        private string _Fanni4;
        private string _Fanni5;
        private Decimal? _Price;
        private string _Serial;
        private string _kala2;

        /// <summary>
        /// Parent_kh_for and Parent_factor have explicit initializers of 0, which match the default
        /// an int field gets anyway. They are plain stores with no inequality guard.
        /// </summary>
        public int Parent_kh_for { get { return _Parent_kh_for; } set { _Parent_kh_for = value; } }
        private int _Parent_kh_for = 0;

        public int Parent_factor { get { return _Parent_factor; } set { _Parent_factor = value; } }
        private int _Parent_factor = 0;

        public int code_cala
        {
            get { return _Code_Cala; }
            set { if (_Code_Cala != value) { _Code_Cala = value;  } }
        }
        public Nullable<double>  tedad
        {
            get { return _Mojodi; }
            set { if (_Mojodi != value) { _Mojodi = value;  } }
        }
        public string name
        {
            get { return _Name_Cala; }
            set { if (_Name_Cala != value) { _Name_Cala = value;  } }
        }

        public string fanni
        {
            get { return _Fanni; }
            set { if (_Fanni != value) { _Fanni = value;  } }
        }
        public string fanni2
        {
            get { return _Fanni2; }
            set { if (_Fanni2 != value) { _Fanni2 = value;  } }
        }
        public string fanni3
        {
            get { return _Fanni3; }
            set { if (_Fanni3 != value) { _Fanni3 = value;  } }
        }
        public string fanni4
        {
            get { return _Fanni4; }
            set { if (_Fanni4 != value) { _Fanni4 = value;  } }
        }
        public string fanni5
        {
            get { return _Fanni5; }
            set { if (_Fanni5 != value) { _Fanni5 = value;  } }
        }

        public string vahed
        {
            get { return _Vahed_Cala; }
            set { if (_Vahed_Cala != value) { _Vahed_Cala = value;  } }
        }
        public Nullable<decimal>  priceKol
        {
            get { return _Price; }
            set { if (_Price != value) { _Price = value;  } }
        }
        public string Serial
        {
            get { return _Serial; }
            set { if (_Serial != value) { _Serial = value; } }
        }

        /// <summary>
        /// All five IDLevelNKala properties carry the same DisplayName text, and all five
        /// NameLevelNKala properties share another one. A view that labels columns by DisplayName
        /// therefore shows identical headers for every level, so tell the columns apart by property
        /// name.
        /// </summary>
        [DisplayName("کد شناور کالا")]
        public int IDLevel1Kala { get; set; }
        [DisplayName("شناور کالا")]
        public string NameLevel1Kala { get; set; }

        [DisplayName("کد شناور کالا")]
        public int IDLevel2Kala { get; set; }
        [DisplayName("شناور کالا")]
        public string NameLevel2Kala { get; set; }

        [DisplayName("کد شناور کالا")]
        public int IDLevel3Kala { get; set; }
        [DisplayName("شناور کالا")]
        public string NameLevel3Kala { get; set; }

        [DisplayName("کد شناور کالا")]
        public int IDLevel4Kala { get; set; }
        [DisplayName("شناور کالا")]
        public string NameLevel4Kala { get; set; }

        [DisplayName("کد شناور کالا")]
        public int IDLevel5Kala { get; set; }
        [DisplayName("شناور کالا")]
        public string NameLevel5Kala { get; set; }

        /// <summary>
        /// ID_Level1 to ID_Level3 are long and separate from the int IDLevelNKala properties above.
        /// Setting one family never changes the other, and nothing here ties them to name_LevelN or
        /// Name_TypelevelN either.
        /// </summary>
        public long ID_Level1
        {
            get { return _ID_Level1; }
            set
            {
                if (_ID_Level1 != value)
                {
                    _ID_Level1 = value;
                    
                }
            }
        }

        public long ID_Level2
        {
            get { return _ID_Level2; }
            set
            {
                if (_ID_Level2 != value)
                {
                    _ID_Level2 = value;
                    
                }
            }
        }

        public long ID_Level3
        {
            get { return _ID_Level3; }
            set
            {
                if (_ID_Level3 != value)
                {
                    _ID_Level3 = value;
                  
                }
            }
        }

        public string name_Level1
        {
            get { return _name_Level1; }
            set { if (_name_Level1 != value) { _name_Level1 = value;  } }
        }

        public string name_Level2
        {
            get { return _name_Level2; }
            set { if (_name_Level2 != value) { _name_Level2 = value;  } }
        }

        public string name_Level3
        {
            get { return _name_Level3; }
            set { if (_name_Level3 != value) { _name_Level3 = value;  } }
        }

        public string Name_Typelevel1
        {
            get { return _Name_Typelevel1; }
            set { if (_Name_Typelevel1 != value) { _Name_Typelevel1 = value; } }
        }

        public string Name_Typelevel2
        {
            get { return _Name_Typelevel2; }
            set { if (_Name_Typelevel2 != value) { _Name_Typelevel2 = value; } }
        }

        public string Name_Typelevel3
        {
            get { return _Name_Typelevel3; }
            set { if (_Name_Typelevel3 != value) { _Name_Typelevel3 = value; } }
        }

        /// <summary>
        /// DiffMojodi is a plain double, not nullable like tedad, so it starts at 0. It is not
        /// computed from tedad in this class, so the caller must set it.
        /// </summary>
        public double DiffMojodi
        {
            get { return _DiffMojodi; }
            set { if (_DiffMojodi != value) { _DiffMojodi = value; } }
        }

        /// <summary>
        /// anbar has a guarded setter over _anbar. anbarName, type_name, type_code, tedadpert and
        /// tedadkhales are auto-properties with no link to anbar or to each other. tedadpert and
        /// tedadkhales start at 0 and are not derived from tedad.
        /// </summary>
        public int anbar { get { return _anbar; } set { if (_anbar != value) { _anbar = value; } } }
        public string anbarName { get; set; }

        public string type_name { get; set; }
        public int type_code { get; set; }

        public double tedadpert { get; set; }
        public double tedadkhales { get; set; }

        private int _anbar;
        private string _kala2name;
        private long _ID_Level1;
        private long _ID_Level2;
        private long _ID_Level3;
        private string _name_Level1;
        private string _name_Level2;
        private string _name_Level3;
        private string _Name_Typelevel1;
        private string _Name_Typelevel2;
        private string _Name_Typelevel3;
        private double _DiffMojodi;
    }
}
