/*
 * Counts and checks rows of the factor table, and builds rows of the typed DstFactor dataset for
 * invoice headers and lines. Each count or existence check takes its own context from
 * clsDAL.SetLinqTransaction and runs one LINQ query over factors. The user-name listing instead
 * sends SQL text through clsDAL._Select into a DataTable. SetRowStateAdd and InsertBFactor work on
 * a table the caller owns, while InsertHFactor hands back a header row that the caller must add to
 * a table itself. No method here calls another, so they can be used in any order.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Data.Linq;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Data;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Helpers around the factor tables, some through LINQ to SQL and some through the typed
    /// DstFactor dataset. No state is kept between calls, so one instance can serve any number of
    /// queries.
    /// </summary>
    public partial class clsDBFactor
    {
        /// <summary>
        /// Returns how many factor rows carry the given IDLevel1Kala, or 0 when none do.
        /// </summary>
        public int GetCountCodeKala2InFactor(int CodeKala2)
        {
            // The query is only built here. It runs against the database when ToList enumerates
            // it, so the filter and the grouping are done in SQL and only the counts come back.
            LinqDataBaseDataContext Context = clsDAL.SetLinqTransaction();
            // The filter leaves only one key to group by, so the list holds at most one count. For
            // example, three rows with IDLevel1Kala 7 give a one-item list holding 3.
            List<int> q = (from grp in Context.factors where grp.IDLevel1Kala == CodeKala2 group grp by grp.IDLevel1Kala into g select (from p in g select p).Count()).ToList();
            int result = 0;
            // When no row matches, no group is formed and the list is empty, so the result stays
            // 0.
            if (q.Any())
                result = q.First();
            // The count comes from Count rather than LongCount, so it is already an int, matching
            // the return type without a cast.
            return result;
        }
        /// <summary>
        /// Lists each distinct uussrr value in factor that has no matching username in Users.
        /// Values that read as empty are reported as NotExist, so the caller chooses the label for
        /// invoices without a user.
        /// </summary>
        public System.Collections.Generic.List<string> GetListuussrr(string NotExist)
        {
            // The empty table is passed to clsDAL._Select by reference. The mapping below reads
            // its uussrr column, which is the only column the SQL text selects.
            DataTable dt = new DataTable();
            // The group by makes the rows distinct, so each user name appears only once before the
            // mapping below.
            clsDAL._Select(ref dt, "select  uussrr from factor Where uussrr not in (select username from Users) group by uussrr ");
            // Reading the column through ToStringNull lets empty and missing values be compared
            // with string.Empty in one test. Only those entries take the NotExist text; every
            // other entry keeps its stored value.
            return dt.AsEnumerable().Select(item => item["uussrr"].ToStringNull(true) == string.Empty ? NotExist : item["uussrr"].ToStringNull(true)).ToList();
        }
        /// <summary>
        /// Marks every remaining row as Added, so a later update inserts the rows instead of
        /// updating them.
        /// </summary>
        public void SetRowStateAdd(DstFactor.factorDataTable factorDataTable)
        {
            // DataRow.SetAdded works only on rows whose state is Unchanged. Rows must therefore be
            // accepted first; an Added or Modified row here throws.
            foreach (var item in factorDataTable)
                if (item.RowState != DataRowState.Deleted)
                    item.SetAdded();
        }
        /// <summary>
        /// True when at least one factor row has the given factor number and a kh_for whose
        /// absolute value equals kh_for.
        /// </summary>
        public bool checkExistFactor(int kh_for, int factor)
        {
            // LINQ to SQL turns Math.Abs into a SQL ABS call and Any into an EXISTS test, so the
            // check runs on the server without loading any factor rows.
            LinqDataBaseDataContext Context = clsDAL.SetLinqTransaction();
            // Because the stored kh_for goes through Math.Abs, rows saved as 5 and as -5 both
            // match an argument of 5. A negative argument never matches anything. Grouping and
            // counting add nothing to the result: Any is true exactly when a matching row exists.
            return (from f in Context.factors where Math.Abs(f.kh_for) == kh_for && f.factor1 == factor group f by f.factor1 into grp select (from p in grp select p).Count()).Any();
        }
        /// <summary>
        /// Builds one HFactor header row from the arguments and returns it. Every parameter has a
        /// default, so callers name only the fields they need. Any field left out is stored as 0,
        /// an empty string or false instead of staying DBNull.
        /// </summary>
        public DstFactor.HFactorRow InsertHFactor(
            int factor = 0
            , int san_no = 0
            , string sh_san_f = ""
            , long code_kf = 0
            , string CodeKFOnvan = ""
            , string CodeKF_DatePlight = ""
            , byte CodeKF_TypePlight = 0
            , string date = ""
            , string mem = ""
            , string mem2 = ""
            , int taraff = 0
            , string sharhh = ""
            , string sharhh2 = ""
            , int anbar = 0
            , int other = 0
            , int modat = 0
            , int barname = 0
            , double waznbarname = 0
            , int baskul = 0
            , string kamun = ""
            , string rann = ""
            , int madan = 0
            , decimal fi_ker = 0
            , decimal anaam = 0
            , int cod_rann = 0
            , int kod_for = 0
            , int dars_bas = 0
            , int synehKar = 0
            , int CodeCancat_Level1 = 0
            , int CodeCancat_Level2 = 0
            , int CodeCancat_Level3 = 0
            , int sanEvent_ID = 0
            , int factorRooz = 0
            , int sh_ttl = 0
            , int Miz = 0
            , string tel = ""
            , string CodeCity1 = ""
            , string Address = ""
            , int takhType = 0
            , int etebar = 0
            , string TarafOnvan = ""
            , string tel2 = ""
            , int anbar1 = 0
            , string anbar1Name = ""
            , int anbar2 = 0
            , string anbar2Name = ""
            , int anbarMasraf = 0
            , string anbarMasrafName = ""
            , bool HasTakh = false
            , byte TakhMax = 0
            , byte TakhArjah = 0
            , int TakhValue = 0
            , string nameLevel1 = ""
            , string nameLevel2 = ""
            , string nameLevel3 = ""
            , string uussrr = ""
            , int MablagService = 0
            , int MablagRound = 0
            , int MablagNagd = 0
            , int MablagAvamel = 0
            , int MablagPOS = 0
            , int MablagBon = 0
            , int MablagTakhfif = 0
            , int MablagBedeh = 0
            , int MablagMandeh = 0
            , int TypeLevel1 = 0
            , int TypeLevel2 = 0
            , int TypeLevel3 = 0
            , string nameTypeLevel1 = ""
            , string nameTypeLevel2 = ""
            , string nameTypeLevel3 = ""
            , string nameBazaryab = ""
            , string mem5 = ""
            , string mem6 = ""
            , int code_other = 0
            , string code_otherOnvan = ""
            , string Time = ""
            , string Date2 = ""
            , int manHesab = 0
            , string manTash = ""
            , int man_etb = 0
            , string mem7 = ""
            , string DateSarResid = ""
            , string NameSynehKar = ""
            , string mobile1 = ""
            , string sharhSanadHotkey = ""
            , int Event_ID = 0
            , int cod_nagdd = 0
            , int kol_mab_ch = 0
            , string CodeKFShenaseMelli = ""
            , string laShomarhTM = ""
            , byte ssrrCodeKF = 0
            , byte ssrrTaraf = 0
            , bool tblFactorVisible = false
            , bool tblSh_San_fVisible = false
            , bool tblModatVisible = false
            , bool tblDateVisible = false
            , bool tblDateSarResidVisible = false
            , bool tblDateSarResidEnable = false
            , bool tblRannVisible = false
            , bool tblMobileRannVisible = false
            , bool tblKamunVisible = false
            , bool tblSourceVisible = false
            , bool tblBarbariVisible = false
            , bool tblBarnameVisible = false
            , bool tblWaznBarnameVisible = false
            , bool tblDate2Visible = false
            , bool tblBaskulVisible = false
            , bool tblMadanVisible = false
            , bool tblKerayeVisible = false
            , bool tblAnamVisible = false
            , bool tblCodeOtherVisible = false
            , bool tblSharhVisible = false
            , bool tblOnvan1Visible = false
            , bool tblOnvan2Visible = false
            , bool tblSynekarVisible = false
            , bool tblKFAddressVisible = false
            , bool tblAnbar1Visible = false
            , bool tblAnbar2Visible = false
            , bool tblBazaryabEnable = false
            , bool tblBazaryabVisible = false
            , bool tblBazaryabDarsadVisible = false
            , bool tblCodeKFVisible = false
            , bool tblLevel1Visible = false
            , bool tblLevel2Visible = false
            , bool tblLevel3Visible = false
            , bool tblTarafEnable = false
            , bool tblTarafVisble = false
            , bool tblLevelRadifiVisible = false
            , bool tblLevel1Enable = false
            , bool tblLevel2Enable = false
            , bool tblLevel3Enable = false
            , bool tblLevelRadifiEnable = false
            , int MablagRoundAghsat = 0
            , byte TypeRoundAghsat = 0
            , bool tblSumKerAnamVisible = false
            , bool tblFactorEnable = false
            , string ShomareDovomName = ""
            , int MandehBon = 0
            , int ResidBon = 0
            , int ID_Level1 = 0
            , int ID_Level2 = 0
            , int ID_Level3 = 0
            , bool CapillaryShow = false
            , bool tblCapillaryShowVisible = false
            , string phone2 = ""
            , string CodeCity2 = ""
            , string phone3 = ""
            , string CodeCity3 = ""
            , string mobile2 = ""
            , string mobile3 = ""
            , string fax = ""
            , string CodeCityfax = ""
            , int UserID = 0
            , string timeOutput = ""
            , int MablagPeyk = 0
            , int MablagAvamelKhonsa = 0
            , int FactorRelation = 0
            , string NameKhforRelation = ""
            , int kh_for = 0
            , int clienteleClubGroupID = 0
            , int MablagEtebarClubUse = 0
            , string SharhHeader = ""
            , int IDTypeAfloat1 = 0
            , int IDTypeAfloat2 = 0
            , int IDTypeAfloat3 = 0
            , int DayCount = 0
            , int TimeCount = 0
            , long CostDomain_ID = 0
            , long CostWorkStation_ID = 0
            , DstFactor.HFactorDataTable dtFactor = null)
        {
            // With no table supplied, a fresh one is created only to supply the schema for the new
            // row.
            if (dtFactor == null)
            {
                // Whichever table is used, it gains no row here. The new row only takes its
                // columns and column defaults from that table and keeps a reference to it through
                // DataRow.Table.
                dtFactor = new DstFactor.HFactorDataTable();
            }
            // The row comes from NewHFactorRow and is never added to dtFactor here. It stays
            // Detached until the caller adds it to a table. InsertBFactor differs on this point:
            // it adds the row itself.
            var RowUpdate = dtFactor.NewHFactorRow();
            // Each setter writes one column. Every column that has a parameter therefore leaves
            // this method holding either the argument or its default. A column of HFactor with no
            // matching parameter keeps whatever NewHFactorRow gave it.
            RowUpdate.factor = factor;
            RowUpdate.san_no = san_no;
            RowUpdate.sh_san_f = sh_san_f;
            // SetCodeKF can later overwrite code_kf and the account fields set below it (title,
            // plate date and type, national code, address, phones) from an account view, because
            // it writes to an existing HFactorRow.
            RowUpdate.code_kf = code_kf;
            RowUpdate.CodeKFOnvan = CodeKFOnvan;
            RowUpdate.CodeKF_DatePlight = CodeKF_DatePlight;
            RowUpdate.CodeKF_TypePlight = CodeKF_TypePlight;
            RowUpdate.date = date;
            RowUpdate.mem = mem;
            RowUpdate.mem2 = mem2;
            RowUpdate.taraff = taraff;
            RowUpdate.sharhh = sharhh;
            RowUpdate.sharhh2 = sharhh2;
            RowUpdate.anbar = anbar;
            RowUpdate.other = other;
            // modat is stored as passed. CalculateModatTasvieh can replace it later on
            // dstFactor.HFactor[0]: it sets 0 for the Tarikh_Sodor and NodaradVadi term types, or
            // a value derived from the lines for the Factor type.
            RowUpdate.modat = modat;
            RowUpdate.barname = barname;
            // The parameter is spelled waznbarname in lower case, while the column is WaznBarname.
            // Callers using named arguments must use the lower-case parameter spelling.
            RowUpdate.WaznBarname = waznbarname;
            RowUpdate.baskul = baskul;
            RowUpdate.kamun = kamun;
            RowUpdate.rann = rann;
            RowUpdate.madan = madan;
            RowUpdate.fi_ker = fi_ker;
            RowUpdate.anaam = anaam;
            RowUpdate.cod_rann = cod_rann;
            RowUpdate.kod_for = kod_for;
            RowUpdate.dars_bas = dars_bas;
            RowUpdate.synehKar = synehKar;
            RowUpdate.CodeCancat_Level1 = CodeCancat_Level1;
            RowUpdate.CodeCancat_Level2 = CodeCancat_Level2;
            RowUpdate.CodeCancat_Level3 = CodeCancat_Level3;
            RowUpdate.sanEvent_ID = sanEvent_ID;
            RowUpdate.factorRooz = factorRooz;

            RowUpdate.sh_ttl = sh_ttl;
            RowUpdate.Miz = Miz;
            RowUpdate.tel = tel;
            RowUpdate.CodeCity1 = CodeCity1;
            RowUpdate.Address = Address;
            RowUpdate.takhType = takhType;
            // etebar is an int parameter, while SetCodeKF writes the same column from
            // clsMath.val_long of the account's credit. A row built here and then passed to
            // SetCodeKF ends up holding the account's value, not this argument.
            RowUpdate.etebar = etebar;
            RowUpdate.TarafOnvan = TarafOnvan;
            RowUpdate.tel2 = tel2;
            RowUpdate.anbar1 = anbar1;
            RowUpdate.anbar1Name = anbar1Name;
            RowUpdate.anbar2 = anbar2;
            RowUpdate.anbar2Name = anbar2Name;
            RowUpdate.anbarMasraf = anbarMasraf;
            RowUpdate.anbarMasrafName = anbarMasrafName;
            RowUpdate.HasTakh = HasTakh;
            RowUpdate.TakhMax = TakhMax;
            RowUpdate.TakhArjah = TakhArjah;
            RowUpdate.TakhValue = TakhValue;
            RowUpdate.nameLevel1 = nameLevel1;
            RowUpdate.nameLevel2 = nameLevel2;
            RowUpdate.nameLevel3 = nameLevel3;
            RowUpdate.uussrr = uussrr;
            // Every Mablag amount of the header is an int parameter, whereas the line prices in
            // InsertBFactor are decimal or double. A header amount outside the int range must be
            // narrowed by the caller before the call.
            RowUpdate.MablagService = MablagService;
            RowUpdate.MablagRound = MablagRound;
            RowUpdate.MablagNagd = MablagNagd;
            RowUpdate.MablagAvamel = MablagAvamel;
            RowUpdate.MablagPOS = MablagPOS;
            RowUpdate.MablagBon = MablagBon;
            RowUpdate.MablagTakhfif = MablagTakhfif;
            RowUpdate.MablagBedeh = MablagBedeh;
            RowUpdate.MablagMandeh = MablagMandeh;
            RowUpdate.TypeLevel1 = TypeLevel1;

            RowUpdate.TypeLevel2 = TypeLevel2;
            RowUpdate.TypeLevel3 = TypeLevel3;
            RowUpdate.nameTypeLevel1 = nameTypeLevel1;
            RowUpdate.nameTypeLevel2 = nameTypeLevel2;
            RowUpdate.nameTypeLevel3 = nameTypeLevel3;
            RowUpdate.nameBazaryab = nameBazaryab;
            RowUpdate.mem5 = mem5;
            RowUpdate.mem6 = mem6;
            RowUpdate.code_other = code_other;
            RowUpdate.code_otherOnvan = code_otherOnvan;
            RowUpdate.Time = Time;

            RowUpdate.Date2 = Date2;
            // manHesab and man_etb are int parameters here. SetCodeKF fills the same columns from
            // a double balance and a long remainder, so values taken from it must be converted
            // before they can be passed in.
            RowUpdate.manHesab = manHesab;
            RowUpdate.manTash = manTash;
            RowUpdate.man_etb = man_etb;
            RowUpdate.mem7 = mem7;
            // DateSarResid is stored exactly as passed and is not derived from date and modat.
            // GetMessageModatTasvieh builds a due-date text from those two values, but nothing
            // here writes that text into this column.
            RowUpdate.DateSarResid = DateSarResid;
            RowUpdate.NameSynehKar = NameSynehKar;
            RowUpdate.mobile1 = mobile1;
            RowUpdate.sharhSanadHotkey = sharhSanadHotkey;
            RowUpdate.Event_ID = Event_ID;
            RowUpdate.cod_nagdd = cod_nagdd;
            RowUpdate.kol_mab_ch = kol_mab_ch;
            RowUpdate.CodeKFShenaseMelli = CodeKFShenaseMelli;
            RowUpdate.laShomarhTM = laShomarhTM;
            RowUpdate.ssrrCodeKF = ssrrCodeKF;

            RowUpdate.ssrrTaraf = ssrrTaraf;
            // Every tbl...Visible and tbl...Enable flag defaults to false. A row built without
            // naming them has all of those flags off, so a caller must pass each flag it needs
            // turned on.
            RowUpdate.tblFactorVisible = tblFactorVisible;
            RowUpdate.tblSh_San_fVisible = tblSh_San_fVisible;
            RowUpdate.tblModatVisible = tblModatVisible;
            RowUpdate.tblDateVisible = tblDateVisible;
            RowUpdate.tblDateSarResidVisible = tblDateSarResidVisible;
            RowUpdate.tblDateSarResidEnable = tblDateSarResidEnable;
            RowUpdate.tblRannVisible = tblRannVisible;
            RowUpdate.tblMobileRannVisible = tblMobileRannVisible;
            RowUpdate.tblKamunVisible = tblKamunVisible;
            RowUpdate.tblSourceVisible = tblSourceVisible;
            RowUpdate.tblBarbariVisible = tblBarbariVisible;
            RowUpdate.tblBarnameVisible = tblBarnameVisible;
            RowUpdate.tblWaznBarnameVisible = tblWaznBarnameVisible;
            RowUpdate.tblDate2Visible = tblDate2Visible;

            RowUpdate.tblBaskulVisible = tblBaskulVisible;
            RowUpdate.tblMadanVisible = tblMadanVisible;
            RowUpdate.tblKerayeVisible = tblKerayeVisible;
            RowUpdate.tblAnamVisible = tblAnamVisible;
            RowUpdate.tblCodeOtherVisible = tblCodeOtherVisible;
            RowUpdate.tblSharhVisible = tblSharhVisible;
            RowUpdate.tblOnvan1Visible = tblOnvan1Visible;
            RowUpdate.tblOnvan2Visible = tblOnvan2Visible;
            RowUpdate.tblSynekarVisible = tblSynekarVisible;
            RowUpdate.tblKFAddressVisible = tblKFAddressVisible;
            RowUpdate.tblAnbar1Visible = tblAnbar1Visible;
            RowUpdate.tblAnbar2Visible = tblAnbar2Visible;
            RowUpdate.tblBazaryabEnable = tblBazaryabEnable;
            RowUpdate.tblBazaryabVisible = tblBazaryabVisible;
            RowUpdate.tblBazaryabDarsadVisible = tblBazaryabDarsadVisible;

            RowUpdate.tblCodeKFVisible = tblCodeKFVisible;
            RowUpdate.tblLevel1Visible = tblLevel1Visible;
            RowUpdate.tblLevel2Visible = tblLevel2Visible;
            RowUpdate.tblLevel3Visible = tblLevel3Visible;
            RowUpdate.tblTarafEnable = tblTarafEnable;
            // The flag is spelled tblTarafVisble for both the parameter and the column, so a named
            // argument must use that exact spelling.
            RowUpdate.tblTarafVisble = tblTarafVisble;
            RowUpdate.tblLevelRadifiVisible = tblLevelRadifiVisible;
            RowUpdate.tblLevel1Enable = tblLevel1Enable;
            RowUpdate.tblLevel2Enable = tblLevel2Enable;
            RowUpdate.tblLevel3Enable = tblLevel3Enable;
            RowUpdate.tblLevelRadifiEnable = tblLevelRadifiEnable;
            RowUpdate.MablagRoundAghsat = MablagRoundAghsat;

            RowUpdate.TypeRoundAghsat = TypeRoundAghsat;
            RowUpdate.tblSumKerAnamVisible = tblSumKerAnamVisible;
            RowUpdate.tblFactorEnable = tblFactorEnable;
            RowUpdate.ShomareDovomName = ShomareDovomName;
            RowUpdate.MandehBon = MandehBon;
            RowUpdate.ResidBon = ResidBon;
            RowUpdate.ID_Level1 = ID_Level1;
            RowUpdate.ID_Level2 = ID_Level2;
            RowUpdate.ID_Level3 = ID_Level3;
            RowUpdate.CapillaryShow = CapillaryShow;
            RowUpdate.tblCapillaryShowVisible = tblCapillaryShowVisible;
            RowUpdate.phone2 = phone2;
            RowUpdate.CodeCity2 = CodeCity2;
            RowUpdate.phone3 = phone3;
            RowUpdate.CodeCity3 = CodeCity3;
            RowUpdate.mobile2 = mobile2;
            RowUpdate.mobile3 = mobile3;
            RowUpdate.fax = fax;
            RowUpdate.CodeCityfax = CodeCityfax;
            RowUpdate.UserID = UserID;
            RowUpdate.timeOutput = timeOutput;
            RowUpdate.MablagPeyk = MablagPeyk;
            RowUpdate.MablagAvamelKhonsa = MablagAvamelKhonsa;
            RowUpdate.FactorRelation = FactorRelation;
            RowUpdate.NameKhforRelation = NameKhforRelation;
            // kh_for is stored with its sign, and no Math.Abs is applied. Only checkExistFactor
            // compares kh_for by absolute value.
            RowUpdate.kh_for = kh_for;
            RowUpdate.clienteleClubGroupID = clienteleClubGroupID;
            RowUpdate.MablagEtebarClubUse = MablagEtebarClubUse;
            RowUpdate.SharhHeader = SharhHeader;
            RowUpdate.DayCount = DayCount;
            RowUpdate.TimeCount = TimeCount;
            RowUpdate.CostDomain_ID = CostDomain_ID;
            RowUpdate.CostWorkStation_ID = CostWorkStation_ID;
            // These three are set after CostDomain_ID and CostWorkStation_ID although they are
            // declared before them. Each setter touches only its own column, so the order of these
            // assignments has no effect on the row.
            RowUpdate.IDTypeAfloat1 = IDTypeAfloat1;
            RowUpdate.IDTypeAfloat2 = IDTypeAfloat2;
            RowUpdate.IDTypeAfloat3 = IDTypeAfloat3;

            // The caller receives a detached row. Passing a table and then expecting to find the
            // row in it does not work without an explicit Rows.Add.
            return RowUpdate;
        }
        /// <summary>
        /// Builds one BFactor line row and appends it to dtFactor. Unlike InsertHFactor, every
        /// parameter except the table is required, and without a table no row is built at all.
        /// </summary>
        public DstFactor.BFactorRow InsertBFactor(
            int codeKalaFactor
            , string nameKalaFactor
            , Double tedadFactor
            , Double priceVahedFactor
            , string addressKala
            , string vahedKala
            , int tedadAsharFactor
            , string sharhStarFactor
            , int? IDLevelKala_1
            , string NameLevelKala_1
            , int? IDLevelKala_2
            , string NameLevelKala_2
            , int? IDLevelKala_3
            , string NameLevelKala_3
            , int? IDLevelKala_4
            , string NameLevelKala_4
            , int? IDLevelKala_5
            , string NameLevelKala_5
            , decimal maliAvaFactor
            , int basteFactor
            , double _dars_mal
            , double _dars_ava
            , decimal _takkh
            , decimal _takkhHF
            , string _ann
            , string _annName
            , string coo_for_
            , string serialKala
            , int IDLevelAfloat
            , int TypeLevel
            , long CodeConcat
            , string nameCode
            , string columnModat
            , int takhType
            , long Event_ID
            , long Event_Row
            , decimal Porsant
            , decimal _ker
            , double gotrFactor
            , double arzzFactor
            , double tullFactor
            , double masahatFactor
            , long hes_codd
            , long hes_codd2
            , byte BahaType
            , long CodeMojodi
            , long CodeBaha
            , byte porsantType
            , Double porsantKala
            , int radif
            , Double PriceKol
            , bool HasTakh
            , byte TakhMax
            , byte TakhArjah
            , decimal TakhValue
            , decimal price_for
            , decimal price_for2
            , decimal price_for3
            , decimal price_for4
            , decimal price_kh
            , decimal ConsumerPrice
            , decimal ConsumerPrice2
            , decimal ConsumerPrice3
            , string DataColumn1
            , int khdm
            , string Comment
            , string Time
            , string PorTitle
            , string TakhTitle
            , string Fanni
            , double TedadInOut
            , string SerialCount
            , decimal TakhDarsad
            , string anbTitle
            , string revalText
            , int _reval
            , double gateFactor
            , string NoColumn
            , int parent_kh_for
            , int parent_factor
            , int parent_radif
            , bool GetAnbar
            , double DiffMojodi, bool SetTavazon, decimal mozd, decimal sarbar, decimal in_Baste, int ModatTasvieh, long CodeTamin, string NameTamin
            , bool AtiveGetCala, string nameTypeLevelAfloat
            , bool IsSafe
            , double ZaribGotr
            , byte typecalc, byte TypeTedadSub, decimal TedadSub
            , decimal Maliat, decimal Cost, decimal Avarez
            , byte TakhTypeKala
            , double FromValue
            , double ToValue
            , byte TypeRadif
            , bool CanChangePorsant
            , DstFactor.BFactorDataTable dtFactor = null)
        {
            // The Event_Row argument is overwritten before it is used. Every row built here
            // therefore gets -1 in Event_Row whatever the caller passed, while Event_ID is copied
            // unchanged.
            Event_Row = -1;
            DstFactor.BFactorRow RowUpdate = null;
            // A null table is not replaced here, so the method returns null. Callers that pass no
            // table must be ready for a null result.
            if (dtFactor != null)
            {
                // The new row stays detached until the Rows.Add at the end. If any setter below
                // throws, dtFactor is left without a partly filled row.
                RowUpdate = dtFactor.NewBFactorRow();
                RowUpdate.codeKalaFactor = codeKalaFactor;
                RowUpdate.nameKalaFactor = nameKalaFactor;
                // tedadFactor and priceVahedFactor are doubles stored as given. A zero or negative
                // quantity or price is not refused here.
                RowUpdate.tedadFactor = tedadFactor;
                RowUpdate.priceVahedFactor = priceVahedFactor;
                RowUpdate.addressKala = addressKala;
                RowUpdate.vahedKala = vahedKala;
                RowUpdate.tedadAsharFactor = tedadAsharFactor;
                RowUpdate.sharhStarFactor = sharhStarFactor;
                // A lifted comparison with null is false, so a null ID never reaches .Value. For
                // example, null gives 0, -3 gives 0 and 12 gives 12. The same rule applies to all
                // five level IDs.
                RowUpdate.IDLevelKala_1 = IDLevelKala_1 > 0 ? IDLevelKala_1.Value : 0;
                // The name is stored as passed even when its ID was turned into 0 above. For
                // example, a null IDLevelKala_1 with a name gives ID 0 and keeps the name, and the
                // same holds for the other four levels.
                RowUpdate.NameLevelKala_1 = NameLevelKala_1;
                RowUpdate.IDLevelKala_2 = IDLevelKala_2 > 0 ? IDLevelKala_2.Value : 0;
                RowUpdate.NameLevelKala_2 = NameLevelKala_2;
                RowUpdate.IDLevelKala_3 = IDLevelKala_3 > 0 ? IDLevelKala_3.Value : 0;
                RowUpdate.NameLevelKala_3 = NameLevelKala_3;
                RowUpdate.IDLevelKala_4 = IDLevelKala_4 > 0 ? IDLevelKala_4.Value : 0;
                RowUpdate.NameLevelKala_4 = NameLevelKala_4;
                RowUpdate.IDLevelKala_5 = IDLevelKala_5 > 0 ? IDLevelKala_5.Value : 0;
                RowUpdate.NameLevelKala_5 = NameLevelKala_5;
                RowUpdate.maliAvaFactor = maliAvaFactor;
                RowUpdate.basteFactor = basteFactor;
                RowUpdate._dars_mal = _dars_mal;
                RowUpdate._dars_ava = _dars_ava;
                RowUpdate._takkh = _takkh;
                RowUpdate._takkhHF = _takkhHF;
                RowUpdate._ann = _ann;
                RowUpdate._annName = _annName;
                RowUpdate.coo_for_ = coo_for_;
                RowUpdate.serialKala = serialKala;
                // IDLevelAfloat is a plain int and does not get the clamp to 0 that the five level
                // IDs above receive. For example, -3 is stored as -3.
                RowUpdate.IDLevelAfloat = IDLevelAfloat;
                RowUpdate.TypeLevel = TypeLevel;
                RowUpdate.CodeConcat = CodeConcat;
                RowUpdate.nameCode = nameCode;
                RowUpdate.columnModat = columnModat;
                RowUpdate.takhType = takhType;
                RowUpdate.Event_ID = Event_ID;
                RowUpdate.Event_Row = Event_Row;
                RowUpdate.Porsant = Porsant;
                RowUpdate._ker = _ker;
                RowUpdate.gotrFactor = gotrFactor;
                RowUpdate.arzzFactor = arzzFactor;
                RowUpdate.tullFactor = tullFactor;
                RowUpdate.masahatFactor = masahatFactor;
                RowUpdate.hes_codd = hes_codd;
                RowUpdate.hes_codd2 = hes_codd2;
                RowUpdate.BahaType = BahaType;
                RowUpdate.CodeMojodi = CodeMojodi;
                RowUpdate.CodeBaha = CodeBaha;
                RowUpdate.porsantType = porsantType;
                RowUpdate.porsantKala = porsantKala;
                // radif is stored as passed and is not compared with the radif of other rows
                // already in dtFactor.
                RowUpdate.radif = radif;
                // PriceKol is taken as given and is not computed from tedadFactor and
                // priceVahedFactor. For example, 3 units at 1000 each with a PriceKol of 2500
                // stores 2500. CalculateModatTasvieh uses this stored value as the weight for each
                // row's term.
                RowUpdate.PriceKol = PriceKol;
                RowUpdate.HasTakh = HasTakh;
                RowUpdate.TakhMax = TakhMax;
                RowUpdate.TakhArjah = TakhArjah;
                RowUpdate.TakhValue = TakhValue;
                RowUpdate.price_for = price_for;
                RowUpdate.price_for2 = price_for2;
                RowUpdate.price_for3 = price_for3;
                RowUpdate.price_for4 = price_for4;
                RowUpdate.price_kh = price_kh;
                RowUpdate.ConsumerPrice = ConsumerPrice;
                RowUpdate.ConsumerPrice2 = ConsumerPrice2;
                RowUpdate.ConsumerPrice3 = ConsumerPrice3;
                RowUpdate.DataColumn1 = DataColumn1;
                RowUpdate.khdm = khdm;
                RowUpdate.Comment = Comment;
                RowUpdate.Time = Time;
                RowUpdate.PorTitle = PorTitle;
                RowUpdate.TakhTitle = TakhTitle;
                RowUpdate.Fanni = Fanni;
                RowUpdate.TedadInOut = TedadInOut;
                RowUpdate.SerialCount = SerialCount;
                RowUpdate.TakhDarsad = TakhDarsad;
                RowUpdate.anbTitle = anbTitle;
                RowUpdate.revalText = revalText;
                RowUpdate._reval = _reval;
                RowUpdate.gateFactor = gateFactor;
                RowUpdate.NoColumn = NoColumn;
                RowUpdate.parent_kh_for = parent_kh_for;
                RowUpdate.parent_factor = parent_factor;
                RowUpdate.parent_radif = parent_radif;
                RowUpdate.GetAnbar = GetAnbar;
                RowUpdate.DiffMojodi = DiffMojodi;
                RowUpdate.SetTavazon = SetTavazon;
                RowUpdate.mozd = mozd;
                RowUpdate.sarbar = sarbar;
                RowUpdate.in_Baste = in_Baste;
                // CalculateModatTasvieh reads this term from each row that is not deleted. With
                // two rows of PriceKol 100 and 300 and terms 10 and 30, it gives round((100*10 +
                // 300*30) / 400) = round(10000 / 400) = 25 days. When every PriceKol is 0, it
                // takes the largest term instead.
                RowUpdate.ModatTasvieh = ModatTasvieh;
                RowUpdate.CodeTamin = CodeTamin;
                RowUpdate.NameTamin = NameTamin;
                RowUpdate.AtiveGetCala = AtiveGetCala;
                RowUpdate.nameTypeLevelAfloat = nameTypeLevelAfloat;
                RowUpdate.IsSafe = IsSafe;
                RowUpdate.ZaribGotr = ZaribGotr;
                RowUpdate.typecalc = typecalc;
                RowUpdate.TypeTedadSub = TypeTedadSub;
                RowUpdate.TedadSub = TedadSub;
                RowUpdate.Maliat = Maliat;
                RowUpdate.Cost = Cost;
                RowUpdate.Avarez = Avarez;
                RowUpdate.TakhTypeKala = TakhTypeKala;
                RowUpdate.FromValue = FromValue;
                RowUpdate.ToValue = ToValue;
                RowUpdate.TypeRadif = TypeRadif;
                // CanChangePorsant is the last field set before the add. Every column that has a
                // parameter is therefore filled when Rows.Add runs, so any table event raised by
                // the add sees the complete row.
                RowUpdate.CanChangePorsant = CanChangePorsant;
                // Adding the row makes it part of dtFactor with state Added. A second call with
                // the same arguments adds a second row, because nothing here checks for
                // duplicates.
                dtFactor.Rows.Add(RowUpdate);
            }

            // This is the same row object that now sits in dtFactor, so changes made to it by the
            // caller show up in the table.
            return RowUpdate;
        }
    }
}
