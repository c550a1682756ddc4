using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBRooz
    {
        /// <summary>
        /// Set by canDelEditSabt before it asks which lock items are removed.
        /// </summary>
        clsZennoTia ZennoTia;

        /// <summary>
        /// Balance (bedeh - bestan) of an account over the voucher rows: a group or ledger code
        /// takes the rows of every account under it. Empty lists and dates and a zero substation
        /// mean no filter; TaTarikh is included when equalTaTarikh is set. EBedBes tells the side. The
        /// balance of an account locked for the user IDUser (",ID," in its lock list tel2) is not told: 0.
        /// </summary>
        public decimal GetMandehHesab(decimal code_hesab, out EnBedBes EBedBes, List<long> ListIDLevel1, List<long> ListIDLevel2, List<long> ListIDLevel3,
            string AzTarikh = "", string TaTarikh = "", bool equalTaTarikh = true, List<decimal> withoutSanad = null,
            List<decimal> ListETypeCodeHesab = null, string DBName = "", string tel2 = "", long IDUser = 0,
            LinqDataBaseDataContext dbContext = null, byte? IDSubStaion = 0)
        {
            if (IDUser != 0 && (tel2 ?? "").Contains("," + IDUser + ","))
            {
                EBedBes = EnBedBes.non;
                return 0;
            }
            if (dbContext == null) dbContext = clsDAL.SetLinqTransaction(null, null, DBName);
            if (ListIDLevel1 == null) ListIDLevel1 = new List<long>();
            if (ListIDLevel2 == null) ListIDLevel2 = new List<long>();
            if (ListIDLevel3 == null) ListIDLevel3 = new List<long>();
            if (withoutSanad == null) withoutSanad = new List<decimal>();
            if (ListETypeCodeHesab == null) ListETypeCodeHesab = new List<decimal>();
            string code = code_hesab.ToString("0");
            AzTarikh = AzTarikh ?? "";
            TaTarikh = TaTarikh ?? "";
            byte substation = IDSubStaion ?? 0;

            var rows = from p in dbContext.roozs
                       where p.code.ToString().StartsWith(code)
                       && (ListIDLevel1.Count == 0 || ListIDLevel1.Contains(p.ID_Level1))
                       && (ListIDLevel2.Count == 0 || ListIDLevel2.Contains(p.ID_Level2))
                       && (ListIDLevel3.Count == 0 || ListIDLevel3.Contains(p.ID_Level3))
                       && (withoutSanad.Count == 0 || !withoutSanad.Contains(p.San_no))
                       && (ListETypeCodeHesab.Count == 0 || ListETypeCodeHesab.Contains(p.typeCodeHesab))
                       && (AzTarikh == "" || string.Compare(p.roozheader.date, AzTarikh) >= 0)
                       && (TaTarikh == "" || (equalTaTarikh ? string.Compare(p.roozheader.date, TaTarikh) <= 0 : string.Compare(p.roozheader.date, TaTarikh) < 0))
                       && (substation == 0 || p.roozheader.IDSubstation == substation)
                       select p.bedeh - p.bestan;

            decimal mandeh = rows.Sum(p => (decimal?)p) ?? 0;
            EBedBes = mandeh > 0 ? EnBedBes.Bedeh : mandeh < 0 ? EnBedBes.Bestan : EnBedBes.non;
            return mandeh;
        }

        /// <summary>
        /// Whether voucher rows stand on the account, so that no sub-account may be opened under
        /// it; Messages names each voucher that holds it. An account being edited keeps its rows.
        /// </summary>
        public bool ExistRadifForCodeHesab(out List<string> Messages, bool IsUpDateMode, decimal CodeHesab, LinqDataBaseDataContext DB = null)
        {
            Messages = new List<string>();
            if (IsUpDateMode) return false;
            if (DB == null) DB = clsDAL.SetLinqTransaction();
            var sanads = (from p in DB.roozs where p.code == CodeHesab select p.San_no).Distinct().ToList();
            foreach (decimal san_no in sanads)
                Messages.Add("حساب " + CodeHesab.ToString("0") + " در سند " + san_no.ToString("0") + " ثبت شده است");
            return sanads.Any();
        }

        /// <summary>
        /// Number of vouchers recorded with rows, between two voucher numbers (0 for no bound), of
        /// one state and type (0 for any); the trial edition's limit is checked against it.
        /// </summary>
        public long getCountRecordSabti(decimal AzSan_no, decimal TaSan_no, int vazz, byte TypeSanad, bool Sabti)
        {
            LinqDataBaseDataContext DB = clsDAL.SetLinqTransaction();
            return (from p in DB.roozheaders
                    where (AzSan_no == 0 || p.San_no >= AzSan_no) && (TaSan_no == 0 || p.San_no <= TaSan_no)
                    && (vazz == 0 || p.vazz == vazz) && (TypeSanad == 0 || p.TypeSanad == TypeSanad)
                    && (!Sabti || p.roozs.Any())
                    select p.San_no).LongCount();
        }
    }
}
