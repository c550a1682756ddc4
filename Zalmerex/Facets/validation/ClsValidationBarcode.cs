/*
 * Validates a barcode record by checking its item code and then its barcode string, each against
 * the column setting found by property name and then against the database. Each check builds a
 * message object, lets the base-class helper fill it, adds a database rule only if no message
 * exists yet, records it with AddMessage and returns whether it stayed empty.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;

namespace Zalmerex.Facets.validation
{
	public class ClsValidationBarcode :
		 clsValidation<barcode>, IValidation<barcode>
	{
		ClsValidationAnbar  objValidationAnbar = new ClsValidationAnbar();
		clsDBAnbar _objDBAnbar = new clsDBAnbar();
		clsDBBarcode _objDBBarcode = new clsDBBarcode();

		public bool IsValid(barcode obj)
		{
			// Because of &&, a failing code check skips the barcode check, so no barcode message
			// is added.
			bool retValue = obj != null
					 && IsValidCode_cala(obj.code_cala
					 , clsStaticFunction.GetPropertName(() => obj.code_cala))
					 && IsValidBarcode(obj.barcode1
					 , clsStaticFunction.GetPropertName(() => obj.barcode1));
			return retValue;
		}

		private bool IsValidCode_cala(decimal Code_cala, string propName)
		{
			TableColumnSetting objTableColumnSetting = GetColumnSetting(propName);
			ClsValidationMessage objValidation = new
			 ClsValidationMessage(objTableColumnSetting.ColumnName
			 , objTableColumnSetting.Description);

			ValidationDecimal(ref objValidation
				, Code_cala
				, objTableColumnSetting.Description
				, objTableColumnSetting.AllowNull
				, objTableColumnSetting.Len
				, 0
				, 100);
			// Code 1 skips the existence lookup; any other code that passed the range check must
			// be found by _objDBAnbar.Exist.
			if (!objValidation.HavMessage && Code_cala !=1)
			{
				 if (!_objDBAnbar.Exist(Code_cala,"" ))
				objValidation.ValidationMessage = "کد کالا {" + Code_cala.ToString()
					 + "} در لیست کالا ها موجود نمی باشد"; 
			}
			AddMessage(objValidation);
			return !objValidation.HavMessage;
		}

		private bool IsValidBarcode(string Barcode, string propName)
		{
			TableColumnSetting objTableColumnSetting = GetColumnSetting(propName);
			ClsValidationMessage objValidation = new
			 ClsValidationMessage(objTableColumnSetting.ColumnName
			 , objTableColumnSetting.Description);

			ValidationString(ref objValidation, Barcode
				, objTableColumnSetting.Description
				, objTableColumnSetting.AllowNull
				, objTableColumnSetting.Len
				, 0);
			// A null or empty barcode skips the lookup; a barcode already stored is rejected as a
			// duplicate.
			if (objValidation.HavMessage == false && !string.IsNullOrEmpty(Barcode))
			{ if ( _objDBBarcode.Exist(Barcode))
					objValidation.ValidationMessage = "بارکد {"+Barcode
					+ "} در لیست بارکدها موجود می باشد"; }
			AddMessage(objValidation);
			return !objValidation.HavMessage;
		}
	}
}
