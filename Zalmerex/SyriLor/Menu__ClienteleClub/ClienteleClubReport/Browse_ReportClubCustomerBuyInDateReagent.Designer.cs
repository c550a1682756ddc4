using Zalmerex.Utilities;

namespace Zalmerex.SyriLor.Menu__ClienteleClub.ClienteleClubReport
{
  public class Browse_ReportClubCustomerBuyInDateReagent : Fennotro9Form
  {
    #region Fields

    internal System.Collections.Generic.List<Zalmerex.DataBaseControlers.TFClienteleClubCustomerResult> listSelectedTFphonebook;
    private Zalmerex.DataBaseControlers.Fennotro8BindingList<Zalmerex.DataBaseControlers.TFClienteleClubCustomerResult> listTFphonebook;
    private string nameCustomer;
    private decimal codeCustomer;
    private decimal Code_cala;
    private string NameKala;
    private int GroupID;
    private string GroupName;
    private string MaxDate;
    private string MinDate;
    private System.Data.DataTable dtSelectedTitle;
    private System.Windows.Forms.BindingSource dsPhoneboo;
    private System.Windows.Forms.BindingSource dsGroup;
    private Zalmerex.UserControls.UCTableLayoutPanel tableLayoutPanel2;
    private Zalmerex.UserControls.UCLabel label4;
    private Zalmerex.UserControls.UCLabel label5;
    private Zalmerex.UserControls.UCLabel label6;
    private DevComponents.DotNetBar.BubbleButton bubbleButton6;
    private Zalmerex.UserControls.UCLabel lab_address;
    private Zalmerex.UserControls.UCTableLayoutPanel tableLayoutPanel3;
    private Zalmerex.UserControls.UCLabel labWebSite;
    private Zalmerex.UserControls.UCLabel label3;
    private Zalmerex.UserControls.UCLabel label8;
    private Zalmerex.UserControls.UCLabel labEmaile;
    private Zalmerex.UserControls.UCLabel lab_search;
    private Zalmerex.UserControls.UCLabel label9;
    private DevComponents.DotNetBar.BubbleButton bubbleButton8;
    private Fennotro9BubbleBar fennotro8BubbleBar1;
    private DevComponents.DotNetBar.BubbleBarTab bubbleBarTab1;
    private Zalmerex.UserControls.NewUCGroupPanel newFennotro8GroupPanel1;
    private Zalmerex.UserControls.UCTableLayoutPanel fennotro8TableLayoutPanel1;
    private DevComponents.DotNetBar.BubbleButton bubbleButton1;
    private DevComponents.DotNetBar.BubbleButton mbtnFilterGroup;
    private Zalmerex.UserControls.UCLabel fennotro8Label1;
    private Zalmerex.UserControls.UCLabel fennotro8Label2;
    private Zalmerex.UserControls.UCLabel fennotro8Label3;
    private Zalmerex.UserControls.UCLabel LabCodeCity1;
    private Zalmerex.UserControls.UCLabel LabCodeCity2;
    private Zalmerex.UserControls.UCLabel LabCodeCity3;
    private Zalmerex.UserControls.UCTableLayoutPanel fennotro8TableLayoutPanel2;
    private Zalmerex.UserControls.UCLabel LabonvanMobile1;
    private Zalmerex.UserControls.UCLabel fennotro8Label5;
    private Zalmerex.UserControls.UCLabel fennotro8Label6;
    private Zalmerex.UserControls.UCLabel fennotro8Label7;
    private Zalmerex.UserControls.UCLabel LabOnvanMobile2;
    private Zalmerex.UserControls.UCLabel LabOnvanMobile3;
    private Zalmerex.UserControls.UCLabel fennotro8Label12;
    private Zalmerex.UserControls.UCLabel LabCodePosti;
    private Zalmerex.UserControls.UCLabel fennotro8Label4;
    private Zalmerex.UserControls.UCLabel LabCodeFax;
    private Zalmerex.UserControls.UCTableLayoutPanel fennotro8TableLayoutPanel3;
    private Zalmerex.UserControls.UCLabel fennotro8Label8;
    private NewFennotro9DataGridView dataGridView_tel_number;

    Zalmerex.Utilities.ClsColumnProperties ColPro__PBD_ID = new Zalmerex.Utilities.ClsColumnProperties();
    Zalmerex.Utilities.ClsColumnProperties ColPro__TelID = new Zalmerex.Utilities.ClsColumnProperties();
    Zalmerex.Utilities.ClsColumnProperties ColPro__name = new Zalmerex.Utilities.ClsColumnProperties();
    Zalmerex.Utilities.ClsColumnProperties ColPro__address = new Zalmerex.Utilities.ClsColumnProperties();
    Zalmerex.Utilities.ClsColumnProperties ColPro__TownshipName = new Zalmerex.Utilities.ClsColumnProperties();
    Zalmerex.Utilities.ClsColumnProperties ColPro__ZoneName = new Zalmerex.Utilities.ClsColumnProperties();
    Zalmerex.Utilities.ClsColumnProperties ColPro__CityName = new Zalmerex.Utilities.ClsColumnProperties();
    Zalmerex.Utilities.ClsColumnProperties ColPro__Email = new Zalmerex.Utilities.ClsColumnProperties();
    Zalmerex.Utilities.ClsColumnProperties ColPro__webSite = new Zalmerex.Utilities.ClsColumnProperties();
    Zalmerex.Utilities.ClsColumnProperties ColPro__codePosti = new Zalmerex.Utilities.ClsColumnProperties();
    Zalmerex.Utilities.ClsColumnProperties ColPro__CodeCity1 = new Zalmerex.Utilities.ClsColumnProperties();
    Zalmerex.Utilities.ClsColumnProperties ColPro__CodeCity2 = new Zalmerex.Utilities.ClsColumnProperties();
    Zalmerex.Utilities.ClsColumnProperties ColPro__CodeCity3 = new Zalmerex.Utilities.ClsColumnProperties();
    Zalmerex.Utilities.ClsColumnProperties ColPro__CodeCityFax1 = new Zalmerex.Utilities.ClsColumnProperties();
    Zalmerex.Utilities.ClsColumnProperties ColPro__onvanMobile1 = new Zalmerex.Utilities.ClsColumnProperties();
    Zalmerex.Utilities.ClsColumnProperties ColPro__onvanMobile2 = new Zalmerex.Utilities.ClsColumnProperties();
    Zalmerex.Utilities.ClsColumnProperties ColPro__onvanMobile3 = new Zalmerex.Utilities.ClsColumnProperties();
    Zalmerex.Utilities.ClsColumnProperties ColPro__Mobile1 = new Zalmerex.Utilities.ClsColumnProperties();
    Zalmerex.Utilities.ClsColumnProperties ColPro__Mobile2 = new Zalmerex.Utilities.ClsColumnProperties();
    Zalmerex.Utilities.ClsColumnProperties ColPro__Mobile3 = new Zalmerex.Utilities.ClsColumnProperties();
    private Zalmerex.UserControls.UCLabel LabTownshipName;
    private Zalmerex.UserControls.UCLabel ucLabel1;
    private Zalmerex.UserControls.UCLabel ucLabel2;
    private Zalmerex.UserControls.UCLabel LabCityName;
    private Zalmerex.UserControls.UCLabel ucLabel3;
    private Zalmerex.UserControls.UCLabel LabZonName;

    #endregion

    #region Other

    System.ComponentModel.IContainer components = null;

    #endregion

    #region CtorsAndDtors

    public Browse_ReportClubCustomerBuyInDateReagent(
      Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers,
      decimal codeCustomer, string nameCustomer, decimal Code_cala, string NameKala,
      int GroupID, string GroupName, System.Data.DataTable dtSelectedTitle, string MaxDate, string MinDate)
    {
      this.InitializeComponent();

      this.DefineKey();

      this.ESetrr = pESetrr;
      this.CurrentUsers = pCurrentUsers;
      this.codeCustomer = codeCustomer;
      this.nameCustomer = nameCustomer;
      this.Code_cala = Code_cala;
      this.NameKala = NameKala;
      this.GroupID = GroupID;
      this.GroupName = GroupName;
      this.dtSelectedTitle = dtSelectedTitle;
      this.MaxDate = MaxDate;
      this.MinDate = MinDate;
      newFennotro8GroupPanel1.TextHeader = Zalmerex.Utilities.clsUTSanad.GetNameESetrr(this.ESetrr);
    }

    private void Browse_ReportClubCustomerBuyInDateReagent_Load(object sender, System.EventArgs e)
    {
      fetch();
    }

    #endregion

    private void fennotro8BubbleBar1_ButtonClick(object sender, DevComponents.DotNetBar.ClickEventArgs e)
    {
      switch (((DevComponents.DotNetBar.BubbleButton)sender).Name.ToUpper())
      {
        case "MBTNHOME":
          DoHome();
          break;
        case "MBTNEND":
          DoEnd();
          break;
        case "MBTNEXIT":
          DoExit(System.Windows.Forms.DialogResult.Cancel);
          break;
        case "MBTNSORT":
          DoSort();
          break;
        case "MBTNSEARCH":
          DoSearch();
          break;
        case "MBTNPRINT":
          DoPrint(false);
          break;
        case "MBTNPREVIEW":
          DoPrint(true);
          break;
        case "MBTNSELECTFORPRINT":
          DoSelectRow();
          break;
        case "MBTNREVERSESELECT":
          DoReverseSelect();
          break;
        case "MBTNSELECTALL":
          DoSelectAll();
          break;
        case "MBTNINSERT":
          break;
        case "MBTNEDIT":
          break;
        case "MBTNDELETE":
          break;
        case "MBTNINSERTTOGROUP":
          break;
        case "MBTNEDITOFGROUP":
          break;
        case "MBTNDELETEOFGROUP":
          break;
        case "MBTNFILTERGROUP":
          break;
      }
    }
    public System.Linq.Expressions.Expression<System.Func<Zalmerex.DataBaseControlers.TFClienteleClubCustomerResult, bool>>
     filterMethodPhoneBook(string propertyName, string filterString,
     Zalmerex.Utilities.FilterOperand filterOperand)
    {
      if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => (new Zalmerex.DataBaseControlers.TFClienteleClubCustomerResult()).name))
      {
        switch (filterOperand)
        {
          case Zalmerex.Utilities.FilterOperand.Equals:
            return (e) => e.name.Equals(filterString);
          case Zalmerex.Utilities.FilterOperand.StartWith:
            return (e) => e.name.StartsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.EndWith:
            return (e) => e.name.EndsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.Contenis:
            return (e) => e.name.Contains(filterString);
        }
      }
      if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => (new Zalmerex.DataBaseControlers.TFClienteleClubCustomerResult()).CodeCity1))
      {
        switch (filterOperand)
        {
          case Zalmerex.Utilities.FilterOperand.Equals:
            return (e) => e.CodeCity1.ToString().Equals(filterString);
          case Zalmerex.Utilities.FilterOperand.StartWith:
            return (e) => e.CodeCity1.ToString().StartsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.EndWith:
            return (e) => e.CodeCity1.ToString().EndsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.Contenis:
            return (e) => e.CodeCity1.ToString().Contains(filterString);
        }
      }
      if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => (new Zalmerex.DataBaseControlers.TFClienteleClubCustomerResult()).phone1))
      {
        switch (filterOperand)
        {
          case Zalmerex.Utilities.FilterOperand.Equals:
            return (e) => e.phone1.ToString().Equals(filterString);
          case Zalmerex.Utilities.FilterOperand.StartWith:
            return (e) => e.phone1.ToString().StartsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.EndWith:
            return (e) => e.phone1.ToString().EndsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.Contenis:
            return (e) => e.phone1.ToString().Contains(filterString);
        }
      }
      if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => (new Zalmerex.DataBaseControlers.TFClienteleClubCustomerResult()).CodeCity2))
      {
        switch (filterOperand)
        {
          case Zalmerex.Utilities.FilterOperand.Equals:
            return (e) => e.CodeCity2.Equals(filterString);
          case Zalmerex.Utilities.FilterOperand.StartWith:
            return (e) => e.CodeCity2.StartsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.EndWith:
            return (e) => e.CodeCity2.EndsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.Contenis:
            return (e) => e.CodeCity2.Contains(filterString);
        }
      }
      if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => (new Zalmerex.DataBaseControlers.TFClienteleClubCustomerResult()).phone2))
      {
        switch (filterOperand)
        {
          case Zalmerex.Utilities.FilterOperand.Equals:
            return (e) => e.phone2.Equals(filterString);
          case Zalmerex.Utilities.FilterOperand.StartWith:
            return (e) => e.phone2.StartsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.EndWith:
            return (e) => e.phone2.EndsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.Contenis:
            return (e) => e.phone2.Contains(filterString);
        }
      }
      if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => (new Zalmerex.DataBaseControlers.TFClienteleClubCustomerResult()).CodeCity3))
      {
        switch (filterOperand)
        {
          case Zalmerex.Utilities.FilterOperand.Equals:
            return (e) => e.CodeCity3.Equals(filterString);
          case Zalmerex.Utilities.FilterOperand.StartWith:
            return (e) => e.CodeCity3.StartsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.EndWith:
            return (e) => e.CodeCity3.EndsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.Contenis:
            return (e) => e.CodeCity3.Contains(filterString);
        }
      }
      if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => (new Zalmerex.DataBaseControlers.TFClienteleClubCustomerResult()).phone3))
      {
        switch (filterOperand)
        {
          case Zalmerex.Utilities.FilterOperand.Equals:
            return (e) => e.phone3.Equals(filterString);
          case Zalmerex.Utilities.FilterOperand.StartWith:
            return (e) => e.phone3.StartsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.EndWith:
            return (e) => e.phone3.EndsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.Contenis:
            return (e) => e.phone3.Contains(filterString);
        }
      }
      if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => (new Zalmerex.DataBaseControlers.TFClienteleClubCustomerResult()).CodeCityFax1))
      {
        switch (filterOperand)
        {
          case Zalmerex.Utilities.FilterOperand.Equals:
            return (e) => e.CodeCityFax1.Equals(filterString);
          case Zalmerex.Utilities.FilterOperand.StartWith:
            return (e) => e.CodeCityFax1.StartsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.EndWith:
            return (e) => e.CodeCityFax1.EndsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.Contenis:
            return (e) => e.CodeCityFax1.Contains(filterString);
        }
      }
      if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => (new Zalmerex.DataBaseControlers.TFClienteleClubCustomerResult()).Fax1))
      {
        switch (filterOperand)
        {
          case Zalmerex.Utilities.FilterOperand.Equals:
            return (e) => e.Fax1.Equals(filterString);
          case Zalmerex.Utilities.FilterOperand.StartWith:
            return (e) => e.Fax1.StartsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.EndWith:
            return (e) => e.Fax1.EndsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.Contenis:
            return (e) => e.Fax1.Contains(filterString);
        }
      }
      if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => (new Zalmerex.DataBaseControlers.TFClienteleClubCustomerResult()).onvanMobile1))
      {
        switch (filterOperand)
        {
          case Zalmerex.Utilities.FilterOperand.Equals:
            return (e) => e.onvanMobile1.Equals(filterString);
          case Zalmerex.Utilities.FilterOperand.StartWith:
            return (e) => e.onvanMobile1.StartsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.EndWith:
            return (e) => e.onvanMobile1.EndsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.Contenis:
            return (e) => e.onvanMobile1.Contains(filterString);
        }
      }
      if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => (new Zalmerex.DataBaseControlers.TFClienteleClubCustomerResult()).Mobile1))
      {
        switch (filterOperand)
        {
          case Zalmerex.Utilities.FilterOperand.Equals:
            return (e) => e.Mobile1.Equals(filterString);
          case Zalmerex.Utilities.FilterOperand.StartWith:
            return (e) => e.Mobile1.StartsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.EndWith:
            return (e) => e.Mobile1.EndsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.Contenis:
            return (e) => e.Mobile1.Contains(filterString);
        }
      }
      if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => (new Zalmerex.DataBaseControlers.TFClienteleClubCustomerResult()).onvanMobile2))
      {
        switch (filterOperand)
        {
          case Zalmerex.Utilities.FilterOperand.Equals:
            return (e) => e.onvanMobile2.Equals(filterString);
          case Zalmerex.Utilities.FilterOperand.StartWith:
            return (e) => e.onvanMobile2.StartsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.EndWith:
            return (e) => e.onvanMobile2.EndsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.Contenis:
            return (e) => e.onvanMobile2.Contains(filterString);
        }
      }
      if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => (new Zalmerex.DataBaseControlers.TFClienteleClubCustomerResult()).Mobile2))
      {
        switch (filterOperand)
        {
          case Zalmerex.Utilities.FilterOperand.Equals:
            return (e) => e.Mobile2.Equals(filterString);
          case Zalmerex.Utilities.FilterOperand.StartWith:
            return (e) => e.Mobile2.StartsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.EndWith:
            return (e) => e.Mobile2.EndsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.Contenis:
            return (e) => e.Mobile2.Contains(filterString);
        }
      }
      if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => (new Zalmerex.DataBaseControlers.TFClienteleClubCustomerResult()).onvanMobile3))
      {
        switch (filterOperand)
        {
          case Zalmerex.Utilities.FilterOperand.Equals:
            return (e) => e.onvanMobile3.Equals(filterString);
          case Zalmerex.Utilities.FilterOperand.StartWith:
            return (e) => e.onvanMobile3.StartsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.EndWith:
            return (e) => e.onvanMobile3.EndsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.Contenis:
            return (e) => e.onvanMobile3.Contains(filterString);
        }
      }
      if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => (new Zalmerex.DataBaseControlers.TFClienteleClubCustomerResult()).Mobile3))
      {
        switch (filterOperand)
        {
          case Zalmerex.Utilities.FilterOperand.Equals:
            return (e) => e.Mobile3.Equals(filterString);
          case Zalmerex.Utilities.FilterOperand.StartWith:
            return (e) => e.Mobile3.StartsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.EndWith:
            return (e) => e.Mobile3.EndsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.Contenis:
            return (e) => e.Mobile3.Contains(filterString);
        }
      }
      if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => (new Zalmerex.DataBaseControlers.TFClienteleClubCustomerResult()).mem))
      {
        switch (filterOperand)
        {
          case Zalmerex.Utilities.FilterOperand.Equals:
            return (e) => e.mem.Equals(filterString);
          case Zalmerex.Utilities.FilterOperand.StartWith:
            return (e) => e.mem.StartsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.EndWith:
            return (e) => e.mem.EndsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.Contenis:
            return (e) => e.mem.Contains(filterString);
        }
      }
      if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<long>(() => (new Zalmerex.DataBaseControlers.TFClienteleClubCustomerResult()).telId))
      {
        switch (filterOperand)
        {
          case Zalmerex.Utilities.FilterOperand.Equals:
            return (e) => e.telId.ToString().Equals(filterString);
          case Zalmerex.Utilities.FilterOperand.StartWith:
            return (e) => e.telId.ToString().StartsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.EndWith:
            return (e) => e.telId.ToString().EndsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.Contenis:
            return (e) => e.telId.ToString().Contains(filterString);
        }
      }
      if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<decimal>(() => (new Zalmerex.DataBaseControlers.TFClienteleClubCustomerResult()).RowNumber))
      {
        switch (filterOperand)
        {
          case Zalmerex.Utilities.FilterOperand.Equals:
            return (e) => e.RowNumber.ToString().Equals(filterString);
          case Zalmerex.Utilities.FilterOperand.StartWith:
            return (e) => e.RowNumber.ToString().StartsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.EndWith:
            return (e) => e.RowNumber.ToString().EndsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.Contenis:
            return (e) => e.RowNumber.ToString().Contains(filterString);
        }
      }
      if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => (new Zalmerex.DataBaseControlers.TFClienteleClubCustomerResult()).BirthDate))
      {
        switch (filterOperand)
        {
          case Zalmerex.Utilities.FilterOperand.Equals:
            return (e) => Zalmerex.Utilities.clsStaticFunction.ToStringNull(e.BirthDate, true).Equals(filterString);
          case Zalmerex.Utilities.FilterOperand.StartWith:
            return (e) => Zalmerex.Utilities.clsStaticFunction.ToStringNull(e.BirthDate, true).StartsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.EndWith:
            return (e) => Zalmerex.Utilities.clsStaticFunction.ToStringNull(e.BirthDate, true).EndsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.Contenis:
            return (e) => Zalmerex.Utilities.clsStaticFunction.ToStringNull(e.BirthDate, true).Contains(filterString);
        }
      }
      if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => (new Zalmerex.DataBaseControlers.TFClienteleClubCustomerResult()).SpouseBirthDate))
      {
        switch (filterOperand)
        {
          case Zalmerex.Utilities.FilterOperand.Equals:
            return (e) => Zalmerex.Utilities.clsStaticFunction.ToStringNull(e.SpouseBirthDate, true).Equals(filterString);
          case Zalmerex.Utilities.FilterOperand.StartWith:
            return (e) => Zalmerex.Utilities.clsStaticFunction.ToStringNull(e.SpouseBirthDate, true).StartsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.EndWith:
            return (e) => Zalmerex.Utilities.clsStaticFunction.ToStringNull(e.SpouseBirthDate, true).EndsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.Contenis:
            return (e) => Zalmerex.Utilities.clsStaticFunction.ToStringNull(e.SpouseBirthDate, true).Contains(filterString);
        }
      }
      if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => (new Zalmerex.DataBaseControlers.TFClienteleClubCustomerResult()).ZoneName))
      {
        switch (filterOperand)
        {
          case Zalmerex.Utilities.FilterOperand.Equals:
            return (e) => e.ZoneName.ToString().Equals(filterString);
          case Zalmerex.Utilities.FilterOperand.StartWith:
            return (e) => e.ZoneName.ToString().StartsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.EndWith:
            return (e) => e.ZoneName.ToString().EndsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.Contenis:
            return (e) => e.ZoneName.ToString().Contains(filterString);
        }
      }
      if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => (new Zalmerex.DataBaseControlers.TFClienteleClubCustomerResult()).GuildName))
      {
        switch (filterOperand)
        {
          case Zalmerex.Utilities.FilterOperand.Equals:
            return (e) => e.GuildName.ToString().Equals(filterString);
          case Zalmerex.Utilities.FilterOperand.StartWith:
            return (e) => e.GuildName.ToString().StartsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.EndWith:
            return (e) => e.GuildName.ToString().EndsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.Contenis:
            return (e) => e.GuildName.ToString().Contains(filterString);
        }
      }
      if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<int?>(() => (new Zalmerex.DataBaseControlers.TFClienteleClubCustomerResult()).GuildId))
      {
        switch (filterOperand)
        {
          case Zalmerex.Utilities.FilterOperand.Equals:
            return (e) => e.GuildId.ToString().Equals(filterString);
          case Zalmerex.Utilities.FilterOperand.StartWith:
            return (e) => e.GuildId.ToString().StartsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.EndWith:
            return (e) => e.GuildId.ToString().EndsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.Contenis:
            return (e) => e.GuildId.ToString().Contains(filterString);
        }
      }
      if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => (new Zalmerex.DataBaseControlers.TFClienteleClubCustomerResult()).GroupName))
      {
        switch (filterOperand)
        {
          case Zalmerex.Utilities.FilterOperand.Equals:
            return (e) => e.GroupName.ToString().Equals(filterString);
          case Zalmerex.Utilities.FilterOperand.StartWith:
            return (e) => e.GroupName.ToString().StartsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.EndWith:
            return (e) => e.GroupName.ToString().EndsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.Contenis:
            return (e) => e.GroupName.ToString().Contains(filterString);
        }
      }
      if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => (new Zalmerex.DataBaseControlers.TFClienteleClubCustomerResult()).townshipName))
      {
        switch (filterOperand)
        {
          case Zalmerex.Utilities.FilterOperand.Equals:
            return (e) => e.townshipName.ToString().Equals(filterString);
          case Zalmerex.Utilities.FilterOperand.StartWith:
            return (e) => e.townshipName.ToString().StartsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.EndWith:
            return (e) => e.townshipName.ToString().EndsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.Contenis:
            return (e) => e.townshipName.ToString().Contains(filterString);
        }
      }
      if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<string>(() => (new Zalmerex.DataBaseControlers.TFClienteleClubCustomerResult()).cityName))
      {
        switch (filterOperand)
        {
          case Zalmerex.Utilities.FilterOperand.Equals:
            return (e) => e.cityName.ToString().Equals(filterString);
          case Zalmerex.Utilities.FilterOperand.StartWith:
            return (e) => e.cityName.ToString().StartsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.EndWith:
            return (e) => e.cityName.ToString().EndsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.Contenis:
            return (e) => e.cityName.ToString().Contains(filterString);
        }
      }
      if (propertyName == Zalmerex.Utilities.clsStaticFunction.GetPropertName<decimal?>(() => (new Zalmerex.DataBaseControlers.TFClienteleClubCustomerResult()).code))
      {
        switch (filterOperand)
        {
          case Zalmerex.Utilities.FilterOperand.Equals:
            return (e) => e.code.ToString().Equals(filterString);
          case Zalmerex.Utilities.FilterOperand.StartWith:
            return (e) => e.code.ToString().StartsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.EndWith:
            return (e) => e.code.ToString().EndsWith(filterString);
          case Zalmerex.Utilities.FilterOperand.Contenis:
            return (e) => e.code.ToString().Contains(filterString);
        }
      }
      return null;
    }

    private void fetch()
    {
      SetGrid();

      listTFphonebook = new Zalmerex.DataBaseControlers.Fennotro8BindingList<Zalmerex.DataBaseControlers.TFClienteleClubCustomerResult>
                       (new Zalmerex.DataBaseControlers.clsDBSelectClienteleClub().SelectReportClubCustomerBuyInDateReagent(codeCustomer, Code_cala, GroupID, dtSelectedTitle, MaxDate, MinDate), filterMethodPhoneBook);

      dsPhoneboo.DataSource = listTFphonebook;
      dataGridView_tel_number.DataSource = dsPhoneboo;

      Bindings();
    }

    private void DoExit(System.Windows.Forms.DialogResult DResult)
    {
      if (DResult == System.Windows.Forms.DialogResult.OK)
      {
        if (dataGridView_tel_number.SelectedCount == 0 && dataGridView_tel_number.CurrentRow != null)
        {
          this.dataGridView_tel_number.selectRow(false);
        }
        listSelectedTFphonebook = this.dataGridView_tel_number.GetRowSelected<Zalmerex.DataBaseControlers.TFClienteleClubCustomerResult>();
      }
      this.DialogResult = DResult;
      this.Close();
    }

    private void DoEnd()
    {
      dataGridView_tel_number.GoEnd(string.Empty);
    }

    private void DoHome()
    {
      dataGridView_tel_number.GoFirst();
    }

    private void DoSort()
    {
      dataGridView_tel_number.DoSorting();
    }

    private void DoEnter()
    {
      DoExit(System.Windows.Forms.DialogResult.OK);
    }


    private void SetGrid()
    {
      Zalmerex.Utilities.clsGridColumnProperties aGridProperites = new Zalmerex.Utilities.clsGridColumnProperties();
      Zalmerex.DataBaseControlers.TFClienteleClubCustomerResult TFphonebook = new Zalmerex.DataBaseControlers.TFClienteleClubCustomerResult();
       Zalmerex.Utilities.ClsColumnProperties ColPro__RowNumber = new Zalmerex.Utilities.ClsColumnProperties();
       ColPro__RowNumber.Name = clsStaticFunction.GetPropertName<decimal>(() => TFphonebook.RowNumber);
       ColPro__RowNumber.Txt = FennotroDataGridHeaderText.ردیف;
       ColPro__RowNumber.Width = 0.04;
       ColPro__RowNumber.InSortData = true;
       ColPro__RowNumber.InSearchData = true;
       ColPro__RowNumber.InFilterData = true;
       ColPro__RowNumber.InDefaultSearchData = true;
       ColPro__RowNumber.TypeSerach = EnTypeSerach.Number;
       aGridProperites.ListColumnProperties.Add(ColPro__RowNumber);
       ColPro__name.Name = clsStaticFunction.GetPropertName<string>(() => TFphonebook.name);
       ColPro__name.Txt = FennotroDataGridHeaderText.نام;
       ColPro__name.Width = 0.30;
       ColPro__name.InSortData = true;
       ColPro__name.InSearchData = true;
       ColPro__name.InFilterData = true;
       ColPro__name.InDefaultSearchData = true;
       ColPro__name.TypeSerach = EnTypeSerach.String;
       aGridProperites.ListColumnProperties.Add(ColPro__name);
       Zalmerex.Utilities.ClsColumnProperties ColPro__GroupName = new Zalmerex.Utilities.ClsColumnProperties();
       ColPro__GroupName.Name = clsStaticFunction.GetPropertName<string>(() => TFphonebook.GroupName);
       ColPro__GroupName.Txt = FennotroDataGridHeaderText.گروه_باشگاه;
       ColPro__GroupName.Width = 0.10;
       ColPro__GroupName.InSortData = true;
       ColPro__GroupName.InSearchData = true;
       ColPro__GroupName.InFilterData = true;
       ColPro__GroupName.InDefaultSearchData = true;
       ColPro__GroupName.TypeSerach = EnTypeSerach.String;
       aGridProperites.ListColumnProperties.Add(ColPro__GroupName);
       ColPro__CodeCity1.Name = clsStaticFunction.GetPropertName<string>(() => TFphonebook.CodeCity1);
       ColPro__CodeCity1.Txt = FennotroDataGridHeaderText.کد_شهر + "1";
       ColPro__CodeCity1.InSortData = true;
       ColPro__CodeCity1.InSearchData = true;
       ColPro__CodeCity1.InFilterData = true;
       ColPro__CodeCity1.InDefaultSearchData = true;
       ColPro__CodeCity1.InExport = true;
       ColPro__CodeCity1.TypeSerach = EnTypeSerach.String;
       ColPro__CodeCity1.Visible = false;
       aGridProperites.ListColumnProperties.Add(ColPro__CodeCity1);
       Zalmerex.Utilities.ClsColumnProperties ColPro__phone1 = new Zalmerex.Utilities.ClsColumnProperties();
       ColPro__phone1.Name = clsStaticFunction.GetPropertName<string>(() => TFphonebook.phone1);
       ColPro__phone1.Txt = FennotroDataGridHeaderText.تلفن;
       ColPro__phone1.Width = 0.10;
       ColPro__phone1.InSortData = true;
       ColPro__phone1.InSearchData = true;
       ColPro__phone1.InFilterData = true;
       ColPro__phone1.InDefaultSearchData = true;
       ColPro__phone1.TypeSerach = EnTypeSerach.String;
       aGridProperites.ListColumnProperties.Add(ColPro__phone1);
       ColPro__CodeCity2.Name = clsStaticFunction.GetPropertName<string>(() => TFphonebook.CodeCity2);
       ColPro__CodeCity2.Txt = FennotroDataGridHeaderText.کد_شهر + "2";
       ColPro__CodeCity2.InSortData = true;
       ColPro__CodeCity2.InSearchData = true;
       ColPro__CodeCity2.InFilterData = true;
       ColPro__CodeCity2.InDefaultSearchData = true;
       ColPro__CodeCity2.InExport = true;
       ColPro__CodeCity2.Visible=false;
       ColPro__CodeCity2.TypeSerach = EnTypeSerach.String;
       ColPro__CodeCity2.Visible = false;
       aGridProperites.ListColumnProperties.Add(ColPro__CodeCity2);
       Zalmerex.Utilities.ClsColumnProperties ColPro__phone2 = new Zalmerex.Utilities.ClsColumnProperties();
       ColPro__phone2.Name = clsStaticFunction.GetPropertName<string>(() => TFphonebook.phone2);
       ColPro__phone2.Txt = FennotroDataGridHeaderText.تلفن;
       ColPro__phone2.Width = 0.10;
       ColPro__phone2.InSortData = true;
       ColPro__phone2.InSearchData = true;
       ColPro__phone2.InFilterData = true;
       ColPro__phone2.InDefaultSearchData = true;
       ColPro__phone2.TypeSerach = EnTypeSerach.String;
       aGridProperites.ListColumnProperties.Add(ColPro__phone2);
       ColPro__CodeCity3.Name = clsStaticFunction.GetPropertName<string>(() => TFphonebook.CodeCity3);
       ColPro__CodeCity3.Txt = FennotroDataGridHeaderText.کد_شهر + "3";
       ColPro__CodeCity3.InSortData = true;
       ColPro__CodeCity3.InSearchData = true;
       ColPro__CodeCity3.InFilterData = true;
       ColPro__CodeCity3.InDefaultSearchData = true;
       ColPro__CodeCity3.InExport = true;
       ColPro__CodeCity3.TypeSerach = EnTypeSerach.String;
       ColPro__CodeCity3.Visible = false;
       aGridProperites.ListColumnProperties.Add(ColPro__CodeCity3);
       Zalmerex.Utilities.ClsColumnProperties ColPro__phone3 = new Zalmerex.Utilities.ClsColumnProperties();
       ColPro__phone3.Name = clsStaticFunction.GetPropertName<string>(() => TFphonebook.phone3);
       ColPro__phone3.Txt = FennotroDataGridHeaderText.تلفن;
       ColPro__phone3.Width = 0.10;
       ColPro__phone3.InSortData = true;
       ColPro__phone3.InSearchData = true;
       ColPro__phone3.InFilterData = true;
       ColPro__phone3.InDefaultSearchData = true;
       ColPro__phone3.TypeSerach = EnTypeSerach.String;
       aGridProperites.ListColumnProperties.Add(ColPro__phone3);
       ColPro__CodeCityFax1.Name = clsStaticFunction.GetPropertName<string>(() => TFphonebook.CodeCityFax1);
       ColPro__CodeCityFax1.Txt = FennotroDataGridHeaderText.کد_نمابر;
       ColPro__CodeCityFax1.InSortData = true;
       ColPro__CodeCityFax1.InSearchData = true;
       ColPro__CodeCityFax1.InFilterData = true;
       ColPro__CodeCityFax1.InDefaultSearchData = true;
       ColPro__CodeCityFax1.InExport = true;
       ColPro__CodeCityFax1.Visible = false;
       ColPro__CodeCityFax1.TypeSerach = EnTypeSerach.String;
       aGridProperites.ListColumnProperties.Add(ColPro__CodeCityFax1);
       Zalmerex.Utilities.ClsColumnProperties ColPro__Fax1 = new Zalmerex.Utilities.ClsColumnProperties();
       ColPro__Fax1.Name = clsStaticFunction.GetPropertName<string>(() => TFphonebook.Fax1);
       ColPro__Fax1.Txt = FennotroDataGridHeaderText.نمابر;
       ColPro__Fax1.Width = 0.10;
       ColPro__Fax1.InSortData = true;
       ColPro__Fax1.InSearchData = true;
       ColPro__Fax1.InFilterData = true;
       ColPro__Fax1.InDefaultSearchData = true;
       ColPro__Fax1.TypeSerach = EnTypeSerach.String;
       aGridProperites.ListColumnProperties.Add(ColPro__Fax1);
       ColPro__onvanMobile1.Name = clsStaticFunction.GetPropertName<string>(() => TFphonebook.onvanMobile1);
       ColPro__onvanMobile1.Txt = UtilitiesMessage.عنوان1;
       ColPro__onvanMobile1.InSortData = true;
       ColPro__onvanMobile1.InSearchData = true;
       ColPro__onvanMobile1.InFilterData = true;
       ColPro__onvanMobile1.InDefaultSearchData = true;
       ColPro__onvanMobile1.TypeSerach = EnTypeSerach.String;
       ColPro__onvanMobile1.InExport = true;
       ColPro__onvanMobile1.Visible = false;
       aGridProperites.ListColumnProperties.Add(ColPro__onvanMobile1);
       ColPro__Mobile1.Name = clsStaticFunction.GetPropertName<string>(() => TFphonebook.Mobile1);
       ColPro__Mobile1.Txt = FennotroDataGridHeaderText.همراه+"1";
       ColPro__Mobile1.Width = 0.13;
       ColPro__Mobile1.InSortData = true;
       ColPro__Mobile1.InSearchData = true;
       ColPro__Mobile1.InFilterData = true;
       ColPro__Mobile1.InDefaultSearchData = true;
       ColPro__Mobile1.InExport = true;
       ColPro__Mobile1.TypeSerach = EnTypeSerach.String;
       aGridProperites.ListColumnProperties.Add(ColPro__Mobile1);
       ColPro__onvanMobile2.Name = clsStaticFunction.GetPropertName<string>(() => TFphonebook.onvanMobile2);
       ColPro__onvanMobile2.Txt = UtilitiesMessage.عنوان2;
       ColPro__onvanMobile2.InSortData = true;
       ColPro__onvanMobile2.InSearchData = true;
       ColPro__onvanMobile2.InFilterData = true;
       ColPro__onvanMobile2.InDefaultSearchData = true;
       ColPro__onvanMobile2.TypeSerach = EnTypeSerach.String;
       ColPro__onvanMobile2.InExport = true;
       ColPro__onvanMobile2.Visible = false;
       aGridProperites.ListColumnProperties.Add(ColPro__onvanMobile2);
       ColPro__Mobile2.Name = clsStaticFunction.GetPropertName<string>(() => TFphonebook.Mobile2);
       ColPro__Mobile2.Txt = FennotroDataGridHeaderText.همراه + "2";
       ColPro__Mobile2.Width = 0.13;
       ColPro__Mobile2.InSortData = true;
       ColPro__Mobile2.InSearchData = true;
       ColPro__Mobile2.InFilterData = true;
       ColPro__Mobile2.InDefaultSearchData = true;
       ColPro__Mobile2.TypeSerach = EnTypeSerach.String;
       aGridProperites.ListColumnProperties.Add(ColPro__Mobile2);
       ColPro__onvanMobile3.Name = clsStaticFunction.GetPropertName<string>(() => TFphonebook.onvanMobile3);
       ColPro__onvanMobile3.Txt = UtilitiesMessage._3عنوان;
       ColPro__onvanMobile3.InSortData = true;
       ColPro__onvanMobile3.InSearchData = true;
       ColPro__onvanMobile3.InFilterData = true;
       ColPro__onvanMobile3.InDefaultSearchData = true;
       ColPro__onvanMobile3.TypeSerach = EnTypeSerach.String;
       ColPro__onvanMobile3.InExport = true;
       ColPro__onvanMobile3.Visible = false;
       aGridProperites.ListColumnProperties.Add(ColPro__onvanMobile3);
       ColPro__Mobile3.Name = clsStaticFunction.GetPropertName<string>(() => TFphonebook.Mobile3);
       ColPro__Mobile3.Txt = FennotroDataGridHeaderText.همراه + "3";
       ColPro__Mobile3.Width = 0.13;
       ColPro__Mobile3.InSortData = true;
       ColPro__Mobile3.InSearchData = true;
       ColPro__Mobile3.InFilterData = true;
       ColPro__Mobile3.InDefaultSearchData = true;
       ColPro__Mobile3.TypeSerach = EnTypeSerach.String;
       aGridProperites.ListColumnProperties.Add(ColPro__Mobile3);
       Zalmerex.Utilities.ClsColumnProperties ColPro__GuildName = new Zalmerex.Utilities.ClsColumnProperties();
       ColPro__GuildName.Name = clsStaticFunction.GetPropertName<string>(() => TFphonebook.GuildName);
       ColPro__GuildName.Txt = FennotroDataGridHeaderText.صنف;
       ColPro__GuildName.Width = 0.11;
       ColPro__GuildName.InSortData = true;
       ColPro__GuildName.InSearchData = true;
       ColPro__GuildName.InFilterData = true;
       ColPro__GuildName.InDefaultSearchData = true;
       ColPro__GuildName.TypeSerach = EnTypeSerach.String;
       aGridProperites.ListColumnProperties.Add(ColPro__GuildName);
       Zalmerex.Utilities.ClsColumnProperties ColPro__GuildId = new Zalmerex.Utilities.ClsColumnProperties();
       ColPro__GuildId.Name = clsStaticFunction.GetPropertName<int?>(() => TFphonebook.GuildId);
       ColPro__GuildId.Txt = FennotroDataGridHeaderText.صنف;
       ColPro__GuildId.Width = 0.11;
       ColPro__GuildId.InExport = true;
       ColPro__GuildId.InSortData = true;
       ColPro__GuildId.InSearchData = true;
       ColPro__GuildId.InFilterData = false;
       ColPro__GuildId.InDefaultSearchData = true;
       ColPro__GuildId.TypeSerach = EnTypeSerach.Int;
       ColPro__GuildId.Visible = false;
       aGridProperites.ListColumnProperties.Add(ColPro__GuildId);
       Zalmerex.Utilities.ClsColumnProperties ColPro__BirthDate = new Zalmerex.Utilities.ClsColumnProperties();
       ColPro__BirthDate.Name = clsStaticFunction.GetPropertName<string>(() => TFphonebook.BirthDate);
       ColPro__BirthDate.Txt = FennotroDataGridHeaderText.تاریخ_تولد;
       ColPro__BirthDate.Width = 0.10;
       ColPro__BirthDate.InSortData = true;
       ColPro__BirthDate.InSearchData = true;
       ColPro__BirthDate.InFilterData = true;
       ColPro__BirthDate.InDefaultSearchData = true;
       ColPro__BirthDate.TypeSerach = EnTypeSerach.String;
       aGridProperites.ListColumnProperties.Add(ColPro__BirthDate);
       Zalmerex.Utilities.ClsColumnProperties ColPro__SpouseBirthDate = new Zalmerex.Utilities.ClsColumnProperties();
       ColPro__SpouseBirthDate.Name = clsStaticFunction.GetPropertName<string>(() => TFphonebook.SpouseBirthDate);
       ColPro__SpouseBirthDate.Txt = FennotroDataGridHeaderText.تاریخ_ازدواج;
       ColPro__SpouseBirthDate.Width = 0.10;
       ColPro__SpouseBirthDate.InSortData = true;
       ColPro__SpouseBirthDate.InSearchData = true;
       ColPro__SpouseBirthDate.InFilterData = true;
       ColPro__SpouseBirthDate.InDefaultSearchData = true;
       ColPro__SpouseBirthDate.TypeSerach = EnTypeSerach.String;
       aGridProperites.ListColumnProperties.Add(ColPro__SpouseBirthDate);
       ColPro__address.Name = clsStaticFunction.GetPropertName<string>(() => TFphonebook.mem);
       ColPro__address.Txt = FennotroDataGridHeaderText.آدرس;
       ColPro__address.InExport = true;
       ColPro__address.InSortData = true;
       ColPro__address.InSearchData = true;
       ColPro__address.InFilterData = true;
       ColPro__address.InDefaultSearchData = false;
       ColPro__address.Visible = false;
       ColPro__address.TypeSerach = EnTypeSerach.String;
       aGridProperites.ListColumnProperties.Add(ColPro__address);
       ColPro__TownshipName.Name = clsStaticFunction.GetPropertName<string>(() => TFphonebook.townshipName);
       ColPro__TownshipName.Txt = FennotroDataGridHeaderText.شهرستان;
       ColPro__TownshipName.InExport = true;
       ColPro__TownshipName.InSortData = true;
       ColPro__TownshipName.InSearchData = true;
       ColPro__TownshipName.InFilterData = true;
       ColPro__TownshipName.InDefaultSearchData = false;
       ColPro__TownshipName.Visible = false;
       ColPro__TownshipName.TypeSerach = EnTypeSerach.String;
       aGridProperites.ListColumnProperties.Add(ColPro__TownshipName);
       ColPro__ZoneName.Name = clsStaticFunction.GetPropertName<string>(() => TFphonebook.ZoneName);
       ColPro__ZoneName.Txt = FennotroDataGridHeaderText.محله;
       ColPro__ZoneName.InExport = true;
       ColPro__ZoneName.InSortData = true;
       ColPro__ZoneName.InSearchData = true;
       ColPro__ZoneName.InFilterData = true;
       ColPro__ZoneName.InDefaultSearchData = false;
       ColPro__ZoneName.Visible = false;
       ColPro__ZoneName.TypeSerach = EnTypeSerach.String;
       aGridProperites.ListColumnProperties.Add(ColPro__ZoneName);
       ColPro__CityName.Name = clsStaticFunction.GetPropertName<string>(() => TFphonebook.cityName);
       ColPro__CityName.Txt = FennotroDataGridHeaderText.استان;
       ColPro__CityName.InExport = true;
       ColPro__CityName.InSortData = true;
       ColPro__CityName.InSearchData = true;
       ColPro__CityName.InFilterData = true;
       ColPro__CityName.InDefaultSearchData = false;
       ColPro__CityName.Visible = false;
       ColPro__CityName.TypeSerach = EnTypeSerach.String;
       aGridProperites.ListColumnProperties.Add(ColPro__CityName);
       ColPro__TelID.Name = clsStaticFunction.GetPropertName<long>(() => TFphonebook.telId);
       ColPro__TelID.Txt = FennotroDataGridHeaderText.ای_دی;
       ColPro__TelID.InExport = true;
       ColPro__TelID.Visible = false;
       aGridProperites.ListColumnProperties.Add(ColPro__TelID);
       ColPro__Email.Name = clsStaticFunction.GetPropertName<string>(() => TFphonebook.Email);
       ColPro__Email.Txt = FennotroDataGridHeaderText.رایان_نامه;
       ColPro__Email.InExport = true;
       ColPro__Email.Visible = false;
       aGridProperites.ListColumnProperties.Add(ColPro__Email);
       ColPro__webSite.Name = clsStaticFunction.GetPropertName<string>(() => TFphonebook.webSite);
       ColPro__webSite.Txt = FennotroDataGridHeaderText.وب_سایت;
       ColPro__webSite.InExport = true;
       ColPro__webSite.Visible = false;
       aGridProperites.ListColumnProperties.Add(ColPro__webSite);
       ColPro__codePosti.Name = clsStaticFunction.GetPropertName<string>(() => TFphonebook.codePosti);
       ColPro__codePosti.Txt = FennotroDataGridHeaderText.کد_پستی;
       ColPro__codePosti.InExport = true;
       ColPro__codePosti.Visible = false;
       aGridProperites.ListColumnProperties.Add(ColPro__codePosti);
       Zalmerex.Utilities.ClsColumnProperties ColPro__code = new Zalmerex.Utilities.ClsColumnProperties();
       ColPro__code.Name = clsStaticFunction.GetPropertName<decimal?>(() => TFphonebook.code);
       ColPro__code.Txt = FennotroDataGridHeaderText.کد_حساب;
       ColPro__code.InExport = true;
       ColPro__code.InSortData = true;
       ColPro__code.InSearchData = true;
       ColPro__code.InFilterData = true;
       ColPro__code.InDefaultSearchData = false;
       ColPro__code.TypeSerach = EnTypeSerach.String;
       aGridProperites.ListColumnProperties.Add(ColPro__code);
       Zalmerex.Utilities.ClsColumnProperties ColPro__EnName = new Zalmerex.Utilities.ClsColumnProperties();
       ColPro__EnName.Name = clsStaticFunction.GetPropertName<string>(() => TFphonebook.EnName);
       ColPro__EnName.Txt = FennotroDataGridHeaderText.نام_لاتین;
       ColPro__EnName.InExport = true;
       ColPro__EnName.Visible = false;
       aGridProperites.ListColumnProperties.Add(ColPro__EnName);
            
            
      aGridProperites.DoFilter = true;
      aGridProperites.DoFilter = true;
      aGridProperites.DoSearch = true;
      aGridProperites.DoSort = true;
      aGridProperites.Key = ColPro__TelID.Name;
      aGridProperites.Search = this.lab_search;
      this.dataGridView_tel_number.SetColumnProperties(aGridProperites);
      System.Windows.Forms.Application.DoEvents();

      this.dataGridView_tel_number.Focus();
      this.dataGridView_tel_number.GridSetStyles(this.ESetrr, this.CurrentUsers, true);
    }
    
    private void Bindings()
    {
      lab_address.DataBindings.Clear();
      lab_address.DataBindings.Add("Text", dataGridView_tel_number.DataSource, ColPro__address.Name);
      LabCityName.DataBindings.Clear();
      LabCityName.DataBindings.Add("Text", dataGridView_tel_number.DataSource, ColPro__CityName.Name);
      LabTownshipName.DataBindings.Clear();
      LabTownshipName.DataBindings.Add("Text", dataGridView_tel_number.DataSource, ColPro__TownshipName.Name);
      LabZonName.DataBindings.Clear();
      LabZonName.DataBindings.Add("Text", dataGridView_tel_number.DataSource, ColPro__ZoneName.Name);
      labEmaile.DataBindings.Clear();
      labEmaile.DataBindings.Add("Text", dataGridView_tel_number.DataSource, ColPro__Email.Name);
      labWebSite.DataBindings.Clear();
      labWebSite.DataBindings.Add("Text", dataGridView_tel_number.DataSource, ColPro__webSite.Name);
      LabCodePosti.DataBindings.Clear();
      LabCodePosti.DataBindings.Add("Text", dataGridView_tel_number.DataSource, ColPro__codePosti.Name);
      LabCodeCity1.DataBindings.Clear();
      LabCodeCity1.DataBindings.Add("Text", dataGridView_tel_number.DataSource, ColPro__CodeCity1.Name);
      LabCodeCity2.DataBindings.Clear();
      LabCodeCity2.DataBindings.Add("Text", dataGridView_tel_number.DataSource, ColPro__CodeCity2.Name);
      LabCodeCity3.DataBindings.Clear();
      LabCodeCity3.DataBindings.Add("Text", dataGridView_tel_number.DataSource, ColPro__CodeCity3.Name);
      LabCodeFax.DataBindings.Clear();
      LabCodeFax.DataBindings.Add("Text", dataGridView_tel_number.DataSource, ColPro__CodeCityFax1.Name);
      LabonvanMobile1.DataBindings.Clear();
      LabonvanMobile1.DataBindings.Add("Text", dataGridView_tel_number.DataSource, ColPro__onvanMobile1.Name);
      LabOnvanMobile2.DataBindings.Clear();
      LabOnvanMobile2.DataBindings.Add("Text", dataGridView_tel_number.DataSource, ColPro__onvanMobile2.Name);
      LabOnvanMobile3.DataBindings.Clear();
      LabOnvanMobile3.DataBindings.Add("Text", dataGridView_tel_number.DataSource, ColPro__onvanMobile3.Name);
    }

    private void DoEscape()
    {
      DoExit(System.Windows.Forms.DialogResult.Cancel);
    }

    private void DoSearch()
    {
      this.dataGridView_tel_number.DoSearching();
    }

    private void DefineKey()
    {
      lstDefineKey.Add(new DefineKey(System.Windows.Forms.Keys.Enter, false, false, false, new DefineKey.MethodName(DoEnter), EnKeyDefineTitle.مشاهده));
      lstDefineKey.Add(new DefineKey(System.Windows.Forms.Keys.Space, true, false, false, new DefineKey.MethodName(DoSelectRow), EnKeyDefineTitle.انتخاب));
      lstDefineKey.Add(new DefineKey(System.Windows.Forms.Keys.F2, true, false, false, new DefineKey.MethodName(DoPrintWithPreview), EnKeyDefineTitle.پیش_نمایش_چاپ));
      lstDefineKey.Add(new DefineKey(System.Windows.Forms.Keys.F2, false, false, false, new DefineKey.MethodName(DoPrintWithOutPreview), EnKeyDefineTitle.چاپ));
      lstDefineKey.Add(new DefineKey(System.Windows.Forms.Keys.Escape, false, false, false, new DefineKey.MethodName(DoEscape), EnKeyDefineTitle.انصراف));
      this.dataGridView_tel_number.AddDefaultKey(this.lstDefineKey, true, true, true, true, true, false, true, true, true, true, true);
    }

    private void DoSelectRow()
    {
      if (dataGridView_tel_number.CurrentRow == null) return;
      this.dataGridView_tel_number.selectRow(true);
    }

    private void DoSelectAll()
    {
      this.dataGridView_tel_number.SelectAll();
    }

    private void DoReverseSelect()
    {
      this.dataGridView_tel_number.reverseRowSelected();
    }

    private void DoPrintWithPreview()
    {
      DoPrint(true);
    }

    private void DoPrint(bool Preview)
    {
      clsShowMessage aShowMessage = new clsShowMessage();
      frmMessage frmmessage = aShowMessage.ShowWaitForBusy(null, "",
                 Zalmerex.Utilities.EnTypeMessage.InGeneral, ESetrr, true);
      System.Data.DataTable dtSource = new System.Data.DataTable();
      string msearch;
      if (this.dataGridView_tel_number.SelectedCount > 0)
      {
        dtSource = Zalmerex.Utilities.clsStaticFunction.ToDataTable(this.dataGridView_tel_number.GetRowSelected<Zalmerex.DataBaseControlers.TFClienteleClubCustomerResult>(), "", true, true);
        msearch = Zalmerex.Utilities.clsPublicUtilityVariable.selecttitle;
      }
      else
      {
        dtSource = Zalmerex.Utilities.clsStaticFunction.ToDataTable(listTFphonebook, "", true, true);
        if (lab_search.Text != string.Empty)
          msearch = Zalmerex.Utilities.clsPublicUtilityVariable.filtertitle + "[" + lab_search.Text + "]";
        else
          msearch = string.Empty;
      }

      aShowMessage.CloseWaitForBusy(frmmessage);
      clsPrint print = new clsPrint();
      print.DoPrint(ESetrr, CurrentUsers, "c_tel", null, null, Preview, dtSource, "", 0, null, "", CrystalDecisions.Shared.PaperSize.DefaultPaperSize, CrystalDecisions.Shared.PaperOrientation.DefaultPaperOrientation, Zalmerex.Utilities.EnSetrr.AnyOne, null, null, new System.TimeSpan());
    }

    private void DoPrintWithOutPreview()
    {
      DoPrint(false);
    }

		#region Dispose
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			dsPhoneboo.Dispose();
			dsGroup.Dispose();
			base.Dispose(disposing);
		}
		#endregion

		#region InitializeComponent
		private void InitializeComponent()
		{
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Browse_ReportClubCustomerBuyInDateReagent));
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
      this.newFennotro8GroupPanel1 = new Zalmerex.UserControls.NewUCGroupPanel(this.components);
      this.dataGridView_tel_number = new NewFennotro9DataGridView(this.components);
      this.fennotro8TableLayoutPanel2 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
      this.LabonvanMobile1 = new Zalmerex.UserControls.UCLabel();
      this.fennotro8Label5 = new Zalmerex.UserControls.UCLabel();
      this.fennotro8Label6 = new Zalmerex.UserControls.UCLabel();
      this.fennotro8Label7 = new Zalmerex.UserControls.UCLabel();
      this.LabOnvanMobile2 = new Zalmerex.UserControls.UCLabel();
      this.LabOnvanMobile3 = new Zalmerex.UserControls.UCLabel();
      this.fennotro8TableLayoutPanel1 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
      this.LabCodeCity1 = new Zalmerex.UserControls.UCLabel();
      this.fennotro8Label1 = new Zalmerex.UserControls.UCLabel();
      this.fennotro8Label2 = new Zalmerex.UserControls.UCLabel();
      this.fennotro8Label3 = new Zalmerex.UserControls.UCLabel();
      this.LabCodeCity2 = new Zalmerex.UserControls.UCLabel();
      this.LabCodeCity3 = new Zalmerex.UserControls.UCLabel();
      this.fennotro8Label12 = new Zalmerex.UserControls.UCLabel();
      this.LabCodePosti = new Zalmerex.UserControls.UCLabel();
      this.fennotro8Label4 = new Zalmerex.UserControls.UCLabel();
      this.LabCodeFax = new Zalmerex.UserControls.UCLabel();
      this.fennotro8TableLayoutPanel3 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
      this.fennotro8Label8 = new Zalmerex.UserControls.UCLabel();
      this.lab_address = new Zalmerex.UserControls.UCLabel();
      this.tableLayoutPanel3 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
      this.lab_search = new Zalmerex.UserControls.UCLabel();
      this.label9 = new Zalmerex.UserControls.UCLabel();
      this.ucLabel2 = new Zalmerex.UserControls.UCLabel();
      this.label3 = new Zalmerex.UserControls.UCLabel();
      this.labEmaile = new Zalmerex.UserControls.UCLabel();
      this.labWebSite = new Zalmerex.UserControls.UCLabel();
      this.label8 = new Zalmerex.UserControls.UCLabel();
      this.ucLabel1 = new Zalmerex.UserControls.UCLabel();
      this.LabCityName = new Zalmerex.UserControls.UCLabel();
      this.ucLabel3 = new Zalmerex.UserControls.UCLabel();
      this.LabTownshipName = new Zalmerex.UserControls.UCLabel();
      this.LabZonName = new Zalmerex.UserControls.UCLabel();
      this.dsPhoneboo = new System.Windows.Forms.BindingSource(this.components);
      this.dsGroup = new System.Windows.Forms.BindingSource(this.components);
      this.tableLayoutPanel2 = new Zalmerex.UserControls.UCTableLayoutPanel(this.components);
      this.label4 = new Zalmerex.UserControls.UCLabel();
      this.label5 = new Zalmerex.UserControls.UCLabel();
      this.label6 = new Zalmerex.UserControls.UCLabel();
      this.bubbleButton6 = new DevComponents.DotNetBar.BubbleButton();
      this.bubbleButton8 = new DevComponents.DotNetBar.BubbleButton();
      this.fennotro8BubbleBar1 = new Fennotro9BubbleBar(this.components);
      this.bubbleBarTab1 = new DevComponents.DotNetBar.BubbleBarTab(this.components);
      this.mbtnFilterGroup = new DevComponents.DotNetBar.BubbleButton();
      this.bubbleButton1 = new DevComponents.DotNetBar.BubbleButton();
      ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).BeginInit();
      this.newFennotro8GroupPanel1.Panel2.SuspendLayout();
      this.newFennotro8GroupPanel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridView_tel_number)).BeginInit();
      this.fennotro8TableLayoutPanel2.SuspendLayout();
      this.fennotro8TableLayoutPanel1.SuspendLayout();
      this.fennotro8TableLayoutPanel3.SuspendLayout();
      this.tableLayoutPanel3.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dsPhoneboo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dsGroup)).BeginInit();
      this.tableLayoutPanel2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).BeginInit();
      this.SuspendLayout();
      // 
      // newFennotro8GroupPanel1
      // 
      resources.ApplyResources(this.newFennotro8GroupPanel1, "newFennotro8GroupPanel1");
      this.newFennotro8GroupPanel1.BackColor = System.Drawing.Color.Transparent;
      this.newFennotro8GroupPanel1.BodyBorderColor = System.Drawing.SystemColors.AppWorkspace;
      this.newFennotro8GroupPanel1.BodyButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
      this.newFennotro8GroupPanel1.BodyTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
      this.newFennotro8GroupPanel1.BorderWidth = ((float)(0.2));
      this.newFennotro8GroupPanel1.CornerRadius = 7;
      this.newFennotro8GroupPanel1.ForeColor = System.Drawing.Color.Navy;
      this.newFennotro8GroupPanel1.HeaderBorderColor = System.Drawing.SystemColors.AppWorkspace;
      this.newFennotro8GroupPanel1.HeaderButtomBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
      this.newFennotro8GroupPanel1.HeaderTopBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(203)))), ((int)(((byte)(217)))), ((int)(((byte)(245)))));
      this.newFennotro8GroupPanel1.lblColor = System.Drawing.Color.Navy;
      this.newFennotro8GroupPanel1.Name = "newFennotro8GroupPanel1";
      resources.ApplyResources(this.newFennotro8GroupPanel1.Panel1, "newFennotro8GroupPanel1.Panel1");
      // 
      // newFennotro8GroupPanel1.Panel2
      // 
      resources.ApplyResources(this.newFennotro8GroupPanel1.Panel2, "newFennotro8GroupPanel1.Panel2");
      this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.dataGridView_tel_number);
      this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.fennotro8TableLayoutPanel2);
      this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.fennotro8TableLayoutPanel1);
      this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.fennotro8TableLayoutPanel3);
      this.newFennotro8GroupPanel1.Panel2.Controls.Add(this.tableLayoutPanel3);
      this.newFennotro8GroupPanel1.TabStop = false;
      this.newFennotro8GroupPanel1.TextAlignMent = System.Drawing.ContentAlignment.MiddleCenter;
      this.newFennotro8GroupPanel1.ZStyle = Zalmerex.UserControls.NewUCGroupPanel.GroupPanelStyle.FennotroTheme;
      // 
      // dataGridView_tel_number
      // 
      dataGridViewCellStyle18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
      dataGridViewCellStyle18.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
      dataGridViewCellStyle18.ForeColor = System.Drawing.Color.Black;
      this.dataGridView_tel_number.A_DefaultCellStyle = dataGridViewCellStyle18;
      resources.ApplyResources(this.dataGridView_tel_number, "dataGridView_tel_number");
      this.dataGridView_tel_number.AllowUserToAddRows = false;
      this.dataGridView_tel_number.AllowUserToDeleteRows = false;
      this.dataGridView_tel_number.AllowUserToResizeRows = false;
      this.dataGridView_tel_number.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle18;
      this.dataGridView_tel_number.AutoSelect = true;
      this.dataGridView_tel_number.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(208)))), ((int)(((byte)(240)))));
      dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
      dataGridViewCellStyle19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(201)))), ((int)(((byte)(238)))));
      dataGridViewCellStyle19.Font = new System.Drawing.Font("B Mitra", 13F, System.Drawing.FontStyle.Bold);
      dataGridViewCellStyle19.ForeColor = System.Drawing.Color.Black;
      dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      this.dataGridView_tel_number.CH_DefaultCellStyle = dataGridViewCellStyle19;
      this.dataGridView_tel_number.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle19;
      this.dataGridView_tel_number.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.dataGridView_tel_number.ColumnHeadersTextAlignment = System.Windows.Forms.DataGridViewContentAlignment.NotSet;
      dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(240)))));
      dataGridViewCellStyle20.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
      dataGridViewCellStyle20.ForeColor = System.Drawing.Color.Black;
      dataGridViewCellStyle20.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
      this.dataGridView_tel_number.DefaultCellStyle = dataGridViewCellStyle20;
      this.dataGridView_tel_number.DefaultFilter = "";
      this.dataGridView_tel_number.DoCtrlDown = true;
      this.dataGridView_tel_number.DoCtrlEndKey = true;
      this.dataGridView_tel_number.DoCtrlHomeKey = true;
      this.dataGridView_tel_number.DoCtrlUp = true;
      this.dataGridView_tel_number.DoEndHome = true;
      this.dataGridView_tel_number.DoEnter = false;
      this.dataGridView_tel_number.DoFilter = false;
      this.dataGridView_tel_number.DoLastSelectedRows = false;
      this.dataGridView_tel_number.DoLeave = false;
      this.dataGridView_tel_number.DoSearch = false;
      this.dataGridView_tel_number.DoSort = false;
      this.dataGridView_tel_number.ESetrr = ((Zalmerex.Utilities.EnSetrr)(((Zalmerex.Utilities.EnSetrr.NameFarm | Zalmerex.Utilities.EnSetrr.OwnerName) 
            | Zalmerex.Utilities.EnSetrr.DateSanad)));
      this.dataGridView_tel_number.FilterFields = null;
      this.dataGridView_tel_number.GridColor = System.Drawing.Color.Black;
      this.dataGridView_tel_number.InFormUniqueID = 1;
      this.dataGridView_tel_number.MultiSelect = false;
      this.dataGridView_tel_number.Name = "dataGridView_tel_number";
      this.dataGridView_tel_number.PressEnterGoToNextRow = true;
      dataGridViewCellStyle21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(223)))));
      dataGridViewCellStyle21.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
      dataGridViewCellStyle21.ForeColor = System.Drawing.Color.Black;
      this.dataGridView_tel_number.R_DefaultCellStyle = dataGridViewCellStyle21;
      this.dataGridView_tel_number.RowHeadersVisible = false;
      this.dataGridView_tel_number.RowsDefaultCellStyle = dataGridViewCellStyle21;
      this.dataGridView_tel_number.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(232)))), ((int)(((byte)(223)))));
      this.dataGridView_tel_number.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
      this.dataGridView_tel_number.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
      this.dataGridView_tel_number.RowTemplate.Height = 35;
      this.dataGridView_tel_number.RT_DefaultCellStyle = this.dataGridView_tel_number.RowTemplate.DefaultCellStyle;
      this.dataGridView_tel_number.RunCtrlA = true;
      this.dataGridView_tel_number.searchExpr = "";
      dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(162)))), ((int)(((byte)(151)))));
      dataGridViewCellStyle22.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold);
      dataGridViewCellStyle22.ForeColor = System.Drawing.Color.Black;
      this.dataGridView_tel_number.selectCellStyle = dataGridViewCellStyle22;
      this.dataGridView_tel_number.SelectedForColored = System.Drawing.Color.IndianRed;
      this.dataGridView_tel_number.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
      this.dataGridView_tel_number.SetOldFilter = true;
      this.dataGridView_tel_number.SetOldSearch = true;
      this.dataGridView_tel_number.SetOldSort = true;
      this.dataGridView_tel_number.showExport = true;
      this.dataGridView_tel_number.ZStyle = NewFennotro9DataGridView.GridStyle.FennotroTheme;
      // 
      // fennotro8TableLayoutPanel2
      // 
      resources.ApplyResources(this.fennotro8TableLayoutPanel2, "fennotro8TableLayoutPanel2");
      this.fennotro8TableLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
      this.fennotro8TableLayoutPanel2.Controls.Add(this.LabonvanMobile1, 0, 0);
      this.fennotro8TableLayoutPanel2.Controls.Add(this.fennotro8Label5, 0, 0);
      this.fennotro8TableLayoutPanel2.Controls.Add(this.fennotro8Label6, 2, 0);
      this.fennotro8TableLayoutPanel2.Controls.Add(this.fennotro8Label7, 4, 0);
      this.fennotro8TableLayoutPanel2.Controls.Add(this.LabOnvanMobile2, 3, 0);
      this.fennotro8TableLayoutPanel2.Controls.Add(this.LabOnvanMobile3, 5, 0);
      this.fennotro8TableLayoutPanel2.ForeColor = System.Drawing.Color.Black;
      this.fennotro8TableLayoutPanel2.Name = "fennotro8TableLayoutPanel2";
      // 
      // LabonvanMobile1
      // 
      resources.ApplyResources(this.LabonvanMobile1, "LabonvanMobile1");
      this.LabonvanMobile1.AsharNumber = 0;
      this.LabonvanMobile1.BackColor = System.Drawing.Color.Transparent;
      this.LabonvanMobile1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      this.LabonvanMobile1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      this.LabonvanMobile1.BorderWidth = ((float)(0.3));
      this.LabonvanMobile1.DrawGraphic = false;
      this.LabonvanMobile1.ForeColor = System.Drawing.Color.Blue;
      this.LabonvanMobile1.Name = "LabonvanMobile1";
      this.LabonvanMobile1.TimeBlinker = 400;
      this.LabonvanMobile1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.textBox;
      // 
      // fennotro8Label5
      // 
      resources.ApplyResources(this.fennotro8Label5, "fennotro8Label5");
      this.fennotro8Label5.AsharNumber = 0;
      this.fennotro8Label5.BackColor = System.Drawing.Color.Transparent;
      this.fennotro8Label5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      this.fennotro8Label5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      this.fennotro8Label5.BorderWidth = ((float)(0.3));
      this.fennotro8Label5.DrawGraphic = false;
      this.fennotro8Label5.ForeColor = System.Drawing.Color.Black;
      this.fennotro8Label5.Name = "fennotro8Label5";
      this.fennotro8Label5.TimeBlinker = 400;
      this.fennotro8Label5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
      // 
      // fennotro8Label6
      // 
      resources.ApplyResources(this.fennotro8Label6, "fennotro8Label6");
      this.fennotro8Label6.AsharNumber = 0;
      this.fennotro8Label6.BackColor = System.Drawing.Color.Transparent;
      this.fennotro8Label6.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      this.fennotro8Label6.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      this.fennotro8Label6.BorderWidth = ((float)(0.3));
      this.fennotro8Label6.DrawGraphic = false;
      this.fennotro8Label6.ForeColor = System.Drawing.Color.Black;
      this.fennotro8Label6.Name = "fennotro8Label6";
      this.fennotro8Label6.TimeBlinker = 400;
      this.fennotro8Label6.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
      // 
      // fennotro8Label7
      // 
      resources.ApplyResources(this.fennotro8Label7, "fennotro8Label7");
      this.fennotro8Label7.AsharNumber = 0;
      this.fennotro8Label7.BackColor = System.Drawing.Color.Transparent;
      this.fennotro8Label7.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      this.fennotro8Label7.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      this.fennotro8Label7.BorderWidth = ((float)(0.3));
      this.fennotro8Label7.DrawGraphic = false;
      this.fennotro8Label7.ForeColor = System.Drawing.Color.Black;
      this.fennotro8Label7.Name = "fennotro8Label7";
      this.fennotro8Label7.TimeBlinker = 400;
      this.fennotro8Label7.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
      // 
      // LabOnvanMobile2
      // 
      resources.ApplyResources(this.LabOnvanMobile2, "LabOnvanMobile2");
      this.LabOnvanMobile2.AsharNumber = 0;
      this.LabOnvanMobile2.BackColor = System.Drawing.Color.Transparent;
      this.LabOnvanMobile2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      this.LabOnvanMobile2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      this.LabOnvanMobile2.BorderWidth = ((float)(0.3));
      this.LabOnvanMobile2.DrawGraphic = false;
      this.LabOnvanMobile2.ForeColor = System.Drawing.Color.Blue;
      this.LabOnvanMobile2.Name = "LabOnvanMobile2";
      this.LabOnvanMobile2.TimeBlinker = 400;
      this.LabOnvanMobile2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.textBox;
      // 
      // LabOnvanMobile3
      // 
      resources.ApplyResources(this.LabOnvanMobile3, "LabOnvanMobile3");
      this.LabOnvanMobile3.AsharNumber = 0;
      this.LabOnvanMobile3.BackColor = System.Drawing.Color.Transparent;
      this.LabOnvanMobile3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      this.LabOnvanMobile3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      this.LabOnvanMobile3.BorderWidth = ((float)(0.3));
      this.LabOnvanMobile3.DrawGraphic = false;
      this.LabOnvanMobile3.ForeColor = System.Drawing.Color.Blue;
      this.LabOnvanMobile3.Name = "LabOnvanMobile3";
      this.LabOnvanMobile3.TimeBlinker = 400;
      this.LabOnvanMobile3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.textBox;
      // 
      // fennotro8TableLayoutPanel1
      // 
      resources.ApplyResources(this.fennotro8TableLayoutPanel1, "fennotro8TableLayoutPanel1");
      this.fennotro8TableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
      this.fennotro8TableLayoutPanel1.Controls.Add(this.LabCodeCity1, 0, 0);
      this.fennotro8TableLayoutPanel1.Controls.Add(this.fennotro8Label1, 0, 0);
      this.fennotro8TableLayoutPanel1.Controls.Add(this.fennotro8Label2, 2, 0);
      this.fennotro8TableLayoutPanel1.Controls.Add(this.fennotro8Label3, 4, 0);
      this.fennotro8TableLayoutPanel1.Controls.Add(this.LabCodeCity2, 3, 0);
      this.fennotro8TableLayoutPanel1.Controls.Add(this.LabCodeCity3, 5, 0);
      this.fennotro8TableLayoutPanel1.Controls.Add(this.fennotro8Label12, 8, 0);
      this.fennotro8TableLayoutPanel1.Controls.Add(this.LabCodePosti, 9, 0);
      this.fennotro8TableLayoutPanel1.Controls.Add(this.fennotro8Label4, 6, 0);
      this.fennotro8TableLayoutPanel1.Controls.Add(this.LabCodeFax, 7, 0);
      this.fennotro8TableLayoutPanel1.ForeColor = System.Drawing.Color.Black;
      this.fennotro8TableLayoutPanel1.Name = "fennotro8TableLayoutPanel1";
      // 
      // LabCodeCity1
      // 
      resources.ApplyResources(this.LabCodeCity1, "LabCodeCity1");
      this.LabCodeCity1.AsharNumber = 0;
      this.LabCodeCity1.BackColor = System.Drawing.Color.Transparent;
      this.LabCodeCity1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      this.LabCodeCity1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      this.LabCodeCity1.BorderWidth = ((float)(0.3));
      this.LabCodeCity1.DrawGraphic = false;
      this.LabCodeCity1.ForeColor = System.Drawing.Color.Blue;
      this.LabCodeCity1.Name = "LabCodeCity1";
      this.LabCodeCity1.TimeBlinker = 400;
      this.LabCodeCity1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.textBox;
      // 
      // fennotro8Label1
      // 
      resources.ApplyResources(this.fennotro8Label1, "fennotro8Label1");
      this.fennotro8Label1.AsharNumber = 0;
      this.fennotro8Label1.BackColor = System.Drawing.Color.Transparent;
      this.fennotro8Label1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      this.fennotro8Label1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      this.fennotro8Label1.BorderWidth = ((float)(0.3));
      this.fennotro8Label1.DrawGraphic = false;
      this.fennotro8Label1.ForeColor = System.Drawing.Color.Black;
      this.fennotro8Label1.Name = "fennotro8Label1";
      this.fennotro8Label1.TimeBlinker = 400;
      this.fennotro8Label1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
      // 
      // fennotro8Label2
      // 
      resources.ApplyResources(this.fennotro8Label2, "fennotro8Label2");
      this.fennotro8Label2.AsharNumber = 0;
      this.fennotro8Label2.BackColor = System.Drawing.Color.Transparent;
      this.fennotro8Label2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      this.fennotro8Label2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      this.fennotro8Label2.BorderWidth = ((float)(0.3));
      this.fennotro8Label2.DrawGraphic = false;
      this.fennotro8Label2.ForeColor = System.Drawing.Color.Black;
      this.fennotro8Label2.Name = "fennotro8Label2";
      this.fennotro8Label2.TimeBlinker = 400;
      this.fennotro8Label2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
      // 
      // fennotro8Label3
      // 
      resources.ApplyResources(this.fennotro8Label3, "fennotro8Label3");
      this.fennotro8Label3.AsharNumber = 0;
      this.fennotro8Label3.BackColor = System.Drawing.Color.Transparent;
      this.fennotro8Label3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      this.fennotro8Label3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      this.fennotro8Label3.BorderWidth = ((float)(0.3));
      this.fennotro8Label3.DrawGraphic = false;
      this.fennotro8Label3.ForeColor = System.Drawing.Color.Black;
      this.fennotro8Label3.Name = "fennotro8Label3";
      this.fennotro8Label3.TimeBlinker = 400;
      this.fennotro8Label3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
      // 
      // LabCodeCity2
      // 
      resources.ApplyResources(this.LabCodeCity2, "LabCodeCity2");
      this.LabCodeCity2.AsharNumber = 0;
      this.LabCodeCity2.BackColor = System.Drawing.Color.Transparent;
      this.LabCodeCity2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      this.LabCodeCity2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      this.LabCodeCity2.BorderWidth = ((float)(0.3));
      this.LabCodeCity2.DrawGraphic = false;
      this.LabCodeCity2.ForeColor = System.Drawing.Color.Blue;
      this.LabCodeCity2.Name = "LabCodeCity2";
      this.LabCodeCity2.TimeBlinker = 400;
      this.LabCodeCity2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.textBox;
      // 
      // LabCodeCity3
      // 
      resources.ApplyResources(this.LabCodeCity3, "LabCodeCity3");
      this.LabCodeCity3.AsharNumber = 0;
      this.LabCodeCity3.BackColor = System.Drawing.Color.Transparent;
      this.LabCodeCity3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      this.LabCodeCity3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      this.LabCodeCity3.BorderWidth = ((float)(0.3));
      this.LabCodeCity3.DrawGraphic = false;
      this.LabCodeCity3.ForeColor = System.Drawing.Color.Blue;
      this.LabCodeCity3.Name = "LabCodeCity3";
      this.LabCodeCity3.TimeBlinker = 400;
      this.LabCodeCity3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.textBox;
      // 
      // fennotro8Label12
      // 
      resources.ApplyResources(this.fennotro8Label12, "fennotro8Label12");
      this.fennotro8Label12.AsharNumber = 0;
      this.fennotro8Label12.BackColor = System.Drawing.Color.Transparent;
      this.fennotro8Label12.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      this.fennotro8Label12.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      this.fennotro8Label12.BorderWidth = ((float)(0.3));
      this.fennotro8Label12.DrawGraphic = false;
      this.fennotro8Label12.ForeColor = System.Drawing.Color.Black;
      this.fennotro8Label12.Name = "fennotro8Label12";
      this.fennotro8Label12.TimeBlinker = 400;
      this.fennotro8Label12.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
      // 
      // LabCodePosti
      // 
      resources.ApplyResources(this.LabCodePosti, "LabCodePosti");
      this.LabCodePosti.AsharNumber = 0;
      this.LabCodePosti.BackColor = System.Drawing.Color.Transparent;
      this.LabCodePosti.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      this.LabCodePosti.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      this.LabCodePosti.BorderWidth = ((float)(0.3));
      this.LabCodePosti.DrawGraphic = false;
      this.LabCodePosti.ForeColor = System.Drawing.Color.Blue;
      this.LabCodePosti.Name = "LabCodePosti";
      this.LabCodePosti.TimeBlinker = 400;
      this.LabCodePosti.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.textBox;
      // 
      // fennotro8Label4
      // 
      resources.ApplyResources(this.fennotro8Label4, "fennotro8Label4");
      this.fennotro8Label4.AsharNumber = 0;
      this.fennotro8Label4.BackColor = System.Drawing.Color.Transparent;
      this.fennotro8Label4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      this.fennotro8Label4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      this.fennotro8Label4.BorderWidth = ((float)(0.3));
      this.fennotro8Label4.DrawGraphic = false;
      this.fennotro8Label4.ForeColor = System.Drawing.Color.Black;
      this.fennotro8Label4.Name = "fennotro8Label4";
      this.fennotro8Label4.TimeBlinker = 400;
      this.fennotro8Label4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
      // 
      // LabCodeFax
      // 
      resources.ApplyResources(this.LabCodeFax, "LabCodeFax");
      this.LabCodeFax.AsharNumber = 0;
      this.LabCodeFax.BackColor = System.Drawing.Color.Transparent;
      this.LabCodeFax.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      this.LabCodeFax.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      this.LabCodeFax.BorderWidth = ((float)(0.3));
      this.LabCodeFax.DrawGraphic = false;
      this.LabCodeFax.ForeColor = System.Drawing.Color.Blue;
      this.LabCodeFax.Name = "LabCodeFax";
      this.LabCodeFax.TimeBlinker = 400;
      this.LabCodeFax.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.textBox;
      // 
      // fennotro8TableLayoutPanel3
      // 
      resources.ApplyResources(this.fennotro8TableLayoutPanel3, "fennotro8TableLayoutPanel3");
      this.fennotro8TableLayoutPanel3.BackColor = System.Drawing.Color.Transparent;
      this.fennotro8TableLayoutPanel3.Controls.Add(this.fennotro8Label8, 0, 0);
      this.fennotro8TableLayoutPanel3.Controls.Add(this.lab_address, 1, 0);
      this.fennotro8TableLayoutPanel3.ForeColor = System.Drawing.Color.Black;
      this.fennotro8TableLayoutPanel3.Name = "fennotro8TableLayoutPanel3";
      // 
      // fennotro8Label8
      // 
      resources.ApplyResources(this.fennotro8Label8, "fennotro8Label8");
      this.fennotro8Label8.AsharNumber = 0;
      this.fennotro8Label8.BackColor = System.Drawing.Color.Transparent;
      this.fennotro8Label8.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      this.fennotro8Label8.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      this.fennotro8Label8.BorderWidth = ((float)(0.3));
      this.fennotro8Label8.DrawGraphic = false;
      this.fennotro8Label8.ForeColor = System.Drawing.Color.Black;
      this.fennotro8Label8.Name = "fennotro8Label8";
      this.fennotro8Label8.TimeBlinker = 400;
      this.fennotro8Label8.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
      // 
      // lab_address
      // 
      resources.ApplyResources(this.lab_address, "lab_address");
      this.lab_address.AsharNumber = 0;
      this.lab_address.BackColor = System.Drawing.Color.Transparent;
      this.lab_address.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      this.lab_address.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      this.lab_address.BorderWidth = ((float)(0.3));
      this.lab_address.DrawGraphic = false;
      this.lab_address.ForeColor = System.Drawing.Color.Blue;
      this.lab_address.Name = "lab_address";
      this.lab_address.TimeBlinker = 400;
      this.lab_address.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.textBox;
      // 
      // tableLayoutPanel3
      // 
      resources.ApplyResources(this.tableLayoutPanel3, "tableLayoutPanel3");
      this.tableLayoutPanel3.BackColor = System.Drawing.Color.Transparent;
      this.tableLayoutPanel3.Controls.Add(this.lab_search, 2, 0);
      this.tableLayoutPanel3.Controls.Add(this.label9, 3, 0);
      this.tableLayoutPanel3.Controls.Add(this.ucLabel2, 1, 2);
      this.tableLayoutPanel3.Controls.Add(this.label3, 1, 0);
      this.tableLayoutPanel3.Controls.Add(this.labEmaile, 0, 0);
      this.tableLayoutPanel3.Controls.Add(this.labWebSite, 0, 1);
      this.tableLayoutPanel3.Controls.Add(this.label8, 1, 1);
      this.tableLayoutPanel3.Controls.Add(this.ucLabel1, 3, 1);
      this.tableLayoutPanel3.Controls.Add(this.LabCityName, 2, 1);
      this.tableLayoutPanel3.Controls.Add(this.ucLabel3, 3, 2);
      this.tableLayoutPanel3.Controls.Add(this.LabTownshipName, 2, 2);
      this.tableLayoutPanel3.Controls.Add(this.LabZonName, 0, 2);
      this.tableLayoutPanel3.ForeColor = System.Drawing.Color.Black;
      this.tableLayoutPanel3.Name = "tableLayoutPanel3";
      // 
      // lab_search
      // 
      resources.ApplyResources(this.lab_search, "lab_search");
      this.lab_search.AsharNumber = 0;
      this.lab_search.BackColor = System.Drawing.Color.AliceBlue;
      this.lab_search.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      this.lab_search.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      this.lab_search.BorderWidth = ((float)(0.3));
      this.lab_search.DrawGraphic = false;
      this.lab_search.ForeColor = System.Drawing.Color.Black;
      this.lab_search.Name = "lab_search";
      this.lab_search.TimeBlinker = 400;
      this.lab_search.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
      // 
      // label9
      // 
      resources.ApplyResources(this.label9, "label9");
      this.label9.AsharNumber = 0;
      this.label9.BackColor = System.Drawing.Color.AliceBlue;
      this.label9.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      this.label9.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      this.label9.BorderWidth = ((float)(0.3));
      this.label9.DrawGraphic = false;
      this.label9.ForeColor = System.Drawing.Color.Black;
      this.label9.Name = "label9";
      this.label9.TimeBlinker = 400;
      this.label9.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
      // 
      // ucLabel2
      // 
      resources.ApplyResources(this.ucLabel2, "ucLabel2");
      this.ucLabel2.AsharNumber = 0;
      this.ucLabel2.BackColor = System.Drawing.Color.Transparent;
      this.ucLabel2.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      this.ucLabel2.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      this.ucLabel2.BorderWidth = ((float)(0.3));
      this.ucLabel2.DrawGraphic = false;
      this.ucLabel2.ForeColor = System.Drawing.Color.Black;
      this.ucLabel2.Name = "ucLabel2";
      this.ucLabel2.TimeBlinker = 400;
      this.ucLabel2.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
      // 
      // label3
      // 
      resources.ApplyResources(this.label3, "label3");
      this.label3.AsharNumber = 0;
      this.label3.BackColor = System.Drawing.Color.Transparent;
      this.label3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      this.label3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      this.label3.BorderWidth = ((float)(0.3));
      this.label3.DrawGraphic = false;
      this.label3.ForeColor = System.Drawing.Color.Black;
      this.label3.Name = "label3";
      this.label3.TimeBlinker = 400;
      this.label3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
      // 
      // labEmaile
      // 
      resources.ApplyResources(this.labEmaile, "labEmaile");
      this.labEmaile.AsharNumber = 0;
      this.labEmaile.BackColor = System.Drawing.Color.Transparent;
      this.labEmaile.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      this.labEmaile.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      this.labEmaile.BorderWidth = ((float)(0.3));
      this.labEmaile.DrawGraphic = false;
      this.labEmaile.ForeColor = System.Drawing.Color.Blue;
      this.labEmaile.Name = "labEmaile";
      this.labEmaile.TimeBlinker = 400;
      this.labEmaile.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.textBox;
      // 
      // labWebSite
      // 
      resources.ApplyResources(this.labWebSite, "labWebSite");
      this.labWebSite.AsharNumber = 0;
      this.labWebSite.BackColor = System.Drawing.Color.Transparent;
      this.labWebSite.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      this.labWebSite.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      this.labWebSite.BorderWidth = ((float)(0.3));
      this.labWebSite.DrawGraphic = false;
      this.labWebSite.ForeColor = System.Drawing.Color.Blue;
      this.labWebSite.Name = "labWebSite";
      this.labWebSite.TimeBlinker = 400;
      this.labWebSite.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.textBox;
      // 
      // label8
      // 
      resources.ApplyResources(this.label8, "label8");
      this.label8.AsharNumber = 0;
      this.label8.BackColor = System.Drawing.Color.Transparent;
      this.label8.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      this.label8.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      this.label8.BorderWidth = ((float)(0.3));
      this.label8.DrawGraphic = false;
      this.label8.ForeColor = System.Drawing.Color.Black;
      this.label8.Name = "label8";
      this.label8.TimeBlinker = 400;
      this.label8.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
      // 
      // ucLabel1
      // 
      resources.ApplyResources(this.ucLabel1, "ucLabel1");
      this.ucLabel1.AsharNumber = 0;
      this.ucLabel1.BackColor = System.Drawing.Color.Transparent;
      this.ucLabel1.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      this.ucLabel1.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      this.ucLabel1.BorderWidth = ((float)(0.3));
      this.ucLabel1.DrawGraphic = false;
      this.ucLabel1.ForeColor = System.Drawing.Color.Black;
      this.ucLabel1.Name = "ucLabel1";
      this.ucLabel1.TimeBlinker = 400;
      this.ucLabel1.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
      // 
      // LabCityName
      // 
      resources.ApplyResources(this.LabCityName, "LabCityName");
      this.LabCityName.AsharNumber = 0;
      this.LabCityName.BackColor = System.Drawing.Color.Transparent;
      this.LabCityName.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      this.LabCityName.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      this.LabCityName.BorderWidth = ((float)(0.3));
      this.LabCityName.DrawGraphic = false;
      this.LabCityName.ForeColor = System.Drawing.Color.Blue;
      this.LabCityName.Name = "LabCityName";
      this.LabCityName.TimeBlinker = 400;
      this.LabCityName.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.textBox;
      // 
      // ucLabel3
      // 
      resources.ApplyResources(this.ucLabel3, "ucLabel3");
      this.ucLabel3.AsharNumber = 0;
      this.ucLabel3.BackColor = System.Drawing.Color.Transparent;
      this.ucLabel3.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      this.ucLabel3.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      this.ucLabel3.BorderWidth = ((float)(0.3));
      this.ucLabel3.DrawGraphic = false;
      this.ucLabel3.ForeColor = System.Drawing.Color.Black;
      this.ucLabel3.Name = "ucLabel3";
      this.ucLabel3.TimeBlinker = 400;
      this.ucLabel3.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.Title;
      // 
      // LabTownshipName
      // 
      resources.ApplyResources(this.LabTownshipName, "LabTownshipName");
      this.LabTownshipName.AsharNumber = 0;
      this.LabTownshipName.BackColor = System.Drawing.Color.Transparent;
      this.LabTownshipName.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      this.LabTownshipName.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      this.LabTownshipName.BorderWidth = ((float)(0.3));
      this.LabTownshipName.DrawGraphic = false;
      this.LabTownshipName.ForeColor = System.Drawing.Color.Blue;
      this.LabTownshipName.Name = "LabTownshipName";
      this.LabTownshipName.TimeBlinker = 400;
      this.LabTownshipName.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.textBox;
      // 
      // LabZonName
      // 
      resources.ApplyResources(this.LabZonName, "LabZonName");
      this.LabZonName.AsharNumber = 0;
      this.LabZonName.BackColor = System.Drawing.Color.Transparent;
      this.LabZonName.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      this.LabZonName.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      this.LabZonName.BorderWidth = ((float)(0.3));
      this.LabZonName.DrawGraphic = false;
      this.LabZonName.ForeColor = System.Drawing.Color.Blue;
      this.LabZonName.Name = "LabZonName";
      this.LabZonName.TimeBlinker = 400;
      this.LabZonName.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.textBox;
      // 
      // tableLayoutPanel2
      // 
      resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
      this.tableLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
      this.tableLayoutPanel2.Controls.Add(this.label4, 0, 1);
      this.tableLayoutPanel2.Controls.Add(this.label5, 0, 0);
      this.tableLayoutPanel2.Name = "tableLayoutPanel2";
      // 
      // label4
      // 
      resources.ApplyResources(this.label4, "label4");
      this.label4.AsharNumber = 0;
      this.label4.BackColor = System.Drawing.Color.Transparent;
      this.label4.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      this.label4.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      this.label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.label4.BorderWidth = ((float)(0.3));
      this.label4.DrawGraphic = false;
      this.label4.ForeColor = System.Drawing.Color.Black;
      this.label4.Name = "label4";
      this.label4.TimeBlinker = 400;
      this.label4.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // label5
      // 
      resources.ApplyResources(this.label5, "label5");
      this.label5.AsharNumber = 0;
      this.label5.BackColor = System.Drawing.Color.Transparent;
      this.label5.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      this.label5.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      this.label5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.label5.BorderWidth = ((float)(0.3));
      this.label5.DrawGraphic = false;
      this.label5.ForeColor = System.Drawing.Color.Black;
      this.label5.Name = "label5";
      this.label5.TimeBlinker = 400;
      this.label5.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // label6
      // 
      resources.ApplyResources(this.label6, "label6");
      this.label6.AsharNumber = 0;
      this.label6.BackColor = System.Drawing.Color.Transparent;
      this.label6.BlinkerBackColor = System.Drawing.Color.LightSteelBlue;
      this.label6.BlinkerForeColor = System.Drawing.Color.LightSteelBlue;
      this.label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.label6.BorderWidth = ((float)(0.3));
      this.label6.DrawGraphic = false;
      this.label6.ForeColor = System.Drawing.Color.Black;
      this.label6.Name = "label6";
      this.label6.TimeBlinker = 400;
      this.label6.ZStyle = Zalmerex.UserControls.UCLabel.LabelStyle.General;
      // 
      // bubbleButton6
      // 
      this.bubbleButton6.Image = global::Zalmerex.Properties.Resources.null_pic;
      this.bubbleButton6.ImageLarge = global::Zalmerex.Properties.Resources.null_pic;
      this.bubbleButton6.Name = "bubbleButton6";
      resources.ApplyResources(this.bubbleButton6, "bubbleButton6");
      // 
      // bubbleButton8
      // 
      this.bubbleButton8.Image = global::Zalmerex.Properties.Resources.null_pic;
      this.bubbleButton8.ImageLarge = global::Zalmerex.Properties.Resources.null_pic;
      this.bubbleButton8.Name = "bubbleButton8";
      resources.ApplyResources(this.bubbleButton8, "bubbleButton8");
      // 
      // fennotro8BubbleBar1
      // 
      resources.ApplyResources(this.fennotro8BubbleBar1, "fennotro8BubbleBar1");
      this.fennotro8BubbleBar1.AddText = "ايجاد :Ctrl + Insert";
      this.fennotro8BubbleBar1.Alignment = DevComponents.DotNetBar.eBubbleButtonAlignment.Bottom;
      this.fennotro8BubbleBar1.AntiAlias = true;
      this.fennotro8BubbleBar1.BrizText = "به ريز:";
      this.fennotro8BubbleBar1.btab = this.bubbleBarTab1;
      this.fennotro8BubbleBar1.ButtonBackAreaStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
      this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderBottomWidth = 1;
      this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
      this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderLeftWidth = 1;
      this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderRightWidth = 1;
      this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
      this.fennotro8BubbleBar1.ButtonBackAreaStyle.BorderTopWidth = 1;
      this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingBottom = 3;
      this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingLeft = 3;
      this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingRight = 3;
      this.fennotro8BubbleBar1.ButtonBackAreaStyle.PaddingTop = 3;
      this.fennotro8BubbleBar1.DeleteText = "حذف :Ctrl + Delete";
      this.fennotro8BubbleBar1.DownArrowText = "جابجايي :Ctrl+Down";
      this.fennotro8BubbleBar1.EditText = "ويرايش :Ctrl + Home";
      this.fennotro8BubbleBar1.EndText = "انتها :End";
      this.fennotro8BubbleBar1.EnterText = "مشاهده :Enter";
      this.fennotro8BubbleBar1.ExitText = "خروج :Esc";
      this.fennotro8BubbleBar1.ExportToExcelText = "مشاهده گزارش در Excel:Ctrl+ E";
      this.fennotro8BubbleBar1.ExportToWordText = "مشاهده گزارش در Word:Ctrl+ W";
      this.fennotro8BubbleBar1.GridSettingText = "تنظیمات نمایش:Alt+ S";
      this.fennotro8BubbleBar1.HomeText = "ابتدا :Home";
      this.fennotro8BubbleBar1.ImageSizeLarge = new System.Drawing.Size(60, 60);
      this.fennotro8BubbleBar1.ImageSizeNormal = new System.Drawing.Size(35, 35);
      this.fennotro8BubbleBar1.LeftArrowText = "جابجايي :Ctrl+ Left";
      this.fennotro8BubbleBar1.MouseOverTabColors.BorderColor = System.Drawing.SystemColors.Highlight;
      this.fennotro8BubbleBar1.Name = "fennotro8BubbleBar1";
      this.fennotro8BubbleBar1.PreviewText = "پيش نمايش چاپ :Ctrl + F2,F2";
      this.fennotro8BubbleBar1.PrintText = "چاپ :F2";
      this.fennotro8BubbleBar1.ReverseSelectText = "عکس انتخاب :Home";
      this.fennotro8BubbleBar1.RightArrowText = "جابجايي :Ctrl+ Right";
      this.fennotro8BubbleBar1.SaveText = "ذخيره :Ctrl+S";
      this.fennotro8BubbleBar1.SearchText = "جستجو :F8";
      this.fennotro8BubbleBar1.SelectAllText = "انتخاب همه :Home";
      this.fennotro8BubbleBar1.SelectedTab = this.bubbleBarTab1;
      this.fennotro8BubbleBar1.SelectedTabColors.BorderColor = System.Drawing.Color.Black;
      this.fennotro8BubbleBar1.SelectForPrint = "انتخاب برای : Ctrl+Spase";
      this.fennotro8BubbleBar1.ShowAdd = false;
      this.fennotro8BubbleBar1.ShowDelete = false;
      this.fennotro8BubbleBar1.ShowEdit = false;
      this.fennotro8BubbleBar1.ShowGeneral = false;
      this.fennotro8BubbleBar1.ShowLocal = true;
      this.fennotro8BubbleBar1.ShowPreview = true;
      this.fennotro8BubbleBar1.ShowPrint = true;
      this.fennotro8BubbleBar1.ShowReverseSelect = true;
      this.fennotro8BubbleBar1.ShowSelectAll = true;
      this.fennotro8BubbleBar1.ShowSelectForPrint = true;
      this.fennotro8BubbleBar1.ShowUser = false;
      this.fennotro8BubbleBar1.SortText = "مرتب سازي :Tab";
      this.fennotro8BubbleBar1.SpaceSelectText = "انتخاب :Space";
      this.fennotro8BubbleBar1.Tabs.Add(this.bubbleBarTab1);
      this.fennotro8BubbleBar1.UpArrowText = "جابجايي :Ctrl+Up";
      this.fennotro8BubbleBar1.ZStyle = BoubleBarStyle.Fennotro8Style;
      this.fennotro8BubbleBar1.ButtonClick += new DevComponents.DotNetBar.ClickEventHandler(this.fennotro8BubbleBar1_ButtonClick);
      // 
      // bubbleBarTab1
      // 
      this.bubbleBarTab1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(230)))), ((int)(((byte)(247)))));
      this.bubbleBarTab1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(168)))), ((int)(((byte)(228)))));
      this.bubbleBarTab1.Buttons.AddRange(new DevComponents.DotNetBar.BubbleButton[] {
            this.mbtnFilterGroup});
      this.bubbleBarTab1.DarkBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))), ((int)(((byte)(105)))));
      this.bubbleBarTab1.LightBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
      this.bubbleBarTab1.Name = "bubbleBarTab1";
      this.bubbleBarTab1.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
      resources.ApplyResources(this.bubbleBarTab1, "bubbleBarTab1");
      this.bubbleBarTab1.TextColor = System.Drawing.Color.Black;
      // 
      // mbtnFilterGroup
      // 
      this.mbtnFilterGroup.Image = global::Zalmerex.Properties.Resources.MFilterTel;
      this.mbtnFilterGroup.ImageLarge = global::Zalmerex.Properties.Resources.MFilterTel;
      this.mbtnFilterGroup.Name = "mbtnFilterGroup";
      this.mbtnFilterGroup.Tag = "فیلتر براساس گروه پیام کوتاه : F6";
      this.mbtnFilterGroup.TagString = "فیلتر براساس گروه پیام کوتاه : F6";
      resources.ApplyResources(this.mbtnFilterGroup, "mbtnFilterGroup");
      // 
      // bubbleButton1
      // 
      this.bubbleButton1.Image = ((System.Drawing.Image)(resources.GetObject("bubbleButton1.Image")));
      this.bubbleButton1.ImageLarge = ((System.Drawing.Image)(resources.GetObject("bubbleButton1.ImageLarge")));
      this.bubbleButton1.Name = "bubbleButton1";
      resources.ApplyResources(this.bubbleButton1, "bubbleButton1");
      // 
      // Browse_ReportClubCustomerBuyInDateReagent
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.newFennotro8GroupPanel1);
      this.Controls.Add(this.fennotro8BubbleBar1);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.Name = "Browse_ReportClubCustomerBuyInDateReagent";
      this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
      this.Load += new System.EventHandler(this.Browse_ReportClubCustomerBuyInDateReagent_Load);
      this.newFennotro8GroupPanel1.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.newFennotro8GroupPanel1)).EndInit();
      this.newFennotro8GroupPanel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.dataGridView_tel_number)).EndInit();
      this.fennotro8TableLayoutPanel2.ResumeLayout(false);
      this.fennotro8TableLayoutPanel2.PerformLayout();
      this.fennotro8TableLayoutPanel1.ResumeLayout(false);
      this.fennotro8TableLayoutPanel1.PerformLayout();
      this.fennotro8TableLayoutPanel3.ResumeLayout(false);
      this.tableLayoutPanel3.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.dsPhoneboo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dsGroup)).EndInit();
      this.tableLayoutPanel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.fennotro8BubbleBar1)).EndInit();
      this.ResumeLayout(false);

		}
		#endregion

  }
}
