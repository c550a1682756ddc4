using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public partial class clsDBFactor
    {
        /// <summary>
        /// Stock check of an outgoing factor before it is written: each goods of the factor
        /// (ListKalaf) must fit in its stock as stored (ListCountNewKala) plus what the factor being
        /// edited held (ListKalaOld, given back when its old rows went out, vo_kh 2, taken off when
        /// they came in, vo_kh 1). Each goods that does not fit goes to ListKala; the result is false
        /// when there is one. The check is per goods and store, so N_factor, date, Serial, the With*
        /// flags, ListDefultTitle and DBName do not narrow it.
        /// </summary>
        public bool CheckMojudi(List<ViewKalaCodeMojodi> ListCountNewKala, List<ViewKalaCodeMojodi> ListKalaOld, List<ViewKalaCodeMojodi> ListKalaf,
            ref List<clsChangeSaveKala> ListKala, string N_factor, string date, bool isEdit, int OldKh_for, int OldFactor, int vo_kh, int OldVo_kh,
            string Serial, bool WithAnbar, bool WithSerial, bool WithLevel, bool WithTarkibi, List<int> ListDefultTitle, bool WithLevel1Kala,
            bool WithLevel2Kala, bool WithLevel3Kala, bool WithLevel4Kala, bool WithLevel5Kala, bool WithMessage, string DBName = "")
        {
            return CheckMojudiKala(ListCountNewKala, ListKalaOld, ListKalaf, ref ListKala, isEdit, OldVo_kh);
        }

        /// <summary>
        /// The same stock check for the goods that a delivery (tahvil) of the factor takes out; the
        /// stock list is the one with the goods' components. TypeCalc and DBName do not change it.
        /// </summary>
        public bool CheckMojudiTahvil(List<ViewKalaCodeMojodi> ListCountNewKala, List<ViewKalaCodeMojodi> ListKalaOld, List<ViewKalaCodeMojodi> ListKalaf,
            ref List<clsChangeSaveKala> ListKala, bool isEdit, int OldKh_for, int OldFactor, int vo_kh, int OldVo_kh, EnTypeCalc TypeCalc, string DBName = "")
        {
            return CheckMojudiKala(ListCountNewKala, ListKalaOld, ListKalaf, ref ListKala, isEdit, OldVo_kh);
        }

        static bool CheckMojudiKala(List<ViewKalaCodeMojodi> ListCountNewKala, List<ViewKalaCodeMojodi> ListKalaOld, List<ViewKalaCodeMojodi> ListKalaf,
            ref List<clsChangeSaveKala> ListKala, bool isEdit, int OldVo_kh)
        {
            if (ListKala == null) ListKala = new List<clsChangeSaveKala>();
            bool isOk = true;
            foreach (ViewKalaCodeMojodi kala in ListKalaf ?? new List<ViewKalaCodeMojodi>())
            {
                double mojodi = (ListCountNewKala ?? new List<ViewKalaCodeMojodi>()).Where(p => p.code_cala == kala.code_cala).Sum(p => p.tedad ?? 0);
                if (isEdit)
                {
                    double old = (ListKalaOld ?? new List<ViewKalaCodeMojodi>()).Where(p => p.code_cala == kala.code_cala).Sum(p => p.tedad ?? 0);
                    mojodi += OldVo_kh == 2 ? old : OldVo_kh == 1 ? -old : 0;
                }
                if ((kala.tedad ?? 0) > mojodi)
                {
                    isOk = false;
                    ListKala.Add(new clsChangeSaveKala { Code_Cala = kala.code_cala, anbar = kala.anbar, Name_Cala = kala.name, Serial = kala.Serial });
                }
            }
            return isOk;
        }
    }
}
