using System.Collections.Generic;
using System.Windows.Forms;
using Zalmerex.Utilities;

namespace Zalmerex.UserControls
{
    /// <summary>
    /// The four stock options of a stock report as check boxes; each change is written into objMojodi, the options
    /// that the report reads (a box that deducts others' goods held by us means they are not counted: EMADNM is its
    /// opposite, and likewise KMAMND).
    /// </summary>
    public partial class UCMojodi : FlowLayoutPanel
    {
        clsMojodi mojodi = new clsMojodi();

        public UCMojodi()
        {
            InitializeComponent();
            chbMAMND.Text = UtilitiesMessage.با_احتساب_موجودي_امانتي_ما_نزد_ديگران;
            chbMADNM.Text = UtilitiesMessage.با_کسر_موجودي_امانتي_ديگران_نزد_ما;
            chbPF.Text = UtilitiesMessage.با_کسر_پيش_فروش_ها;
            chbPKH.Text = UtilitiesMessage.با_احتساب_پيش_خريدها;
        }

        private void chb_CheckedChanged(object sender, System.EventArgs e)
        {
            WriteOptions();
        }

        public bool chb_MAMND { get { return chbMAMND.Checked; } set { chbMAMND.Checked = value; } }
        public bool chb_MADNM { get { return chbMADNM.Checked; } set { chbMADNM.Checked = value; } }
        public bool chb_PF { get { return chbPF.Checked; } set { chbPF.Checked = value; } }
        public bool chb_PKH { get { return chbPKH.Checked; } set { chbPKH.Checked = value; } }

        /// <summary>The titles the report counts (null: all).</summary>
        public List<int> Titles { get { return mojodi.SelectedTitles; } set { mojodi.SelectedTitles = value; } }

        public clsMojodi objMojodi
        {
            get { return mojodi; }
            set { mojodi = value ?? new clsMojodi(); WriteOptions(); }
        }

        /// <summary>The boxes as the program's settings (clsCnf) set them.</summary>
        public void SetDefaultChecked()
        {
            chb_MAMND = !clsCnf.___KMAMND;
            chb_MADNM = !clsCnf.___EMADNM;
            chb_PF = clsCnf.___KPF;
            chb_PKH = clsCnf.___EPKH;
        }

        void WriteOptions()
        {
            mojodi.EMADNM = !chb_MADNM;
            mojodi.KMAMND = !chb_MAMND;
            mojodi.EPKH = chb_PKH;
            mojodi.KPF = chb_PF;
            List<string> chosen = new List<string>();
            foreach (CheckBox box in new[] { chbMAMND, chbMADNM, chbPF, chbPKH })
                if (box.Checked) chosen.Add(box.Text);
            mojodi.title = string.Join(" - ", chosen);
        }
    }
}
