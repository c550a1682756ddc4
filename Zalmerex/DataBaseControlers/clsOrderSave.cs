/*
 * Carries the values that an order save works with: a DstFactor, an clsOrderOut, a title, the
 * active user, a DataTable and a decimal amount. It only stores and returns them through plain
 * properties with no checks, so filling it in before use is up to the caller.
 */
namespace Zalmerex.DataBaseControlers
{
    using System.Data;

    public class clsOrderSave
    {
        private DstFactor dstFactor;
        /// <summary>
        /// Created up front, so ObjOrderOut is non-null unless a caller assigns null; the other
        /// fields stay at their default until set.
        /// </summary>
        private clsOrderOut objOrderOut = new clsOrderOut();
        private stTitle title;
        private user activeUser;
        private DataTable dtFactorSabtShodeh;
        /// <summary>
        /// Starts at zero until MablagAvamel is assigned.
        /// </summary>
        private decimal mablagAvamel;

        public clsOrderOut ObjOrderOut
        {
            get
            {
                return this.objOrderOut;
            }
            set
            {
                this.objOrderOut = value;
            }
        }

        public DstFactor DstFactor
        {
            get
            {
                return this.dstFactor;
            }
            set
            {
                this.dstFactor = value;
            }
        }

        /// <summary>
        /// Returns the stored table reference itself, so changes made through it are seen by every
        /// holder of this object.
        /// </summary>
        public DataTable DtFactorSabtShodeh
        {
            get
            {
                return this.dtFactorSabtShodeh;
            }
            set
            {
                this.dtFactorSabtShodeh = value;
            }
        }

        public stTitle Title
        {
            get
            {
                return this.title;
            }
            set
            {
                this.title = value;
            }
        }

        public user ActiveUser
        {
            get
            {
                return this.activeUser;
            }
            set
            {
                this.activeUser = value;
            }
        }

        public decimal MablagAvamel
        {
            get
            {
                return this.mablagAvamel;
            }
            set
            {
                this.mablagAvamel = value;
            }
        }
    }
}
