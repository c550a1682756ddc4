/*
 * Declares integer code lists for invoice kinds, permission and yes-no settings, report column
 * codes, column display formats, deletion relation numbers, chart operations, backup modes and day
 * states. Only enums are declared, so there are no methods or shared state; other code uses these
 * names as fixed integer values. Many lists mix implicit and explicit numbering. An implicit
 * member is one above the member before it, so inserting a name mid-list shifts every later
 * implicit value. Several lists add alias members that reuse an existing number, and converting
 * such a number back to text yields only one of the names that share it.
 */
namespace Zalmerex.Utilities
{
    /// <summary>
    /// Explicit int base with a single member whose value is one, not zero.
    /// </summary>
    public enum DefaultIFUID : int
    {
        /// <summary>
        /// default(DefaultIFUID) is zero, which names no member here, so Enum.IsDefined returns
        /// false for an uninitialised value and ToString prints the digit 0.
        /// </summary>
        Default = 1
    }

    #region Enums

    //----------
    public enum EN_Factor
    {
        non = 0,
        /// <summary>
        /// factorr through fac_iron take 1 to 6 implicitly, so the explicit Tolid = 7 continues the
        /// count with no gap or shared value.
        /// </summary>
        factorr,
        fact_bas,
        fac_sang,
        fac_kup,
        fac_mali,
        fac_iron,
        Tolid = 7,
        انتخاب_همه = 8,
        all = 9,
        Foroosh = 10,
        FactorKharid = 11,
        Title = 12,
        Sang_Ast = 13,
        فروش = 14,
        فروش_به_دلال = 15,
        foroshande = 16,
        فاکتور_فروش = 17,
        فاکتور_خرید = 18,
        ChekOfshoute_Ranandegi = 19,
        kharid = 20,
        بدون_فاکتور = 21,
        IslahByFacetor = 22,
        Talabkar = 23,
        Bedehkar = 24,
        _PreFactor = 25,
        _OrderBack = 26,
        رسید_حسابداری = 27,
        /// <summary>
        /// None is a second name for zero alongside non; both compare equal, and Enum.ToString on
        /// zero may return either name, so text comparisons cannot rely on one spelling.
        /// </summary>
        None = non,
        /// <summary>
        /// From Factor at 28 each explicit value is one above the last, ending with PreInvoice at
        /// 51, so no two members below this alias share a number.
        /// </summary>
        Factor = 28,
        TasviehOtherAnbar = 29,
        FTR_Khorooj = 30,
        View = 31,
        makani = 32,
        SarjameSazi = 33,
        Sel_Prof_Visi_Score = 34,
        _Faktor_sanad = 35,
        فاکتور_خلاصه = 36,
        فروش_به_مشتریان = 37,
        فروش_ویزیتور = 38,
        والیه_فروش = 39,
        kup = 40,
        Bar_Kharid = 41,
        فاکتور_خرید_کالا = 42,
        فاکتور_فروش_کالا = 43,
        Bargashti = 44,
        ArzeshAfzodeByFacetor = 45,
        AsnadByFactor = 46,
        AtfByFactor = 47,
        عرض = 48,
        ResidFactor = 49,
        ED = 50,
        PreInvoice = 51,
    }
    //-----
    public enum EAllowAntegalBDoreh
    {
        /// <summary>
        /// True is the zero member, so an unassigned value of this type reads as True; the rest
        /// count up to Na at 5.
        /// </summary>
        True = 0,
        False,
        Conditional,
        Antegal,
        BedoonEjaz,
        Na
    }
    //-------
    public enum EFennotro8Theme
    {
        non = 0,
        /// <summary>
        /// Default is 1, not the zero value; a field left uninitialised holds non, not Default.
        /// </summary>
        Default,
        NovinTaraz,
        Classic,
        Blue,
        Green
    }
    //-------
    public enum EN_FactorMode
    {

       /// <summary>
       /// Zero means no mode; the others take 1 to 3 in the order shown, ending with همه at 3.
       /// </summary>
       هیچکدام = 0,
       فقط_یکی,
       همه_به_غیر_از,
       همه

    }
    //-------
    public enum EAllowNewDataBase
    {
        /// <summary>
        /// As in EAllowAntegalBDoreh, True is zero, so a default value reads as True; Sarz, the
        /// last member, is 5.
        /// </summary>
        True = 0,
        False,
        Conditional,
        BedoonEjaz,
        Na,
        Sarz
    }
    //-----
    public enum ControlType : int
    {
        /// <summary>
        /// Code compares these by numeric order, so positions must stay as they are.
        /// </summary>
        None = 0,//Order is important
        Button,//but don't change the order between Button and TextBox
        /// <summary>
        /// TextBox is 2 and Button is 1, so any numeric comparison ranks TextBox above Button and
        /// both above None.
        /// </summary>
        TextBox
    }
    //-----
    public enum ApplyAvamelType : int
    {
        None = 0,
        Apply,
        DonotApply,
        CheckOption,
        /// <summary>
        /// All = 4 matches the value implicit counting gives after CheckOption at 3, so None
        /// through All run 0 to 4 with no gap.
        /// </summary>
        All = 4,
        Frogozaree = 5,
        NoApply = 6,
        نمایشی = 7,
        /// <summary>
        /// Empty and هیچکدام are further names for None at zero; with three names on one value,
        /// converting zero to a string returns just one of them.
        /// </summary>
        Empty = None,
        /// <summary>
        /// Disable takes 8 right after نمایشی at 7, and the list then runs without gaps to
        /// FactorMaliatBarenZaman at 15.
        /// </summary>
        Disable = 8,
        Both = 9,
        Condition = 10,
        IsMaliyat = 11,
        هیچکدام = None,
        فاکتور_فعال = 12,
        Bill = 13,
        شخصی = 14,
        FactorMaliatBarenZaman = 15,
    }
    //-----
    public enum ELableType : int
    {
        /// <summary>
        /// Starts at one, so a default zero value matches no named member.
        /// </summary>
        non = 1, onery = 2
    }
    //------
    public enum ETakhTypeAnbar : int
    {
        /// <summary>
        /// percent is 0 and mablag is 1, so a default value selects percent.
        /// </summary>
        percent = 0, mablag
    }
    //-----
    public enum ColumnCodes
    {
        /// <summary>
        /// Starts at 1, so zero is not a column code; implicit counting then numbers factor_factor
        /// through factor_avarez as 1 to 37.
        /// </summary>
        factor_factor = 1,
        roozheader_san_no,
        factorheader_date,
        factor_tedad,
        factor_price,
        factor_mem,
        factor_mem2,
        factor_mem3,
        factor_sharhh,
        factor_sharhh2,
        factor_vo_kh,
        factor_mem4,
        factor_bargg,
        factor_ttoll,
        factor_sh_ttl,
        factor_baste,
        factor_modat,
        factor_takkh,
        factor_takkhHF,
        factor_reval,
        factor_gotr,
        factor_tull,
        factor_arzz,
        factor_mass,
        factor_barname,
        factor_baskul,
        factor_kamun,
        factor_rann,
        factor_madan,
        factor_gatee,
        factor_fi_ker,
        factor_anaam,
        hesab_rann_cod,
        factor_amat,
        factor_dars_bas,
        factor_maliat,
        factor_avarez,
        /// <summary>
        /// Explicitly 39, so the value 38 is skipped after factor_avarez at 37.
        /// </summary>
        factor_factorRooz = 39,
        /// <summary>
        /// Counting from factor_factorRooz at 39, factor_radif is 40 and anbar_name below is 45.
        /// </summary>
        factor_radif,
        factor_mojKala,
        factor_manKala,
        factor_mojBaste,
        factor_manBaste,
        anbar_name,
        anbar_vahed,
        anbar_decimal,
        anbar_code_cala,
        anbar_price_for,
        anbar_price_for2,
        anbar_price_for3,
        anbar_price_for4,
        anbar_price_kh,
        anbar_last_price,
        anbar_in_baste,
        anbar_fanni,
        anbar_barcode,
        anbar_khdm,
        anbar_dars_mal,
        anbar_dars_ava,
        anbar_chegali,
        anbar_porsant,
        anbar_mozd,
        anbar_Sarbar,
        type_name,
        type_code,
        rang_sshhr,
        rang_code_rang,
        kh_forTitle_code,
        kh_forTitle_Name,
        code_serTitle_code,
        code_serTitle_Name,
        synekar_code,
        synekar_synekar,
        anb_Cc_anb,
        anb_Nn_anb,
        otheranb_Cc_anb,
        otheranb_Nn_anb,
        CalaAddrss_Address,
        CalaAddrss_Sefaresh,
        Cala2Addrss_Address,
        Cala2Addrss_Sefaresh,
        hadaf_frosh_tedad,
        /// <summary>
        /// levelafloat1_IDLevelAfloat is 84; the three level blocks use 84 to 89, one id code and
        /// one name code for each level.
        /// </summary>
        levelafloat1_IDLevelAfloat,
        levelafloat1_name,
        levelafloat2_IDLevelAfloat,
        levelafloat2_name,
        levelafloat3_IDLevelAfloat,
        levelafloat3_name,
        hesab_kf_code,
        hesab_kf_onvan,
        hesab_bazaryab_code,
        hesab_bazaryab_name,
        /// <summary>
        /// hesab1_cala_code is 94, so hesab1_cala_name and hesab2_cala_code on the next line are 95
        /// and 96.
        /// </summary>
        hesab1_cala_code,
        /// <summary>
        /// Two members share this line; hesab2_cala_code still takes the next value in sequence.
        /// </summary>
        hesab1_cala_name,hesab2_cala_code,
        hesab2_cala_name,
        anbar_MPrice,
        anbar_KhPrice,
        factor_sh_san_f,
        factor_pricekol,
        chek_radif_ch,
        chek_shobe,
        chek_date_ch,
        chek_date_so,
        chek_date_pa_vo,
        /// <summary>
        /// chek_mablag is 107, the last value before the pinned chek_vos_pas, so 108 to 110 are
        /// left unused.
        /// </summary>
        chek_mablag,
       
       /// <summary>
       /// Pinned to 111 so that later members keep fixed values whatever is added above.
       /// </summary>
       chek_vos_pas=111, 

        /// <summary>
        /// Counting from 111, chek_san_no is 112 and chek_active is 114; chek_radif_ag and
        /// chek_factor then take 115 and 116.
        /// </summary>
        chek_san_no,
        chek_san_pa_vo,
        chek_active,
        /// <summary>
        /// Two members per line; each still takes its own consecutive value.
        /// </summary>
        chek_radif_ag, chek_factor,
        chek_man_gest,
        rooz_san_no,
        /// <summary>
        /// rooz_date is 119, so the pinned rooz_bedeh at 122 leaves 120 and 121 unused.
        /// </summary>
        rooz_date,
       /// <summary>
       /// Pinned to 122, restarting the count independently of the block above.
       /// </summary>
       rooz_bedeh=122,
         rooz_bestan,
        /// <summary>
        /// rooz_vazz and rooz_factor share a line but take 124 and 125 in turn.
        /// </summary>
        rooz_vazz, rooz_factor,
        rooz_san_code,
        hesab_rann_onvan,
        hesab_chek_kf_code,
        hesab_chek_kf_onvan,
        hesab_chek_bank_code,
        hesab_chek_bank_onvan,
        hesab_chek_taraf_hes_code,
        hesab_chek_taraf_hes_onvan,
        hesab_rooz_kol_code,
        hesab_rooz_kol_onvan,
        hesab_rooz_moin_onvan,
        hesab_rooz_moin_code,
        hesab_rooz_code_code,
        hesab_rooz_code_onvan,
        chek_d_p,
        hesab_codeOther,
        factor_mem5,
        factor_mem6,
        factor_date2,
        tozih_seri,
        hesab_codeOther_name,
        factor_TedadInOut,
        factor_pricekhales,
        hesab_taraf,
        hesab_taraf_onvan,
        factor_TedadInput,
        factor_TedadOutput,
        rang_value,
        /// <summary>
        /// levelafloat1_codeConcatLevelAfloat is 154, with the level 2 and 3 variants at 155 and
        /// 156.
        /// </summary>
        levelafloat1_codeConcatLevelAfloat,
        levelafloat2_codeConcatLevelAfloat,
        levelafloat3_codeConcatLevelAfloat,
        factor_sharhSanad,
        anbar_ConsumerPrice,
        pricekala2_price_for,
        pricekala2_price_for2,
        pricekala2_price_for3,
        pricekala2_price_for4,
        pricekala2_ConsumerPrice,
        pricekala2_ConsumerPrice2,
        pricekala2_ConsumerPrice3,
        hesab_kf_mem,
        hesab_kf_CodeCity1,
        hesab_kf_tel,
        hesab_kf_CodeCity2,
        hesab_kf_phone2,
        hesab_kf_CodeCity3,
        hesab_kf_phone3,
        hesab_kf_CodeCityfax,
        hesab_kf_fax,
        hesab_kf_Mobile1,
        hesab_kf_Mobile2,
        /// <summary>
        /// New codes belong only at the end so existing stored codes stay valid.
        /// </summary>
        hesab_kf_Mobile3,
        /// <summary>
        /// From here the list adds aliases. A member set to another member's name reuses that
        /// number; levelafloat1_idlevelafloat is 84, so both spellings compare equal.
        /// </summary>
        levelafloat1_idlevelafloat = levelafloat1_IDLevelAfloat,
        levelafloat1_nameLevelAfloat = hesab_kf_CodeCity1,
        levelafloat2_idlevelafloat = levelafloat2_IDLevelAfloat,
        levelafloat2_nameLevelAfloat = hesab_kf_CodeCity2,
        levelafloat3_idlevelafloat = levelafloat3_IDLevelAfloat,
        levelafloat3_nameLevelAfloat = hesab_kf_CodeCity3,
        /// <summary>
        /// factor_date is 178, one above hesab_kf_Mobile3 at 177, so the explicit codes 178 to 191
        /// added below do not collide with the implicit run.
        /// </summary>
        factor_date = 178,
        /// <summary>
        /// Case-variant aliases such as factor_takkhhf keep the value of their original, here 19,
        /// so a case-sensitive Enum.Parse still finds a code for either spelling.
        /// </summary>
        factor_takkhhf = factor_takkhHF,
        factor_factorrooz = factor_factorRooz,
        factor_Radif = factor_radif,
        factor_mojkala = factor_mojKala,
        factor_mankala = factor_manKala,
        factor_mojbaste = factor_mojBaste,
        factor_manbaste = factor_manBaste,
        /// <summary>
        /// factor_input through factor_khprice take 179 to 182 explicitly.
        /// </summary>
        factor_input = 179,
        factor_output = 180,
        factor_mprice = 181,
        factor_khprice = 182,
        factor_SharhSanad = factor_sharhSanad,
        anbar_sarbar = anbar_Sarbar,
        type_type_cala = 183,
        type_code_type_cala = 184,
        kh_fortitle_code = kh_forTitle_code,
        kh_fortitle_name = kh_forTitle_Name,
        code_sertitle_code = code_serTitle_code,
        code_sertitle_name = code_serTitle_Name,
        synekar_name = 185,
        anb_cc_anb = anb_Cc_anb,
        anb_nn_anb = anb_Nn_anb,
        otheranb_cc_anb = otheranb_Cc_anb,
        otheranb_nn_anb = otheranb_Nn_anb,
        calaaddrss_address = CalaAddrss_Address,
        calaaddrss_sefaresh = CalaAddrss_Sefaresh,
        cala2addrss_address = Cala2Addrss_Address,
        cala2addrss_sefaresh = Cala2Addrss_Sefaresh,
        levelafloat1_codeConcat = hesab_kf_CodeCity1,
        levelafloat2_codeConcat = hesab_kf_CodeCity2,
        levelafloat3_codeConcat = hesab_kf_CodeCity3,
        /// <summary>
        /// hesab_taraf_code through hesab_codeOther_onvan take 186 to 190 as new numbers, not as
        /// aliases of earlier members.
        /// </summary>
        hesab_taraf_code = 186,
        hesab_rann_code = 187,
        hesab_bazaryab_onvan = 188,
        hesab_codeOther_code = 189,
        hesab_codeOther_onvan = 190,
        hesab1_cala_onvan = hesab_kf_CodeCity1,
        hesab2_cala_onvan = hesab_kf_CodeCity2,
        /// <summary>
        /// chek_radif is 191, the highest number in the list.
        /// </summary>
        chek_radif = 191,
        /// <summary>
        /// The last three entries are capitalisation aliases of 112, 118 and 2, so they add no new
        /// codes.
        /// </summary>
        chek_San_no = chek_san_no,
        rooz_San_no = rooz_san_no,
        roozheader_San_no = roozheader_san_no,
    }
    //-----
    public enum ClearMode
    {
        /// <summary>
        /// None is zero, followed by SabtFactor at 1 and SabtHesabFactor at 2.
        /// </summary>
        None, 
        SabtFactor, 
        SabtHesabFactor
    }
    //-----
    public enum ENAlarmKalaRepeated : int
    { هشدار_ندهد, هشدار_دهد,
        /// <summary>
        /// The two members on the brace line take 0 and 1, and Yes and No are pinned to 2 and 3, so
        /// they are distinct values rather than aliases of the first two.
        /// </summary>
        Yes = 2,
        No = 3,
    }
    //------
    public enum ENCheckMojoudiForSabt : int
    { غیرفعال, فعال,
        /// <summary>
        /// Same layout as ENAlarmKalaRepeated: 0 and 1 from counting, then Yes at 2 and No at 3.
        /// </summary>
        Yes = 2,
        No = 3,
    }
    //------
    public enum EeAllowHazfeEtelaat : int
    {
        /// <summary>
        /// Ordered by value; stored settings depend on these positions.
        /// </summary>
        non=0,
        /// <summary>
        /// Implicit numbering gives delete 1, and so on up to NaTaAkharinSatrDasti at 10.
        /// </summary>
        delete,
        UserDelete,
        UserDeleteAndConditional,
        Conditional,
        noDelete,
        BedoonDostresi_ejazeEdam,
        BedoonEjazeSabt,
        BedoonEjazeSabt__Spresti,
        NaTaAkharinSatr,
        NaTaAkharinSatrDasti
        
    }
    //------
    public enum AlarmMahHesab : int
    {
        non = 0,
        OnlyAlarm,
        Denied,
        /// <summary>
        /// Null and None both alias non, so zero has three names; OnlySendMesage at 3 and Question
        /// at 4 continue after Denied at 2.
        /// </summary>
        Null = non,
        OnlySendMesage = 3,
        None = non,
        Question = 4,
    }
    //------
    public enum ENAutoOpenFactor : int
    {
        هیچکدام, اتوماتیک_باز_شود,
        /// <summary>
        /// OpenAfterSave and NoAutoOpent are new values 2 and 3, after the two members on the line
        /// above at 0 and 1.
        /// </summary>
        OpenAfterSave = 2,
        NoAutoOpent = 3,
    }

    //-------
    public enum ENShowWaznBarname : int
    { غیرفعال, فعال,
        No = 2,
        Yes = 3,
    }

    //---------
    public enum ENAllFactorCheckEtebar : int
    {
        خیر, بله,
        /// <summary>
        /// BaMandeEtebar takes 2, so No and Yes sit at 3 and 4 here, one higher than in the
        /// neighbouring lists.
        /// </summary>
        BaMandeEtebar = 2,
        No = 3,
        Yes = 4,
    }
    //-----
    public enum ENCostDomain_IDApplyOlgo : int
    {
        خیر, بله,
        No = 2,
        Yes = 3,
    }
    //-------
    public enum ENAlarmInsertMobile : int
    {
        هشدار_ندهد, هشدار_دهد,
        Yes = 2,
        No = 3,
    }
    //-------
    public enum ENMetermokaab : int
    {
        غیرفعال, فعال,
        No = 2,
        Yes = 3,
        /// <summary>
        /// مترطول adds a fifth value, 4, after No at 2 and Yes at 3.
        /// </summary>
        مترطول = 4,
    }
    //-------
    public enum ENTypeApproved
    {
        /// <summary>
        /// Values are powers of two so several states can be combined into one filter mask.
        /// </summary>
        سفارش_جدید = 0,
        /// <summary>
        /// Because the first state is zero, a bitwise test cannot pick it out of a mask: value
        /// &amp; 0 is zero for every value. For example, تائید_شده | رد_شده is 5.
        /// </summary>
        تائید_شده = 1,
        معلق = 2,  
        رد_شده = 4,
        انصراف = 8,
        عدم_موجودی = 16,
        /// <summary>
        /// None here is 32, a bit of its own rather than zero, so a stored zero means سفارش_جدید,
        /// not None.
        /// </summary>
        None = 32,
        Temp = 64,
        Confirmation = 128,
        Requested = 256,
    }
    //----
    public enum DelRelation : int
    {
        /// <summary>
        /// Order is important: each position is the stored relation number, noted for some members
        /// in the trailing comments.
        /// </summary>
        None = 0,//Order is important
        /// <summary>
        /// del_cala is 1 and each following relation adds one; for example, del_CodeFormul comes
        /// out at 43.
        /// </summary>
        del_cala,
        del_hesab,
        del_anbar,
        del_kh_for,
        del_Cala2,
        del_rooz,
        del_factor,
        del_user,
        del_concourse,
        del_levelafloat,
        del_synekar,
        del_ghalebrooz,
        del_throng,
        del_mahiat,
        del_tel,
        del_chek,
        del_serikup,
        del_type,
        del_avamel,
        del_pricepattern,
        del_pricepatternhesab,
        del_dorehshilat,
        del_Imagecala,
        del_ChekDaftar,
        del_StockHolder,
        del_StockHolderBuy,
        del_possetting,
        del_smspattern,
        del_porsantPattern,
        /// <summary>
        /// Counting from None at zero, this member is 30, matching the trailing note.
        /// </summary>
        del_porsantpatterndetail, // 30
        del_porsantpatternlevel,
        del_Substation,
        del_levelafloat_UQ,
        del_visitor,
        del_orderscheque,
        del_ordersPay,
        del_ordersSanad,
        del_citytownship,
        del_ClienteleClubGroup,
        del_workflow,
        del_workflowTask,
        del_ClienteleClubPattern,
        del_CodeFormul , //43
        del_CostDomain_ID , //44
        del_GoodsUnits_ID , //45
        del_GoodsUnitsRelation_ID , //46
        del_GoodsAttribute_ID , //47
        del_CostMachinery_ID ,// 48
        del_CostMachineryInteruptionReason_ID , //49
        del_CostWorkStation_ID , //50
        del_Level1Kala_IDLevel1 , //51
        del_Level2Kala_IDLevel2 , //52
        del_Level3Kala_IDLevel3 , //53
        del_Level4Kala_IDLevel4 , //54
        /// <summary>
        /// New relations must be appended after the last so earlier numbers do not move.
        /// </summary>
        del_Level5Kala_IDLevel5 ,// 55,
        /// <summary>
        /// Explicit numbers start at 56, one past del_Level5Kala_IDLevel5, and run without gaps to
        /// HesabMGoodsGroupLevel5 at 113.
        /// </summary>
        Tafsilihesab = 56,
        همه_جداول_كالا = 57,
        گروه_كل = 58,
        ForceTypeCode_Type = 59,
        ForceCode_cala = 60,
        PriceHesab = 61,
        PricePatternCalatozihat = 62,
        TafsiliCalatozihat = 63,
        TafsiliCalaImage = 64,
        Tafsilianbar = 65,
        Tafsilititr = 66,
        Tafsilirooz = 67,
        HesabBarname = 68,
        Hesabusers = 69,
        Hesabkonkore = 70,
        TafsiliAfloat = 71,
        HesabrooznamehTafsiliAfloat = 72,
        TafsiliSodoorEsnad = 73,
        TafsiliShATitrChekNaghd = 74,
        Tafsilitromtarh = 75,
        HesabMahhesab = 76,
        Hesabtel = 77,
        TafsiliCheckhead = 78,
        Hesabtozihatesnad = 79,
        hesabtype = 80,
        Tafsiliavamel = 81,
        HesabososhortDoreh = 82,
        TafsiliCheckDaftar = 83,
        Hesabstockholder = 84,
        HesabstockholderBuy = 85,
        HesabPossetting = 86,
        Hesabsmspattern = 87,
        Hesabporsantpattern = 88,
        Hesabporsantpatterndetail = 89,
        Hesabporsantpatternlevel = 90,
        Hesabsubstation = 91,
        Hesabvisitor = 92,
        HesabOrdersCheque = 93,
        HesabOrdersPay = 94,
        HesabOrdersDoc = 95,
        HesabCitytownship = 96,
        HesabClienteleClubGroup = 97,
        HesabWorkflow = 98,
        HesabWorkFlowTask = 99,
        HesabClienteleclubprestigepattern = 100,
        HesabAdvancedManufactoringformula = 101,
        HesabManufactoringCostDomain = 102,
        HesabManufactoringGoodsUnit = 103,
        HesabManufactoringGoodsUnitRelation = 104,
        HesabManufactoringGoodsAttributes = 105,
        HesabManufactoringCostMachinery = 106,
        HesabManufactoringCostmachineryinteruptionreason = 107,
        HesabManufactoringCostworkstation = 108,
        HesabMGoodsGroupLevel1 = 109,
        HesabMGoodsGroupLevel2 = 110,
        HesabMGoodsGroupLevel3 = 111,
        HesabMGoodsGroupLevel4 = 112,
        HesabMGoodsGroupLevel5 = 113,
        /// <summary>
        /// The closing members are aliases: MachineriesCost is 48, dtConcourseSMS is 9 and the last
        /// one is 33, so they add names but no new relation numbers.
        /// </summary>
        MachineriesCost = del_CostMachinery_ID,
        dtConcourseSMS = del_concourse,
        شهر_شهرستان_روستا_های_واسط_کاربران = del_citytownship,
        تنظیمات_توقفهای_ماشین_آلات = del_CostMachineryInteruptionReason_ID,
        Afloats_View_LevelAfloatslast_LevelAfloat = del_levelafloat,
        view_LevelAfloatslast_SubVerifyOrderTransferToSalesPOS = del_levelafloat_UQ,
    }
    //---------
    public enum ColumnFormat
    {
        /// <summary>
        /// Stored per column; add new formats only at the end.
        /// </summary>
        None = 0,
        /// <summary>
        /// Implicit members run from Numeric at 1 to RiyalWithoutZeroAndTwoFloat at 12, so the
        /// explicit txt_Decimal = 13 continues without a gap.
        /// </summary>
        Numeric,
        RiyalwithZero,
        RiyalwithoutZero,
        NotFormat,
        NumericwithoutZero,
        RiyalwithRounded,
        NumBerWithoutZero,
        SmalTime,
        RiyalwithFloat,
        RiyalwitFourFloat,
        RiyalWithZeroAndTwoFloat,
        RiyalWithoutZeroAndTwoFloat,
        txt_Decimal = 13,
        date = 14,
        factor = 15,
        Money = 16,
        Number = 17,
        Numbers = 18,
        Digits = 19,
        Price = 20,
        /// <summary>
        /// price repeats Price at 20; like Date, number and Count below, it is a second spelling
        /// with no number of its own.
        /// </summary>
        price = Price,
        ÈåÇí_åÑ_åÒÇÑ_Êæä_ËÇÈÊ = 21,
        Rial = 22,
        Int = 23,
        Decimal = 24,
        Commas = 25,
        ÚÏÏ = 26,
        n2_3 = 27,
        NotMoney = 28,
        تاریخ = 29,
        _Integer_Separeted = 30,
        عدد = 31,
        FormattedString = 32,
        ÈåÇí_æÇÍÏ = 33,
        String = 34,
        Currency = 35,
        _Double_No_Separete = 36,
        عدد_صحيح = 37,
        im9Largefactor = 38,
        Digit = 39,
        StrFormatT = 40,
        Split = 41,
        Date = date,
        Dollar = 42,
        WithoutComma = 43,
        N0_3Digit = 44,
        Integer = 45,
        Long = 46,
        SadYek = 47,
        CommaSep1decimal = 48,
        جمع_با_سه_رقم_جدا_کننده = 49,
        IRRFactor = 50,
        thousand = 51,
        PBalance = 52,
        Tedad = 53,
        General = 54,
        FloatMoney = 55,
        decimalk = 56,
        IRToman = 57,
        TextFormat = 58,
        سقف_حساب = 59,
        TypeCodeHesabeMoen = 60,
        ColIcon = 61,
        مبلغ = 62,
        سه_رقم_جدا_کننده = 63,
        Amount = 64,
        FloatQuantity = 65,
        Decimal1 = 66,
        General2 = 67,
        عدد_ممیز_دار = 68,
        FormatQuantityFactor = 69,
        FormatPrice = 70,
        number = Number,
        DBUnitCost = 71,
        Double = 72,
        IRR = 73,
        IRRial = 74,
        IRRialFactor = 75,
        IRTF = 76,
        Ashar = 77,
        Yolk = 78,
        Month = 79,
        جمعی = 80,
        immadadi_vergool = 81,
        جمع_با_سه_رقم_جدا_کننده_و_منفی_قرمز = 82,
        NationalCode = 83,
        Fixed_NoSeperator = 84,
        Text = 85,
        /// <summary>
        /// Count equals Tedad at 53; the highest distinct format number is Text at 85.
        /// </summary>
        Count = Tedad,
    }

    //------
    public enum Banks : int
    {
        /// <summary>
        /// Numbering starts at zero, so a default value means the first bank.
        /// </summary>
        Melat = 0,
        Melli ,
        Tejaret ,
        Sepah ,
        Refah , 
        Saderat ,
        EghtesadNovin , 
        Keshavarzi , 
        /// <summary>
        /// Sina is 8, so there are nine banks, numbered 0 to 8.
        /// </summary>
        Sina 
    }
    //-----
    public enum BubbleButtonName : int
    {
        /// <summary>
        /// Positions identify buttons by index; adding a button in the middle renumbers the rest.
        /// </summary>
        MBTNPRINT = 0,
        MBTNINSERT,
        MBTNEDIT,
        MBTNDELETE,
        MBTNBERIZ,
        MBTNENTER,
        MBTNHOME,
        MBTNEND,
        MBTNSEARCH,
        MBTNSORT,
        MBTNSPACESELECT,
        MBTNSELECTFORPRINT,
        MBTNSELECTALL,
        MBTNREVERSESELECT,
        MBTNPREVIEW,
        MBTNCRIGHT,
        MBTNCLEFT,
        MBTNCDOWN,
        MBTNCUP,
        /// <summary>
        /// MBTNEXIT is 19, the last of twenty button positions.
        /// </summary>
        MBTNEXIT
    }
    //----
    public enum ChartOperationTyp : int
    {
        /// <summary>
        /// Minus one marks no operation so that zero remains a valid comparison.
        /// </summary>
        non = -1,
        Equal = 0,
        NotEqual,
        Greater,
        Lower,
        GraterEquql,
        LowerEqual,
        Between,
        /// <summary>
        /// Comparison operators occupy 0 to 6, and Sum begins the aggregates at 7, ending with
        /// First at 12; the explicit values that follow continue at 13.
        /// </summary>
        Sum,
        Count,
        Min,
        Max,
        Avg,
        First,
        RavatNabashad = 13,
        BetNumaysh = 14,
        Mosavi = 15,
    }
    //------
    public enum ChartFieldType : int
    {
        /// <summary>
        /// DataField is 0 and Expresion is 1, so a default value means DataField.
        /// </summary>
        DataField = 0,
        Expresion
    }
    //-----
    public enum EListChangMode : int
    {
        /// <summary>
        /// Powers of two, so modes can be combined with bitwise OR.
        /// </summary>
        sum = 1,
        /// <summary>
        /// No member is zero, so a default value names no mode. Combining sum and count gives 3,
        /// and masking 3 with 2 gives a nonzero result, which shows count is set.
        /// </summary>
        count = 2,
        manualR = 4,
        CountSelect = 8,
        SumSelect = 16,
        AbsSum = 32,
        Tash = 64,
        Summary = 128,
        Column = 256,
    }
    //----------
    public enum DesignColumnReportGFItems : int
    {
        /// <summary>
        /// جمع is 0, so a default value selects it; میانگین is 1.
        /// </summary>
        جمع = 0,
        میانگین
    }

    //-----
    public enum ColumnType : int
    {
        /// <summary>
        /// Field and Formul take 1 and 2, leaving zero for None.
        /// </summary>
        None = 0,
        Field,
        Formul
    }

    //--------
    public enum EMode : int
    {
        /// <summary>
        /// textBox, Button and select take 1, 2 and 3 after non at 0.
        /// </summary>
        non = 0, textBox, Button, select
    }

    //------
    public enum EIcon : int
    {
        /// <summary>
        /// Starts at one, so zero is not a named member.
        /// </summary>
        non = 1, All
    }

    //-----
    public enum DupType : int
    {
        /// <summary>
        /// Noupdate is zero, so an unassigned value means Noupdate; Update is 1.
        /// </summary>
        Noupdate = 0, Update
    }

    public enum EBackUp : int
    {
        /// <summary>
        /// Zero means no backup mode; the others follow in declared order.
        /// </summary>
        NO = 0
        ,BT
        ,BU
        ,BD
        ,BE
        ,BB
        ,BR
        ,BM
        ,BS
        ,BN
        ,BA
        ,BO
        ,BF,
        /// <summary>
        /// BF comes out at 12 by counting, so Alone = 13 continues the sequence with no gap or
        /// shared value.
        /// </summary>
        Alone = 13,
    }

    //-----------
    public enum ContinueMode : int
    {
        none = 0,
        Continue,
        /// <summary>
        /// Jumps to 3, so 2 is unused and later members follow from 3.
        /// </summary>
        Break = 3,
        /// <summary>
        /// After Break at 3, CannotContinue and ContinueAlarm take 4 and 5, and continueWithConfirm
        /// is pinned to 6, the same number counting would give.
        /// </summary>
        CannotContinue,
        ContinueAlarm,
        continueWithConfirm = 6,
    }
    
    //-----------
    public enum DayStatus : int
    {
        none = 0,
        مناسبت_رسمی,
        مناسبت_غیر_رسمی,
        /// <summary>
        /// Set to 4 rather than 3, so it sits apart from the two occasion values.
        /// </summary>
        جمعه = 4,
        /// <summary>
        /// The values 1, 2, 4, 8 and 16 are separate bits, so they can be combined: جمعه | تعطیل is
        /// 12, and 12 &amp; تعطیل is nonzero.
        /// </summary>
        تعطیل = 8,
        کاری = 16,
    }

    #endregion
}
