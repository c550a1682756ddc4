using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public partial class clsDataBase
    {
        /// <summary>
        /// فهرست های انتخاب برنامه: کد وارد شده را پیدا می کند و اگر پیدا نشد فهرست را برای انتخاب نشان می دهد
        /// </summary>
        public partial class Selects
        {
            #region PickList
            /// <summary>ردیف ها برای انتخاب در BrowseResultForm.PickRows</summary>
            static List<object> PickRows(object dataSource, string title, bool multiSelect, params string[] shownColumns)
            {
                return BrowseResultForm.PickRows(title, dataSource, multiSelect, shownColumns);
            }

            static DataTable PickRows(DataTable dt, string title, bool multiSelect, params string[] shownColumns)
            {
                DataTable result = dt.Clone();
                foreach (DataRowView r in PickRows(new DataView(dt), title, multiSelect, shownColumns).OfType<DataRowView>())
                    result.ImportRow(r.Row);
                return result;
            }
            #endregion

            #region Hesab
            /// <summary>
            /// حساب با کد داده شده در شرط _fltrhesab، در حالت نمایش Presentstate (کل، معین، آخرین سطح ...)، سطح منوی callType،
            /// نوع گروه typeThrongHesab و جز حساب هایی که از کاربر CurrentUsers پنهان شده اند (ClsDBSelects.HesabCondition).
            /// با typeOlaviat و codeTitle حساب های اولویت آن نوع عملیات (titleolaviat) و بی codeTitle حساب های آن نوع اولویت
            /// (hesabolaviat)، اگر چنین حسابی تعریف شده باشد؛ idSubstation (-1 یا 0: همه) حساب هایی که در اسناد آن شعبه آمده اند.
            /// اگر حساب نبود، یا با isF12 (جستجوی حساب)، و showForm باشد فهرست حساب ها برای انتخاب نمایش داده می شود.
            /// </summary>
            public bool selectHesab(out List<viewhesab> lstHesab, decimal code, user CurrentUsers, string _fltrhesab = " 1=1 ",
                bool showForm = true, bool multiSelect = false, EnPresentStateSelectHesab Presentstate = EnPresentStateSelectHesab.All,
                EnTypeOlaviat typeOlaviat = EnTypeOlaviat.None, int codeTitle = 0, bool isF12 = false,
                EnCallSelectHesab callType = EnCallSelectHesab.non, bool checkCode = true, int idSubstation = -1,
                EnTypeThrongHesab typeThrongHesab = default(EnTypeThrongHesab))
            {
                string filter = "(" + (string.IsNullOrWhiteSpace(_fltrhesab) ? " 1=1 " : _fltrhesab) + ")";
                List<SqlParameter> prms = new List<SqlParameter>();
                filter += ClsDBSelects.HesabCondition(Presentstate, CurrentUsers, callType, typeThrongHesab, prms);
                if (codeTitle > 0 || typeOlaviat != EnTypeOlaviat.None)
                {
                    string olaviat = codeTitle > 0
                        ? "select Hesab_Code from titleolaviat where Title_Code = @codeTitle" + (typeOlaviat != EnTypeOlaviat.None ? " and Type = @typeOlaviat" : "")
                        : "select CodeHesab from hesabolaviat where type = @typeOlaviat";
                    filter += " and (not exists(" + olaviat + ") or hesab.code in (" + olaviat + "))";
                    prms.Add(new SqlParameter("@codeTitle", codeTitle));
                    prms.Add(new SqlParameter("@typeOlaviat", clsMath.val_byteEnum(typeOlaviat)));
                }
                if (idSubstation > 0)
                {
                    filter += " and hesab.code in (select rooz.code from rooz join roozheader on rooz.san_no = roozheader.San_no where roozheader.IDSubstation = @idSubstation)";
                    prms.Add(new SqlParameter("@idSubstation", idSubstation));
                }
                string sql = "select * from viewhesab as hesab where " + filter;
                DataTable dt = new DataTable();
                if (code > 0 && checkCode && !isF12)
                {
                    prms.Add(new SqlParameter("@code", code));
                    clsDAL._Select(ref dt, sql + " and hesab.code = @code", pParameters: prms.ToArray());
                    prms.RemoveAt(prms.Count - 1);
                }
                lstHesab = ToViewHesab(dt);
                if (lstHesab.Count == 0 && showForm)
                {
                    dt = new DataTable();
                    clsDAL._Select(ref dt, sql + " order by hesab.code", pParameters: prms.ToArray());
                    lstHesab = PickRows(ToViewHesab(dt), UtilitiesMessage.حساب, multiSelect, "code", "onvan").Cast<viewhesab>().ToList();
                }
                return lstHesab.Count > 0;
            }

            /// <summary>ردیف های viewhesab به صورت موجودیت آن</summary>
            static List<viewhesab> ToViewHesab(DataTable dt)
            {
                return clsStaticFunction.ToList<viewhesab>(dt);
            }

            /// <summary>حساب انتخاب شده، یا حسابی خالی (کد 0) اگر حسابی نبود</summary>
            public bool selectHesab(out viewhesab vHesab, decimal code, user CurrentUsers, string _fltrhesab = " 1=1 ",
                bool showForm = true, bool multiSelect = false, EnPresentStateSelectHesab Presentstate = EnPresentStateSelectHesab.All,
                EnTypeOlaviat typeOlaviat = EnTypeOlaviat.None, int codeTitle = 0, bool isF12 = false,
                EnCallSelectHesab callType = EnCallSelectHesab.non, bool checkCode = true, int idSubstation = -1,
                EnTypeThrongHesab typeThrongHesab = default(EnTypeThrongHesab), bool selectAmalTable = false)
            {
                // selectAmalTable: فقط حساب هایی که در اسناد عملیات (rooz) دارند.
                if (selectAmalTable)
                    _fltrhesab = "(" + (string.IsNullOrWhiteSpace(_fltrhesab) ? " 1=1 " : _fltrhesab) + ") and hesab.code in (select code from rooz)";
                List<viewhesab> lst;
                bool found = selectHesab(out lst, code, CurrentUsers, _fltrhesab, showForm, multiSelect, Presentstate, typeOlaviat, codeTitle,
                    isF12, callType, checkCode, idSubstation, typeThrongHesab);
                vHesab = found ? lst[0] : new viewhesab();
                return found;
            }

            /// <summary>همان، با نام هایی که FormSpecsSanadMahaneh به پارامترها می دهد</summary>
            public bool selectHesab(out viewhesab vHesab, decimal code, user CurrentUsers, string dtFilter, EnPresentStateSelectHesab presentStateSelectHesab)
            {
                return selectHesab(out vHesab, code, CurrentUsers, dtFilter, true, false, presentStateSelectHesab);
            }

            /// <summary>کد حساب انتخاب شده در code (0 اگر حسابی نبود) و نام آن برگردانده می شود</summary>
            public string selectHesab(ref decimal code, user CurrentUsers, string _fltrhesab = " 1=1 ", bool showForm = true,
                bool multiSelect = false, EnPresentStateSelectHesab Presentstate = EnPresentStateSelectHesab.All,
                EnTypeOlaviat typeOlaviat = EnTypeOlaviat.None, int codeTitle = 0, bool isF12 = false,
                EnCallSelectHesab callType = EnCallSelectHesab.non)
            {
                viewhesab vh;
                selectHesab(out vh, code, CurrentUsers, _fltrhesab, showForm, multiSelect, Presentstate, typeOlaviat, codeTitle, isF12, callType);
                code = vh.code;
                return vh.onvan ?? "";
            }
            #endregion

            #region Title (factorType)
            /// <summary>
            /// عناوین (نوع عملیات) جدول title در شرط condition، از نوع فاکتور mainFactor (N_factor، یا گروه عملیاتی که نام آن در
            /// bargg است، مانند فاکتور_فروش؛ خالی: همه)، با کاربرد
            /// typeUseNFactor (بیت های TypeUse؛ هیچکدام: همه) و گروه های lstBargg (خالی: همه)، جز عنوان هایی که از کاربر
            /// CurrentUsers پنهان شده اند (Opn): با کد code همان عنوان، وگرنه فهرست برای انتخاب چند عنوان (با showStatusTitle
            /// نوع فاکتور و ورود/خروج و گروه هر عنوان هم نمایش داده می شود). جدول عنوان های انتخاب شده برگردانده می شود (خالی اگر انتخابی نشد).
            /// </summary>
            public DataTable factorType(user CurrentUsers, int code = 0, string condition = "1=1", string mainFactor = "",
                int voKh = -1, bool showStatusTitle = true, List<long> lstTitleCode = null,
                EnTypeUseNFactor typeUseNFactor = default(EnTypeUseNFactor), List<long> lstNotTitleCode = null,
                List<int> lstBargg = null, bool onlyOne = false, bool? WithSanad = null, string orderBy = null)
            {
                string where = "(" + (string.IsNullOrWhiteSpace(condition) ? "1=1" : condition) + ")";
                List<SqlParameter> prms = new List<SqlParameter>();
                if (voKh >= 0)
                {
                    where += " and title.Vo_kh = @voKh";
                    prms.Add(new SqlParameter("@voKh", voKh));
                }
                if (lstTitleCode != null && lstTitleCode.Count > 0)
                    where += " and title.Code in " + ClsDBSelects.SqlInList(lstTitleCode, "t", prms);
                if (lstNotTitleCode != null && lstNotTitleCode.Count > 0)
                    where += " and title.Code not in " + ClsDBSelects.SqlInList(lstNotTitleCode, "n", prms);
                bargg kind;
                if (Enum.TryParse(mainFactor, out kind) && kind >= bargg.forosh && (int)kind <= 7)
                {
                    where += " and title.Bargg = @mainFactor";
                    prms.Add(new SqlParameter("@mainFactor", (int)kind));
                }
                else if (!string.IsNullOrWhiteSpace(mainFactor))
                {
                    where += " and title.N_factor = @mainFactor";
                    prms.Add(new SqlParameter("@mainFactor", mainFactor));
                }

                byte typeUse = clsMath.val_byteEnum(typeUseNFactor);
                if (typeUse > 0)
                {
                    where += " and (title.TypeUse & @typeUse) > 0";
                    prms.Add(new SqlParameter("@typeUse", (int)typeUse));
                }
                if (lstBargg != null && lstBargg.Count > 0)
                    where += " and title.Bargg in " + ClsDBSelects.SqlInList(lstBargg, "b", prms);
                if (CurrentUsers != null)
                {
                    where += " and isnull(title.Opn, '') not like @hiddenUser";
                    prms.Add(new SqlParameter("@hiddenUser", "%," + CurrentUsers.ID + ",%"));
                }
                if (WithSanad != null)
                {
                    // عنوان هایی که سند می زنند (HasSanadType سند)، یا (false) آن ها که نمی زنند.
                    where += " and title.HasSanadType " + (WithSanad.Value ? "=" : "<>") + " @hasSanad";
                    prms.Add(new SqlParameter("@hasSanad", clsMath.val_byteEnum(EnHasSanadType.Sanad)));
                }
                DataTable dt = new DataTable();
                string sql = "select * from title where " + where;
                if (code > 0)
                {
                    prms.Add(new SqlParameter("@code", code));
                    clsDAL._Select(ref dt, sql + " and title.Code = @code", pParameters: prms.ToArray());
                    if (dt.Rows.Count > 0)
                        return dt;
                    prms.RemoveAt(prms.Count - 1);
                }
                dt = new DataTable();
                clsDAL._Select(ref dt, sql + " order by " + (string.IsNullOrWhiteSpace(orderBy) ? "title.Code" : orderBy), pParameters: prms.ToArray());
                return showStatusTitle ? PickRows(dt, UtilitiesMessage.نوع_عملیات, !onlyOne, "Code", "Name", "N_factor", "Vo_kh", "Bargg")
                    : PickRows(dt, UtilitiesMessage.نوع_عملیات, !onlyOne, "Code", "Name");
            }
            #endregion

            #region Anbar
            /// <summary>
            /// انبار با کد code؛ اگر نبود فهرست انبارهای نوع storeType (nothing، All و همه: همه؛ clsDBStore.GetStores) برای انتخاب.
            /// کد و نام انبار انتخاب شده در code و name (0 و خالی اگر انتخابی نشد) و همه انبارهای انتخاب شده برگردانده می شوند.
            /// </summary>
            public List<ClsViewStore> selectAnbar(user CurrentUsers, ref int code, ref string name, FormState state = FormState.Select,
                EnStoreType storeType = default(EnStoreType))
            {
                List<ClsViewStore> all = new clsDBStore().GetStores(EStoreType: storeType);
                int c = code;
                List<ClsViewStore> result = all.Where(p => p.Cc_anb == c && c > 0).ToList();
                if (result.Count == 0)
                    result = PickRows(all, UtilitiesMessage.انبار, state == FormState.MultiRowsSelection, "Cc_anb", "Nn_anb")
                        .Cast<ClsViewStore>().ToList();
                code = result.Count > 0 ? (int)result[0].Cc_anb : 0;
                name = result.Count > 0 ? result[0].Nn_anb : "";
                return result;
            }
            #endregion

            #region GorouhKala
            /// <summary>
            /// گروه کالا با کد code؛ اگر نبود فهرست گروه ها (با onlyLastLevel تنها گروه هایی که پدر گروهی نیستند) برای انتخاب. کد و نام گروه انتخاب شده در code و name
            /// و جدول گروه های انتخاب شده (ستون های code و name) برگردانده می شوند.
            /// </summary>
            public DataTable selectGorouhKala(user CurrentUsers, ref int code, ref string name, FormState state = FormState.Select,
                bool multiSelect = false, bool onlyLastLevel = false)
            {
                var db = clsDAL.SetLinqTransaction();
                var all = db.types.Where(p => !onlyLastLevel || !db.types.Any(c => c.Parent_Code == p.code))
                    .OrderBy(p => p.code).Select(p => new Eq<decimal, string>(p.code, p.name)).ToList();
                int c = code;
                var result = all.Where(p => p.Key == c && c > 0).ToList();
                if (result.Count == 0)
                    result = PickRows(all, UtilitiesMessage.گروه_کالا, multiSelect || state == FormState.MultiRowsSelection, "Key", "Value")
                        .Cast<Eq<decimal, string>>().ToList();
                code = result.Count > 0 ? (int)result[0].Key : 0;
                name = result.Count > 0 ? result[0].Value : "";
                DataTable dt = new DataTable();
                dt.Columns.Add("code", typeof(decimal));
                dt.Columns.Add("name", typeof(string));
                foreach (var r in result)
                    dt.Rows.Add(r.Key, r.Value);
                return dt;
            }
            #endregion

            #region Kala
            /// <summary>
            /// کالاهای جدول anbar: کالای کد code (یا کالاهای fSelectKalaGroup)، وگرنه فهرست کالاهای گروه های
            /// ListCodeGorouhKala برای انتخاب، بی کالاهای پنهان از CurrentUsers (hidencala). جدول کالاهای پیدا شده (ستون های code_cala و name و ...)
            /// برگردانده می شود.
            /// </summary>
            public DataTable selectKala(user CurrentUsers, EnSetrr ESetrr, int code, int fTO_Code = 0, string fCondition = "",
                EnTypeDetailListCala EShowDetail = default(EnTypeDetailListCala), bool fFilterByExistance = true,
                List<decimal> selectSarfasliPId = null, FormState State = FormState.Select, int codeEtebar = 0,
                EnFilterCala EFilterCala = default(EnFilterCala), List<int> fSelectKalaGroup = null,
                bool MustSelectSeriAndTarikh = false, bool MustSelectPishLoad = false, bool? fIsEnable = null,
                bool CodeGorouhTaraazForService = false, decimal fRialVerifyCodeMelli_Mobile = -1, int fMablaghShakhsCount = -1,
                int fSarresidChek = 0, List<decimal> ListCodeGorouhKala = null, string filterBy = "",
                List<decimal> listKalaInSubStationTable = null)
            {
                List<anbar> lst = selectKalaList(CurrentUsers, ESetrr, code, fTO_Code, fCondition, fFilterByExistance,
                    selectSarfasliPId, State, codeEtebar, EFilterCala, -1,
                    fSelectKalaGroup == null ? null : fSelectKalaGroup.Select(p => (decimal)p).ToList(), ListCodeGorouhKala ?? listKalaInSubStationTable);
                return lst.ToDataTable();
            }

            /// <summary>همان selectKala، با فهرست ردیف های anbar</summary>
            public List<anbar> selectKalaList(user CurrentUsers, EnSetrr ESetrr, int code, int fTO_Code = 0, string fCondition = "",
                bool fFilterByExistance = true, List<decimal> selectSarfasliPId = null, FormState State = FormState.Select,
                int codeEtebar = 0, EnFilterCala EFilterCala = default(EnFilterCala), int codeAnbar = -1,
                List<decimal> lstCodeKala = null, List<decimal> ListCodeGorouhKala = null)
            {
                var db = clsDAL.SetLinqTransaction();
                long userID = CurrentUsers == null ? 0 : CurrentUsers.ID;
                IQueryable<anbar> q = db.anbars.Where(p => !(userID > 1 && db.hidencalas.Any(h => h.User_ID == userID && h.code_cala == p.code_cala)));
                if (ListCodeGorouhKala != null && ListCodeGorouhKala.Count > 0)
                    q = q.Where(p => ListCodeGorouhKala.Contains(p.type_code));
                List<anbar> result;
                if (lstCodeKala != null && lstCodeKala.Count > 0)
                    result = q.Where(p => lstCodeKala.Contains(p.code_cala)).ToList();
                else if (code > 0 && fTO_Code > code)
                    result = q.Where(p => p.code_cala >= code && p.code_cala <= fTO_Code).OrderBy(p => p.code_cala).ToList();
                else
                    result = code > 0 ? q.Where(p => p.code_cala == code).ToList() : new List<anbar>();
                if (result.Count == 0)
                    result = PickRows(q.OrderBy(p => p.code_cala).ToList(), UtilitiesMessage.کالا, true, "code_cala", "name")
                        .Cast<anbar>().ToList();
                return result;
            }
            #endregion

            #region SalMali
            /// <summary>
            /// دوره های مالی (پایگاه داده ها) برای انتخاب چند دوره؛ Where شرط فهرست است (خالی: همه)
            /// </summary>
            public List<clsViewDatabase> SelectSalMali(string DBName, string NameSalMali, string Where, bool multiSelect)
            {
                List<clsViewDatabase> all = new List<clsViewDatabase>();
                new ClsDBSelects().GetListSalMali(ref all, string.IsNullOrWhiteSpace(Where) ? " 1=1 " : Where);
                return PickRows(all, UtilitiesMessage.دوره_مالی, true, "Sal", "Uname").Cast<clsViewDatabase>().ToList();
            }

            /// <summary>
            /// یک دوره مالی از فهرست؛ نام پایگاه داده آن در DBName و عنوانش در NameSalMali (بی تغییر اگر انتخابی نشد)
            /// </summary>
            public bool SelectSalMali(ref string DBName, ref string NameSalMali, string Where = "", bool multiSelect = false)
            {
                List<clsViewDatabase> all = new List<clsViewDatabase>();
                new ClsDBSelects().GetListSalMali(ref all, string.IsNullOrWhiteSpace(Where) ? " 1=1 " : Where);
                clsViewDatabase picked = PickRows(all, UtilitiesMessage.دوره_مالی, false, "Sal", "Uname").Cast<clsViewDatabase>().FirstOrDefault();
                if (picked == null)
                    return false;
                DBName = picked.Name;
                NameSalMali = picked.Uname;
                return true;
            }
            #endregion

            #region LevelAfloat
            /// <summary>
            /// سطح شناور view (با شناسه یا کد آن در سطح level)؛ اگر نبود و showForm باشد فهرست سطوح برای انتخاب. با presentState
            /// LastLevel تنها سطح هایی که زیرسطحی (parentID) ندارند یافته یا فهرست می شوند.
            /// view با سطح پیدا شده پر می شود.
            /// </summary>
            public bool selectLevelAfloat(ref ViewLevelAfloat view, bool showForm = true, EnLevelAfloatPresentState presentState = default(EnLevelAfloatPresentState),
                EnLevel level = default(EnLevel), EnSetrr ESetrr = default(EnSetrr),
                EnRoozHeaderGroupLevelStatus groupLevelStatus = default(EnRoozHeaderGroupLevelStatus), bool onlyActive = true,
                string onvan = null, string OnvanLevel1InChek = null)
            {
                var db = clsDAL.SetLinqTransaction();
                var all = db.levelafloats.ToList();
                if (presentState == EnLevelAfloatPresentState.LastLevel)
                    all = all.Where(p => !all.Any(c => c.parentID == p.IDLevelAfloat)).ToList();
                long id = view == null ? 0 : view.IDLevelAfloat;
                int codeAfloat = view == null ? 0 : view.CodeAfloat;
                var found = all.FirstOrDefault(p => (id > 0 && p.IDLevelAfloat == id) || (id <= 0 && codeAfloat > 0 && p.CodeAfloat == codeAfloat));
                if (found == null && showForm)
                    found = PickRows(all, string.IsNullOrEmpty(onvan) ? UtilitiesMessage.سطح_شناور : onvan, false, "CodeAfloat", "name", "nameConcat")
                        .Cast<levelafloat>().FirstOrDefault();
                if (found == null)
                    return false;
                if (view == null)
                    view = new ViewLevelAfloat();
                view.IDLevelAfloat = found.IDLevelAfloat;
                view.TAfloat = found.TAfloat;
                view.CodeAfloat = found.CodeAfloat;
                view.nameLevelAfloat = found.name;
                view.codeConcat = found.nameConcat;
                view.IDTypeAfloat = found.IDType;
                return true;
            }
            #endregion

            #region Format
            /// <summary>
            /// قالب سند (شرح های ScrFormatFactor در ssharh) برای انتخاب؛ کد و نام قالب برگزیده در code و name
            /// (بی تغییر اگر انتخابی نشد).
            /// </summary>
            public bool selectFormat(EnSetrr ESetrr, user CurrentUsers, ref int code, ref string name)
            {
                string tcc = Enssharh.ScrFormatFactor.ToString();
                var db = clsDAL.SetLinqTransaction();
                ssharh picked = PickRows(db.ssharhs.Where(p => p.t_cc == tcc).OrderBy(p => p.code).ToList(), UtilitiesMessage.قالب_سند, false, "code", "sshhr")
                    .Cast<ssharh>().FirstOrDefault();
                if (picked == null)
                    return false;
                code = (int)picked.code;
                name = picked.sshhr;
                return true;
            }
            #endregion

            #region TableColumnSetting
            /// <summary>
            /// یک ستون از ستون های جدول TableName (شرح جدول در clsFaDB؛ InImport و IsIdentity: فقط ستون های قابل ورود
            /// و شناسه ای یا غیر آن) برای انتخاب؛ ستونی خالی (بی نام) اگر انتخابی نشد.
            /// </summary>
            public TableColumnSetting selectTableColumnSetting(user CurrentUsers, string TableName, bool? InImport, bool? IsIdentity)
            {
                List<TableColumnSetting> all = new Zalmerex.Facets.clsFaDB(true).ListTableColumnSetting(TableName, InImport, IsIdentity, true);
                return PickRows(all, UtilitiesMessage.ستون, false, "ColumnName", "Description").Cast<TableColumnSetting>().FirstOrDefault()
                    ?? new TableColumnSetting();
            }
            #endregion

            #region PricePattern
            /// <summary>نوع بهای الگوی قیمت کالای codeCala (دستی اگر کالا الگویی ندارد)</summary>
            public PricePatternType GetBahaTypeCala(int codeCala)
            {
                pricepattern pattern = new clsDBPricePattern().GetPricePatternCala(codeCala);
                return pattern == null ? PricePatternType.Dasti : (PricePatternType)pattern.BahaType;
            }
            #endregion

            #region User
            /// <summary>
            /// کاربر با شناسه ID؛ اگر نبود و showForm باشد فهرست کاربران (فعال ها با onlyActive، کاربران شعبه کاربر جاری
            /// با onlySubstation) برای انتخاب. کاربران انتخاب شده در ListUser و چند انتخابی بودن در isMultiSelected.
            /// </summary>
            public bool selectUser(user CurrentUsers, ref List<user> ListUser, out bool isMultiSelected, long ID, string name,
                bool showForm = true, bool onlyActive = false, bool onlySubstation = false, bool multiSelect = false)
            {
                var db = clsDAL.SetLinqTransaction();
                byte? substation = CurrentUsers == null ? null : CurrentUsers.IDSubstation;
                List<user> all = db.users.Where(p => (!onlyActive || p.isActive) && (!onlySubstation || p.IDSubstation == substation))
                    .OrderBy(p => p.ID).ToList();
                ListUser = all.Where(p => ID > 0 && p.ID == ID).ToList();
                if (ListUser.Count == 0 && showForm)
                    ListUser = PickRows(all, UtilitiesMessage.کاربر, multiSelect, "ID", "UserName").Cast<user>().ToList();
                isMultiSelected = ListUser.Count > 1;
                return ListUser.Count > 0;
            }
            #endregion

            #region Serial
            /// <summary>
            /// سریال کالا (tozih.seri) در فاکتورهای نوع type (all: همه) از پایگاه داده DBName: سریال seri، وگرنه فهرست سریال های
            /// کالای codeCala (0: همه کالاها) برای انتخاب، بی کالاهای پنهان از userID و از اسناد شعبه idSubstation (0: همه).
            /// سریال و نام و کد کالای انتخاب شده در seri و nameCala و codeCala.
            /// </summary>
            public bool selectSeri(ref string seri, ref string nameCala, ref int codeCala, long userID, byte? idSubstation,
                EN_Factor type, string DBName = "")
            {
                var db = string.IsNullOrEmpty(DBName) ? clsDAL.SetLinqTransaction() : clsDAL.SetLinqWithoutTransaction(DBName);
                string nFactor = type == EN_Factor.all || type == EN_Factor.non ? "" : clsUTSanad.GetNameESetrr(type);
                decimal code = codeCala;
                byte branch = idSubstation ?? 0;
                var all = (from z in db.tozihs
                           join f in db.factors on new { z.kh_for, z.factor, z.Radif } equals new { f.kh_for, factor = f.factor1, Radif = f.radif }
                           join fh in db.factorheaders on new { f.kh_for, factor = f.factor1 } equals new { fh.kh_for, fh.factor }
                           join t in db.titles on f.kh_for equals t.Code
                           join a in db.anbars on f.code_cala equals a.code_cala
                           where z.seri != "" && (code == 0 || f.code_cala == code) && (nFactor == "" || t.N_factor == nFactor)
                               && (branch == 0 || fh.IDSubstation == branch)
                               && !(userID > 1 && db.hidencalas.Any(h => h.User_ID == userID && h.code_cala == f.code_cala))
                           select new { z.seri, f.code_cala, a.name }).Distinct().ToList()
                    .OrderBy(p => p.code_cala).ThenBy(p => p.seri)
                    .Select(p => new ListBahaCalaSerial { Serial = p.seri, Code_Cala = p.code_cala, CalaName = p.name }).ToList();
                string s = (seri ?? "").Trim();
                ListBahaCalaSerial found = all.FirstOrDefault(p => s != "" && p.Serial == s)
                    ?? PickRows(all, UtilitiesMessage.سریال, false, "Serial", "Code_Cala", "CalaName").Cast<ListBahaCalaSerial>().FirstOrDefault();
                if (found == null)
                    return false;
                seri = found.Serial;
                nameCala = found.CalaName;
                codeCala = (int)found.Code_Cala;
                return true;
            }
            #endregion

            #region Sharh
            /// <summary>
            /// شرح های آماده نوع type (جدول ssharh) برای انتخاب؛ شرح انتخاب شده در sharh می نشیند (بی تغییر اگر انتخابی نشد).
            /// </summary>
            public bool selectSharh(user CurrentUsers, ref string sharh, Keys key, FormState state, Enssharh type)
            {
                List<ssharh> all = new clsDBSSharh().selectSSharh(type);
                ssharh picked = PickRows(all, UtilitiesMessage.شرح, false, "sshhr", "title").Cast<ssharh>().FirstOrDefault();
                if (picked == null)
                    return false;
                sharh = picked.sshhr;
                return true;
            }
            #endregion
        }
    }
}
