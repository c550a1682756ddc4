/*
 * Checks an anbar record one field at a time. IsValid runs a fixed chain of per-field methods.
 * Each of them looks up that column's settings by property name, applies a type rule for decimal,
 * string, int, long, byte, double or Guid values, and hands its message holder to AddMessage.
 * Account codes and type codes go instead to two child validators held as fields, which check the
 * code's form first and its presence in the database second. A separate public method asks the
 * anbar database helper whether an item code already exists. Every method returns only its own
 * pass or fail.
 */
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using System;
using System.Linq;
using System.Linq.Expressions;

namespace Zalmerex.Facets.validation
{

	/// <summary>
	/// Validates an anbar record field by field, using each column's settings looked up by property
	/// name, and also checks for an item code that already exists.
	/// </summary>
	public class ClsValidationAnbar :
		 clsValidation<anbar>, IValidation<anbar>
	{
		/// <summary>
		/// Each validator creates its own database helper and child validators, so every new
		/// instance builds fresh ones.
		/// </summary>
		clsDBAnbar _objDBAnbar = new clsDBAnbar();
		/// <summary>
		/// One account validator instance serves CodeTamin, hes_codd and hes_codd2.
		/// IsValidCodeHesab reads this object's GetListStrMessage right after each failing call, so
		/// the text it joins always comes from this shared instance.
		/// </summary>
		ClsValidationHesab objValidationHesab=new ClsValidationHesab();
		/// <summary>
		/// Used only for type_code. IsValidType_code reads this object's message list right after a
		/// failing call to build that field's message.
		/// </summary>
		ClsValidationType objValidationType= new ClsValidationType();

		/// <summary>
		/// The 33 checks run in the order written, so the order decides which failure is reported.
		/// For example, a record whose first bad field is name gets only the name message, even if
		/// vahed is also bad. The three account-code properties share IsValidCodeHesab, and the
		/// four price properties share IsValidPrice_for. Each passes its own property name, so each
		/// gets its own column settings. The decimal property is written obj.@decimal because
		/// decimal is a keyword, and the @ is not part of the member name the expression refers to.
		/// </summary>
		public bool IsValid(anbar obj)
		{
			// The && chain stops at the first field that fails, so only that field's message is
			// added and later fields are not checked. A null record returns false and adds no
			// message. Property names come from expressions, so renaming a property changes the
			// key passed to GetColumnSetting.
			bool retValue = obj != null
					 && IsValidChegali(obj.chegali
					 , clsStaticFunction.GetPropertName(() => obj.chegali))
					 && IsValidCode_cala(obj.code_cala
					 , clsStaticFunction.GetPropertName(() => obj.code_cala))
					 && IsValidCodeHesab(obj.CodeTamin
					 , clsStaticFunction.GetPropertName(() => obj.CodeTamin))
					 && IsValidConsumerPrice(obj.ConsumerPrice
					 , clsStaticFunction.GetPropertName(() => obj.ConsumerPrice))
					 && IsValidDars_ava(obj.dars_ava
					 , clsStaticFunction.GetPropertName(() => obj.dars_ava))
					 && IsValidDars_mal(obj.dars_mal
					 , clsStaticFunction.GetPropertName(() => obj.dars_mal))
					 && IsValidDecimal(obj.@decimal
					 , clsStaticFunction.GetPropertName(() => obj.@decimal))
					 && IsValidDescription(obj.Description
					 , clsStaticFunction.GetPropertName(() => obj.Description))
					 && IsValidEvent_ID(obj.Event_ID
					 , clsStaticFunction.GetPropertName(() => obj.Event_ID))
					 && IsValidEvent_Row(obj.Event_Row
					 , clsStaticFunction.GetPropertName(() => obj.Event_Row))
					 && IsValidFanni(obj.fanni
					 , clsStaticFunction.GetPropertName(() => obj.fanni))
					 && IsValidCodeHesab(obj.hes_codd
					 , clsStaticFunction.GetPropertName(() => obj.hes_codd))
					 && IsValidCodeHesab(obj.hes_codd2
					 , clsStaticFunction.GetPropertName(() => obj.hes_codd2))
					 && IsValidBaste(obj.in_baste
					 , clsStaticFunction.GetPropertName(() => obj.in_baste))
					 && IsValidKHdam(obj.khdm
					 , clsStaticFunction.GetPropertName(() => obj.khdm))
					 && IsValidModatTasvieh(obj.ModatTasvieh
					 , clsStaticFunction.GetPropertName(() => obj.ModatTasvieh))
					 && IsValidMozd(obj.mozd
					 , clsStaticFunction.GetPropertName(() => obj.mozd))
					 && IsValidName(obj.name
					 , clsStaticFunction.GetPropertName(() => obj.name))
					 && IsValidPorsant(obj.porsant
					 , clsStaticFunction.GetPropertName(() => obj.porsant))
					 && IsValidPorsantType(obj.porsantType
					 , clsStaticFunction.GetPropertName(() => obj.porsantType))
					 && IsValidPrice_for(obj.price_for
					 , clsStaticFunction.GetPropertName(() => obj.price_for))
					 && IsValidPrice_for(obj.price_for2
					 , clsStaticFunction.GetPropertName(() => obj.price_for2))
					 && IsValidPrice_for(obj.price_for3
					 , clsStaticFunction.GetPropertName(() => obj.price_for3))
					 && IsValidPrice_for(obj.price_for4
					 , clsStaticFunction.GetPropertName(() => obj.price_for4))
					 && IsValidPrice_kh(obj.price_kh
					 , clsStaticFunction.GetPropertName(() => obj.price_kh))
					 && IsValidRecIndex(obj.recIndex
					 , clsStaticFunction.GetPropertName(() => obj.recIndex))
					 && IsValidRecordID(obj.RecordID
					 , clsStaticFunction.GetPropertName(() => obj.RecordID))
					 && IsValidSarbar(obj.Sarbar
					 , clsStaticFunction.GetPropertName(() => obj.Sarbar))
					 && IsValidType_code(obj.type_code
					 , clsStaticFunction.GetPropertName(() => obj.type_code))
					 && IsValidTedad(obj.tedad
					 , clsStaticFunction.GetPropertName(() => obj.tedad))
					 && IsValidTypecalc(obj.typecalc
					 , clsStaticFunction.GetPropertName(() => obj.typecalc))
					 && IsValidTypeShow(obj.TypeShow
					 , clsStaticFunction.GetPropertName(() => obj.TypeShow))
					&& IsValidVahed(obj.vahed
					 , clsStaticFunction.GetPropertName(() => obj.vahed));
			// The result is true only when obj is non-null and each of the 33 checks returned
			// true. The first false ends evaluation, so methods after it neither load settings nor
			// add messages.
			return retValue;
		}

		/// <summary>
		/// Each field check follows the same pattern: load the column setting, build a message
		/// holder named after the column, run the type-specific rule, register the message, and
		/// pass only if no message was set.
		/// </summary>
		private bool IsValidBaste(decimal Baste, string propName)
		{
			// The lookup uses the property name handed in from IsValid. Len, AllowNull, ColumnName
			// and the description text therefore come from the in_baste column.
			TableColumnSetting objTableColumnSetting = GetColumnSetting(propName);
			ClsValidationMessage objValidation = new
			 ClsValidationMessage(objTableColumnSetting.ColumnName
			 , objTableColumnSetting.Description);

			// The holder is passed by ref, so the rule can set its message or even replace the
			// object. The AddMessage and HavMessage lines below act on whatever objValidation
			// refers to after the call.
			ValidationDecimal(ref objValidation
				, Baste
				, objTableColumnSetting.Description
				, objTableColumnSetting.AllowNull
				, objTableColumnSetting.Len
				, 0);

			AddMessage(objValidation);
			return !objValidation.HavMessage;
		}

		/// <summary>
		/// Mozd is decimal?, so a missing value reaches ValidationDecimal as null. How it fares is
		/// decided there, together with the column's AllowNull flag.
		/// </summary>
		private bool IsValidMozd(decimal? Mozd, string propName)
		{
			TableColumnSetting objTableColumnSetting = GetColumnSetting(propName);
			ClsValidationMessage objValidation = new
			 ClsValidationMessage(objTableColumnSetting.ColumnName
			 , objTableColumnSetting.Description);

			ValidationDecimal(ref objValidation
				, Mozd
				, objTableColumnSetting.Description
				, objTableColumnSetting.AllowNull
				, objTableColumnSetting.Len
				, 0);

			AddMessage(objValidation);
			return !objValidation.HavMessage;
		}

		/// <summary>
		/// The value is a plain int, so null can never arrive here, whatever AllowNull says.
		/// </summary>
		private bool IsValidModatTasvieh(int ModatTasvieh, string propName)
		{
			TableColumnSetting objTableColumnSetting = GetColumnSetting(propName);
			ClsValidationMessage objValidation = new
			 ClsValidationMessage(objTableColumnSetting.ColumnName
			 , objTableColumnSetting.Description);

			// Int, long, byte and Guid checks receive no length or lower bound, only the null
			// rule.
			ValidationInt(ref objValidation
				, ModatTasvieh
				, objTableColumnSetting.Description
				, objTableColumnSetting.AllowNull);

			AddMessage(objValidation);
			return !objValidation.HavMessage;
		}

		/// <summary>
		/// khdm is a non-nullable decimal, so an unset value arrives as 0 and is checked like any
		/// other number, with the column's Len passed through.
		/// </summary>
		private bool IsValidKHdam(decimal KHdam, string propName)
		{
			TableColumnSetting objTableColumnSetting = GetColumnSetting(propName);
			ClsValidationMessage objValidation = new
			 ClsValidationMessage(objTableColumnSetting.ColumnName
			 , objTableColumnSetting.Description);

			ValidationDecimal(ref objValidation
				, KHdam
				, objTableColumnSetting.Description
				, objTableColumnSetting.AllowNull
				, objTableColumnSetting.Len
				, 0);

			AddMessage(objValidation);
			return !objValidation.HavMessage;
		}

		/// <summary>
		/// An account code of zero skips every check and always passes, so zero means no linked
		/// account.
		/// </summary>
		private bool IsValidCodeHesab(decimal Hes_Codd, string propName)
		{
			// Settings are fetched before the zero test. The lookup and the holder are therefore
			// built even for a zero code, and that holder then goes to AddMessage unchanged.
			TableColumnSetting objTableColumnSetting = GetColumnSetting(propName);
			ClsValidationMessage objValidation = new
			 ClsValidationMessage(objTableColumnSetting.ColumnName
			 , objTableColumnSetting.Description);

			// Decimal equality ignores scale, so 0, 0.0 and 0.00m all count as zero and skip both
			// steps, while 0.01 does not. Inside, format failures are joined with line breaks and
			// database failures with commas, so the separator shows which step failed.
			if (Hes_Codd != decimal.Zero)
			{
				// Any message from the account checker is joined with line breaks and becomes this
				// field's message.
				if (!objValidationHesab.IsValidCode(Hes_Codd))
					objValidation.ValidationMessage = string.Join("\r\n",objValidationHesab.GetListStrMessage().ToArray());

				// The database lookup runs only when the first step left no message, so the
				// database is never hit for a code that already failed.
				if (!objValidation.HavMessage)
					if (!objValidationHesab.IsValidCodeInDB(Hes_Codd, propName
						  , objTableColumnSetting.Description, true))
						objValidation.ValidationMessage = string.Join(","
						  , objValidationHesab.GetListStrMessage().ToArray());
			}
				

			// AddMessage runs even when nothing failed. HavMessage on the same object then decides
			// the result.
			AddMessage(objValidation);
			return !objValidation.HavMessage;
		}

		/// <summary>
		/// A string field. The text, Len and AllowNull go to ValidationString with 0 as the last
		/// argument, the same as description, vahed and the barcode method.
		/// </summary>
		private bool IsValidFanni(string Fanni, string propName)
		{
			TableColumnSetting objTableColumnSetting = GetColumnSetting(propName);
			ClsValidationMessage objValidation = new
			 ClsValidationMessage(objTableColumnSetting.ColumnName
			 , objTableColumnSetting.Description);

			ValidationString(ref objValidation
				, Fanni
				, objTableColumnSetting.Description
				, objTableColumnSetting.AllowNull
				, objTableColumnSetting.Len
				, 0);

			AddMessage(objValidation);
			return !objValidation.HavMessage;
		}

		private bool IsValidEvent_Row(int Event_Row, string propName)
		{
			// Event_Row is an int like ModatTasvieh and the field named decimal, and it goes
			// through the same int rule.
			TableColumnSetting objTableColumnSetting = GetColumnSetting(propName);
			ClsValidationMessage objValidation = new
			 ClsValidationMessage(objTableColumnSetting.ColumnName
			 , objTableColumnSetting.Description);

			ValidationInt(ref objValidation
				, Event_Row
				, objTableColumnSetting.Description
				, objTableColumnSetting.AllowNull);

			AddMessage(objValidation);
			return !objValidation.HavMessage;
		}

		/// <summary>
		/// Event_ID and recIndex are the two long fields. Both go through ValidationLong with no
		/// length argument.
		/// </summary>
		private bool IsValidEvent_ID(long Event_ID, string propName)
		{
			TableColumnSetting objTableColumnSetting = GetColumnSetting(propName);
			ClsValidationMessage objValidation = new
			 ClsValidationMessage(objTableColumnSetting.ColumnName
			 , objTableColumnSetting.Description);

			ValidationLong(ref objValidation
				, Event_ID
				, objTableColumnSetting.Description
				, objTableColumnSetting.AllowNull);

			AddMessage(objValidation);
			return !objValidation.HavMessage;
		}

		/// <summary>
		/// The parameter named Description is the record's value. The setting's Description, passed
		/// as the next argument, is a different string.
		/// </summary>
		private bool IsValidDescription(string Description, string propName)
		{
			TableColumnSetting objTableColumnSetting = GetColumnSetting(propName);
			ClsValidationMessage objValidation = new
			 ClsValidationMessage(objTableColumnSetting.ColumnName
			 , objTableColumnSetting.Description);

			ValidationString(ref objValidation
				, Description
				, objTableColumnSetting.Description
				, objTableColumnSetting.AllowNull
				, objTableColumnSetting.Len
				, 0);

			AddMessage(objValidation);
			return !objValidation.HavMessage;
		}

		/// <summary>
		/// Despite the method name, this checks the int property written obj.@decimal with the int
		/// rule, not a decimal value.
		/// </summary>
		private bool IsValidDecimal(int Decimal, string propName)
		{
			TableColumnSetting objTableColumnSetting = GetColumnSetting(propName);
			ClsValidationMessage objValidation = new
			 ClsValidationMessage(objTableColumnSetting.ColumnName
			 , objTableColumnSetting.Description);

			ValidationInt(ref objValidation
				, Decimal
				, objTableColumnSetting.Description
				, objTableColumnSetting.AllowNull);

			AddMessage(objValidation);
			return !objValidation.HavMessage;
		}

		/// <summary>
		/// Dars_mal, Dars_ava, Chegali, Mozd and Sarbar are the five decimal? fields. Each goes
		/// through the same call shape as the plain decimal fields.
		/// </summary>
		private bool IsValidDars_mal(decimal? Dars_mal, string propName)
		{
			TableColumnSetting objTableColumnSetting = GetColumnSetting(propName);
			ClsValidationMessage objValidation = new
			 ClsValidationMessage(objTableColumnSetting.ColumnName
			 , objTableColumnSetting.Description);

			ValidationDecimal(ref objValidation
				, Dars_mal
				, objTableColumnSetting.Description
				, objTableColumnSetting.AllowNull
				, objTableColumnSetting.Len
				, 0);

			AddMessage(objValidation);
			return !objValidation.HavMessage;
		}

 		/// <summary>
 		/// dars_ava is checked right before dars_mal in the chain. If dars_ava fails, dars_mal is
 		/// not examined.
 		/// </summary>
 		private bool IsValidDars_ava(decimal? Dars_ava, string propName)
		{
			TableColumnSetting objTableColumnSetting = GetColumnSetting(propName);
			ClsValidationMessage objValidation = new
			 ClsValidationMessage(objTableColumnSetting.ColumnName
			 , objTableColumnSetting.Description);

			ValidationDecimal(ref objValidation
				, Dars_ava
				, objTableColumnSetting.Description
				, objTableColumnSetting.AllowNull
				, objTableColumnSetting.Len
				, 0);

			AddMessage(objValidation);
			return !objValidation.HavMessage;
		}

 		/// <summary>
 		/// ConsumerPrice is a plain decimal, so an unset price reaches the rule as 0 rather than as
 		/// null.
 		/// </summary>
 		private bool IsValidConsumerPrice(decimal ConsumerPrice, string propName)
		{
			TableColumnSetting objTableColumnSetting = GetColumnSetting(propName);
			ClsValidationMessage objValidation = new
			 ClsValidationMessage(objTableColumnSetting.ColumnName
			 , objTableColumnSetting.Description);

			ValidationDecimal(ref objValidation
				, ConsumerPrice
				, objTableColumnSetting.Description
				, objTableColumnSetting.AllowNull
				, objTableColumnSetting.Len
				, 0);

			AddMessage(objValidation);
			return !objValidation.HavMessage;
		}

		/// <summary>
		/// This checks only the code's value. Whether the code is already taken is decided by
		/// IsValidCode_CalaInDB, which the chain never calls.
		/// </summary>
		private bool IsValidCode_cala(decimal Code_cala, string propName)
		{
			TableColumnSetting objTableColumnSetting = GetColumnSetting(propName);
			ClsValidationMessage objValidation = new
			 ClsValidationMessage(objTableColumnSetting.ColumnName
			 , objTableColumnSetting.Description);

			// Unlike the other decimal fields, the item code passes an extra 100 to
			// ValidationDecimal.
			ValidationDecimal(ref objValidation
				, Code_cala
				, objTableColumnSetting.Description
				, objTableColumnSetting.AllowNull
				, objTableColumnSetting.Len
				,0
				,100);

			AddMessage(objValidation);
			return !objValidation.HavMessage;
		}

		/// <summary>
		/// chegali is the first link in IsValid's chain. If it fails, no other field is examined at
		/// all.
		/// </summary>
		private bool IsValidChegali(decimal? Chegali, string propName)
		{
			TableColumnSetting objTableColumnSetting = GetColumnSetting(propName);
			ClsValidationMessage objValidation = new
			 ClsValidationMessage(objTableColumnSetting.ColumnName
			 , objTableColumnSetting.Description);

			ValidationDecimal(ref objValidation
				, Chegali
				, objTableColumnSetting.Description
				, objTableColumnSetting.AllowNull
				, objTableColumnSetting.Len
				, 0);

			AddMessage(objValidation);
			return !objValidation.HavMessage;
		}

		/// <summary>
		/// Not called from IsValid, so barcode strings are never checked as part of an anbar
		/// record.
		/// </summary>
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
			AddMessage(objValidation);
			return !objValidation.HavMessage;
		}

		/// <summary>
		/// vahed is the last link of the chain, so it is reached only after all 32 earlier checks
		/// pass.
		/// </summary>
		private bool IsValidVahed(string Vahed, string propName)
		{
			TableColumnSetting objTableColumnSetting = GetColumnSetting(propName);
			ClsValidationMessage objValidation = new
			 ClsValidationMessage(objTableColumnSetting.ColumnName
			 , objTableColumnSetting.Description);

			ValidationString(ref objValidation
				, Vahed
				, objTableColumnSetting.Description
				, objTableColumnSetting.AllowNull
				, objTableColumnSetting.Len
				, 0);
			AddMessage(objValidation);
			return !objValidation.HavMessage;
		}

		/// <summary>
		/// The byte type already limits the value to 0 through 255, and the call passes no range of
		/// its own.
		/// </summary>
		private bool IsValidTypeShow(byte TypeShow, string propName)
		{
			TableColumnSetting objTableColumnSetting = GetColumnSetting(propName);
			ClsValidationMessage objValidation = new
			 ClsValidationMessage(objTableColumnSetting.ColumnName
			 , objTableColumnSetting.Description);

			ValidationByte(ref objValidation
				, TypeShow
				, objTableColumnSetting.Description
				, objTableColumnSetting.AllowNull );

			AddMessage(objValidation);
			return !objValidation.HavMessage;
		}

		/// <summary>
		/// Same byte rule as TypeShow and porsantType.
		/// </summary>
		private bool IsValidTypecalc(byte Typecalc, string propName)
		{
			TableColumnSetting objTableColumnSetting = GetColumnSetting(propName);
			ClsValidationMessage objValidation = new
			 ClsValidationMessage(objTableColumnSetting.ColumnName
			 , objTableColumnSetting.Description);

			ValidationByte(ref objValidation
				, Typecalc
				, objTableColumnSetting.Description
				, objTableColumnSetting.AllowNull);

			AddMessage(objValidation);
			return !objValidation.HavMessage;
		}

		/// <summary>
		/// tedad is a plain decimal checked with the same Len and 0 arguments as the price fields.
		/// </summary>
		private bool IsValidTedad(decimal Tedad, string propName)
		{
			TableColumnSetting objTableColumnSetting = GetColumnSetting(propName);
			ClsValidationMessage objValidation = new
			 ClsValidationMessage(objTableColumnSetting.ColumnName
			 , objTableColumnSetting.Description);

			ValidationDecimal(ref objValidation
				, Tedad
				, objTableColumnSetting.Description
				, objTableColumnSetting.AllowNull
				, objTableColumnSetting.Len
				, 0);

			AddMessage(objValidation);
			return !objValidation.HavMessage;
		}

		private bool IsValidType_code(decimal Type_code, string propName)
		{
			// Here the settings supply only the holder's labels and the description text given to
			// the database check. This method applies no Len check of its own. As in the account
			// check, format failures are joined with line breaks and database failures with
			// commas.
			TableColumnSetting objTableColumnSetting = GetColumnSetting(propName);
			ClsValidationMessage objValidation = new
			 ClsValidationMessage(objTableColumnSetting.ColumnName
			 , objTableColumnSetting.Description);

			// Same two-step order as the account check: the database lookup runs only if the first
			// step added no message. Unlike account codes, zero is not exempt here.
			if (!objValidationType.IsValidCode(Type_code))
				objValidation.ValidationMessage = string.Join("\r\n",
					objValidationType.GetListStrMessage().ToArray());

			// The call has no fourth argument, unlike the account database check, which passes
			// true.
			if (!objValidation.HavMessage)
			if (!objValidationType.IsValidCodeInDB(Type_code, propName
				, objTableColumnSetting.Description
				)) objValidation.ValidationMessage = string.Join(","
						  , objValidationType.GetListStrMessage().ToArray());

			AddMessage(objValidation);
			return !objValidation.HavMessage;
		}

		private bool IsValidSarbar(decimal? Sarbar, string propName)
		{
			// Sarbar is nullable and comes right after RecordID in the chain, so it is reached
			// only when the Guid check passes.
			TableColumnSetting objTableColumnSetting = GetColumnSetting(propName);
			ClsValidationMessage objValidation = new
			 ClsValidationMessage(objTableColumnSetting.ColumnName
			 , objTableColumnSetting.Description);

			ValidationDecimal(ref objValidation
				, Sarbar
				, objTableColumnSetting.Description
				, objTableColumnSetting.AllowNull
				, objTableColumnSetting.Len
				, 0);

			AddMessage(objValidation);
			return !objValidation.HavMessage;
		}

		/// <summary>
		/// RecordID is a Guid, a value type, so it is never null here. What ValidationGuid accepts
		/// is decided inside it.
		/// </summary>
		private bool IsValidRecordID(Guid guid, string propName)
		{
			TableColumnSetting objTableColumnSetting = GetColumnSetting(propName);
			ClsValidationMessage objValidation = new
			 ClsValidationMessage(objTableColumnSetting.ColumnName
			 , objTableColumnSetting.Description);

			ValidationGuid(ref objValidation
				, guid
				, objTableColumnSetting.Description
				, objTableColumnSetting.AllowNull);

			AddMessage(objValidation);
			return !objValidation.HavMessage;
		}

		private bool IsValidRecIndex(long RecIndex, string propName)
		{
			// Same long rule as Event_ID. Being a non-nullable long, recIndex always arrives with
			// a value.
			TableColumnSetting objTableColumnSetting = GetColumnSetting(propName);
			ClsValidationMessage objValidation = new
			 ClsValidationMessage(objTableColumnSetting.ColumnName
			  , objTableColumnSetting.Description);

			ValidationLong(ref objValidation
				, RecIndex
				, objTableColumnSetting.Description
				, objTableColumnSetting.AllowNull);

			AddMessage(objValidation);
			return !objValidation.HavMessage;
		}

		private bool IsValidPrice_kh(decimal Price_kh, string propName)
		{
			// price_kh has its own method, though its body matches IsValidPrice_for. It reads Len
			// and AllowNull from the price_kh column.
			TableColumnSetting objTableColumnSetting = GetColumnSetting(propName);
			ClsValidationMessage objValidation = new
			 ClsValidationMessage(objTableColumnSetting.ColumnName
			 , objTableColumnSetting.Description);

			ValidationDecimal(ref objValidation
				, Price_kh
				, objTableColumnSetting.Description
				, objTableColumnSetting.AllowNull
				, objTableColumnSetting.Len
				, 0);

			AddMessage(objValidation);
			return !objValidation.HavMessage;
		}

		private bool IsValidPrice_for(decimal Price_for, string propName)
		{
			// Shared by price_for through price_for4. Each call passes a different property name,
			// so each price gets its own column's Len and AllowNull, and the holder is labeled
			// with that column.
			TableColumnSetting objTableColumnSetting = GetColumnSetting(propName);
			ClsValidationMessage objValidation = new
			 ClsValidationMessage(objTableColumnSetting.ColumnName
			 , objTableColumnSetting.Description);

			ValidationDecimal(ref objValidation
				, Price_for
				, objTableColumnSetting.Description
				, objTableColumnSetting.AllowNull
				, objTableColumnSetting.Len
				, 0);

			AddMessage(objValidation);
			return !objValidation.HavMessage;
		}

		private bool IsValidPorsantType(byte PorsantType, string propName)
		{
			// porsantType is the third byte field and comes right after porsant in the chain.
			TableColumnSetting objTableColumnSetting = GetColumnSetting(propName);
			ClsValidationMessage objValidation = new
			 ClsValidationMessage(objTableColumnSetting.ColumnName
			 , objTableColumnSetting.Description);

			ValidationByte(ref objValidation
				, PorsantType
				, objTableColumnSetting.Description
				, objTableColumnSetting.AllowNull);

			AddMessage(objValidation);
			return !objValidation.HavMessage;
		}

		private bool IsValidPorsant(double? Porsant, string propName)
		{
			// porsant is double?, the only floating-point field, so it can arrive as null.
			TableColumnSetting objTableColumnSetting = GetColumnSetting(propName);
			ClsValidationMessage objValidation = new
			 ClsValidationMessage(objTableColumnSetting.ColumnName
			 , objTableColumnSetting.Description);

			// Porsant is a double, so it goes through the double rule with the column length,
			// unlike the decimal fields.
			ValidationDouble(ref objValidation
				, Porsant
				, objTableColumnSetting.Description
				, objTableColumnSetting.AllowNull
				, objTableColumnSetting.Len
				, 0);

			AddMessage(objValidation);
			return !objValidation.HavMessage;
		}

		private bool IsValidName(string Name, string propName)
		{
			// name is the only string field checked with 1 as the last argument, so its rule
			// differs from the other strings in that one value.
			TableColumnSetting objTableColumnSetting = GetColumnSetting(propName);
			ClsValidationMessage objValidation = new
			 ClsValidationMessage(objTableColumnSetting.ColumnName
			 , objTableColumnSetting.Description);

			// Name passes 1 as the last argument where every other string field passes 0.
			ValidationString(ref objValidation
				, Name
				, objTableColumnSetting.Description
				, objTableColumnSetting.AllowNull
				, objTableColumnSetting.Len
				, 1);

			AddMessage(objValidation);
			return !objValidation.HavMessage;
		}

		/// <summary>
		/// Public and outside IsValid. Callers must run it separately to catch duplicate items. The
		/// return value is inverted compared with the other checks: true means the item already
		/// exists and a message was added.
		/// </summary>
		public bool IsValidCode_CalaInDB(decimal Code_Cala
			 , string propName, string ColumnTxt)
		{

			// Built with an explicit empty third argument and the caller's own column text, not
			// taken from the column settings.
			ClsValidationMessage objValidation = new
			 ClsValidationMessage(propName,ColumnTxt,string.Empty );

			// A match on the item code adds a message saying the item is already in the item list.
			if (_objDBAnbar.Exist(Code_Cala,""))
				objValidation.ValidationMessage = "کالای {" + Code_Cala.ToString()
					 + "} در لیست کالای ها موجود می باشد";

			// The message is registered whether or not a match was found. The text embeds
			// Code_Cala.ToString(), which keeps the decimal's scale: 1001m prints as 1001 but
			// 1001.00m as 1001.00, using the current culture's decimal separator.
			AddMessage(objValidation);
			return objValidation.HavMessage;

		}

	}
}
