/*
 * Holds one set of stored settings as plain instance state: mostly fields, most of them wrapped by
 * a property of a similar name that reads or writes the field with no checks. Defaults are set in
 * the field initialisers: strings start empty, numbers start at zero, the enum fields start at
 * chosen members and the lists start empty. Two of those defaults come from enum members through
 * clsMath. A caller fills an instance through the properties or the public fields and reads it
 * back the same way, and nothing here orders those calls. Only ActiveCurrencyUnit is computed; it
 * reads two of the stored bytes on every access.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    //=======================================
    //                                     |
    //     ثبت اطلاعات متغیرهای عمومی      |
    //                                     |
    //=======================================
    public class stTitle
    {
        /// <summary>
        /// Strings start as empty rather than null, so a fresh instance can be read and
        /// concatenated without null checks. A setter can still store null, though, so that holds
        /// only until something assigns one.
        /// </summary>
        public string m_Name = "";
        /// <summary>
        /// From here to m_Amat the fields are public, and each is wrapped by a property named
        /// without the m_ prefix. A write through the field or through the property changes the
        /// same value, and no range is enforced, so any int, negative ones included, is kept as
        /// given.
        /// </summary>
        public int m_Code = 0;
        public int m_Code_ser = 0;
        public int m_Cc_anb = 0;
        public int m_Vo_kh = 0;
        public int m_Bargg = 0;
        /// <summary>
        /// The literal 0 converts to decimal 0 implicitly. These four decimals keep whatever scale
        /// the caller assigns, because the holder never rounds them.
        /// </summary>
        public decimal m_C_bbb = 0;
        public decimal m_C_sss = 0;
        public decimal m_C_che = 0;
        public decimal m_C_san = 0;
        /// <summary>
        /// These two are int, unlike the decimal fields just above, so they cannot hold a fraction.
        /// A caller assigning a decimal amount must convert it and decide how to round it.
        /// </summary>
        public int m_Pricc = 0;
        public int m_Ttoll = 0;
        /// <summary>
        /// Both strings follow the same empty-not-null start as m_Name, and they keep that only
        /// until a setter stores null.
        /// </summary>
        public string m_Ssett = "";
        public string m_N_factor = "";
        /// <summary>
        /// Like the other int settings, this starts at 0 and is stored unchanged through Amat.
        /// </summary>
        public int m_Amat = 0;
        /// <summary>
        /// The default is taken from the enum through the helper, not from a literal. If the enum
        /// member's value changes, the default follows it.
        /// </summary>
        public int m_TashimKerAnam = clsMath.val_intEnum(EnTashim.First);
        /// <summary>
        /// These six strings start empty and are stored exactly as assigned through their
        /// properties; nothing here trims or checks them.
        /// </summary>
        public string m_Fifi1 = "";
        public string m_Fifi2 = "";
        public string m_Fifi3 = "";
        public string m_F2 = "";
        public string m_F3 = "";
        public string m_F4 = "";
        /// <summary>
        /// The public field and C_maliat share one decimal, so a direct write to the field is seen
        /// at once through the property.
        /// </summary>
        public decimal m_C_maliat = 0;
        /// <summary>
        /// This field has no initializer, so a fresh instance holds the enum's zero value, whatever
        /// member that is. It is private, unlike its neighbours, so it is reached only through
        /// ETypeVisitor.
        /// </summary>
        EnTypeVisitor eTypeVisitor;
        /// <summary>
        /// This field is public and also backs CodeVisitor. Writes through either one change the
        /// same value.
        /// </summary>
        public decimal codeVisitor = 0;
        /// <summary>
        /// Two more public decimals starting at 0, each wrapped by the property of the same name
        /// without the prefix.
        /// </summary>
        public decimal m_C_avarez = 0;
        public decimal m_C_takh = 0;
        /// <summary>
        /// Three public ints starting at 0. Each is read and written through a property whose name
        /// drops the m_ prefix.
        /// </summary>
        public int m_SanadHazinehTolid = 0;
        public int m_SanadMasraf = 0;
        public int m_Anbar2 = 0;
        /// <summary>
        /// Unlike the int fields around it this is a long, so C_mojKala also returns long. A caller
        /// storing it in an int must narrow it explicitly, and large values are cut off.
        /// </summary>
        public long m_C_mojKala = 0;
        /// <summary>
        /// Kept as an int and exposed unchanged through BackColor. Any conversion to a colour
        /// happens in the callers.
        /// </summary>
        int m_BackColor = 0;
        /// <summary>
        /// This private byte is reached only through the lowercase property firstSecend. It holds 0
        /// to 255, and a fresh instance holds 0.
        /// </summary>
        byte m_firstSecend = 0;
        /// <summary>
        /// A new instance starts with no Tasir type selected.
        /// </summary>
        clsPublicUtilityVariable.enTasirType m_Tasir = clsPublicUtilityVariable.enTasirType.NonTasir;
        /// <summary>
        /// The three show-level fields are private and start at Default. They are reached only
        /// through TypeShowLevel1 to TypeShowLevel3, one field per property.
        /// </summary>
        EnTypeShowLevel typeShowLevel1 = EnTypeShowLevel.Default;
        EnTypeShowLevel typeShowLevel2 = EnTypeShowLevel.Default;
        EnTypeShowLevel typeShowLevel3 = EnTypeShowLevel.Default;

        /// <summary>
        /// All three level selection modes start at AllOption.
        /// </summary>
        public EnSelModeLevel m_SelModeLevel1 = EnSelModeLevel.AllOption;
        public EnSelModeLevel m_SelModeLevel2 = EnSelModeLevel.AllOption;
        public EnSelModeLevel m_SelModeLevel3 = EnSelModeLevel.AllOption;
        /// <summary>
        /// Unlike the three selection modes above, this has a single field, and it starts at the
        /// first member.
        /// </summary>
        public EnLevel m_RadifiLevel = EnLevel.first;
        /// <summary>
        /// The three lists are created at construction, so they start empty rather than null. They
        /// are public fields, though, and can be replaced, including with null.
        /// </summary>
        public List<ViewLevelAfloatHesabTitle> ListViewLevelAfloatHesabTitleL1 = new List<ViewLevelAfloatHesabTitle>();
        public List<ViewLevelAfloatHesabTitle> ListViewLevelAfloatHesabTitleL2 = new List<ViewLevelAfloatHesabTitle>();
        public List<ViewLevelAfloatHesabTitle> ListViewLevelAfloatHesabTitleL3 = new List<ViewLevelAfloatHesabTitle>();

        /// <summary>
        /// The default comes from the helper's byte conversion of EnTypeUseNFactor.Non, which
        /// matches the byte type of TypeUse.
        /// </summary>
        byte m_TypeUse = clsMath.val_byteEnum(EnTypeUseNFactor.Non);

        /// <summary>
        /// Private and starting at 0, reached only through MizCount.
        /// </summary>
        int m_MizCount = 0;
        /// <summary>
        /// This one is public, unlike the private ints on either side, so it can be written
        /// directly as well as through AnbarMasraf.
        /// </summary>
        public int m_AnbarMasraf = 0;
        /// <summary>
        /// Stored as an int and returned unchanged by AutoTolidOrTarkib. The holder gives no
        /// meaning to particular values.
        /// </summary>
        int m_AutoTolidOrTarkib = 0;

        /// <summary>
        /// From here the settings use private fields with a leading underscore. Each one is reached
        /// through a property with the same name minus the underscore, and the byte ones accept any
        /// value from 0 to 255.
        /// </summary>
        byte _KalaShowType = 0;
        byte _RoundNumber = 0;
        /// <summary>
        /// These three are long, unlike the byte fields beside them, so their properties take and
        /// return long.
        /// </summary>
        long _RoundHesabUp=0;
        long _RoundHesabDown=0;
        long _ServiceHesab=0;
        byte _ReserveType = 0;
        /// <summary>
        /// SMS sending starts in CheckBox mode.
        /// </summary>
        EnTypeAuto typeSendSMS = EnTypeAuto.CheckBox;
        /// <summary>
        /// A private byte starting at 0, read and written only through HasSanadType.
        /// </summary>
        byte _HasSanadType = 0;

        /// <summary>
        /// One setting is a byte and the next is a long, so their properties differ in type even
        /// though the names are related.
        /// </summary>
        byte _FactorRoozType = 0;
        long _RecIdxFactorRoozReset = 0;

        /// <summary>
        /// This run of byte fields starts at 0 and is stored without interpretation. Whatever
        /// meaning a value has is decided by the code that reads it through the matching
        /// TypeVisible property.
        /// </summary>
        byte _TypeVisibleGotr = 0;
        byte _TypeVisibleArz = 0;
        byte _TypeVisibleTul = 0;
        byte _TypeVisibleGate = 0;
        byte _TypeVisibleTedad = 0;
        byte _TypeVisibleTedad2 = 0;
        byte _TypeVisibleTedadInOut = 0;
        byte _TypeVisibleTakhfif = 0;
        byte _TypeVisibleMem5 = 0;
        byte _TypeVisibleMem6 = 0;
        byte _TypeVisibleDate2 = 0;
        byte _TypeVisibleCode_Other = 0;
        byte _TypeVisibleMem = 0;
        byte _TypeVisibleBaskul = 0;
        byte _TypeVisibleMadan = 0;
        byte _TypeVisibleFi_Ker = 0;
        byte _TypeVisibleAnam = 0;
        byte _TypeVisibleBarname = 0;
        byte _TypeVisibleRanandeh = 0;
        byte _TypeVisibleMasahat = 0;
        byte _TypeVisibleBaste = 0;
        byte _TypeVisibleSharhRadifi = 0;
        /// <summary>
        /// A byte starting at 0 like the visibility fields above it, exposed as TypeSerialCount.
        /// </summary>
        byte _TypeSerialCount = 0;
        /// <summary>
        /// The only double in the class, exposed through the lowercase property sadd. As a binary
        /// floating-point value it holds fractions such as 0.1 only approximately, unlike the
        /// decimal fields.
        /// </summary>
        double _sadd = 0;

        /// <summary>
        /// Exposed as Version. Nothing in this class changes it, so it stays 0 until a caller sets
        /// it.
        /// </summary>
        int _version = 0;

        /// <summary>
        /// More visibility bytes, each starting at 0 and wrapped one-for-one by a TypeVisible
        /// property.
        /// </summary>
        byte _TypeVisiblePrice = 0;
        byte _TypeVisibleVahed = 0;
        byte _TypeVisibleVahed2 = 0;
        byte _TypeVisiblePriceKol=0;
        byte _TypeVisibleCodeKFAddress = 0;
        byte _TypeVisibleMobileRann = 0;
        byte _TypeVisibleSumKerAnam = 0;
        byte _TypeVisibleImage= 0;
        /// <summary>
        /// Two further byte settings starting at 0, exposed as CheckTavazon and FixPrice.
        /// </summary>
        byte _CheckTavazon = 0;
        byte _FixPrice = 0;

        /// <summary>
        /// Starts empty rather than null, like the other name strings below. NameTedad stores
        /// whatever is assigned, including null.
        /// </summary>
        string _NameTedad = "";
        /// <summary>
        /// A run of byte settings starting at 0. Each has its own property, and none depends on
        /// another.
        /// </summary>
        byte _AutoOpenFactor = 0;
        byte _CopyItem = 0;
        byte _CopyItemPrice = 0;
        byte _CopyPriceToParent = 0;
        byte _CalculateMojodi = 0;

        /// <summary>
        /// More independent byte settings starting at 0. The holder does not relate any of them to
        /// the others.
        /// </summary>
        byte _CalculateLevels = 0;
        byte _CalculateLevelsMojodi = 0;
        byte _BarcodeAlarm = 0;
        byte _BarcodeColumn = 0;
        byte _DetailListCala = 0;
        byte _TypeFanni = 0;
        byte _TypeModat = 0;
        byte _GetLevelInStart = 0;
        /// <summary>
        /// Starts empty and is stored unchanged through NameBaste.
        /// </summary>
        string _NameBaste = "";

        /// <summary>
        /// Two more byte settings, followed by a byte exposed as StatusCodeHesabChek.
        /// </summary>
        byte _TypeActivePriceKol = 0;
        byte _TypeActiveLevelKala = 0;
        byte _StatusCodeHesabChek = 0;
        /// <summary>
        /// Six name strings, each starting empty. Every one has its own property that stores and
        /// returns the text unchanged.
        /// </summary>
        string _NameShomareDovom = "";
        string _NameTedadInOut = "";
        string _NameGatee = "";
        string _NameTul = "";
        string _NameArz = "";
        string _NameGotr = "";

        /// <summary>
        /// A run of byte settings starting at 0, with the property names matching the field names
        /// minus the underscore.
        /// </summary>
        byte _TypeTajmi = 0;
        byte _TypeTajmiDaemi = 0;
        byte _TypeKalaInfo = 0;
        byte _TypeKalaRepeat = 0;
        byte _TypeAutoBaste = 0;
        byte _TypeGotr = 0;
        byte _TypeBarcodeTajmi = 0;
        byte _TypeBarcodeCheckDetail = 0;
        /// <summary>
        /// Unlike the byte settings around them, these two are bool and start false.
        /// </summary>
        bool _OpenKalaTitle = false;
        bool _ShowMessageChangeFactor = false;

        /// <summary>
        /// Nullable, so "no template chosen" is kept apart from any numeric id, including 0.
        /// SMSTemplate passes null through unchanged.
        /// </summary>
        int? sMSTemplate;

        /// <summary>
        /// A byte starting at 0, exposed as TypeActivePremium through a field name without the
        /// underscore prefix.
        /// </summary>
        byte typeActivePremium = 0;
        /// <summary>
        /// Kept as text, not as a time type, so any parsing of it is left to the callers of
        /// DifTime.
        /// </summary>
        string difTime = "";
        /// <summary>
        /// Another run of private byte settings starting at 0, each with a property of the matching
        /// name.
        /// </summary>
        byte _TypeMasrafTajmi = 0;
        byte _TypeShowManufactoring = 0;
        byte _TolidMozdSarbarSanad = 0;
        byte _ShowMojudiKolAsamiKala = 0;
        byte _ShowMojudiBTafkikAsamiKala = 0;
        byte _ShowMojudidarAsamiKala = 0;
        byte _SeriallRandom = 0;
        byte _ShowBalanceBarcode = 0;
        /// <summary>
        /// Starts empty and is returned unchanged by NameSharhRadifi.
        /// </summary>
        string _NameSharhRadifi = "";
        /// <summary>
        /// More independent byte settings starting at 0 and stored without checks.
        /// </summary>
        byte _DefualtSabtMablage = 0;
        byte _ShowMsgChangTullArzz = 0;
        byte _ShowMandehHesab = 0;
        byte _FilterTitleChildLevelAfloat = 0;
        byte _ClienteleClubPrice = 0;
        byte _NotLowerPriceForoush = 0;
        byte _TypeVisibleAddressKala = 0;
        byte _TakhHMenhaTakhR = 0;
        byte _ForceSharhRadifi = 0;
        byte _ForceVisitor = 0;
        /// <summary>
        /// Three separate bytes, one for each numbered level. They are set independently, so
        /// nothing keeps them in step with each other.
        /// </summary>
        byte _ForceLevelAfloat1 = 0;
        byte _ForceLevelAfloat2 = 0;
        byte _ForceLevelAfloat3 = 0;
        /// <summary>
        /// These bytes start at 0 and have properties whose names match their own minus the
        /// underscore.
        /// </summary>
        byte _AlarmChangedDate = 0;
        byte _AlarmKalaRepeated = 0;
        byte _ShowMessageSabtClub = 0;
        byte _CurrentDateInNewFactor = 0;
        byte _ShowCurrency = 0;
        byte _CleanSearchAfterSelect = 0;
        byte _SearchInBarcodeBox = 0;

        /// <summary>
        /// A further run of byte settings starting at 0.
        /// </summary>
        byte _ShowListKalaInLoadTolid = 0;
        byte _T1InT4 = 0;
        byte _ComputeWeight = 0;
        byte _ChangeToCurrentDate = 0;
        /// <summary>
        /// The property for this field is SanadTolidT6, which matches its name, unlike the T1InT4
        /// pair just above it.
        /// </summary>
        byte _SanadTolidT6 = 0;
        byte _ShowCostDomain_ID = 0;
        byte _CostDomain_IDApplyOlgo = 0;
        byte _ChangeDateFactorUser = 0;
        /// <summary>
        /// A byte starting at 0, returned as is by TedadAsharMasahat.
        /// </summary>
        byte _TedadAsharMasahat = 0;
        byte _DefaultBarcodePattern = 0;
        byte _PrintBarcodeListInFactor = 0;
        byte _SeriallTajmi = 0;
        /// <summary>
        /// A byte starting at 0, exposed as TedadAsharDarsadTakhfif and stored without any range
        /// check.
        /// </summary>
        byte _TedadAsharDarsadTakhfif = 0;
        byte _AllFactorCheckEtebar = 0;
        byte _AlarmInsertMobile = 0;
        byte _Metermokaab = 0;
        byte _ShowCodeKerayeh = 0;
        byte _ShowWaznBarname = 0;
        byte _DefaultTypeTasvieh = 0;

        /// <summary>
        /// The currency-unit and currency-process bytes are read by ActiveCurrencyUnit. Whether a
        /// fresh instance reports true there depends on whether either target enum member has the
        /// value 0, and nothing in this class settles that.
        /// </summary>
        byte _TypeVisibleCurrencyUnit = 0;
        byte _TypeVisibleValueCurrencyRiyal = 0;
        /// <summary>
        /// A byte starting at 0, exposed as CheckMojoudiForSabt.
        /// </summary>
        byte _CheckMojoudiForSabt = 0;
        byte _TypeVisibleIDHag = 0;
        byte _TypeVisibleCurrencyProcesses = 0;

        #region get set
        /// <summary>
        /// The setter stores the value as given, so assigning null here replaces the empty default
        /// with null.
        /// </summary>
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
        /// <summary>
        /// Reads and writes the public m_Code directly, so a change made through the field shows up
        /// here at once.
        /// </summary>
        public int Code
        {
            get { return m_Code; }
            set { m_Code = value; }
        }
        public int Code_ser
        {
            get { return m_Code_ser; }
            set { m_Code_ser = value; }
        }
        public int Cc_anb
        {
            get { return m_Cc_anb; }
            set { m_Cc_anb = value; }
        }
        public int Vo_kh
        {
            get { return m_Vo_kh; }
            set { m_Vo_kh = value; }
        }
        public int Bargg
        {
            get { return m_Bargg; }
            set { m_Bargg = value; }
        }
        /// <summary>
        /// These four decimal properties return their fields as stored, with no rounding or scaling
        /// on either get or set.
        /// </summary>
        public decimal C_bbb
        {
            get { return m_C_bbb; }
            set { m_C_bbb = value; }
        }
        public decimal C_sss
        {
            get { return m_C_sss; }
            set { m_C_sss = value; }
        }
        public decimal C_che
        {
            get { return m_C_che; }
            set { m_C_che = value; }
        }
        public decimal C_san
        {
            get { return m_C_san; }
            set { m_C_san = value; }
        }
        /// <summary>
        /// Takes and returns an int, so a fractional amount has to be converted by the caller
        /// before it is set.
        /// </summary>
        public int Pricc
        {
            get { return m_Pricc; }
            set { m_Pricc = value; }
        }
        public int Ttoll
        {
            get { return m_Ttoll; }
            set { m_Ttoll = value; }
        }
        public string Ssett
        {
            get { return m_Ssett; }
            set { m_Ssett = value; }
        }
        public string N_factor
        {
            get { return m_N_factor; }
            set { m_N_factor = value; }
        }
        public int Amat
        {
            get { return m_Amat; }
            set { m_Amat = value; }
        }
        /// <summary>
        /// The setter takes any int, not only values that match an EnTashim member. After a write
        /// the enum-based default is gone.
        /// </summary>
        public int TashimKerAnam
        {
            get { return m_TashimKerAnam; }
            set { m_TashimKerAnam = value; }
        }
        public string Fifi1
        {
            get { return m_Fifi1; }
            set { m_Fifi1 = value; }
        }
        public string Fifi2
        {
            get { return m_Fifi2; }
            set { m_Fifi2 = value; }
        }
        public string Fifi3
        {
            get { return m_Fifi3; }
            set { m_Fifi3 = value; }
        }
        public string F2
        {
            get { return m_F2; }
            set { m_F2 = value; }
        }

        public string F3
        {
            get { return m_F3; }
            set { m_F3 = value; }
        }

        public string F4
        {
            get { return m_F4; }
            set { m_F4 = value; }
        }

        public decimal C_maliat
        {
            get { return m_C_maliat; }
            set { m_C_maliat = value; }
        }
        /// <summary>
        /// This is the only route to the private eTypeVisitor. An int cast to EnTypeVisitor is
        /// stored even if no named member has that value.
        /// </summary>
        public EnTypeVisitor ETypeVisitor
        {
            get { return eTypeVisitor; }
            set { eTypeVisitor = value; }
        }
        /// <summary>
        /// Reads and writes the public field codeVisitor, so the two names show the same decimal.
        /// </summary>
        public decimal CodeVisitor
        {
            get { return codeVisitor; }
            set { codeVisitor = value; }
        }
        public decimal C_avarez
        {
            get { return m_C_avarez; }
            set { m_C_avarez = value; }
        }
        public decimal C_takh
        {
            get { return m_C_takh; }
            set { m_C_takh = value; }
        }
        public int SanadHazinehTolid
        {
            get { return m_SanadHazinehTolid; }
            set { m_SanadHazinehTolid = value; }
        }
        public int SanadMasraf
        {
            get { return m_SanadMasraf; }
            set { m_SanadMasraf = value; }
        }
        public int Anbar2
        {
            get { return m_Anbar2; }
            set { m_Anbar2 = value; }
        }
        /// <summary>
        /// Returns the long m_C_mojKala unchanged. It is wider than the int properties around it.
        /// </summary>
        public long C_mojKala
        {
            get { return m_C_mojKala; }
            set { m_C_mojKala = value; }
        }
        /// <summary>
        /// Returns the stored int exactly as set. A value of 0 is the default of a new instance.
        /// </summary>
        public int BackColor
        {
            get { return m_BackColor; }
            set { m_BackColor = value; }
        }
        /// <summary>
        /// The name is lowercase, unlike the other properties, and it wraps the private
        /// m_firstSecend byte.
        /// </summary>
        public byte firstSecend
        {
            get { return m_firstSecend; }
            set { m_firstSecend = value; }
        }
        /// <summary>
        /// The setter can move the value away from NonTasir and back again, and each write replaces
        /// the last.
        /// </summary>
        public clsPublicUtilityVariable.enTasirType Tasir
        {
            get { return m_Tasir; }
            set { m_Tasir = value; }
        }
        /// <summary>
        /// One of three separate show-level properties. Each has its own backing field, so setting
        /// one does not change the others.
        /// </summary>
        public EnTypeShowLevel TypeShowLevel1
        {
            get { return typeShowLevel1; }
            set { typeShowLevel1 = value; }
        }
        public EnTypeShowLevel TypeShowLevel2
        {
            get { return typeShowLevel2; }
            set { typeShowLevel2 = value; }
        }
        public EnTypeShowLevel TypeShowLevel3
        {
            get { return typeShowLevel3; }
            set { typeShowLevel3 = value; }
        }

        /// <summary>
        /// The public field m_SelModeLevel1 can also be written directly, which bypasses this
        /// property.
        /// </summary>
        public EnSelModeLevel SelModeLevel1
        {
            get { return m_SelModeLevel1; }
            set { m_SelModeLevel1 = value; }
        }
        public EnSelModeLevel SelModeLevel2
        {
            get { return m_SelModeLevel2; }
            set { m_SelModeLevel2 = value; }
        }
        public EnSelModeLevel SelModeLevel3
        {
            get { return m_SelModeLevel3; }
            set { m_SelModeLevel3 = value; }
        }
        public EnLevel RadifiLevel
        {
            get { return m_RadifiLevel; }
            set { m_RadifiLevel = value; }
        }

        /// <summary>
        /// Takes a raw byte, so a caller assigning an EnTypeUseNFactor member must convert it, for
        /// example through clsMath.val_byteEnum as the default does.
        /// </summary>
        public byte TypeUse
        {
            get { return m_TypeUse; }
            set { m_TypeUse = value; }
        }
        public int MizCount
        {
            get { return m_MizCount; }
            set { m_MizCount = value; }
        }
        /// <summary>
        /// Shares its value with the public field m_AnbarMasraf.
        /// </summary>
        public int AnbarMasraf
        {
            get { return m_AnbarMasraf; }
            set { m_AnbarMasraf = value; }
        }
        public int AutoTolidOrTarkib
        {
            get { return m_AutoTolidOrTarkib; }
            set { m_AutoTolidOrTarkib = value; }
        }

        public byte KalaShowType
        {
            get { return _KalaShowType; }
            set { _KalaShowType = value; }
        }

        public byte RoundNumber
        {
            get { return _RoundNumber; }
            set { _RoundNumber = value; }
        }

        /// <summary>
        /// Both rounding properties are long and independent. Nothing here requires the down value
        /// to be lower than the up value.
        /// </summary>
        public long RoundHesabUp
        {
            get { return _RoundHesabUp; }
            set { _RoundHesabUp = value; }
        }

        public long RoundHesabDown
        {
            get { return _RoundHesabDown; }
            set { _RoundHesabDown = value; }
        }

        public long ServiceHesab
        {
            get { return _ServiceHesab; }
            set { _ServiceHesab = value; }
        }

        public byte ReserveType
        {
            get { return _ReserveType; }
            set { _ReserveType = value; }
        }

        public byte HasSanadType
        {
            get { return _HasSanadType; }
            set { _HasSanadType = value; }
        }

        public byte FactorRoozType
        {
            get { return _FactorRoozType; }
            set { _FactorRoozType = value; }
        }

        /// <summary>
        /// A long stored as given. Nothing in this class resets it or relates it to FactorRoozType.
        /// </summary>
        public long RecIdxFactorRoozReset
        {
            get { return _RecIdxFactorRoozReset; }
            set { _RecIdxFactorRoozReset = value; }
        }

        /// <summary>
        /// The first of the visibility properties. Each returns its own byte unchanged and accepts
        /// any value from 0 to 255.
        /// </summary>
        public byte TypeVisibleGotr
        {
            get { return _TypeVisibleGotr; }
            set { _TypeVisibleGotr = value; }
        }

        public byte TypeVisibleArz
        {
            get { return _TypeVisibleArz; }
            set { _TypeVisibleArz = value; }
        }

        public byte TypeVisibleTul
        {
            get { return _TypeVisibleTul; }
            set { _TypeVisibleTul = value; }
        }

        public byte TypeVisibleGate
        {
            get { return _TypeVisibleGate; }
            set { _TypeVisibleGate = value; }
        }

        public byte TypeVisibleTedad
        {
            get { return _TypeVisibleTedad; }
            set { _TypeVisibleTedad = value; }
        }

        public byte TypeVisibleTedad2
        {
            get { return _TypeVisibleTedad2; }
            set { _TypeVisibleTedad2 = value; }
        }

        public byte TypeVisibleTedadInOut
        {
            get { return _TypeVisibleTedadInOut; }
            set { _TypeVisibleTedadInOut = value; }
        }

        public byte TypeVisibleTakhfif
        {
            get { return _TypeVisibleTakhfif; }
            set { _TypeVisibleTakhfif = value; }
        }

        public byte TypeVisibleMem5
        {
            get { return _TypeVisibleMem5; }
            set { _TypeVisibleMem5 = value; }
        }

        public byte TypeVisibleMem6
        {
            get { return _TypeVisibleMem6; }
            set { _TypeVisibleMem6 = value; }
        }

        public byte TypeVisibleDate2
        {
            get { return _TypeVisibleDate2; }
            set { _TypeVisibleDate2 = value; }
        }

        public byte TypeVisibleCode_Other
        {
            get { return _TypeVisibleCode_Other; }
            set { _TypeVisibleCode_Other = value; }
        }

        public byte TypeVisibleMem
        {
            get { return _TypeVisibleMem; }
            set { _TypeVisibleMem = value; }
        }

        public byte TypeVisibleBaskul
        {
            get { return _TypeVisibleBaskul; }
            set { _TypeVisibleBaskul = value; }
        }

        public byte TypeVisibleMadan
        {
            get { return _TypeVisibleMadan; }
            set { _TypeVisibleMadan = value; }
        }

        public byte TypeVisibleFi_Ker
        {
            get { return _TypeVisibleFi_Ker; }
            set { _TypeVisibleFi_Ker = value; }
        }

        public byte TypeVisibleAnam
        {
            get { return _TypeVisibleAnam; }
            set { _TypeVisibleAnam = value; }
        }

        public byte TypeVisibleBarname
        {
            get { return _TypeVisibleBarname; }
            set { _TypeVisibleBarname = value; }
        }

        public byte TypeVisibleRanandeh
        {
            get { return _TypeVisibleRanandeh; }
            set { _TypeVisibleRanandeh = value; }
        }

        public byte TypeVisibleMasahat
        {
            get { return _TypeVisibleMasahat; }
            set { _TypeVisibleMasahat = value; }
        }

        public byte TypeVisibleBaste
        {
            get { return _TypeVisibleBaste; }
            set { _TypeVisibleBaste = value; }
        }

        public byte TypeVisibleSharhRadifi
        {
            get { return _TypeVisibleSharhRadifi; }
            set { _TypeVisibleSharhRadifi = value; }
        }

        public byte TypeSerialCount
        {
            get { return _TypeSerialCount; }
            set { _TypeSerialCount = value; }
        }

        /// <summary>
        /// Lowercase like firstSecend. It carries the double precision of _sadd to callers.
        /// </summary>
        public double sadd
        {
          get { return _sadd; }
          set { _sadd = value; }
        }

        /// <summary>
        /// Returns the stored int with no increment. Only the setter changes it.
        /// </summary>
        public int Version
        {
          get { return _version; }
          set { _version = value; }
        }

       
        public byte TypeVisiblePrice
        {
          get { return _TypeVisiblePrice; }
          set { _TypeVisiblePrice = value; }
        }

        public byte TypeVisibleVahed
        {
          get { return _TypeVisibleVahed; }
          set { _TypeVisibleVahed = value; }
        }

        public byte TypeVisibleVahed2
        {
          get { return _TypeVisibleVahed2; }
          set { _TypeVisibleVahed2 = value; }
        }

        public byte TypeVisiblePriceKol
        {
          get { return _TypeVisiblePriceKol; }
          set { _TypeVisiblePriceKol = value; }
        }
      
        public byte TypeVisibleCodeKFAddress
        {
          get { return _TypeVisibleCodeKFAddress; }
          set { _TypeVisibleCodeKFAddress = value; }
        }

        public byte TypeVisibleMobileRann
        {
          get { return _TypeVisibleMobileRann; }
          set { _TypeVisibleMobileRann = value; }
        }

        public byte TypeVisibleSumKerAnam
        {
          get { return _TypeVisibleSumKerAnam; }
          set { _TypeVisibleSumKerAnam = value; }
        }

        public byte TypeVisibleImage
        {
          get { return _TypeVisibleImage; }
          set { _TypeVisibleImage = value; }
        }

        public byte CheckTavazon
        {
          get { return _CheckTavazon; }
          set { _CheckTavazon = value; }
        }

        public byte FixPrice
        {
          get { return _FixPrice; }
          set { _FixPrice = value; }
        }
     
        /// <summary>
        /// Stores null if null is assigned, which replaces the empty default.
        /// </summary>
        public string NameTedad
        {
          get { return _NameTedad; }
          set { _NameTedad = value; }
        }

        public byte AutoOpenFactor
        {
          get { return _AutoOpenFactor; }
          set { _AutoOpenFactor = value; }
        }

        public byte CopyItem
        {
          get { return _CopyItem; }
          set { _CopyItem = value; }
        }

        public byte CopyItemPrice
        {
          get { return _CopyItemPrice; }
          set { _CopyItemPrice = value; }
        }

        public byte CopyPriceToParent
        {
          get { return _CopyPriceToParent; }
          set { _CopyPriceToParent = value; }
        }

        public byte CalculateMojodi
        {
          get { return _CalculateMojodi; }
          set { _CalculateMojodi = value; }
        }

        public byte CalculateLevels
        {
          get { return _CalculateLevels; }
          set { _CalculateLevels = value; }
        }

        public byte CalculateLevelsMojodi
        {
          get { return _CalculateLevelsMojodi; }
          set { _CalculateLevelsMojodi = value; }
        }

        public byte BarcodeAlarm
        {
          get { return _BarcodeAlarm; }
          set { _BarcodeAlarm = value; }
        }

        public byte BarcodeColumn
        {
          get { return _BarcodeColumn; }
          set { _BarcodeColumn = value; }
        }

        public byte DetailListCala
        {
          get { return _DetailListCala; }
          set { _DetailListCala = value; }
        }

        public byte TypeFanni
        {
          get { return _TypeFanni; }
          set { _TypeFanni = value; }
        }

        public byte TypeModat
        {
          get { return _TypeModat; }
          set { _TypeModat = value; }
        }

        public byte GetLevelInStart
        {
          get { return _GetLevelInStart; }
          set { _GetLevelInStart = value; }
        }

        public string NameBaste
        {
          get { return _NameBaste; }
          set { _NameBaste = value; }
        }

        public byte TypeActivePriceKol
        {
          get { return _TypeActivePriceKol; }
          set { _TypeActivePriceKol = value; }
        }

        public byte TypeActiveLevelKala
        {
          get { return _TypeActiveLevelKala; }
          set { _TypeActiveLevelKala = value; }
        }

        public byte StatusCodeHesabChek
        {
          get { return _StatusCodeHesabChek; }
          set { _StatusCodeHesabChek = value; }
        }

        public string NameShomareDovom
        {
          get { return _NameShomareDovom; }
          set { _NameShomareDovom = value; }
        }

        public string NameTedadInOut
        {
          get { return _NameTedadInOut; }
          set { _NameTedadInOut = value; }
        }

        public string NameGatee
        {
          get { return _NameGatee; }
          set { _NameGatee = value; }
        }

        public string NameTul
        {
          get { return _NameTul; }
          set { _NameTul = value; }
        }

        public string NameArz
        {
          get { return _NameArz; }
          set { _NameArz = value; }
        }

        public string NameGotr
        {
          get { return _NameGotr; }
          set { _NameGotr = value; }
        }

        public byte TypeTajmi
        {
          get { return _TypeTajmi; }
          set { _TypeTajmi = value; }
        }

        public byte TypeTajmiDaemi
        {
          get { return _TypeTajmiDaemi; }
          set { _TypeTajmiDaemi = value; }
        }

        public byte TypeKalaInfo
        {
          get { return _TypeKalaInfo; }
          set { _TypeKalaInfo = value; }
        }

        public byte TypeKalaRepeat
        {
          get { return _TypeKalaRepeat; }
          set { _TypeKalaRepeat = value; }
        }

        public byte TypeAutoBaste
        {
          get { return _TypeAutoBaste; }
          set { _TypeAutoBaste = value; }
        }

        public byte TypeGotr
        {
          get { return _TypeGotr; }
          set { _TypeGotr = value; }
        }

        public byte TypeBarcodeTajmi
        {
          get { return _TypeBarcodeTajmi; }
          set { _TypeBarcodeTajmi = value; }
        }

        public byte TypeBarcodeCheckDetail
        {
          get { return _TypeBarcodeCheckDetail; }
          set { _TypeBarcodeCheckDetail = value; }
        }

        /// <summary>
        /// One of only two bool properties. It starts false.
        /// </summary>
        public bool OpenKalaTitle
        {
          get { return _OpenKalaTitle; }
          set { _OpenKalaTitle = value; }
        }

        public bool ShowMessageChangeFactor
        {
            get { return _ShowMessageChangeFactor; }
            set { _ShowMessageChangeFactor = value; }
        }


        /// <summary>
        /// Starts at CheckBox. Any value of EnTypeAuto, including an undefined numeric cast, is
        /// stored.
        /// </summary>
        public EnTypeAuto TypeSendSMS
        {
          get { return typeSendSMS; }
          set { typeSendSMS = value; }
        }

        /// <summary>
        /// Callers should test HasValue before reading Value, because Value on a null int? throws
        /// InvalidOperationException.
        /// </summary>
        public int? SMSTemplate
        {
          get { return sMSTemplate; }
          set {  sMSTemplate = value; }
        }

        public byte TypeActivePremium
        {
            get { return typeActivePremium; }
            set { typeActivePremium = value; }
        }

        /// <summary>
        /// Passes text through untouched. An empty string is the starting value.
        /// </summary>
        public string DifTime
        {
            get { return difTime; }
            set { difTime = value; }
        }

        public byte TypeMasrafTajmi
        {
            get { return _TypeMasrafTajmi; }
            set { _TypeMasrafTajmi = value; }
        }

        public byte TypeShowManufactoring
        {
            get { return _TypeShowManufactoring; }
            set { _TypeShowManufactoring = value; }
        }

        public byte TolidMozdSarbarSanad
        {
            get { return _TolidMozdSarbarSanad; }
            set { _TolidMozdSarbarSanad = value; }
        }

        public byte ShowMojudiKolAsamiKala
        {
            get { return _ShowMojudiKolAsamiKala; }
            set { _ShowMojudiKolAsamiKala = value; }
        }

        public byte ShowMojudiBTafkikAsamiKala
        {
            get { return _ShowMojudiBTafkikAsamiKala; }
            set { _ShowMojudiBTafkikAsamiKala = value; }
        }

        public byte ShowMojudidarAsamiKala
        {
            get { return _ShowMojudidarAsamiKala; }
            set { _ShowMojudidarAsamiKala = value; }
        }

        public byte SeriallRandom
        {
            get { return _SeriallRandom; }
            set { _SeriallRandom = value; }
        }

        public byte ShowBalanceBarcode
        {
            get { return _ShowBalanceBarcode; }
            set { _ShowBalanceBarcode = value; }
        }

        public string NameSharhRadifi
        {
            get { return _NameSharhRadifi; }
            set { _NameSharhRadifi = value; }
        }

        public byte DefualtSabtMablage
        {
            get { return _DefualtSabtMablage; }
            set { _DefualtSabtMablage = value; }
        }

        public byte ShowMsgChangTullArzz
        {
            get { return _ShowMsgChangTullArzz; }
            set { _ShowMsgChangTullArzz = value; }
        }

        public byte ShowMandehHesab
        {
            get { return _ShowMandehHesab; }
            set { _ShowMandehHesab = value; }
        }

        public byte FilterTitleChildLevelAfloat
        {
            get { return _FilterTitleChildLevelAfloat; }
            set { _FilterTitleChildLevelAfloat = value; }
        }
     
        public byte ClienteleClubPrice
        {
            get { return _ClienteleClubPrice; }
            set { _ClienteleClubPrice = value; }
        }

        public byte NotLowerPriceForoush
        {
            get { return _NotLowerPriceForoush; }
            set { _NotLowerPriceForoush = value; }
        }

        public byte TypeVisibleAddressKala
        {
            get { return _TypeVisibleAddressKala; }
            set { _TypeVisibleAddressKala = value; }
        }

        public byte TakhHMenhaTakhR
        {
            get { return _TakhHMenhaTakhR; }
            set { _TakhHMenhaTakhR = value; }
        }

        public byte ForceSharhRadifi
        {
            get { return _ForceSharhRadifi; }
            set { _ForceSharhRadifi = value; }
        }

        public byte ForceVisitor
        {
            get { return _ForceVisitor; }
            set { _ForceVisitor = value; }
        }

        public byte ForceLevelAfloat1
        {
            get { return _ForceLevelAfloat1; }
            set { _ForceLevelAfloat1 = value; }
        }

        public byte ForceLevelAfloat2
        {
            get { return _ForceLevelAfloat2; }
            set { _ForceLevelAfloat2 = value; }
        }

        public byte ForceLevelAfloat3
        {
            get { return _ForceLevelAfloat3; }
            set { _ForceLevelAfloat3 = value; }
        }

        public byte AlarmChangedDate
        {
            get { return _AlarmChangedDate; }
            set { _AlarmChangedDate = value; }
        }

        public byte AlarmKalaRepeated
        {
            get { return _AlarmKalaRepeated; }
            set { _AlarmKalaRepeated = value; }
        }

        public byte ShowMessageSabtClub
        {
            get { return _ShowMessageSabtClub; }
            set { _ShowMessageSabtClub = value; }
        }

        public byte CurrentDateInNewFactor
        {
            get { return _CurrentDateInNewFactor; }
            set { _CurrentDateInNewFactor = value; }
        }

        public byte ShowCurrency
        {
            get { return _ShowCurrency; }
            set { _ShowCurrency = value; }
        }

        public byte CleanSearchAfterSelect
        {
            get { return _CleanSearchAfterSelect; }
            set { _CleanSearchAfterSelect = value; }
        }

        public byte SearchInBarcodeBox
        {
            get { return _SearchInBarcodeBox; }
            set { _SearchInBarcodeBox = value; }
        }

        public byte ShowListKalaInLoadTolid
        {
            get { return _ShowListKalaInLoadTolid; }
            set { _ShowListKalaInLoadTolid = value; }
        }

        /// <summary>
        /// The property name carries a T6 suffix, but it reads and writes _T1InT4. Renaming either
        /// side means searching for both names.
        /// </summary>
        public byte T1InT4T6
        {
            get { return _T1InT4; }
            set { _T1InT4 = value; }
        }

        public byte ComputeWeight
        {
            get { return _ComputeWeight; }
            set { _ComputeWeight = value; }
        }

        public byte ChangeToCurrentDate
        {
            get { return _ChangeToCurrentDate; }
            set { _ChangeToCurrentDate = value; }
        }

        /// <summary>
        /// Backed by _SanadTolidT6, so its name matches its field, unlike T1InT4T6.
        /// </summary>
        public byte SanadTolidT6
        {
            get { return _SanadTolidT6; }
            set { _SanadTolidT6 = value; }
        }

        public byte ShowCostDomain_ID
        {
            get { return _ShowCostDomain_ID; }
            set { _ShowCostDomain_ID = value; }
        }

        public byte CostDomain_IDApplyOlgo
        {
            get { return _CostDomain_IDApplyOlgo; }
            set { _CostDomain_IDApplyOlgo = value; }
        }

        public byte ChangeDateFactorUser
        {
            get { return _ChangeDateFactorUser; }
            set { _ChangeDateFactorUser = value; }
        }

        public byte TedadAsharMasahat
        {
            get { return _TedadAsharMasahat; }
            set { _TedadAsharMasahat = value; }
        }

        public byte DefaultBarcodePattern
        {
            get { return _DefaultBarcodePattern; }
            set { _DefaultBarcodePattern = value; }
        }

        public byte PrintBarcodeListInFactor
        {
            get { return _PrintBarcodeListInFactor; }
            set { _PrintBarcodeListInFactor = value; }
        }

        public byte SeriallTajmi
        {
            get { return _SeriallTajmi; }
            set { _SeriallTajmi = value; }
        }
        public byte TedadAsharDarsadTakhfif
        {
            get { return _TedadAsharDarsadTakhfif; }
            set { _TedadAsharDarsadTakhfif = value; }
        }

        public byte AllFactorCheckEtebar
        {
            get { return _AllFactorCheckEtebar; }
            set { _AllFactorCheckEtebar = value; }
        }

        public byte AlarmInsertMobile
        {
            get { return _AlarmInsertMobile; }
            set { _AlarmInsertMobile = value; }
        }

        public byte Metermokaab
        {
            get { return _Metermokaab; }
            set { _Metermokaab = value; }
        }

        public byte ShowCodeKerayeh
        {
            get { return _ShowCodeKerayeh; }
            set { _ShowCodeKerayeh = value; }
        }

        public byte ShowWaznBarname
        {
            get { return _ShowWaznBarname; }
            set { _ShowWaznBarname = value; }
        }

        public byte DefaultTypeTasvieh
        {
            get { return _DefaultTypeTasvieh; }
            set { _DefaultTypeTasvieh = value; }
        }

        /// <summary>
        /// One of the two inputs to ActiveCurrencyUnit. Changing it can change that result on the
        /// next read.
        /// </summary>
        public byte TypeVisibleCurrencyUnit
        {
            get { return _TypeVisibleCurrencyUnit; }
            set { _TypeVisibleCurrencyUnit = value; }
        }

        public byte TypeVisibleValueCurrencyRiyal
        {
            get { return _TypeVisibleValueCurrencyRiyal; }
            set { _TypeVisibleValueCurrencyRiyal = value; }
        }

        public byte CheckMojoudiForSabt
        {
            get { return _CheckMojoudiForSabt; }
            set { _CheckMojoudiForSabt = value; }
        }

        public byte TypeVisibleIDHag
        {
            get { return _TypeVisibleIDHag; }
            set { _TypeVisibleIDHag = value; }
        }

        /// <summary>
        /// The other input to ActiveCurrencyUnit. When it matches the Toman member, the unit reads
        /// as active whatever TypeVisibleCurrencyUnit holds.
        /// </summary>
        public byte TypeVisibleCurrencyProcesses
        {
            get { return _TypeVisibleCurrencyProcesses; }
            set { _TypeVisibleCurrencyProcesses = value; }
        }

        /// <summary>
        /// Computed on every read, never stored, and has no setter. It is true when either the
        /// currency process is set to Toman or the currency unit is set to Visible. Either setting
        /// alone is enough. Each byte field is compared against the int value the helper returns
        /// for the enum member, so the stored byte must equal that member's numeric value exactly.
        /// </summary>
        public bool ActiveCurrencyUnit
        {
            // The || operator stops early. For example, if the Toman member's value were 2 and
            // TypeVisibleCurrencyProcesses held 2, the currency-unit check would not run at all
            // and the result would be true.
            get {
                // Because this is an OR, turning off the currency unit column still leaves the
                // unit active when the process is Toman. Both settings must differ from their
                // target members for the result to be false.
                return  (TypeVisibleCurrencyProcesses == clsMath.val_intEnum(EnTypeVisibCurrencyProcesses.Toman)
                        ||
                        TypeVisibleCurrencyUnit == clsMath.val_intEnum(ENTypeVisibleCurrencyUnit.فعال));
                }
        }

        /// <summary>
        /// From here on the properties are auto-implemented, with no named backing field. They
        /// start at 0 and can only be reached through the properties.
        /// </summary>
        public byte TypeVisibleLevelKala1
        {
            get;
            set;
        }
        /// <summary>
        /// The five TypeVisibleLevelKala flags are separate properties, not an array. Code that
        /// handles every level must name each one.
        /// </summary>
        public byte TypeVisibleLevelKala2
        {
            get;
            set;
        }
        public byte TypeVisibleLevelKala3
        {
            get;
            set;
        }
        public byte TypeVisibleLevelKala4
        {
            get;
            set;
        }
        public byte TypeVisibleLevelKala5
        {
            get;
            set;
        }
        /// <summary>
        /// Kept as plain bytes, unlike TypeShowLevel1 to TypeShowLevel3, which use EnTypeShowLevel.
        /// Values set here are not checked against that enum.
        /// </summary>
        public byte TypeShowLevelKala1
        {
            // Auto-implemented with no bounds, so any byte is accepted.
            get;
            set;
        }
        public byte TypeShowLevelKala2
        {
            get;
            set;
        }
        public byte TypeShowLevelKala3
        {
            get;
            set;
        }
        public byte TypeShowLevelKala4
        {
            get;
            set;
        }
        public byte TypeShowLevelKala5
        {
            get;
            set;
        }
        /// <summary>
        /// Its name starts with TypeVisib, not TypeVisible, so a search for the longer prefix
        /// misses it. Like the properties above, it is auto-implemented and starts at 0.
        /// </summary>
        public byte TypeVisibTaxStuffID
        {
            get;
            set;
        }
        /// <summary>
        /// Auto-implemented and starting at 0, like the level flags above it.
        /// </summary>
        public byte CheckTheBlankFactor
        {
            get;
            set;
        }

        #endregion
    }
}
