/*
 * Wraps substation operations for a Windows Forms UI: validation through clsDBSubstation with
 * optional message display, a permission-gated edit dialog, and substation selection by ID lookup
 * or a browse dialog. The dialog and selection paths first call cSecurity.set_rrr and stop when it
 * returns false.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;

namespace Zalmerex
{
   public class clsSubstation
    {
       public bool CheckSubstation(DataRow Row, user CurrentUser, EnCallSubstation ECallSubstation, bool ShowMessage)
       {
           // Reads the IDSubstation column as a byte through clsMath.val_Byte, then passes it to
           // the byte overload.
           return CheckSubstation(clsMath.val_Byte(Row["IDSubstation"]), CurrentUser, ECallSubstation, ShowMessage);
       }
       public bool CheckSubstation(byte IDSubstation, user CurrentUser, EnCallSubstation ECallSubstation, bool ShowMessage)
       {
           bool Result = false;
           List<string> ListErrors = new List<string>();
           clsDBSubstation cDBSubstation = new clsDBSubstation();
           // The database layer fills ListErrors by ref. The errors are shown only when the check
           // fails and ShowMessage is true; otherwise the caller gets only the bool.
           Result = cDBSubstation.CheckSubstation(IDSubstation, CurrentUser, ECallSubstation, ref ListErrors);
           if (!Result&&ShowMessage)
               new clsShowMessage().ShowMessages(ListErrors, "امکان انجام این عملیات وجود ندارد");
           return Result;
       }
       //اضافه کردن ویرایش و حذف حوزه تحت پوشش
       public void AddEditDelSubstation(EnSetrr pESetrr, user pCurrentUsers) 
       {
           clsPublicFunction.sanad cSecurity = new clsPublicFunction.sanad();
           // A false result ends the method before the form is created.
           if (cSecurity.set_rrr(ref pCurrentUsers, pESetrr, true, true, true) == false)
               return;
           frmAddEditDelSubstation frm = new frmAddEditDelSubstation(pESetrr, pCurrentUsers);
           frm.ShowDialog();
           // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
           frm.Dispose();
           
       }

       internal List<substation> SelectSubstation(byte SubstationID,EnSetrr pESetrr, user pCurrentUsers)
       {
           List<substation> ListSubstationReturn = new List<substation>();
           clsPublicFunction.sanad cSecurity = new clsPublicFunction.sanad();
           // On a false security result, the empty list is returned.
           if (cSecurity.set_rrr(ref pCurrentUsers, pESetrr, true, true, true) == false)
               return ListSubstationReturn;
           
           clsDBSubstation cDBSubstation = new clsDBSubstation();

           List<byte> SubstationIDType = new List<byte>();
         
           // An ID of zero skips the lookup, so the list stays empty and the browse dialog opens.
           // For example, ID 5 with a matching record is returned directly.
           if (SubstationID > 0)
           {
               SubstationIDType.Add(SubstationID);
               ListSubstationReturn = cDBSubstation.GetSubstation(SubstationIDType);

           }
           if (ListSubstationReturn.Any())
           {

               return ListSubstationReturn;
           }
           // SubstationIDType holds the requested ID when the lookup found nothing. It is empty
           // when the ID was zero.
           BrowseSubstation FrmListSubstation = new BrowseSubstation(pESetrr, pCurrentUsers,SubstationIDType);
          
           // Any dialog result other than OK leaves the returned list empty.
           if ( FrmListSubstation.ShowDialog()== System.Windows.Forms.DialogResult.OK)
               ListSubstationReturn = FrmListSubstation.ListSubstationSelected;
           return ListSubstationReturn;
       }
    }
}
