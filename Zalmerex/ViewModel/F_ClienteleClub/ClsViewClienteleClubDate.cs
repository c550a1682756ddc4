/*
 * Groups the plain data rows used by the clientele club screens: QR serial records, club
 * customers, account statement lines, last purchase rows and privilege lines. Only the statement
 * row uses backing fields with explicit starting values; every other class uses auto-properties
 * with language defaults. No class refers to another, so each can be filled and bound on its own.
 */
using System;

namespace Zalmerex.ViewModel.F_ClienteleClub
{
    #region 1396.07.21_QrCode v1.69

    /// <summary>
    /// Holds both the text and the id form of the status, reagent and customer
    /// (SerialStatus/SerialStatusID, ReagentName/ReagentID, CustomerName/CustomerID); nothing here
    /// keeps each pair in agreement, so whoever fills the row must set both.
    /// </summary>
    public class clsVewReportQRSerialsKalaSMS
    {
        public long ID { get; set; }
        public string Serial { get; set; }
        public string NameKala { get; set; }
        public string CarTag { get; set; }
        public string Mobile1 { get; set; }
        public string CustomerName { get; set; }
        /// <summary>
        /// Dates and guarantee bounds are strings, so any comparison or sort on them is textual
        /// unless a caller parses them.
        /// </summary>
        public string DateSMS { get; set; }
        public string StartGuarantee { get; set; }
        public string EndGuarantee { get; set; }
        public string ReagentName { get; set; }
        public string SerialStatus { get; set; }
        public long CustomerID { get; set; }
        public long ReagentID { get; set; }
        public byte SerialStatusID { get; set; }
        public decimal CodeKala { get; set; }

    }
    #endregion
    public class ClsViewClubCustomer
    {
        /// <summary>
        /// code is a nullable decimal while telId is a non-null long, so a customer row can exist
        /// with no code.
        /// </summary>
        public long telId { get; set; } 
        public Nullable<decimal> code { get; set; }  
        public string name { get; set; }
        public Nullable<int> ClienteleClubGroupID { get; set; }
        public string GroupName { get; set; }
        public string EnName { get; set; }
        public string codeMeli { get; set; }
        public string cardNumber { get; set; } 
    }

    #region 1396.9.09_Customer v2.24

    public class ClsViewKartHesabClienteleClubCustomer
    {
        /// <summary>
        /// Backing fields start at zero or at empty strings rather than null, so a freshly made row
        /// binds without null checks on its text members.
        /// </summary>
        long _recIndex = 0;
        decimal _San_no = 0;
        decimal _Factor = 0;
        string _Date = "";
        string _sharh = "";
        decimal _Bedeh = 0;
        decimal _Bestan = 0;
        decimal _Mandeh = 0;
        string _tash = String.Empty;
        decimal _Code = 0;
        string _Onvan = String.Empty;
        decimal _kh_for = 0;



        /// <summary>
        /// Each property below only reads or writes its backing field, with no validation; in
        /// particular Mandeh is stored as given and is not computed from Bedeh and Bestan.
        /// </summary>
        public long RecIndex
        {
            get
            {
                return this._recIndex;
            }

            set
            {
                this._recIndex = value;
            }
        }

        public decimal San_no
        {
            get
            {
                return this._San_no;
            }

            set
            {
                this._San_no = value;
            }
        }

        public decimal Factor
        {
            get
            {
                return this._Factor;
            }

            set
            {
                this._Factor = value;
            }
        }

        public string Date
        {
            get
            {
                return this._Date;
            }

            set
            {
                this._Date = value;
            }
        }

        public string Sharh
        {
            get
            {
                return this._sharh;
            }

            set
            {
                this._sharh = value;
            }
        }

        public decimal Bedeh
        {
            get
            {
                return this._Bedeh;
            }

            set
            {
                this._Bedeh = value;
            }
        }

        public decimal Bestan
        {
            get
            {
                return this._Bestan;
            }

            set
            {
                this._Bestan = value;
            }
        }

        public decimal Mandeh
        {
            get
            {
                return this._Mandeh;
            }

            set
            {
                this._Mandeh = value;
            }
        }

        public string Tash
        {
            get
            {
                return this._tash;
            }

            set
            {
                this._tash = value;
            }
        }

        public decimal Code
        {
            get
            {
                return this._Code;
            }

            set
            {
                this._Code = value;
            }
        }

        public string Onvan
        {
            get
            {
                return this._Onvan;
            }

            set
            {
                this._Onvan = value;
            }
        }

        public decimal Kh_for
        {
            get
            {
                return this._kh_for;
            }

            set
            {
                this._kh_for = value;
            }
        }
    }
    #endregion
    public class clsViewLastDateBuyClienteleClub
    {
        public long telId { get; set; }
        public string Name { get; set; }
        public string Mobile1 { get; set; }
        /// <summary>
        /// LastDateBuy and strLastBuy are strings kept alongside the integer LastBuy; the class
        /// does not derive one from another.
        /// </summary>
        public string LastDateBuy { get; set; }
        public string strLastBuy { get; set; }
        public string ClienteleClubGroupName { get; set; }
        /// <summary>
        /// CodHesab and ClienteleClubGroupID are nullable, so a row may lack either value.
        /// </summary>
        public Nullable<decimal> CodHesab { get; set; }
        public string Mobile2 { get; set; }
        public string Mobile3 { get; set; }
        public Nullable<int> ClienteleClubGroupID { get; set; }
        public int LastBuy { get; set; }
    }

    public class clsViewPrivilegeClienteleClub
    {
        public string Date { get; set; }
        public decimal factor { get; set; }
        public string NameKala { get; set; }
        public string Serial { get; set; }
        /// <summary>
        /// Privilege amounts are doubles while factor, kh_for and radif are decimals;
        /// MandehPrivilege is stored, not computed from GetPrivilege and UsePrivilege.
        /// </summary>
        public double Profit { get; set; }
        public double GetPrivilege { get; set; }
        public double UsePrivilege { get; set; }
        public double SumPrivilege { get; set; }
        public string CarTag { get; set; }
        public string StartGuarantee { get; set; }
        public string EndGuarantee { get; set; }
        public double Tasf { get; set; }
        public double MandehPrivilege { get; set; }
        public decimal kh_for { get; set; }
        public decimal radif { get; set; }
        public long ID { get; set; }
    }
}
