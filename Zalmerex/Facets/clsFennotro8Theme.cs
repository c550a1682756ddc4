/*
 * Groups every colour and style setting of one theme into a single object: a theme kind, the
 * SanadTheme value and one sub-theme object for each kind of control, grid, panel, invoice screen
 * and form. Every field gets its own object when the theme is created, so a fresh theme has no
 * null entries and shares no sub-theme object with any other theme.
 */
using System.Windows.Forms;
using Zalmerex.Utilities;

namespace Zalmerex.Facets
{
    /// <summary>
    /// One application theme: what each kind of own control, the grids, the invoice and voucher
    /// screens and the forms take their colours from. SanadTheme is a field, so that it can be
    /// filled by reference.
    /// </summary>
    public class clsFennotro8Theme
    {
        /// <summary>
        /// A new theme starts as Classic; nothing in this class derives the other fields from this
        /// value, so changing it alone changes no colour held here.
        /// </summary>
        public EFennotro8Theme Ththeme = EFennotro8Theme.Classic;
        public clsPublicUtilityVariable.struSanadTheme SanadTheme = new clsPublicUtilityVariable.struSanadTheme();
        public clsDataGridViewTheme TDataGridView = new clsDataGridViewTheme();
        /// <summary>
        /// Only the text box theme overrides a default at creation: its BorderStyle starts as
        /// Fixed3D, while every other clsControlTheme keeps whatever that class gives it.
        /// </summary>
        public clsControlTheme TTextBox = new clsControlTheme { BorderStyle = BorderStyle.Fixed3D };
        /// <summary>
        /// A separate object from TTextBox, so invoice text boxes can be styled apart from ordinary
        /// ones.
        /// </summary>
        public clsControlTheme TFactorTextBox = new clsControlTheme();
        public clsControlTheme TListBox = new clsControlTheme();
        public clsControlTheme TComboBox = new clsControlTheme();
        public clsControlTheme TCheckBox = new clsControlTheme();
        public clsControlTheme TRadioButton = new clsControlTheme();
        public clsControlTheme TNumericUpDown = new clsControlTheme();
        public clsControlTheme TDomainUpDown = new clsControlTheme();
        public clsControlTheme TButton = new clsControlTheme();
        public clsControlTheme TLabel = new clsControlTheme();
        public clsControlTheme TLabelFactor = new clsControlTheme();
        public clsControlTheme TLabelGeneral = new clsControlTheme();
        public clsControlTheme TLabelSearch = new clsControlTheme();
        public clsControlTheme TLabelTitle = new clsControlTheme();
        public clsControlTheme TLabelTitleSummary = new clsControlTheme();
        public clsControlTheme TLabelValueSummary = new clsControlTheme();
        public clsControlTheme TStatusStrip = new clsControlTheme();
        public clsControlTheme TTableLayoutPanel = new clsControlTheme();
        public clsGroupPanelTheme TGroupPanel = new clsGroupPanelTheme();
        public clsFactorTheme TFactor = new clsFactorTheme();
        public clsFoxProTextBoxTheme TFoxProTextBox = new clsFoxProTextBoxTheme();
        public clsFormTheme Tform = new clsFormTheme();
    }
}
