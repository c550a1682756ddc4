/*
 * Declares the state of a form partial class derived from FoxPro: colour pairs, integer, long and
 * boolean counters, and the control fields for a ten-row entry grid and a footer of summary tiles.
 * It also holds the properties that keep the form's state and its on-screen labels in step, which
 * are its only logic. Setting EVazzSanad or ESanadType stores the value and rewrites a label from
 * clsUTSanad.GetNameESetrr. Setting DateSan writes the date into a text box and a label, then asks
 * objDBRoozHeader for the day's number, which lands in LblDailySanNo. DailySanNo reads that number
 * back from the label's text, so the label is its only store. These setters dereference control
 * fields, so they can run only after those controls have been assigned.
 */
using System.Drawing;
using System.Windows.Forms;

using Zalmerex.UserControls;
using Zalmerex.DataBaseControlers;
using Zalmerex.ViewModel;


namespace Zalmerex
{
    public partial class frmNewSanad : FoxPro
    {
        #region Property

        /// <summary>
        /// Header colours come in B and F pairs for each of three levels. Color is a struct, so
        /// until a value is assigned each field holds default(Color), which equals Color.Empty
        /// rather than any visible colour.
        /// </summary>
        private Color sayBColorHeaderLevel1;
        private Color sayFColorHeaderLevel1;
        private Color sayBColorHeaderLevel2;
        private Color sayFColorHeaderLevel2;
        private Color sayBColorHeaderLevel3;
        private Color sayFColorHeaderLevel3;

        /// <summary>
        /// A second header set with the same B and F pairing for levels 1 to 3, kept separate from
        /// the Header set above so the two can be changed on their own.
        /// </summary>
        private Color sayBColorHeader2Level1;
        private Color sayFColorHeader2Level1;
        private Color sayBColorHeader2Level2;
        private Color sayFColorHeader2Level2;
        private Color sayBColorHeader2Level3;
        private Color sayFColorHeader2Level3;

        /// <summary>
        /// The sayDe colour group has one B and F pair for each grid column: Radif, Code, level1 to
        /// level3, Sahrh, Onvan, Bedeh, Bestan, MBedeh and MBestan. The sayAc group below repeats
        /// the same column list, so the two can be swapped column by column.
        /// </summary>
        private Color sayDeBColorRadif;
        private Color sayDeFColorRadif;

        private Color sayDeBColorCode;
        private Color sayDeFColorCode;

        private Color sayDeBColorlevel1;
        private Color sayDeFColorlevel1;

        private Color sayDeBColorlevel2;
        private Color sayDeFColorlevel2;

        private Color sayDeBColorlevel3;
        private Color sayDeFColorlevel3;

        private Color sayDeBColorSahrh;
        private Color sayDeFColorSahrh;

        private Color sayDeBColorOnvan;
        private Color sayDeFColorOnvan;

        private Color sayDeBColorBedeh;
        private Color sayDeFColorBedeh;

        private Color sayDeBColorBestan;
        private Color sayDeFColorBestan;

        private Color sayDeBColorMBedeh;
        private Color sayDeFColorMBedeh;

        private Color sayDeBColorMBestan;
        private Color sayDeFColorMBestan;


        /// <summary>
        /// B and F pairs for three N levels, named apart from the HeaderLevel pairs above. Changing
        /// one set does not touch the other.
        /// </summary>
        private Color sayBColorNLevel1;
        private Color sayFColorNLevel1;

        private Color sayBColorNLevel2;
        private Color sayFColorNLevel2;

        private Color sayBColorNLevel3;
        private Color sayFColorNLevel3;

        /// <summary>
        /// Pairs for SharhChek and CCode, which sit outside the per-column groups.
        /// </summary>
        private Color sayBColorSharhChek;
        private Color sayFColorSharhChek;

        private Color sayBColorCCode;
        private Color sayFColorCCode;



        /// <summary>
        /// The sayAc group mirrors the sayDe column list pair for pair. Note the mixed casing, with
        /// sayACFColorRadif next to sayAcBColorRadif, when searching for these names.
        /// </summary>
        private Color sayAcBColorRadif;
        private Color sayACFColorRadif;

        private Color sayAcBColorCode;
        private Color sayAcFColorCode;

        private Color sayAcBColorlevel1;
        private Color sayAcFColorlevel1;

        private Color sayAcBColorlevel2;
        private Color sayAcFColorlevel2;

        private Color sayAcBColorlevel3;
        private Color sayAcFColorlevel3;

        private Color sayAcBColorSahrh;
        private Color sayAcFColorSahrh;

        private Color sayAcBColorOnvan;
        private Color sayAcFColorOnvan;

        private Color sayAcBColorBedeh;
        private Color sayAcFColorBedeh;

        private Color sayAcBColorBestan;
        private Color sayAcFColorBestan;

        private Color sayAcBColorMBedeh;
        private Color sayAcFColorMBedeh;

        private Color sayAcBColorMBestan;
        private Color sayAcFColorMBestan;



        /// <summary>
        /// The sayGet group pairs E and L colours rather than B and F. It covers Radif through
        /// Bestan but has no MBedeh or MBestan entries, unlike the two groups above.
        /// </summary>
        private Color sayGetEColorRadif;
        private Color sayGetLColorRadif;

        private Color sayGetEColorCode;
        private Color sayGetLColorCode;

        private Color sayGetEColorlevel1;
        private Color sayGetLColorlevel1;

        private Color sayGetEColorlevel2;
        private Color sayGetLColorlevel2;

        private Color sayGetEColorlevel3;
        private Color sayGetLColorlevel3;

        private Color sayGetEColorSahrh;
        private Color sayGetLColorSahrh;

        private Color sayGetEColorOnvan;
        private Color sayGetLColorOnvan;

        private Color sayGetEColorBedeh;
        private Color sayGetLColorBedeh;

        private Color sayGetEColorBestan;
        private Color sayGetLColorBestan;



        /// <summary>
        /// Integer counters for the grid. They start at 0, so any code that reads them before
        /// assigning them sees 0.
        /// </summary>
        private int max_i_;
        private int max_radif;
        private int max_set14;
        private int sh_sann;
        private int GoToRadif;

        /// <summary>
        /// Declared as long rather than int, so it can hold values past int.MaxValue.
        /// </summary>
        private long mmab_cch;

        /// <summary>
        /// EXI_ and LOOP_ are plain booleans that start false; nothing in this part of the class
        /// sets them.
        /// </summary>
        private bool EXI_;
        private bool LOOP_;
        private int last_san;

        /// <summary>
        /// Line and row counters with their maxima. They start at 0 like the other int fields.
        /// </summary>
        private int line_1;
        private int satr;
        private int max_line;
        private int max_satr;

        /// <summary>
        /// Running totals summ_bed and summ_bes are long, which gives them a wider range than the
        /// int counters beside them. They start at 0.
        /// </summary>
        private int i_;
        private int lli_;
        private int lou_;
        private long summ_bed;
        private long summ_bes;

        /// <summary>
        /// sabtt_san starts false.
        /// </summary>
        private bool sabtt_san;

        /// <summary>
        /// Per-field flags, last_, cod_, bedd_, bess_ and shar_, all starting false.
        /// </summary>
        private bool last_;
        private bool cod_;
        private bool bedd_;
        private bool bess_;
        private bool shar_;

        /// <summary>
        /// One flag for each of the three levels that also have text-box columns (mTxtLevel1_n to
        /// mTxtLevel3_n). All start false.
        /// </summary>
        private bool Level1_;
        private bool Level2_;
        private bool Level3_;

        /// <summary>
        /// Per-column widths. The field stays null until an array is assigned, so indexing it
        /// earlier throws NullReferenceException.
        /// </summary>
        private float[] WidthClo;

        /// <summary>
        /// Header and footer labels for the grid columns, the running sums and the status text.
        /// lblSabtMovaghat is rewritten by the EVazzSanad setter.
        /// </summary>
        private UCLabel label1;
        private UCLabel label2;
        private UCLabel lblHeaderBes;
        private UCLabel lblHeaderBed;
        private UCLabel lblHeaderSharh;
        private UCLabel lblHeaderCodeHes;
        private UCLabel lblHeaderRadif;
        private UCLabel lblJam;
        private UCLabel lblSumBes;
        private UCLabel lblSumBed;
        private UCLabel lblLastRadif;
        private UCLabel lblFactorText;
        private UCLabel lblFactorNum;
        private UCLabel lblSabtMovaghat;
        /// <summary>
        /// txtDate_san is the backing store of DateSan: its getter returns this box's Text
        /// unchanged.
        /// </summary>
        private FoxProTextBox txtDate_san;
        /// <summary>
        /// Holds the document number entry, typed as SanTextBox, which differs from the
        /// SanadTextBox used for the row cells.
        /// </summary>
        private SanTextBox txtS_no;
        /// <summary>
        /// labTopic is rewritten by the ESanadType setter.
        /// </summary>
        private UCLabel labTopic;
        /// <summary>
        /// Row-number labels for rows 1 to 10. They are declared out of numeric order, so find a
        /// row's control by its suffix, not by its position in this list.
        /// </summary>
        private UCLabel labRadif1;
        private UCLabel labRadif10;
        private UCLabel labRadif9;
        private UCLabel labRadif8;
        private UCLabel labRadif7;
        private UCLabel labRadif6;
        private UCLabel labRadif5;
        private UCLabel labRadif4;
        private UCLabel labRadif3;
        private UCLabel labRadif2;
        /// <summary>
        /// The Bes column has four labels per row, with the suffixes _1 to _4, for rows 1 to 10.
        /// That makes forty labels, declared in blocks by suffix.
        /// </summary>
        private UCLabel labBes10_1;
        private UCLabel labBes9_1;
        private UCLabel labBes8_1;
        private UCLabel labBes7_1;
        private UCLabel labBes6_1;
        private UCLabel labBes5_1;
        private UCLabel labBes4_1;
        private UCLabel labBes3_1;
        private UCLabel labBes2_1;
        private UCLabel labBes1_1;
        /// <summary>
        /// The Bed column mirrors Bes with four labels per row, _1 to _4, for rows 1 to 10. The _2
        /// to _4 blocks come further down.
        /// </summary>
        private UCLabel labBed10_1;
        private UCLabel labBed9_1;
        private UCLabel labBed8_1;
        private UCLabel labBed7_1;
        private UCLabel labBed6_1;
        private UCLabel labBed5_1;
        private UCLabel labBed4_1;
        private UCLabel labBed3_1;
        private UCLabel labBed2_1;
        private UCLabel labBed1_1;
        /// <summary>
        /// Per-row name or description labels and code labels for rows 1 to 10. Each pairs with the
        /// editable mtxt box of the same number.
        /// </summary>
        private UCLabel labNameHesab_Sharh10;
        private UCLabel labNameHesab_Sharh9;
        private UCLabel labNameHesab_Sharh8;
        private UCLabel labNameHesab_Sharh7;
        private UCLabel labNameHesab_Sharh6;
        private UCLabel labNameHesab_Sharh5;
        private UCLabel labNameHesab_Sharh4;
        private UCLabel labNameHesab_Sharh3;
        private UCLabel labNameHesab_Sharh2;
        private UCLabel labNameHesab_Sharh1;
        private UCLabel labCodeHesab10;
        private UCLabel labCodeHesab9;
        private UCLabel labCodeHesab8;
        private UCLabel labCodeHesab7;
        private UCLabel labCodeHesab6;
        private UCLabel labCodeHesab5;
        private UCLabel labCodeHesab4;
        private UCLabel labCodeHesab3;
        private UCLabel labCodeHesab2;
        private UCLabel labCodeHesab1;
        /// <summary>
        /// The remaining Bed labels with suffixes _2, _3 and _4. In each block row 10 is declared
        /// last, after row 1.
        /// </summary>
        private UCLabel labBed9_2;
        private UCLabel labBed8_2;
        private UCLabel labBed7_2;
        private UCLabel labBed6_2;
        private UCLabel labBed5_2;
        private UCLabel labBed4_2;
        private UCLabel labBed3_2;
        private UCLabel labBed2_2;
        private UCLabel labBed1_2;
        private UCLabel labBed10_2;
        private UCLabel labBed9_3;
        private UCLabel labBed8_3;
        private UCLabel labBed7_3;
        private UCLabel labBed6_3;
        private UCLabel labBed5_3;
        private UCLabel labBed4_3;
        private UCLabel labBed3_3;
        private UCLabel labBed2_3;
        private UCLabel labBed1_3;
        private UCLabel labBed10_3;
        private UCLabel labBed9_4;
        private UCLabel labBed8_4;
        private UCLabel labBed7_4;
        private UCLabel labBed6_4;
        private UCLabel labBed5_4;
        private UCLabel labBed4_4;
        private UCLabel labBed3_4;
        private UCLabel labBed2_4;
        private UCLabel labBed1_4;
        private UCLabel labBed10_4;
        /// <summary>
        /// The remaining Bes labels with suffixes _2, _3 and _4, row 10 first in each block.
        /// </summary>
        private UCLabel labBes10_2;
        private UCLabel labBes9_2;
        private UCLabel labBes8_2;
        private UCLabel labBes7_2;
        private UCLabel labBes6_2;
        private UCLabel labBes5_2;
        private UCLabel labBes4_2;
        private UCLabel labBes3_2;
        private UCLabel labBes2_2;
        private UCLabel labBes1_2;
        private UCLabel labBes10_3;
        private UCLabel labBes9_3;
        private UCLabel labBes8_3;
        private UCLabel labBes7_3;
        private UCLabel labBes6_3;
        private UCLabel labBes5_3;
        private UCLabel labBes4_3;
        private UCLabel labBes3_3;
        private UCLabel labBes2_3;
        private UCLabel labBes1_3;
        private UCLabel labBes10_4;
        private UCLabel labBes9_4;
        private UCLabel labBes8_4;
        private UCLabel labBes7_4;
        private UCLabel labBes6_4;
        private UCLabel labBes5_4;
        private UCLabel labBes4_4;
        private UCLabel labBes3_4;
        private UCLabel labBes2_4;
        private UCLabel labBes1_4;
        /// <summary>
        /// Editable cells for rows 1 to 10 in the code, name or description, Bed and Bes columns,
        /// all typed SanadTextBox. mtxtNameHesab_Sharh10 and mtxtNameHesab_Sharh7 are declared
        /// apart from their group, so check both places when adding a row.
        /// </summary>
        private SanadTextBox mtxtNameHesab_Sharh10;
        private SanadTextBox mtxtCodeHesab10;
        private SanadTextBox mtxtCodeHesab9;
        private SanadTextBox mtxtCodeHesab8;
        private SanadTextBox mtxtCodeHesab7;
        private SanadTextBox mtxtCodeHesab6;
        private SanadTextBox mtxtCodeHesab5;
        private SanadTextBox mtxtCodeHesab4;
        private SanadTextBox mtxtCodeHesab3;
        private SanadTextBox mtxtCodeHesab2;
        private SanadTextBox mtxtCodeHesab1;
        private SanadTextBox mtxtNameHesab_Sharh9;
        private SanadTextBox mtxtNameHesab_Sharh8;
        private SanadTextBox mtxtNameHesab_Sharh6;
        private SanadTextBox mtxtNameHesab_Sharh5;
        private SanadTextBox mtxtNameHesab_Sharh4;
        private SanadTextBox mtxtNameHesab_Sharh3;
        private SanadTextBox mtxtNameHesab_Sharh2;
        private SanadTextBox mtxtNameHesab_Sharh1;
        private SanadTextBox mtxtBed10;
        private SanadTextBox mtxtBed9;
        private SanadTextBox mtxtBed8;
        private SanadTextBox mtxtBed7;
        private SanadTextBox mtxtBed6;
        private SanadTextBox mtxtBed5;
        private SanadTextBox mtxtBed4;
        private SanadTextBox mtxtBed3;
        private SanadTextBox mtxtBed2;
        private SanadTextBox mtxtBed1;
        private SanadTextBox mtxtBes10;
        private SanadTextBox mtxtBes9;
        private SanadTextBox mtxtBes8;
        private SanadTextBox mtxtBes7;
        private SanadTextBox mtxtBes6;
        private SanadTextBox mtxtBes5;
        private SanadTextBox mtxtBes4;
        private SanadTextBox mtxtBes3;
        private SanadTextBox mtxtBes2;
        private SanadTextBox mtxtBes1;
        private SanadTextBox mtxtNameHesab_Sharh7;
        private UCLabel labSanad;
        /// <summary>
        /// labDate is set together with txtDate_san by the DateSan setter, and shows the same
        /// value.
        /// </summary>
        private UCLabel labDate;
        /// <summary>
        /// Per-row SharhSetarh labels for rows 1 to 10.
        /// </summary>
        private UCLabel labSharhSetarh10;
        private UCLabel labSharhSetarh9;
        private UCLabel labSharhSetarh8;
        private UCLabel labSharhSetarh7;
        private UCLabel labSharhSetarh6;
        private UCLabel labSharhSetarh5;
        private UCLabel labSharhSetarh4;
        private UCLabel labSharhSetarh3;
        private UCLabel labSharhSetarh2;
        private UCLabel labSharhSetarh1;
        /// <summary>
        /// lblTafavot and labSabtEslah are header or status labels with no logic attached in this
        /// part of the class.
        /// </summary>
        private UCLabel lblTafavot;
        private UCLabel label4;
        private UCLabel labSabtEslah;
        private UCLabel laUser;
        /// <summary>
        /// Column titles and joined-name labels for the three level columns. Level 1 is declared
        /// here and levels 2 and 3 come after tableLayoutPanel1.
        /// </summary>
        private UCLabel labNameConcatLevel1;
        private UCLabel labOnvanColLevel1;
        /// <summary>
        /// Three level columns, each with a SanadTextBox and a UCLabel for rows 1 to 10. Each block
        /// is declared from row 10 down to row 1.
        /// </summary>
        private SanadTextBox mTxtLevel3_10;
        private SanadTextBox mTxtLevel3_9;
        private SanadTextBox mTxtLevel3_8;
        private SanadTextBox mTxtLevel3_7;
        private SanadTextBox mTxtLevel3_6;
        private SanadTextBox mTxtLevel3_5;
        private SanadTextBox mTxtLevel3_4;
        private SanadTextBox mTxtLevel3_3;
        private SanadTextBox mTxtLevel3_2;
        private SanadTextBox mTxtLevel3_1;
        private UCLabel labLevel3_10;
        private UCLabel labLevel3_9;
        private UCLabel labLevel3_8;
        private UCLabel labLevel3_7;
        private UCLabel labLevel3_6;
        private UCLabel labLevel3_5;
        private UCLabel labLevel3_4;
        private UCLabel labLevel3_3;
        private UCLabel labLevel3_2;
        private UCLabel labLevel3_1;
        private SanadTextBox mTxtLevel2_10;
        private SanadTextBox mTxtLevel2_9;
        private SanadTextBox mTxtLevel2_8;
        private SanadTextBox mTxtLevel2_7;
        private SanadTextBox mTxtLevel2_6;
        private SanadTextBox mTxtLevel2_5;
        private SanadTextBox mTxtLevel2_4;
        private SanadTextBox mTxtLevel2_3;
        private SanadTextBox mTxtLevel2_2;
        private SanadTextBox mTxtLevel2_1;
        private UCLabel labLevel2_10;
        private UCLabel labLevel2_9;
        private UCLabel labLevel2_8;
        private UCLabel labLevel2_7;
        private UCLabel labLevel2_6;
        private UCLabel labLevel2_5;
        private UCLabel labLevel2_4;
        private UCLabel labLevel2_3;
        private UCLabel labLevel2_2;
        private UCLabel labLevel2_1;
        private SanadTextBox mTxtLevel1_10;
        private SanadTextBox mTxtLevel1_9;
        private SanadTextBox mTxtLevel1_8;
        private SanadTextBox mTxtLevel1_7;
        private SanadTextBox mTxtLevel1_6;
        private SanadTextBox mTxtLevel1_5;
        private SanadTextBox mTxtLevel1_4;
        private SanadTextBox mTxtLevel1_3;
        private SanadTextBox mTxtLevel1_2;
        private SanadTextBox mTxtLevel1_1;
        private UCLabel labLevel1_10;
        private UCLabel labLevel1_9;
        private UCLabel labLevel1_8;
        private UCLabel labLevel1_7;
        private UCLabel labLevel1_6;
        private UCLabel labLevel1_5;
        private UCLabel labLevel1_4;
        private UCLabel labLevel1_3;
        private UCLabel labLevel1_2;
        private UCLabel labLevel1_1;
        /// <summary>
        /// tableLayoutPanel1 and tableLayoutPanel2 are layout containers; the level-header labels
        /// lblHeaderLevel1 to lblHeaderLevel3 are declared with them.
        /// </summary>
        private UCTableLayoutPanel tableLayoutPanel1;
        private UCLabel labOnvanColLevel3;
        private UCLabel labNameConcatLevel2;
        private UCLabel labOnvanColLevel2;
        private UCLabel labNameConcatLevel3;
        private UCTableLayoutPanel tableLayoutPanel2;
        private UCLabel lblHeaderLevel3;
        private UCLabel lblHeaderLevel2;
        private UCLabel lblHeaderLevel1;
        /// <summary>
        /// Each of Controller, Support and Trenchant has a lab and a la label. They come in pairs,
        /// so renaming one side means renaming the other too.
        /// </summary>
        private UCLabel labController;
        private UCLabel laController;
        private UCLabel labSupport;
        private UCLabel laSupport;
        private UCLabel labTrenchant;
        private UCLabel laTrenchant;
        /// <summary>
        /// tableLayoutPanelBody and its eight Panels hold one column group each: CodeHesab, Level1
        /// to Level3, Radif, NameHesab_Sharh, Bed and Bes.
        /// </summary>
        private UCTableLayoutPanel tableLayoutPanelBody;
        private System.Windows.Forms.Panel panelCodeHesab;
        private System.Windows.Forms.Panel panelLevel3;
        private System.Windows.Forms.Panel panelRadif;
        private System.Windows.Forms.Panel panelLevel1;
        private System.Windows.Forms.Panel panelLevel2;
        private System.Windows.Forms.Panel panelNameHesab_Sharh;
        private System.Windows.Forms.Panel panelBed;
        private System.Windows.Forms.Panel panelBes;
        /// <summary>
        /// As with Controller above, each heading (OnvanKol, OnvanMoin, OnvanCode, OnvanThrong) has
        /// an la and a lab label. LabOnvanThrong starts with a capital L, unlike its siblings.
        /// </summary>
        private UCLabel laOnvanKol;
        private UCLabel laOnvanMoin;
        private UCLabel laOnvanCode;
        private UCLabel labOnvanKol;
        private UCLabel labOnvanMoin;
        private UCLabel labOnvanCode;
        private UCLabel labSharhChek;
        private UCLabel laOnvanThrong;
        private UCLabel LabOnvanThrong;
        private UCLabel fennotro8Label7;
        private UCLabel labNameCala;
        /// <summary>
        /// One MyCheckBox for each of rows 1 to 10, declared out of numeric order like the other
        /// row controls.
        /// </summary>
        private MyCheckBox ChBoxIsGhanone1;
        private MyCheckBox ChBoxIsGhanone9;
        private MyCheckBox ChBoxIsGhanone3;
        private MyCheckBox ChBoxIsGhanone5;
        private MyCheckBox ChBoxIsGhanone7;
        private MyCheckBox ChBoxIsGhanone6;
        private MyCheckBox ChBoxIsGhanone4;
        private MyCheckBox ChBoxIsGhanone8;
        private MyCheckBox ChBoxIsGhanone10;
        private MyCheckBox ChBoxIsGhanone2;
        private UCTableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        /// <summary>
        /// Each footer tile is a UCTableLayoutPanel with three labels for Count, Topic and Sum,
        /// named after the tile. A few tiles break the pattern: TPnl_VamDar uses Lbl_ prefixes,
        /// Pardakht_Par uses a double underscore, and VosoulGest uses a lowercase lab_ prefix.
        /// </summary>
        private UCTableLayoutPanel TLPnl_Daryaft_D;
        private UCLabel Lab_Count_D;
        private UCLabel Lab_Topic_D;
        private UCLabel Lab_Sum_D;
        private UCTableLayoutPanel TLPnl_DarJaryan;
        private UCLabel Lab_Count_DarJaryan;
        private UCLabel Lab_Topic_DarJaryan;
        private UCLabel Lab_Sum_DarJaryan;
        private UCTableLayoutPanel TLPnl_OdatDarJaryan;
        private UCLabel Lab_Count_OdatDarJaryan;
        private UCLabel Lab_Topic_OdatDarJaryan;
        private UCLabel Lab_Sum_OdatDarJaryan;
        private UCTableLayoutPanel TLPnl_Vagozari;
        private UCLabel Lab_Count_Vagozari;
        private UCLabel Lab_Topic_Vagozari;
        private UCLabel Lab_Sum_Vagozari;
        private UCTableLayoutPanel TLPnl_OdatVagozari;
        private UCLabel Lab_Count_OdatVagozari;
        private UCLabel Lab_Topic_OdatVagozari;
        private UCLabel Lab_Sum_OdatVagozari;
        private UCTableLayoutPanel TLPnl_Vosoul_Dar;
        private UCLabel Lab_Count_Vosoul_D;
        private UCLabel Lab_Topic_Vosoul_D;
        private UCLabel Lab_Sum_Vosoul_D;
        private UCTableLayoutPanel TLPnl_Bargasht_D;
        private UCLabel Lab_Count_Bargasht_D;
        private UCLabel Lab_Topic_Bargasht_D;
        private UCLabel Lab_Sum_Bargasht_D;
        private UCTableLayoutPanel TLPnl_EntzamiDar;
        private UCLabel Lab_Count_EntzamiDar;
        private UCLabel Lab_Topic_EntzamiDar;
        private UCLabel Lab_Sum_EntzamiDar;
        private UCTableLayoutPanel TLPnl_OdatEntzamiDar;
        private UCLabel Lab_Count_OdatEntzamiDar;
        private UCLabel Lab_Topic_OdatEntzamiDar;
        private UCLabel Lab_Sum_OdatEntzamiDar;
        private UCTableLayoutPanel TLPnl_Pardakht_Par;
        private UCLabel Lab_Count__Pardakht_Par;
        private UCLabel Lab_Topic__Pardakht_Par;
        private UCLabel Lab_Sum__Pardakht_Par;
        private UCTableLayoutPanel TLPnl_Pas;
        private UCLabel Lab_Count_Pas;
        private UCLabel Lab_Topic_Pas;
        private UCLabel Lab_Sum_Pas;
        private UCTableLayoutPanel TLPnl_Bargasht_Par;
        private UCLabel Lab_Count_Bargasht_Par;
        private UCLabel Lab_Topic_Bargasht_Par;
        private UCLabel Lab_Sum_Bargasht_Par;
        private UCTableLayoutPanel TLPnl_EntzamiPar;
        private UCLabel Lab_Count_EntzamiPar;
        private UCLabel Lab_Topic_EntzamiPar;
        private UCLabel Lab_Sum_EntzamiPar;
        private UCTableLayoutPanel TLPnl_OdatEntzamiPar;
        private UCLabel Lab_Count_OdatEntzamiPar;
        private UCLabel Lab_Topic_OdatEntzamiPar;
        private UCLabel Lab_Sum_OdatEntzamiPar;
        private UCTableLayoutPanel TPnl_VamDar;
        private UCLabel Lbl_Count_VamDar;
        private UCLabel Lbl_Topic_VamDar;
        private UCLabel Lbl_Sum_VamDar;
        private UCTableLayoutPanel TPnl_ParGest;
        private UCLabel Lab_Count_ParGest;
        private UCLabel Lab_Topic_ParGest;
        private UCLabel Lab_Sum_ParGest;
        private UCTableLayoutPanel TPnl_VamPar;
        private UCLabel Lab_Count_VamPar;
        private UCLabel Lab_Topic_VamPar;
        private UCLabel Lab_Sum_VamPar;
        private UCTableLayoutPanel TLPnl_VosoulGest;
        private UCLabel lab_Count_VosoulGest;
        private UCLabel lab_Topic_VosoulGest;
        private UCLabel lab_Sum_VosoulGest;
        private UCLabel fennotro8Label1;
        /// <summary>
        /// panelFooter is a standard TableLayoutPanel, not the UCTableLayoutPanel used elsewhere.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel panelFooter;
        private UCLabel fennotro8Label2;
        /// <summary>
        /// LblDailySanNo is the only store of DailySanNo: that property writes its number here as
        /// text and parses it back on every read.
        /// </summary>
        private UCLabel LblDailySanNo;


        /// <summary>
        /// Reads return the stored _vazz. Writes store the value and then rewrite lblSabtMovaghat
        /// from clsUTSanad.GetNameESetrr, so that label follows every assignment, including one
        /// that repeats the current value.
        /// </summary>
        public Zalmerex.Utilities.EnVazzSanad EVazzSanad
        {
            get { return _vazz; }
            set
            {
                _vazz = value;
                lblSabtMovaghat.Text = Zalmerex.Utilities.clsUTSanad.GetNameESetrr(value);
            }
        }

        /// <summary>
        /// Works like EVazzSanad but for the document type: it stores _ESanadType and puts the name
        /// for value into labTopic. The same GetNameESetrr name is called with an EnSanadType here
        /// and an EnVazzSanad above.
        /// </summary>
        public Zalmerex.Utilities.EnSanadType ESanadType
        {
            get { return _ESanadType; }
            set
            {
                _ESanadType = value;
                labTopic.Text = (Zalmerex.Utilities.clsUTSanad.GetNameESetrr(value));
            }
        }


        /// <summary>
        /// The number has no field of its own; it round-trips through LblDailySanNo.Text. Setting
        /// 42 writes "42", and a later read passes "42" to clsMath.val_long to get 42 back.
        /// </summary>
        public long DailySanNo
        {
            get
            {
                return Zalmerex.Utilities.clsMath.val_long(LblDailySanNo.Text);
            }
            set
            {
                // value.ToString() uses the current culture; the getter parses whatever text the
                // label holds at the time of the read.
                LblDailySanNo.Text = value.ToString();
            }
        }

        /// <summary>
        /// The getter returns txtDate_san.Text, so an edit the user types into that box shows up
        /// here at once.
        /// </summary>
        public string DateSan
        {
            get
            {
                return txtDate_san.Text;
            }
            set
            {
                // The chained assignment sets txtDate_san.Text first, then gives labDate the
                // result of that assignment, which is value itself and not a fresh read of the
                // box.
                this.labDate.Text = this.txtDate_san.Text = value;
                // This runs after the text box is updated, so the DateSan getter inside the call
                // already returns the new date. Swapping the two lines would look up the number
                // for the previous date. The result is written through the DailySanNo setter into
                // LblDailySanNo.
                this.DailySanNo = objDBRoozHeader.GetDailySanNo(Zalmerex.Utilities.EnSanadISGhanone.GhanoneAli, DateSan);
            }
        }

        /// <summary>
        /// An auto-property with no side effects; assigning it updates no control.
        /// </summary>
        public int old_s_no { get; set; }

        /// <summary>
        /// Plain backing field and accessors; setting StateFrmSanad changes no control and raises
        /// no event.
        /// </summary>
        private Zalmerex.Utilities.EnStateFrmSanad stateFrmSanad;
        public Zalmerex.Utilities.EnStateFrmSanad StateFrmSanad
        {
            get { return stateFrmSanad; }
            set
            {
                stateFrmSanad = value;
            }
        }

        /// <summary>
        /// A second state value of the same enum type, held apart from StateFrmSanad with the same
        /// plain accessors and no side effects.
        /// </summary>
        private Zalmerex.Utilities.EnStateFrmSanad pstateFrmSanad;
        public Zalmerex.Utilities.EnStateFrmSanad pStateFrmSanad
        {
            get { return pstateFrmSanad; }
            set
            {
                pstateFrmSanad = value;
            }
        }

        #endregion Property
    }
}
