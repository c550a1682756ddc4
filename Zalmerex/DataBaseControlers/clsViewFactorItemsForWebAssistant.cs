/*
 * Serializable property-only row carrying keys, three long level IDs, five nullable int item-level
 * IDs, amounts and tracking fields. Price, Tedad and the dimension fields are double, while
 * Maliat, Avarez, Takkh, TakkhHF and Baste are decimal, so any arithmetic that combines them needs
 * explicit conversion.
 */
using System;
using System.Data.Linq.Mapping;
using Zalmerex.Utilities;
using System.ComponentModel;

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Marks the type for runtime serializers; its members are only strings, numbers, Guids and
    /// nullables of these.
    /// </summary>
    [Serializable]
    public class clsViewFactorItemsForWebAssistant
    {
        public decimal Kh_for { get; set; }
        public decimal Factor { get; set; }
        public string Date { get; set; }
        public string sh_san_f { get; set; }
        public decimal Code_kf { get; set; }
        public decimal Code_cala { get; set; }
        public decimal Anbar { get; set; }

        public long ID_Level1 { get; set; }
        public long ID_Level2 { get; set; }
        public long ID_Level3 { get; set; }

        /// <summary>
        /// These DisplayName captions only change how TypeDescriptor-based consumers label the
        /// columns; the first two share one caption and the last three share another, so different
        /// columns can show the same header.
        /// </summary>
        [DisplayName("کد شناور کالا")]
        public Nullable<int> IDLevel1Kala { get; set; }
        [DisplayName("کد شناور کالا")]
        public Nullable<int> IDLevel2Kala { get; set; }
        [DisplayName("شناور کالا")]
        public Nullable<int> IDLevel3Kala { get; set; }
        [DisplayName("شناور کالا")]
        public Nullable<int> IDLevel4Kala { get; set; }
        [DisplayName("شناور کالا")]
        public Nullable<int> IDLevel5Kala { get; set; }

        public double Price { get; set; }
        public decimal Maliat { get; set; }
        public decimal Avarez { get; set; }
        public decimal Takkh { get; set; }
        public decimal TakkhHF { get; set; }
        public double Tedad { get; set; }
        
        public decimal Baste { get; set; }
        public double Gotr { get; set; }
        public double Tull { get; set; }
        public double Arzz { get; set; }
        public double Mass { get; set; }
        public double Gatee { get; set; }
        public double ZaribGotr { get; set; }
        /// <summary>
        /// Nullable, unlike Tedad, so a missing total stays null rather than zero.
        /// </summary>
        public Nullable<double> Total_Tedad { get; set; }
        /// <summary>
        /// Nullable Guid, so it holds null when no OrderID is set.
        /// </summary>
        public Nullable<System.Guid> OrderID { get; set; }
        public System.Guid RecordID { get; set; }
        public long TrakingNumber { get; set; }
        /// <summary>
        /// A nullable Int32 rather than a bool, so it holds any number or null, not just two
        /// states.
        /// </summary>
        public Nullable<Int32> IsVorod { get; set; }
        public decimal Radif { get; set; }
        public string NameKH_for { get; set; }
        public string kamun { get; set; }
        public string onvanHesabRan { get; set; }
        public string mem4 { get; set; }
    }
}
