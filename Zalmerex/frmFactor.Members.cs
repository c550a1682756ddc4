using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_Factor.Price;
using Zalmerex.UserControls;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;

namespace Zalmerex
{
    /// <summary>
    /// The factor entry screen of one operation (title): its header boxes are bound to HFactor and its
    /// goods rows (gridEX) to BFactor. A new factor takes the title's defaults (clsDBFactor.SetDefaultValue);
    /// a number typed in txtShomarhFactor loads that factor (LoadFactors and its document, SelectSand).
    /// A goods code typed in a row fills the row from the goods (AddCala) and prices it (clsPrice);
    /// an outgoing title that checks stock refuses a quantity beyond it. Register saves the factor
    /// through the clsDBFactor chain (sabt_factor, sabt_avamel, the document of the title through
    /// clsDBRooz.sabt_sanad) and clsDBTransaction.Insert_Tran_Factor; delete removes it (DeleteSpeedFactor).
    /// </summary>
    public partial class frmFactor
    {
        readonly clsDBFactor DBFactor = new clsDBFactor();
        stTitle Title = new stTitle();
        int TitleCode, LoadNumber;
        stHelpMe HelpMe;
        List<ViewFactorAvamel> ListFactorAvamel = new List<ViewFactorAvamel>();

        /// <summary>The columns of a goods row that the grid shows, with their captions.</summary>
        static readonly string[][] GridColumns =
        {
            new[] { "radif", UtilitiesMessage.ردیف }, new[] { "codeKalaFactor", UtilitiesMessage.کد_کالا },
            new[] { "nameKalaFactor", UtilitiesMessage.نام_کالا }, new[] { "vahedKala", UtilitiesMessage.واحد },
            new[] { "tedadFactor", UtilitiesMessage.تعداد }, new[] { "priceVahedFactor", UtilitiesMessage.فی },
            new[] { "_takkh", UtilitiesMessage.تخفیف }, new[] { "maliAvaFactor", UtilitiesMessage.مالیات },
            new[] { "PriceKol", UtilitiesMessage.مبلغ }
        };

        /// <summary>
        /// The factor screen of the job (the main menu opens it for its invoice jobs, 235 and 236) and the operation
        /// Title_Code (0: picked from the operations' list when it opens), showing the factor number factor (0: a new factor).
        /// </summary>
        public frmFactor(EnSetrr pESetrr, user pCurrentUsers, int Title_Code = 0, int factor = 0)
        {
            InitializeComponent();
            // The rows by their number, as the designer sorted them; set once its initialisation has ended, since
            // Mono's BindingSource takes no sort while its list is not yet bound.
            bindingSource1.Sort = "radif";
            CurrentUsers = pCurrentUsers;
            ESetrr = pESetrr;
            TitleCode = Title_Code;
            LoadNumber = factor;
            gridEX.DataBindingComplete += (s, e) => ShowGridColumns();
            // a row typed in the grid's new row takes the next number, so that the rows sorted by number keep it last
            dstFactor.BFactor.TableNewRow += (s, e) => ((DstFactor.BFactorRow)e.Row).radif = dstFactor.BFactor.Where(p => p.RowState != DataRowState.Deleted).Select(p => p.radif).DefaultIfEmpty(0).Max() + 1;
            Evaluate();
        }

        DstFactor.HFactorRow HFactor { get { return dstFactor.HFactor[0]; } }

        int mm { get { return Title.Ssett.IndexOf("mm") > -1 ? 1 : 0; } }

        bool IsEdit { get { return FormState == FormState.Edit; } }

        /// <summary>Writes the header boxes' values to the current HFactor row.</summary>
        void EndEditHeader(object sender, EventArgs e)
        {
            hFactorBindingSource.EndEdit();
        }

        /// <summary>Writes the edited item to its row.</summary>
        void EndEditItems()
        {
            bindingSource1.EndEdit();
        }

        void ShowGridColumns()
        {
            foreach (DataGridViewColumn col in gridEX.Columns)
            {
                string[] shown = GridColumns.FirstOrDefault(c => c[0] == col.DataPropertyName);
                col.Visible = shown != null;
                if (shown == null)
                    continue;
                col.HeaderText = shown[1];
                col.DisplayIndex = Array.IndexOf(GridColumns, shown);
                col.ReadOnly = col.DataPropertyName == "radif" || col.DataPropertyName == "nameKalaFactor" || col.DataPropertyName == "vahedKala"
                    || col.DataPropertyName == "maliAvaFactor" || col.DataPropertyName == "PriceKol";
            }
        }

        #region the factor
        /// <summary>A new factor of the title with the title's defaults (number, date, document, accounts, store).</summary>
        void NewFactor()
        {
            dstFactor.Clear();
            dstFactor.HFactor.AddHFactorRow(dstFactor.HFactor.NewHFactorRow());
            DBFactor.SetDefaultValue(clsCnf.___ECalendarType, dstFactor, Title, Title, FormState.New, CurrentUsers, 0, ENSetDefaultMode.ALL);
            FormState = FormState.New;
            ListFactorAvamel = new List<ViewFactorAvamel>();
            hFactorBindingSource.ResetBindings(false);
            ShowSums();
        }

        /// <summary>
        /// Loads the factor number of the title with its rows and its document; a number that no factor
        /// of the title has leaves the screen as it was and says so.
        /// </summary>
        bool ShowFactor(int number)
        {
            DstFactor dst = new DstFactor();
            DBFactor.LoadFactors(clsCnf.ISActiveDecimalAmount, Title.Code, number, dst);
            if (dst.BFactor.Count == 0)
            {
                new clsShowMessage().WaitForKey(UtilitiesMessage.فاکتور__وجود_ندارد, UtilitiesMessage.شماره + " " + number, ESetrr, owner: this);
                return false;
            }
            new ClsDBSelects().SelectSand(ref dst, null, false, 0, EnD_P.همه, 0, Title.Code, number, false, null, 0, EnDarParVam.همه, EnAmaliatChek.همه);
            dst.AcceptChanges();
            dstFactor.Clear();
            dstFactor.Merge(dst);
            FormState = FormState.Edit;
            decimal khonsa = 0;
            string message = "";
            CalculateSum();
            HFactor.MablagAvamel = DBFactor.SetDefaultAvamel(ref ListFactorAvamel, TypeLoadAvamel.ReadOnly, Title.Code, Title.Name, Title.N_factor, mm,
                Title.TypeGotr, Title.Ssett.IndexOf('a') > -1, HFactor, dstFactor.BFactor, HelpMe, ref message, ref khonsa, clsCnf.ISActiveDecimalAmount);
            dstFactor.AcceptChanges();
            hFactorBindingSource.ResetBindings(false);
            ShowSums();
            return true;
        }

        void CalculateSum()
        {
            DBFactor.CalculateSum(clsCnf.ISActiveDecimalAmount, dstFactor.BFactor, ref HelpMe, mm, Title.N_factor, Title.TypeGotr, Title.Metermokaab);
        }

        /// <summary>The factor's totals under the grid: quantity, amount before discount, discount, tax and the total.</summary>
        void ShowSums()
        {
            CalculateSum();
            var rows = dstFactor.BFactor.Where(p => p.RowState != DataRowState.Deleted && p.codeKalaFactor > 0).ToList();
            lblCountKala.Text = rows.Count.ToString();
            lblSumTedad.Text = rows.Sum(p => p.tedadFactor).ToString("#,0.###");
            lblSumTakhfif.Text = rows.Sum(p => p._takkh).ToString("#,0");
            lblSumMaliatAvarez.Text = HelpMe.sum_mali.ToString("#,0");
            lblSumMablagKol.Text = (HelpMe.sum_price + (dstFactor.HFactor.Count > 0 ? HFactor.MablagAvamel : 0)).ToString("#,0");
            lblSumCurrencyTotalPrice.Text = HelpMe.SumCurrencyTotalPrice.ToString("#,0.##");
        }
        #endregion

        #region goods rows
        DstFactor.BFactorRow CurrentRow
        {
            get
            {
                DataRowView view = bindingSource1.Current as DataRowView;
                return view == null || view.Row.RowState == DataRowState.Detached ? null : (DstFactor.BFactorRow)view.Row;
            }
        }

        /// <summary>
        /// The goods of the row's code (or picked from the goods' list) fill the row (AddCala: name, unit,
        /// prices, tax rates, discount) and its unit price is the title's price of it (clsPrice).
        /// </summary>
        void SetKala(DstFactor.BFactorRow dr)
        {
            List<anbar> kala = new clsDataBase.Selects().selectKalaList(CurrentUsers, ESetrr, dr.codeKalaFactor);
            if (kala.Count == 0)
            {
                dr.codeKalaFactor = 0;
                return;
            }
            if (dr.radif <= 0)
                dr.radif = dstFactor.BFactor.Where(p => p.RowState != DataRowState.Deleted && p != dr).Select(p => p.radif).DefaultIfEmpty(0).Max() + 1;
            DBFactor.AddCala((int)kala[0].code_cala, dstFactor, Title.N_factor, Title.Ttoll, Title.C_maliat > 0, dr, HFactor.code_kf, HFactor.anbar1,
                (EnTypePrice)Title.Pricc, null, (ENTypeVisibleLevelKala)Title.TypeVisibleLevelKala1, (ENTypeVisibleLevelKala)Title.TypeVisibleLevelKala2,
                (ENTypeVisibleLevelKala)Title.TypeVisibleLevelKala3, (ENTypeVisibleLevelKala)Title.TypeVisibleLevelKala4, (ENTypeVisibleLevelKala)Title.TypeVisibleLevelKala5);
            if (dr.tedadFactor == 0)
                dr.tedadFactor = 1;
            SetPrice(dr);
        }

        void SetPrice(DstFactor.BFactorRow dr)
        {
            ViewLevelAfloat none = new ViewLevelAfloat();
            dr.priceVahedFactor = (double)new clsPrice().CalculateDefaultPrice(dr, (EnTolidMasraf)Title.Ttoll, Title.Ssett, (EnTypePrice)Title.Pricc, (bargg)Title.Bargg,
                Title.Ssett, (EnTypePrice)Title.Pricc, (bargg)Title.Bargg, dstFactor, HFactor.code_kf, HFactor.anbar1, new List<ListFactorKHFor>(),
                (decimal)dr.tedadFactor, none, none, none, none, none, none, null, clsCnf.ISActiveDecimalAmount, ExchangeRate: HFactor.ExchangeRate);
            CalculateRow(dr, Title, mm);
        }

        /// <summary>
        /// The row's amount (its quantity by its unit price, measured as the operation title measures with mm), its tax and
        /// duty at the goods' rates and its total.
        /// </summary>
        internal static void CalculateRow(DstFactor.BFactorRow dr, stTitle title, int mm)
        {
            decimal tedad = clsMath.val_Decimal(new clsUTCommon().GetTedad(dr.tedadFactor, dr.tullFactor, dr.arzzFactor, dr.masahatFactor, mm, "factor", "title",
                title.N_factor, dr.gotrFactor, dr.ZaribGotr, title.TypeGotr, dr.SangKhdmMohit, title.Metermokaab));
            decimal nakhales = ClsUTDecimalSettings.GetFloorPriceDecimal(clsCnf.ISActiveDecimalAmount, tedad * (decimal)dr.priceVahedFactor);
            dr.Maliat = ClsUTDecimalSettings.GetFloorPriceDecimal(clsCnf.ISActiveDecimalAmount, (nakhales - dr._takkh) * (decimal)dr._dars_mal / 100);
            dr.Avarez = ClsUTDecimalSettings.GetFloorPriceDecimal(clsCnf.ISActiveDecimalAmount, (nakhales - dr._takkh) * (decimal)dr._dars_ava / 100);
            dr.maliAvaFactor = dr.Maliat + dr.Avarez;
            dr.PriceKol = (double)(nakhales - dr._takkh + dr.maliAvaFactor);
        }

        /// <summary>The title checks the stock of what it takes out (Ssett N, not n), as the saving of the factor does.</summary>
        bool ChecksMojodi
        {
            get
            {
                return Title.Ssett.IndexOf('n') < 0 && Title.Ssett.IndexOf('N') > 0
                    && new clsUTCommon().IsKhoroj(Title.Vo_kh, Title.Amat, EnVOKHType.CommandFactor);
            }
        }

        /// <summary>
        /// The goods of the row fit in their stock with the quantities of the factor (net of what the factor
        /// held as stored when it is edited); when not, the program's stock message is shown and false returned.
        /// </summary>
        bool CheckMojodi(DstFactor.BFactorRow dr)
        {
            if (!ChecksMojodi || dr.codeKalaFactor <= 0)
                return true;
            ClsDBSelects selects = new ClsDBSelects();
            List<int> none = new List<int>();
            int anbar = clsMath.val_int(dr._ann) > 0 ? clsMath.val_int(dr._ann) : HFactor.anbar1;
            List<ViewKalaCodeMojodi> stock = selects.GetListKala(dstFactor.BFactor, dr.codeKalaFactor, none, none, none, none, none, anbar, "", null, null, null, false);
            List<ViewKalaCodeMojodi> inFactor = selects.SelectGroupTedadInFactor(dstFactor.BFactor, dstFactor.tozih, Title.N_factor, mm, Title.TypeGotr,
                default(ENTypeSerialCount), dr.codeKalaFactor, none, none, none, none, none, anbar, "", null, null, null, false);
            List<ViewKalaCodeMojodi> old = IsEdit ? selects.SelectGroupTedadInFactor(clsCnf.ISActiveDecimalAmount, Title.Code, HFactor.factor, dr.codeKalaFactor,
                none, none, none, none, none, anbar, "", null, null, null, false) : new List<ViewKalaCodeMojodi>();
            List<clsChangeSaveKala> shortage = new List<clsChangeSaveKala>();
            if (DBFactor.CheckMojudi(stock, old, inFactor, ref shortage, Title.N_factor, HFactor.date, IsEdit, Title.Code, HFactor.factor, Title.Vo_kh, Title.Vo_kh,
                dr.serialKala, true, false, false, false, new List<int>(), true, true, true, true, true, true))
                return true;
            new clsShowMessage().ShowMessages(new clsDBCommon().GetChangeSaveListMojudi(shortage), Text, btn: this);
            return false;
        }
        #endregion

        #region save, delete, print
        /// <summary>
        /// Saves the factor on a copy of its data set through the chain of clsDBFactor (the header and rows,
        /// the charges, the document when the title posts one) and Insert_Tran_Factor in one transaction,
        /// then shows it again as stored. A refusal (stock, locked month, credit, accounts) shows the program's
        /// messages and leaves the screen as it was.
        /// </summary>
        bool SaveFactor()
        {
            Validate();
            EndEditHeader(this, EventArgs.Empty);
            EndEditItems();
            DstFactor dst = (DstFactor)dstFactor.Copy();
            foreach (DstFactor.BFactorRow dr in dst.BFactor.Where(p => p.RowState != DataRowState.Deleted && p.codeKalaFactor <= 0).ToList())
                dr.Delete();
            if (!dst.BFactor.Any(p => p.RowState != DataRowState.Deleted))
            {
                gridEX.Focus();
                return false;
            }
            DstFactor.HFactorRow header = dst.HFactor[0];
            stHelpMe helpMe = new stHelpMe();
            DBFactor.CalculateSum(clsCnf.ISActiveDecimalAmount, dst.BFactor, ref helpMe, mm, Title.N_factor, Title.TypeGotr, Title.Metermokaab);
            List<ViewFactorAvamel> avamel = new List<ViewFactorAvamel>();
            decimal khonsa = 0;
            string message = "";
            header.MablagAvamel = (decimal)clsMath.val_long(DBFactor.SetDefaultAvamel(ref avamel, IsEdit ? TypeLoadAvamel.Update : TypeLoadAvamel.New, Title.Code,
                Title.Name, Title.N_factor, mm, Title.TypeGotr, Title.Ssett.IndexOf('a') > -1, header, dst.BFactor, helpMe, ref message, ref khonsa,
                clsCnf.ISActiveDecimalAmount));
            header.MablagAvamelKhonsa = (decimal)clsMath.val_long(khonsa);
            DBFactor.CalculateModatTasvieh(Title, ApplyAvamelType.Disable, ApplyAvamelType.Disable, ApplyAvamelType.Disable, dst);
            List<string> messages = new List<string>();
            long Event_ID = clsDAL.GetEvent(IsEdit ? EventTypes.FactorEdited : EventTypes.sabtFactor, CurrentUsers.ID, true);
            bool saved = false;
            clsChangeSave ChangeSave = new clsChangeSave();
            try
            {
                DBFactor.sabt_factor(dst, Title, CurrentUsers, IsEdit, Event_ID, new List<clsViewCalculateEtbarClub>(), new List<clsViewClienteleClubDossierPrestige>());
                new clsDBFactorAvamel().sabt_avamel(clsCnf.ISActiveDecimalAmount, dst, avamel, Title, header);
                bool posted = true;
                if (Title.HasSanadType == clsMath.val_byteEnum(EnHasSanadType.Sanad))
                {
                    List<string> zeroCodes = new List<string>();
                    clsDBRooz DBRooz = new clsDBRooz();
                    posted = DBRooz.sabt_sanad(dst, Title, new stTitle(), header, dst.BFactor, Event_ID, avamel, ref zeroCodes, IsEdit, CurrentUsers,
                        clsCnf.ISActiveDecimalAmount, clsCnf.___ECalendarType, header.MablagNagd, header.cod_nagdd, 0, EnRoundType.Decrease, 0, null,
                        DBRooz.SaveCost(IsEdit, dst, Title, clsCnf.ISActiveDecimalAmount), 0, 0, false, null, null);
                    if (posted)
                    {
                        new clsDBFactorRoozH().sabtFactorRoozH(dst, Title.Code, (EnVo_Kh)Title.Vo_kh);
                        new clsDBRoozUser().sabt_roozUser(clsCnf.___ECalendarType, dst, header.san_no, CurrentUsers);
                    }
                    else
                        messages.Add("خطا در ثبت سند فاکتور" + (zeroCodes.Count > 0 ? "-کد حسابهاي زير صفر مي باشد-" + string.Join("-", zeroCodes) : ""));
                }
                if (posted)
                {
                    int sh_ttl = header.sh_ttl, parent_factor = 0;
                    clsDAL._BeginTransaction(true);
                    saved = new clsDBTransaction().Insert_Tran_Factor(clsCnf.___ECalendarType, ref Event_ID, IsEdit ? EventTypes.FactorEdited : EventTypes.sabtFactor,
                        dst, ref ChangeSave, ref sh_ttl, 0, ref parent_factor, CurrentUsers.ID, true, clsCnf.ISActiveDecimalAmount);
                    if (saved)
                        clsDAL._CommitTransaction(true);
                    else
                    {
                        clsDAL._RollBackTransaction(true);
                        messages.AddRange(new clsDBCommon().GetChangeSaveList(ChangeSave, true, true, true, true, true, true));
                    }
                }
            }
            catch (Exception ex)
            {
                clsDAL._RollBackTransaction(false, false);
                clsDAL.UpdateEvent(Event_ID, ErrorTypes.فعاليت_ناموفق);
                new clsError().ShowError(ex, Text);
                return false;
            }
            clsDAL.UpdateEvent(Event_ID, saved ? ErrorTypes.فعاليت_موفق : ErrorTypes.فعاليت_ناموفق);
            if (!saved)
            {
                new clsShowMessage().ShowMessages(messages, Text, btn: this);
                return false;
            }
            int number = ChangeSave.ObjChangeFactor != null && ChangeSave.ObjChangeFactor.NewFactor > 0 ? ChangeSave.ObjChangeFactor.NewFactor : header.factor;
            ShowFactor(number);
            messages.Insert(0, UtilitiesMessage.اطلاعات_ثبت_شد + " - " + UtilitiesMessage.فاکتور_شماره + " " + number
                + (HFactor.san_no > 0 ? " - " + UtilitiesMessage.سند_شماره + " " + HFactor.san_no : ""));
            new clsShowMessage().ShowMessages(messages, Text, btn: this);
            return true;
        }

        /// <summary>The stored factor, with its document, is deleted after the user confirms it; a new factor follows.</summary>
        void DeleteFactor()
        {
            if (!IsEdit)
                return;
            if (new clsShowMessage().MsgBox(UtilitiesMessage.فاکتور_شماره + " " + HFactor.factor, UtilitiesMessage.حذف_شود, UtilitiesMessage.بله, UtilitiesMessage.خیر,
                defaultButton: (int)clsShowMessage.BtnPressed.No, ESetrr: ESetrr, owner: this) != DialogResult.OK)
                return;
            if (!DBFactor.DeleteSpeedFactor(Title.Code, HFactor.factor, HFactor.sh_ttl, Title.Ttoll, Title.Vo_kh, CurrentUsers))
                return;
            new clsShowMessage().WaitForKey(UtilitiesMessage.اطلاعات_حذف_شد, UtilitiesMessage.فاکتور_شماره + " " + HFactor.factor, ESetrr, owner: this);
            NewFactor();
        }

        /// <summary>
        /// The factor's rows through the report named report (a print layout of the title, or the screen's own),
        /// its number, date, account and total above them.
        /// </summary>
        void PrintFactor(string report)
        {
            if (!IsEdit)
                return;
            string[] names = { "factor", "date", "code_kf", "CodeKFOnvan", "SumMablagKol" };
            string[] values = { HFactor.factor.ToString(), HFactor.date, HFactor.code_kf.ToString(), HFactor.CodeKFOnvan, lblSumMablagKol.Text };
            new clsPrint().DoPrint(ESetrr, CurrentUsers, string.IsNullOrWhiteSpace(report) ? "rpt_" + clsMath.val_intEnum(ESetrr) : report.Trim(),
                names, values, true, dstFactor.BFactor, Title.Name + " " + HFactor.factor);
        }
        #endregion

        /// <summary>
        /// The account of the code in txtCode (or, with showForm, picked from the list): its code in txtCode
        /// and its title in txtOnvan, when the screen has a box for it.
        /// </summary>
        void SelectHesab(Fennotro9TextBox txtCode, Control txtOnvan, bool showForm)
        {
            decimal code = clsMath.val_Decimal(txtCode.Text);
            string onvan = code > 0 || showForm ? new clsDataBase.Selects().selectHesab(ref code, CurrentUsers, showForm: showForm) : "";
            txtCode.Text = code > 0 ? code.ToString() : "";
            if (txtOnvan != null)
                txtOnvan.Text = onvan;
            hFactorBindingSource.EndEdit();
        }

        /// <summary>
        /// The factor's account (code_kf) of the code in txtCodeKF, or picked from the list: its title, credit,
        /// address and phones and its balance on the header (SetCodeKF), its discount (SetTakhHesab).
        /// </summary>
        void SelectCodeKF(bool showForm)
        {
            hFactorBindingSource.EndEdit();
            viewhesab vh;
            decimal code = clsMath.val_Decimal(txtCodeKF.Text);
            if ((code > 0 || showForm) && new clsDataBase.Selects().selectHesab(out vh, code, CurrentUsers, showForm: showForm))
            {
                DBFactor.SetCodeKF(HFactor, vh, CurrentUsers.ID, true);
                HFactor.clienteleClubGroupID = clsMath.val_int(vh.ClienteleClubGroupID);
                new clsDBHesab().SetTakhHesab(HFactor.code_kf, HFactor);
            }
            else
            {
                HFactor.code_kf = 0;
                HFactor.CodeKFOnvan = "";
            }
            hFactorBindingSource.ResetCurrentItem();
        }

        /// <summary>The store of the code in txt (or picked from the list), its name in the header column nameColumn.</summary>
        void SelectAnbar(Fennotro9TextBox txt, string codeColumn, string nameColumn, bool showForm)
        {
            hFactorBindingSource.EndEdit();
            int code = clsMath.val_int(txt.Text);
            string name = "";
            if (code > 0 || showForm)
                new clsDataBase.Selects().selectAnbar(CurrentUsers, ref code, ref name);
            HFactor[codeColumn] = code;
            HFactor[nameColumn] = name;
            hFactorBindingSource.ResetCurrentItem();
        }

        /// <summary>The floating level of the code in txt (or picked from the list) at the level given.</summary>
        void SelectLevel(Fennotro9TextBox txt, EnLevel level, bool showForm)
        {
            ViewLevelAfloat view = new ViewLevelAfloat { CodeAfloat = clsMath.val_int(txt.Text) };
            if ((view.CodeAfloat > 0 || showForm) && new clsDataBase.Selects().selectLevelAfloat(ref view, showForm, level: level, ESetrr: ESetrr))
                txt.Text = view.CodeAfloat.ToString();
            hFactorBindingSource.EndEdit();
        }

        /// <summary>
        /// The operation of a factor screen: titleCode, or when it is 0 the one the user picks from the operations' list,
        /// read into title; false when none is picked or the code names no operation.
        /// </summary>
        internal static bool PickTitle(user currentUser, ref int titleCode, ref stTitle title)
        {
            if (titleCode == 0)
            {
                DataTable dt = new clsDataBase.Selects().factorType(currentUser, 0, onlyOne: true);
                titleCode = dt.Rows.Count > 0 ? clsMath.val_int(dt.Rows[0]["Code"]) : 0;
            }
            return titleCode != 0 && new clsDBTitle().full_Title(titleCode, ref title, Color.Transparent) != null;
        }

        /// <summary>
        /// The screen opens on its operation (the title given, or picked from the operations' list; none closes
        /// it) with a new factor, or the factor it was given.
        /// </summary>
        private void frmFactor_Load(object sender, EventArgs e)
        {
            if (!PickTitle(CurrentUsers, ref TitleCode, ref Title))
            {
                BeginInvoke(new Action(Close));
                return;
            }
            Text = Title.Name;
            if (LoadNumber <= 0 || !ShowFactor(LoadNumber))
                NewFactor();
        }

        private void frmFactor_Shown(object sender, EventArgs e) { txtShomarhFactor.Focus(); }

        /// <summary>An unsaved header or item edit is written to the rows before the screen closes.</summary>
        private void frmFactor_FormClosing(object sender, FormClosingEventArgs e)
        {
            Validate();
            EndEditHeader(sender, e);
            EndEditItems();
        }

        private void frmFactor_FormClosed(object sender, FormClosedEventArgs e) { dstFactor.Dispose(); }

        /// <summary>The header part of the screen grows and shrinks with the header boxes that show.</summary>
        private void flowLayoutPanel1_SizeChanged(object sender, EventArgs e)
        {
            int distance = Math.Min(flowLayoutPanel1.Height, splFirst.Height - splFirst.Panel2MinSize - splFirst.SplitterWidth);
            if (distance >= splFirst.Panel1MinSize)
                splFirst.SplitterDistance = distance;
        }

        #region header boxes
        private void txtShomarhFactor_Enter(object sender, EventArgs e) { txtShomarhFactor.SelectAll(); }
        private void txtShomarhFactor_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }

        /// <summary>A number other than the factor's own loads that factor.</summary>
        private void txtShomarhFactor_Leave(object sender, EventArgs e)
        {
            int number = clsMath.val_int(txtShomarhFactor.Text);
            if (dstFactor.HFactor.Count == 0 || number <= 0 || number == HFactor.factor)
                EndEditHeader(sender, e);
            else if (!ShowFactor(number))
                txtShomarhFactor.Text = HFactor.factor.ToString();
        }

        private void btnFactor_Click(object sender, EventArgs e) { txtShomarhFactor_Leave(sender, e); }
        private void txtSh_San_f_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }

        /// <summary>The settlement term in days gives the due date.</summary>
        private void txtModat_Leave(object sender, EventArgs e)
        {
            EndEditHeader(sender, e);
            HFactor.DateSarResid = HFactor.modat > 0 ? clsUtDateTime.AddDay(clsCnf.___ECalendarType, HFactor.date.Trim(), HFactor.modat, true) : "";
            hFactorBindingSource.ResetCurrentItem();
        }

        private void txtDate_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtDate_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtMobile_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtDateSarResid_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtDateSarResid_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void btnCartClub_Click(object sender, EventArgs e) { txtMobile.Focus(); }
        private void txtMem_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtOnvan1_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtOnvan2_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtDayCount_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtCostDomain_ID_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtCostDomain_ID_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtCurrencyUnits_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtCurrencyUnits_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtExchangeRate_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtDarsad_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtKamun_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtSource_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtAnbar1_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtAnbar1_Leave(object sender, EventArgs e) { SelectAnbar(txtAnbar1, "anbar1", "anbar1Name", false); }
        private void btnSelectAnbar1_Click(object sender, EventArgs e) { SelectAnbar(txtAnbar1, "anbar1", "anbar1Name", true); }
        private void txtAnbar2_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtAnbar2_Leave(object sender, EventArgs e) { SelectAnbar(txtAnbar2, "anbar2", "anbar2Name", false); }
        private void btnSelectAnbar2_Click(object sender, EventArgs e) { SelectAnbar(txtAnbar2, "anbar2", "anbar2Name", true); }
        #endregion

        #region freight and transport
        private void txtBarbari_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtBarname_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtDate2_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtWaznBarname_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtBaskul_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtMadan_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtMadan_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtKeraye_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtAnam_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtRann_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtTelRann_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        #endregion

        #region accounts and floating levels
        private void txtCodeKF_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtCodeKF_Leave(object sender, EventArgs e) { SelectCodeKF(false); }
        private void btnCodeKF_Click(object sender, EventArgs e) { SelectCodeKF(true); }
        private void txtTarafCode_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtTarafCode_Leave(object sender, EventArgs e) { SelectHesab(txtTarafCode, labTarafOnvan, false); }
        private void btnSelectTaraf_Click(object sender, EventArgs e) { SelectHesab(txtTarafCode, labTarafOnvan, true); }
        private void txtSynekar_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtSynekar_Leave(object sender, EventArgs e) { SelectHesab(txtSynekar, labSynekarOnvan, false); }
        private void btnSelectSynekar_Click(object sender, EventArgs e) { SelectHesab(txtSynekar, labSynekarOnvan, true); }
        private void txtBazaryabCode_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtBazaryabCode_Leave(object sender, EventArgs e) { SelectHesab(txtBazaryabCode, labBazaryabOnvan, false); }
        private void btnSelectBazaryab_Click(object sender, EventArgs e) { SelectHesab(txtBazaryabCode, labBazaryabOnvan, true); }
        private void btnSelectBarbari_Click(object sender, EventArgs e) { SelectHesab(txtBarbari, null, true); }
        private void txtCodeKerayeh_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtCodeKerayeh_Leave(object sender, EventArgs e) { SelectHesab(txtCodeKerayeh, txtOnvanKerayeh, false); }
        private void btnSelectCodeKerayeh_Click(object sender, EventArgs e) { SelectHesab(txtCodeKerayeh, txtOnvanKerayeh, true); }
        private void txtCodeAzadSazi_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtCodeAzadSazi_Leave(object sender, EventArgs e) { SelectHesab(txtCodeAzadSazi, labAzadSaziOnvan, false); }
        private void btnSelectCodeOther_Click(object sender, EventArgs e) { SelectHesab(txtCodeAzadSazi, labAzadSaziOnvan, true); }
        private void txtRannandehCode_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtRannandehCode_Leave(object sender, EventArgs e) { SelectHesab(txtRannandehCode, txtRann, false); }
        private void btnSelectRanande_Click(object sender, EventArgs e) { SelectHesab(txtRannandehCode, txtRann, true); }
        private void txtFloatLevel1_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtFloatLevel1_Leave(object sender, EventArgs e) { SelectLevel(txtFloatLevel1, EnLevel.l1, false); }
        private void btnSelectLevel1_Click(object sender, EventArgs e) { SelectLevel(txtFloatLevel1, EnLevel.l1, true); }
        private void txtFloatLevel2_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtFloatLevel2_Leave(object sender, EventArgs e) { SelectLevel(txtFloatLevel2, EnLevel.l2, false); }
        private void btnSelectLevel2_Click(object sender, EventArgs e) { SelectLevel(txtFloatLevel2, EnLevel.l2, true); }
        private void txtFloatLevel3_KeyDown(object sender, KeyEventArgs e) { NextOnEnter(sender, e); }
        private void txtFloatLevel3_Leave(object sender, EventArgs e) { SelectLevel(txtFloatLevel3, EnLevel.l3, false); }
        private void btnSelectLevel3_Click(object sender, EventArgs e) { SelectLevel(txtFloatLevel3, EnLevel.l3, true); }
        #endregion

        #region items grid
        private void gridEX_Enter(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void gridEX_Leave(object sender, EventArgs e) { EndEditItems(); ShowSums(); }
        private void gridEX_KeyDown(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Escape) gridEX.CancelEdit(); }

        /// <summary>
        /// A goods code typed fills its row from the goods; a quantity, unit price or discount prices the row again.
        /// </summary>
        private void gridEX_CellEdited(object sender, ColumnActionEventArgs e)
        {
            EndEditItems();
            DstFactor.BFactorRow dr = CurrentRow;
            if (dr == null || e.Column == null)
                return;
            if (e.Column.Key == "codeKalaFactor")
            {
                // a cell left as it was (the grid ends the edit of each cell it leaves) picks nothing
                if (dr.codeKalaFactor > 0)
                    SetKala(dr);
            }
            else if (e.Column.Key == "tedadFactor" || e.Column.Key == "priceVahedFactor" || e.Column.Key == "_takkh")
                CalculateRow(dr, Title, mm);
            ShowSums();
        }

        private void gridEX_CellEditCanceled(object sender, ColumnActionEventArgs e) { bindingSource1.CancelEdit(); }

        /// <summary>A row's other cells are edited once it has its goods.</summary>
        private void gridEX_EditingCell(object sender, EditingCellEventArgs e)
        {
            DstFactor.BFactorRow dr = CurrentRow;
            e.Cancel = e.Column != null && e.Column.Key != "codeKalaFactor" && (dr == null || dr.codeKalaFactor <= 0);
        }

        // The first commit wires these without saying what they do beyond what the grid itself does: the
        // value is taken by CellEdited, the row's look and the columns' layout are the grid's own.
        private void gridEX_KeyPress(object sender, KeyPressEventArgs e) { }
        private void gridEX_CellValueChanged(object sender, ColumnActionEventArgs e) { }
        private void gridEX_ColumnVisibleChanged(object sender, ColumnActionEventArgs e) { }
        private void gridEX_SizingColumn(object sender, SizingColumnEventArgs e) { }
        private void gridEX_FormattingRow(object sender, RowLoadEventArgs e) { }
        private void gridEX_LoadingRow(object sender, RowLoadEventArgs e) { }
        private void gridEX_CurrentCellChanging(object sender, CurrentCellChangingEventArgs e) { }
        private void gridEX_UpdatingRecord(object sender, CancelEventArgs e) { EndEditItems(); }

        /// <summary>A quantity that the goods' stock does not hold is refused with the program's message.</summary>
        private void gridEX_UpdatingCell(object sender, UpdatingCellEventArgs e)
        {
            DstFactor.BFactorRow dr = CurrentRow;
            if (dr == null || e.Column == null || e.Column.Key != "tedadFactor")
                return;
            double old = dr.tedadFactor;
            dr.tedadFactor = clsMath.val_double(e.Value);
            bool fits = CheckMojodi(dr);
            dr.tedadFactor = old;
            e.Cancel = !fits;
        }

        /// <summary>The goods code column's button picks the row's goods again from the goods' list.</summary>
        private void gridEX_ColumnButtonClick(object sender, ColumnActionEventArgs e)
        {
            DstFactor.BFactorRow dr = CurrentRow;
            if (dr != null && e.Column != null && e.Column.Key == "codeKalaFactor")
            {
                dr.codeKalaFactor = 0;
                SetKala(dr);
            }
        }

        /// <summary>The technical description of the current row's goods shows under the grid.</summary>
        private void gridEX_CurrentCellChanged(object sender, EventArgs e)
        {
            DstFactor.BFactorRow dr = CurrentRow;
            labFani.Text = dr == null ? "" : dr.Fanni;
        }

        /// <summary>The amount of the selected rows shows under the grid.</summary>
        private void gridEX_SelectionChanged(object sender, EventArgs e)
        {
            labSumSelectedRow.Text = gridEX.SelectedRows.Cast<DataGridViewRow>().Select(r => r.DataBoundItem as DataRowView)
                .Where(v => v != null && v.Row.RowState != DataRowState.Detached).Sum(v => clsMath.val_double(v.Row["PriceKol"])).ToString("#,0");
        }
        #endregion

        #region settlement and commands
        private void txtMablagBedBes_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void txtMablagNaghd_Leave(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void cmbTypeTasvieh_SelectedIndexChanged(object sender, EventArgs e) { EndEditHeader(sender, e); }
        private void lblMandeHesab_TextChanged(object sender, EventArgs e) { lblMandeHesab.ForeColor = clsMath.val_Decimal(lblMandeHesab.Text) < 0 ? System.Drawing.Color.Red : System.Drawing.Color.Blue; }

        /// <summary>The factor's charges (its title's charges on its rows) and their total.</summary>
        private void btnAvamel_Click(object sender, EventArgs e)
        {
            EndEditItems();
            CalculateSum();
            decimal khonsa = 0;
            string message = "";
            HFactor.MablagAvamel = (decimal)clsMath.val_long(DBFactor.SetDefaultAvamel(ref ListFactorAvamel, IsEdit ? TypeLoadAvamel.Update : TypeLoadAvamel.New,
                Title.Code, Title.Name, Title.N_factor, mm, Title.TypeGotr, Title.Ssett.IndexOf('a') > -1, HFactor, dstFactor.BFactor, HelpMe, ref message,
                ref khonsa, clsCnf.ISActiveDecimalAmount));
            hFactorBindingSource.ResetCurrentItem();
            ShowSums();
            BrowseResultForm.ShowRows(UtilitiesMessage.عوامل + " " + Title.Name, ListFactorAvamel);
        }

        /// <summary>The settlement of the factor (FrmHesabFactor); what it settles goes to the header.</summary>
        private void btnHesabFactor_Click(object sender, EventArgs e)
        {
            EndEditHeader(sender, e);
            EndEditItems();
            CalculateSum();
            using (FrmHesabFactor frm = new FrmHesabFactor(ESetrr, CurrentUsers, dstFactor, HelpMe.sum_price + HFactor.MablagAvamel))
                frm.ShowDialog(this);
            hFactorBindingSource.ResetCurrentItem();
        }

        /// <summary>A new goods row at the end of the grid, on its goods code.</summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            EndEditItems();
            DstFactor.BFactorRow dr = DBFactor.AddClearRow(dstFactor.BFactor, false);
            bindingSource1.Position = bindingSource1.Find("radif", dr.radif);
            gridEX.Focus();
            DataGridViewColumn code = gridEX.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.DataPropertyName == "codeKalaFactor");
            if (code != null && gridEX.CurrentRow != null)
                gridEX.CurrentCell = gridEX.CurrentRow.Cells[code.Index];
        }

        private void btnNewFactor_Click(object sender, EventArgs e) { NewFactor(); txtShomarhFactor.Focus(); }
        private void btnEdit_Click(object sender, EventArgs e) { txtShomarhFactor_Leave(sender, e); gridEX.Focus(); }

        /// <summary>The current goods row is removed; with no row, the stored factor is deleted.</summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            DstFactor.BFactorRow dr = CurrentRow;
            if (dr != null && gridEX.Focused)
            {
                dr.Delete();
                ShowSums();
            }
            else
                DeleteFactor();
        }

        private void btnRegister_Click(object sender, EventArgs e) { SaveFactor(); }

        /// <summary>Labels of the factor's goods: their codes and names through the report of barcode labels.</summary>
        private void btnPrintBarcode_Click(object sender, EventArgs e)
        {
            if (!IsEdit)
                return;
            new clsPrint().DoPrint(ESetrr, CurrentUsers, "rptBarcode", new[] { "factor" }, new[] { HFactor.factor.ToString() }, true, dstFactor.BFactor);
        }

        private void labPrintF2_Click(object sender, EventArgs e) { PrintFactor(Title.F2); }
        private void labPrintF3_Click(object sender, EventArgs e) { PrintFactor(Title.F3); }
        private void labPrintF4_Click(object sender, EventArgs e) { PrintFactor(Title.F4); }

        /// <summary>The prints of the factor that the program recorded (factorprint).</summary>
        private void labPrintArchive_Click(object sender, EventArgs e)
        {
            if (!IsEdit)
                return;
            LinqDataBaseDataContext db = clsDAL.SetLinqTransaction();
            BrowseResultForm.ShowRows(UtilitiesMessage.چاپ_فاکتور + " " + HFactor.factor,
                db.factorprints.Where(p => p.kh_for == Title.Code && p.factor == HFactor.factor).ToList());
        }

        // The grid's layout is no setting of the first commit (its designer layout is not shipped): nothing to save.
        private void labSaveSetting_Click(object sender, EventArgs e) { }
        #endregion
    }
}
