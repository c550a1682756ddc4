/*
 * Shows one check box per goods level in a right-to-left flow panel, built once from the view that
 * clsDBSettingLevelKala().GetViewUCWithLevelKala() returns. The constructor reads that view, then
 * creates the boxes in level order, so the panel holds them as levels 1 to 5. Levels that are not
 * active still get a box, but it is hidden. Callers read the ChBoxLevelNKala properties for the
 * boxes, and the IsActive and Onvan properties pass straight through to the stored view.
 */
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_LevelKala;

namespace Zalmerex.UserControls
{
    /// <summary>
    /// A check box for each goods level in use (clsDBSettingLevelKala), under the level's title: whether a report
    /// shows that level.
    /// </summary>
    public class UCWithLevelKala : FlowLayoutPanel
    {
        /// <summary>
        /// Kept for the life of the control. Every IsActive and Onvan getter reads it, so they
        /// return the settings as loaded at construction.
        /// </summary>
        readonly ClsViewUCWithLevelKala view;

        public UCWithLevelKala()
        {
            AutoSize = true;
            RightToLeft = RightToLeft.Yes;
            view = new clsDBSettingLevelKala().GetViewUCWithLevelKala();
            ChBoxLevel1Kala = Box(view.IsActiveLevel1Kala, view.OnvanLevel1Kala);
            ChBoxLevel2Kala = Box(view.IsActiveLevel2Kala, view.OnvanLevel2Kala);
            ChBoxLevel3Kala = Box(view.IsActiveLevel3Kala, view.OnvanLevel3Kala);
            ChBoxLevel4Kala = Box(view.IsActiveLevel4Kala, view.OnvanLevel4Kala);
            ChBoxLevel5Kala = Box(view.IsActiveLevel5Kala, view.OnvanLevel5Kala);
        }

        /// <summary>
        /// Adds the box to Controls before returning it, so the order of calls in the constructor
        /// fixes the order on screen.
        /// </summary>
        CheckBox Box(bool active, string onvan)
        {
            CheckBox box = new CheckBox { AutoSize = true, Text = onvan, Visible = active };
            Controls.Add(box);
            return box;
        }

        public CheckBox ChBoxLevel1Kala { get; }
        public CheckBox ChBoxLevel2Kala { get; }
        public CheckBox ChBoxLevel3Kala { get; }
        public CheckBox ChBoxLevel4Kala { get; }
        public CheckBox ChBoxLevel5Kala { get; }

        public bool IsActiveLevel1Kala { get { return view.IsActiveLevel1Kala; } }
        public bool IsActiveLevel2Kala { get { return view.IsActiveLevel2Kala; } }
        public bool IsActiveLevel3Kala { get { return view.IsActiveLevel3Kala; } }
        public bool IsActiveLevel4Kala { get { return view.IsActiveLevel4Kala; } }
        public bool IsActiveLevel5Kala { get { return view.IsActiveLevel5Kala; } }

        public string OnvanLevel1Kala { get { return view.OnvanLevel1Kala; } }
        public string OnvanLevel2Kala { get { return view.OnvanLevel2Kala; } }
        public string OnvanLevel3Kala { get { return view.OnvanLevel3Kala; } }
        public string OnvanLevel4Kala { get { return view.OnvanLevel4Kala; } }
        public string OnvanLevel5Kala { get { return view.OnvanLevel5Kala; } }
    }
}
