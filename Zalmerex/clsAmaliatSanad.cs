using System.Data;
using System.Data.SqlClient;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// چاپ اسناد حسابداری از شماره AzSanad تا TaSanad: ردیف های هر سند (با سطوح شناور آن در چاپ با سطوح) یا جمع هر
    /// حساب در سند (F3)، با گزارش کار frmNewSanad.
    /// </summary>
    public class clsAmaliatSanad
    {
        public void chapSanadTaSanad(user CurrentUsers, decimal AzSanad, decimal TaSanad, bool Preview, bool WithLevel)
        {
            Print(CurrentUsers, AzSanad, TaSanad, Preview, "select roozheader.san_no, roozheader.date, rooz.radif, rooz.code, hesab.onvan, rooz.bedeh, rooz.bestan, rooz.sharh" +
                (WithLevel ? ", rooz.ID_Level1, rooz.ID_Level2, rooz.ID_Level3" : "") +
                " from rooz join roozheader on roozheader.san_no = rooz.san_no left outer join hesab on hesab.code = rooz.code" +
                " where rooz.san_no between @az and @ta order by rooz.san_no, rooz.radif", WithLevel ? "_L" : "");
        }

        public void chapF3Sanad(user CurrentUsers, decimal AzSanad, decimal TaSanad, bool Preview)
        {
            Print(CurrentUsers, AzSanad, TaSanad, Preview, "select rooz.san_no, rooz.code, max(hesab.onvan) as onvan, sum(rooz.bedeh) as bedeh, sum(rooz.bestan) as bestan" +
                " from rooz left outer join hesab on hesab.code = rooz.code" +
                " where rooz.san_no between @az and @ta group by rooz.san_no, rooz.code order by rooz.san_no, rooz.code", "_F3");
        }

        void Print(user CurrentUsers, decimal AzSanad, decimal TaSanad, bool Preview, string sql, string suffix)
        {
            DataTable dt = new DataTable();
            clsDAL._Select(ref dt, sql, pParameters: new[] { new SqlParameter("@az", AzSanad), new SqlParameter("@ta", TaSanad) });
            new clsPrint().DoPrint(EnSetrr.frmNewSanad, CurrentUsers, "rpt_" + clsMath.val_intEnum(EnSetrr.frmNewSanad).ToString() + suffix,
                new[] { "AzSanad", "TaSanad" }, new[] { AzSanad.ToString("0"), TaSanad.ToString("0") }, Preview, dt);
        }
    }
}
