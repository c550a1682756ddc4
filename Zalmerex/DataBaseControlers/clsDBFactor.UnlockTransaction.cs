using System.Collections;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBFactor
    {
        /// <summary>
        /// Frees what LockFactorDependency took for the user UserID: the header of the factor
        /// kh_for/factor (and those sharing sh_ttl, when not 0), the voucher header san_no and the
        /// cheques of that voucher. Locks of other users stay.
        /// </summary>
        public void UnlockTransaction(long san_no, int factor, int kh_for, int sh_ttl, long UserID)
        {
            clsDAL._DoCommand("UPDATE factorheader SET BusyUser = 0 WHERE BusyUser = @UserID AND ((kh_for = @kh_for AND factor = @factor) OR (@sh_ttl <> 0 AND sh_ttl = @sh_ttl));" +
                " UPDATE roozheader SET BusyUser = 0 WHERE BusyUser = @UserID AND san_no = @san_no;" +
                " UPDATE h SET BusyUser = 0 FROM chekheader h WHERE h.BusyUser = @UserID AND EXISTS (SELECT * FROM chekrooz r WHERE r.San_no = @san_no AND r.radif_ch = h.radif_ch AND r.d_p = h.d_p AND r.doreh = h.doreh)",
                Params: new ArrayList { "@UserID", UserID, "@kh_for", kh_for, "@factor", factor, "@sh_ttl", sh_ttl, "@san_no", san_no });
        }
    }
}
