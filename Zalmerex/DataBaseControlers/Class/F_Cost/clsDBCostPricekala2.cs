/*
 * Writes rows of the costpricekala2 table. Each method builds one complete SQL statement as text
 * and passes it to clsDAL._DoCommand. The methods share no state, so they can be called in any
 * order, and each call stands alone.
 */
using Zalmerex.Utilities;
using System;


namespace Zalmerex.DataBaseControlers.Class.F_Cost
{
   /// <summary>
   /// Builds raw SQL with string.Format, so values are placed into the SQL as text rather than sent
   /// as parameters.
   /// </summary>
   public class clsDBCostPriceKala2
    {

       /// <summary>
       /// A code_cala2 of 0 is stored as NULL. Missing prices are stored as 0, not NULL. When
       /// RecordID is null, a new Guid is created for it.
       /// </summary>
       public void Insert( decimal    code_cala,  int     code_cala2,  long      costDomainID,   decimal?    price_for= null,    decimal? price_for2= null,     decimal?   price_for3= null,  decimal?      price_for4= null , decimal?    consumerPrice = null ,   decimal?    consumerPrice2= null,  decimal? consumerPrice3 = null ,
       EnPriceKala2_PriceType EPriceType = EnPriceKala2_PriceType.Cost , int?PriceList_ID = null , Guid?  RecordID=null)
        {
            // The Guid in {12} is wrapped in quotes because it goes into the SQL as a string
            // literal. The other placeholders are written bare. For example, Insert(10, 0, 3,
            // price_for: 2.5m) yields VALUES (10, NULL, 3, 2.5, 0, 0, 0, 0, 0, 0, <byte of Cost>,
            // null, '<new guid>').
            var sql = string.Format(@"
INSERT INTO [dbo].[costpricekala2]
           ([code_cala]
           ,[Code_Cala2]
           ,[CostDomain_ID]
           ,[price_for]
           ,[price_for2]
           ,[price_for3]
           ,[price_for4]
           ,[ConsumerPrice]
           ,[ConsumerPrice2]
           ,[ConsumerPrice3]
           ,[PriceType]
           ,[PriceList_ID]
           ,[RecordID])
     VALUES
           ({0}
           ,{1}
           ,{2}
           ,{3}
           ,{4}
           ,{5}
           ,{6}
           ,{7}
           ,{8}
           ,{9}
           ,{10}
           ,{11}
           ,'{12}')",

code_cala,
code_cala2== 0 ? "NULL" : code_cala2.ToString(),
costDomainID,
!price_for.HasValue ? 0 : price_for.Value,
!price_for2.HasValue ?0 : price_for2.Value,
!price_for3.HasValue ? 0 : price_for3.Value,
!price_for4.HasValue ? 0 : price_for4.Value,
!consumerPrice.HasValue ? 0 : consumerPrice.Value,
!consumerPrice2.HasValue ? 0 : consumerPrice2.Value,
!consumerPrice3.HasValue ? 0 : consumerPrice3.Value,
clsMath.val_byteEnum( EPriceType),
!PriceList_ID.HasValue? "null" :   PriceList_ID.Value.ToString() ,
!RecordID.HasValue? Guid.NewGuid() : RecordID.Value

               );
           // Nothing is returned, so a caller that needs the row's RecordID must generate it and
           // pass it in.
           clsDAL._DoCommand(sql);
        }

       /// <summary>
       /// Every column is overwritten, so a price argument left null sets that price to 0. RecordID
       /// is never written.
       /// </summary>
       public void Update(int ID , decimal?    code_cala= null,   int?  code_cala2=null,   long?      costDomainID=null,   decimal?    price_for= null,    decimal? price_for2= null,     decimal?   price_for3 = null, decimal?      price_for4 = null, decimal?   consumerPrice = null,    decimal?    consumerPrice2= null,  decimal? consumerPrice3 = null ,
       EnPriceKala2_PriceType EPriceType = EnPriceKala2_PriceType.Cost, int? PriceList_ID = null, Guid? RecordID = null)
       {
            // The cast to object lets both branches of the code_cala conditional share one type. A
            // null code_cala becomes NULL, but a null costDomainID becomes 0. For example,
            // Update(7, price_for: 1m) sets code_cala and Code_Cala2 to NULL, CostDomain_ID and
            // every other price to 0, and affects only row 7.
            var sql = string.Format(@"
UPDATE [dbo].[costpricekala2]
   SET [code_cala] = {0}
      ,[Code_Cala2] = {1}
      ,[CostDomain_ID] = {2}
      ,[price_for] = {3}
      ,[price_for2] = {4}
      ,[price_for3] = {5}
      ,[price_for4] = {6}
      ,[ConsumerPrice] ={7}
      ,[ConsumerPrice2] = {8}
      ,[ConsumerPrice3] = {9}
      ,[PriceType] = {10}
      ,[PriceList_ID] = {11}
 WHERE ID = {12}",

      !code_cala.HasValue ? (object)"NULL" : code_cala.Value,
      !code_cala2.HasValue || code_cala2== 0 ? "NULL" : code_cala2.ToString(),
      !costDomainID.HasValue ? 0 : costDomainID.Value,
      !price_for.HasValue ? 0 : price_for.Value,
      !price_for2.HasValue ?0 : price_for2.Value,
       !price_for3.HasValue ? 0 : price_for3.Value,
      !price_for4.HasValue ? 0 : price_for4.Value,
       !consumerPrice.HasValue ? 0 : consumerPrice.Value,
      !consumerPrice2.HasValue ? 0 : consumerPrice2.Value,
      !consumerPrice3.HasValue ? 0 : consumerPrice3.Value,
     clsMath.val_byteEnum( EPriceType),
      !PriceList_ID.HasValue ? "null" : PriceList_ID.Value.ToString(),
      ID

               );
           // If no row has this ID, the statement matches nothing and changes no data.
           clsDAL._DoCommand(sql);
       }

       /// <summary>
       /// Removes only the row whose ID matches.
       /// </summary>
       public void Delete(int ID)
       {
            // ID is an int, so the text added to the SQL holds only digits and possibly a leading
            // minus sign.
            var sql = @"
DELETE FROM [dbo].[costpricekala2]
      WHERE ID = " + ID.ToString();
           clsDAL._DoCommand(sql);
       }
    }
}
