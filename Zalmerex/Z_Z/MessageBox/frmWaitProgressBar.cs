/*
 * Shows a wait dialog with up to two progress bars, each with a "current of maximum" label pair,
 * and two title labels. The constructor sets the ranges and texts. On Load the form picks its
 * header and loses the height of each hidden section. Callers then move the bars forward with
 * SetBarValueFirst and SetBarValueSecond, and can reset the second range or the title while the
 * form is open.
 */
using System;
using System.Windows.Forms;

using Zalmerex.Utilities;

namespace Zalmerex.Z_Z.MessageBox
{
    public partial class frmWaitProgressBar : Fennotro9Form
    {
        private string topicForm;
        /// <summary>
        /// Read only by DoExit, which sounds the bell on close when this is set.
        /// </summary>
        private bool Beep = false;
        #region | Constructor |
        public frmWaitProgressBar(EnSetrr pTopicForm, string title1, string title2, int pProgressMinimumFirst, int pProgressMaximumFirst, int pProgressMinimumSecond, int pProgressMaximumSecond, bool pBeep)
        {
            InitializeComponent();

            // Load passes this value to SetTopicForm to choose the header text.
            ESetrr = pTopicForm;

            // The titles are crossed: title1 goes to the lower label and title2 to the upper one.
            // Each assignment fires its TextChanged handler, which hides the label if the text is
            // empty.
            labTtitle2.Text = title1;
            labTtitle1.Text = title2;

            Beep = pBeep;


            //-First
            SetMinMaxFirst(pProgressMinimumFirst, pProgressMaximumFirst);
            // The minimum label then holds the current count, so the pair reads as current "of"
            // maximum.
            SetLabMinMaxFirst(pProgressMinimumFirst, pProgressMaximumFirst);

            //-Second
            SetVisibleSecond(pProgressMinimumSecond, pProgressMaximumSecond);
            SetLabMinMaxSecond(pProgressMinimumSecond, pProgressMaximumSecond);
        }
        #endregion

        #region | EventFormLoad |

        private void frmWiatProgressBar_Load(object sender, EventArgs e)
        {
            newFennotro8GroupPanel1.TextHeader = SetTopicForm();
            EvaluateForm();
            this.SetCenter();
        }
        private void frmWiatProgressBar_Shown(object sender, EventArgs e)
        {
        }

        private void frmWiatProgressBar_KeyDown(object sender, KeyEventArgs e)
        {
        }
        #endregion

        #region | Procedure & Function |

        #region | Frame |

        /// <summary>
        /// Removes the height of each hidden part, so with the second panel hidden the form is 86
        /// pixels shorter.
        /// </summary>
        private void EvaluateForm()
        {
            if (!TLPnlSecond.Visible)
            {
                this.Height -= TLPnlSecond.Height;
            }

            if (!labTtitle2.Visible)
            {
                this.Height -= labTtitle2.Height;
            }
            if (!labTtitle1.Visible)
            {
                this.Height -= labTtitle1.Height;
            }

        }

        private string SetTopicForm()
        {
            // A non-empty topicForm wins; otherwise آگهی gives an empty header and any other value
            // gives its name from clsUTSanad.
            return string.IsNullOrEmpty(topicForm) ? ESetrr == EnSetrr.آگهی ? "" : clsUTSanad.GetNameESetrr(ESetrr) : topicForm;
        }
        private void DoExit(System.Windows.Forms.DialogResult DResult)
        {
            DialogResult = DResult;
            // The duration is 45 times bellLen milliseconds.
            if (Beep) Console.Beep(clsPublicUtilityVariable.bellFreq, 45 * clsPublicUtilityVariable.bellLen);
            Close();
        }
        #endregion

        #region | First Progress |
        private void SetMinMaxFirst(int pMinimum, int pMaximum)
        {
            progBarFirst.Value = 0;
            progBarFirst.Minimum = pMinimum;
            progBarFirst.Maximum = pMaximum;
        }
        private void SetLabMinMaxFirst(int? pMinimum = null, int? pMaximum = null)
        {
            if (pMinimum.HasValue)
                LabMinimumFirst.Text = pMinimum.ToString();
            if (pMaximum.HasValue)
                LabMaximumFirst.Text = pMaximum.ToString();
        }
        internal void SetBarValueFirst(int Value)
        {
            // The argument is added to the current value rather than replacing it. ProgressBar
            // throws if the sum leaves the range, so with value 8 and maximum 10, adding 5 fails.
            progBarFirst.Value += Value;
            SetLabMinMaxFirst(pMinimum: progBarFirst.Value);
        }
        #endregion

        #region |Second Progress |

        private void SetVisibleSecond(int pProgressMinimumSecond, int pProgressMaximumSecond)
        {
            // A range of 0 to 0 hides the panel; any positive sum shows it.
            TLPnlSecond.Visible = pProgressMinimumSecond + pProgressMaximumSecond > 0;
        }

        /// <summary>
        /// Unlike the first bar, this setter also refreshes both labels itself.
        /// </summary>
        internal void SetMinMaxSecond(int pMinimum, int pMaximum)
        {
            progBarSecond.Value = 0;
            progBarSecond.Minimum = pMinimum;
            progBarSecond.Maximum = pMaximum;
            LabMinimumSecond.Text = pMinimum.ToString();
            LabMaximumSecond.Text = pMaximum.ToString();
        }
        private void SetLabMinMaxSecond(int? pMinimum = null, int? pMaximum = null)
        {
            if (pMinimum.HasValue)
                LabMinimumSecond.Text = pMinimum.ToString();
            if (pMaximum.HasValue)
                LabMaximumSecond.Text = pMaximum.ToString();
        }

        internal void SetBarValueSecond(int Value)
        {
            progBarSecond.Value += Value;
            SetLabMinMaxSecond(pMinimum: progBarSecond.Value);
        }
        #endregion

        #region |Label Title |
        internal void SetTitleValue(string TitleValue)
        {
            // This writes to the lower label, the one filled from title1, and an empty value hides
            // it.
            labTtitle2.Text = TitleValue;

        }
        #endregion

        #endregion
        #region |Events|
        private void labTtitle1_TextChanged(object sender, EventArgs e)
        {
            labTtitle1.Visible = !string.IsNullOrEmpty(labTtitle1.Text);
        }

        private void labTtitle2_TextChanged(object sender, EventArgs e)
        {
            labTtitle2.Visible = !string.IsNullOrEmpty(labTtitle2.Text);
        }
        #endregion
    }
}
