/*
 * Wraps a DesignerTransaction around a DesignerHost: each constructor stores the host and
 * registers the new transaction as that host's active one, while the commit and cancel hooks stay
 * empty.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using Zalmerex.Facets;

namespace Zalmerex
{
    #region MegaDesignerTransaction
    internal class MegaDesignerTransaction : DesignerTransaction
    {
        private DesignerHost host;

        /// <summary>
        /// Empty, so committing adds no work beyond what the base class does.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnCommit()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnCancel()
        {
        }

        /// <summary>
        /// Chains to the other constructor with an empty description.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MegaDesignerTransaction(DesignerHost host)
            : this(host, "")
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MegaDesignerTransaction(DesignerHost host, string description)
            : base(description)
        {
            this.host = host;
            // Runs after the base constructor has set the description, so the host receives a
            // fully built transaction.
            this.host.SetActiveTransaction(this);
        }
    } 
    #endregion
}
