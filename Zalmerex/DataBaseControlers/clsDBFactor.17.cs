/*
 * Reads the factor table to answer count, existence and user-name questions, and builds rows for
 * the typed HFactor and BFactor DataTables of DstFactor. Each query method gets its own LINQ
 * context through clsDAL.SetLinqTransaction or runs raw SQL through clsDAL._Select, and the
 * methods share no state with one another. InsertHFactor fills a new header row and returns it
 * without adding it to any table. InsertBFactor fills a body row and appends it to the table it is
 * given. SetRowStateAdd expects a table whose rows have been loaded or accepted, and marks them
 * Added so that a data adapter update would send them as inserts.
 */
namespace Zalmerex.DataBaseControlers
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Linq;
    using System.Data.SqlClient;
    using System.Linq;
    using System.Windows.Forms;
    using System.Drawing.Imaging;
    using System.Net.Mail;
    using System.Security.Cryptography;
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceProcess;
    using Zalmerex.Utilities;
    using Zalmerex.ViewModel;
    using System.Transactions;

    public partial class clsDBFactor
    {
        /// <summary>
        /// Counts the factor rows whose IDLevel1Kala equals the argument. The where clause leaves a
        /// single key value, so the grouping yields either no group or exactly one, and that
        /// group's count is the answer. Example: three rows with IDLevel1Kala 7 give the list [3]
        /// and a result of 3, while no matching rows give an empty list and 0.
        /// </summary>
        public int GetCountCodeKala2InFactor(int CodeKala2)
        {
            // A fresh data context is obtained on each call, and the query against it executes
            // only when ToList is reached.
            LinqDataBaseDataContext _DataBase = clsDAL.SetLinqTransaction(null, null, "");
            List<int> cnt = (from factor in _DataBase.factors
                             where factor.IDLevel1Kala == CodeKala2
                             group factor by factor.IDLevel1Kala into grp
                             select grp.Count()).ToList();
            // An empty list means no row matched, so the default of 0 stands and First is never
            // called on an empty sequence.
            int Result = 0;
            if (cnt.Any())
                Result = cnt.First();
            return Result;
        }

        /// <summary>
        /// Returns the uussrr values in factor that have no matching username in Users, with one
        /// entry per distinct value because of the GROUP BY. The order is not guaranteed, since the
        /// SQL has no ORDER BY. Example: rows holding "a", "a" and "b", with only "b" present in
        /// Users, give a single entry for "a".
        /// </summary>
        public List<string> GetListuussrr(string NotExist)
        {
            System.Data.DataTable dt1 = new System.Data.DataTable();
            // Under SQL NOT IN semantics, a NULL username returned by the subquery makes the
            // condition unknown for every row, so the result table is empty in that case.
            clsDAL._Select(ref dt1, @"select  uussrr from factor Where uussrr not in (select username from Users) group by uussrr ", false, true, null,null, true,EnAdapterfillMode.Fill);
            // Each value is converted by ToStringNull. A value that converts to an empty string is
            // replaced by the caller's NotExist label, and any other value is kept as converted.
            var lsit = dt1.AsEnumerable().Select(item => clsStaticFunction.ToStringNull(item["uussrr"], true) == "" ? NotExist : clsStaticFunction.ToStringNull(item["uussrr"], true)).ToList();
            return lsit;
        }

        /// <summary>
        /// Marks every row that is not Deleted as Added. DataRow.SetAdded throws
        /// InvalidOperationException unless the row is Unchanged, so the table must hold only
        /// Unchanged or Deleted rows, as it does right after a Fill or AcceptChanges. An Added or
        /// Modified row stops the loop with that exception, and the rows before it stay already
        /// marked.
        /// </summary>
        public void SetRowStateAdd(DstFactor.factorDataTable factorDataTable)
        {
            foreach (DstFactor.factorRow item in factorDataTable)
                if (item.RowState != DataRowState.Deleted)
                    item.SetAdded();
        }

        /// <summary>
        /// Returns true when at least one factor row has factor1 equal to factor and an absolute
        /// kh_for equal to kh_for. Because the stored value goes through Math.Abs, stored kh_for
        /// values of 5 and -5 both match an argument of 5, while a negative argument can never
        /// match anything.
        /// </summary>
        public bool checkExistFactor(int kh_for, int factor)
        {

            bool _Return = false;


            // The two arguments are copied into a dht instance, and the query reads its properties
            // for the comparison.
            var dht = new dht { kh_for = kh_for, factor = factor };


            LinqDataBaseDataContext _DataBase = clsDAL.SetLinqTransaction(null, null, "");

            // The grouping by factor1 and the count do not change the outcome. Any is true exactly
            // when the filter leaves at least one row, and the query runs only when Any is called.
            var f = from x in _DataBase.factors
                    where (Math.Abs((decimal)x.kh_for) == dht.kh_for && x.factor1 == dht.factor)
                    group x by x.factor1 into grp
                    select grp.Count();

            _Return = f.Any();

            return _Return;
        }



        /// <summary>
        /// Builds one header row from named arguments that all have defaults, so callers pass only
        /// what they need and everything else becomes 0, an empty string or false. The row is
        /// created with NewHFactorRow but is never added to the table, so the caller must add it,
        /// for example with Rows.Add, before the table holds it. Each argument is copied to the
        /// column of the same name, except waznbarname, which goes to WaznBarname.
        /// </summary>
        public DstFactor.HFactorRow InsertHFactor(
                                                  int factor = 0,int san_no = 0, string sh_san_f = "", long code_kf = 0, string CodeKFOnvan = "", string CodeKF_DatePlight = "", byte CodeKF_TypePlight = 0, string date = "", string mem = "", string mem2 = "", int taraff = 0,
                                                  string sharhh = "", string sharhh2 = "", int anbar = 0, int other = 0, int modat = 0, int barname = 0, double waznbarname = 0, int baskul = 0, string kamun = "", string rann = "", int madan = 0, decimal fi_ker = 0, decimal anaam = 0,
                                                  int cod_rann = 0, int kod_for = 0, int dars_bas = 0, int synehKar = 0, int CodeCancat_Level1 = 0, int CodeCancat_Level2 = 0, int CodeCancat_Level3 = 0, int sanEvent_ID = 0, int factorRooz = 0, int sh_ttl = 0, int Miz = 0, string tel = "", string CodeCity1 = "", string Address = "", int takhType = 0, int etebar = 0,
                                                  string TarafOnvan = "", string tel2 = "", int anbar1 = 0, string anbar1Name = "", int anbar2 = 0, string anbar2Name = "", int anbarMasraf = 0, string anbarMasrafName = "", bool HasTakh = false, byte TakhMax = 0, byte TakhArjah = 0, int TakhValue = 0,
                                                  string nameLevel1 = "", string nameLevel2 = "", string nameLevel3 = "", string uussrr = "", int MablagService = 0, int MablagRound = 0, int MablagNagd = 0, int MablagAvamel = 0, int MablagPOS = 0, int MablagBon = 0, int MablagTakhfif = 0, int MablagBedeh = 0, int MablagMandeh = 0, int TypeLevel1 = 0, int TypeLevel2 = 0, int TypeLevel3 = 0,
                                                  string nameTypeLevel1 = "", string nameTypeLevel2 = "", string nameTypeLevel3 = "", string nameBazaryab = "", string mem5 = "", string mem6 = "", int code_other = 0, string code_otherOnvan = "", string Time = "", string Date2 = "", int manHesab = 0, string manTash = "", int man_etb = 0,
                                                  string mem7 = "", string DateSarResid = "", string NameSynehKar = "", string mobile1 = "", string sharhSanadHotkey = "", int Event_ID = 0, int cod_nagdd = 0, int kol_mab_ch = 0, string CodeKFShenaseMelli = "", string laShomarhTM = "", byte ssrrCodeKF = 0, byte ssrrTaraf = 0, bool tblFactorVisible = false, bool tblSh_San_fVisible = false,
                                                  bool tblModatVisible = false, bool tblDateVisible = false, bool tblDateSarResidVisible = false, bool tblDateSarResidEnable = false, bool tblRannVisible = false, bool tblMobileRannVisible = false, bool tblKamunVisible = false, bool tblSourceVisible = false, bool tblBarbariVisible = false,
                                                  bool tblBarnameVisible = false, bool tblWaznBarnameVisible = false, bool tblDate2Visible = false, bool tblBaskulVisible = false, bool tblMadanVisible = false, bool tblKerayeVisible = false, bool tblAnamVisible = false, bool tblCodeOtherVisible = false,
                                                  bool tblSharhVisible = false, bool tblOnvan1Visible = false, bool tblOnvan2Visible = false, bool tblSynekarVisible = false, bool tblKFAddressVisible = false, bool tblAnbar1Visible = false, bool tblAnbar2Visible = false, bool tblBazaryabEnable = false, bool tblBazaryabVisible = false, bool tblBazaryabDarsadVisible = false,
                                                  bool tblCodeKFVisible = false, bool tblLevel1Visible = false, bool tblLevel2Visible = false, bool tblLevel3Visible = false, bool tblTarafEnable = false, bool tblTarafVisble = false, bool tblLevelRadifiVisible = false, bool tblLevel1Enable = false, bool tblLevel2Enable = false, bool tblLevel3Enable = false,
                                                  bool tblLevelRadifiEnable = false, int MablagRoundAghsat = 0, byte TypeRoundAghsat = 0, bool tblSumKerAnamVisible = false, bool tblFactorEnable = false, string ShomareDovomName = "", int MandehBon = 0, int ResidBon = 0, int ID_Level1 = 0, int ID_Level2 = 0, int ID_Level3 = 0, bool CapillaryShow = false, bool tblCapillaryShowVisible = false,
                                                  string phone2 = "", string CodeCity2 = "", string phone3 = "", string CodeCity3 = "", string mobile2 = "", string mobile3 = "", string fax = "", string CodeCityfax = "", int UserID = 0, string timeOutput = "",
                                                  int MablagPeyk = 0, int MablagAvamelKhonsa = 0, int FactorRelation = 0, string NameKhforRelation = "", int kh_for = 0,
                                                  int clienteleClubGroupID = 0, int MablagEtebarClubUse = 0, string SharhHeader = "", int IDTypeAfloat1 = 0, int IDTypeAfloat2 = 0, int IDTypeAfloat3 = 0,
                                                  int DayCount = 0, int TimeCount = 0,long CostDomain_ID=0, long CostWorkStation_ID =0,
                                                  DstFactor.HFactorDataTable dtFactor = null)
        {
            // When no table is given, a new empty HFactorDataTable is made only to supply the
            // row's schema, and the caller can reach it only through the returned row's Table
            // property.
            if (dtFactor == null)
                dtFactor = new DstFactor.HFactorDataTable();


            // NewHFactorRow gives a detached row whose columns start from the table's defaults,
            // and the assignments below overwrite them.
            DstFactor.HFactorRow drNew = dtFactor.NewHFactorRow();
            drNew.factor = factor;
            drNew.san_no = san_no;
            drNew.sh_san_f = sh_san_f;
            drNew.code_kf = code_kf;
            drNew.CodeKFOnvan = CodeKFOnvan;
            drNew.CodeKF_DatePlight = CodeKF_DatePlight;
            drNew.CodeKF_TypePlight = CodeKF_TypePlight;
            drNew.date = date;
            drNew.mem = mem;
            drNew.mem2 = mem2;
            drNew.taraff = taraff;
            drNew.sharhh = sharhh;
            drNew.sharhh2 = sharhh2;
            drNew.anbar = anbar;
            drNew.other = other;
            drNew.modat = modat;
            drNew.barname = barname;
            // The lowercase parameter waznbarname feeds the WaznBarname column, and its double
            // value is stored unchanged.
            drNew.WaznBarname = waznbarname;
            drNew.baskul = baskul;
            drNew.kamun = kamun;
            drNew.rann = rann;
            drNew.madan = madan;
            drNew.fi_ker = fi_ker;
            drNew.anaam = anaam;
            drNew.cod_rann = cod_rann;
            drNew.kod_for = kod_for;
            drNew.dars_bas = dars_bas;
            drNew.synehKar = synehKar;
            drNew.CodeCancat_Level1 = CodeCancat_Level1;
            drNew.CodeCancat_Level2 = CodeCancat_Level2;
            drNew.CodeCancat_Level3 = CodeCancat_Level3;
            drNew.sanEvent_ID = sanEvent_ID;
            drNew.factorRooz = factorRooz;
            drNew.sh_ttl = sh_ttl;
            drNew.Miz = Miz;
            drNew.tel = tel;
            drNew.CodeCity1 = CodeCity1;
            drNew.Address = Address;
            drNew.takhType = takhType;
            drNew.etebar = etebar;
            drNew.TarafOnvan = TarafOnvan;
            drNew.tel2 = tel2;
            drNew.anbar1 = anbar1;
            drNew.anbar1Name = anbar1Name;
            drNew.anbar2 = anbar2;
            drNew.anbar2Name = anbar2Name;
            drNew.anbarMasraf = anbarMasraf;
            drNew.anbarMasrafName = anbarMasrafName;
            drNew.HasTakh = HasTakh;
            drNew.TakhMax = TakhMax;
            drNew.TakhArjah = TakhArjah;
            drNew.TakhValue = TakhValue;
            drNew.nameLevel1 = nameLevel1;
            drNew.nameLevel2 = nameLevel2;
            drNew.nameLevel3 = nameLevel3;
            drNew.uussrr = uussrr;
            drNew.MablagService = MablagService;
            drNew.MablagRound = MablagRound;
            drNew.MablagNagd = MablagNagd;
            drNew.MablagAvamel = MablagAvamel;
            drNew.MablagPOS = MablagPOS;
            drNew.MablagBon = MablagBon;
            drNew.MablagTakhfif = MablagTakhfif;
            drNew.MablagBedeh = MablagBedeh;
            drNew.MablagMandeh = MablagMandeh;
            drNew.TypeLevel1 = TypeLevel1;
            drNew.TypeLevel2 = TypeLevel2;
            drNew.TypeLevel3 = TypeLevel3;
            drNew.nameTypeLevel1 = nameTypeLevel1;
            drNew.nameTypeLevel2 = nameTypeLevel2;
            drNew.nameTypeLevel3 = nameTypeLevel3;
            drNew.nameBazaryab = nameBazaryab;
            drNew.mem5 = mem5;
            drNew.mem6 = mem6;
            drNew.code_other = code_other;
            drNew.code_otherOnvan = code_otherOnvan;
            drNew.Time = Time;
            drNew.Date2 = Date2;
            drNew.manHesab = manHesab;
            drNew.manTash = manTash;
            drNew.man_etb = man_etb;
            drNew.mem7 = mem7;
            drNew.DateSarResid = DateSarResid;
            drNew.NameSynehKar = NameSynehKar;
            drNew.mobile1 = mobile1;
            drNew.sharhSanadHotkey = sharhSanadHotkey;
            drNew.Event_ID = Event_ID;
            drNew.cod_nagdd = cod_nagdd;
            drNew.kol_mab_ch = kol_mab_ch;
            drNew.CodeKFShenaseMelli = CodeKFShenaseMelli;
            drNew.laShomarhTM = laShomarhTM;
            drNew.ssrrCodeKF = ssrrCodeKF;
            drNew.ssrrTaraf = ssrrTaraf;
            drNew.tblFactorVisible = tblFactorVisible;
            drNew.tblSh_San_fVisible = tblSh_San_fVisible;
            drNew.tblModatVisible = tblModatVisible;
            drNew.tblDateVisible = tblDateVisible;
            drNew.tblDateSarResidVisible = tblDateSarResidVisible;
            drNew.tblDateSarResidEnable = tblDateSarResidEnable;
            drNew.tblRannVisible = tblRannVisible;
            drNew.tblMobileRannVisible = tblMobileRannVisible;
            drNew.tblKamunVisible = tblKamunVisible;
            drNew.tblSourceVisible = tblSourceVisible;
            drNew.tblBarbariVisible = tblBarbariVisible;
            drNew.tblBarnameVisible = tblBarnameVisible;
            drNew.tblWaznBarnameVisible = tblWaznBarnameVisible;
            drNew.tblDate2Visible = tblDate2Visible;
            drNew.tblBaskulVisible = tblBaskulVisible;
            drNew.tblMadanVisible = tblMadanVisible;
            drNew.tblKerayeVisible = tblKerayeVisible;
            drNew.tblAnamVisible = tblAnamVisible;
            drNew.tblCodeOtherVisible = tblCodeOtherVisible;
            drNew.tblSharhVisible = tblSharhVisible;
            drNew.tblOnvan1Visible = tblOnvan1Visible;
            drNew.tblOnvan2Visible = tblOnvan2Visible;
            drNew.tblSynekarVisible = tblSynekarVisible;
            drNew.tblKFAddressVisible = tblKFAddressVisible;
            drNew.tblAnbar1Visible = tblAnbar1Visible;
            drNew.tblAnbar2Visible = tblAnbar2Visible;
            drNew.tblBazaryabEnable = tblBazaryabEnable;
            drNew.tblBazaryabVisible = tblBazaryabVisible;
            drNew.tblBazaryabDarsadVisible = tblBazaryabDarsadVisible;
            drNew.tblCodeKFVisible = tblCodeKFVisible;
            drNew.tblLevel1Visible = tblLevel1Visible;
            drNew.tblLevel2Visible = tblLevel2Visible;
            drNew.tblLevel3Visible = tblLevel3Visible;
            drNew.tblTarafEnable = tblTarafEnable;
            drNew.tblTarafVisble = tblTarafVisble;
            drNew.tblLevelRadifiVisible = tblLevelRadifiVisible;
            drNew.tblLevel1Enable = tblLevel1Enable;
            drNew.tblLevel2Enable = tblLevel2Enable;
            drNew.tblLevel3Enable = tblLevel3Enable;
            drNew.tblLevelRadifiEnable = tblLevelRadifiEnable;
            drNew.MablagRoundAghsat = MablagRoundAghsat;
            drNew.TypeRoundAghsat = TypeRoundAghsat;
            drNew.tblSumKerAnamVisible = tblSumKerAnamVisible;
            drNew.tblFactorEnable = tblFactorEnable;
            drNew.ShomareDovomName = ShomareDovomName;
            drNew.MandehBon = MandehBon;
            drNew.ResidBon = ResidBon;
            drNew.ID_Level1 = ID_Level1;
            drNew.ID_Level2 = ID_Level2;
            drNew.ID_Level3 = ID_Level3;
            drNew.CapillaryShow = CapillaryShow;
            drNew.tblCapillaryShowVisible = tblCapillaryShowVisible;
            drNew.phone2 = phone2;
            drNew.CodeCity2 = CodeCity2;
            drNew.phone3 = phone3;
            drNew.CodeCity3 = CodeCity3;
            drNew.mobile2 = mobile2;
            drNew.mobile3 = mobile3;
            drNew.fax = fax;
            drNew.CodeCityfax = CodeCityfax;
            drNew.UserID = UserID;
            drNew.timeOutput = timeOutput;
            drNew.MablagPeyk = MablagPeyk;
            drNew.MablagAvamelKhonsa = MablagAvamelKhonsa;
            drNew.FactorRelation = FactorRelation;
            drNew.NameKhforRelation = NameKhforRelation;
            // kh_for is stored exactly as passed, sign included; checkExistFactor compares against
            // its absolute value.
            drNew.kh_for = kh_for;
            drNew.clienteleClubGroupID = clienteleClubGroupID;
            drNew.MablagEtebarClubUse = MablagEtebarClubUse;
            drNew.SharhHeader = SharhHeader;
            drNew.DayCount = DayCount;
            drNew.TimeCount = TimeCount;
            drNew.CostDomain_ID = CostDomain_ID;
            drNew.CostWorkStation_ID = CostWorkStation_ID;

            drNew.IDTypeAfloat1 = IDTypeAfloat1;
            drNew.IDTypeAfloat2 = IDTypeAfloat2;
            drNew.IDTypeAfloat3 = IDTypeAfloat3;
            // The returned row is still Detached, so edits to it touch no table until it is added.
            return drNew;
        }

        /// <summary>
        /// وارد کردن رکورد در دیتاست فاکتورهای بدنه
        /// </summary>
        public DstFactor.BFactorRow InsertBFactor(
                                                  int codeKalaFactor, string nameKalaFactor, double tedadFactor, double priceVahedFactor, string addressKala, string vahedKala, int tedadAsharFactor, string sharhStarFactor,
                                                  int? IDLevelKala_1, string NameLevelKala_1, int? IDLevelKala_2, string NameLevelKala_2, int? IDLevelKala_3, string NameLevelKala_3, int? IDLevelKala_4, string NameLevelKala_4, int? IDLevelKala_5, string NameLevelKala_5,
                                                  decimal maliAvaFactor, int basteFactor, double _dars_mal, double _dars_ava, decimal _takkh, decimal _takkhHF, string _ann, string _annName, string coo_for_, string serialKala, int IDLevelAfloat ,
                                                  int TypeLevel, long CodeConcat, string nameCode, string columnModat, int takhType, long Event_ID, long Event_Row, decimal Porsant, decimal _ker, double gotrFactor, double arzzFactor, double tullFactor, double masahatFactor, long hes_codd, long hes_codd2, byte BahaType, long CodeMojodi, long CodeBaha, byte porsantType, double porsantKala, int radif,
                                                  double PriceKol, bool HasTakh, byte TakhMax, byte TakhArjah, decimal TakhValue, decimal price_for, decimal price_for2, decimal price_for3, decimal price_for4, decimal price_kh, decimal ConsumerPrice, decimal ConsumerPrice2, decimal ConsumerPrice3, string DataColumn1, int khdm, string Comment, string Time, string PorTitle, string TakhTitle, string Fanni, double TedadInOut, string SerialCount, decimal TakhDarsad, string anbTitle, string revalText, int _reval,
                                                  double gateFactor, string NoColumn, int parent_kh_for, int parent_factor, int parent_radif, bool GetAnbar, double DiffMojodi, bool SetTavazon, decimal mozd, decimal sarbar, decimal in_Baste, int ModatTasvieh, long CodeTamin, string NameTamin, bool AtiveGetCala, string nameTypeLevelAfloat,
                                                  bool IsSafe, double ZaribGotr, byte typecalc, byte TypeTedadSub, decimal TedadSub, decimal Maliat, decimal Cost, decimal Avarez, byte TakhTypeKala, double FromValue, double ToValue, byte TypeRadif , bool CanChangePorsant,
                                                  DstFactor.BFactorDataTable dtFactor = null)
        {
            // The Event_Row argument is overwritten here, so every body row gets an Event_Row of
            // -1 whatever the caller passed, whereas Event_ID is copied as given.
            Event_Row = -1;

            // drNew stays null when no table is supplied, in which case the method creates nothing
            // and returns null, so callers must pass a table to get a row.
            DstFactor.BFactorRow drNew=null;
            if (dtFactor != null)
            {
                // The row takes its schema from the given table and is filled field by field
                // before Rows.Add, so the table never holds a partly filled row from this method.
                drNew = dtFactor.NewBFactorRow();
                drNew.codeKalaFactor = codeKalaFactor;
                drNew.nameKalaFactor = nameKalaFactor;
                drNew.tedadFactor = tedadFactor;
                drNew.priceVahedFactor = priceVahedFactor;
                drNew.addressKala = addressKala;
                drNew.vahedKala = vahedKala;
                drNew.tedadAsharFactor = tedadAsharFactor;
                drNew.sharhStarFactor = sharhStarFactor;
                // Nullable level IDs become plain ints: a null or non-positive value makes the > 0
                // test false and is stored as 0. Example: null gives 0, -3 gives 0 and 12 gives
                // 12. The same rule applies to all five levels.
                drNew.IDLevelKala_1 = IDLevelKala_1 > 0 ? (int)IDLevelKala_1 : 0;
                drNew.NameLevelKala_1 = NameLevelKala_1;
                drNew.IDLevelKala_2 = IDLevelKala_2 > 0 ? (int)IDLevelKala_2 : 0;
                drNew.NameLevelKala_2 = NameLevelKala_2;
                drNew.IDLevelKala_3 = IDLevelKala_3 > 0 ? (int)IDLevelKala_3 : 0;
                drNew.NameLevelKala_3 = NameLevelKala_3;
                drNew.IDLevelKala_4 = IDLevelKala_4 > 0 ? (int)IDLevelKala_4 : 0;
                drNew.NameLevelKala_4 = NameLevelKala_4;
                drNew.IDLevelKala_5 = IDLevelKala_5 > 0 ? (int)IDLevelKala_5 : 0;
                drNew.NameLevelKala_5 = NameLevelKala_5;
                drNew.maliAvaFactor = maliAvaFactor;
                drNew.basteFactor = basteFactor;
                drNew._dars_mal = _dars_mal;
                drNew._dars_ava = _dars_ava;
                drNew._takkh = _takkh;
                drNew._takkhHF = _takkhHF;
                drNew._ann = _ann;
                drNew._annName = _annName;
                drNew.coo_for_ = coo_for_;
                drNew.serialKala = serialKala;
                drNew.IDLevelAfloat = IDLevelAfloat;
                drNew.TypeLevel = TypeLevel;
                drNew.CodeConcat = CodeConcat;
                drNew.nameCode = nameCode;
                drNew.columnModat = columnModat;
                drNew.takhType = takhType;
                drNew.Event_ID = Event_ID;
                drNew.Event_Row = Event_Row;
                drNew.Porsant = Porsant;
                drNew._ker = _ker;
                drNew.gotrFactor = gotrFactor;
                drNew.arzzFactor = arzzFactor;
                drNew.tullFactor = tullFactor;
                drNew.masahatFactor = masahatFactor;
                drNew.hes_codd = hes_codd;
                drNew.hes_codd2 = hes_codd2;
                drNew.BahaType = BahaType;
                drNew.CodeMojodi = CodeMojodi;
                drNew.CodeBaha = CodeBaha;
                drNew.porsantType = porsantType;
                drNew.porsantKala = porsantKala;
                drNew.radif = radif;
                drNew.PriceKol = PriceKol;
                drNew.HasTakh = HasTakh;
                drNew.TakhMax = TakhMax;
                drNew.TakhArjah = TakhArjah;
                drNew.TakhValue = TakhValue;
                drNew.price_for = price_for;
                drNew.price_for2 = price_for2;
                drNew.price_for3 = price_for3;
                drNew.price_for4 = price_for4;
                drNew.price_kh = price_kh;
                drNew.ConsumerPrice = ConsumerPrice;
                drNew.ConsumerPrice2 = ConsumerPrice2;
                drNew.ConsumerPrice3 = ConsumerPrice3;
                drNew.DataColumn1 = DataColumn1;
                drNew.khdm = khdm;
                drNew.Comment = Comment;
                drNew.Time = Time;
                drNew.PorTitle = PorTitle;
                drNew.TakhTitle = TakhTitle;
                drNew.Fanni = Fanni;
                drNew.TedadInOut = TedadInOut;
                drNew.SerialCount = SerialCount;
                drNew.TakhDarsad = TakhDarsad;
                drNew.anbTitle = anbTitle;
                drNew.revalText = revalText;
                drNew._reval = _reval;
                drNew.gateFactor = gateFactor;
                drNew.NoColumn = NoColumn;
                drNew.parent_kh_for = parent_kh_for;
                drNew.parent_factor = parent_factor;
                drNew.parent_radif = parent_radif;
                drNew.GetAnbar = GetAnbar;
                drNew.DiffMojodi = DiffMojodi;
                drNew.SetTavazon = SetTavazon;
                drNew.mozd = mozd;
                drNew.sarbar = sarbar;
                drNew.in_Baste = in_Baste;
                drNew.ModatTasvieh = ModatTasvieh;
                drNew.CodeTamin = CodeTamin;
                drNew.NameTamin = NameTamin;
                drNew.AtiveGetCala = AtiveGetCala;
                drNew.nameTypeLevelAfloat = nameTypeLevelAfloat;
                drNew.IsSafe = IsSafe;
                drNew.ZaribGotr = ZaribGotr;
                drNew.typecalc = typecalc;
                drNew.TypeTedadSub = TypeTedadSub;
                drNew.TedadSub = TedadSub;
                drNew.Maliat = Maliat;
                drNew.Cost = Cost;
                drNew.Avarez = Avarez;
                drNew.TakhTypeKala = TakhTypeKala;
                drNew.FromValue = FromValue;
                drNew.ToValue = ToValue;
                drNew.TypeRadif = TypeRadif;
                drNew.CanChangePorsant = CanChangePorsant;
                // Unlike InsertHFactor, this method adds the row to the table, so the row becomes
                // Added and the returned reference points at a row the table already holds.
                dtFactor.Rows.Add(drNew);
            }
            // The return value is null exactly when dtFactor was null.
            return drNew;
        }
    }
}
