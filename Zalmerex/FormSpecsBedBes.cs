/*
 * Derives a form-specs class from FormSpecsParent, passing its two constructor arguments to the
 * base and keeping a string property, a public dialog result and eight FormSpecs fields. Its
 * getFormSpecs override returns null.
 */
using System;
using System.Collections.Generic;
using Zalmerex.UserControls;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;

namespace Zalmerex
{
    public class FormSpecsBedBes : FormSpecsParent
    {
        /// <summary>
        /// Passes both arguments unchanged to the FormSpecsParent constructor and does nothing
        /// else.
        /// </summary>
        public FormSpecsBedBes(Zalmerex.Utilities.EnSetrr pESetrr, Zalmerex.DataBaseControlers.user pCurrentUsers)
            : base(pESetrr, pCurrentUsers)
        {
        }
        private string _TopicLastDateSaleBuy;
        public string TopicLastDateSaleBuy
        {
            get { return _TopicLastDateSaleBuy; }
            set { _TopicLastDateSaleBuy = value; }
        }
        private void EvaluatePanel()
        {
            
        }
        /// <summary>
        /// Starts as Cancel, so a caller reading it sees Cancel unless something assigns another
        /// value.
        /// </summary>
        public DialogResult dialogResult = DialogResult.Cancel;
        private FormSpecs formSpecs_CodeHesab;
        private FormSpecs formSpecs_EndDateBedBes;
        private FormSpecs formSpecs_TaTarikh;
        private FormSpecs formSpecs_DateModat;
        private FormSpecs formSpecs_OnlyMoin;
        private FormSpecs formSpecs_OnlyTafsil;
        private FormSpecs formSpecs_ChkLastDateSaleBuy;
        private FormSpecs formSpecs_WithoutEndDoc;


        /// <summary>
        /// Returns null rather than a list, so any caller of this override must handle a null
        /// result.
        /// </summary>
        public override List<FormSpecs> getFormSpecs()
        {
            return null;
        }
        public override void acceptButtonAction()
        {
            
        }
        private void codeHesabCheckAction()
        {
            
        }
        private void CodeHesabTextEdit_KeyDown(object sender, KeyEventArgs e)
        {
            
        }
        private void CodeHesabTextEdit_Leave1(object sender, EventArgs e)
        {
            
        }
    }
}
