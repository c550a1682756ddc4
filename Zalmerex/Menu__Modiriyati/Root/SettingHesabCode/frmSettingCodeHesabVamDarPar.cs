/*
 * Fills a settings form that shows one account code per configuration type across two grouped
 * panels. The constructor builds the controls, hides either group when ISRemoveItem reports it
 * removed, and then tags each text box and its label with the byte value of one EnTypeCnfHesab,
 * recording those types in ListEnTypeCnfHesabnew. fetch reads all configuration rows, matches them
 * to controls through those tags via GetListControl, writes codes or titles into them, and hands
 * every code to AddDic so DicCnfHesab can be searched by ExistInDic. Key bindings for moving
 * between fields and cancelling are registered once, at construction.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.UserControls;
using System.Windows.Forms;


namespace Zalmerex.Menu__Modiriyati.Root.SettingHesabCode
{
    public partial class frmSettingCodeHesabVamDarPar : Fennotro9Form
    {
        #region Defintion Param

        clsDataBase.Selects objSelects = new clsDataBase.Selects();

        /// <summary>
        /// Filled by SetDefault; its order is the order in which fetch visits the configuration
        /// types.
        /// </summary>
        List<Utilities.EnTypeCnfHesab> ListEnTypeCnfHesabnew = new List<Utilities.EnTypeCnfHesab>();
        Dictionary<cnfhesab, decimal> DicCnfHesab = new Dictionary<cnfhesab, decimal>();

        #endregion

        #region Creator - Disposer

        /// <summary>
        /// The order matters: EvaluateFrom needs the controls from InitializeComponent, and
        /// SetDefault reads ESetrr for the window title, so ESetrr must be assigned before it.
        /// </summary>
        public frmSettingCodeHesabVamDarPar(Utilities.EnSetrr pESetrr, user pCurrentUsers)
        {
            InitializeComponent();

            this.DefineKey();

            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;

            EvaluateFrom();
            SetDefault();
        }
        #endregion

        #region Evaluate from

        private void EvaluateFrom()
        {
            clsZennoTia objZennoTia = new clsZennoTia();

            // Each hidden group overwrites this value instead of adding to it. When both groups
            // are hidden, the form shrinks only by gBoxVamDar's height.
            int posChangeHeight = 0;

            //depricate vamPar
            if (objZennoTia.ISRemoveItem(Utilities.EnSetrr.genral_setting_Vam_Settlement_dor_Paresh))
            {
                gBoxVamPar.Visible = false;
                posChangeHeight = gBoxVamPar.Height;
            }
            //depricate vamDar
            if (objZennoTia.ISRemoveItem(Utilities.EnSetrr.genral_setting_Vam_Settlement_dor_Daryaft))
            {
                gBoxVamDar.Visible = false;
                posChangeHeight = gBoxVamDar.Height;
            }

            Height -= posChangeHeight;
        }
        #endregion

        #region Set Default

        private void SetDefault()
        {
            this.Text = Zalmerex.Utilities.clsUTSanad.GetNameESetrr(this.ESetrr);
            // The chained assignment gives the text box, its label and the tab order the same
            // number. GetListControl later finds the pair by reading that Tag back as a byte.
            this.txt___haziKarMozd.Tag = this.lab___haziKarMozd.Tag = txt___haziKarMozd.TabIndex = Utilities.clsMath.val_byteEnum(EnTypeCnfHesab.HsbKarMozdSeliTasfieyehVamDarPar);
            ListEnTypeCnfHesabnew.Add(EnTypeCnfHesab.HsbKarMozdSeliTasfieyehVamDarPar);

            this.txt___daramadRoundDownVamDar.Tag = this.Lab___daramadRoundDownVamDar.Tag = txt___daramadRoundDownVamDar.TabIndex = Utilities.clsMath.val_byteEnum(EnTypeCnfHesab.HsbKarMozdSeliVamDar);
            ListEnTypeCnfHesabnew.Add(EnTypeCnfHesab.HsbKarMozdSeliVamDar);

            this.txt___hazinehRoundUpVamDar.Tag = this.Lab___hazinehRoundUpVamDar.Tag = txt___hazinehRoundUpVamDar.TabIndex = Utilities.clsMath.val_byteEnum(EnTypeCnfHesab.HsbHazineRoundUpVamDar);
            ListEnTypeCnfHesabnew.Add(EnTypeCnfHesab.HsbHazineRoundUpVamDar);

            this.txt___sud_ag.Tag = this.lab___sud_ag.Tag = txt___sud_ag.TabIndex = Utilities.clsMath.val_byteEnum(EnTypeCnfHesab.HsbSudAg);
            ListEnTypeCnfHesabnew.Add(EnTypeCnfHesab.HsbSudAg);

            this.txt___hazinehRoundDownVamPar.Tag = this.lab___hazinehRoundDownVamPar.Tag = txt___hazinehRoundDownVamPar.TabIndex = Utilities.clsMath.val_byteEnum(EnTypeCnfHesab.HsbKarMozdBimehVamPar);
            ListEnTypeCnfHesabnew.Add(EnTypeCnfHesab.HsbKarMozdBimehVamPar);

            this.txt___daramadRoundUpVamPar.Tag = this.lab___daramadRoundUpVamPar.Tag = txt___daramadRoundUpVamPar.TabIndex = Utilities.clsMath.val_byteEnum(EnTypeCnfHesab.HsbKarMozdBimehVamDar);
            ListEnTypeCnfHesabnew.Add(EnTypeCnfHesab.HsbKarMozdBimehVamDar);
        }
        #endregion

        #region fetch
        private void fetch()
        {


            #region Select Cnf

            // Passing None loads every configuration row once. Each type below is then filtered
            // out of this one list in memory.
            List<ViewCnfHesab> fCnf = new clsDBCnfHesab().selectViewCnfHesab(EnTypeCnfHesab.None, null);
            #endregion
            foreach (var ETtpeCnfHesab in ListEnTypeCnfHesabnew)
            {
                var ListKotorCnfHesab = fCnf.FindAll(p => p.Type == clsMath.val_byteEnum(ETtpeCnfHesab));

                bool isContuineware = false;

                List<Control> listText = GetListControl(true, ETtpeCnfHesab);
                if (listText.Any())
                {
                    // A matching text box exists, so the label below shows only the title, without
                    // the bracketed code.
                    isContuineware = true;
                    if (ListKotorCnfHesab.Count == 1)
                        listText[0].Text = ListKotorCnfHesab[0].Hesab_Code.ToStringNull(ColumnFormat.TypeCodeHesabeMoen);
                    else
                        listText[0].Text = string.Empty;
                }
                listText = GetListControl(false, ETtpeCnfHesab);
                if (listText.Any())
                {
                    // Worked case: two rows for one type. The text box is cleared, and the label
                    // shows both formatted codes joined by a hyphen. With exactly one row, the
                    // text box gets the code, and the label gets the title, prefixed with "
                    // [code]" only when no text box matched.
                    if (ListKotorCnfHesab.Count > 1)
                        listText[0].Text = string.Join("-", ListKotorCnfHesab.Select(z => z.Hesab_Code.ToStringNull(ColumnFormat.TypeCodeHesabeMoen)));
                    else
                        if (ListKotorCnfHesab.Count == 1)
                        listText[0].Text = (isContuineware ? "" : " [" + ListKotorCnfHesab[0].Hesab_Code + "]") + ListKotorCnfHesab[0].onvan;
                    else
                        listText[0].Text = string.Empty;
                }

                #region Add->Dictionary

                // A type with no rows is still recorded, under code 0, so every listed type gets
                // an entry.
                if (ListKotorCnfHesab.Count == 0)
                {
                    AddDic(0, ETtpeCnfHesab);
                }
                else
                {
                    foreach (var Viewcnfhesab in ListKotorCnfHesab)
                    {
                        AddDic(Viewcnfhesab.Hesab_Code, ETtpeCnfHesab);
                    }
                }


                #endregion
            }
        }

        #endregion

        #region Is Exist In Dic
        bool ExistInDic(out cnfhesab cnfhesab, EnTypeCnfHesab ETypeCnfHesab)
        {
            cnfhesab = new cnfhesab();
            // Picks the first entry whose key has a positive Hesab_Code and a positive value
            // different from that code. When none qualifies, the out value is a fresh cnfhesab and
            // the result is false.
            var fList = DicCnfHesab.Where(p => p.Key.Hesab_Code > 0 && p.Value > 0 && p.Key.Hesab_Code != p.Value).Select(p => p.Key);
            if (fList.Any())
            {
                cnfhesab = fList.First();
                return true;
            }
            else
                return false;
        }
        #endregion
        #region GetListControl

        private List<Control> GetListControl(bool isTextBox, EnTypeCnfHesab ETypeCnfHesab)
        {
            // A type of None matches every control of the requested kind. Otherwise the Tag must
            // equal the type's byte value.
            var ListControl1 = gBoxVamDar.Panel2.Controls.OfType<Control>().Where(p => (isTextBox ? p is Fennotro9TextBox : p is UCLabel) && (ETypeCnfHesab == Utilities.EnTypeCnfHesab.None || Utilities.clsMath.val_Byte(p.Tag) == Utilities.clsMath.val_byteEnum(ETypeCnfHesab))).ToList();
            var ListControl2 = gBoxVamPar.Panel2.Controls.OfType<Control>().Where(p => (isTextBox ? p is Fennotro9TextBox : p is UCLabel) && (ETypeCnfHesab == Utilities.EnTypeCnfHesab.None || Utilities.clsMath.val_Byte(p.Tag) == Utilities.clsMath.val_byteEnum(ETypeCnfHesab))).ToList();

            // Union drops duplicate references. gBoxVamDar's controls come first, so callers using
            // index 0 get a match from that group before one from gBoxVamPar.
            return ListControl1.Union(ListControl2).ToList();
        }

        #endregion

        #region DefineKey
        void DefineKey()
        {
            // Return and Escape are registered with all three flags false. Down and Up have the
            // first flag set, so those bindings differ from Return even though Down also calls
            // DoNext.
            lstDefineKey.Add(new DefineKey(Keys.Return, false, false, false, DoNext, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Down, true, false, false, DoNext, EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Up, true, false, false, DoPre, EnKeyDefineTitle.قبلی));
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, DoEscape, EnKeyDefineTitle.انصراف));
        }
        #endregion
    }
}
