/*
 * Stores and reads pairs of kh_for and factor numbers tied to a BayganiList row in the
 * BayganiList_Factor table. Each SQL statement is built as text and run through clsDAL.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsDBBayganiList_Factor
    {
        #region IUD

        public void Insert(decimal BayganiList_ID, int kh_for, int factor)
        {
            string query = "INSERT INTO [dbo].[BayganiList_Factor] ([BayganiList_ID],[kh_for],[factor]) VALUES ( "
                                         + BayganiList_ID.ToString() + "," + kh_for.ToString() + "," + factor.ToString() + ")";

            clsDAL._DoCommand(query);
        }

        /// <summary>
        /// Returns each linked row as a (kh_for, factor) tuple, and an ID with no rows gives an
        /// empty list.
        /// </summary>
        public List<Tuple<int, int>> Select(decimal BayganiList_ID)
        {
            DataTable dtbl = new DataTable();

            string query = "select kh_for, factor from BayganiList_Factor where BayganiList_ID = " + BayganiList_ID.ToString();
            clsDAL._Select(ref dtbl, query);

            return dtbl.AsEnumerable().Select(p => Tuple.Create(clsMath.val_int(p["kh_for"]),clsMath.val_int(p["factor"]))).ToList();
        }

        /// <summary>
        /// Deletes by the pair alone, so a matching pair is removed under every BayganiList_ID.
        /// </summary>
        internal void Delete(int kh_for, int factor)
        {
            string query = "DELETE FROM [dbo].[BayganiList_Factor] WHERE [kh_for] = " +  kh_for.ToString() + " and [factor] = " + factor.ToString();

            clsDAL._DoCommand(query);
        }

        #endregion

    }
}
