using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.DataBaseControlers.Class.F_LevelKala;
using Zalmerex.Utilities;

namespace Zalmerex.UserControls
{
    /// <summary>
    /// The goods levels in use (clsDBSettingLevelKala), a row each: the level's title, a box for the level's code and
    /// the name found for it (clsDBLevelKala), among the levels of the goods that SetCode_Cala names, when it names some.
    /// </summary>
    public class UCLevelKala : TableLayoutPanel
    {
        readonly TextBox[] txtID = new TextBox[5];
        readonly Label[] lblOnvan = new Label[5];
        readonly Label[] lblName = new Label[5];
        readonly int[] id = new int[5];
        readonly string[] name = { "", "", "", "", "" };
        ClsViewUCWithLevelKala view = new ClsViewUCWithLevelKala();
        List<decimal> listCodeCala;
        bool locked;
        user currentUsers;

        public UCLevelKala()
        {
            ColumnCount = 3;
            RowCount = 5;
            AutoSize = true;
            RightToLeft = RightToLeft.Yes;
            for (int i = 0; i < 5; i++)
            {
                int level = i;
                lblOnvan[i] = new Label { AutoSize = true, Visible = false };
                txtID[i] = new TextBox { Width = 80, Visible = false };
                lblName[i] = new Label { AutoSize = true, Text = "...", Visible = false };
                txtID[i].Leave += (sender, e) => Find(level);
                txtID[i].KeyDown += (sender, e) => { if (e.KeyCode == Keys.Return) Find(level); };
                Controls.Add(lblOnvan[i], 0, i);
                Controls.Add(txtID[i], 1, i);
                Controls.Add(lblName[i], 2, i);
            }
        }

        public TableLayoutPanelCellBorderStyle DoCellBorderStyle { get { return CellBorderStyle; } set { CellBorderStyle = value; } }

        /// <summary>Whether the codes may be changed (not after Lock(true)).</summary>
        public bool IsEditPossible { get { return !locked; } }

        /// <summary>The user, and whether the levels are open to the user.</summary>
        public void SetCurrentUsers(bool enabled, user pCurrentUsers)
        {
            currentUsers = pCurrentUsers;
            Enabled = enabled;
        }

        /// <summary>Reads the levels in use and their titles, and shows a row for each.</summary>
        public void DoLoadEvent()
        {
            view = new clsDBSettingLevelKala().GetViewUCWithLevelKala();
            bool[] active = { view.IsActiveLevel1Kala, view.IsActiveLevel2Kala, view.IsActiveLevel3Kala, view.IsActiveLevel4Kala, view.IsActiveLevel5Kala };
            string[] onvan = { view.OnvanLevel1Kala, view.OnvanLevel2Kala, view.OnvanLevel3Kala, view.OnvanLevel4Kala, view.OnvanLevel5Kala };
            for (int i = 0; i < 5; i++)
            {
                lblOnvan[i].Text = onvan[i];
                ShowRow(i, active[i]);
            }
        }

        void ShowRow(int level, bool visible)
        {
            lblOnvan[level].Visible = txtID[level].Visible = lblName[level].Visible = visible;
        }

        /// <summary>Only the levels of these goods are found (null or empty: all levels).</summary>
        public void SetCode_Cala(List<decimal> pListCodeCala)
        {
            listCodeCala = pListCodeCala != null && pListCodeCala.Count > 0 ? pListCodeCala : null;
        }

        public void Lock(bool value)
        {
            locked = value;
            foreach (TextBox box in txtID) box.ReadOnly = value;
        }

        /// <summary>
        /// The name of the code in the level's box: an empty box or "0" clears the level; a code that is not found
        /// clears it too.
        /// </summary>
        void Find(int level)
        {
            int code;
            id[level] = 0;
            name[level] = "";
            if (int.TryParse(txtID[level].Text.Trim(), out code) && code != 0)
            {
                clsViewLevelKala found = new clsDBLevelKala().Select(listCodeCala, (EnIDSettingLevelKala)(level + 1), code, "")
                    .FirstOrDefault(l => l.ID == code);
                if (found != null)
                {
                    id[level] = found.ID;
                    name[level] = found.NameLevelKala;
                }
            }
            lblName[level].Text = id[level] == 0 ? "..." : name[level];
        }

        void SetID(int level, int code)
        {
            txtID[level].Text = code == 0 ? "" : code.ToString();
            Find(level);
        }

        public TextBox txtIDLevel1Kala { get { return txtID[0]; } }
        public TextBox txtIDLevel2Kala { get { return txtID[1]; } }
        public TextBox txtIDLevel3Kala { get { return txtID[2]; } }
        public TextBox txtIDLevel4Kala { get { return txtID[3]; } }
        public TextBox txtIDLevel5Kala { get { return txtID[4]; } }

        public bool IsActiveLevel1Kala { get { return view.IsActiveLevel1Kala; } set { ShowRow(0, value); } }
        public bool IsActiveLevel2Kala { get { return view.IsActiveLevel2Kala; } set { ShowRow(1, value); } }
        public bool IsActiveLevel3Kala { get { return view.IsActiveLevel3Kala; } set { ShowRow(2, value); } }
        public bool IsActiveLevel4Kala { get { return view.IsActiveLevel4Kala; } set { ShowRow(3, value); } }
        public bool IsActiveLevel5Kala { get { return view.IsActiveLevel5Kala; } set { ShowRow(4, value); } }

        public string OnvanLevel1Kala { get { return view.OnvanLevel1Kala; } set { lblOnvan[0].Text = value; } }
        public string OnvanLevel2Kala { get { return view.OnvanLevel2Kala; } set { lblOnvan[1].Text = value; } }
        public string OnvanLevel3Kala { get { return view.OnvanLevel3Kala; } set { lblOnvan[2].Text = value; } }
        public string OnvanLevel4Kala { get { return view.OnvanLevel4Kala; } set { lblOnvan[3].Text = value; } }
        public string OnvanLevel5Kala { get { return view.OnvanLevel5Kala; } set { lblOnvan[4].Text = value; } }

        public int IDLevel1 { get { return id[0]; } set { SetID(0, value); } }
        public int IDLevel2 { get { return id[1]; } set { SetID(1, value); } }
        public int IDLevel3 { get { return id[2]; } set { SetID(2, value); } }
        public int IDLevel4 { get { return id[3]; } set { SetID(3, value); } }
        public int IDLevel5 { get { return id[4]; } set { SetID(4, value); } }

        public string NameLevel1 { get { return name[0]; } set { name[0] = value; lblName[0].Text = value; } }
        public string NameLevel2 { get { return name[1]; } set { name[1] = value; lblName[1].Text = value; } }
        public string NameLevel3 { get { return name[2]; } set { name[2] = value; lblName[2].Text = value; } }
        public string NameLevel4 { get { return name[3]; } set { name[3] = value; lblName[3].Text = value; } }
        public string NameLevel5 { get { return name[4]; } set { name[4] = value; lblName[4].Text = value; } }

        public void SetIDLevel1Kala(int code) { SetID(0, code); }
        public void SetIDLevel2Kala(int code) { SetID(1, code); }
        public void SetIDLevel3Kala(int code) { SetID(2, code); }
        public void SetIDLevel4Kala(int code) { SetID(3, code); }
        public void SetIDLevel5Kala(int code) { SetID(4, code); }

        public void text1LeaveAction(EventArgs e) { Find(0); }
        public void text2LeaveAction(EventArgs e) { Find(1); }
        public void text3LeaveAction(EventArgs e) { Find(2); }
        public void text4LeaveAction(EventArgs e) { Find(3); }
        public void text5LeaveAction(EventArgs e) { Find(4); }

        public void text1KeyDownAction(KeyEventArgs e) { if (e.KeyCode == Keys.Return) Find(0); }
        public void text2KeyDownAction(KeyEventArgs e) { if (e.KeyCode == Keys.Return) Find(1); }
        public void text3KeyDownAction(KeyEventArgs e) { if (e.KeyCode == Keys.Return) Find(2); }
        public void text4KeyDownAction(KeyEventArgs e) { if (e.KeyCode == Keys.Return) Find(3); }
        public void text5KeyDownAction(KeyEventArgs e) { if (e.KeyCode == Keys.Return) Find(4); }
    }
}
