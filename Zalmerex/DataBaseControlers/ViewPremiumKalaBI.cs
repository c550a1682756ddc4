/*
 * A holder for one link row: its own id, a Premium_ID, a Code_Cala, an int TypeRel and a double
 * Value, plus a Guid key and a tracking date and number. Premium_ID has the same int type as
 * ViewPremiumBI.ID, and Code_Cala the same decimal type as Code_cala in ViewKalaImage. Nothing
 * here checks that the referenced rows exist.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    public class ViewPremiumKalaBI
    {
        private int iD;

        private int _Premium_ID;

        private decimal _Code_Cala;

        /// <summary>
        /// TypeRel is a raw int with no range check, so any value is stored.
        /// </summary>
        private int _TypeRel;

        private double _Value;

        public int ID
        {
            get
            {
                return this.iD;
            }
            set
            {
                this.iD = value;
            }
        }

        public int Premium_ID
        {
            get
            {
                return this._Premium_ID;
            }
            set
            {
                this._Premium_ID = value;
            }
        }

        public decimal Code_Cala
        {
            get
            {
                return this._Code_Cala;
            }
            set
            {
                this._Code_Cala = value;
            }
        }

        public int TypeRel
        {
            get
            {
                return this._TypeRel;
            }
            set
            {
                this._TypeRel = value;
            }
        }

        public double Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
            }
        }

        public System.Guid RecordID { set; get; }

        public System.DateTime DateTraking { set; get; }

        public long TrakingNumber { set; get; }
    }
}
