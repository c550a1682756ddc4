/*
 * Lets the user pick the sending number for a text message. On Load it asks the SMS service for
 * numbers of the chosen kind and binds them to a drop-down, or disables itself when the web SMS
 * server config flag is off.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Linq.Expressions;
using Zalmerex.Utilities;
using Zalmerex.ServiceControlers;

namespace Zalmerex.UserControls
{
  public partial class UCSmsNumber : UserControl
  {
      private EnSimCardType _ESMSNumberType=EnSimCardType.All;

      public UCSmsNumber()
      {
          InitializeComponent();
      }

      private void Fennotro8SmsNumber_Load(object sender, EventArgs e)
      {
          fetch();
      }

      private void fetch()
      {
          // Skipped in the designer so no service call runs while the form is edited.
          if (!DesignMode)
          {
              if (clsCnf.___SenWithWebSmsServer)
              {
                  var sc = new clsSCSMS(clsPublicUtilityVariable.salmali);

                  var Cparam = sc.SMS_GetMyNumber(_ESMSNumberType);

                  CmBoxNumber.DataSource = Cparam;
                  CmBoxNumber.DisplayMember = Utilities.clsStaticFunction.GetPropertName<string>(() => new DataBaseControlers.Class.F_SMS.clsViewSMSServiceNumber().Number);

              }
              else
              {
                  // این مقدار در کنفیگ نیست بایستی کنترل غیرفعال شود
                  Enabled = false;
              }
          }
      }
      public EnSimCardType ENumberkind { get { return _ESMSNumberType; } }
      /// <summary>
      /// Only fetch, run on Load, reads this value, so it must be set before the control loads to
      /// change the list.
      /// </summary>
      public void setENumberkind(EnSimCardType pESMSNumberType)
      {
          _ESMSNumberType = pESMSNumberType;
      }

      public string Topic { get { return fennotro8Label1.Text; } }
      /// <summary>
      /// With no ValueMember set, SelectedValue is the bound item itself, hence the cast; with no
      /// selection the result is an empty string.
      /// </summary>
      public string SelectedNumber { get { return CmBoxNumber.SelectedValue != null ? ((DataBaseControlers.Class.F_SMS.clsViewSMSServiceNumber)CmBoxNumber.SelectedValue).Number : ""; } }

      /// <summary>
      /// A disabled control passes, since no number can be chosen there.
      /// </summary>
      public bool IsSelectedNumber()
      {
          // کنترل خالی بودن عدد ارسال کننده در صورتی که کنترل فعال باشد

          if (Enabled && SelectedNumber == string.Empty)
              // این کنترل فعال هست مجبور به وارد کردن عدد ارسالی است
              return false;
          return true;
      }
  }
}
