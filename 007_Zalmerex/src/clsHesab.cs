using Zalmerex.DataBaseControlers;

namespace Zalmerex
{
    /// <summary>
    /// Checks on an account for the voucher screens; the messages go to the user.
    /// </summary>
    public class clsHesab
    {
        /// <summary>
        /// Whether the account's balance, with the debit mBedeh and credit mBestan added and voucher
        /// withoutSan_no left out, agrees with its nature mah (clsDBRooz.ChekMahHesab); what is
        /// wrong is shown.
        /// </summary>
        public bool ChekMahHesab(decimal codeHesab, decimal mah, decimal withoutSan_no, decimal mBestan, decimal mBedeh, decimal Mandeh,
            long IdLevel1, long IdLevel2, long IdLevel3)
        {
            var result = new clsDBRooz().ChekMahHesab(codeHesab, mah, withoutSan_no, mBedeh, mBestan, Mandeh, IdLevel1, IdLevel2, IdLevel3);
            if (result.Item2.Count > 0)
                new clsShowMessage().WaitForKey(string.Join("\r\n", result.Item2));
            return result.Item1;
        }
    }
}
