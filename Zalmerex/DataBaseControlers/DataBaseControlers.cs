/*
 * Three plain data-holder classes with no behaviour of their own. Each keeps private fields behind
 * public get/set properties that store and return values unchanged, with no validation, events or
 * side effects. No value is computed from another: totals, net amounts and combined figures hold
 * only what a caller assigns. Instances are filled and read property by property in any order, and
 * the classes share no state or references with each other.
 */
using Zalmerex.Utilities;
using System.Reflection.Emit;
using Newtonsoft.Json;
using System.Security.Cryptography;
using System.Drawing.Imaging;

namespace Zalmerex.DataBaseControlers
{
	/// <summary>
	/// A flat row object whose amounts mix double and decimal. C# has no implicit conversion
	/// between the two, so JamMablagForoush minus TakhfifRadifiForoush does not compile without an
	/// explicit cast. Such a cast also brings double's binary rounding into decimal results, so any
	/// arithmetic across these members should pick one type first.
	/// </summary>
	public class clsViewKholaseVazeyatMoshtareyan
	{
		/// <summary>
		/// The numeric fields start at zero, so a fresh instance reads as an all-zero row until its
		/// setters are called.
		/// </summary>
		long radif = 0;
		decimal codeHesab = 0;
		/// <summary>
		/// This field has no initializer, so OnvanHesab returns null until it is set. Callers that
		/// format or compare it should allow for null, unlike the string fields of
		/// clsViewDaryaftRoozBazaryab, which start as empty strings.
		/// </summary>
		string onvanHesab;
		/// <summary>
		/// The count fields are double, so they accept fractional and negative values; nothing here
		/// limits them to whole numbers.
		/// </summary>
		double tedadFactor = 0;
		double tedadFactorBarg = 0;
		double jamMablagForoush = 0;
		decimal takhfifRadifiForoush = 0;
		decimal javayezForoush = 0;
		decimal takhfifHFForoush = 0;
		double jamMablagForoushBarg = 0;
		decimal takhfifRadifiForoushBarg = 0;
		decimal javayezForoushBarg = 0;
		decimal takhfifHFForoushBarg = 0;
		/// <summary>
		/// Stored, not derived. Assigning JamMablagForoush and the discount fields leaves
		/// MablagForoushKhales unchanged, so it stays 0 unless a caller sets it explicitly.
		/// </summary>
		double mablagForoushKhales = 0;
		decimal mandeh = 0;
		decimal chek = 0;
		decimal chekBarg = 0;
		/// <summary>
		/// Also independent of Mandeh and Chek. Setting Mandeh to 100 and Chek to 40 leaves
		/// MandehVaChek at 0 until 140, or any other value, is assigned.
		/// </summary>
		decimal mandehVaChek = 0;

		/// <summary>
		/// Every property in this class follows the same pattern: the setter writes the backing
		/// field and the getter returns it, with no range checks, so any long, including negative
		/// values, is accepted.
		/// </summary>
		public long Radif
		{
			set { radif = value; }
			get { return radif; }

		}
		/// <summary>
		/// The code is held as decimal, so equality comparisons are exact and do not suffer the
		/// fractional drift a double key would.
		/// </summary>
		public decimal CodeHesab
		{
			set { codeHesab = value; }
			get { return codeHesab; }

		}
		public string OnvanHesab
		{
			set { onvanHesab = value; }
			get { return onvanHesab; }

		}
		public double TedadFactor
		{
			set { tedadFactor = value; }
			get { return tedadFactor; }

		}
		public double TedadFactorBarg
		{
			set { tedadFactorBarg = value; }
			get { return tedadFactorBarg; }

		}
		/// <summary>
		/// Unlike the neighbouring discount members, this sum is double, so adding it to a decimal
		/// total requires a cast.
		/// </summary>
		public double JamMablagForoush
		{
			set { jamMablagForoush = value; }
			get { return jamMablagForoush; }

		}
		public decimal TakhfifRadifiForoush
		{
			set { takhfifRadifiForoush = value; }
			get { return takhfifRadifiForoush; }

		}
		public decimal JavayezForoush
		{
			set { javayezForoush = value; }
			get { return javayezForoush; }

		}
		public decimal TakhfifHFForoush
		{
			set { takhfifHFForoush = value; }
			get { return takhfifHFForoush; }

		}
		public double JamMablagForoushBarg
		{
			set { jamMablagForoushBarg = value; }
			get { return jamMablagForoushBarg; }

		}
		public decimal TakhfifRadifiForoushBarg
		{
			set { takhfifRadifiForoushBarg = value; }
			get { return takhfifRadifiForoushBarg; }

		}
		public decimal JavayezForoushBarg
		{
			set { javayezForoushBarg = value; }
			get { return javayezForoushBarg; }

		}
		public decimal TakhfifHFForoushBarg
		{
			set { takhfifHFForoushBarg = value; }
			get { return takhfifHFForoushBarg; }

		}
		public double MablagForoushKhales
		{
			set { mablagForoushKhales = value; }
			get { return mablagForoushKhales; }

		}
		/// <summary>
		/// A decimal balance with no sign restriction, so negative balances are stored as given.
		/// </summary>
		public decimal Mandeh
		{
			set { mandeh = value; }
			get { return mandeh; }

		}
		public decimal Chek
		{
			set { chek = value; }
			get { return chek; }

		}
		public decimal ChekBarg
		{
			set { chekBarg = value; }
			get { return chekBarg; }

		}
		public decimal MandehVaChek
		{
			set { mandehVaChek = value; }
			get { return mandehVaChek; }

		}
	}

	/// <summary>
	/// A single wide row made of identity strings, then 31 numbered groups of four values: a double
	/// count and a decimal amount for Naghd, and the same pair for Chek. Four Jam fields follow.
	/// The groups are separate named members, not an array, so code filling them by number must
	/// name each property. Changing the number of groups means adding fields and properties by
	/// hand.
	/// </summary>
	public class clsViewDaryaftRoozBazaryab
	{
		/// <summary>
		/// Radif is the only numeric field here that is not part of a numbered group.
		/// </summary>
		long radif = 0;
		/// <summary>
		/// The string fields start as empty strings rather than null, so reading a name or code
		/// before assignment yields "" and string methods can be called on it safely.
		/// </summary>
		string codeVisitor = "";
		string nameVisitor = "";
		string codeStreet = "";
		string nameStreet = "";
		/// <summary>
		/// Numbering starts at 1 and runs to 31. No member numbered 0 exists, so an index taken
		/// from a zero-based loop must be offset by one before it is matched to a property name.
		/// </summary>
		double tedadNaghd1 = 0;
		decimal mablagNaghd1 = 0;
		double tedadChek1 = 0;
		decimal mablagChek1 = 0;
		double tedadNaghd2 = 0;
		decimal mablagNaghd2 = 0;
		double tedadChek2 = 0;
		decimal mablagChek2 = 0;
		double tedadNaghd3 = 0;
		decimal mablagNaghd3 = 0;
		double tedadChek3 = 0;
		decimal mablagChek3 = 0;
		double tedadNaghd4 = 0;
		decimal mablagNaghd4 = 0;
		double tedadChek4 = 0;
		decimal mablagChek4 = 0;
		double tedadNaghd5 = 0;
		decimal mablagNaghd5 = 0;
		double tedadChek5 = 0;
		decimal mablagChek5 = 0;
		double tedadNaghd6 = 0;
		decimal mablagNaghd6 = 0;
		double tedadChek6 = 0;
		decimal mablagChek6 = 0;
		double tedadNaghd7 = 0;
		decimal mablagNaghd7 = 0;
		double tedadChek7 = 0;
		decimal mablagChek7 = 0;
		double tedadNaghd8 = 0;
		decimal mablagNaghd8 = 0;
		double tedadChek8 = 0;
		decimal mablagChek8 = 0;
		double tedadNaghd9 = 0;
		decimal mablagNaghd9 = 0;
		double tedadChek9 = 0;
		decimal mablagChek9 = 0;
		double tedadNaghd10 = 0;
		decimal mablagNaghd10 = 0;
		double tedadChek10 = 0;
		decimal mablagChek10 = 0;
		double tedadNaghd11 = 0;
		decimal mablagNaghd11 = 0;
		double tedadChek11 = 0;
		decimal mablagChek11 = 0;
		double tedadNaghd12 = 0;
		decimal mablagNaghd12 = 0;
		double tedadChek12 = 0;
		decimal mablagChek12 = 0;
		double tedadNaghd13 = 0;
		decimal mablagNaghd13 = 0;
		double tedadChek13 = 0;
		decimal mablagChek13 = 0;
		double tedadNaghd14 = 0;
		decimal mablagNaghd14 = 0;
		double tedadChek14 = 0;
		decimal mablagChek14 = 0;
		double tedadNaghd15 = 0;
		decimal mablagNaghd15 = 0;
		double tedadChek15 = 0;
		decimal mablagChek15 = 0;
		double tedadNaghd16 = 0;
		decimal mablagNaghd16 = 0;
		double tedadChek16 = 0;
		decimal mablagChek16 = 0;
		double tedadNaghd17 = 0;
		decimal mablagNaghd17 = 0;
		double tedadChek17 = 0;
		decimal mablagChek17 = 0;
		double tedadNaghd18 = 0;
		decimal mablagNaghd18 = 0;
		double tedadChek18 = 0;
		decimal mablagChek18 = 0;
		double tedadNaghd19 = 0;
		decimal mablagNaghd19 = 0;
		double tedadChek19 = 0;
		decimal mablagChek19 = 0;
		double tedadNaghd20 = 0;
		decimal mablagNaghd20 = 0;
		double tedadChek20 = 0;
		decimal mablagChek20 = 0;
		double tedadNaghd21 = 0;
		decimal mablagNaghd21 = 0;
		double tedadChek21 = 0;
		decimal mablagChek21 = 0;
		double tedadNaghd22 = 0;
		decimal mablagNaghd22 = 0;
		double tedadChek22 = 0;
		decimal mablagChek22 = 0;
		double tedadNaghd23 = 0;
		decimal mablagNaghd23 = 0;
		double tedadChek23 = 0;
		decimal mablagChek23 = 0;
		double tedadNaghd24 = 0;
		decimal mablagNaghd24 = 0;
		double tedadChek24 = 0;
		decimal mablagChek24 = 0;
		double tedadNaghd25 = 0;
		decimal mablagNaghd25 = 0;
		double tedadChek25 = 0;
		decimal mablagChek25 = 0;
		double tedadNaghd26 = 0;
		decimal mablagNaghd26 = 0;
		double tedadChek26 = 0;
		decimal mablagChek26 = 0;
		double tedadNaghd27 = 0;
		decimal mablagNaghd27 = 0;
		double tedadChek27 = 0;
		decimal mablagChek27 = 0;
		double tedadNaghd28 = 0;
		decimal mablagNaghd28 = 0;
		double tedadChek28 = 0;
		decimal mablagChek28 = 0;
		double tedadNaghd29 = 0;
		decimal mablagNaghd29 = 0;
		double tedadChek29 = 0;
		decimal mablagChek29 = 0;
		double tedadNaghd30 = 0;
		decimal mablagNaghd30 = 0;
		double tedadChek30 = 0;
		decimal mablagChek30 = 0;
		double tedadNaghd31 = 0;
		decimal mablagNaghd31 = 0;
		double tedadChek31 = 0;
		decimal mablagChek31 = 0;
		/// <summary>
		/// The four Jam fields are not kept in step with the numbered fields. Setting MablagNaghd1
		/// to 100 and MablagNaghd2 to 50 leaves JamMablagNaghd at 0 until the caller assigns 150
		/// itself.
		/// </summary>
		double jamTedadNaghd = 0;
		decimal jamMablagNaghd = 0;
		double jamTedadChek = 0;
		decimal jamMablagChek = 0;

		public long Radif
		{
			set { radif = value; }
			get { return radif; }

		}

		public string CodeVisitor
		{
			set { codeVisitor = value; }
			get { return codeVisitor; }

		}
		public string NameVisitor
		{
			set { nameVisitor = value; }
			get { return nameVisitor; }

		}
		public string CodeStreet
		{
			set { codeStreet = value; }
			get { return codeStreet; }

		}
		public string NameStreet
		{
			set { nameStreet = value; }
			get { return nameStreet; }

		}

		/// <summary>
		/// The 124 numbered properties, 31 groups times four, are identical pass-throughs. Their
		/// getters and setters differ only in the field they touch, so a copy-paste slip would pair
		/// a property with the wrong number's field without any compile error.
		/// </summary>
		public double TedadNaghd1

		{
			set { tedadNaghd1 = value; }
			get { return tedadNaghd1; }
		}

		public decimal MablagNaghd1

		{
			set { mablagNaghd1 = value; }
			get { return mablagNaghd1; }
		}

		/// <summary>
		/// Chek counts use the same double type as the Naghd counts, so a sum over both needs no
		/// conversion. Combining either with its decimal amount does.
		/// </summary>
		public double TedadChek1

		{
			set { tedadChek1 = value; }
			get { return tedadChek1; }
		}

		public decimal MablagChek1

		{
			set { mablagChek1 = value; }
			get { return mablagChek1; }
		}

		public double TedadNaghd2

		{
			set { tedadNaghd2 = value; }
			get { return tedadNaghd2; }
		}

		public decimal MablagNaghd2

		{
			set { mablagNaghd2 = value; }
			get { return mablagNaghd2; }
		}

		public double TedadChek2

		{
			set { tedadChek2 = value; }
			get { return tedadChek2; }
		}

		public decimal MablagChek2

		{
			set { mablagChek2 = value; }
			get { return mablagChek2; }
		}

		public double TedadNaghd3

		{
			set { tedadNaghd3 = value; }
			get { return tedadNaghd3; }
		}

		public decimal MablagNaghd3

		{
			set { mablagNaghd3 = value; }
			get { return mablagNaghd3; }
		}

		public double TedadChek3

		{
			set { tedadChek3 = value; }
			get { return tedadChek3; }
		}

		public decimal MablagChek3

		{
			set { mablagChek3 = value; }
			get { return mablagChek3; }
		}

		public double TedadNaghd4

		{
			set { tedadNaghd4 = value; }
			get { return tedadNaghd4; }
		}

		public decimal MablagNaghd4

		{
			set { mablagNaghd4 = value; }
			get { return mablagNaghd4; }
		}

		public double TedadChek4

		{
			set { tedadChek4 = value; }
			get { return tedadChek4; }
		}

		public decimal MablagChek4

		{
			set { mablagChek4 = value; }
			get { return mablagChek4; }
		}

		public double TedadNaghd5

		{
			set { tedadNaghd5 = value; }
			get { return tedadNaghd5; }
		}

		public decimal MablagNaghd5

		{
			set { mablagNaghd5 = value; }
			get { return mablagNaghd5; }
		}

		public double TedadChek5

		{
			set { tedadChek5 = value; }
			get { return tedadChek5; }
		}

		public decimal MablagChek5

		{
			set { mablagChek5 = value; }
			get { return mablagChek5; }
		}

		public double TedadNaghd6

		{
			set { tedadNaghd6 = value; }
			get { return tedadNaghd6; }
		}

		public decimal MablagNaghd6

		{
			set { mablagNaghd6 = value; }
			get { return mablagNaghd6; }
		}

		public double TedadChek6

		{
			set { tedadChek6 = value; }
			get { return tedadChek6; }
		}

		public decimal MablagChek6

		{
			set { mablagChek6 = value; }
			get { return mablagChek6; }
		}

		public double TedadNaghd7

		{
			set { tedadNaghd7 = value; }
			get { return tedadNaghd7; }
		}

		public decimal MablagNaghd7

		{
			set { mablagNaghd7 = value; }
			get { return mablagNaghd7; }
		}

		public double TedadChek7

		{
			set { tedadChek7 = value; }
			get { return tedadChek7; }
		}

		public decimal MablagChek7

		{
			set { mablagChek7 = value; }
			get { return mablagChek7; }
		}

		public double TedadNaghd8

		{
			set { tedadNaghd8 = value; }
			get { return tedadNaghd8; }
		}

		public decimal MablagNaghd8

		{
			set { mablagNaghd8 = value; }
			get { return mablagNaghd8; }
		}

		public double TedadChek8

		{
			set { tedadChek8 = value; }
			get { return tedadChek8; }
		}

		public decimal MablagChek8

		{
			set { mablagChek8 = value; }
			get { return mablagChek8; }
		}

		public double TedadNaghd9

		{
			set { tedadNaghd9 = value; }
			get { return tedadNaghd9; }
		}

		public decimal MablagNaghd9

		{
			set { mablagNaghd9 = value; }
			get { return mablagNaghd9; }
		}

		public double TedadChek9

		{
			set { tedadChek9 = value; }
			get { return tedadChek9; }
		}

		public decimal MablagChek9

		{
			set { mablagChek9 = value; }
			get { return mablagChek9; }
		}

		public double TedadNaghd10

		{
			set { tedadNaghd10 = value; }
			get { return tedadNaghd10; }
		}

		public decimal MablagNaghd10

		{
			set { mablagNaghd10 = value; }
			get { return mablagNaghd10; }
		}

		public double TedadChek10

		{
			set { tedadChek10 = value; }
			get { return tedadChek10; }
		}

		public decimal MablagChek10

		{
			set { mablagChek10 = value; }
			get { return mablagChek10; }
		}

		public double TedadNaghd11

		{
			set { tedadNaghd11 = value; }
			get { return tedadNaghd11; }
		}

		public decimal MablagNaghd11

		{
			set { mablagNaghd11 = value; }
			get { return mablagNaghd11; }
		}

		public double TedadChek11

		{
			set { tedadChek11 = value; }
			get { return tedadChek11; }
		}

		public decimal MablagChek11

		{
			set { mablagChek11 = value; }
			get { return mablagChek11; }
		}

		public double TedadNaghd12

		{
			set { tedadNaghd12 = value; }
			get { return tedadNaghd12; }
		}

		public decimal MablagNaghd12

		{
			set { mablagNaghd12 = value; }
			get { return mablagNaghd12; }
		}

		public double TedadChek12

		{
			set { tedadChek12 = value; }
			get { return tedadChek12; }
		}

		public decimal MablagChek12

		{
			set { mablagChek12 = value; }
			get { return mablagChek12; }
		}

		public double TedadNaghd13

		{
			set { tedadNaghd13 = value; }
			get { return tedadNaghd13; }
		}

		public decimal MablagNaghd13

		{
			set { mablagNaghd13 = value; }
			get { return mablagNaghd13; }
		}

		public double TedadChek13

		{
			set { tedadChek13 = value; }
			get { return tedadChek13; }
		}

		public decimal MablagChek13

		{
			set { mablagChek13 = value; }
			get { return mablagChek13; }
		}

		public double TedadNaghd14

		{
			set { tedadNaghd14 = value; }
			get { return tedadNaghd14; }
		}

		public decimal MablagNaghd14

		{
			set { mablagNaghd14 = value; }
			get { return mablagNaghd14; }
		}

		public double TedadChek14

		{
			set { tedadChek14 = value; }
			get { return tedadChek14; }
		}

		public decimal MablagChek14

		{
			set { mablagChek14 = value; }
			get { return mablagChek14; }
		}

		public double TedadNaghd15

		{
			set { tedadNaghd15 = value; }
			get { return tedadNaghd15; }
		}

		public decimal MablagNaghd15

		{
			set { mablagNaghd15 = value; }
			get { return mablagNaghd15; }
		}

		public double TedadChek15

		{
			set { tedadChek15 = value; }
			get { return tedadChek15; }
		}

		public decimal MablagChek15

		{
			set { mablagChek15 = value; }
			get { return mablagChek15; }
		}

		public double TedadNaghd16

		{
			set { tedadNaghd16 = value; }
			get { return tedadNaghd16; }
		}

		public decimal MablagNaghd16

		{
			set { mablagNaghd16 = value; }
			get { return mablagNaghd16; }
		}

		public double TedadChek16

		{
			set { tedadChek16 = value; }
			get { return tedadChek16; }
		}

		public decimal MablagChek16

		{
			set { mablagChek16 = value; }
			get { return mablagChek16; }
		}

		public double TedadNaghd17

		{
			set { tedadNaghd17 = value; }
			get { return tedadNaghd17; }
		}

		public decimal MablagNaghd17

		{
			set { mablagNaghd17 = value; }
			get { return mablagNaghd17; }
		}

		public double TedadChek17

		{
			set { tedadChek17 = value; }
			get { return tedadChek17; }
		}

		public decimal MablagChek17

		{
			set { mablagChek17 = value; }
			get { return mablagChek17; }
		}

		public double TedadNaghd18

		{
			set { tedadNaghd18 = value; }
			get { return tedadNaghd18; }
		}

		public decimal MablagNaghd18

		{
			set { mablagNaghd18 = value; }
			get { return mablagNaghd18; }
		}

		public double TedadChek18

		{
			set { tedadChek18 = value; }
			get { return tedadChek18; }
		}

		public decimal MablagChek18

		{
			set { mablagChek18 = value; }
			get { return mablagChek18; }
		}

		public double TedadNaghd19

		{
			set { tedadNaghd19 = value; }
			get { return tedadNaghd19; }
		}

		public decimal MablagNaghd19

		{
			set { mablagNaghd19 = value; }
			get { return mablagNaghd19; }
		}

		public double TedadChek19

		{
			set { tedadChek19 = value; }
			get { return tedadChek19; }
		}

		public decimal MablagChek19

		{
			set { mablagChek19 = value; }
			get { return mablagChek19; }
		}

		public double TedadNaghd20

		{
			set { tedadNaghd20 = value; }
			get { return tedadNaghd20; }
		}

		public decimal MablagNaghd20

		{
			set { mablagNaghd20 = value; }
			get { return mablagNaghd20; }
		}

		public double TedadChek20

		{
			set { tedadChek20 = value; }
			get { return tedadChek20; }
		}

		public decimal MablagChek20

		{
			set { mablagChek20 = value; }
			get { return mablagChek20; }
		}

		public double TedadNaghd21

		{
			set { tedadNaghd21 = value; }
			get { return tedadNaghd21; }
		}

		public decimal MablagNaghd21

		{
			set { mablagNaghd21 = value; }
			get { return mablagNaghd21; }
		}

		public double TedadChek21

		{
			set { tedadChek21 = value; }
			get { return tedadChek21; }
		}

		public decimal MablagChek21

		{
			set { mablagChek21 = value; }
			get { return mablagChek21; }
		}

		public double TedadNaghd22

		{
			set { tedadNaghd22 = value; }
			get { return tedadNaghd22; }
		}

		public decimal MablagNaghd22

		{
			set { mablagNaghd22 = value; }
			get { return mablagNaghd22; }
		}

		public double TedadChek22

		{
			set { tedadChek22 = value; }
			get { return tedadChek22; }
		}

		public decimal MablagChek22

		{
			set { mablagChek22 = value; }
			get { return mablagChek22; }
		}

		public double TedadNaghd23

		{
			set { tedadNaghd23 = value; }
			get { return tedadNaghd23; }
		}

		public decimal MablagNaghd23

		{
			set { mablagNaghd23 = value; }
			get { return mablagNaghd23; }
		}

		public double TedadChek23

		{
			set { tedadChek23 = value; }
			get { return tedadChek23; }
		}

		public decimal MablagChek23

		{
			set { mablagChek23 = value; }
			get { return mablagChek23; }
		}

		public double TedadNaghd24

		{
			set { tedadNaghd24 = value; }
			get { return tedadNaghd24; }
		}

		public decimal MablagNaghd24

		{
			set { mablagNaghd24 = value; }
			get { return mablagNaghd24; }
		}

		public double TedadChek24

		{
			set { tedadChek24 = value; }
			get { return tedadChek24; }
		}

		public decimal MablagChek24

		{
			set { mablagChek24 = value; }
			get { return mablagChek24; }
		}

		public double TedadNaghd25

		{
			set { tedadNaghd25 = value; }
			get { return tedadNaghd25; }
		}

		public decimal MablagNaghd25

		{
			set { mablagNaghd25 = value; }
			get { return mablagNaghd25; }
		}

		public double TedadChek25

		{
			set { tedadChek25 = value; }
			get { return tedadChek25; }
		}

		public decimal MablagChek25

		{
			set { mablagChek25 = value; }
			get { return mablagChek25; }
		}

		public double TedadNaghd26

		{
			set { tedadNaghd26 = value; }
			get { return tedadNaghd26; }
		}

		public decimal MablagNaghd26

		{
			set { mablagNaghd26 = value; }
			get { return mablagNaghd26; }
		}

		public double TedadChek26

		{
			set { tedadChek26 = value; }
			get { return tedadChek26; }
		}

		public decimal MablagChek26

		{
			set { mablagChek26 = value; }
			get { return mablagChek26; }
		}

		public double TedadNaghd27

		{
			set { tedadNaghd27 = value; }
			get { return tedadNaghd27; }
		}

		public decimal MablagNaghd27

		{
			set { mablagNaghd27 = value; }
			get { return mablagNaghd27; }
		}

		public double TedadChek27

		{
			set { tedadChek27 = value; }
			get { return tedadChek27; }
		}

		public decimal MablagChek27

		{
			set { mablagChek27 = value; }
			get { return mablagChek27; }
		}

		public double TedadNaghd28

		{
			set { tedadNaghd28 = value; }
			get { return tedadNaghd28; }
		}

		public decimal MablagNaghd28

		{
			set { mablagNaghd28 = value; }
			get { return mablagNaghd28; }
		}

		public double TedadChek28

		{
			set { tedadChek28 = value; }
			get { return tedadChek28; }
		}

		public decimal MablagChek28

		{
			set { mablagChek28 = value; }
			get { return mablagChek28; }
		}

		public double TedadNaghd29

		{
			set { tedadNaghd29 = value; }
			get { return tedadNaghd29; }
		}

		public decimal MablagNaghd29

		{
			set { mablagNaghd29 = value; }
			get { return mablagNaghd29; }
		}

		public double TedadChek29

		{
			set { tedadChek29 = value; }
			get { return tedadChek29; }
		}

		public decimal MablagChek29

		{
			set { mablagChek29 = value; }
			get { return mablagChek29; }
		}

		public double TedadNaghd30

		{
			set { tedadNaghd30 = value; }
			get { return tedadNaghd30; }
		}

		public decimal MablagNaghd30

		{
			set { mablagNaghd30 = value; }
			get { return mablagNaghd30; }
		}

		public double TedadChek30

		{
			set { tedadChek30 = value; }
			get { return tedadChek30; }
		}

		public decimal MablagChek30

		{
			set { mablagChek30 = value; }
			get { return mablagChek30; }
		}

		/// <summary>
		/// Group 31 is the last one. A value meant for a higher number has no member to go into.
		/// </summary>
		public double TedadNaghd31

		{
			set { tedadNaghd31 = value; }
			get { return tedadNaghd31; }
		}

		public decimal MablagNaghd31

		{
			set { mablagNaghd31 = value; }
			get { return mablagNaghd31; }
		}

		public double TedadChek31

		{
			set { tedadChek31 = value; }
			get { return tedadChek31; }
		}

		public decimal MablagChek31

		{
			set { mablagChek31 = value; }
			get { return mablagChek31; }
		}

		/// <summary>
		/// The totals keep the split between count and amount: JamTedadNaghd and JamTedadChek are
		/// double, while JamMablagNaghd and JamMablagChek are decimal, matching the numbered
		/// members they would be summed from.
		/// </summary>
		public double JamTedadNaghd

		{
			set { jamTedadNaghd = value; }
			get { return jamTedadNaghd; }
		}

		public decimal JamMablagNaghd

		{
			set { jamMablagNaghd = value; }
			get { return jamMablagNaghd; }
		}

		public double JamTedadChek

		{
			set { jamTedadChek = value; }
			get { return jamTedadChek; }
		}

		public decimal JamMablagChek

		{
			set { jamMablagChek = value; }
			get { return jamMablagChek; }
		}
	}

	/// <summary>
	/// A flat row carrying two decimal codes, their text labels, package-related quantities and
	/// sale amounts. The class holds no relation among them, so each value is exactly what the
	/// caller last assigned.
	/// </summary>
	public class clsViewForoushGroupBazaryab
	{
		long radif = 0;
		decimal codeHesab = 0;
		/// <summary>
		/// Like codeHesab, this code is a decimal. It is compared exactly and can hold large
		/// integral values without loss.
		/// </summary>
		decimal codeKala = 0;
		/// <summary>
		/// No initializer, so OnvanHesab is null until set, while NameKala and Vahed start as empty
		/// strings. The string properties here therefore differ in their unset value.
		/// </summary>
		string onvanHesab;
		string nameKala = "";
		string vahed = "";
		/// <summary>
		/// TedadInBaste and BasteForoush are decimal while TedadForoush is double, and none is
		/// derived from the others. Setting TedadInBaste to 12 and BasteForoush to 3 leaves
		/// TedadForoush at 0 until assigned.
		/// </summary>
		decimal tedadInBaste = 0;
		decimal basteForoush = 0;
		double tedadForoush = 0;
		/// <summary>
		/// MablagForoush is double while the three deduction fields below are decimal, so
		/// subtracting them requires an explicit cast on one side.
		/// </summary>
		double mablagForoush = 0;
		decimal takhfifRadifi = 0;
		decimal javayez = 0;
		decimal takhfifHF = 0;
		/// <summary>
		/// Khales is stored rather than computed from MablagForoush and the deductions, so it can
		/// disagree with them if the caller does not keep them consistent.
		/// </summary>
		double khales = 0;

		/// <summary>
		/// As in the other classes, these properties are plain pass-throughs: any value, including
		/// negative or fractional ones, is stored unchanged and returned as given.
		/// </summary>
		public long Radif
		{
			set { radif = value; }
			get { return radif; }

		}
		public decimal CodeHesab
		{
			set { codeHesab = value; }
			get { return codeHesab; }

		}
		public string OnvanHesab
		{
			set { onvanHesab = value; }
			get { return onvanHesab; }

		}
		public decimal CodeKala
		{
			set { codeKala = value; }
			get { return codeKala; }

		}
		public string NameKala
		{
			set { nameKala = value; }
			get { return nameKala; }

		}
		public string Vahed
		{
			set { vahed = value; }
			get { return vahed; }

		}
		public decimal TedadInBaste
		{
			set { tedadInBaste = value; }
			get { return tedadInBaste; }

		}
		public decimal BasteForoush
		{
			set { basteForoush = value; }
			get { return basteForoush; }

		}
		public double TedadForoush
		{
			set { tedadForoush = value; }
			get { return tedadForoush; }

		}
		public double MablagForoush
		{
			set { mablagForoush = value; }
			get { return mablagForoush; }

		}
		public decimal TakhfifRadifi
		{
			set { takhfifRadifi = value; }
			get { return takhfifRadifi; }

		}
		public decimal Javayez
		{
			set { javayez = value; }
			get { return javayez; }

		}
		public decimal TakhfifHF
		{
			set { takhfifHF = value; }
			get { return takhfifHF; }

		}
		/// <summary>
		/// A double like MablagForoush, so it can be compared with that field without conversion
		/// but not directly with the decimal deductions.
		/// </summary>
		public double Khales
		{
			set { khales = value; }
			get { return khales; }

		}
	}
}
