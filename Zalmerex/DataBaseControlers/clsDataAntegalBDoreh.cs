/*
 * Holds the options, names, dates and settings for one run of an operation, set by callers and
 * read back as plain auto-properties, alongside a reference to a LINQ data context in DBNewSal.
 * All logic is in the read-only flags derived from ETypeEntegal, which let callers test one enum
 * value through several overlapping booleans. Nothing here checks or parses the values it stores,
 * so callers must fill them in before use. Only ListHesab starts non-null; the other lists and
 * reference properties stay null until assigned.
 */
using Zalmerex.Utilities;
using Zalmerex.ViewModel;
using System.Collections.Generic;
using System.Windows.Forms;


namespace Zalmerex.DataBaseControlers
{
    public class clsDataAntegalBDoreh
    {
        #region GeneralVar
        /// <summary>
        /// Separate from ETypeEntegal below; none of the derived flags read this value.
        /// </summary>
        public EnTypeEntegalBDoreh ETypeAntegalBDoreh { get; set; }

        /// <summary>
        /// SalMail and NameSalMail are set independently; nothing here keeps the number and the
        /// name consistent.
        /// </summary>
        public int SalMail { get; set; }

        public string NameSalMail { get; set; }
        public string NameUser { get; set; }
        public string PhysicalFileName { get; set; }
        public string salAndSerial { get; set; }
        public string DBSerial { get; set; }
        public string PathFennotroDB { get; set; }
        public string CurrentSalMali { get; set; }
        public string FullCurrentSalMali { get; set; }
        public string DataBaseName { get; set; }
        /// <summary>
        /// StartDate, EndDate and the other date fields are stored as strings, with no format check
        /// or parsing in this class.
        /// </summary>
        public string StartDate { get; set; }
        public string EndDate { get; set; }
        /// <summary>
        /// Holds whatever LinqDataBaseDataContext a caller assigns; this class neither creates nor
        /// disposes it.
        /// </summary>
        public LinqDataBaseDataContext DBNewSal { get; set; }

        #endregion

        #region 2کااا
        /// <summary>
        /// Every derived flag below is computed on each read from this one value, so changing it
        /// updates all of them at once.
        /// </summary>
        public EnTypeEntegal ETypeEntegal { get; set; }
        /// <summary>
        /// IsEntegalJaded and IsEntegalDelCer are true only for Kala and DelCer respectively, and
        /// are never true together with IsEntegalMojadad.
        /// </summary>
        public bool IsEntegalJaded { get { return ETypeEntegal == EnTypeEntegal.Kala; } }
        public bool IsEntegalDelCer { get { return ETypeEntegal == EnTypeEntegal.DelCer; } }
        public bool IsOnlyEntegalSanad { get { return ETypeEntegal == EnTypeEntegal.allesanad; } }
        /// <summary>
        /// True for both all and allesanad, so for allesanad IsOnlyEntegalSanad and IsEntegalSanad
        /// are both true, while for all only this broader flag is.
        /// </summary>
        public bool IsEntegalSanad
        {
            get
            {
                return ETypeEntegal == EnTypeEntegal.all || ETypeEntegal == EnTypeEntegal.allesanad;
            }
        }
        public bool IsOnlyEntegalFactor { get { return ETypeEntegal == EnTypeEntegal.allefactor; } }
        /// <summary>
        /// Mirrors IsEntegalSanad: with ETypeEntegal set to all, IsEntegalSanad and IsEntegalFactor
        /// are both true, and both "Only" flags are false.
        /// </summary>
        public bool IsEntegalFactor
        {
            get
            {
                return ETypeEntegal == EnTypeEntegal.all || ETypeEntegal == EnTypeEntegal.allefactor;
            }
        }


        /// <summary>
        /// True for all, allefactor and allesanad, and false for Kala, DelCer and any other value;
        /// for example allefactor gives true here and in IsEntegalFactor, but false in
        /// IsEntegalSanad.
        /// </summary>
        public bool IsEntegalMojadad
        {
            get
            {
                return ETypeEntegal == EnTypeEntegal.all || ETypeEntegal == EnTypeEntegal.allefactor || ETypeEntegal == EnTypeEntegal.allesanad;
            }
        }

        /// <summary>
        /// Starts as an empty list, so ListHesab is non-null until a caller assigns null through
        /// the setter.
        /// </summary>
        private List<viewhesab> _ListHesab = new List<viewhesab>();
        public List<viewhesab> ListHesab
        {
            get { return _ListHesab; }
            set { _ListHesab = value; }
        }

        public bool ExistSanadEf { get; set; }
        public int San_noEf { get; set; }
        public viewhesab VCodeHesabEf { get; set; }
        public string DateSanadEf { get; set; }
        public string SharhEf { get; set; }

        public int San_noEkh { get; set; }
        public viewhesab VCodeHesabEkh { get; set; }
        public string DateSanadEkh { get; set; }
        public string SharhEkh { get; set; }
        public bool saptMakos { get; set; }
        public string MaxDateVagozari { get; set; }
        public bool CopyChekDaryaftBargashti { get; set; }
        public bool CopyChekPardakhteBargashti { get; set; }

        public bool AddNewChekDaftarD { get; set; }
        public string NewChekDaftarD { get; set; }

        public bool AddNewChekDaftarP { get; set; }
        public string NewChekDaftarP { get; set; }
        public bool AddNewChekDaftarE { get; set; }
        public string NewChekDaftarE { get; set; }
        public bool AddNewChekDaftarC { get; set; }
        public string NewChekDaftarC { get; set; }
        public string DateFac { get; set; }
        public EnTypePrice ETypePrice { get; set; }
        public EnTfkikFactor ETfkikFactor { get; set; }
       

        /// <summary>
        /// TypeMojudi and TypePrice have no initializer and are null until assigned.
        /// </summary>
        public List<EnTfkikFactor> TypeMojudi { get; set; }
        public List<EnTfkikFactor> TypePrice { get; set; }
        public ClsViewUCWithLevelKala ViewUCWithLevelKalaPrice { get; set; }
        public ClsViewUCWithLevelKala ViewUCWithLevelKalaMojodi { get; set; }

        public bool ShowLevel1 { get; set; }
        public string OnvanLevel1 { get; set; }

        public bool ShowLevel2 { get; set; }
        public string OnvanLevel2 { get; set; }

        public bool ShowLevel3 { get; set; }
        public string OnvanLevel3 { get; set; }

        public bool WithLevelAfloat1 { get; set; }
        public bool WithLevelAfloat2 { get; set; }
        public bool WithLevelAfloat3 { get; set; }




        public title TitleFac { get; set; }
        public title TitleKup { get; set; }
        public title TitleSang { get; set; }
        public title TitleIron { get; set; }

        public title TitlePishKhFac { get; set; }
        public title TitlePishKhKup { get; set; }
        public title TitlePishKhSang { get; set; }
        public title TitlePishKhIron { get; set; }
        public title TitlePishForFac { get; set; }
        public title TitlePishForKup { get; set; }
        public title TitlePishForSang { get; set; }
        public title TitlePishForIron { get; set; }
        public title TitleAmatDarFac { get; set; }
        public title TitleAmatDarKup { get; set; }
        public title TitleAmatDarSang { get; set; }
        public title TitleAmatDarIron { get; set; }
        public title TitleAmatParFac { get; set; }
        public title TitleAmatParKup { get; set; }
        public title TitleAmatParSang { get; set; }
        public title TitleAmatParIron { get; set; }

        public title TitleCasriFac { get; set; }
        public title TitleCasriKup { get; set; }
        public title TitleCasriSang { get; set; }
        public title TitleCasriIron { get; set; }

        public bool PishKhTahvilNaShode { get; set; }
        public bool PishForTahvilNaShode { get; set; }

        public int NewYear { get; set; }
        public int NewMonth { get; set; }

        #region CopySetting

        public bool parameter { get; set; }
        public bool PersonalData { get; set; }
        public bool parameterYar { get; set; }
        public bool Report { get; set; }
        public bool perfDesign { get; set; }
        public bool personalDay { get; set; }
        public bool SettingSanadHoghough { get; set; }
        public bool kargah { get; set; }
        public bool RelBemeHo { get; set; }
        public bool Maliat { get; set; }
        public bool ParHogh { get; set; }
        public bool TypeUsers { get; set; }
        public bool RelDayMonth { get; set; }
        public bool RelParamterMaliat { get; set; }
        public int Month { get; set; }
        public int yar { get; set; }
        #endregion

        /// <summary>
        /// Always returns false, whatever ShowLevel1 to ShowLevel3 or WithLevelAfloat1 to
        /// WithLevelAfloat3 hold.
        /// </summary>
        public bool withLevel
        {
            get
            {
                return false;
            }
        }
        #endregion

        /// <summary>
        /// Nullable, so null stands for no value, unlike CurrentUsersID, which defaults to 0.
        /// </summary>
        public byte? CurrentIDSubstation { get; set; }
        public string CurrentNameSubstation { get; set; }
        public long CurrentUsersID { get; set; }
        public string CurrentUsersName { get; set; }
        public bool ResolveTheDiscrepancy { get; set; }
        public bool WithSMSReportSerial { get; set; }
        public title TitleSMSReportSerial { get; set; }

        /// <summary>
        /// Not initialized, unlike ListHesab, so readers must handle null.
        /// </summary>
        public List<title> ListTitleExportSerial { get; set; }

        public bool DeleteAndCopyAnbar2 { get; set; }




    }
}
