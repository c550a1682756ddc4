/*
 * Three report-criteria classes build their input fields as FormSpecs lists in getFormSpecs and
 * wire each code textbox's Leave event to a handler that looks the code up and stores the
 * resulting ID and name pair. acceptButtonAction later reads those stored pairs and disposes any
 * browse form already held in openingForm. It then builds a new browse form from the pairs and
 * shows it through showOutputWindow. getFormSpecs must run first, because every handler and the
 * OnlySendSMS property read the spec fields it creates. The third class also turns a three-way
 * radio group into a nullable filter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Media;
using System.Windows.Forms;
using System.Data.SqlClient;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Menu__ClienteleClub.ClienteleClubReport
{
    public partial class FormSpecsClienteleClubPrestigeRemain : FormSpecsParent
    {
        public FormSpecsClienteleClubPrestigeRemain(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        /// <summary>
        /// Each spec is kept in a field so that its Leave handler can read the typed text after
        /// getFormSpecs has built it.
        /// </summary>
        FormSpecs formSpecs_CodeMoshtari;
        FormSpecs formSpecs_CodeGoruh;
        FormSpecs formSpecs_CodeMahale;
        FormSpecs formSpecs_CodeSenf;
        FormSpecs formSpecs_NamayeshMoshtarian;
        public override void acceptButtonAction()
        {
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);

            // A browse form from an earlier accept is disposed before being replaced, so pressing
            // accept again does not leave the old form alive.
            if (openingForm != null)
            {
                openingForm.Dispose();
            }


            // The browse form receives the customer, group, township and guild pairs stored by the
            // Leave handlers, together with OnlyHavRemain. If a field was never left, its pair
            // keeps whatever value it held before.
            openingForm = new SyriLor.Menu__ClienteleClub.Browse_ClienteleClubPrestigeRemain(ESetrr, CurrentUsers, CodeCustomer, nameCustomer, GroupID, GroupName, TownshipID, TownshipName,
                GuildID, GuildName, OnlyHavRemain);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }

        public override List<FormSpecs> getFormSpecs()
        {
            // The base result is discarded, and outputFormSpecs is replaced below with this
            // report's own list.
            base.getFormSpecs();
            // The final true argument and the Numeric data type are shared by all four code fields
            // in this class. Each Leave subscription is made right after its spec is created,
            // while the DoubleTextEdit instance is known.
            formSpecs_CodeMoshtari = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_مشتری, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeMoshtari.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeMoshtari_Leave);

            formSpecs_CodeGoruh = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_گروه, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeGoruh.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeGoruh_Leave);

            formSpecs_CodeMahale = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", "کد محله", "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeMahale.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeMahale_Leave);

            formSpecs_CodeSenf = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", "کد صنف", "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeSenf.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeSenf_Leave);

            formSpecs_NamayeshMoshtarian = new FormSpecs(ControlTypes.checkbox, "فقط نمایش مشتریان اعتبار کسب کرده", "", "", "", "", ControlDataTypes.Simple, null, 0, true);

            // EvaluatePanel and SetDefault are called only after outputFormSpecs holds all five
            // specs, and that same list is returned to the caller.
            outputFormSpecs = new List<FormSpecs>() { formSpecs_CodeMoshtari, formSpecs_CodeGoruh, formSpecs_CodeMahale, formSpecs_CodeSenf, formSpecs_NamayeshMoshtarian };

            EvaluatePanel();
            SetDefault();

            return outputFormSpecs;
        }

        /// <summary>
        /// The guild lookup runs only when the box has text. An empty box or a failed lookup resets
        /// the pair to 0 and an empty name, so the report is not filtered by a stale guild.
        /// </summary>
        void DoubleTextEdit_CodeSenf_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(formSpecs_CodeSenf.DoubleTextEdit.Text))
            {
                clsGuild clsSelect = new clsGuild();
                guild guild;
                // The lookup is given the currently stored GuildID rather than the typed text. On
                // success, both the ID and the name are taken from the returned guild record.
                if (clsSelect.SelectGuild(GuildID, out guild, CurrentUsers))
                {
                    GuildID = guild.ID;
                    GuildName = guild.GuildName;
                }
                else
                {
                    GuildID = 0;
                    GuildName = string.Empty;
                }
            }
            else
            {
                GuildID = 0;
                GuildName = string.Empty;
            }
        }

        /// <summary>
        /// This handler follows the same pattern for the township pair. SelectCityTownship is
        /// called with the township type, a 0 argument, the stored TownshipID and an EnSetrr value.
        /// Any failure or empty text clears the pair to 0 and an empty name.
        /// </summary>
        void DoubleTextEdit_CodeMahale_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(formSpecs_CodeMahale.DoubleTextEdit.Text))
            {
                clsViewCityTownships TownShip;
                if (new clsCityTownship().SelectCityTownship(EnTypeCityTownship.محله, 0, TownshipID, out TownShip, EnSetrr.نمايش_محله_ها_و_تغيير_نام, CurrentUsers))
                {
                    TownshipID = TownShip.TownshipID;
                    TownshipName = TownShip.Name;
                }
                else
                {
                    TownshipID = 0;
                    TownshipName = string.Empty;
                }
            }
            else
            {
                TownshipID = 0;
                TownshipName = string.Empty;
            }
        }

        /// <summary>
        /// This handler follows the same pattern for the club group pair. SelectClienteleClubGroup
        /// receives the stored GroupID, and on success the ID and GroupName are copied from the
        /// returned group.
        /// </summary>
        void DoubleTextEdit_CodeGoruh_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(formSpecs_CodeGoruh.DoubleTextEdit.Text))
            {
                clienteleclubgroup _group;
                if (new SyriLor.Menu__ClienteleClub.clsClienteleClub().SelectClienteleClubGroup(GroupID, out _group, EnSetrr.نمايش_درختي_گروههاي_مشتريان_باشگاه, CurrentUsers))
                {
                    GroupID = _group.ID;
                    GroupName = _group.GroupName;
                }
                else
                {
                    GroupID = 0;
                    GroupName = string.Empty;
                }
            }
            else
            {
                GroupID = 0;
                GroupName = string.Empty;
            }
        }

        /// <summary>
        /// Unlike the other handlers, this one clears nothing. If the trimmed text is empty or the
        /// lookup returns no rows, CodeCustomer and nameCustomer keep their previous values.
        /// </summary>
        void DoubleTextEdit_CodeMoshtari_Leave(object sender, EventArgs e)
        {            
            string Str = formSpecs_CodeMoshtari.DoubleTextEdit.Text.Trim();
            if (Str != string.Empty)
            {
                // The lookup is passed the stored CodeCustomer, mobile phone type and a maximized
                // window state. Only the first returned row is used, and its telId becomes
                // CodeCustomer.
                var Result = new SyriLor.Menu__ClienteleClub.clsClienteleClub().ClienteleClubCustomer(EnSetrr.گزارش_نرم_افزاري_به_گزارش_ساز_مالي_سلفونيک_ـ_صفحه_گزارش_استعلام_اطلاعات_حملو_نقل_و_ارسالي_جز, CurrentUsers, true, (int)EnTypeVahed.AllValues, CodeCustomer, string.Empty, FormWindowState.Maximized, EnTypeTel.موبايل, false);
                if (Result.Any())
                {
                    CodeCustomer = Result.First().telId;
                    nameCustomer = Result.First().name;
                }
            }
        }
    }

    /// <summary>
    /// This class builds a smaller set of criteria: township, group and guild fields without a
    /// customer field or checkbox. Its handlers behave exactly like the ones above.
    /// </summary>
    public class FormSpecsClienteleClubTownship_Buy_Prestige : FormSpecsParent
    {
        public FormSpecsClienteleClubTownship_Buy_Prestige(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        FormSpecs formSpecs_CodeGoruh;
        FormSpecs formSpecs_CodeMahale;
        FormSpecs formSpecs_CodeSenf;
        public override void acceptButtonAction()
        {
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            if (openingForm != null)
            {
                openingForm.Dispose();
            }
            // The WithGuild and WithTownship flags are passed through as they stand. None of this
            // class's handlers set them.
            openingForm = new SyriLor.Menu__ClienteleClub.ClienteleClubReport.Browse_ClienteleClubTownship_Buy_Prestige(ESetrr, CurrentUsers, TownshipID, TownshipName, GroupID, GroupName, WithGuild, WithTownship,
                GuildID, GuildName);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }

        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();

            formSpecs_CodeMahale = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", "کد محله", "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeMahale.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeMahale_Leave);

            formSpecs_CodeGoruh = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_گروه, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeGoruh.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeGoruh_Leave);

            formSpecs_CodeSenf = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", "کد صنف", "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeSenf.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeSenf_Leave);


            // The township spec comes first here, followed by the group and guild specs. That list
            // order is the one returned to the caller.
            outputFormSpecs = new List<FormSpecs>() { formSpecs_CodeMahale, formSpecs_CodeGoruh, formSpecs_CodeSenf    };
            EvaluatePanel();
            SetDefault();

            return outputFormSpecs;
        }

        /// <summary>
        /// An empty box or a failed SelectGuild resets GuildID to 0 and GuildName to empty. A
        /// success copies both values from the returned guild.
        /// </summary>
        void DoubleTextEdit_CodeSenf_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(formSpecs_CodeSenf.DoubleTextEdit.Text))
            {
                clsGuild clsSelect = new clsGuild();
                guild guild;
                if (clsSelect.SelectGuild(GuildID, out guild, CurrentUsers))
                {
                    GuildID = guild.ID;
                    GuildName = guild.GuildName;
                }
                else
                {
                    GuildID = 0;
                    GuildName = string.Empty;
                }
            }
            else
            {
                GuildID = 0;
                GuildName = string.Empty;
            }
        }

        /// <summary>
        /// Township values are resolved through SelectCityTownship with the stored TownshipID.
        /// Either failure path clears the pair.
        /// </summary>
        void DoubleTextEdit_CodeMahale_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(formSpecs_CodeMahale.DoubleTextEdit.Text))
            {
                clsViewCityTownships TownShip;
                if (new clsCityTownship().SelectCityTownship(EnTypeCityTownship.محله, 0, TownshipID, out TownShip, EnSetrr.نمايش_محله_ها_و_تغيير_نام, CurrentUsers))
                {
                    TownshipID = TownShip.TownshipID;
                    TownshipName = TownShip.Name;
                }
                else
                {
                    TownshipID = 0;
                    TownshipName = string.Empty;
                }
            }
            else
            {
                TownshipID = 0;
                TownshipName = string.Empty;
            }
        }

        /// <summary>
        /// The group pair is resolved through SelectClienteleClubGroup with the stored GroupID. It
        /// is cleared when the box is empty or nothing is selected.
        /// </summary>
        void DoubleTextEdit_CodeGoruh_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(formSpecs_CodeGoruh.DoubleTextEdit.Text))
            {
                clienteleclubgroup _group;
                if (new SyriLor.Menu__ClienteleClub.clsClienteleClub().SelectClienteleClubGroup(GroupID, out _group, EnSetrr.نمايش_درختي_گروههاي_مشتريان_باشگاه, CurrentUsers))
                {
                    GroupID = _group.ID;
                    GroupName = _group.GroupName;
                }
                else
                {
                    GroupID = 0;
                    GroupName = string.Empty;
                }
            }
            else
            {
                GroupID = 0;
                GroupName = string.Empty;
            }
        }
    }

    partial class FormSpecsReportVewReportQRSerialsKalaSMS : FormSpecsParent
    {
        public FormSpecsReportVewReportQRSerialsKalaSMS(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }

        FormSpecs formSpecs_CodeMoshtari;
        FormSpecs formSpecs_PayamakType;
        FormSpecs formSpecs_NoeAmaliat;
        FormSpecs formSpecs_CodeKala;

        /// <summary>
        /// This field holds the DataTable returned by factorType in the NoeAmaliat Leave handler.
        /// </summary>
        System.Data.DataTable m_dtSelectedTitle;

        /// <summary>
        /// The radio index is mapped to a tri-state filter: the third button gives null, the second
        /// gives false, and any other state gives true. For example, the default selection, button
        /// 0, yields true.
        /// </summary>
        public bool? OnlySendSMS
        {
            get
            {
                if (formSpecs_PayamakType.MainRadioButtons[2].Checked)
                    return null;
                else if (formSpecs_PayamakType.MainRadioButtons[1].Checked)
                    return false;
                else
                    return true;
            }
        }


        public override void acceptButtonAction()
        {
            Program.MainForm.clsNewRightPanelObject.expansionButtonAction(true);
            if (openingForm != null)
            {
                openingForm.Dispose();
            }

            openingForm = new Zalmerex.SyriLor.Menu__ClienteleClub.ClienteleClubReport.Browse_ReportVewReportQRSerialsKalaSMS(ESetrr, CurrentUsers, OnlySendSMS, CodeHesabCustomer, nameCustomer, CodeKala, NameKala, kh_For, Namekh_for);
            openingForm.WindowState = FormWindowState.Normal;
            showOutputWindow(ESetrr);
        }

        public override List<FormSpecs> getFormSpecs()
        {
            base.getFormSpecs();
            // The radio group is created with three labels and a count of 3, so MainRadioButtons
            // indexes 0 to 2 exist for OnlySendSMS.
            formSpecs_PayamakType = new FormSpecs(ControlTypes.radioBoxes, "", "", "", "", "", ControlDataTypes.Simple
                                 , new List<string> { "پیامک شده", "پیامک نشده", Zalmerex.Utilities.UtilitiesMessage.همه }, 3, true);

            // Every button is subscribed before button 0 is checked, so the handler also sees that
            // initial selection if the check changes the button's state.
            foreach (var R_Button in formSpecs_PayamakType.MainRadioButtons)
            {
                R_Button.CheckedChanged += new EventHandler(R_HameKhorakDaru_CheckedChanged);
            }
            formSpecs_PayamakType.MainRadioButtons[0].Checked = true;



            formSpecs_NoeAmaliat = new FormSpecs(ControlTypes.textboxAndLabel,"","...",
                Zalmerex.Utilities.UtilitiesMessage.نوع_عملیات, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_NoeAmaliat.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_NoeAmaliat_Leave);

            formSpecs_CodeKala = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", UtilitiesMessage.کد_کالا, "", "", ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeKala.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeKala_Leave);

            formSpecs_CodeMoshtari = new FormSpecs(ControlTypes.textboxAndLabel, "", "...", Zalmerex.Utilities.UtilitiesMessage.کد_مشتری, "", "",
                   ControlDataTypes.Numeric, null, 0, true);
            formSpecs_CodeMoshtari.DoubleTextEdit.Leave += new EventHandler(DoubleTextEdit_CodeMoshtari_Leave);

            outputFormSpecs = new List<FormSpecs>() { formSpecs_PayamakType , formSpecs_NoeAmaliat, formSpecs_CodeKala, formSpecs_CodeMoshtari };
            EvaluatePanel();
            SetDefault();

            return outputFormSpecs;
        }

        void DoubleTextEdit_CodeKala_Leave(object sender, EventArgs e)
        {
            // Text is required before any lookup happens; an empty box leaves CodeKala and
            // NameKala unchanged. When the lookup returns one or more rows, the first row's
            // code_cala, cast to int, and its name are used. Zero rows reset the pair to 0 and an
            // empty name.
            if (formSpecs_CodeKala.DoubleTextEdit.Text.Trim() != "")
            {
                clsDataBase.Selects clsselect = new clsDataBase.Selects();
                // The lookup is driven by the stored CodeKala, together with 0, an empty string,
                // true, null and FormState.View.
                List<anbar> KalaList = clsselect.selectKalaList(CurrentUsers, EnSetrr.نمايش_درختي_قطعات, CodeKala,
                    0, "", true, null, FormState.View);
                if (KalaList.Count > 0)
                {
                    CodeKala = (int)KalaList[0].code_cala;
                    NameKala = KalaList[0].name;
                }
                else
                {
                    CodeKala = 0;
                    NameKala = "";
                }
            }
        }

        /// <summary>
        /// The typed text is converted with val_int and passed to factorType with the where text "
        /// 1=1 ". Exactly one returned row writes its code and Name back into the textbox and
        /// label. Any other row count empties the textbox and shows a selection message in the
        /// label, and a null table empties both.
        /// </summary>
        void DoubleTextEdit_NoeAmaliat_Leave(object sender, EventArgs e)
        {
            if (formSpecs_NoeAmaliat.DoubleTextEdit.Text.Trim() != string.Empty)
            {
                clsDataBase.Selects SelectFromQuery = new clsDataBase.Selects();
                m_dtSelectedTitle = SelectFromQuery.factorType(CurrentUsers, Zalmerex.Utilities.clsMath.val_int(formSpecs_NoeAmaliat.DoubleTextEdit.Text), " 1=1 ", string.Empty);
                if (dtSelectedTitle != null)
                {
                    if (dtSelectedTitle.Rows.Count == 1)
                    {
                        formSpecs_NoeAmaliat.DoubleTextEdit.Text = dtSelectedTitle.Rows[0]["code"].ToString();
                        formSpecs_NoeAmaliat.DoubleLabelControl.Text = dtSelectedTitle.Rows[0]["Name"].ToString();
                    }
                    else
                    {
                        formSpecs_NoeAmaliat.DoubleTextEdit.Text = string.Empty;
                        formSpecs_NoeAmaliat.DoubleLabelControl.Text = UtilitiesMessage.عملياتهاي_انتخاب_شده_توسط_کاربر;
                    }
                }
                else
                {
                    formSpecs_NoeAmaliat.DoubleTextEdit.Text = string.Empty;
                    formSpecs_NoeAmaliat.DoubleLabelControl.Text = string.Empty;
                }
            }
        }

        /// <summary>
        /// CodeHesabCustomer is reset to null first, so an empty box or an empty result leaves no
        /// customer account code. In those cases CodeCustomer and nameCustomer still keep their
        /// earlier values.
        /// </summary>
        void DoubleTextEdit_CodeMoshtari_Leave(object sender, EventArgs e)
        {
            CodeHesabCustomer = null;
            string Str = formSpecs_CodeMoshtari.DoubleTextEdit.Text.Trim();
            if (Str != string.Empty)
            {
                var Result = new SyriLor.Menu__ClienteleClub.clsClienteleClub().ClienteleClubCustomer(EnSetrr.گزارش_نرم_افزاري_به_گزارش_ساز_مالي_سلفونيک_ـ_صفحه_گزارش_استعلام_اطلاعات_حملو_نقل_و_ارسالي_جز, CurrentUsers, true, (int)EnTypeVahed.AllValues, CodeCustomer, string.Empty, FormWindowState.Maximized, EnTypeTel.موبايل, false);
                if (Result.Any())
                {
                    // The first returned row supplies all three values: its code becomes
                    // CodeHesabCustomer, its telId becomes CodeCustomer and its name becomes
                    // nameCustomer.
                    CodeHesabCustomer = Result.First().code;
                    CodeCustomer = Result.First().telId;
                    nameCustomer = Result.First().name;
                }
            }
        }
    }
}
