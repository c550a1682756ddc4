/*
 * Builds the color set for one form, covering its top and bottom areas, header and body columns,
 * active rows, footers and entry fields, and stores it in a
 * clsPublicUtilityVariable.struSanadTheme. GetDefaultThemeSanad writes hard-coded palettes for
 * three themes. GetThemeSanad instead connects through clsDAL, selects the rows for one theme
 * number in codeItem order, and reads them by position into the same fields. It then maps the
 * stored number back to the enum with GetESanadTheme. GetNameThemeSanad gives display text for two
 * theme numbers. Each call builds a fresh theme object, and a false result from GetThemeSanad
 * leaves Theme at Default.
 */
#region USING

using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Zalmerex.DataBaseControlers;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;

#endregion

namespace Zalmerex.Facets
{
	/// <summary>
	/// The class declares no fields, so nothing carries over between calls. Each method works only
	/// from its arguments and, for GetThemeSanad, from the database.
	/// </summary>
	public class clsFSanadTheme
	{
		#region GetDefaultThemeSanad
		/// <summary>
		/// Fills STheme with the built-in colors for Theme and always returns true. A theme with no
		/// case here, such as Fennotro7 or Default, leaves STheme freshly constructed with every
		/// color at its default and Theme unset.
		/// </summary>
		public bool GetDefaultThemeSanad(ref clsPublicUtilityVariable.struSanadTheme STheme
			, EnSanadTheme Theme)
		{
			// Building a new object discards whatever the caller passed in by ref. Any field that
			// a case below does not set comes back at its default rather than keeping a value from
			// an earlier theme.
			STheme = new clsPublicUtilityVariable.struSanadTheme();

			// Only Fennotro8, Zalmerex and Fennotro10 have cases, and there is no default branch.
			switch (Theme)
				{
					case EnSanadTheme.Fennotro8:
							// Fennotro8 is the only built-in palette whose top form color
							// (Gainsboro) differs from its bottom one (RoyalBlue).
							STheme.BackColorTopForm = Color.Gainsboro;

							STheme.BackColorBottomForm = Color.RoyalBlue;

							//
							// G E T   S a n N o
							//
							STheme.EnterForeColorGetSanNo = Color.Yellow;
							STheme.EnterBackColorGetSanNo = Color.Maroon;
							STheme.LeaveForeColorGetSanNo = Color.RoyalBlue;
							STheme.LeaveBackColorGetSanNo = Color.LightGray;

							//
							// G E T   D A T E
							//
							STheme.EnterForeColorGetDate = Color.Yellow;
							STheme.EnterBackColorGetDate = Color.Maroon;
							STheme.LeaveForeColorGetDate = Color.RoyalBlue;
							STheme.LeaveBackColorGetDate = Color.LightGray;

							STheme.backColorBody = STheme.BackColorBottomForm;

							//
							// O N V A N   C O L O U M N S
							//
							STheme.backColorOnvanColoumns = Color.RoyalBlue;
							STheme.ForeColorOnvanColoumns = Color.PaleGreen;

							//
							// C O L U M N    C O L O U M N S
							//
							STheme.ForeColorColumnRadif = Color.Yellow;
							STheme.ForeColorColumnCode = Color.Yellow;

							// LevelAfloat1 -->> 3
							STheme.ForeColorColumnLevelAfloat1 =
							STheme.ForeColorColumnLevelAfloat2 =
							STheme.ForeColorColumnLevelAfloat3 = Color.Silver;

							STheme.ForeColorColumnOnvan = Color.Yellow;
							STheme.ForeColorColumnSharh = Color.AliceBlue;

							STheme.ForeColorColumnBedeh = STheme.ForeColorColumnBestan = Color.Yellow;

							STheme.ForeColorColumnStarSharh = Color.Black;
							STheme.BackColorColumnStarSharh = Color.Transparent;

							STheme.foreColorFooter = Color.PaleGreen;
							STheme.backColorFooter = Color.RoyalBlue;

							STheme.foreColorFooter2Onvan = Color.Blue;
							STheme.foreColorFooter2Value = Color.Maroon;

							STheme.backColorFooter2 = Color.Transparent;

							//
							// L A B E L   C H E C K   A G S A T   O P T I O N
							//
							STheme.foreColorChekAgsat = Color.FromArgb(64, 0, 0);
							STheme.backColorChekAgsat = Color.Transparent;

							//
							// ACTIVE   R O W S
							//
							STheme.backColorActiveRows = Color.Navy;

							// The active-row fore colors copy the column fore colors set above. If
							// these lines moved before them, they would copy default colors
							// instead.
							STheme.ForeColorActiveRowsRadif = STheme.ForeColorColumnRadif;
							STheme.ForeColorActiveRowsCode = STheme.ForeColorColumnCode;

							STheme.ForeColorActiveRowsLevelAfloat1 = STheme.ForeColorColumnLevelAfloat1;
							STheme.ForeColorActiveRowsLevelAfloat2 = STheme.ForeColorColumnLevelAfloat2;
							STheme.ForeColorActiveRowsLevelAfloat3 = STheme.ForeColorColumnLevelAfloat3;
							STheme.ForeColorActiveRowsOnvan = STheme.ForeColorColumnOnvan;
							STheme.ForeColorActiveRowsSharh = STheme.ForeColorColumnSharh;
							STheme.ForeColorActiveRowsBedeh = STheme.ForeColorColumnBedeh;
							STheme.ForeColorActiveRowsBestan = STheme.ForeColorColumnBestan;

							// A chained assignment gives all seven Leave fore colors Yellow. Sharh
							// is left out here and set on its own below.
							STheme.LeaveForeColorGetBestan =
							STheme.LeaveForeColorGetBedeh =
							STheme.LeaveForeColorGetLevelAfloat3 =
							STheme.LeaveForeColorGetLevelAfloat2 =
							STheme.LeaveForeColorGetLevelAfloat1 =
							STheme.LeaveForeColorGetCode =
							STheme.LeaveForeColorGetRadif = Color.Yellow;

							// Sharh is the one Leave fore color in this palette that is not
							// Yellow; it uses the system Window color.
							STheme.LeaveForeColorGetSharh = SystemColors.Window;

							// Every Leave back color takes backColorActiveRows, which is Navy at
							// this point, so this must follow that assignment.
							STheme.LeavebackColorGetBestan =
							STheme.LeavebackColorGetBedeh =
							STheme.LeavebackColorGetSharh =
							STheme.LeavebackColorGetLevelAfloat3 =
							STheme.LeavebackColorGetLevelAfloat2 =
							STheme.LeavebackColorGetLevelAfloat1 =
							STheme.LeavebackColorGetCode =
							STheme.LeavebackColorGetRadif = STheme.backColorActiveRows;

							// The Enter fore colors use Yellow and the Enter back colors use
							// Maroon. This is the same pair that the SanNo and Date enter colors
							// use above.
							STheme.EnterForeColorGetBestan =
							STheme.EnterForeColorGetBedeh =
							STheme.EnterForeColorGetSharh =
							STheme.EnterForeColorGetLevelAfloat3 =
							STheme.EnterForeColorGetLevelAfloat2 =
							STheme.EnterForeColorGetLevelAfloat1 =
							STheme.EnterForeColorGetCode =
							STheme.EnterForeColorGetRadif = Color.Yellow;

							STheme.EnterbackColorGetRadif =
							STheme.EnterbackColorGetCode =
							STheme.EnterbackColorGetLevelAfloat1 =
							STheme.EnterbackColorGetLevelAfloat2 =
							STheme.EnterbackColorGetLevelAfloat3 =
							STheme.EnterbackColorGetSharh =
							STheme.EnterbackColorGetBedeh =
							STheme.EnterbackColorGetBestan = Color.Maroon;

							// The Mandeh fore colors are the only active-row colors in this
							// palette set to YellowGreen.
							STheme.ForeColorActiveRowsMandehBedeh = Color.YellowGreen;
							STheme.ForeColorActiveRowsMandehBestan = Color.YellowGreen;

							STheme.backColorActiveRowsMandehBedeh = STheme.backColorBody;
							STheme.backColorActiveRowsMandehBestan = STheme.backColorBody;

							STheme.ForeColorLabCurentRow = Color.Silver;
							// This copies backColorFooter, so the current-row label shares the
							// footer's RoyalBlue.
							STheme.backColorLabCurentRow = STheme.backColorFooter;

							// Theme is set only inside a case. An unlisted theme therefore returns
							// with Theme still at its constructed default.
							STheme.Theme = Theme;
							STheme.ColorVerticalLineBedBes = Color.Silver;
							break;

					// Top and bottom share (203, 217, 245), while the body gets its own lighter
					// (241, 244, 248). In Fennotro8, by contrast, the body copies the bottom form
					// color.
					case EnSanadTheme.Zalmerex:
							STheme.BackColorTopForm =
							STheme.BackColorBottomForm = Color.FromArgb(203, 217, 245);

							STheme.backColorBody = Color.FromArgb(241, 244, 248);

							//
							// G E T   S a n N o
							//
							STheme.EnterForeColorGetSanNo =
							STheme.EnterBackColorGetSanNo =
							STheme.LeaveForeColorGetSanNo =
							STheme.LeaveBackColorGetSanNo = Color.White;

							//
							// G E T   D A T E
							//
							STheme.EnterForeColorGetDate = Color.Black;
							STheme.EnterBackColorGetDate = Color.FromArgb(211, 223, 238);
							STheme.LeaveForeColorGetDate = Color.Black;
							STheme.LeaveBackColorGetDate = Color.White;

							//
							// O N V A N   C O L O U M N S
							//
							STheme.backColorOnvanColoumns = Color.FromArgb(241, 244, 248);
							STheme.ForeColorOnvanColoumns = Color.Black;

							//
							// C O L U M N    C O L O U M N S
							//
							STheme.ForeColorColumnRadif = Color.Black;
							STheme.ForeColorColumnCode = Color.Black;

							// LevelAfloat1 -->> 3
							STheme.ForeColorColumnLevelAfloat1 =
							STheme.ForeColorColumnLevelAfloat2 =
							STheme.ForeColorColumnLevelAfloat3 = Color.Black;

							STheme.ForeColorColumnOnvan = Color.Black;
							STheme.ForeColorColumnSharh = Color.FromArgb(128, 0, 0);

							// Bedeh is dark green (0, 100, 0), and Bestan uses (128, 0, 0), the
							// same color as Sharh.
							STheme.ForeColorColumnBedeh = Color.FromArgb(0, 100, 0);
							STheme.ForeColorColumnBestan = Color.FromArgb(128, 0, 0);

							STheme.ForeColorColumnStarSharh = Color.Black;
							STheme.BackColorColumnStarSharh = SystemColors.AppWorkspace;

							STheme.foreColorFooter = Color.FromArgb(0, 0, 128);
							STheme.backColorFooter = Color.FromArgb(241, 244, 248);
							// This palette sets foreColorSharChek and backColorSharChek, which
							// Fennotro8 leaves at their defaults.
							STheme.foreColorSharChek = Color.FromArgb(0, 0, 128);
							STheme.backColorSharChek = Color.FromArgb(203, 217, 245);

							STheme.foreColorFooter2Onvan = Color.Black;
							STheme.foreColorFooter2Value = Color.FromArgb(0, 0, 128);
							// This copies backColorSharChek, so it must follow that line; the
							// value is (203, 217, 245).
							STheme.backColorFooter2 = STheme.backColorSharChek;

							//
							// L A B E L   C H E C K   A G S A T   O P T I O N
							//
							STheme.foreColorChekAgsat = Color.FromArgb(0, 0, 128);
							STheme.backColorChekAgsat = Color.FromArgb(203, 217, 245);

							//
							// ACTIVE   R O W S
							//
							STheme.backColorActiveRows = Color.FromArgb(147, 177, 215);

							// The active-row, Leave and Enter fore colors all copy the column fore
							// colors above. Changing one column color here therefore changes all
							// four groups in this theme.
							STheme.ForeColorActiveRowsRadif = STheme.ForeColorColumnRadif;
							STheme.ForeColorActiveRowsCode = STheme.ForeColorColumnCode;

							STheme.ForeColorActiveRowsLevelAfloat1 = STheme.ForeColorColumnLevelAfloat1;
							STheme.ForeColorActiveRowsLevelAfloat2 = STheme.ForeColorColumnLevelAfloat2;
							STheme.ForeColorActiveRowsLevelAfloat3 = STheme.ForeColorColumnLevelAfloat3;
							STheme.ForeColorActiveRowsOnvan = STheme.ForeColorColumnOnvan;
							STheme.ForeColorActiveRowsSharh = STheme.ForeColorColumnSharh;
							STheme.ForeColorActiveRowsBedeh = STheme.ForeColorColumnBedeh;
							STheme.ForeColorActiveRowsBestan = STheme.ForeColorColumnBestan;

							STheme.LeaveForeColorGetRadif = STheme.ForeColorColumnRadif;
							STheme.LeaveForeColorGetCode = STheme.ForeColorColumnCode;

							STheme.LeaveForeColorGetLevelAfloat1 = STheme.ForeColorColumnLevelAfloat1;
							STheme.LeaveForeColorGetLevelAfloat2 = STheme.ForeColorColumnLevelAfloat2;
							STheme.LeaveForeColorGetLevelAfloat3 = STheme.ForeColorColumnLevelAfloat3;
							STheme.LeaveForeColorGetSharh = STheme.ForeColorColumnSharh;
							STheme.LeaveForeColorGetBedeh = STheme.ForeColorColumnBedeh;
							STheme.LeaveForeColorGetBestan = STheme.ForeColorColumnBestan;

							// All eight Leave back colors take the active-row blue (147, 177,
							// 215).
							STheme.LeavebackColorGetRadif =
							STheme.LeavebackColorGetCode =
							STheme.LeavebackColorGetLevelAfloat1 =
							STheme.LeavebackColorGetLevelAfloat2 =
							STheme.LeavebackColorGetLevelAfloat3 =
							STheme.LeavebackColorGetSharh =
							STheme.LeavebackColorGetBedeh =
							STheme.LeavebackColorGetBestan = STheme.backColorActiveRows;

							STheme.EnterForeColorGetRadif = STheme.ForeColorColumnRadif;
							STheme.EnterForeColorGetCode = STheme.ForeColorColumnCode;

							STheme.EnterForeColorGetLevelAfloat1 = STheme.ForeColorColumnLevelAfloat1;
							STheme.EnterForeColorGetLevelAfloat2 = STheme.ForeColorColumnLevelAfloat2;
							STheme.EnterForeColorGetLevelAfloat3 = STheme.ForeColorColumnLevelAfloat3;
							STheme.EnterForeColorGetSharh = STheme.ForeColorColumnSharh;
							STheme.EnterForeColorGetBedeh = STheme.ForeColorColumnBedeh;
							STheme.EnterForeColorGetBestan = STheme.ForeColorColumnBestan;

							// All Enter back colors are White. A field being edited shows its
							// column color on white, and when left it shows that color on the
							// active-row blue.
							STheme.EnterbackColorGetRadif =
							STheme.EnterbackColorGetCode =
							STheme.EnterbackColorGetLevelAfloat1 =
							STheme.EnterbackColorGetLevelAfloat2 =
							STheme.EnterbackColorGetLevelAfloat3 =
							STheme.EnterbackColorGetSharh =
							STheme.EnterbackColorGetBedeh =
							STheme.EnterbackColorGetBestan = Color.White;

							STheme.ForeColorActiveRowsMandehBedeh =
							STheme.ForeColorActiveRowsMandehBestan = Color.Black;

							// This copies backColorBody, (241, 244, 248), so this must come after
							// the body color is set.
							STheme.backColorActiveRowsMandehBedeh =
							STheme.backColorActiveRowsMandehBestan = STheme.backColorBody;

							STheme.ForeColorLabCurentRow = Color.FromArgb(0, 0, 127);
							STheme.backColorLabCurentRow = Color.FromArgb(241, 244, 248);

							STheme.Theme = Theme;
							STheme.ColorVerticalLineBedBes = Color.Silver;
							break;

					// Fennotro10 repeats the Zalmerex palette except for the green-grey (200, 219,
					// 205). That color is used for top, bottom, footer, SharChek and ChekAgsat
					// backgrounds.
					case EnSanadTheme.Fennotro10:
							STheme.BackColorTopForm =
							STheme.BackColorBottomForm = Color.FromArgb(200, 219, 205);

							STheme.backColorBody = Color.FromArgb(241, 244, 248);

							//
							// G E T   S a n N o
							//
							STheme.EnterForeColorGetSanNo =
							STheme.EnterBackColorGetSanNo =
							STheme.LeaveForeColorGetSanNo =
							STheme.LeaveBackColorGetSanNo = Color.White;

							//
							// G E T   D A T E
							//
							STheme.EnterForeColorGetDate = Color.Black;
							STheme.EnterBackColorGetDate = Color.FromArgb(211, 223, 238);
							STheme.LeaveForeColorGetDate = Color.Black;
							STheme.LeaveBackColorGetDate = Color.White;

							//
							// O N V A N   C O L O U M N S
							//
							STheme.backColorOnvanColoumns = Color.FromArgb(241, 244, 248);
							STheme.ForeColorOnvanColoumns = Color.Black;

							//
							// C O L U M N    C O L O U M N S
							//
							STheme.ForeColorColumnRadif = Color.Black;
							STheme.ForeColorColumnCode = Color.Black;

							// LevelAfloat1 -->> 3
							STheme.ForeColorColumnLevelAfloat1 =
							STheme.ForeColorColumnLevelAfloat2 =
							STheme.ForeColorColumnLevelAfloat3 = Color.Black;

							STheme.ForeColorColumnOnvan = Color.Black;
							STheme.ForeColorColumnSharh = Color.FromArgb(128, 0, 0);

							STheme.ForeColorColumnBedeh = Color.FromArgb(0, 100, 0);
							STheme.ForeColorColumnBestan = Color.FromArgb(128, 0, 0);

							STheme.ForeColorColumnStarSharh = Color.Black;
							STheme.BackColorColumnStarSharh = SystemColors.AppWorkspace;

							// The separator comment sits inside one chained statement. All four
							// fore colors still receive (0, 0, 128).
							STheme.foreColorFooter =
							STheme.foreColorSharChek =
							// -------------------
							STheme.foreColorFooter2Value =
							STheme.foreColorChekAgsat = Color.FromArgb(0, 0, 128);

							// This is one chained statement too, giving the three back colors
							// (200, 219, 205).
							STheme.backColorFooter =
							STheme.backColorSharChek =
							// -------------------
							STheme.backColorChekAgsat = Color.FromArgb(200, 219, 205);

							STheme.foreColorFooter2Onvan = Color.Black;
							// backColorFooter2 takes the Zalmerex blue (203, 217, 245), not this
							// theme's green-grey.
							STheme.backColorFooter2 = Color.FromArgb(203, 217, 245);

							//
							// L A B E L   C H E C K   A G S A T   O P T I O N
							//
							STheme.foreColorChekAgsat = Color.FromArgb(0, 0, 128);
							// backColorFooter already holds (200, 219, 205), so backColorChekAgsat
							// keeps the value it got above. The preceding line likewise writes the
							// same (0, 0, 128) that foreColorChekAgsat already has.
							STheme.backColorChekAgsat = STheme.backColorFooter;

							//
							// ACTIVE   R O W S
							//
							STheme.backColorActiveRows = Color.FromArgb(147, 177, 215);

							// As in Zalmerex, the active-row, Leave and Enter fore colors below
							// all copy the column fore colors. They must therefore stay after
							// them.
							STheme.ForeColorActiveRowsRadif = STheme.ForeColorColumnRadif;
							STheme.ForeColorActiveRowsCode = STheme.ForeColorColumnCode;

							STheme.ForeColorActiveRowsLevelAfloat1 = STheme.ForeColorColumnLevelAfloat1;
							STheme.ForeColorActiveRowsLevelAfloat2 = STheme.ForeColorColumnLevelAfloat2;
							STheme.ForeColorActiveRowsLevelAfloat3 = STheme.ForeColorColumnLevelAfloat3;
							STheme.ForeColorActiveRowsOnvan = STheme.ForeColorColumnOnvan;
							STheme.ForeColorActiveRowsSharh = STheme.ForeColorColumnSharh;
							STheme.ForeColorActiveRowsBedeh = STheme.ForeColorColumnBedeh;
							STheme.ForeColorActiveRowsBestan = STheme.ForeColorColumnBestan;

							STheme.LeaveForeColorGetRadif = STheme.ForeColorColumnRadif;
							STheme.LeaveForeColorGetCode = STheme.ForeColorColumnCode;

							STheme.LeaveForeColorGetLevelAfloat1 = STheme.ForeColorColumnLevelAfloat1;
							STheme.LeaveForeColorGetLevelAfloat2 = STheme.ForeColorColumnLevelAfloat2;
							STheme.LeaveForeColorGetLevelAfloat3 = STheme.ForeColorColumnLevelAfloat3;
							STheme.LeaveForeColorGetSharh = STheme.ForeColorColumnSharh;
							STheme.LeaveForeColorGetBedeh = STheme.ForeColorColumnBedeh;
							STheme.LeaveForeColorGetBestan = STheme.ForeColorColumnBestan;

							STheme.LeavebackColorGetRadif =
							STheme.LeavebackColorGetCode =
							STheme.LeavebackColorGetLevelAfloat1 =
							STheme.LeavebackColorGetLevelAfloat2 =
							STheme.LeavebackColorGetLevelAfloat3 =
							STheme.LeavebackColorGetSharh =
							STheme.LeavebackColorGetBedeh =
							STheme.LeavebackColorGetBestan = STheme.backColorActiveRows;

							STheme.EnterForeColorGetRadif = STheme.ForeColorColumnRadif;
							STheme.EnterForeColorGetCode = STheme.ForeColorColumnCode;

							STheme.EnterForeColorGetLevelAfloat1 = STheme.ForeColorColumnLevelAfloat1;
							STheme.EnterForeColorGetLevelAfloat2 = STheme.ForeColorColumnLevelAfloat2;
							STheme.EnterForeColorGetLevelAfloat3 = STheme.ForeColorColumnLevelAfloat3;
							STheme.EnterForeColorGetSharh = STheme.ForeColorColumnSharh;
							STheme.EnterForeColorGetBedeh = STheme.ForeColorColumnBedeh;
							STheme.EnterForeColorGetBestan = STheme.ForeColorColumnBestan;

							STheme.EnterbackColorGetRadif =
							STheme.EnterbackColorGetCode =
							STheme.EnterbackColorGetLevelAfloat1 =
							STheme.EnterbackColorGetLevelAfloat2 =
							STheme.EnterbackColorGetLevelAfloat3 =
							STheme.EnterbackColorGetSharh =
							STheme.EnterbackColorGetBedeh =
							STheme.EnterbackColorGetBestan = Color.White;

							STheme.ForeColorActiveRowsMandehBedeh =
							STheme.ForeColorActiveRowsMandehBestan = Color.Black;

							// This copies backColorBody, giving (241, 244, 248).
							STheme.backColorActiveRowsMandehBedeh =
							STheme.backColorActiveRowsMandehBestan = STheme.backColorBody;

							STheme.ForeColorLabCurentRow = Color.FromArgb(0, 0, 127);
							STheme.backColorLabCurentRow = Color.FromArgb(241, 244, 248);

							STheme.Theme = Theme;
							STheme.ColorVerticalLineBedBes = Color.Silver;
							break;
				}

			// The method returns true even for a theme with no case, so a caller can tell whether
			// a palette was applied only from STheme.Theme.
			return true;
		}
		#endregion GetDefaultThemeSanad

		#region GetThemeSanad
		/// <summary>
		/// Loads a theme from the sanadtheme table. It returns true only when rows exist and every
		/// positional read succeeds. Otherwise it returns false with Theme set to Default.
		/// </summary>
		public bool GetThemeSanad(out clsPublicUtilityVariable.struSanadTheme STheme
			, EnSanadTheme Theme)
		{
			STheme = new clsPublicUtilityVariable.struSanadTheme();

			// Setting Default before the try means both failure paths, no rows or an exception,
			// hand back Default.
			STheme.Theme = EnSanadTheme.Default;

			bool returnValue = false;
			try
				{
					DataTable tblSanadTheme = new DataTable();

					// The connection uses the shared salmali, usernameSQL and passwordSQL values
					// held in clsPublicUtilityVariable.
					clsDAL._Connect(
													clsPublicUtilityVariable.salmali
												, clsPublicUtilityVariable.usernameSQL
												, clsPublicUtilityVariable.passwordSQL
												, null
												, true
												, true
												, string.Empty
													);

					// The theme number comes from clsMath.val_intEnum and is placed directly into
					// the SQL text. Ordering by codeItem is what gives the reads below their
					// meaning. Rows must be stored in exactly the field order used here, from
					// BackColorTopForm through backColorLabCurentRow.
					clsDAL._Select(ref tblSanadTheme
											, "SELECT" +
												" Number" +
												",codeItem" +
												",CValue" +

												" FROM sanadtheme" +
												" Where Number=" +
													clsMath.val_intEnum(Theme).ToString() +
													" order by codeItem"
											, false, true);

					// With zero rows this block is skipped, so the method returns false and every
					// color stays at its default.
					if (tblSanadTheme.Rows.Count > 0)
						{
							// i advances once per read, for 81 reads in all, so a theme needs at
							// least 81 rows and any extra rows are ignored. With 1 to 80 rows, the
							// first read past the end throws and control goes to the catch.
							int i = 0;

							// Color.FromArgb(int) treats the integer as packed ARGB with alpha in
							// the top byte. A stored value whose top byte is zero therefore gives
							// a fully transparent color.
							STheme.BackColorTopForm = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.BackColorBottomForm = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));

							//
							// B O D Y
							//
							STheme.backColorBody = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));

							//
							// G E T   S a n N o
							//
							STheme.EnterForeColorGetSanNo = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.EnterBackColorGetSanNo = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.LeaveForeColorGetSanNo = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.LeaveBackColorGetSanNo = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));

							//
							// G E T   D A T E
							//
							STheme.EnterForeColorGetDate = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.EnterBackColorGetDate = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.LeaveForeColorGetDate = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.LeaveBackColorGetDate = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));


							//
							// O N V A N   C O L O U M N S
							//
							STheme.backColorOnvanColoumns = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.ForeColorOnvanColoumns = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));

							//
							// C O L U M N    C O L O U M N S
							//
							STheme.ForeColorColumnRadif = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.ForeColorColumnCode = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));

							// LevelAfloat1 -->> 3
							STheme.ForeColorColumnLevelAfloat1 = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.ForeColorColumnLevelAfloat2 = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.ForeColorColumnLevelAfloat3 = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));

							STheme.ForeColorColumnOnvan = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.ForeColorColumnSharh = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));

							STheme.ForeColorColumnBedeh = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.ForeColorColumnBestan = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));

							STheme.ForeColorColumnStarSharh = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.BackColorColumnStarSharh = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));

							STheme.foreColorFooter = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.backColorFooter = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							// foreColorSharChek and backColorSharChek are loaded here, although
							// the Fennotro8 default never sets them.
							STheme.foreColorSharChek = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.backColorSharChek = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));

							STheme.foreColorFooter2Onvan = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.foreColorFooter2Value = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.backColorFooter2 = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));

							//
							// L A B E L   CHECK   A G S A T   O P T I O N
							//
							STheme.foreColorChekAgsat = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.backColorChekAgsat = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));

							//
							// ACTIVE   R O W S
							//
							STheme.backColorActiveRows = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));

							STheme.ForeColorActiveRowsRadif = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.ForeColorActiveRowsCode = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));

							STheme.ForeColorActiveRowsLevelAfloat1 = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							// The reads go from LevelAfloat1 through LevelAfloat3, so the same
							// number of rows is taken for this group as for the matching column group.
							STheme.ForeColorActiveRowsLevelAfloat2 = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.ForeColorActiveRowsLevelAfloat3 = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));

							STheme.ForeColorActiveRowsOnvan = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.ForeColorActiveRowsSharh = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.ForeColorActiveRowsBedeh = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.ForeColorActiveRowsBestan = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));

							// Here each Leave, Enter and active-row color has its own row. Stored
							// themes can therefore differ from column colors where the built-in
							// palettes copy them.
							STheme.LeaveForeColorGetRadif = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.LeaveForeColorGetCode = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.LeaveForeColorGetLevelAfloat1 = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.LeaveForeColorGetLevelAfloat2 = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.LeaveForeColorGetLevelAfloat3 = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.LeaveForeColorGetSharh = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.LeaveForeColorGetBedeh = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.LeaveForeColorGetBestan = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));

							STheme.LeavebackColorGetRadif = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.LeavebackColorGetCode = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.LeavebackColorGetLevelAfloat1 = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.LeavebackColorGetLevelAfloat2 = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.LeavebackColorGetLevelAfloat3 = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.LeavebackColorGetSharh = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.LeavebackColorGetBedeh = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.LeavebackColorGetBestan = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));

							STheme.EnterForeColorGetRadif = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.EnterForeColorGetCode = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.EnterForeColorGetLevelAfloat1 = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.EnterForeColorGetLevelAfloat2 = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.EnterForeColorGetLevelAfloat3 = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.EnterForeColorGetSharh = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.EnterForeColorGetBedeh = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.EnterForeColorGetBestan = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));

							STheme.EnterbackColorGetRadif = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.EnterbackColorGetCode = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.EnterbackColorGetLevelAfloat1 = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.EnterbackColorGetLevelAfloat2 = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.EnterbackColorGetLevelAfloat3 = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.EnterbackColorGetSharh = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.EnterbackColorGetBedeh = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.EnterbackColorGetBestan = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));

							STheme.ForeColorActiveRowsMandehBedeh = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.ForeColorActiveRowsMandehBestan = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));

							STheme.backColorActiveRowsMandehBedeh = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.backColorActiveRowsMandehBestan = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));

							// These are the last two reads, at row indexes 79 and 80.
							STheme.ForeColorLabCurentRow = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));
							STheme.backColorLabCurentRow = Color.FromArgb(clsMath.val_int(tblSanadTheme.Rows[i++]["CValue"]));

							// Only the theme number is read back from the first row; every row
							// shares it because the query filters on a single Number.
							// GetESanadTheme maps any number other than the ones it knows to
							// Fennotro7.
							STheme.Theme = GetESanadTheme(clsMath.val_int(tblSanadTheme.Rows[0]["Number"]));

							// This is reached only after all 81 reads succeed.
							returnValue = true;
						}
				}
			catch (Exception)
				{
					// Any exception lands here, whether from connecting, selecting or reading a
					// row that is not there. Theme is reset to Default, colors read before the
					// failure stay in STheme, and returnValue stays false.
					STheme.Theme = EnSanadTheme.Default;
				}

			return returnValue;
		}
		#endregion GetThemeSanad

		#region GetESanadTheme
		/// <summary>
		/// Turns a stored theme number into the enum. Fennotro7 is the fallback, so an unknown
		/// number gives Fennotro7, never Default.
		/// </summary>
		public EnSanadTheme GetESanadTheme(int ThemeID)
		{
			// Starting with Fennotro7 makes it the result for any number that none of the checks
			// match.
			EnSanadTheme Theme = EnSanadTheme.Fennotro7;
			// Each comparison uses clsMath.val_intEnum, the same conversion GetThemeSanad uses to
			// build its query. A number selected for a theme therefore maps back to that theme.
			if (ThemeID == clsMath.val_intEnum(EnSanadTheme.Fennotro7))
				Theme = EnSanadTheme.Fennotro7;
			else if (ThemeID == clsMath.val_intEnum(EnSanadTheme.Fennotro8))
				Theme = EnSanadTheme.Fennotro8;
			else if (ThemeID == clsMath.val_intEnum(EnSanadTheme.Zalmerex))
				Theme = EnSanadTheme.Zalmerex;
			else if (ThemeID == clsMath.val_intEnum(EnSanadTheme.Fennotro10))
				Theme = EnSanadTheme.Fennotro10;
			return Theme;
		}

		/// <summary>
		/// Returns display text for a theme number. Only the Fennotro7 and Fennotro8 numbers have
		/// names.
		/// </summary>
		public object GetNameThemeSanad(int ThemeID)
		{
			// Any other number, including those for Zalmerex and Fennotro10, returns this empty
			// string.
			string Theme = string.Empty;
			// The Fennotro7 number gets the name ending in 8 and the Fennotro8 number the name
			// ending in 7, so the name digits do not follow the enum names.
			if (ThemeID == clsMath.val_intEnum(EnSanadTheme.Fennotro7))
				Theme = "امین 8";
			else if (ThemeID == clsMath.val_intEnum(EnSanadTheme.Fennotro8))
				Theme = "امین 7";
			// The value is always a string, even though the return type is object.
			return Theme;
		}
		#endregion GetESanadTheme
	}
}
