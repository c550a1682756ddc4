using System.Collections.Generic;

namespace Zalmerex.UserControls
{
    /// <summary>
    /// How a stock report counts the stock: with our goods held by others (EMADNM), less others' goods held by us
    /// (KMAMND), with the pre-purchases (EPKH), less the pre-sales (KPF); the titles chosen (null: all) and the
    /// options' wording for the report's heading.
    /// </summary>
    public class clsMojodi
    {
        public bool EMADNM;
        public bool KMAMND;
        public bool EPKH;
        public bool KPF;
        public List<int> SelectedTitles;
        public string title = string.Empty;
    }
}
