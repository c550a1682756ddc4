/*
 * Defines the full column set of the Cnf table held in dtCnf, with one AddColumnToDT call per
 * column. Each call gives the column's name, SQL type, length, two boolean flags, a foreign-key
 * descriptor and a default expression, and some calls add a further flag and a text argument.
 * Before any column is added, GetBayganiText fills two local strings by reference, and those
 * values later become the defaults of the two menu-name columns. Defaults are written in SQL
 * Server's default-constraint text form, such as ((0)) or (''). Several defaults are built at run
 * time from the integer value of an enum member, so they follow the enum. Only one call passes a
 * populated FKey, which points at clienteleclubgroup; every other call passes an empty new FKey().
 */
using System;
using Zalmerex.Utilities;
using Zalmerex.DataBaseControlers;
using System.Windows.Forms;


namespace Zalmerex.Facets
{
    public partial class clsFaDB
    {
        /// <summary>
        /// The method takes no input and returns nothing; its only effects are the GetBayganiText
        /// call and the series of AddColumnToDT calls against the shared dtCnf field. Calling it
        /// again repeats every call with the same arguments, and AddColumnToDT alone decides what
        /// happens to a repeated column.
        /// </summary>
        public void loadCnf()
        {
            // Both strings start empty and are passed by ref. If GetBayganiText leaves them
            // unchanged, the menu-name defaults come out as "('" + "" + "')", that is ('').
            string NameMenuBaygani = "";
            string NameSubMenuBaygani = "";
            // This call must stay above the NameMenuBaygani and NameSubMenuBaygani columns,
            // because their defaults are concatenated from these two locals at that point. Moving
            // it below them would build the defaults from the empty starting values.
            GetBayganiText(ref NameMenuBaygani, ref NameSubMenuBaygani);

            // RecordID is a uniqueidentifier whose default (newid()) makes SQL Server generate a
            // new GUID for each inserted row. It passes an explicit false where most calls leave
            // the ninth argument out.
            AddColumnToDT(dtCnf, "RecordID", EnSqlType.uniqueidentifier, 0, false, false, new FKey(), "(newid())", false);
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___ATLAS_1, EnSqlType.nvarchar, 350, false, false, new FKey(), "('')");
            // This call passes DBNull.Value.ToString() in place of a quoted default and true as
            // the ninth argument. The same pairing recurs for CSLO2, the From_Ruz columns, the
            // asusername/aspassword pair, the WC keys, the map-drive credentials and the
            // ClienteleClub birth-date columns.
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___five, EnSqlType.nvarchar, 50, false, false, new FKey(), DBNull.Value.ToString(), true);


            // The six int columns tpl1 to tpl6 share one shape and the default ((0)). Their names
            // are string literals, while many other columns are named through EnStructDescription
            // members; AddColumnToDT takes both forms.
            AddColumnToDT(dtCnf, "tpl1", EnSqlType.@int, 0, false, false, new FKey(), "((0))");
            AddColumnToDT(dtCnf, "tpl2", EnSqlType.@int, 0, false, false, new FKey(), "((0))");
            AddColumnToDT(dtCnf, "tpl3", EnSqlType.@int, 0, false, false, new FKey(), "((0))");
            AddColumnToDT(dtCnf, "tpl4", EnSqlType.@int, 0, false, false, new FKey(), "((0))");
            AddColumnToDT(dtCnf, "tpl5", EnSqlType.@int, 0, false, false, new FKey(), "((0))");
            AddColumnToDT(dtCnf, "tpl6", EnSqlType.@int, 0, false, false, new FKey(), "((0))");


            AddColumnToDT(dtCnf, EnStructDescription.Cnf___addr, EnSqlType.nvarchar, 100, false, false, new FKey(), "('')");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___tel, EnSqlType.nvarchar, 100, false, false, new FKey(), "('')");


            // A length of -1 appears only on nvarchar columns here: pathBackup, CSLO2, asusername,
            // aspassword, the two WC keys, pathMapBackup and the two map-drive credentials.
            AddColumnToDT(dtCnf, "pathBackup", EnSqlType.nvarchar, -1, false, false, new FKey(), "('')");
            AddColumnToDT(dtCnf, "_chek_num_", EnSqlType.nvarchar, 20, false, false, new FKey(), DBNull.Value.ToString(), true);
            AddColumnToDT(dtCnf, "cnf_date_exe", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')");


            AddColumnToDT(dtCnf, "Backup_Serial", EnSqlType.numeric, 10, false, false, new FKey(), "((0))");
            // PrimaryKey is the only column that passes true for both boolean arguments. It also
            // uses the DBNull.Value.ToString() default without the trailing true that the other
            // columns of that form add.
            AddColumnToDT(dtCnf, "PrimaryKey", EnSqlType.numeric, 18, true, true, new FKey(), DBNull.Value.ToString());
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___sagf_ch_v, EnSqlType.numeric, 18, false, false, new FKey(), DBNull.Value.ToString(), true);
            // BackupTime is numeric with length 2 and default ((2)), so a row inserted without a
            // value gets BackupTime = 2.
            AddColumnToDT(dtCnf, "BackupTime", EnSqlType.numeric, 2, false, false, new FKey(), "((2))");
            // Bit columns pass either 1 or 0 as length; the two forms sit side by side, for
            // example NumLockOn here and SenWithWebSmsServer further down.
            AddColumnToDT(dtCnf, "NumLockOn", EnSqlType.bit, 1, false, false, new FKey(), "((1))");
            AddColumnToDT(dtCnf, "dateInspectedInfo", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')");


            AddColumnToDT(dtCnf, EnStructDescription.Cnf___NumberEconomic, EnSqlType.nvarchar, 14, false, false, new FKey(), "('')");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___CodeMelli, EnSqlType.nvarchar, 12, false, false, new FKey(), "('')");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___CodePostal, EnSqlType.nvarchar, 11, false, false, new FKey(), "('')");


            AddColumnToDT(dtCnf, EnStructDescription.Cnf___OldDoreh, EnSqlType.nvarchar, 100, false, false, new FKey(), "((0))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___startDateDoreh, EnSqlType.nvarchar, 10, false, false, new FKey(), "('')");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___endDateDoreh, EnSqlType.nvarchar, 10, false, false, new FKey(), "('')");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___CSLO2, EnSqlType.nvarchar, -1, false, false, new FKey(), DBNull.Value.ToString(), true);

            AddColumnToDT(dtCnf, "computeBaste", EnSqlType.bit, 1, false, false, new FKey(), "((1))");

            // CountDayInspected is numeric with length 1 and default ((3)), while its neighbour
            // countUpDateDateInspectedInfo starts at ((0)).
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___CountDayInspected, EnSqlType.numeric, 1, false, false, new FKey(), "((3))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___countUpDateDateInspectedInfo, EnSqlType.numeric, 1, false, false, new FKey(), "((0))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___ShowFM, EnSqlType.bit, 1, false, false, new FKey(), "((0))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___isDaemi, EnSqlType.bit, 1, false, false, new FKey(), "((0))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___AlarmMahHesab, EnSqlType.numeric, 1, false, false, new FKey(), "((0))");
            AddColumnToDT(dtCnf, "computeBasteType", EnSqlType.@int, 1, false, false, new FKey(), "((1))");

            AddColumnToDT(dtCnf, EnStructDescription.Cnf___EMADNM, EnSqlType.bit, 1, false, false, new FKey(), "((0))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___EPKH, EnSqlType.bit, 1, false, false, new FKey(), "((0))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___KMAMND, EnSqlType.bit, 1, false, false, new FKey(), "((0))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___KPF, EnSqlType.bit, 1, false, false, new FKey(), "((1))");

            // The default is assembled from the local filled by GetBayganiText. For a caption X
            // the text becomes ('X'), the same quoted form as the literal ('') defaults elsewhere.
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___NameMenuBaygani, EnSqlType.nvarchar, 50, false, false, new FKey(), "('" + NameMenuBaygani + "')");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___NameSubMenuBaygani, EnSqlType.nvarchar, 50, false, false, new FKey(), "('" + NameSubMenuBaygani + "')");


            // From_Ruz_PAE and From_Ruz_DGC use the DBNull form with trailing true. In contrast,
            // the Ruz_ day columns below default to ((-1)), as do Ruz_VamPar, Ruz_VamDar,
            // Ruz_AgsatPar, Ruz_AgsatDar and Ruz_Q_Alarm_FACTOR.
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___From_Ruz_PAE, EnSqlType.@int, 4, false, false, new FKey(), DBNull.Value.ToString(), true);
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___From_Ruz_DGC, EnSqlType.@int, 4, false, false, new FKey(), DBNull.Value.ToString(), true);


            AddColumnToDT(dtCnf, EnStructDescription.Cnf___Ruz_PAE, EnSqlType.@int, 4, false, false, new FKey(), "((-1))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___Ruz_DGC, EnSqlType.@int, 4, false, false, new FKey(), "((-1))");


            AddColumnToDT(dtCnf, EnStructDescription.Cnf___ShenaseMelli, EnSqlType.nvarchar, 12, false, false, new FKey(), "('')");

            AddColumnToDT(dtCnf, EnStructDescription.Cnf___Ruz_VamPar, EnSqlType.@int, 4, false, false, new FKey(), "((-1))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___Ruz_VamDar, EnSqlType.@int, 4, false, false, new FKey(), "((-1))");

            AddColumnToDT(dtCnf, EnStructDescription.Cnf___dateModatWithChek, EnSqlType.bit, 1, false, false, new FKey(), "((0))");//تاریخ مدت دار با چک  


            // The SMTP group is four columns: the port is an int defaulting to ((0)), and the
            // server, user name and password are nvarchar(50) with the plain ('') default rather
            // than the DBNull form.
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___SMTPServer, EnSqlType.nvarchar, 50, false, false, new FKey(), "('')");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___SMTPPort, EnSqlType.@int, 4, false, false, new FKey(), "((0))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___SMTPUserName, EnSqlType.nvarchar, 50, false, false, new FKey(), "('')");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___SMTPPassword, EnSqlType.nvarchar, 50, false, false, new FKey(), "('')");

            AddColumnToDT(dtCnf, EnStructDescription.Cnf___ShowSefaresh, EnSqlType.bit, 1, false, false, new FKey(), "((0))");

            AddColumnToDT(dtCnf, EnStructDescription.Cnf___Ruz_AgsatPar, EnSqlType.@int, 4, false, false, new FKey(), "((-1))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___Ruz_AgsatDar, EnSqlType.@int, 4, false, false, new FKey(), "((-1))");

            AddColumnToDT(dtCnf, EnStructDescription.Cnf___SenWithWebSmsServer, EnSqlType.bit, 0, false, false, new FKey(), "((0))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___asusername, EnSqlType.nvarchar, -1, false, false, new FKey(), DBNull.Value.ToString(), true);
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___aspassword, EnSqlType.nvarchar, -1, false, false, new FKey(), DBNull.Value.ToString(), true);
            // DefaultUserNumberForReceiveSms pairs a literal ('') default with the trailing true,
            // so that argument is not tied to the DBNull form. SetPriceInListKala and
            // ___ECalendarType do the same with ((0)).
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___DefaultUserNumberForReceiveSms, EnSqlType.nvarchar, 30, false, false, new FKey(), "('')", true);

            AddColumnToDT(dtCnf, EnStructDescription.Cnf___CurrentCodePointForQRCode, EnSqlType.@int, 0, false, false, new FKey(), "((0))");
            // Enum-based defaults are built when the method runs. The value of
            // (int)EnEtebarChekType.RuzeSanad is turned into text and wrapped in double
            // parentheses, so if that member were 2 the default would read ((2)). Renumbering the
            // enum therefore changes the default produced here.
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___EtbarChekType, EnSqlType.@int, 0, false, false, new FKey(), "((" + ((int)EnEtebarChekType.RuzeSanad).ToString() + "))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___LeveInAmaliatChekStatus, EnSqlType.@int, 0, false, false, new FKey(), "((" + ((int)EnLeveInAmaliatChekStatus.NameSahebHesab).ToString() + "))");
            // LeveInBarChekParChekStatus reuses EnLeveInAmaliatChekStatus.NameSahebHesab, the same
            // enum and member as LeveInAmaliatChekStatus above.
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___LeveInBarChekParChekStatus, EnSqlType.@int, 0, false, false, new FKey(), "((" + ((int)EnLeveInAmaliatChekStatus.NameSahebHesab).ToString() + "))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___DetailListCala, EnSqlType.@int, 0, false, false, new FKey(), "((" + ((int)EnTypeDetailListCala.NoticeDetailCala).ToString() + "))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___ShowSanadUser, EnSqlType.bit, 0, false, false, new FKey(), "((1))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___AlarmBachNumber, EnSqlType.bit, 0, false, false, new FKey(), "((0))");
            // The EShop columns take their int defaults from EnTypeSaveOrder,
            // EnEShopTransferPrice, EnTypeSaveOrderAllOnlyTasvieh and EnEShopSyncGroupKala. The
            // EShop bit columns use fixed values, with only EShopItemRemain starting at 1.
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___EShopTypeSaveOrder, EnSqlType.@int, 0, false, false, new FKey(), "((" + ((int)EnTypeSaveOrder.SaveWithAnbar).ToString() + "))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___EShopTransferPrice, EnSqlType.@int, 0, false, false, new FKey(), "((" + ((int)EnEShopTransferPrice.Tansil).ToString() + "))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___EShopTransferTakhfif, EnSqlType.bit, 0, false, false, new FKey(), "((0))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___EShopTransferPremium, EnSqlType.bit, 0, false, false, new FKey(), "((0))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___EShopItemRemain, EnSqlType.bit, 0, false, false, new FKey(), "((1))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___EShopItemRemainWithStone, EnSqlType.bit, 0, false, false, new FKey(), "((0))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___EShopItemRemainWithItemFloat, EnSqlType.bit, 0, false, false, new FKey(), "((0))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___EShopTypeSaveOrderAllOnlyTasvieh, EnSqlType.@int, 0, false, false, new FKey(), "((" + ((int)EnTypeSaveOrderAllOnlyTasvieh.PichiNashodeRaSabtKon).ToString() + "))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___ECompulsoryAccountDetailR, EnSqlType.@int, 0, false, false, new FKey(), "((" + ((int)EnCompulsoryAccountDetailR.ShowAccountDetailRInCheckNumber).ToString() + "))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___EShowhideHesabInPhonBook, EnSqlType.@int, 0, false, false, new FKey(), "((" + ((int)EnShowhideHesabInPhonBook.ShowAll).ToString() + "))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___ShowItemWithFani, EnSqlType.bit, 0, false, false, new FKey(), "((1))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___EShopSyncGroupKala, EnSqlType.@int, 0, false, false, new FKey(), "((" + ((int)EnEShopSyncGroupKala.Deactive).ToString() + "))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___BarcodeType, EnSqlType.@int, 0, false, false, new FKey(), "((0))"); //ذخیره یا استفاده از بارکد 4 شماره یا 5 شماره
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___BarcodeLen, EnSqlType.@int, 0, false, false, new FKey(), "((0))");//طول بارکد

            AddColumnToDT(dtCnf, EnStructDescription.Cnf___BIDateFromSarver, EnSqlType.@int, 0, false, false, new FKey(), "((" + ((int)EnBIDateFromSarver.None).ToString() + "))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___TimeSeeAlarmNoticeBoard, EnSqlType.numeric, 4, false, false, new FKey(), "((15))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___Ruz_Q_Alarm_FACTOR, EnSqlType.numeric, 4, false, false, new FKey(), "((-1))");

            AddColumnToDT(dtCnf, EnStructDescription.Cnf___ShowDetailSelectHesab, EnSqlType.bit, 0, false, false, new FKey(), "((0))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___LavelAfloatOptional, EnSqlType.@int, 0, false, false, new FKey(), "((" + ((int)EnLavelAfloatOptional.DisActive).ToString() + "))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___RepetitiveChekNumber, EnSqlType.@int, 0, false, false, new FKey(), "((" + ((int)EnRepetitiveChekNumber.NotRepetitive).ToString() + "))");

            // The two ClienteleClub birth-date alarm columns are ints in the DBNull form, while
            // ClienteleClubFormType takes its default from
            // EnClienteleClubFormType.withMobileNumber.
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___ClienteleClubAlarmSpouseBirthDate, EnSqlType.@int, 0, false, false, new FKey(), DBNull.Value.ToString(), true);
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___ClienteleClubAlarmBirthDate, EnSqlType.@int, 0, false, false, new FKey(), DBNull.Value.ToString(), true);
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___ClienteleClubFormType, EnSqlType.@int, 0, false, false, new FKey(), "((" + ((int)EnClienteleClubFormType.withMobileNumber).ToString() + "))");
            // This is the only call that fills the FKey. The table name comes from
            // typeof(clienteleclubgroup).Name, and the column name comes from GetPropertName over
            // the ID property, so renaming the class or the property changes what is passed here
            // without editing a string. The remaining FKey arguments are 1, 2, the always-true
            // condition " 1=1 " and an empty string. Like SetPriceInListKala, this call also
            // passes a single space as the tenth argument.
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___ClienteleClubGroupID, EnSqlType.@int, 0, false, false, new FKey(true, typeof(clienteleclubgroup).Name, clsStaticFunction.GetPropertName<int>(() => new clienteleclubgroup().ID), 1, 2, " 1=1 ", ""), DBNull.Value.ToString(), true, " ");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___RepeatFanni, EnSqlType.bit, 0, false, false, new FKey(), "((0))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___SetPriceInListKala, EnSqlType.@int, 0, false, false, new FKey(), "((0))", true, " ");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___TimeSeedNewOrdersAlarm, EnSqlType.@int, 0, false, false, new FKey(), "((0))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___ClienteleClubIsOptionMobile, EnSqlType.bit, 0, false, false, new FKey(), "((0))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___RememberMyPass, EnSqlType.bit, 0, false, false, new FKey(), "((0))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___ShowMojodiKalaInAnbar, EnSqlType.bit, 0, false, false, new FKey(), "((0))");
            // The eleven Sefaresh bit columns, from SefareshWithCala to SefareshWithBaste, all
            // default to ((0)).
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___SefareshWithCala, EnSqlType.bit, 0, false, false, new FKey(), "((0))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___SefareshWithCodeShakhs, EnSqlType.bit, 0, false, false, new FKey(), "((0))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___SefareshWithCala2, EnSqlType.bit, 0, false, false, new FKey(), "((0))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___SefareshWithTedad, EnSqlType.bit, 0, false, false, new FKey(), "((0))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___SefareshWithLevel1, EnSqlType.bit, 0, false, false, new FKey(), "((0))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___SefareshWithLevel2, EnSqlType.bit, 0, false, false, new FKey(), "((0))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___SefareshWithLevel3, EnSqlType.bit, 0, false, false, new FKey(), "((0))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___SefareshWithArz, EnSqlType.bit, 0, false, false, new FKey(), "((0))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___SefareshWithTol, EnSqlType.bit, 0, false, false, new FKey(), "((0))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___SefareshWithGhotr, EnSqlType.bit, 0, false, false, new FKey(), "((0))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___SefareshWithBaste, EnSqlType.bit, 0, false, false, new FKey(), "((0))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___Mandeh3faresh, EnSqlType.@int, 1, false, false, new FKey(), "((0))");
            // TypeCalculateCost takes its default from TypeCalculateCost.NewCostOrDiffrent, an
            // enum named without the En prefix used by the others.
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___TypeCalculateCost, EnSqlType.@int, 0, false, false, new FKey(), "((" + ((int)TypeCalculateCost.NewCostOrDiffrent).ToString() + "))");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___UsageOfTheAbove, EnSqlType.@int, 0, false, false, new FKey(), "((0))");
            // The seven nvarchar(15) columns ___Nameprice_for to ___NameConsumerPrice3 are named
            // by string literals and all default to ('').
            AddColumnToDT(dtCnf, "___Nameprice_for", EnSqlType.nvarchar, 15, false, false, new FKey(), "('')");
            AddColumnToDT(dtCnf, "___Nameprice_for2", EnSqlType.nvarchar, 15, false, false, new FKey(), "('')");
            AddColumnToDT(dtCnf, "___Nameprice_for3", EnSqlType.nvarchar, 15, false, false, new FKey(), "('')");
            AddColumnToDT(dtCnf, "___Nameprice_for4", EnSqlType.nvarchar, 15, false, false, new FKey(), "('')");
            AddColumnToDT(dtCnf, "___NameConsumerPrice", EnSqlType.nvarchar, 15, false, false, new FKey(), "('')");
            AddColumnToDT(dtCnf, "___NameConsumerPrice2", EnSqlType.nvarchar, 15, false, false, new FKey(), "('')");
            AddColumnToDT(dtCnf, "___NameConsumerPrice3", EnSqlType.nvarchar, 15, false, false, new FKey(), "('')");
            AddColumnToDT(dtCnf, "TulFani", EnSqlType.@int, 0, false, false, new FKey(), "((0))");

            AddColumnToDT(dtCnf, "AddressListCala", EnSqlType.bit, 0, false, false, new FKey(), "((0))");

            // WCConsumerKey and WCConsumerSecret are unbounded nvarchar columns in the DBNull form
            // with trailing true.
            AddColumnToDT(dtCnf, "WCConsumerKey", EnSqlType.nvarchar, -1, false, false, new FKey(), DBNull.Value.ToString(), true);
            AddColumnToDT(dtCnf, "WCConsumerSecret", EnSqlType.nvarchar, -1, false, false, new FKey(), DBNull.Value.ToString(), true);

            AddColumnToDT(dtCnf, EnStructDescription.Cnf___Number_sh_san_f, EnSqlType.bit, 0, false, false, new FKey(), "((0))");
            // This call passes an explicit false and then a Persian text as the tenth argument,
            // stating that all amounts are stored and shown with two decimal places. The column
            // itself defaults to ((0)).
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___ISActiveDecimalAmount, EnSqlType.bit, 0, false, false, new FKey(), "((0))", false, "کلیه مبلغ با دو رقم اعشار ذخیره و نمایش");



            // pathMapBackup defaults to (''), while its two map-drive credential columns use the
            // DBNull form with trailing true.
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___pathMapBackup, EnSqlType.nvarchar, -1, false, false, new FKey(), "('')");
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___mapDriveUsername, EnSqlType.nvarchar, -1, false, false, new FKey(), DBNull.Value.ToString(), true);
            AddColumnToDT(dtCnf, EnStructDescription.Cnf___mapDrivePassword, EnSqlType.nvarchar, -1, false, false, new FKey(), DBNull.Value.ToString(), true);

            AddColumnToDT(dtCnf, "___ECalendarType", EnSqlType.@int, 0, false, false, new FKey(), "((0))", true);
            // ___startDateDoreh_UnEditable and ___endDateDoreh_UnEditable have the same
            // nvarchar(10) shape and ('') default as startDateDoreh and endDateDoreh above.
            AddColumnToDT(dtCnf, "___startDateDoreh_UnEditable", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')");
            AddColumnToDT(dtCnf, "___endDateDoreh_UnEditable", EnSqlType.nvarchar, 10, false, false, new FKey(), "('')");

            // The GozareshDafaterMali group mixes two default forms. TypeMerge, TypeHesab and
            // CSVSeperator use unquoted numbers: ((0)), ((2)) and ((3)). WithSanadEf,
            // WithSanadEkh, Encoding and StartRadif use quoted digits such as ('0') and ('1'),
            // although their types are bit or int.
            AddColumnToDT(dtCnf, "GozareshDafaterMali_TypeMerge", EnSqlType.@int, 0, false, false, new FKey(), "((0))");
            AddColumnToDT(dtCnf, "GozareshDafaterMali_TypeHesab", EnSqlType.@int, 0, false, false, new FKey(), "((2))");
            AddColumnToDT(dtCnf, "GozareshDafaterMali_WithSanadEf", EnSqlType.bit, 0, false, false, new FKey(), "('0')");
            AddColumnToDT(dtCnf, "GozareshDafaterMali_WithSanadEkh", EnSqlType.bit, 0, false, false, new FKey(), "('1')");
            AddColumnToDT(dtCnf, "GozareshDafaterMali_CSVSeperator", EnSqlType.@int, 0, false, false, new FKey(), "((3))");
            AddColumnToDT(dtCnf, "GozareshDafaterMali_Encoding", EnSqlType.@int, 0, false, false, new FKey(), "('0')");
            AddColumnToDT(dtCnf, "GozareshDafaterMali_StartRadif", EnSqlType.@int, 0, false, false, new FKey(), "('1')");
        }
    }
}
