/*
 * Holds an optional ChkTemplate_ID, its NameTemplate, and a user's ID and name as four
 * auto-properties with no setter logic.
 */
using System;
using System.Data.Linq;
using Newtonsoft.Json;
using Zalmerex.Utilities;
using Zalmerex;
namespace Zalmerex.DataBaseControlers
{
	public class ViewHidenTemplate
    {
        public Nullable<int> ChkTemplate_ID { get; set; }
        public string NameTemplate { get; set; }  
		public long ID_User {get; set; }
       	public string Name_User { get; set; }
    }
}
