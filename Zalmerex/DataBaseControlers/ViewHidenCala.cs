/*
 * Pairs an optional Code_Cala and its nameCala with a long ID_User and Name_User in one row, using
 * the System import for Nullable<int>; setters write only on change.
 */
using System;
using System.Data.Linq;
using Newtonsoft.Json;
using Zalmerex.Utilities;
using Zalmerex;



namespace Zalmerex.DataBaseControlers
{
    public class ViewHidenCala
    {
        /// <summary>
        /// Code_Cala is nullable, so a row can carry user data while Code_Cala stays null; in the
        /// setter, null against a number counts as a change.
        /// </summary>
        private Nullable<int> _Code_Cala;

        public Nullable<int> Code_Cala
        {
            get { return _Code_Cala; }
            set
            {
                if ((_Code_Cala != value))
                {
                    _Code_Cala = value;
                }
            }
        }
        private string _nameCala;

        public string nameCala
        {
            get { return _nameCala; }
            set
            {
                if ((_nameCala != value))
                {
                    _nameCala = value;
                }
            }
        }
        /// <summary>
        /// ID_User, unlike Code_Cala, is not nullable and reads 0 when unset.
        /// </summary>
        private long _ID_User;

        public long ID_User
        {
            get { return _ID_User; }
            set
            {
                if ((_ID_User != value))
                {
                    _ID_User = value;
                }
            }
        }
        private string _Name_User;

        public string Name_User
        {
            get { return _Name_User; }
            set
            {
                if ((_Name_User != value))
                {
                    _Name_User = value;
                }
            }
        }
    }
}
