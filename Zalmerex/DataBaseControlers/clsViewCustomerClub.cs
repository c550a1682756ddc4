/*
 * Represents a customer club member with code, name, phones, group and guild. Two integers control
 * web access: WebPayType, shown as text through an enum lookup, and WebReportStatus, a bit set
 * read by two text properties.
 */
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsViewCustomerClub
    {
        /// <summary>
        /// Sets strings to empty and numbers to zero, so a new member shows blanks instead of
        /// nulls.
        /// </summary>
        public clsViewCustomerClub()
        {
            this.ID = 0;
            this.Code = 0;
            this.Name = string.Empty;
            this.Mobile1 = string.Empty;
            this.FatherName = string.Empty;
            this.ClienteleClubGroupID = 0;
            // The chained assignment gives both ClienteleClubGroupName and GuildName the empty
            // string.
            this.GuildName = this.ClienteleClubGroupName = string.Empty;
            this.WebPayType = 0;
            WebReportStatus = 0;
        }
        public long ID { get; set; }
        public decimal? Code { get; set; }
        public string Name { get; set; }
        public string Mobile1 { get; set; }

        public int WebPayType { get; set; }
        /// <summary>
        /// Casts the stored int to EnWebPayType and returns the string that
        /// clsUTSanad.GetNameESetrr gives for it.
        /// </summary>
        public string StrWebPayType => clsUTSanad.GetNameESetrr((System.Enum)(Utilities.EnWebPayType)this.WebPayType);
        public int WebReportStatus { get; set; }
        /// <summary>
        /// Masks WebReportStatus with the integer of EnWebReportStatus.KarHesab. A nonzero result
        /// picks the first suffix and zero picks the second; for example, with a flag value of 2
        /// and a status of 3, 3 &amp; 2 = 2 &gt; 0.
        /// </summary>
        public string StrWebReportStatusKarHesab => "گردش_حساب قابل مشاهده " + (((this.WebReportStatus & clsMath.val_intEnum((object)Utilities.EnWebReportStatus.KarHesab)) > 0) ? "باشد" : "نباشد");
        /// <summary>
        /// Makes the same test against the KardexAshkhas flag, so both texts can report access at
        /// the same time.
        /// </summary>
        public string StrWebReportStatusKardexAshkhas => "کاردکس اشخاص قابل مشاهده " + (((this.WebReportStatus & clsMath.val_intEnum((object)Utilities.EnWebReportStatus.KardexAshkhas)) > 0) ? "باشد" : "نباشد");
        public string FatherName { get; set; }
        public int? ClienteleClubGroupID { get; set; }
        public string ClienteleClubGroupName { get; set; }
        public string GuildName { get; set; }


    }
}
