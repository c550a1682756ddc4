/*
 * Drives the cheque report filter panel and opens the cheque browse list from the filters the user
 * sets. The constructor sets up three level-float groups for ESetrr and calls ChekList, which
 * fills listED_P. EvaluatePanel hides and relabels controls according to ESetrr. The account
 * fields resolve typed codes into a code and a title through codeHesabCheckAction. When a "from"
 * number is entered, the matching upper bound is filled from the database. daftarAction turns the
 * row-number range on or off. On accept, acceptButtonAction first requires an
 * electronic/non-electronic choice from GetElectronicCheck, then passes FaallGhyrhFaall and the
 * collected ranges to BrowseListChek.
 */
using System;
using System.Collections.Generic;
using Zalmerex.Utilities;
using Zalmerex.UserControls;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Menu__Hesabdari._4_BrowseList;
using Zalmerex.Menu__Hesabdari._3_Menu_Taraz;

namespace Zalmerex.Menu__Hesabdari._3_Menu_Taraz
{
    public partial class FormSpecsReportChek : FormSpecsParent
    {
        /// <summary>
        /// Asks the base class for level-float support with three groups, all built from
        /// LevelOf(pESetrr). EvaluatePanel addresses these groups as indexes 1 and 2 of
        /// levelAFloatListOfFormSpecs_List.
        /// </summary>
        public FormSpecsReportChek(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers, levelAFloatUsed: true, levelAFloatEsetrrs: new List<Zalmerex.Utilities.EnSetrr> { LevelOf(pESetrr), LevelOf(pESetrr), LevelOf(pESetrr) })
        {
            EnSetrr level;
            // ChekList returns the level through an out parameter, but only listED_P is kept; the
            // local level is discarded.
            ChekList(pESetrr, out level, out listED_P);
        }

        #region Fields

        private FormSpecs formSpecs_ElectronicCheck;
        private FormSpecs formSpecs_CheckSituation;
        private FormSpecs formSpecs_checkedFromToTarSodur;
        private FormSpecs formSpecs_checkedFromToTarSarResid;
        private FormSpecs formSpecs_DaryafAz;
        private FormSpecs formSpecs_WagozarBe;
        private FormSpecs formSpecs_DarJaryanBank;
        private FormSpecs formSpecs_checkedFromToTarikh;
        private FormSpecs formSpecs_fromToShSanadDarPar;
        private FormSpecs formSpecs_fromToShSanadAmaliat;
        private FormSpecs formSpecs_Daftar;
        private FormSpecs formSpecs_fromToShRadif;

        private List<FormSpecs> ucLevelControls_Daryaft;
        private List<FormSpecs> ucLevelControls_Wagozar;
        private List<FormSpecs> ucLevelControls_DarJaryanBank;

        private Fennotro8LevelAfloat ucLevel_Daryaft;
        private Fennotro8LevelAfloat ucLevel_Wagozar;
        private Fennotro8LevelAfloat ucLevel_DarJaryanBank;
        #endregion

        #region Property

        /// <summary>
        /// برگرداندن فعال و یا غیرفعال بودن چک
        /// </summary>
        public Zalmerex.Utilities.EnActive FaallGhyrhFaall
        {
            get
            {
                // A hidden status row gives non, so the status filter plays no part for report
                // types where EvaluatePanel hides it.
                if (!formSpecs_CheckSituation.IsVisible)
                {
                    _FaallGhyrhFaall = Zalmerex.Utilities.EnActive.non;//"تعیین نشده";
                }
                else
                {
                    // The first box alone gives فعال, the second alone gives غیرفعال, and both
                    // give non. When neither is ticked, no branch assigns, and the getter returns
                    // whatever the previous read left in _FaallGhyrhFaall.
                    if (formSpecs_CheckSituation.MainCheckEdit.Checked == true && formSpecs_CheckSituation.MainCheckEdit2.Checked == false)
                        _FaallGhyrhFaall = Zalmerex.Utilities.EnActive.فعال;
                    else if (formSpecs_CheckSituation.MainCheckEdit.Checked == false && formSpecs_CheckSituation.MainCheckEdit2.Checked == true)
                        _FaallGhyrhFaall = Zalmerex.Utilities.EnActive.غیرفعال;
                    else if (formSpecs_CheckSituation.MainCheckEdit.Checked == true && formSpecs_CheckSituation.MainCheckEdit2.Checked == true)
                        _FaallGhyrhFaall = Zalmerex.Utilities.EnActive.non;//"تعیین نشده";
                }
                return _FaallGhyrhFaall;
            }
        }

        #endregion



        private void DoubleTextEdit_DarJaryaneBank_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Return triggers the lookup. The Leave handler below does the same work when
            // focus moves away.
            if (e.KeyCode == Keys.Return)
            {
                string code = "";
                string onvan = "";

                codeHesabCheckAction(formSpecs_DarJaryanBank.DoubleTextEdit.Text.Trim(), ref code, ref onvan);

                // The resolved code is written to both the editor text and MainText, and the title
                // to both the label and LabelText, so the displayed and stored values match. Text
                // that does not resolve leaves the code empty.
                formSpecs_DarJaryanBank.DoubleTextEdit.Text = formSpecs_DarJaryanBank.MainText = code;
                formSpecs_DarJaryanBank.DoubleLabelControl.Text = formSpecs_DarJaryanBank.LabelText = onvan;
            }
        }

        private void DoubleTextEdit_WagozarBe_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                string code = "";
                string onvan = "";

                codeHesabCheckAction(formSpecs_WagozarBe.DoubleTextEdit.Text.Trim(), ref code, ref onvan);

                formSpecs_WagozarBe.DoubleTextEdit.Text = formSpecs_WagozarBe.MainText = code;
                formSpecs_WagozarBe.DoubleLabelControl.Text = formSpecs_WagozarBe.LabelText = onvan;
            }
        }

        private void DoubleTextEdit_DaryaftAz_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                string code = "";
                string onvan = "";

                codeHesabCheckAction(formSpecs_DaryafAz.DoubleTextEdit.Text.Trim(), ref code, ref onvan);

                formSpecs_DaryafAz.DoubleTextEdit.Text = formSpecs_DaryafAz.MainText = code;
                formSpecs_DaryafAz.DoubleLabelControl.Text = formSpecs_DaryafAz.LabelText = onvan;
            }
        }

        private void FromToTextEdit1_SanadAmaliat_Leave(object sender, EventArgs e)
        {
            // An empty "from" box leaves the upper bound untouched. Otherwise any typed upper
            // bound is overwritten with the value returned by GetMaxSan_no for ED_P.
            if (formSpecs_fromToShSanadAmaliat.FromToTextEdit1.Text.Trim() != "")
            {
                formSpecs_fromToShSanadAmaliat.FromToTextEdit2.Text = objDBChekRooz.GetMaxSan_no(ED_P).ToString();
            }
        }


        private void FromToTextEdit1_SanadDarPar_Leave(object sender, EventArgs e)
        {
            // Uses the same GetMaxSan_no source as the operation-document range above, so both
            // ranges default to the same upper bound.
            if (formSpecs_fromToShSanadDarPar.FromToTextEdit1.Text.Trim() != "")
            {
                formSpecs_fromToShSanadDarPar.FromToTextEdit2.Text = objDBChekRooz.GetMaxSan_no(ED_P).ToString();
            }
        }

        private void FromToTextEdit1_ShRadif_Leave(object sender, EventArgs e)
        {
            if (formSpecs_fromToShRadif.FromToTextEdit1.Text.Trim() != "")
            {
                // The upper bound depends on vChekDaftar.doreh, so it is only meaningful after
                // daftarAction has set a non-zero doreh. With doreh 0 this row is disabled.
                formSpecs_fromToShRadif.FromToTextEdit2.Text = objDBChekHeader.GetMaxRadif(vChekDaftar.doreh, ED_P).ToString();
            }
        }

        /// <summary>
        /// Reads the daftar number from its field, looks up the record for ED_P, and then enables
        /// or disables the row-number range according to the resulting doreh.
        /// </summary>
        private void daftarAction()
        {

            // clsMath.val_Byte parses the text into doreh before the lookup, so the lookup works
            // on the number the user typed.
            VChekDaftar.doreh = clsMath.val_Byte(formSpecs_Daftar.DoubleTextEdit.Text);

            if (formSpecs_Daftar.DoubleTextEdit.Text.Trim() != string.Empty)
            {
                // No lookup is made for blank text. The zero test below then decides on the parsed
                // value alone.
                objSelects.selectChekDaftar(ref vChekDaftar, FormState.NULL, new List<string> { ED_P.ToString() }, true);
            }


            // A zero doreh clears the field and label and disables both ends of the row range. For
            // example, a doreh of 0 after the lookup leaves FromToTextEdit1 and FromToTextEdit2
            // unusable until a valid daftar is chosen.
            if (vChekDaftar.doreh == 0)
            {
                formSpecs_Daftar.DoubleTextEdit.Text = formSpecs_Daftar.DoubleLabelControl.Text = string.Empty;

                formSpecs_fromToShRadif.FromToTextEdit1.Enabled = false;
                formSpecs_fromToShRadif.FromToTextEdit2.Enabled = false;
                formSpecs_fromToShRadif.FromToLabelControl1.Enabled = false;
                formSpecs_fromToShRadif.FromToLabelControl2.Enabled = false;

            }
            else
            {
                // A found record shows its doreh and onvan and re-enables the range, so
                // GetMaxRadif can be asked for that period.
                formSpecs_Daftar.DoubleTextEdit.Text = vChekDaftar.doreh.ToString();
                formSpecs_Daftar.DoubleLabelControl.Text = vChekDaftar.onvan;

                formSpecs_fromToShRadif.FromToTextEdit1.Enabled = true;
                formSpecs_fromToShRadif.FromToTextEdit2.Enabled = true;
                formSpecs_fromToShRadif.FromToLabelControl1.Enabled = true;
                formSpecs_fromToShRadif.FromToLabelControl2.Enabled = true;
            }
        }

        private void DoubleTextEdit_DarJaryaneBank_Leave(object sender, EventArgs e)
        {
            // Starts empty so that a blank field, which codeHesabCheckAction leaves unchanged,
            // clears both the code and the title.
            string code = "";
            string onvan = "";

            codeHesabCheckAction(formSpecs_DarJaryanBank.DoubleTextEdit.Text.Trim(), ref code, ref onvan);

            formSpecs_DarJaryanBank.DoubleTextEdit.Text = formSpecs_DarJaryanBank.MainText = code;
            formSpecs_DarJaryanBank.DoubleLabelControl.Text = formSpecs_DarJaryanBank.LabelText = onvan;
        }

        private void DoubleTextEdit_WagozarBe_Leave(object sender, EventArgs e)
        {
            string code = "";
            string onvan = "";

            codeHesabCheckAction(formSpecs_WagozarBe.DoubleTextEdit.Text.Trim(), ref code, ref onvan);

            formSpecs_WagozarBe.DoubleTextEdit.Text = formSpecs_WagozarBe.MainText = code;
            formSpecs_WagozarBe.DoubleLabelControl.Text = formSpecs_WagozarBe.LabelText = onvan;
        }

        private void DoubleTextEdit_DaryaftAz_Leave(object sender, EventArgs e)
        {
            string code = "";
            string onvan = "";

            codeHesabCheckAction(formSpecs_DaryafAz.DoubleTextEdit.Text.Trim(), ref code, ref onvan);

            formSpecs_DaryafAz.DoubleTextEdit.Text = formSpecs_DaryafAz.MainText = code;
            formSpecs_DaryafAz.DoubleLabelControl.Text = formSpecs_DaryafAz.LabelText = onvan;
        }



        public override void acceptButtonAction()
        {
            // Any window from a previous accept is disposed before validation, so a failed
            // validation leaves no browse window open.
            if (openingForm != null)
            {
                openingForm.Dispose();
            }


            bool? ElectronicCheck;

            // GetElectronicCheck returns false only when neither electronic option is ticked. In
            // that case a message is shown, the first box gets focus, and no window is opened.
            if (!GetElectronicCheck(out ElectronicCheck))
            {
                new clsShowMessage().ShowMessages("", UtilitiesMessage.چک_الکترونیک_یا_غیر_الکترونیک_باید_انتخاب_شود, clsUTSanad.GetNameESetrr(ESetrr),
                      "قبول", EnFrmShowMessage.Ok, 4, "انصراف", true,
                      (Utilities.EnSetrr)(-1), showClear: true);

                formSpecs_ElectronicCheck.MainCheckEdit.Focus();
                return;
            }
            else
            {
                // The right panel is collapsed here without the isMinimized test used by the other
                // forms.
                Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

                List<TFViewAmaliatChekResult> temp = new List<TFViewAmaliatChekResult>();
                // The browse window receives the current user, ESetrr, ED_P, the status from
                // FaallGhyrhFaall and the electronic choice. It also receives the DaryaftAz, Bank
                // and VagozarB account groups, each with its code, name, level title and three
                // level ID lists, followed by the issue, cheque, row, document and operation-date
                // ranges and VChekDaftar.
                openingForm = new BrowseListChek(CurrentUsers, ESetrr, ED_P, FaallGhyrhFaall, ElectronicCheck,
           DaryaftAz,
           CodeDaryaftAz,
           nameDaryaftAz,
           TitleLevelDaryaftAz,
           ListIDLevel1DaryaftAz,
           ListIDLevel2DaryaftAz,
           ListIDLevel3DaryaftAz,
           Bank,
           CodeBank,
           nameCodeBank,
           TitleLevelBank,
           ListIDLevel1Bank,
           ListIDLevel2Bank,
           ListIDLevel3Bank,
           VagozarB,
           CodeVagozarB,
           nameCodeVagozarB,
           TitleLevelVagozarB,
           ListIDLevel1VagozarB,
           ListIDLevel2VagozarB,
           ListIDLevel3VagozarB,
           AzTarikhSo,
           TaTarikhSo,
           AzTarikhCh,
           TaTarikhCh,
           AzSomarhRadif,
           TaSomarhRadif,
           AzSanadDarPar,
           TaSanadDarPar,
           "", VChekDaftar,
           AzSanadAmaliat,
           TaSanadAmaliat,
           TopicDateAmaliat,
           AzDateAmaliat,
           TaDateAmaliat
           );
                // The window state is set before showOutputWindow so the form opens in normal
                // rather than maximized or minimized size.
                openingForm.WindowState = FormWindowState.Normal;

                showOutputWindow(ESetrr);


                temp = (openingForm as BrowseListChek).ListChekSelected;
            }

        }


        /// <summary>
        /// Sets IsVisible on every control of one level group. An empty list changes nothing.
        /// </summary>
        private void makeUcLevelFormSpecsVisible(List<FormSpecs> input, bool isShown)
        {
            foreach (FormSpecs item in input)
            {
                item.IsVisible = isShown;
            }
        }

        /// <summary>
        /// Each branch only hides or relabels controls, with the dated range as the one control it
        /// can make visible. A control hidden for one ESetrr is never shown again by this method,
        /// and an ESetrr matching no branch leaves the panel as it is.
        /// </summary>
        private void EvaluatePanel()
        {
            //نمایش پارامترهای لازم در فرم
            if (ESetrr == EnSetrr.CReportCheque)//"گزارش چک ها")
            {

                // The general report hides the status row, the bank account, the
                // operation-document range and the third level group. It keeps the assign-to
                // account under a new title.
                formSpecs_CheckSituation.IsVisible = formSpecs_DarJaryanBank.IsVisible = formSpecs_fromToShSanadAmaliat.IsVisible = false;

                makeUcLevelFormSpecsVisible(levelAFloatListOfFormSpecs_List[2], false);
                formSpecs_WagozarBe.TitlelText = UtilitiesMessage.چک_های_مربوط_شده_به;
            }
            else if (ESetrr == EnSetrr.Chek_DaryaftCheck || ESetrr == EnSetrr.Chek_PardaxtCheck)//سند دریافت چک و پرداخت چک
            {

                // Receipt and payment documents keep only level group 0, together with the
                // DaryafAz account.
                makeUcLevelFormSpecsVisible(levelAFloatListOfFormSpecs_List[1], false);
                makeUcLevelFormSpecsVisible(levelAFloatListOfFormSpecs_List[2], false);


                formSpecs_fromToShSanadAmaliat.IsVisible = formSpecs_DarJaryanBank.IsVisible = formSpecs_WagozarBe.IsVisible = false;
            }
            else if (ESetrr == EnSetrr.Chek_KharijeAzBahayeChek)//خارج از بهای چک
            {
                makeUcLevelFormSpecsVisible(levelAFloatListOfFormSpecs_List[1], false);
                makeUcLevelFormSpecsVisible(levelAFloatListOfFormSpecs_List[2], false);

                // This branch makes the dated range visible and captions its check box with
                // تاريخ_تحویل, while hiding both document ranges, the status row and the other two
                // accounts.
                formSpecs_checkedFromToTarikh.IsVisible = true;
                formSpecs_checkedFromToTarikh.MainCheckEdit.Text = UtilitiesMessage.تاريخ_تحویل;

                formSpecs_fromToShSanadAmaliat.IsVisible = formSpecs_fromToShSanadDarPar.IsVisible = formSpecs_DarJaryanBank.IsVisible = formSpecs_WagozarBe.IsVisible = formSpecs_CheckSituation.IsVisible = false;
            }
            else if (ESetrr == EnSetrr.Chek_ResideAzDaftarMoadi)//رسید از دفتر معین
            {
                makeUcLevelFormSpecsVisible(levelAFloatListOfFormSpecs_List[1], false);
                makeUcLevelFormSpecsVisible(levelAFloatListOfFormSpecs_List[2], false);


                formSpecs_checkedFromToTarSarResid.IsVisible = formSpecs_WagozarBe.IsVisible = formSpecs_fromToShSanadAmaliat.IsVisible = formSpecs_DarJaryanBank.IsVisible = false;

                // For Chek_ResideAzDaftarMoadi, DaryafAz is retitled with پرداخت_شده_به_á. The
                // sister branch below uses دريافت_شده_از_á.
                formSpecs_DaryafAz.TitlelText = UtilitiesMessage.پرداخت_شده_به_á;
            }
            else if (ESetrr == EnSetrr.Chek_ResideBeDaftarMoadi)//رسید به دفتر معین
            {

                makeUcLevelFormSpecsVisible(levelAFloatListOfFormSpecs_List[1], false);
                makeUcLevelFormSpecsVisible(levelAFloatListOfFormSpecs_List[2], false);


                formSpecs_checkedFromToTarSarResid.IsVisible = formSpecs_fromToShSanadAmaliat.IsVisible = formSpecs_DarJaryanBank.IsVisible = formSpecs_WagozarBe.IsVisible = false;

                formSpecs_DaryafAz.TitlelText = UtilitiesMessage.دريافت_شده_از_á;
            }
            else if (ESetrr == EnSetrr.Chek_DarJaryanVosul || ESetrr == EnSetrr.Chek_OdatDarJaryanVosul || ESetrr == EnSetrr.Chek_SandOPardaxtShode || ESetrr == EnSetrr.Chek_SandOPardaxtNashode)//واگذار شده، عودت، در جریان وصول
            {
                // These four types keep level groups 0 and 1 and show the dated range. The inner
                // branches set both the WagozarBe title and the date caption per type.
                formSpecs_checkedFromToTarikh.IsVisible = true;

                makeUcLevelFormSpecsVisible(levelAFloatListOfFormSpecs_List[2], false);



                if (ESetrr == EnSetrr.Chek_SandOPardaxtShode)
                {
                    formSpecs_WagozarBe.TitlelText = UtilitiesMessage.واگذار_شده_به_á;
                    formSpecs_checkedFromToTarikh.TitlelText = formSpecs_checkedFromToTarikh.MainCheckEdit.Text = UtilitiesMessage.تاريخ_واگذاری;
                }
                else if (ESetrr == EnSetrr.Chek_SandOPardaxtNashode)
                {
                    formSpecs_WagozarBe.TitlelText = UtilitiesMessage.عودت_از_á;
                    formSpecs_checkedFromToTarikh.TitlelText = formSpecs_checkedFromToTarikh.MainCheckEdit.Text = UtilitiesMessage.تاريخ_عودت_واگذار;
                }
                else if (ESetrr == EnSetrr.Chek_DarJaryanVosul)
                {
                    formSpecs_WagozarBe.TitlelText = UtilitiesMessage.در_جریان_وصول_á;
                    formSpecs_checkedFromToTarikh.TitlelText = formSpecs_checkedFromToTarikh.MainCheckEdit.Text = UtilitiesMessage.تاريخ_در_جریان_وصول;
                }
                else if (ESetrr == EnSetrr.Chek_OdatDarJaryanVosul)
                {
                    formSpecs_WagozarBe.TitlelText = UtilitiesMessage.عودت_به_á;
                    formSpecs_checkedFromToTarikh.TitlelText = formSpecs_checkedFromToTarikh.MainCheckEdit.Text = UtilitiesMessage.تاريخ_عودت_در_جریان_وصول;
                }

                // The daftar and row-range controls are hidden here, so daftarAction's enabling
                // has no visible effect for these types.
                formSpecs_CheckSituation.IsVisible = formSpecs_DarJaryanBank.IsVisible = formSpecs_checkedFromToTarSodur.IsVisible = formSpecs_fromToShSanadDarPar.IsVisible = formSpecs_Daftar.IsVisible = formSpecs_fromToShRadif.IsVisible = false;
            }
            else if (ESetrr == EnSetrr.Chek_WagozarNashodeTaDaryafat)//واگذار نشده تا دریافت
            {

                makeUcLevelFormSpecsVisible(levelAFloatListOfFormSpecs_List[2], false);
                formSpecs_WagozarBe.TitlelText = UtilitiesMessage.وصول_شده_به_á;



                formSpecs_checkedFromToTarikh.IsVisible = true;
                // The title and the check box caption are given the same text.
                formSpecs_checkedFromToTarikh.TitlelText = formSpecs_checkedFromToTarikh.MainCheckEdit.Text = UtilitiesMessage.تاريخ_وصول;
                formSpecs_CheckSituation.IsVisible = formSpecs_DarJaryanBank.IsVisible = formSpecs_checkedFromToTarSodur.IsVisible = formSpecs_fromToShSanadDarPar.IsVisible = formSpecs_Daftar.IsVisible = formSpecs_fromToShRadif.IsVisible = false;

            }
            else if (ESetrr == EnSetrr.Chek_Wagozari || ESetrr == EnSetrr.Chek_Barghashty || ESetrr == EnSetrr.Chek_WagozarBeAssanad || ESetrr == EnSetrr.Chek_BarghashtBeAssanad || ESetrr == EnSetrr.Chek_AssanadShode || ESetrr == EnSetrr.Chek_BarghashtAzAssanad)//واگذاری و برگشتی و واگذار به سند و برگشت به سند و به سند
            {
                formSpecs_checkedFromToTarikh.IsVisible = true;


                // These six types keep only level group 0 and the DaryafAz account.
                makeUcLevelFormSpecsVisible(levelAFloatListOfFormSpecs_List[1], false);
                makeUcLevelFormSpecsVisible(levelAFloatListOfFormSpecs_List[2], false);



                formSpecs_CheckSituation.IsVisible = formSpecs_WagozarBe.IsVisible = formSpecs_DarJaryanBank.IsVisible = formSpecs_checkedFromToTarSodur.IsVisible = formSpecs_fromToShSanadDarPar.IsVisible = formSpecs_Daftar.IsVisible = formSpecs_fromToShRadif.IsVisible = false;

                // Chek_Wagozari, Chek_BarghashtBeAssanad and Chek_AssanadShode retitle DaryafAz.
                // The other three keep its existing title.
                if (ESetrr == EnSetrr.Chek_Wagozari || ESetrr == EnSetrr.Chek_BarghashtBeAssanad || ESetrr == EnSetrr.Chek_AssanadShode)
                    formSpecs_DaryafAz.TitlelText = UtilitiesMessage.پرداخت_شده_به_á;

                // For the date caption, Chek_AssanadShode and Chek_BarghashtAzAssanad get a
                // literal text, and the three return types use تاريخ_برگشت. The final else is
                // reached only by Chek_Wagozari, which gets تاريخ_پاس; for example, Chek_Wagozari
                // ends with DaryafAz retitled and the date captioned تاريخ_پاس.
                if (ESetrr == EnSetrr.Chek_AssanadShode || ESetrr == EnSetrr.Chek_BarghashtAzAssanad)
                    formSpecs_checkedFromToTarikh.TitlelText = formSpecs_checkedFromToTarikh.MainCheckEdit.Text = "تاريخ عودت";
                else if (ESetrr == EnSetrr.Chek_Barghashty || ESetrr == EnSetrr.Chek_WagozarBeAssanad || ESetrr == EnSetrr.Chek_BarghashtBeAssanad)
                    formSpecs_checkedFromToTarikh.TitlelText = formSpecs_checkedFromToTarikh.MainCheckEdit.Text = UtilitiesMessage.تاريخ_برگشت;
                else
                    formSpecs_checkedFromToTarikh.TitlelText = formSpecs_checkedFromToTarikh.MainCheckEdit.Text = UtilitiesMessage.تاريخ_پاس;


            }
            else if (ESetrr == EnSetrr.Chek_ResidPardaxti)//رسید پرداخت
            {
                // Payment receipts hide only level group 1. Group 2 stays visible next to the
                // retitled bank account.
                makeUcLevelFormSpecsVisible(levelAFloatListOfFormSpecs_List[1], false);


                formSpecs_fromToShSanadAmaliat.IsVisible = formSpecs_WagozarBe.IsVisible = false;
                formSpecs_DarJaryanBank.TitlelText = UtilitiesMessage.چک_های_جاری_á;

                formSpecs_DaryafAz.TitlelText = UtilitiesMessage.پرداخت_شده_به_á;
            }


        }

        /// <summary>
        /// Maps the two electronic check boxes to a three-way filter and reports whether a choice
        /// was made.
        /// </summary>
        private bool GetElectronicCheck(out bool? ElectronicCheck)
        {
            // Preset to false so the out value is defined even when validation fails.
            ElectronicCheck = false;
            bool resultAction = true;

            // With neither box ticked, focus moves to the first box and the method returns false.
            // ElectronicCheck stays false in that case.
            if (formSpecs_ElectronicCheck.MainCheckEdit.Checked == false && formSpecs_ElectronicCheck.MainCheckEdit2.Checked == false)
            {
                formSpecs_ElectronicCheck.MainCheckEdit.Focus();

                resultAction = false;
            }
            else if (formSpecs_ElectronicCheck.MainCheckEdit.Checked == true && formSpecs_ElectronicCheck.MainCheckEdit2.Checked == false)
            {
                ElectronicCheck = true;
            }
            else if (formSpecs_ElectronicCheck.MainCheckEdit.Checked == false && formSpecs_ElectronicCheck.MainCheckEdit2.Checked == true)
            {
                ElectronicCheck = false;
            }
            else if (formSpecs_ElectronicCheck.MainCheckEdit.Checked == true && formSpecs_ElectronicCheck.MainCheckEdit2.Checked == true)
            {
                // Both boxes ticked gives null rather than true or false, and the method still
                // returns true.
                ElectronicCheck = null;
            }

            return resultAction;
        }

        /// <summary>
        /// Resolves typed text to an account code and title. Blank text leaves code and onvan as
        /// the caller set them.
        /// </summary>
        private void codeHesabCheckAction(string s, ref string code, ref string onvan)
        {
            if (s != "")
            {
                viewhesab resultViewHesab = new viewhesab();
                // The text is parsed with clsMath.val_long and looked up through selectHesab with
                // the filter " 1=1 " for the current user.
                objSelects.selectHesab(out resultViewHesab, clsMath.val_long(s), CurrentUsers, " 1=1 ", true);
                // A result code of 0 or less gives an empty code, so a text that does not resolve
                // clears the field. onvan is still copied from the result.
                code = (resultViewHesab.code > 0) ? resultViewHesab.code.ToString() : "";
                onvan = resultViewHesab.onvan;
            }
        }





    }
}
