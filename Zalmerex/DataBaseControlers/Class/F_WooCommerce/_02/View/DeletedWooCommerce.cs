/*
 * Holds a record's Guid, its tracking time and last row version; ViewDeletedWooCommerce adds
 * response status fields.
 */
namespace Zalmerex.DataBaseControlers.Class.F_WooCommerce._02.View
{
    using Zalmerex.Utilities;
    using System;

    public class DeletedWooCommerce
    {
        public Guid RecordID { get; set; }

        public DateTime DateTraking { get; set; }

        public long LastRowVersion { get; set; }
    }
}
