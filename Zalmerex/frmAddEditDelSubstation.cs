using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex
{
    /// <summary>
    /// تعریف، ویرایش و حذف شعبه ها: جدول شعبه ها ویرایش می شود و دکمه ثبت، ردیف های تازه را با شماره بعدی
    /// (clsDBSubstation.GetMaxID) می افزاید، نام ها را به روز می کند و ردیف های حذف شده را پاک می کند
    /// </summary>
    public partial class frmAddEditDelSubstation : BrowseResultForm
    {
        LinqDataBaseDataContext db;
        BindingList<substation> ListSubstation;

        public frmAddEditDelSubstation(EnSetrr pESetrr, user pCurrentUser)
            : base(pESetrr, pCurrentUser, clsUTSanad.GetNameESetrr(pESetrr), 500, 400)
        {
            InitializeComponent();
            btnSabt.Text = UtilitiesMessage.ثبت;
        }

        private void dataGridView1_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            substation item = e.Row.DataBoundItem as substation;
            if (item != null && item.SubstationID > 0)
                db.substations.DeleteOnSubmit(item);
        }

        private void btnSabt_Click(object sender, System.EventArgs e)
        {
            DoSabt();
        }

        private void frmAddEditDelSubstation_Load(object sender, System.EventArgs e)
        {
            fetch();
        }

        private void fetch()
        {
            db = clsDAL.SetLinqTransaction();
            ListSubstation = new BindingList<substation>(db.substations.ToList());
            dataGridView1.DataSource = ListSubstation;
            dataGridView1.Columns["SubstationID"].ReadOnly = true;
        }

        private void DoSabt()
        {
            clsDBSubstation cDBSubstation = new clsDBSubstation();
            byte maxID = cDBSubstation.GetMaxID(db);
            foreach (substation item in ListSubstation.Where(z => z.SubstationID == 0 && !string.IsNullOrEmpty(z.SubstationName)))
                cDBSubstation.Insert(++maxID, item.SubstationName, db.substations);
            db.SubmitChanges();
            fetch();
        }
    }
}
