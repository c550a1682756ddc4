/*
 * Plain data holders with no behavior. clsChangeSave bundles optional references to factor, sanad,
 * chek, vam and currency-voucher holders. It also carries lists of ListCode and clsChangeSaveKala
 * items, a clsCodeKF_Plight, a clsMandeEtebar, a clsSafiMessage wrapper and a description string.
 * Every property reads or writes a backing field or an auto-property directly, with no validation,
 * copying or change notification, so callers share whatever object or list they assign. Each
 * reference starts null except CrmTodo_ID, which starts as an empty list, so a consumer must
 * null-check every other member before reading through it.
 */
using System;
using System.Collections.Generic;
using System.Data.Odbc;
using System.Windows.Forms;
using Zalmerex.Utilities;
using System.Data.Linq;


namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Carries no logic of its own: whoever builds one fills only the parts that apply and the rest
    /// stay null, so reading ObjChangeFactor.OldFactor on a fresh instance throws
    /// NullReferenceException.
    /// </summary>
    public class clsChangeSave
    {
        private clsChangeSaveFactor _objChangeFactor;
        private clsChangeSaveSanad _objChangeSanad;
        private clsChangeSaveChek _objChangeChek;
        private clsChangeSaveVam _objChangeVam;
        private List<ListCode> _ListMogMahHesab;
        private List<clsChangeSaveKala> _ListKala;
        private clsCodeKF_Plight codeKF_Plight;
        private clsMandeEtebar mandeEtebar;
        private clsSafiMessage objSafiMessage;
        private string description;
        /// <summary>
        /// The only member given an initial value, so Add can be called on a new instance without
        /// assigning a list first; the setter can still replace it with null or with a list that
        /// another object also holds.
        /// </summary>
        private List<int> crmTodo_ID = new List<int>();
        private clsChangeSaveCurrencyVoucher _objChangeCurrencyVoucher;




        public clsChangeSaveFactor ObjChangeFactor
        {
            get { return _objChangeFactor; }
            set { _objChangeFactor = value; }
        }

        public clsChangeSaveSanad ObjChangeSanad
        {
            get { return _objChangeSanad; }
            set { _objChangeSanad = value; }
        }

        public clsChangeSaveChek ObjChangeChek
        {
            get { return _objChangeChek; }
            set { _objChangeChek = value; }
        }

        public clsChangeSaveVam objChangeVam
        {
            get { return _objChangeVam; }
            set { _objChangeVam = value; }
        }

        public List<ListCode> ListMogMahHesab
        {
            get { return _ListMogMahHesab; }
            set { _ListMogMahHesab = value; }
        }

        public List<clsChangeSaveKala> ListKala
        {
            get { return _ListKala; }
            set { _ListKala = value; }
        }

        public clsCodeKF_Plight CodeKF_Plight
        {
            get
            {
                return codeKF_Plight;
            }
            set
            {
                codeKF_Plight = value;
            }
        }

        public clsMandeEtebar MandeEtebar
        {
            get
            {
                return mandeEtebar;
            }
            set
            {
                mandeEtebar = value;
            }
        }

        public clsSafiMessage ObjSafiMessage
        {
            get
            {
                return objSafiMessage;
            }
            set
            {
                objSafiMessage = value;
            }
        }

        public string Description
        {
            get
            {
                return description;
            }
            set
            {
                description = value;
            }
        }

        public List<int> CrmTodo_ID
        {
            get { return crmTodo_ID; }
            set { crmTodo_ID = value; }
        }

        public clsChangeSaveCurrencyVoucher objChangeCurrencyVoucher
        {
            get { return _objChangeCurrencyVoucher; }
            set { _objChangeCurrencyVoucher = value; }
        }

    }

    /// <summary>
    /// Wraps a single string that is null until set; clsChangeSave reaches it through
    /// ObjSafiMessage, which is itself null until assigned, so getting at the text takes two null
    /// checks.
    /// </summary>
    public class clsSafiMessage
    {
        private string safiMessage;
        public string SafiMessage
        {
            get
            {
                return safiMessage;
            }
            set
            {
                safiMessage = value;
            }
        }
    }

    /// <summary>
    /// Groups a Double pair with a code and its text; being binary floating-point values,
    /// MandeEtebar and Etebar can carry rounding error, so testing them for exact equality after
    /// arithmetic is unreliable.
    /// </summary>
    public class clsMandeEtebar
    {
        private Double mandeEtebar;
        private Double etebar;
        /// <summary>
        /// Int64 here, while clsCodeKF_Plight.Code_KF is Decimal; copying from that class into this
        /// one needs an explicit cast, which throws OverflowException when the Decimal lies outside
        /// the Int64 range and drops any fraction.
        /// </summary>
        private Int64 code_KF;
        private string code_KFOnvan;

        public Int64 Code_KF
        {
            get
            {
                return code_KF;
            }
            set
            {
                code_KF = value;
            }
        }


        public string Code_KFOnvan
        {
            get
            {
                return code_KFOnvan;
            }
            set
            {
                code_KFOnvan = value;
            }
        }


        public Double MandeEtebar
        {
            get
            {
                return mandeEtebar;
            }
            set
            {
                mandeEtebar = value;
            }
        }

        public Double Etebar
        {
            get
            {
                return etebar;
            }
            set
            {
                etebar = value;
            }
        }
    }

    public class clsCodeKF_Plight
    {
        /// <summary>
        /// Kept as a string, so no date parsing or checking happens here; any format rules are up
        /// to whoever fills it.
        /// </summary>
        private string datePlight;
        private Decimal code_KF;
        private string code_KFOnvan;

        public string DatePlight
        {
            get
            {
                return datePlight;
            }
            set
            {
                datePlight = value;
            }
        }

        public Decimal Code_KF
        {
            get
            {
                return code_KF;
            }
            set
            {
                code_KF = value;
            }
        }
        public string Code_KFOnvan
        {
            get
            {
                return code_KFOnvan;
            }
            set
            {
                code_KFOnvan = value;
            }
        }
    }

    /// <summary>
    /// Describes one item through several groups of fields: a code, serial, anbar and name, three
    /// name/type-name level pairs, five nullable ID/name pairs, a boolean flag, a Double
    /// MojodiBeforFactor and a VahedKala string. The int, bool and double members default to 0 or
    /// false, so a zero Code_Cala cannot be told apart from one that was never set.
    /// </summary>
    public class clsChangeSaveKala
    {
        private int _code_cala;
        private string _Serial;
        private int _anbar;
        private string _name_cala;

        private string _name_level1;
        private string _name_level2;
        private string _name_level3;

        private string _name_Typelevel1;
        private string _name_Typelevel2;
        private string _name_Typelevel3;

        private bool _onlySefareshatForosh;

        public int Code_Cala
        {
            get
            {
                return _code_cala;
            }
            set
            {
                _code_cala = value;
            }
        }

        public string Serial
        {
            get
            {
                return _Serial;
            }
            set
            {
                _Serial = value;
            }
        }

        public int anbar
        {
            get
            {
                return _anbar;
            }
            set
            {
                _anbar = value;
            }
        }

        public string Name_Cala
        {
            get
            {
                return _name_cala;
            }
            set
            {
                _name_cala = value;
            }
        }

        /// <summary>
        /// The five IDLevelNKala properties are nullable, so null can stand for no value; all five
        /// share one DisplayName text and the five name properties share another, and DisplayName
        /// changes only the labels shown by components that read it, never the property names used
        /// in code.
        /// </summary>
        [System.ComponentModel.DisplayName("کد شناور کالا")]
        public int? IDLevel1Kala { get; set; }
        [System.ComponentModel.DisplayName("شناور کالا")]
        public string NameLevel1Kala { get; set; }
        [System.ComponentModel.DisplayName("کد شناور کالا")]
        public int? IDLevel2Kala { get; set; }
        [System.ComponentModel.DisplayName("شناور کالا")]
        public string NameLevel2Kala { get; set; }
        [System.ComponentModel.DisplayName("کد شناور کالا")]
        public int? IDLevel3Kala { get; set; }
        [System.ComponentModel.DisplayName("شناور کالا")]
        public string NameLevel3Kala { get; set; }
        [System.ComponentModel.DisplayName("کد شناور کالا")]
        public int? IDLevel4Kala { get; set; }
        [System.ComponentModel.DisplayName("شناور کالا")]
        public string NameLevel4Kala { get; set; }
        [System.ComponentModel.DisplayName("کد شناور کالا")]
        public int? IDLevel5Kala { get; set; }
        [System.ComponentModel.DisplayName("شناور کالا")]
        public string NameLevel5Kala { get; set; }

      
        public string Name_level1
        {
            get
            {
                return _name_level1;
            }
            set
            {
                _name_level1 = value;
            }
        }

        public string Name_level2
        {
            get
            {
                return _name_level2;
            }
            set
            {
                _name_level2 = value;
            }
        }

        public string Name_level3
        {
            get
            {
                return _name_level3;
            }
            set
            {
                _name_level3 = value;
            }
        }

        public string Name_Typelevel1
        {
            get
            {
                return _name_Typelevel1;
            }
            set
            {
                _name_Typelevel1 = value;
            }
        }

        public string Name_Typelevel2
        {
            get
            {
                return _name_Typelevel2;
            }
            set
            {
                _name_Typelevel2 = value;
            }
        }

        public string Name_Typelevel3
        {
            get
            {
                return _name_Typelevel3;
            }
            set
            {
                _name_Typelevel3 = value;
            }
        }

        public bool onlySefareshatForosh
        {
            get
            {
                return _onlySefareshatForosh;
            }
            set
            {
                _onlySefareshatForosh = value;
            }

        }

        /// <summary>
        /// Auto-property defaulting to 0.0; as a Double it can hold fractional amounts and carry
        /// rounding error.
        /// </summary>
        public double MojodiBeforFactor { get; set; }

        public string VahedKala { get; set; }        
    }

    /// <summary>
    /// Holds an old and a new number as Decimal, both 0 until set; copying these into the int pairs
    /// of clsChangeSaveSanad or clsChangeSaveFactor needs an explicit cast, which throws
    /// OverflowException outside the int range and drops any fraction.
    /// </summary>
    public class clsChangeSaveCurrencyVoucher
    {
        private Decimal _oldVoucherNumber;
        private Decimal _newVoucherNumber;

        public Decimal OldVoucherNumber
        {
            get { return _oldVoucherNumber; }
            set { _oldVoucherNumber = value; }
        }

        public Decimal NewVoucherNumber
        {
            get { return _newVoucherNumber; }
            set { _newVoucherNumber = value; }
        }
    }
}
