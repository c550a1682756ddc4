/*
 * Category data shapes. ViewCategory adds a row version and a status code with its reason text,
 * for reporting a result.
 */
namespace Zalmerex.DataBaseControlers.Class.F_WooCommerce.View
{
   public class Category
   {
       public Category() { }
       /// <summary>
       /// Fills every field from the arguments in order, except image, which is always set to an
       /// empty string; the parameterless constructor leaves image null.
       /// </summary>
       public Category(
           string code
           , int parent_code
           , string name
           , string typelevel
           , byte typeshow
           , string recordid
           )
       {
           this.code = code;
           this.parent_code = parent_code;
           this.name = name;
           this.image = string.Empty ;
           this.typeLevel = typelevel ;
           this.typeShow = typeshow ;
           this.recordID = recordid;
       }
        public string code { get; set; }
        public int parent_code { get; set; }
        public string name { get; set; }
        public string image { get; set; }
        public string typeLevel { get; set; }
        public byte typeShow { get; set; }
        public string recordID { get; set; }
   }
   public class ViewCategory : Category
   {

       public long RowVersion { get; set; }
       public long StatusCode { get; set; }
       public string ReasonPhrase { get; set; }

   }
}
