/*
 * Part of the frmNewSanad form: it appends entries to ListVAmaliatVamDarParInSanad, each with a
 * display name, position and active flag, and opens a modal installment browser that receives that
 * list with the form's body data, user, sanad number and sanad type.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;


namespace Zalmerex
{
    public partial class frmNewSanad : FoxPro
    {
        private void AddTOListAmaliatVamDarParInSanad(EnDarParVam EDarParVam, bool Active)
        {
            ViewAmaliatVamDarParInSanad VAmaliatVamDarParInSanad = new ViewAmaliatVamDarParInSanad();

            // The default label stays unless one of the branches below replaces it.
            String name = "همه";

            if ((EDarParVam != EnDarParVam.بدهی || EDarParVam != EnDarParVam.دارایی) & Active)
                name = clsUTSanad.GetNameESetrr(EDarParVam);

            else if (EDarParVam != EnDarParVam.بدهی && !Active)
                name = clsUTSanad.GetNameESetrr(EnSetrr.مستقیم);

            else if (EDarParVam != EnDarParVam.دارایی && !Active)
                name = clsUTSanad.GetNameESetrr(EnSetrr.غیر_مستقیم);


            // Index is one-based and sequential: with three entries already listed, the new one
            // gets 4.
            VAmaliatVamDarParInSanad.Index = ListVAmaliatVamDarParInSanad.Count + 1;
            VAmaliatVamDarParInSanad.name = name;
            VAmaliatVamDarParInSanad.EDarParVam = clsMath.val_intEnum(EDarParVam);
            VAmaliatVamDarParInSanad.Active = Active;
            ListVAmaliatVamDarParInSanad.Add(VAmaliatVamDarParInSanad);
        }

        void ListAgsat()
        {
            BrowseListAghsatInSanad Frm = new BrowseListAghsatInSanad(CurrentUsers, DstBodySanad, ListVAmaliatVamDarParInSanad, sanad_no, ESanadType);
            Frm.Width = this.Width;
            // Integer division truncates first: a height of 601 gives 150 * 2 = 300.
            Frm.Height = this.Height / 4 * 2;
            Frm.StartPosition = FormStartPosition.Manual;
            // Y is this form's height minus the dialog's height, so the dialog's bottom lines up
            // with that height.
            Frm.Location = new Point(Location.X, clsMath.val_int(this.Height - Frm.Height));
            Frm.ShowDialog(this);
            // A form shown with ShowDialog is not disposed when closed, so it is released here.
            Frm.Dispose();
        }

        public bool ChangeSanad { get; set; }

        #region Dispose
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is null when the designer created no components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

    }
}
