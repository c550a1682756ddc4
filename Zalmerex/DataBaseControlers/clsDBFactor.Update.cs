/*
 * Updates the lines of one invoice in the factor table. It finds them by the old kh_for, factor
 * and optional radif values and uses one of three stores, checked in order: a LINQ to SQL
 * Table<factor> when tb is given, otherwise a typed DstFactor.factorDataTable when dtFactor is
 * given, otherwise a SQL UPDATE statement run through clsDAL._DoCommand. All optional arguments
 * follow one rule: null leaves the column as it is and any other value is written, so a caller
 * passes only the fields it wants to change. The first two paths change only objects in memory and
 * return without saving. The third path sends its statement to the database at once.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using System.Linq.Expressions;
using System.Data.Linq;
using System.Data;

using System.Linq;
using Zalmerex.DataBaseControlers;
namespace Zalmerex.DataBaseControlers
{
  public partial class clsDBFactor
    {
      /// <summary>
      /// Takes the key of the rows to change (oldkh_for, oldfactor, oldradif) apart from the new
      /// values, so kh_for, factor and radif can themselves be rewritten. For example, oldfactor
      /// 120 with factor 121 moves the matched lines to invoice 121. Nothing is returned. On the
      /// in-memory paths, a key that matches no row changes nothing.
      /// </summary>
      public void Update(int oldkh_for, int oldfactor, long Event_ID, long? Event_Row = -1,
              int? oldradif = default(int?),
              int? kh_for = default(Nullable<int>),
              int? code_cala = default(Nullable<int>),
              int? factor = default(int?),
              string sh_san_f = default(string),
              decimal? code_kf = default(decimal?),
              double? tedad = default(Nullable<double>),
              double? price = default(Nullable<double>),
              string mem5 = default(string),
              string mem = default(string),
              string mem2 = default(string),
              string mem3 = default(string),
              decimal? taraff = default(decimal?),
              string sharhh = default(string),
              string sharhh2 = default(string),
              int? anbar = default(Nullable<int>),
              int? vo_kh = default(Nullable<int>),
              string mem4 = default(string),
              int? bargg = default(Nullable<int>),
              int? code_ser = default(Nullable<int>),
              int? other = default(Nullable<int>),
              int? ttoll = default(Nullable<int>),
              int? sh_ttl = default(Nullable<int>),
              int? baste = default(Nullable<int>),
              double? modat = default(Nullable<double>),
              int? lloocc = default(Nullable<int>),
              decimal? takkh = default(decimal?),
              int? reval = default(Nullable<int>),
              int? sh_rel = default(Nullable<int>),
              long? code_other = default(long?),
              double? gotr = default(Nullable<double>),
              double? tull = default(Nullable<double>),
              double? arzz = default(Nullable<double>),
              double? mass = default(Nullable<double>),
              int? barname = default(Nullable<int>),
              int? baskul = default(Nullable<int>),
              string kamun = default(string),
              string rann = default(string),
              int? madan = default(Nullable<int>),
              double? gatee = default(Nullable<double>),
              decimal? fi_ker = default(decimal?),
              decimal? anaam = default(decimal?),
              decimal? cod_rann = default(decimal?),
              int? amat = default(Nullable<int>),
              long? kod_for = default(long?),
              double? dars_bas = default(Nullable<double>),
              string Time_Log = default(string),
              string BusyUser = default(string),
              int? factorRooz = default(Nullable<int>),
              int? synehKar = default(Nullable<int>),
              int? radif = default(Nullable<int>),
              decimal? Porsant = default(decimal?),
              decimal? maliat = default(decimal?),
              decimal? avarez = default(decimal?),
              decimal? takkhHF = default(decimal?),
              string mem6 = default(string),
              long? ID_Level1 = default(Nullable<Int64>),
              long? ID_Level2 = default(Nullable<Int64>),
              long? ID_Level3 = default(Nullable<Int64>),
              string mem7 = default(string),
              string date2 = default(string),
              string Date2 = default(string),
              double? TedadInOut = default(Nullable<double>),
              int? parent_kh_for = default(Nullable<int>),
              int? parent_factor = default(Nullable<int>),
              int? parent_radif = default(Nullable<int>),
            #region v1402
              double? ZaribGotr = default(double? ),
              decimal? Cost = default(decimal? ),
              byte? TypeRadif = default(byte?),
              int? goodsUnit_IDChild=default(int?) ,

          decimal? CurrencyValue=default(decimal? ), 
         decimal? RialValue=default(decimal? ),
         decimal? NetWeight=default(decimal? ),
         string IDHag=default(string),
         decimal? CurrencyUnitPrice=default(decimal? ),

      int? IDLevel1Kala = null,
      int? IDLevel2Kala = null,
      int? IDLevel3Kala = null,
      int? IDLevel4Kala = null,
      int? IDLevel5Kala = null,


                DstFactor.factorDataTable dtFactor = null,
         
              #endregion
              Table<factor> tb = default(Table<factor>)
            )
      {
        // Event_Row is set to 0 before anything reads it. Whatever the caller passes, every path
        // therefore sees a non-null 0 and writes 0 to the Event_Row column.
        Event_Row = 0;

      
              // Holds the matched factor entities. It is filled from the table query first and
              // from pending inserts only when that query finds nothing.
              IEnumerable<factor> lfac;
        bool addinDb = false;
          // tb is checked before dtFactor, so when both are given only the entity path runs and
          // dtFactor is not touched.
          if (tb != null )
          {
            // Looks up the rows the table already knows, by the old key. oldradif goes through
            // clsMath.val_int before it is used in the lookup.
            lfac = SelectInTB(oldkh_for,oldfactor ,  clsMath.val_int(oldradif) , tb);
            // When the table lookup finds nothing, the same key is searched among entities added
            // to the context but not yet submitted, read from the change set's Inserts. A line
            // inserted earlier in the same unit of work can therefore still be edited here.
            if (!lfac.Any())
              lfac = SelectInTB(oldkh_for, oldfactor, clsMath.val_int(oldradif), null,
                tb.Context.GetChangeSet().Inserts.OfType<factor>()); //selecet in ram ro barmigardanad

            // Every matched entity receives the same set of values, so a key that matches several
            // lines changes them all alike. SubmitChanges is not called, so the edits stay in the
            // context.
            foreach (factor ff in lfac)
            {
              // Integer and floating inputs are cast to the entity's decimal or double column
              // types. A null argument skips its assignment and the stored value stays.
              if (kh_for != null) ff.kh_for = (decimal)kh_for;
              if (code_cala != null) ff.code_cala = (decimal)code_cala;
              if (factor != null) ff.factor1 = (decimal)factor;
              if (sh_san_f != null) ff.sh_san_f = sh_san_f;
              // code_kf, taraff and cod_rann pass through long before becoming decimal, which
              // drops any fraction: 12.7 is stored as 12.
              if (code_kf != null) ff.code_kf = (decimal)(long)code_kf;
              if (tedad != null) ff.tedad = (double)tedad;
              if (price != null) ff.price = (double)price;
              if (mem5 != null) ff.mem5 = mem5;
              if (mem != null) ff.mem = mem;
              if (mem2 != null) ff.mem2 = mem2;
              if (mem3 != null) ff.mem3 = mem3;
              if (taraff != null) ff.taraff = (decimal)(long)taraff;
              if (sharhh != null) ff.sharhh = sharhh;
              if (sharhh2 != null) ff.sharhh2 = sharhh2;
              if (anbar != null) ff.anbar = (decimal)anbar;
              if (vo_kh != null) ff.vo_kh = (decimal)vo_kh;
              if (mem4 != null) ff.mem4 = mem4;
              if (bargg != null) ff.bargg = (decimal)bargg;
              if (code_ser != null) ff.code_ser = (decimal)code_ser;
              if (other != null) ff.other = (decimal)other;
              if (ttoll != null) ff.ttoll = (decimal)ttoll;
              if (sh_ttl != null) ff.sh_ttl = (decimal)sh_ttl;
              if (baste != null) ff.baste = (decimal)baste;
              if (modat != null) ff.modat = (decimal)modat;
              if (takkh != null) ff.takkh = (decimal)takkh;
              if (reval != null) ff.reval = (decimal)reval;
              if (sh_rel != null) ff.sh_rel = (decimal)sh_rel;
              if (code_other != null) ff.code_other = (decimal)code_other;
              if (gotr != null) ff.gotr = (double)gotr;
              if (tull != null) ff.tull = (double)tull;
              if (arzz != null) ff.arzz = (double)arzz;
              if (mass != null) ff.mass = (double)mass;
              if (barname != null) ff.barname = (decimal)barname;
              if (baskul != null) ff.baskul = (decimal)baskul;
              if (kamun != null) ff.kamun = kamun;
              if (rann != null) ff.rann = rann;
              if (madan != null) ff.madan = (decimal)madan;
              if (gatee != null) ff.gatee = (double)gatee;
              if (fi_ker != null) ff.fi_ker = (decimal)fi_ker;
              if (anaam != null) ff.anaam = (decimal)anaam;
              if (cod_rann != null) ff.cod_rann = (decimal)(long)cod_rann;
              if (amat != null) ff.amat = (decimal)amat;
              if (kod_for != null) ff.kod_for = (decimal)kod_for;
              if (dars_bas != null) ff.dars_bas = (decimal)dars_bas;
              if (Time_Log != null) ff.Time_Log = Time_Log;
              if (BusyUser != null) ff.BusyUser = BusyUser;
              if (factorRooz != null) ff.factorRooz = (decimal)factorRooz;
              if (synehKar != null) ff.synehKar = (decimal)synehKar;
              if (radif != null) ff.radif = (decimal)radif;
              if (Porsant != null) ff.Porsant = (decimal)Porsant;
              if (maliat != null) ff.maliat = (decimal)maliat;
              if (avarez != null) ff.avarez = (decimal)avarez;
              if (takkhHF != null) ff.takkhHF = (decimal)takkhHF;
              if (mem6 != null) ff.mem6 = mem6;

              #region v1402
              addinDb = true;
              // Event_ID is a non-nullable parameter, so it is assigned with no null test and
              // every matched entity gets it.
              ff.Event_ID = Event_ID;
              if (Event_Row != null) ff.Event_Row = Event_Row.Value ;
              if (ID_Level1 != null) ff.ID_Level1 = ID_Level1.Value ;
              if (ID_Level2 != null) ff.ID_Level2 = ID_Level2.Value ;
              if (ID_Level3 != null) ff.ID_Level3 = ID_Level3.Value ;
              if (mem7 != null) ff.mem7 = mem7;
              // Date2 and date2 name the same column, and either one sets it on every path. lloocc
              // is written only in the SQL text.
              if ((Date2 ?? date2) != null) ff.Date2 = Date2 ?? date2;
              // TedadInOut and the parent key fields are converted to decimal for the entity, Cost
              // to double, and ZaribGotr and TypeRadif to byte.
              if (TedadInOut != null) ff.TedadInOut = (decimal)TedadInOut.Value;
              if (parent_kh_for != null) ff.parent_kh_for = (decimal)parent_kh_for.Value;
              if (parent_factor != null) ff.parent_factor = (decimal)parent_factor.Value;
              if (parent_radif != null) ff.parent_radif = (decimal)parent_radif.Value;
              if (ZaribGotr != null) ff.ZaribGotr = (byte)ZaribGotr.Value;
              if (Cost != null) ff.Cost = (double)Cost;
              if (TypeRadif != null) ff.TypeRadif = (byte)TypeRadif.Value;

              if (goodsUnit_IDChild != null) ff.GoodsUnit_IDChild = goodsUnit_IDChild.Value;

              #endregion

              #region v1401
              // From here the currency, rial and weight fields are assigned only when the new
              // value differs from the entity's current one. An equal value leaves the property
              // untouched.
              if (CurrencyValue != null && ff.CurrencyValue != (decimal)CurrencyValue) ff.CurrencyValue =  CurrencyValue.Value;
              if (RialValue != null && ff.RialValue != (decimal)RialValue ) ff.RialValue = RialValue.Value ;
              if (NetWeight != null && ff.NetWeight != (decimal)NetWeight) ff.NetWeight = NetWeight.Value;
              if (IDHag!= null ) ff.IDHag = IDHag ;
              if (CurrencyUnitPrice != null && ff.CurrencyUnitPrice!= (decimal)CurrencyUnitPrice.Value) ff.CurrencyUnitPrice =  CurrencyUnitPrice.Value;

              if (IDHag  != null)  ff.IDHag = IDHag; 

              #endregion
                // The entity's IDLevelKala properties are nullable ints compared with the
                // argument, so a stored null differs from any given value and is replaced. A given
                // 0 is stored here as 0, while the SQL path writes NULL for 0.
                if (IDLevel1Kala  != null && ff.IDLevel1Kala  != IDLevel1Kala ) ff.IDLevel1Kala   = IDLevel1Kala  ;
                if (IDLevel2Kala  != null && ff.IDLevel2Kala  != IDLevel2Kala ) ff.IDLevel2Kala   = IDLevel2Kala  ;
                if (IDLevel3Kala  != null && ff.IDLevel3Kala  != IDLevel3Kala ) ff.IDLevel3Kala   = IDLevel3Kala  ;
                if (IDLevel4Kala  != null && ff.IDLevel4Kala  != IDLevel4Kala ) ff.IDLevel4Kala   = IDLevel4Kala  ;
                if (IDLevel5Kala  != null && ff.IDLevel5Kala  != IDLevel5Kala ) ff.IDLevel5Kala   = IDLevel5Kala  ;


            }

          }
          else if (dtFactor != null )
          {
            // Selects rows of the typed table by the old key and skips rows marked Deleted, whose
            // column values cannot be read. An oldradif that is null or not above 0 matches every
            // line of the invoice; oldradif 3 matches only the line whose radif is 3.
            var lfdt = from
                     f in dtFactor
                       where f.RowState != System.Data.DataRowState.Deleted &&
                       f.kh_for == oldkh_for && f.factor == oldfactor && (!(oldradif > 0) || f.radif == oldradif)
                     select f;

            // Each selected row is changed in place. The table is not saved here, so writing it to
            // the database is left to whoever holds dtFactor.
            foreach ( DstFactor.factorRow f in lfdt)
            {
              // Column types differ from the entity's. kh_for, factor and radif take the int value
              // directly, and tedad and price become decimal here instead of double.
              if (kh_for != null) f.kh_for = kh_for.Value;
              if (code_cala != null) f.code_cala = (decimal)code_cala;
              if (factor != null) f.factor = factor.Value ;
              if (sh_san_f != null) f.sh_san_f = sh_san_f;
              // As on the entity path, code_kf, taraff and cod_rann lose their fraction through
              // the cast to long, so 12.7 becomes 12.
              if (code_kf != null) f.code_kf = (decimal)(long)code_kf;
              if (tedad != null) f.tedad = (decimal)tedad;
              if (price != null) f.price = (decimal)price;
              if (mem5 != null) f.mem5 = mem5;
              if (mem != null) f.mem = mem;
              if (mem2 != null) f.mem2 = mem2;
              if (mem3 != null) f.mem3 = mem3;
              if (taraff != null) f.taraff = (decimal)(long)taraff;
              if (sharhh != null) f.sharhh = sharhh;
              if (sharhh2 != null) f.sharhh2 = sharhh2;
              if (anbar != null) f.anbar = (decimal)anbar;
              if (vo_kh != null) f.vo_kh = (decimal)vo_kh;
              if (mem4 != null) f.mem4 = mem4;
              if (bargg != null) f.bargg = (decimal)bargg;
              if (code_ser != null) f.code_ser = (decimal)code_ser;
              if (other != null) f.other = (decimal)other;
              if (ttoll != null) f.ttoll = (decimal)ttoll;
              if (sh_ttl != null) f.sh_ttl = (decimal)sh_ttl;
              if (baste != null) f.baste = (decimal)baste;
              if (modat != null) f.modat = (decimal)modat;
              if (takkh != null) f.takkh = takkh.Value ;
              if (reval != null) f.reval = (decimal)reval;
              if (sh_rel != null) f.sh_rel = (decimal)sh_rel;
              if (code_other != null) f.code_other = (decimal)code_other;
              if (gotr != null) f.gotr = (double)gotr;
              if (tull != null) f.tull = (double)tull;
              if (arzz != null) f.arzz = (double)arzz;
              if (mass != null) f.mass = (double)mass;
              if (barname != null) f.barname = (decimal)barname;
              if (baskul != null) f.baskul = (decimal)baskul;
              if (kamun != null) f.kamun = kamun;
              if (rann != null) f.rann = rann;
              if (madan != null) f.madan = (decimal)madan;
              if (gatee != null) f.gatee = (double)gatee;
              if (fi_ker != null) f.fi_ker = (decimal)fi_ker;
              if (anaam != null) f.anaam = (decimal)anaam;
              if (cod_rann != null) f.cod_rann = (decimal)(long)cod_rann;
              if (amat != null) f.amat = (decimal)amat;
              if (kod_for != null) f.kod_for = (decimal)kod_for;
              if (dars_bas != null) f.dars_bas = (decimal)dars_bas;
              if (Time_Log != null) f.Time_Log = Time_Log;
              if (BusyUser != null) f.BusyUser = BusyUser;
              if (factorRooz != null) f.factorRooz = (decimal)factorRooz;
              if (synehKar != null) f.synehKar = (decimal)synehKar;
              if (radif != null) f.radif = radif.Value ;
              if (Porsant != null) f.Porsant = Porsant.Value;
              if (maliat != null) f.maliat = (decimal)maliat;
              if (avarez != null) f.avarez = (decimal)avarez;
              if (takkhHF != null) f.takkhHF = (decimal)takkhHF;
              if (mem6 != null) f.mem6 = mem6;

              #region v1402
              // Event_ID is written on every row without a test. Event_Row, already forced to 0,
              // is always non-null and so is always written as well.
              f.Event_ID = Event_ID;
              if (Event_Row != null) f.Event_Row = Event_Row.Value;
              if (ID_Level1 != null) f.ID_Level1 = ID_Level1.Value;
              if (ID_Level2 != null) f.ID_Level2 = ID_Level2.Value;
              if (ID_Level3 != null) f.ID_Level3 = ID_Level3.Value;
              if (mem7 != null) f.mem7 = mem7;
              // Whichever of Date2 or date2 is non-null, with Date2 taking precedence, goes into
              // the row's date2 column.
              if ((Date2 ?? date2) != null) f.date2 = Date2 ?? date2;
              if (TedadInOut != null) f.TedadInOut = (double)TedadInOut.Value;
              if (parent_kh_for != null) f.parent_kh_for = parent_kh_for.Value;
              if (parent_factor != null) f.parent_factor = parent_factor.Value;
              if (parent_radif != null) f.parent_radif = parent_radif.Value;
              if (ZaribGotr != null) f.ZaribGotr = (byte)ZaribGotr.Value;
              if (Cost != null) f.Cost = Cost.Value;
              if (TypeRadif != null) f.TypeRadif = TypeRadif.Value ;
              if (goodsUnit_IDChild != null) f.GoodsUnit_IDChild = goodsUnit_IDChild.Value;

              #endregion

              #region v1401

              // Currency, rial, weight and unit-price values are compared with the row's current
              // value and assigned only when they differ.
              if (CurrencyValue != null && f.CurrencyValue != (decimal)CurrencyValue) f.CurrencyValue= CurrencyValue.Value ;
              if (RialValue != null && f.RialValue != (decimal)RialValue) f.RialValue = RialValue.Value;
              if (NetWeight != null && f.NetWeight != (decimal)NetWeight) f.NetWeight = NetWeight.Value;
              if (IDHag != null) f.IDHag = IDHag;
              if (CurrencyUnitPrice != null  && f.CurrencyUnitPrice != (decimal)CurrencyUnitPrice) f.CurrencyUnitPrice = CurrencyUnitPrice.Value;
              // A null IDLevel1Kala column counts as 0 in this comparison. Passing 0 for a null
              // column therefore writes nothing and leaves it null, while passing 7 writes 7.
              // Levels 2 to 5 follow the same rule.
              if (IDLevel1Kala  != null && (f.IsIDLevel1KalaNull() ? 0 : f.IDLevel1Kala) != IDLevel1Kala) f.IDLevel1Kala  = (int)IDLevel1Kala;
              if (IDLevel2Kala  != null && (f.IsIDLevel2KalaNull() ? 0 : f.IDLevel2Kala) != IDLevel2Kala) f.IDLevel2Kala  = (int)IDLevel2Kala;
              if (IDLevel3Kala  != null && (f.IsIDLevel3KalaNull() ? 0 : f.IDLevel3Kala) != IDLevel3Kala) f.IDLevel3Kala  = (int)IDLevel3Kala;
              if (IDLevel4Kala  != null && (f.IsIDLevel4KalaNull() ? 0 : f.IDLevel4Kala) != IDLevel4Kala) f.IDLevel4Kala  = (int)IDLevel4Kala;
              if (IDLevel5Kala  != null && (f.IsIDLevel5KalaNull() ? 0 : f.IDLevel5Kala) != IDLevel5Kala) f.IDLevel5Kala  = (int)IDLevel5Kala;
              #endregion

            }
          }
          else
          {
        #region ضرایب متداول


        clsDBCommon cdb = new clsDBCommon();

        // Each non-null argument adds a fragment that starts with a comma, such as ,[anbar]=4.
        // Strings become N'...' Unicode literals with every single quote doubled, so it's is
        // written as N'it''s'. An empty string is still written, as N''.
        string cmdUpd = "";
        // A 0 in any IDLevelKala is written as SQL NULL. Quantity and price are written with a period; the other
        // numbers take the current culture's formatting, so they are valid SQL only when its
        // decimal separator is a period.
        cmdUpd += 
        (kh_for != null ? ",[kh_for]= " + kh_for : "") +
        (code_cala != null ? ",[code_cala]= " + code_cala : "") +
        (factor != null ? ",[factor]= " + factor : "") +
        (sh_san_f == null ? "" : ",[sh_san_f]=N'" + sh_san_f.Replace("'", "''") + "'") +
        (code_kf != null ? ",[code_kf]=" + code_kf : "") +
        (tedad != null ? ",[tedad]=" + ((double)tedad).ToString(System.Globalization.CultureInfo.InvariantCulture) : "") +
        (price != null ? ",[price]=" + ((double)price).ToString(System.Globalization.CultureInfo.InvariantCulture) : "") +
        (mem5 == null ? "" : ",[mem5]=N'" + mem5.Replace("'", "''") + "'") +
        (mem == null ? "" : ",[mem]=N'" + mem.Replace("'", "''") + "'") +
        (mem2 == null ? "" : ",[mem2]=N'" + mem2.Replace("'", "''") + "'") +
        (mem3 == null ? "" : ",[mem3]=N'" + mem3.Replace("'", "''") + "'") +
        (taraff != null ? ",[taraff]=" + taraff : "") +
        (sharhh == null ? "" : ",[sharhh]=N'" + sharhh.Replace("'", "''") + "'") +
        (sharhh2 == null ? "" : ",[sharhh2]=N'" + sharhh2.Replace("'", "''") + "'") +
        (anbar != null ? ",[anbar]=" + anbar : "") +
        (vo_kh != null ? ",[vo_kh]=" + vo_kh : "") +
        (mem4 == null ? "" : ",[mem4]=N'" + mem4.Replace("'", "''") + "'") +
        (bargg != null ? ",[bargg]=" + bargg : "") +
        (code_ser != null ? ",[code_ser]=" + code_ser : "") +
        (other != null ? ",[other]=" + other : "") +
        (ttoll != null ? ",[ttoll]=" + ttoll : "") +
        (sh_ttl != null ? ",[sh_ttl]=" + sh_ttl : "") +
        (baste != null ? ",[baste]=" + baste : "") +
        (modat != null ? ",[modat]=" + modat : "") +
        (lloocc != null ? ",[lloocc]=" + lloocc : "") +
        (takkh != null ? ",[takkh]=" + takkh : "") +
        (reval != null ? ",[reval]=" + reval : "") +
        (sh_rel != null ? ",[sh_rel]=" + sh_rel : "") +
        (code_other != null ? ",[code_other]=" + code_other : "") +
        (gotr != null ? ",[gotr]=" + gotr : "") +
        (tull != null ? ",[tull]=" + tull : "") +
        (arzz != null ? ",[arzz]=" + arzz : "") +
        (mass != null ? ",[mass]=" + mass : "") +
        (barname != null ? ",[barname]=" + barname : "") +
        (baskul != null ? ",[baskul]=" + baskul : "") +
        (kamun == null ? "" : ",[kamun]=N'" + kamun.Replace("'", "''") + "'") +
        (rann == null ? "" : ",[rann]=N'" + rann.Replace("'", "''") + "'") +
        (madan != null ? ",[madan]=" + madan : "") +
        (gatee != null ? ",[gatee]=" + gatee : "") +
        (fi_ker != null ? ",[fi_ker]=" + fi_ker : "") +
        (anaam != null ? ",[anaam]=" + anaam : "") +
        (cod_rann != null ? ",[cod_rann]=" + cod_rann : "") +
        (amat != null ? ",[amat]=" + amat : "") +
        (kod_for != null ? ",[kod_for]=" + kod_for : "") +
        (dars_bas != null ? ",[dars_bas]=" + dars_bas : "") +
        (Time_Log == null ? "" : ",[Time_Log]=N'" + Time_Log.Replace("'", "''") + "'") +
        (BusyUser == null ? "" : ",[BusyUser]=N'" + BusyUser.Replace("'", "''") + "'") +
        (factorRooz != null ? ",[factorRooz]=" + factorRooz : "") +
        (synehKar != null ? ",[synehKar]=" + synehKar : "") +
        (radif != null ? ",[radif]=" + radif : "") +
        (Porsant != null ? ",[Porsant]=" + Porsant : "") +
        (maliat != null ? ",[maliat]=" + maliat : "") +
        (avarez != null ? ",[avarez]=" + avarez : "") +
        (takkhHF != null ? ",[takkhHF]=" + takkhHF : "") +
        (mem6 == null ? "" : ",[mem6]=N'" + mem6.Replace("'", "''") + "'") +
        ",[Event_ID]=" + Event_ID +
        (Event_Row != null ? ",[Event_Row]=" + Event_Row : "") +
        (ID_Level1 != null ? ",[ID_Level1]=" + ID_Level1 : "") +
        (ID_Level2 != null ? ",[ID_Level2]=" + ID_Level2 : "") +
        (ID_Level3 != null ? ",[ID_Level3]=" + ID_Level3 : "") +
        (mem7 == null ? "" : ",[mem7]=N'" + mem7.Replace("'", "''") + "'") +
        ((date2 ?? Date2) == null ? "" : ",[date2]=N'" + (date2 ?? Date2).Replace("'", "''") + "'") +
        (TedadInOut != null ? ",[TedadInOut]=" + TedadInOut : "") +
        (parent_kh_for != null ? ",[parent_kh_for]=" + parent_kh_for : "") +
        (parent_factor != null ? ",[parent_factor]=" + parent_factor : "") +
        (parent_radif != null ? ",[parent_radif]=" + parent_radif : "") +
        (ZaribGotr != null ? ",[ZaribGotr]=" + ZaribGotr : "") +
        (Cost != null ? ",[Cost]=" + Cost : "") +
        (TypeRadif != null ? ",[TypeRadif]=" + TypeRadif : "") +
        (goodsUnit_IDChild != null ? ",[goodsUnit_IDChild]=" + goodsUnit_IDChild : "")+
        (CurrencyValue != null ? ",[CurrencyValue]=" + CurrencyValue : "") +
        (RialValue != null ? ",[RialValue]=" + RialValue : "") +
       (NetWeight != null ? ",[NetWeight]=" + NetWeight : "") +
        (IDHag == null ? "" : ",[IDHag]=N'" + IDHag.Replace("'", "''") + "'") +
        (CurrencyUnitPrice != null ? ",[CurrencyUnitPrice]=" + CurrencyUnitPrice + " " : "") +
                 (IDLevel1Kala != null ? " ,[IDLevel1Kala] = " +((int)IDLevel1Kala == 0 ? "NULL" :  IDLevel1Kala.ToString()  ) : "") +
         ( IDLevel2Kala != null ? " ,[IDLevel2Kala] = " +((int)IDLevel2Kala == 0 ? "NULL" :  IDLevel2Kala.ToString()  ) : "") +
         (IDLevel3Kala != null ? " ,[IDLevel3Kala] = " +((int)IDLevel3Kala == 0 ? "NULL" :  IDLevel3Kala.ToString()  ) : "") +
         (IDLevel4Kala != null ? " ,[IDLevel4Kala] = " +((int)IDLevel4Kala == 0 ? "NULL" :  IDLevel4Kala.ToString()  ) : "") +
        (IDLevel5Kala != null ? " ,[IDLevel5Kala] = " +((int)IDLevel5Kala == 0 ? "NULL" :  IDLevel5Kala.ToString()  ) : "");

        #endregion
        // Drops the leading comma of the first fragment to form the SET list. The Event_ID
        // fragment always comes before the comma-prefixed fragments for the IDLevelKala columns.
        // The list is therefore never empty and always starts with a comma for Remove to drop. A
        // minimal call gives UPDATE [dbo].[factor] SET [Event_ID]=5,[Event_Row]=0 WHERE [kh_for]=
        // 2 AND [factor]= 120. With oldradif null, every line of that invoice is updated; with
        // oldradif 0, only lines whose radif is 0 match, unlike the data-table path.
        cmdUpd = @"UPDATE [dbo].[factor] SET " + (cmdUpd).Remove(0, 1) + @" WHERE [kh_for]= " + oldkh_for + @" AND [factor]= " + oldfactor
        + (oldradif != null ? " AND [radif]=" + oldradif : "");


        // Hands the finished statement to the shared data-access helper. Within this method, only
        // this path reaches the database.
        DataBaseControlers.clsDAL._DoCommand(cmdUpd, false, true, null, null, null, true, null);
          }

      }
    }
}
