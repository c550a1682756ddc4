using System.Collections.Generic;
using System.Linq;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    public partial class clsDataBase
    {
        public partial class Selects
        {
            /// <summary>
            /// نوع سطح شناور (TAfloat) نخستین ردیف List؛ اگر نبود و showForm باشد فهرست نوع ها (از سطح های حساب CodeHesab، 0: همه)
            /// برای انتخاب. نوع یافته با نام آن (NameLevel) برگردانده می شود؛ selectAll یعنی نوعی داده نشده است (همه سطح ها).
            /// </summary>
            public List<ViewLevelAfloatHesabTitle> SlectViewHesabTypeLevelAfloat(user CurrentUsers, List<ViewLevelAfloatHesabTitle> List,
                ref bool selectAll, bool showForm, decimal CodeHesab)
            {
                int tAfloat = List == null || List.Count == 0 ? 0 : List[0].TAfloat;
                selectAll = tAfloat <= 0;
                var db = clsDAL.SetLinqTransaction();
                List<int> typesOfHesab = CodeHesab > 0
                    ? db.levelafloathesabtitles.Where(p => p.CodeHesab == CodeHesab).Select(p => p.TAfloat).Distinct().ToList() : null;
                var types = db.View_LevelAfloats.Select(p => new { p.TAfloat, p.nameTypeLevelAfloat, p.IDTypeAfloat }).Distinct()
                    .ToList().Where(p => typesOfHesab == null || typesOfHesab.Contains(p.TAfloat)).OrderBy(p => p.TAfloat).ToList();
                var found = types.Where(p => tAfloat > 0 && p.TAfloat == tAfloat).ToList();
                if (found.Count == 0 && showForm)
                {
                    List<object> picked = PickRows(types, UtilitiesMessage.سطح_شناور, false, "TAfloat", "nameTypeLevelAfloat");
                    found = types.Where(p => picked.Contains(p)).ToList();
                }
                return found.Select(p => new ViewLevelAfloatHesabTitle { TAfloat = p.TAfloat, NameLevel = p.nameTypeLevelAfloat, IDType = p.IDTypeAfloat }).ToList();
            }
        }
    }
}
