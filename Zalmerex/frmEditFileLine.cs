/*
 * Lets the user fix one delimited text line so that it splits into as many fields as the reference
 * table has columns. The constructor stores that reference table, the delimiter and the line, and
 * fills the label and text box. On Load and on the show-change button, RefreshGrid splits the
 * current text into a one-row table and binds it to the grid as a preview. Ok closes with
 * DialogResult.OK only when the piece count matches the reference column count; Escape and Cancel
 * close with DialogResult.Cancel.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
 


namespace Zalmerex
{
    public partial class frmEditFileLine : Fennotro9Form
    {
        /// <summary>
        /// Reference table whose column count is the target for every split and whose schema is
        /// reused when the count matches.
        /// </summary>
        private DataTable dtColumns;
        private string m_Delimiter;
        public string Delimiter
        {
            get { return m_Delimiter; }
            set { m_Delimiter = value; }
        }

        private string m_Title;
        public string Title
        {
            get { return m_Title; }
            set { m_Title = value; }
        }

        private string m_LineText;
        public string LineText
        {
            get { return m_LineText; }
            set { m_LineText = value; }
        }


        /// <summary>
        /// Holds the preview table; GetTbl replaces it through ref on each refresh, so bound views
        /// must be rebuilt afterwards.
        /// </summary>
        public DataTable m_dt;
        public DataTable dt
        {
            get { return m_dt; }
            set { m_dt = value; }
        }


 

        DataView dv = new DataView();
        public frmEditFileLine(EnSetrr pESetrr, user pCurrentUsers, DataTable pdt , string pTitle , string pLineText , string pDelimiter)
        {
            InitializeComponent();

            ESetrr = pESetrr;
            CurrentUsers = pCurrentUsers;
            dtColumns = pdt;

            // The chained assignment gives the window caption and the panel header the same title.
            newFennotro8GroupPanel1.TextHeader = Text = pTitle;


            Title = pTitle;
            Delimiter = pDelimiter;
            lblSearch.Text = "تعداد و موقعيت عبارت جداکننده \"" + Delimiter + "\" را در متن بررسي و اصلاح نمائيد ";
            lblSearch.Text += "\r\n شما مي توانيد عبارت جداکننده \"" + Delimiter +"\" اضافي در متن را به عبارت ديگري تغيير دهيد";

            txtText.Text = LineText = pLineText;


            DefineKey();
        }

        private void RefreshGrid()
        {
            // Passing m_dt by ref lets GetTbl swap in a new table, which SetGrid then reads
            // through the dt property.
            GetTbl(ref m_dt,txtText.Text ,  Delimiter);
            SetGrid();

        }

        private void  CloseForm()
        {
          

            Close();


        }

        private void SetGrid()
        {

           

            // Rebinding to the new table's DefaultView is required because the previous view
            // belongs to the replaced table.
            dv = dt.DefaultView;

            grdBankHesab.DataSource = dv;

            int i = 0;
            grdBankHesab.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
            for (i = 0; i < grdBankHesab.ColumnCount; i++)
            {
                grdBankHesab.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;

                grdBankHesab.Columns[i].HeaderText = dt.Columns[i].Caption;
               
            }
            grdBankHesab.GridSetStyles(ESetrr, CurrentUsers, true);


        }


        

        private void GetTbl(ref DataTable dt , string Text , string Delimiter)
        {
            dt = new DataTable();

            // Each character of Delimiter is a separate separator, so a delimiter ",;" splits
            // "a,b;c" into three pieces.
            string[] txts = Text.Split(Delimiter.ToCharArray());

            clsDBCommon Fun = new clsDBCommon();

            // When the counts match, the reference schema is passed to WriteSchema with the new
            // table so the preview can show the real headers.
            if (txts.Length == dtColumns.Columns.Count)
            {

                Fun.WriteSchema("dtTemp", dtColumns, dt);

            }
            else
            {
               
                // Otherwise generic columns are made: three pieces give col0, col1, col2 captioned
                // with 1-based numbers.
                for (int i = 0; i < txts.Length; i++)
                {
                    DataColumn pcol = new DataColumn();
                    pcol.ColumnName = "col" + i.ToString();
                    pcol.Caption = "ستون " + (i + 1).ToString();
                    dt.Columns.Add(pcol);
                }
            }

          

            // The pieces become the values of the single row, one per column in order.
            dt.Rows.Add(txts);



           
        }

        private void DefineKey()
        {

            // Escape routes to DoExit, the same result as Cancel; Enter and the flagged Down/Up
            // keys move focus forward or back.
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, new DefineKey.MethodName(DoExit), EnKeyDefineTitle.خروج));
            lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, new DefineKey.MethodName(SelectNextControl), EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Down, true, false, false, new DefineKey.MethodName(SelectNextControl), EnKeyDefineTitle.بعدی));
            lstDefineKey.Add(new DefineKey(Keys.Up, true, false, false, new DefineKey.MethodName(SelectPreviousControl), EnKeyDefineTitle.قبلی));
     
       
            

        }

        
   

        private void frmEditFileLine_Load(object sender, EventArgs e)
        {
            RefreshGrid();
        }

        private void frmEditFileLine_Shown(object sender, EventArgs e)
        {
            txtText.Focus();
        }

        private void SelectNextControl()
        {
            DoSelectNextControl(true, null);
        }

        private void SelectPreviousControl()
        {
            DoSelectNextControl(false, null);
        }

        private void DoExit()
        {
            this.DialogResult = DialogResult.Cancel;
            CloseForm();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            CloseForm();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // LineText takes the edited text before the check, so it holds it even when the form
            // stays open.
            LineText = txtText.Text;

            // Uses the same split rule as GetTbl, so a preview with the reference headers means Ok
            // will accept.
            if (txtText.Text.Split(Delimiter.ToCharArray()).Length != dtColumns.Columns.Count)
            {
                (new clsShowMessage()).WaitForKey("تعداد ستونها بايد " + dtColumns.Columns.Count.ToString() + "عدد باشد. ", "لطفا متن را اصلاح نمائيد");
                return;
            }

            
            this.DialogResult = DialogResult.OK;
            CloseForm();
        }

        private void btnShowChange_Click(object sender, EventArgs e)
        {
            RefreshGrid();
        }

        


      
 
    }
}
