using System.ComponentModel;
using System.Windows.Forms;

namespace Zalmerex.UserControls
{
    /// <summary>
    /// Shows the three floating levels of the current row: for each level the name of its type
    /// (NTL) and the name of the level (NL), each label bound by the form to a column of its grid.
    /// </summary>
    public class UCShowLevelAfloat : TableLayoutPanel
    {
        private readonly Label[] labels = new Label[6];

        public UCShowLevelAfloat()
        {
            ColumnCount = 6;
            RowCount = 1;
            RightToLeft = RightToLeft.Yes;
            Height = 25;
            for (int i = 0; i < labels.Length; i++)
            {
                ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F / labels.Length));
                labels[i] = new Label { Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleRight };
                Controls.Add(labels[i], i, 0);
            }
        }

        public UCShowLevelAfloat(IContainer Pcontainer) : this()
        {
            Pcontainer.Add(this);
        }

        /// <summary>
        /// Removes every binding from the six labels, before the form binds them to a new source.
        /// </summary>
        public void DataBindingsClr()
        {
            foreach (Label label in labels)
                label.DataBindings.Clear();
        }

        public void DataBindingsNTL1(Binding binding) { labels[0].DataBindings.Add(binding); }
        public void DataBindingsNL1(Binding binding) { labels[1].DataBindings.Add(binding); }
        public void DataBindingsNTL2(Binding binding) { labels[2].DataBindings.Add(binding); }
        public void DataBindingsNL2(Binding binding) { labels[3].DataBindings.Add(binding); }
        public void DataBindingsNTL3(Binding binding) { labels[4].DataBindings.Add(binding); }
        public void DataBindingsNL3(Binding binding) { labels[5].DataBindings.Add(binding); }
    }
}
