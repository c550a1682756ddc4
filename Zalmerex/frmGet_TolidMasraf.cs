/*
 * Gathers filter choices for a report and hands them back to the caller through read-only
 * properties after the dialog closes with OK. On load, the two date boxes are filled from a stored
 * minimum and maximum, and the warehouse row is disabled when the store minimum is zero. Each code
 * box resolves its typed code into a name label and, for groups and items, a list of codes. The
 * chooser button fills the selected operation table, which OK requires to be non-empty. Item
 * lookups are filtered by the current group code list, so the group must be settled before the
 * item.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using Zalmerex.ViewModel;
using Zalmerex.UserControls;
using static Zalmerex.clsDataBase;
using static Zalmerex.clsPublicFunction;

namespace Zalmerex
{
    public partial class frmGet_TolidMasraf : Fennotro9Form
    {
        #region Properties
        /// <summary>
        /// Returns the raw box text, which the designer masks as 0000/00/00 and limits to 10
        /// characters.
        /// </summary>
        public string AzTarikh
        {
            get { return txtAzTarikh.Text; }
        }

        public string TaTarikh
        {
            get { return txtTaTarikh.Text; }
        }

        /// <summary>
        /// Holds the operation types picked through the chooser button; OK refuses to close while
        /// this is null or has no rows.
        /// </summary>
        public DataTable DtSelected
        {
            get { return dtSelected; }
            set { dtSelected = value; }
        }

        public string NameGorouhKala
        {
            get
            {
                return labNameGorouhKala.Text;
            }
        }

        public string NameKala
        {
            get
            {
                return labNameKala.Text;
            }
        }

        /// <summary>
        /// Public, mutable lists rebuilt on each Leave of their code box. An empty list means no
        /// code was resolved, not that every code is meant.
        /// </summary>
        public List<decimal> ListCodeGorouhKala = new List<decimal>();
        public List<decimal> ListCodeKala = new List<decimal>();

        /// <summary>
        /// Parses the box text on each read, so it reflects what is typed even if the warehouse
        /// Leave handler has not run.
        /// </summary>
        public int CodeAnbar
        {
            get
            {
                return clsMath.val_int(txtCodeAnbar.Text);
            }
        }

        public string NameAnbar
        {
            get
            {
                return labTitleAnbar.Text;
            }
        }

        #region LevelAfloats

        public string TitleExpLevelAfloat
        {
            get { return ucLevel.OnvanConcatLevel; }
        }

        public string ExpLevelAfloat
        {
            // Delegates to the level control, passing "factor" as the argument to its expression
            // builder.
            get { return ucLevel.GetExp("factor"); }
        }

        /// <summary>
        /// Each level list comes straight from the level control at the moment it is read, not from
        /// a copy kept by this form.
        /// </summary>
        public List<long> ListIDLevel1
        {
            get { return ucLevel.GetList(EnLevel.سطح_اول); }
        }

        public List<long> ListIDLevel2
        {
            get { return ucLevel.GetList(EnLevel.سطح_دوم); }
        }

        public List<long> ListIDLevel3
        {
            get { return ucLevel.GetList(EnLevel.سطح_سوم); }
        }

        public ViewLevelAfloat VLevelAfloat1
        {
            get { return ucLevel.VLevelAfloat1; }
        }

        public ViewLevelAfloat VLevelAfloat2
        {
            get { return ucLevel.VLevelAfloat2; }
        }

        public ViewLevelAfloat VLevelAfloat3
        {
            get { return ucLevel.VLevelAfloat3; }
        }
        #endregion
        #endregion
        #region fields
        clsDataBase.Selects objSelects = new Selects();

        DataTable dtSelected = new DataTable();
        string azTarikh = "";
        string taTarikh = "";
        /// <summary>
        /// Condition string passed unchanged to the operation type picker in the chooser click
        /// handler.
        /// </summary>
        string cond = "ttoll=1";
        #endregion
        #region Form Base Functionallity

        #region Construction ...
        public frmGet_TolidMasraf(EnSetrr pESetrr, user pCurrentUsers)
        {
            InitializeComponent();
            this.ESetrr = pESetrr;
            this.CurrentUsers = pCurrentUsers;
            // Registers the keyboard shortcuts after the controls exist, so the bound handlers can
            // move focus among them.
            DefineKey();
        }
        #endregion

        private void frmGet_TolidMasraf_Load(object sender, EventArgs e)
        {
            SetDefault();
            SetLocSize();
            clsKeys cls = new clsKeys();
            cls.SetNumLockOn();
            clsDBStore t_Store = new clsDBStore();
            // A zero minimum from the store table disables the whole warehouse row.
            int MinStore = t_Store.GetMin();
            if(MinStore==0)
                paAnbar.Enabled=false;

            clsDBFactorHeader dbFactorHeader = new clsDBFactorHeader();
            // The start value is also kept in azTarikh, which the start-date Leave handler
            // compares against later.
            dbFactorHeader.GetMinMax(out azTarikh, out taTarikh);
            txtAzTarikh.Text = azTarikh;
            txtTaTarikh.Text = taTarikh;

        }

        private void frmGet_TolidMasraf_Shown(object sender, EventArgs e)
        {
            FocusFirstControl();
        }
        #region TextBox
        private void txtAzTarikh_Leave(object sender, EventArgs e)
        {
            // A plain string comparison, which follows date order only while both values share the
            // same fixed-width form. It only plays a sound; the entered text is left unchanged.
            if (String.Compare(txtAzTarikh.Text, azTarikh) > 0)
            {
                Common c = new Common();
                c.sound();
            }
        }        
        private void txtCodeGorouhKala_Leave(object sender, EventArgs e)
        {
            string code = txtCodeGorouhKala.Text.Trim();
            // Cleared first, so every exit path leaves the list matching what the label shows.
            ListCodeGorouhKala.Clear();
            if (code != "")
            {
                // An exact match on the typed code is tried first. The picker below opens only
                // when this returns no rows.
                List<type> LstType = new clsDBType().Select(clsMath.val_int(code), -1, false);
                if (LstType.Count > 0)
                {
                    txtCodeGorouhKala.Text = LstType[0].code.ToString();
                    labNameGorouhKala.Text = LstType[0].name.ToString();
                    ListCodeGorouhKala.Add(LstType[0].code);
                }
                else
                {
                    int code_found = 0;                    
                    string name_found = "";
                    DataTable dt = objSelects.selectGorouhKala(CurrentUsers, ref code_found, ref name_found, FormState.Find, false, false);
                    // When the picker returns several rows, all their codes are kept, the box is
                    // blanked and the label lists the codes. For example, codes 3 and 7 give
                    // "3-7".
                    if (dt != null && dt.Rows.Count > 1)
                    {
                        ListCodeGorouhKala = (from p in dt.AsEnumerable()
                                              select clsMath.val_Decimal(p["code"])).ToList();
                        this.txtCodeGorouhKala.Text = "";
                        this.labNameGorouhKala.Text = String.Join("-", ListCodeGorouhKala);
                    }
                    else if (code_found > 0)
                    {
                        ListCodeGorouhKala.Add(code_found);
                        this.txtCodeGorouhKala.Text = code_found.ToString();
                        this.labNameGorouhKala.Text = name_found;
                    }
                    else
                    {
                        this.txtCodeGorouhKala.Text = "";
                        this.labNameGorouhKala.Text = "";
                    }
                }
            }
            else
            {
                this.txtCodeGorouhKala.Text = "";
                this.labNameGorouhKala.Text = "";
            }
        }
        private void txtCodeKala_Leave(object sender, EventArgs e)
        {
            string code = txtCodeKala.Text.Trim();
            ListCodeKala.Clear();
            if (code != "")
            {
                // Passes the current group code list, so the item search is limited to those
                // groups. Changing the group later does not refresh ListCodeKala.
                DataTable dtCala = objSelects.selectKala(CurrentUsers, EnSetrr.نمایش_هزینه_های_تولید, clsMath.val_int(code), 0, "", clsCnf.DetailListCala, true, null, FormState.Add, 0, EnFilterCala.همه, null, false, false, ListCodeGorouhKala:ListCodeGorouhKala);
                ListCodeKala = (from p in dtCala.AsEnumerable()
                                      select clsMath.val_Decimal(p["code_cala"])).ToList();
                // With exactly one match, the name is read from row 0, which is the row that code
                // came from.
                if (ListCodeKala.Count == 1)
                {
                    this.txtCodeKala.Text = ListCodeKala[0].ToString();
                    this.labNameKala.Text = dtCala.Rows[0]["name"].ToString();
                }
                else if (ListCodeKala.Count > 1)
                {
                    this.txtCodeKala.Text = "";
                    this.labNameKala.Text = String.Join("-", ListCodeKala);
                }
                else
                {
                    this.txtCodeKala.Text = "";
                    this.labNameKala.Text = "";
                }
            }
            else
            {
                this.txtCodeKala.Text = "";
                this.labNameKala.Text = "";
            }
        }
        private void txtCodeAnbar_Leave(object sender, EventArgs e)
        {
            // The parsed code is passed by reference. The lookup may replace it, and a zero result
            // shows an empty box.
            int code_anbar = clsMath.val_int(this.txtCodeAnbar.Text);
            string name = "";
            // Blank input skips the lookup, so the name label is cleared and the code box stays
            // empty.
            if (this.txtCodeAnbar.Text.Trim() != "")
            {

                objSelects.selectAnbar(CurrentUsers, ref code_anbar, ref name, FormState.Find, EnStoreType.عادی);                
            }
            this.txtCodeAnbar.Text = code_anbar != 0 ? code_anbar.ToString() : "";
            this.labTitleAnbar.Text = name;
        }

        #endregion
        private void btnChoose_Click(object sender, EventArgs e)
        {
            clsDataBase.Selects sel = new Selects();
            var dtPicked = sel.factorType(this.CurrentUsers, 0, this.cond, "", -1, true);
            // A null or empty result from the picker keeps the previous selection, so cancelling
            // the picker does not erase earlier choices.
            if (dtPicked != null && dtPicked.Rows.Count > 0) this.dtSelected = dtPicked;
            if (this.dtSelected != null)
            {
                if (this.dtSelected.Rows.Count > 0)
                {
                    // One row shows its code and name. Several rows show only a count, built from
                    // a formatted message.
                    if (this.dtSelected.Rows.Count == 1)
                    {
                        this.labNoeAmaliat.Text = this.dtSelected.Rows[0]["code"].ToString() + "   " + this.dtSelected.Rows[0]["Name"].ToString();
                    }
                    else
                    {
                        this.labNoeAmaliat.Text = string.Format(UtilitiesMessage.____نوع_عملیات_انتخاب_شد, this.dtSelected.Rows.Count);
                    }
                }
            }

            // Focus moves on whether or not anything was picked.
            DoSelectNextControl(true);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if ((this.dtSelected == null) || (this.dtSelected.Rows.Count == 0))
            {
                new clsShowMessage().ShowMessages(new System.Collections.Generic.List<string>() { "حداقل باید یک عملیات فاکتور انتخاب کنید" }, "---",
                    "قبول", EnFrmShowMessage.درحالت_خطا_پیام_نمایش_داده_شود, 4,
                    "انصراف", true, EnSetrr.هیچ_کدام);
            }
            else
            {
                // DialogResult is set before closing so the caller can tell OK apart from Exit or
                // Escape, which close without setting it.
                DialogResult = System.Windows.Forms.DialogResult.OK;
                DoExit();
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.DoExit();
        }

        #region Define for key

        #region Define
        /// <summary>
        /// Defines key
        /// </summary>
        private void DefineKey()
        {
            // Enter and Down both move forward, and Up moves back. Down and Up pass true as the
            // first flag, unlike Enter and Escape.
            this.lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, DoNext, EnKeyDefineTitle.بعدی));
            this.lstDefineKey.Add(new DefineKey(Keys.Down, true, false, false, DoNext,
              EnKeyDefineTitle.بعدی));
            this.lstDefineKey.Add(new DefineKey(Keys.Up, true, false, false, DoPre,
             EnKeyDefineTitle.قبلی));
            this.lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoExit,
              EnKeyDefineTitle.خروج));

        }
        #endregion
        #region Metod Call
        private void DoPre()
        {
            this.DoSelectNextControl(false);
        }
        private void DoNext()
        {
            this.DoSelectNextControl();
        }
        private void DoExit()
        {
            this.Close();
        }
        #endregion
        #endregion

        #region Function
        private void SetDefault()
        {
        }

        /// <summary>
        /// تنظیم ، موقعیت و اندازه
        /// </summary>
        private void SetLocSize()
        {
            // Tells the level control which report mode it serves before the form is shown.
            ucLevel.setEnSetrr(EnSetrr.گزارش_تولید);
        }
        #endregion


        #endregion
    }
}
