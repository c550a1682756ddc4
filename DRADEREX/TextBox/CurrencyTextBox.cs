/*
 * Defines a numeric text box that uses a CurrencyBehavior, plus a designer that hides three
 * numeric settings from the Properties window. The designer removes those entries before the base
 * designer applies its own filtering.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;

namespace DRADEREX.TextBox
{
    /// <summary>
    /// TextBox control which supports the Currency behavior.
    /// </summary>
    [Description("TextBox control which supports the Currency behavior.")]
    [Designer(typeof(CurrencyTextBox.Designer))]
    public class CurrencyTextBox : NumericTextBox
    {
        #region [-     Constructors     -]

        /// <summary>
        /// The base constructor gets null, and the field is filled afterwards because
        /// CurrencyBehavior needs this control instance.
        /// </summary>
        public CurrencyTextBox() : base(null)
        {
            m_behavior = new CurrencyBehavior(this);
        }

        /// <summary>
        /// The caller supplies the behavior, and it goes straight to the base constructor.
        /// </summary>
        public CurrencyTextBox(CurrencyBehavior behavior) : base(behavior)
        {
        }

        #endregion

        internal class Designer : NumericTextBox.Designer
        {
            /// <summary>
            /// Send to the designer ready filtered Properties collection.
            /// </summary>
            protected override void PostFilterProperties(IDictionary properties)
            {
                properties.Remove("DigitsInGroup");
                properties.Remove("Prefix");
                properties.Remove("MaxDecimalPlaces");

                base.PostFilterProperties(properties);
            }
        }                      
    }
}
