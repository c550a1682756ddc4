/*
 * Reads and writes rows of the pricepattern table. Queries run as LINQ on the context returned by
 * clsDAL.SetLinqTransaction(null), while Insert, Update and Delete build T-SQL text and pass it to
 * clsDAL._DoCommand. Each text value goes through ToSqlText before it is placed inside an N'...'
 * literal. GetMax returns the highest ID, so a caller can choose the next one before calling
 * Insert.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
public class clsDBPricePattern
{
    /// <summary>
    /// Doubles each single quote so the value stays a single SQL literal, e.g. O'Neil becomes
    /// O''Neil; a null value comes back as null and adds no text when concatenated.
    /// </summary>
    private static string ToSqlText(string value)
    {
        return value == null ? null : value.Replace("'", "''");
    }

    /// <summary>
    /// Compares BahaType with the enum value cast to byte, so PricePatternType values must fit in a
    /// byte to match stored rows.
    /// </summary>
    public List<pricepattern> GetPricePatternBahaType(PricePatternType PPT)
    {
        var db = clsDAL.SetLinqTransaction(null);
        var tmp = from p in db.pricepatterns
                  where p.BahaType == (byte)PPT
                  select p;
        return tmp.ToList();
    }
    /// <summary>
    /// Returns the row whose ID matches, or null when there is none; Any and then First run as two
    /// separate queries.
    /// </summary>
    public pricepattern GetPricePattern(int ID)


    {
        var db = clsDAL.SetLinqTransaction(null);
        var tmp = from p in db.pricepatterns
                  where p.ID == ID
                  select p;
        if( tmp.Any())
        {
            return tmp.First();
        }
        else
            return null;
    }

    /// <summary>
    /// Joins through the pricepatterncala link rows. If several links carry the same Code_Cala,
    /// only the first pattern the query returns is given back.
    /// </summary>
    public pricepattern GetPricePatternCala(int Code_Cala)
    {
        var db = clsDAL.SetLinqTransaction(null);
        var tmp = from pp in db.pricepatterns
                  join pc in db.pricepatterncalas
                  on pp.ID equals pc.PricePattern_ID
                  where pc.Code_Cala == Code_Cala
                  select pp;
        if (tmp.Any())
            return tmp.First();
        else
            return null;
    }

    public List<pricepattern> GetPricePattern()
    {
        var db = clsDAL.SetLinqTransaction(null);
        return db.pricepatterns.ToList();
    }
    public void Insert(int ID, string Title, byte BahaType, byte IsStandard)
    {
        string cmd = "INSERT INTO [dbo].[pricepattern](" +
            " [ID],[Title],[BahaType],[IsStandard])" +
            "VALUES(" +
            ID.ToString() +
            ",N'" + ToSqlText(Title) + "'" +
            "," + BahaType.ToString() +
            "," + IsStandard.ToString() +
            ")";
        clsDAL._DoCommand(cmd);


    }
    /// <summary>
    /// OldID picks the row and ID is written to it, so the key itself can change; e.g. Update(3, 7,
    /// ...) moves row 3 to ID 7.
    /// </summary>
    public void Update(int OldID, int ID, string Title, byte BahaType, byte IsStandard)
    {
        string cmd = "UPDATE pricepattern SET " +
        "[ID]= " + ID.ToString() +
        ",[Title]=N'" + ToSqlText(Title) + "'" +
        ",[BahaType]=" + BahaType.ToString() +
        ",[IsStandard]=" + IsStandard.ToString() +
        " WHERE [ID]=" + OldID.ToString();
        clsDAL._DoCommand(cmd);
    }
    public void Delete(int ID)
    {
        string cmd = "DELETE FROM [pricepattern]  WHERE [ID]="+ID.ToString();
        clsDAL._DoCommand(cmd);
    }


    public int GetMax()
    {
        Object objMax = null;
        // The scalar comes back as an object, and clsMath.val_int turns it into the int result.
        clsDAL._DoScalar(ref objMax, "select max(ID) from pricepattern");
        return clsMath.val_int(objMax);
    }
}
}
