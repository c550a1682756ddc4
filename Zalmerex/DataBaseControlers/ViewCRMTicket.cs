/*
 * Holds one row of values: a long Radif and telId, an int ID, a text Date, a Description and a
 * WorkflowDescription, a Name, and the user's ID and name. Each property keeps its own private
 * field. Its setter assigns only when the value differs and raises nothing, so the object can be
 * filled and read in any order.
 */
using System.ComponentModel;

namespace Zalmerex.DataBaseControlers
{
    public class ViewCRMTicket
    {
        #region Properties

        /// <summary>
        /// Radif is a long here, while ViewCRMAttach and ViewCRMEmail use an int Radif or radif, so
        /// only this wider type holds values past 2,147,483,647.
        /// </summary>
        private long _Radif;
        public long Radif
        {
            get
            {
                return this._Radif;
            }
            set
            {
                if ((this._Radif != value))
                {
                    this._Radif = value;
                }
            }
        }

        /// <summary>
        /// telId is a non-nullable long, so a missing value reads as 0, unlike the nullable telId
        /// of ViewCRMEmail.
        /// </summary>
        private long _telId;
        public long telId
        {
            get
            {
                return this._telId;
            }
            set
            {
                if ((this._telId != value))
                {
                    this._telId = value;
                }
            }
        }

        private int _ID;
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }
        /// <summary>
        /// Date is text, so ordering rows by it sorts by characters, which is correct only when
        /// every value has the same layout.
        /// </summary>
        private string _Date;
        public string Date
        {
            get
            {
                return this._Date;
            }
            set
            {
                if ((this._Date != value))
                {
                    this._Date = value;
                }
            }
        }
        private string _Description;
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                if ((this._Description != value))
                {
                    this._Description = value;
                }
            }
        }
        /// <summary>
        /// WorkflowDescription is set separately from Description, and writing one never changes
        /// the other.
        /// </summary>
        private string _WorkflowDescription;
        public string WorkflowDescription
        {
            get
            {
                return this._WorkflowDescription;
            }
            set
            {
                if ((this._WorkflowDescription != value))
                {
                    this._WorkflowDescription = value;
                }
            }
        }
        private string _Name;
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                if ((this._Name != value))
                {
                    this._Name = value;
                }
            }
        }
        /// <summary>
        /// User_ID and User_Name are independent fields, and the class does not check that the name
        /// belongs to the ID.
        /// </summary>
        private long _User_ID;
        public long User_ID
        {
            get
            {
                return this._User_ID;
            }
            set
            {
                if ((this._User_ID != value))
                {
                    this._User_ID = value;
                }
            }
        }
        private string _User_Name;
        public string User_Name
        {
            get
            {
                return this._User_Name;
            }
            set
            {
                if ((this._User_Name != value))
                {
                    this._User_Name = value;
                }
            }
        }
        #endregion
    }
}
