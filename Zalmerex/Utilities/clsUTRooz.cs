/*
 * Maps balance signs and check, loan and stockholder operation details onto EnBedBes values,
 * labels, document-type lists and EnTypeCodeHesab codes. Signed balances become an EnBedBes side,
 * a sign multiplier or a short or full label. Document-type enums become freshly built integer
 * lists used for membership tests. GetTypeCodeHesabAmaliat walks nested switches to pick one code
 * type, falling back to non whenever nothing matches. The class keeps no state apart from four
 * label constants, so its methods can be called in any order on any instance.
 */
using System;
using System.Collections.Generic;


namespace Zalmerex.Utilities
{
    public class clsUTRooz
    {

        /// <summary>
        /// Short and Full labels for a positive balance, and below them for a negative one; the
        /// three label methods return one of these four constants or an empty string.
        /// </summary>
        const string BedFull = "بدهکار";
        const string Bed = "بد";
        const string BesFull = "بستانکار";
        const string Bes = "بس";


        /// <summary>
        /// Turns a side into a sign multiplier: Bedeh gives 1, Bestan gives -1, and non or any
        /// other value gives 0. For example, an amount of 500 times the result is 500, -500 or 0.
        /// </summary>
        public int GetNegPaz(EnBedBes EBedBes)
        {
            int num;
            if(EBedBes == EnBedBes.Bedeh)
                num = 1;
            else if(EBedBes == EnBedBes.Bestan)
                num = -1;
            else
                num = 0;

            return num;
        }


        /// <summary>
        /// Classifies a decimal balance by its sign only. For example, 120.5 gives Bedeh, -120.5
        /// gives Bestan, and exactly zero gives non, so GetNegPaz of this result restores the sign
        /// of any non-zero balance.
        /// </summary>
        public EnBedBes GetEBedBes(decimal Mandeh)
        {
            EnBedBes EBedBes;

            if(Mandeh > 0)
                EBedBes = EnBedBes.Bedeh;
            else if(Mandeh < 0)
                EBedBes = EnBedBes.Bestan;
            else
                EBedBes = EnBedBes.non;

            return EBedBes;
        }

        /// <summary>
        /// Same sign test for a double. A NaN balance fails both comparisons and so yields non, as
        /// zero does; positive and negative infinity take the matching side.
        /// </summary>
        public EnBedBes GetEBedBesDou(double Mandeh)
        {
            EnBedBes EBedBes;

            if(Mandeh > 0)
                EBedBes = EnBedBes.Bedeh;
            else if(Mandeh < 0)
                EBedBes = EnBedBes.Bestan;
            else
                EBedBes = EnBedBes.non;

            return EBedBes;
        }

        /// <summary>
        /// True only for a strictly positive balance, so zero and negative balances both give
        /// false; use GetEBedBes where those two cases must be told apart.
        /// </summary>
        public bool IsBedeh(decimal Mandeh)
        {
            bool bl = false;
            if(Mandeh > 0)
                bl = true;

            return bl;

        }

        /// <summary>
        /// Label for a double balance. Positive picks BedFull or Bed and negative picks BesFull or
        /// Bes, according to Full. Zero and NaN give an empty string; for example, -3.0 with Full
        /// false returns the Bes constant.
        /// </summary>
        public string strTashDou(double Mandeh, bool Full = false)
        {
            string str;

            if(Mandeh > 0)
                str = Full ? BedFull : Bed;
            else if(Mandeh < 0)
                str = Full ? BesFull : Bes;
            else
                str = "";

            return str;
        }

        /// <summary>
        /// Decimal form of strTashDou with the same rules; for any decimal x, strTash(x, f) gives
        /// the same string as strTash(GetEBedBes(x), f).
        /// </summary>
        public string strTash(decimal Mandeh, bool Full = false)
        {
            string str;

            if(Mandeh > 0)
                str = Full ? BedFull : Bed;
            else if(Mandeh < 0)
                str = Full ? BesFull : Bes;
            else
                str = "";

            return str;
        }

        /// <summary>
        /// Label chosen directly from a side value; non and any undefined enum value fall through
        /// to the empty string.
        /// </summary>
        public string strTash(EnBedBes EBedBes, bool Full = false)
        {
            string str;

            if(EBedBes == EnBedBes.Bedeh)
                str = Full ? BedFull : Bed;
            else if(EBedBes == EnBedBes.Bestan)
                str = Full ? BesFull : Bes;
            else
                str = "";

            return str;

        }


        /// <summary>
        /// Membership is tested on the int values from clsMath.val_intEnum, so the argument goes
        /// through the same conversion as the list entries.
        /// </summary>
        public bool IsSanadEf(EnSanadType ESanadType)
        {
            return GetListTypeSanadEf().Contains(clsMath.val_intEnum(ESanadType));
        }

        /// <summary>
        /// Returns a new list on every call holding the two Ef document types as ints; callers may
        /// change it without affecting later calls.
        /// </summary>
        public List<int> GetListTypeSanadEf()
        {
            List<int> iL = new List<int>();
            iL.Add(clsMath.val_intEnum(EnSanadType.سند_افتتاحیه));
            iL.Add(clsMath.val_intEnum(EnSanadType.سند_افتتاحیه_انتقال_به_دوره));
            return iL;
        }

        /// <summary>
        /// Returns the two Ekh types and, when SAnMovaghat is true (the default), the type that
        /// GetListTypeSanadMovaghat returns, giving three entries; with false it gives two.
        /// </summary>
        public List<int> GetListTypeSanadEkh(bool SAnMovaghat = true)
        {
            List<int> iL = new List<int>();
            iL.Add(clsMath.val_intEnum(EnSanadType.سند_اختتامیه));
            iL.Add(clsMath.val_intEnum(EnSanadType.سند_اختتامیه_انتقال_به_دوره));
            if(SAnMovaghat)
                iL.Add(clsMath.val_intEnum(EnSanadType.سند_بستن_حساب_های_موقت));
            return iL;
        }

        /// <summary>
        /// One-element list holding the same type that GetListTypeSanadEkh appends when SAnMovaghat
        /// is true.
        /// </summary>
        public List<int> GetListTypeSanadMovaghat()
        {
            List<int> iL = new List<int>();
            iL.Add(clsMath.val_intEnum(EnSanadType.سند_بستن_حساب_های_موقت));
            return iL;
        }

        /// <summary>
        /// Concatenates the Ef list and the full Ekh list into five entries in order: the two Ef
        /// types, the two Ekh types, then the third Ekh type.
        /// </summary>
        public List<int> GetListTypeSanadEfEkh()
        {
            List<int> iL = new List<int>();
            iL.AddRange(GetListTypeSanadEf());
            iL.AddRange(GetListTypeSanadEkh(true));
            return iL;
        }

        /// <summary>
        /// Picks an account code type from an operation description. Three branches are tried in
        /// order, and only the first that applies runs: check operations when both Amaliat and D_P
        /// are set, loan operations when EDarParVam is set, and stockholder operations when
        /// EStockHolderBuy is set. Any combination that no branch assigns returns non.
        /// </summary>
        public EnTypeCodeHesab GetTypeCodeHesabAmaliat(
               EnD_P D_P = EnD_P.non,
               EnAmaliatChek Amaliat = EnAmaliatChek.هیچکدام,
               EnBedBes BedBes = EnBedBes.non,
               EnSanadType ESanadType = EnSanadType.سند_حسابداری,
               EnAmaliatChek OldAmaliat = EnAmaliatChek.هیچکدام,
               int step = 0,
               EnDarParVam EDarParVam = EnDarParVam.هیچکدام,
               EnStockHolderBuy EStockHolderBuy = EnStockHolderBuy.non
            )
        {
            // Starts as non and is returned unchanged by every path below that assigns nothing.
            EnTypeCodeHesab ETypeCodeHesab = EnTypeCodeHesab.non;

            // Both values must be set for this branch. If only one is set, the branch is skipped
            // and the loan or stockholder branch may run instead; for example, Amaliat set with
            // D_P non and EDarParVam set yields a loan code.
            if(Amaliat != EnAmaliatChek.هیچکدام && D_P != EnD_P.non)
            {
                // Throughout this branch the ternaries test only for Bedeh, so BedBes of Bestan or
                // non both select the second (Bes) code of each pair.
                switch(Amaliat)
                {
                    case EnAmaliatChek.دريافت_چک:
                        // For a received check, ESanadType narrows the choice. The invoice type
                        // gets the Faktor pair and the opening type gets the AvalDoreh pair. Any
                        // other document type, including the default, falls to the SanCBank pair.
                        switch(D_P)
                        {
                            case EnD_P.D:
                                if(ESanadType == EnSanadType.سند_فاکتور)
                                    ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.CacheDarBedFaktor : EnTypeCodeHesab.CacheDarBesFaktor;
                                else if(ESanadType == EnSanadType.سند_افتتاحیه)
                                    ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.ChekDarBedAvalDorehD : EnTypeCodeHesab.ChekDarBesAvalDorehD;
                                else
                                    ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.SanCBankVosoulChekDarBed : EnTypeCodeHesab.SanCBankVosoulChekDarBes;
                                break;
                            // P follows the same three-way split as D, with ChekPardakhtani codes
                            // and the SanCBankPasChek pair in the fallback.
                            case EnD_P.P:
                                if(ESanadType == EnSanadType.سند_فاکتور)
                                    ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.ChekPardakhtaniDarBedFaktor : EnTypeCodeHesab.ChekPardakhtaniDarBesFaktor;
                                else if(ESanadType == EnSanadType.سند_افتتاحیه)
                                    ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.ChekPardakhtaniDarBedAvalDorehD : EnTypeCodeHesab.ChekPardakhtaniDarBesAvalDorehD;
                                else
                                    ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.SanCBankPasChekDarBed : EnTypeCodeHesab.SanCBankPasChekDarBes;
                                break;
                            // From G onward only the opening type is singled out, so an invoice
                            // document takes the else path like any other type.
                            case EnD_P.G:
                                if(ESanadType == EnSanadType.سند_افتتاحیه)
                                    ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.ChekMoshtariDarBedAvalDore : EnTypeCodeHesab.ChekMoshtariDarBesAvalDore;
                                else
                                    ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.SanCRechandMoshtariPasChekDarBed : EnTypeCodeHesab.SanCRechandMoshtariPasChekDarBes;
                                break;
                            case EnD_P.A:
                                if(ESanadType == EnSanadType.سند_افتتاحیه)
                                    ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.ChekMoshtariDarBedAvalDoreA : EnTypeCodeHesab.ChekMoshtariDarBesAvalDoreA;
                                else
                                    ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.SanCAsnadAqsathPasChekDarBed : EnTypeCodeHesab.SanCAsnadAqsathPasChekDarBes;
                                break;
                            // Both outcomes are non in both paths, so B yields no code whatever
                            // the other inputs are.
                            case EnD_P.B:
                                if(ESanadType == EnSanadType.سند_افتتاحیه)
                                    ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.non : EnTypeCodeHesab.non;
                                else
                                    ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.non : EnTypeCodeHesab.non;
                                break;
                            // C and E repeat the G pattern, each with its own suffixed code pairs.
                            case EnD_P.C:
                                if(ESanadType == EnSanadType.سند_افتتاحیه)
                                    ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.ChekMoshtariDarBedAvalDoreC : EnTypeCodeHesab.ChekMoshtariDarBesAvalDoreC;
                                else
                                    ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.SanCRechandMoshtariPasChekDarBedC : EnTypeCodeHesab.SanCRechandMoshtariPasChekDarBesC;
                                break;
                            case EnD_P.E:
                                if(ESanadType == EnSanadType.سند_افتتاحیه)
                                    ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.ChekMoshtariDarBedAvalDoreE : EnTypeCodeHesab.ChekMoshtariDarBesAvalDoreE;
                                else
                                    ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.SanCRechandMoshtariPasChekDarBedE : EnTypeCodeHesab.SanCRechandMoshtariPasChekDarBesE;
                                break;
                            // Any D_P value not listed leaves the result as non.
                            default:
                                break;
                        }
                        break;
                    // For collection of a received check, D, G and A each look at OldAmaliat.
                    // Every other D_P value, including P, leaves non.
                    case EnAmaliatChek.وصول_چک_دریافتی:
                        switch(D_P)
                        {
                            case EnD_P.D:
                                // After a bounced check only two combinations resolve: Bedeh with
                                // step 1 and Bedeh with step 4. A Bestan or non side, or any other
                                // step, returns non.
                                if(OldAmaliat == EnAmaliatChek.برگشت_چک_دریافتی)
                                {
                                    if(BedBes == EnBedBes.Bedeh && step == 1)
                                        ETypeCodeHesab = EnTypeCodeHesab.SanCBankVosoulChekDarBed;
                                    else if(BedBes == EnBedBes.Bedeh && step == 4)
                                        ETypeCodeHesab = EnTypeCodeHesab.SanTHesVosoulChekDarBes;
                                }
                                else
                                    ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.WosoulChekDaryafti_Saderati : EnTypeCodeHesab.WosoulChekDaryafti_soratdarayati;
                                break;
                            case EnD_P.G:
                                // When the previous operation was this same collection, the
                                // PasAzVosoolMoshtari pair is used; any other previous operation,
                                // including none, takes the Masaladi pair.
                                if(OldAmaliat == EnAmaliatChek.وصول_چک_دریافتی)
                                {
                                    ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.VosoolChekVagozariMoshtariPasAzVosoolMoshtariBed : EnTypeCodeHesab.VosoolChekVagozariMoshtariPasAzVosoolMoshtariBes;
                                }
                                else
                                {
                                    ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.VosolChekVagozariMasaladiBed : EnTypeCodeHesab.VosolChekVagozariMasaladiBes;
                                }
                                break;
                            case EnD_P.A:
                                // A mirrors G with the Aqsat variants of both pairs.
                                if(OldAmaliat == EnAmaliatChek.وصول_چک_دریافتی)
                                {
                                    ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.VosoolChekOkasAqsatMoshtariPasAzVosoolMoshtariBed : EnTypeCodeHesab.VosoolChekOkasAqsatMoshtariPasAzVosoolMoshtariBes;
                                }
                                else
                                {
                                    ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.VosolChekVagozariMasaladiE_AghsatBed : EnTypeCodeHesab.VosolChekVagozariMasaladiE_AghsatBes;
                                }
                                break;
                        }
                        break;
                    // From here each operation maps straight to one Bed or Bes code pair. These
                    // cases ignore D_P, step and OldAmaliat, and only the in-collection case also
                    // looks at ESanadType.
                    case EnAmaliatChek.واگذاری_اسناد_دریافتی:
                        ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.VagozariChekDarayaftiDAsnadBed : EnTypeCodeHesab.VagozariChekDarayaftiDAsnadBes;
                        break;
                    case EnAmaliatChek.برگشت_چک_دریافتی:
                        ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.BargashtChekDaryaftiBed : EnTypeCodeHesab.BargashtChekDaryaftiBes;
                        break;
                    case EnAmaliatChek.عودت_چک_دریافتی:
                        ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.AvdatChekDaryaftiDRasad_pardakhtBed : EnTypeCodeHesab.AvdatChekDaryaftiDRasad_pardakhtBes;
                        break;
                    case EnAmaliatChek.پاس_چک_پرداختی:
                        ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.PasChekPardakhtiBed : EnTypeCodeHesab.PasChekPardakhtiBes;
                        break;
                    case EnAmaliatChek.برگشت_چک_پرداختی:
                        ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.BargashtChekPardakhtiBed : EnTypeCodeHesab.BargashtChekPardakhtiBes;
                        break;
                    case EnAmaliatChek.عودت_چک_پرداختی:
                        ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.AvdatChekPardakhtiDRasad_pardakhtBed : EnTypeCodeHesab.AvdatChekPardakhtiDRasad_pardakhtBes;
                        break;
                    // The opening type yields non on both sides; every other document type gets
                    // the SanCDarJaryanVosol pair.
                    case EnAmaliatChek.درجریان_وصول:
                        if(ESanadType == EnSanadType.سند_افتتاحیه)
                            ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.non : EnTypeCodeHesab.non;
                        else
                            ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.SanCDarJaryanVosolBed : EnTypeCodeHesab.SanCDarJaryanVosolBes;
                        break;
                    // These cases, like the two Active cases and cancellation below, map to non on
                    // both sides and so produce no code.
                    case EnAmaliatChek.مسدود:
                        ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.non : EnTypeCodeHesab.non;
                        break;
                    case EnAmaliatChek.عودت_چک_واگذار_شده:
                        ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.AvdatWosoulChekWagozarShdehBed : EnTypeCodeHesab.AvdatWosoulChekWagozarShdehBes; ;
                        break;
                    case EnAmaliatChek.عودت_چک_درجریان_وصول:
                        ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.AvdatChekDarJaryanVosolBed : EnTypeCodeHesab.AvdatChekDarJaryanVosolBes;
                        break;
                    case EnAmaliatChek.ActiveChekInSanad:
                        ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.non : EnTypeCodeHesab.non;
                        break;
                    case EnAmaliatChek.باطل_کردن_چک:
                        ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.non : EnTypeCodeHesab.non;
                        break;
                    case EnAmaliatChek.عودت_چک_انتظامی_دریافتی:
                        ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.AvdatChekEntezamiDaryaftiBed : EnTypeCodeHesab.AvdatChekEntezamiDaryaftiBes;
                        break;
                    case EnAmaliatChek.عودت_چک_انتظامی_پرداختی:
                        ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.AvdatChekEntezamiPardakhtiBed : EnTypeCodeHesab.AvdatChekEntezamiPardakhtiBes;
                        break;
                    case EnAmaliatChek.ActiveGhestInSanad:
                        ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.non : EnTypeCodeHesab.non;
                        break;
                    // An Amaliat value not listed here leaves non.
                    default:
                        break;
                }
            }
            else if(EDarParVam != EnDarParVam.هیچکدام)
            {
                // Loan branch, reached only when the check branch was skipped. Each loan operation
                // uses step 0 to 3 to choose among four pairs in order: asl, Raseedpardakht,
                // Bahardakht and Moavagh. A step outside 0..3 returns non, and any side other than
                // Bedeh takes the bes code; for example, step 2 with Bestan picks that operation's
                // _Bahardakht_bes code.
                switch(EDarParVam)
                {
                    case EnDarParVam.دریافت_وام:
                        if(step == 0)
                            ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.DaryaftVam_asl_bed : EnTypeCodeHesab.DaryaftVam_asl_bes;
                        else if(step == 1)
                            ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.DaryaftVam_Raseedpardakht_bed : EnTypeCodeHesab.DaryaftVam_Raseedpardakht_bes;
                        else if(step == 2)
                            ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.DaryaftVam_Bahardakht_bed : EnTypeCodeHesab.DaryaftVam_Bahardakht_bes;
                        else if(step == 3)
                            ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.DaryaftVam_Moavagh_bed : EnTypeCodeHesab.DaryaftVam_Moavagh_bes;
                        break;
                    case EnDarParVam.پرداخت_وام:
                        if(step == 0)
                            ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.PardakhtVam_asl_bed : EnTypeCodeHesab.PardakhtVam_asl_bes;
                        else if(step == 1)
                            ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.PardakhtVam_Raseedpardakht_bed : EnTypeCodeHesab.PardakhtVam_Raseedpardakht_bes;
                        else if(step == 2)
                            ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.PardakhtVam_Bahardakht_bed : EnTypeCodeHesab.PardakhtVam_Bahardakht_bes;
                        else if(step == 3)
                            ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.PardakhtVam_Moavagh_bed : EnTypeCodeHesab.PardakhtVam_Moavagh_bes;
                        break;
                    case EnDarParVam.اقساط_پرداختی:
                        if(step == 0)
                            ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.PardakhtAqsat_asl_bed : EnTypeCodeHesab.PardakhtAqsat_asl_bes;
                        else if(step == 1)
                            ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.PardakhtAqsat_Raseedpardakht_bed : EnTypeCodeHesab.PardakhtAqsat_Raseedpardakht_bes;
                        else if(step == 2)
                            ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.PardakhtAqsat_Bahardakht_bed : EnTypeCodeHesab.PardakhtAqsat_Bahardakht_bes;
                        else if(step == 3)
                            ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.PardakhtAqsat_Moavagh_bed : EnTypeCodeHesab.PardakhtAqsat_Moavagh_bes;
                        break;
                    case EnDarParVam.اقساط_دریافتی:
                        if(step == 0)
                            ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.DaryaftAqsat_asl_bed : EnTypeCodeHesab.DaryaftAqsat_asl_bes;
                        else if(step == 1)
                            ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.DaryaftAqsat_Raseedpardakht_bed : EnTypeCodeHesab.DaryaftAqsat_Raseedpardakht_bes;
                        else if(step == 2)
                            ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.DaryaftAqsat_Bahardakht_bed : EnTypeCodeHesab.DaryaftAqsat_Bahardakht_bes;
                        else if(step == 3)
                            ETypeCodeHesab = BedBes == EnBedBes.Bedeh ? EnTypeCodeHesab.DaryaftAqsat_Moavagh_bed : EnTypeCodeHesab.DaryaftAqsat_Moavagh_bes;
                        break;
                    // Loan values not listed leave non.
                    default:
                        break;
                }
            }
            else if(EStockHolderBuy != EnStockHolderBuy.non)
            {
                // Stockholder branch, reached only when neither earlier branch applied. Unlike the
                // other branches, BedBes must be exactly Bedeh or Bestan here, because non matches
                // no condition and returns non.
                switch(EStockHolderBuy)
                {
                    // The step 0 and step 1 checks are separate ifs, but step holds one value so
                    // at most one matches; a step of 2 or more returns non.
                    case EnStockHolderBuy.اول_دوره:
                        if(step == 0 && BedBes == EnBedBes.Bedeh) 
                            ETypeCodeHesab = EnTypeCodeHesab.بدهکار_خرید_سهام_اول_دوره;
                        else if(step == 0 && BedBes == EnBedBes.Bestan) 
                            ETypeCodeHesab = EnTypeCodeHesab.بستانکار_خرید_سهام_اول_دوره;
                        if(step == 1 && BedBes == EnBedBes.Bedeh)
                            ETypeCodeHesab = EnTypeCodeHesab.بدهکار_مانده_خرید_سهام_اول_دوره;
                        else if(step == 1 && BedBes == EnBedBes.Bestan)
                            ETypeCodeHesab = EnTypeCodeHesab.بستانکار_مانده_خرید_سهام_اول_دوره;
                        break;
                    case EnStockHolderBuy.افزایش_سهام:
                        if(step == 0 && BedBes == EnBedBes.Bedeh) 
                            ETypeCodeHesab = EnTypeCodeHesab.بدهکار_افزایش_سهام;
                        else if(step == 0 && BedBes == EnBedBes.Bestan) 
                            ETypeCodeHesab = EnTypeCodeHesab.بستانکار_افزایش_سهام;
                        if(step == 1 && BedBes == EnBedBes.Bedeh) 
                            ETypeCodeHesab = EnTypeCodeHesab.بدهکار_مانده_افزایش_سهام;
                        else if(step == 1 && BedBes == EnBedBes.Bestan)
                            ETypeCodeHesab = EnTypeCodeHesab.بستانکار_مانده_افزایش_سهام;
                        break;
                    // Only step 0 resolves here; any other step returns non.
                    case EnStockHolderBuy.کاهش_سهام:
                        if(step == 0 && BedBes == EnBedBes.Bedeh) 
                            ETypeCodeHesab = EnTypeCodeHesab.بدهکار_کاهش_سهام;
                        else if(step == 0 && BedBes == EnBedBes.Bestan)
                            ETypeCodeHesab = EnTypeCodeHesab.بستانکار_کاهش_سهام;
                        break;
                    // Step 0 resolves for both sides, while steps 1 and 2 resolve only for Bestan,
                    // so Bedeh with step 1 or 2 returns non.
                    case EnStockHolderBuy.تقسیم_سود:
                        if(step == 0 && BedBes == EnBedBes.Bedeh)
                            ETypeCodeHesab = EnTypeCodeHesab.بدهکار_تقسیم_سود_سهام;
                        else if(step == 0 && BedBes == EnBedBes.Bestan)
                            ETypeCodeHesab = EnTypeCodeHesab.بستانکار__تقسیم_سود_سهام;
                        else if(step == 1 && BedBes == EnBedBes.Bestan)
                            ETypeCodeHesab = EnTypeCodeHesab.بستانکار__مانده_سود_سهام;
                        else if(step == 2 && BedBes == EnBedBes.Bestan)
                            ETypeCodeHesab = EnTypeCodeHesab.بستانکار__مانده_ریالی_سود_سهام;
                        break;
                    default:
                        break;
                }
            }

            return ETypeCodeHesab;
        }

        /// <summary>
        /// Builds a fixed list of code types on every call and reports whether the argument is in
        /// it. To add a code type to this set, add it to the list here.
        /// </summary>
        public bool IsAvamel(EnTypeCodeHesab ETypeCodeHesab)
        {
            bool bl = false;

            List<EnTypeCodeHesab> eL = new List<EnTypeCodeHesab>();
            eL.Add(EnTypeCodeHesab.مبلغ_بدهکار_فروش_عوامل_کاهنده);
            eL.Add(EnTypeCodeHesab.مبلغ_بستانکاری_فروش_عوامل_کاهنده);
            eL.Add(EnTypeCodeHesab.طرف_بدهکار_فروش_عوامل_کاهنده);
            eL.Add(EnTypeCodeHesab.طرف_بستانکار_فروش_عوامل_کاهنده);
            eL.Add(EnTypeCodeHesab.مبلغ_بدهکار_خرید_عوامل_کاهنده);
            eL.Add(EnTypeCodeHesab.مبلغ_بستانکار_خرید_عوامل_کاهنده);
            eL.Add(EnTypeCodeHesab.طرف_بدهکار_خرید_عوامل_کاهنده);
            eL.Add(EnTypeCodeHesab.طرف_بستانکار_خرید_عوامل_کاهنده);
            eL.Add(EnTypeCodeHesab.مبلغ_بدهکار_برگشت_از_خرید_عوامل_کاهنده);
            eL.Add(EnTypeCodeHesab.مبلغ_بستانکار_برگشت_از_خرید_عوامل_کاهنده);
            eL.Add(EnTypeCodeHesab.طرف_بدهکار_برگشت_از_خرید_عوامل_کاهنده);
            eL.Add(EnTypeCodeHesab.طرف_بستانکار_برگشت_از_خرید_عوامل_کاهنده);
            eL.Add(EnTypeCodeHesab.مبلغ_بدهکار_برگشت_از_فروش_عوامل_کاهنده);
            eL.Add(EnTypeCodeHesab.مبلغ_بستانکار_برگشت_از_فروش_عوامل_کاهنده);
            eL.Add(EnTypeCodeHesab.طرف_بدهکار_برگشت_از_فروش_عوامل_کاهنده);
            eL.Add(EnTypeCodeHesab.طرف_بستانکار_برگشت_از_فروش_عوامل_کاهنده);

            eL.Add(EnTypeCodeHesab.مبلغ_بدهکار_فروش_عوامل_خنثی);
            eL.Add(EnTypeCodeHesab.مبلغ_بستانکار_فروش_عوامل_خنثی);
            eL.Add(EnTypeCodeHesab.مبلغ_بدهکار_فروش_عوامل_خنثی);
            eL.Add(EnTypeCodeHesab.مبلغ_بستانکار_فروش_عوامل_خنثی);
            eL.Add(EnTypeCodeHesab.مبلغ_بدهکار_فروش_عوامل_خنثی);
            eL.Add(EnTypeCodeHesab.مبلغ_بستانکار_فروش_عوامل_خنثی);
            eL.Add(EnTypeCodeHesab.مبلغ_بدهکار_فروش_عوامل_خنثی);
            eL.Add(EnTypeCodeHesab.مبلغ_بستانکار_فروش_عوامل_خنثی);

            eL.Add(EnTypeCodeHesab.مبلغ_بدهکار_فروش_عوامل_افزاینده);
            eL.Add(EnTypeCodeHesab.مبلغ_بستانکاری_فروش_عوامل_افزاینده);
            eL.Add(EnTypeCodeHesab.طرف_بدهکار_فروش_عوامل_افزاینده);
            eL.Add(EnTypeCodeHesab.طرف_بستانکار_فروش_عوامل_افزاینده);
            eL.Add(EnTypeCodeHesab.مبلغ_بدهکار_خرید_عوامل_افزاینده);
            eL.Add(EnTypeCodeHesab.مبلغ_بستانکار_خرید_عوامل_افزاینده);
            eL.Add(EnTypeCodeHesab.طرف_بدهکار_خرید_عوامل_افزاینده);
            eL.Add(EnTypeCodeHesab.طرف_بستانکار_خرید_عوامل_افزاینده);
            eL.Add(EnTypeCodeHesab.مبلغ_بدهکار_برگشت_از_خرید_عوامل_افزاینده);
            eL.Add(EnTypeCodeHesab.مبلغ_بستانکار_برگشت_از_خرید_عوامل_افزاینده);
            eL.Add(EnTypeCodeHesab.طرف_بدهکار_برگشت_از_خرید_عوامل_افزاینده);
            eL.Add(EnTypeCodeHesab.طرف_بستانکار_برگشت_از_خرید_عوامل_افزاینده);
            eL.Add(EnTypeCodeHesab.مبلغ_بدهکار_برگشت_از_فروش_عوامل_افزاینده);
            eL.Add(EnTypeCodeHesab.مبلغ_بستانکار_برگشت_از_فروش_عوامل_افزاینده);
            eL.Add(EnTypeCodeHesab.طرف_بدهکار_برگشت_از_فروش_عوامل_افزاینده);
            eL.Add(EnTypeCodeHesab.طرف_بستانکار_برگشت_از_فروش_عوامل_افزاینده);

            // List.Contains compares enum values by their value, so any variable holding one of
            // the listed members matches.
            bl = eL.Contains(ETypeCodeHesab);

            return bl;
        }

        /// <summary>
        /// Same membership pattern with a single entry, so the result is the same as comparing the
        /// argument with that one code type.
        /// </summary>
        public bool IsTakhDaemi(EnTypeCodeHesab ETypeCodeHesab)
        {
            bool bl = false;

            List<EnTypeCodeHesab> eL = new List<EnTypeCodeHesab>();
            eL.Add(EnTypeCodeHesab.تخفیفات_بستانکار_خرید);

            bl = eL.Contains(ETypeCodeHesab);

            return bl;
        }

        /// <summary>
        /// Maps a loan operation to its document type. The none value and any value not listed keep
        /// the default set on the first line.
        /// </summary>
        public EnSanadType GetESanadType(EnDarParVam EDarParVam)
        {
            EnSanadType ESanadType = EnSanadType.سند_حسابداری;

            if(EDarParVam != EnDarParVam.هیچکدام)
            {
                switch(EDarParVam)
                {
                    case EnDarParVam.دریافت_وام:
                        ESanadType = EnSanadType.سند_دریافت_وام;
                        break;
                    case EnDarParVam.پرداخت_وام:
                        ESanadType = EnSanadType.سند_پرداخت_وام;
                        break;
                    case EnDarParVam.اقساط_پرداختی:
                        ESanadType = EnSanadType.سند_اقساط_پرداختی;
                        break;
                    case EnDarParVam.اقساط_دریافتی:
                        ESanadType = EnSanadType.سند_اقساط_دریافتی;
                        break;
                    default:
                        break;
                }
            }

            return ESanadType;
        }

        /// <summary>
        /// Returns four settlement document types as bytes from clsMath.val_byteEnum rather than as
        /// ints, so membership tests against this list need byte operands.
        /// </summary>
        public List<byte> GetESanadTypeVistorParcel()
        {
            List<byte> bl = new List<byte>
            {
                clsMath.val_byteEnum(EnSanadType.سند_تسویه_ویزیتور),
                clsMath.val_byteEnum(EnSanadType.سند_تسویه_موزع),
                clsMath.val_byteEnum(EnSanadType.سند_تسویه_پیک),
                clsMath.val_byteEnum(EnSanadType.سند_تسویه_فاکتور)
            };

            return bl;
        }
    }
}
