 /*
  * Finds a hardware licence lock of one of several kinds (ARM dongle, UniKey or Sentinel key,
  * single or network), reads its memory, decodes the stored licence fields into a clsLockValues
  * object, and can write new values back. Prg is the start-up entry: it calls findAndReadLocks,
  * which runs findLock to select a device and record its identity, then readLock to pull the raw
  * memory and parse it with getclsLockValues (and getclsLockValues2 for UniKey user memory). Prg
  * then checks edition, digest and checksums and publishes the values to clsPublicUtilityVariable.
  * writeLock runs the reverse path: findByHID re-selects the device, setClsLockValues builds the
  * image and the type's API stores it. findLock must run first, because readLock, writeLock and
  * Logoff branch on objLockValues.ETypeLock, and every step is logged in ListRalrator.
  */
 #region Using
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;

using ARM;
using Zalmerex.Utilities;
#endregion

namespace Zalmerex.DataBaseControlers
{
    /// <summary>
    /// Works on one device at a time: objLockValues, the SDK wrapper objects and ListRalrator are
    /// instance state shared by all methods, so each findLock call replaces what the previous call
    /// selected and filled in.
    /// </summary>
    public class ClsLock
    {
        #region Header
        /// <summary>
        /// Set by Prg from clsLockSetting.ETypeLock. The other methods take the type as a parameter
        /// and mostly branch on objLockValues.ETypeLock instead, which findLock may set to a
        /// different Sentinel type than the one requested.
        /// </summary>
        Zalmerex.Utilities.EnTypeLock ETypeLock;

        /// <summary>
        /// مشخص کردن واحد یک
        /// </summary>
        private const int lenUnit1 = 15;

        /// <summary>
        /// مشخص کردن واحد دو
        /// </summary>
        private const int lenUnit2 = 15;
        /// <summary>
        /// مشخص کردن واحد سه
        /// </summary>
        private const int lenUnit3 = 15;
        /// <summary>
        /// مشخص کردن واحد چهار
        /// </summary>
        private const int lenUnit4 = 16;
       /// <summary>
        /// مشخص کردن واحد پنجم
       /// </summary> 
        private const int lenUnit5 = 20;

        private const int lenFree1 = 28;
        private const int lenFree2 = 30;
        private const int lenFree3 = 28;
        private const int lenFree4 = 31;
        private const int lenFree5 = 32;
        private const int lenFree6 = 28;

        /// <summary>
        /// Field widths, in characters, of the keyed blocks that setClsLockValues builds and
        /// getclsLockValues decodes in the 256-byte layout. The widths of each block add up to its
        /// slot: for the block at 28..42 that is R1_1 3 + ShLock 2 + Commercial 2 + V18 2 + Stone 2
        /// + V19 2 + Production 2 = 15 characters.
        /// </summary>
        private const int bLenR1_1 = 3;
        private const int bLenShLock = 2;
        private const int bLenCommercial = 2;
        private const int bLEnV18 = 2;
        private const int bLenStone = 2;
        private const int bLEnV19 = 2;
        private const int bLenProduction = 2;
        private const int bLenCodeSer_1 = 3;
        private const int bLEnV20 = 2;
        private const int bLenLevelAfloat = 2;
        private const int bLEnDashboard = 2;
        private const int bLenStipend = 2;
        private const int bLEnVisitor = 2;
        private const int bLenNetwork = 2;
        private const int bLenR1_2 = 3;
        private const int bLEnV23 = 2;
        private const int bLenDramatic = 2;
        private const int bLEnV24 = 2;
        private const int bLenPerennial = 2;
        private const int bLEnV25 = 2;
        private const int bLenSMS = 2;
        private const int bLenCodeSer_2 = 3;
        private const int bLenR1_3 = 3;
        private const int bLEnV26 = 2;
        private const int bLenChart = 2;
        private const int bLEnV27 = 2;
        private const int bLenArchive = 2;
        private const int bLEnV28 = 2;
        private const int bLenMultiCorporation = 2;
        private const int bLEnV29 = 2;
        private const int bLenMobile = 2;
        private const int bLEnV30 = 2;
        private const int bLenTablet = 2;
        /// <summary>
        /// The block at 235..254 is the widest. MultiCorporation, V29, GovTax, V30 and Tablet take
        /// 2 characters each, Demo 4, Versions 2 and ExecutionCount 4, which gives 20 characters.
        /// </summary>
        private const int bLenDemo = 4;
        private const int bLEnVsions = 2;
        private const int bLenExecutionCount = 4;
        /// <summary>
        /// The checksum blocks hold the checksum digits first and then the value. Build number and
        /// product version each take 3 + 4 digits plus one random filler digit, 8 characters in
        /// all. Warranty takes 3 + 8 = 11 characters.
        /// </summary>
        private const int bLenBuildNumberChekSum = 8;
        private const int bLenProductVersionAndChekSum = 8;
        private const int bLenWarrantyAndChekSum = 11;
        /// <summary>
        /// Three six-character tax fields stored unscrambled from position 9, so together they fill
        /// 9..26.
        /// </summary>
        private const int bLenGovTaxID1 = 6;
        private const int bLenGovTaxID2 = 6;
        private const int bLenGovTaxIDChekSum = 6;

        /// <summary>
        /// Byte positions in the 256-byte image. Each bOffsetKey_n slot holds the single digit that
        /// picks the scrambling mode for the block written just below it. Each bOffsetFreeN marks
        /// where that block stops when it is filled downward, so the block under key 43 runs from
        /// 42 down to 28, one above bOffsetFree1.
        /// </summary>
        private const int bOffsetGovTax = 9;
        private const int bOffsetFree1 = 27;
        private const int bOffsetR1_1 = 30;
        private const int bOffsetShLock = 32;
        private const int bOffsetCommercial = 34;
        private const int bOffsetVer18 = 36;
        private const int bOffsetStone = 38;
        private const int bOffsetVer19 = 40;
        private const int bOffsetProduction = 42;
        /// <summary>
        /// The digit at 43 also unscrambles the build-number, product-version and warranty blocks.
        /// Changing how it is written therefore affects four blocks, not one.
        /// </summary>
        private const int bOffsetKey_1 = 43;
        private const int bOffsetFree2 = 73;
        private const int bOffsetCodeSer_1 = 76;
        /// <summary>
        /// bOffsetVer20, bOffsetLevelAfloat, bOffsetStipend, bOffsetNetwork and bOffsetCodeSer_1
        /// are also used as character counts in the string layouts. In the Ver15 layout ShLock
        /// starts at 78, the execution count at 80 and Demo at 84, and 76 is the length of the ARM
        /// tax-ID tail.
        /// </summary>
        private const int bOffsetVer20 = 78;
        private const int bOffsetLevelAfloat = 80;
        private const int bOffsetVer21 = 82;
        private const int bOffsetStipend = 84;
        private const int bOffsetVer22 = 86;
        private const int bOffsetNetwork = 88;
        private const int bOffsetKey_2 = 89;
        private const int bOffsetFree3 = 117;
        private const int bOffsetR1_2 = 120;
        private const int bOffsetVer23 = 122;
        private const int bOffsetDramatic = 124;
        private const int bOffsetVer24 = 126;
        private const int bOffsetPerennial = 128;
        private const int bOffsetVer25 = 130;
        private const int bOffsetSMS = 132;
        private const int bOffsetKey_3 = 133;
        private const int bOffsetFree4 = 164;
        private const int bOffsetKey_4 = 165;
        /// <summary>
        /// The checksum blocks sit at fixed places inside ranges that are otherwise random filler:
        /// 170..177, 180..187 and 215..225.
        /// </summary>
        private const int bOffBuilNumberChekSum  = 170;
        private const int bOffProductVersionAndChekSum = 180;
        private const int bOffsetFree5 = 193;
        private const int bOffsetCodeSer_2 = 196;
        private const int bOffsetR1_3 = 199;
        private const int bOffsetVer26 = 201;
        private const int bOffsetChart = 203;
        private const int bOffsetVer27 = 205;
        private const int bOffsetArchive = 207;
        private const int bOffsetVer28 = 209;
        private const int bOffsetKey_5 = 210;
        private const int bOffWarrantyAndChekSum = 215;
        private const int bOffsetFree6 = 234;
        private const int bOffsetMultiCorporation = 236;
        private const int bOffsetVer29 = 238;
        private const int bOffsetMobile = 240;
        private const int bOffsetVer30 = 242;
        private const int bOffsetTablet = 244;
        private const int bOffsetDemo = 248;
        private const int bOffsetVersions = 250;
        private const int bOffsetExecutionCount = 254;
        private const int bOffsetKey_6 = 255;
        #endregion

        #region member
        /// <summary>
        /// Wrapper around the ARM dongle API, used for TinyArmSingle and TArmNet in findLock,
        /// readLock, writeLock and GetOnlineUser.
        /// </summary>
        clsArmDongle objArmDongle ;
        Zalmerex.Utilities.clsZennoTia objZennoTia = new Zalmerex.Utilities.clsZennoTia();
        /// <summary>
        /// Mirrors findLock's result and is reset to false at the start of every findLock call.
        /// </summary>
        public bool find = false;
        /// <summary>
        /// Working values for the selected lock. findLock replaces it with a new instance, readLock
        /// and getclsLockValues fill it, and Prg copies it into
        /// clsPublicUtilityVariable.objLockValues.
        /// </summary>
        public clsLockValues objLockValues = new clsLockValues(); 
        clsUniKey objUniKey = new clsUniKey();
        SentinelKey objSentKey = new SentinelKey();
        SentinelKeysLicense objSentKeysLicense = new SentinelKeysLicense();
        /// <summary>
        /// Filled by the Sentinel info calls in findLock and recreated at the start of each
        /// findLock, so values from an earlier device do not carry over.
        /// </summary>
        SentinelKey.LicenseInfo licenseInfo = new SentinelKey.LicenseInfo();
        SentinelKey.DeviceInfo deviceInfo = new SentinelKey.DeviceInfo();
        /// <summary>
        /// One feature number serves both SFNTReadString in readLock and SFNTWriteString in
        /// writeLock, so the read and write sides always address the same data.
        /// </summary>
        private uint featureID = 2;
        private uint writePassword = 1193793;
        /// <summary>
        /// Step log. AddRalrator appends to it, and only ClearListClsRalrator empties it, which
        /// writeLock calls first. Entries from several finds and reads therefore accumulate until a
        /// write.
        /// </summary>
        public List<clsRalrator> ListRalrator = new List<clsRalrator>();
        #endregion

        #region Constructor
        /// <summary>
        /// Leaves objArmDongle null, so only the UniKey and Sentinel paths can run on an instance
        /// built this way.
        /// </summary>
        public ClsLock()
        {
        }

        /// <summary>
        /// Binds the ARM wrapper to the supplied ARMClass. It also creates the UniKey and Sentinel
        /// wrappers again, replacing the ones made by the field initialisers.
        /// </summary>
        public ClsLock(ARM.ARMClass pARM)
        {
            objArmDongle = new clsArmDongle(pARM);
            objUniKey = new clsUniKey();
            objSentKey = new SentinelKey();
            objSentKeysLicense = new SentinelKeysLicense();
        }
        #endregion

        #region Property
        /// <summary>
        /// Flag words passed to SFNTGetLicense as a uint. findLock uses local for a single Sentinel
        /// search, Net for a network search, and next whenever it continues an earlier search.
        /// </summary>
        enum EnFlag
        {
            non = 0,
            local = 32,
            next = 1056,
            Net = 193
        }
        private EnFlag _EFlag = EnFlag.non;


        private EnFlag EFlag
        {
            get { return _EFlag; }
            set { _EFlag = value; }
        }
        #endregion

        #region Method


        #region Lock Public

        #region Prg
        /// <summary>
        /// Start-up licence check for edition EVsions. It returns true only when a lock is found
        /// and read, Versions matches, R1 equals ramz2(CodeSer), Commercial is not non,
        /// TurnKeyOrLegalEntites or Limited, the build checksum is valid, and the running build is
        /// not newer than the lock's. ListMessage receives the user-facing text. EFindLockResult
        /// names the failing check for the Limited, checksum and build-number cases and stays non
        /// for all others.
        /// </summary>
        public bool Prg(clsLockValues.EnVsions EVsions, out List<string> ListMessage, out EnFindLockResult EFindLockResult)
        {
            ListMessage = new List<string>();
            EFindLockResult = EnFindLockResult.non;
            // The lock type comes from the global setting, not from a parameter, and is kept in
            // the field for the branches below.
            ETypeLock = clsLockSetting.ETypeLock;
            // EnFormState.New makes findLock and getclsLockValues also record the Old* copies of
            // HID, CodeSer, ShLock and R1.
            bool resultFind = findAndReadLocks(ETypeLock, EnFormState.New, false, EVsions);
            clsUTCommon objUTCommon = new clsUTCommon();
            // The whole step log is written to a text named LockMessage before any check, so it
            // exists whether or not the lock passes.
            objUTCommon.WriteTxt(true, "LockMessage", string.Join("\r\n", GetListStrRalrator()));
            if (!resultFind)
            {
                clsUTCommon objUTCommonPing = new clsUTCommon();
                Exception pingException = new Exception();
                // A failed find is first explained by reachability. If
                // clsPublicUtilityVariable.serverIP does not answer a ping, only a connection
                // message is returned; otherwise the step log is appended so the user can see why
                // no lock was accepted.
                if (!objUTCommonPing.ping(out pingException, clsPublicUtilityVariable.serverIP))
                {
                    // Local device types get one message and the network types another.
                    if (ETypeLock == EnTypeLock.SentintelKey || ETypeLock == EnTypeLock.UniKey)
                        ListMessage.Add(" اتصال به پورت مقدور نیست ");
                    else
                        ListMessage.Add(" اتصال به سرور مقدور نیست  لطفا شبکه خود را تست کنید ");
                    return false;
                }
                ListMessage.Add("جستجوی قفل");
                ListMessage.AddRange(GetListStrRalrator());
                return false;
            }
            // From here on the global clsPublicUtilityVariable.objLockValues receives the read
            // values. The later overrides, warranty handling and tax-ID handling all act on that
            // global object.
            clsStaticFunction.Copy<clsLockValues>(objLockValues, clsPublicUtilityVariable.objLockValues);
            // readLock's retries compare Versions, but a read whose edition never matched still
            // returns true, so the edition is checked again here.
            if (objLockValues.Versions != EVsions)
            {
                ListMessage.Add("قفل ورژن " + clsUTSanad.GetNameESetrr(EVsions) + " نمی باشد");
                ListMessage.Add(objLockValues.StrVersion);
                objUTCommon.WriteTxt(true, "LockMessage_V", string.Join("\r\n", GetListStrRalrator()));
                return false;
            }
            // R1 must be the ramz2 digest of CodeSer. For example, CodeSer 123456 gives 949617011,
            // so any other nine characters in R1 reject the lock.
            string CalcR1 = ramz2(objLockValues.CodeSer);
            if (CalcR1 != objLockValues.R1 || objLockValues.Commercial == clsLockValues.EnCommercialStone.non || objLockValues.Commercial == clsLockValues.EnCommercialStone.TurnKeyOrLegalEntites)
            {
                ListMessage.Add("12");
                ListMessage.Add(objLockValues.StrVersion);
                return false;
            }
            // The free edition forces every module flag on the global values to Free, whatever the
            // lock stores.
            if (EVsions == clsLockValues.EnVsions.Version_Free)
            {
                clsPublicUtilityVariable.objLockValues.LevelAfloat = clsLockValues.EnLevelAfloat.Free;
                clsPublicUtilityVariable.objLockValues.MultiCorporation = clsLockValues.EnMultiCorporation.Free;
                clsPublicUtilityVariable.objLockValues.Perennial = clsLockValues.EnPerennial.Free;
                clsPublicUtilityVariable.objLockValues.Stipend = clsLockValues.EnStipend.Free;
                clsPublicUtilityVariable.objLockValues.Production = clsLockValues.EnProduction.Free;
                clsPublicUtilityVariable.objLockValues.Chart = clsLockValues.EnChart.Free;
                clsPublicUtilityVariable.objLockValues.E_CRM = clsLockValues.En_CRM.Free;
                clsPublicUtilityVariable.objLockValues.GovTax = clsLockValues.EnGovTax.Free;
                clsPublicUtilityVariable.objLockValues.StockHolder = clsLockValues.EnStockHolder.Free;
                clsPublicUtilityVariable.objLockValues.Dashboard = clsLockValues.EnDashboard.Free;
                clsPublicUtilityVariable.objLockValues.Visitor = clsLockValues.EnVisitor.Free;
            }
            // The SQL password and the item lists are set before the Limited, checksum and build
            // checks. They are therefore already populated when Prg goes on to return false.
            clsPublicUtilityVariable.passwordSQL = new clsUtUsers().CreateSaPassword();
            clsPublicUtilityVariable.DictLockItems = objZennoTia.GetListRemoveItem(clsPublicUtilityVariable.objLockValues);
            // The run of true flags is passed positionally, so its count and order must stay in
            // step with GetListRemoveItem's parameter list.
            objZennoTia.GetListRemoveItem(out clsPublicUtilityVariable.LRemoveItems, clsPublicUtilityVariable.objLockValues, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true);
            // Limited passes the earlier Commercial test but still ends the check here, with
            // EnFindLockResult.NotVersion.
            if (objLockValues.Commercial == clsLockValues.EnCommercialStone.Limited)
            {
                EFindLockResult = EnFindLockResult.NotVersion;
                ListMessage.Add("ورژن قفل مشخص نشده است");
                ListMessage.Add("قفل با کد {0} و تکرار {1} و سریال {2} میباشد");
                return false;
            }
            // The build checksum is the low byte of the ASCII sum of the four-digit build number.
            // For build 123 the text is 0123, and 48+49+50+51 = 198.
            if (!Chek_ChekSum(objLockValues.ExeBuildNumber, objLockValues.ExeBuildChekSum))
            {
                EFindLockResult = EnFindLockResult.ChekSum;
                ListMessage.Add("نسخه فایل اجرایی با نسخه قفل شما هماهنگی ندارد");
                ListMessage.Add("نسخه قفل : " + objLockValues.ExeBuildNumber.ToString());
                return false;
            }
            // A lock may carry a later build than the running executable but not an earlier one.
            // Executable build 125 with lock build 123 fails here, while 123 with 125 passes.
            if (clsUTBuildNumber.ExeBuildNumber > objLockValues.ExeBuildNumber)
            {
                EFindLockResult = EnFindLockResult.BuildNumber;
                ListMessage.Add("نسخه فایل اجرایی با نسخه قفل شما هماهنگی ندارد");
                ListMessage.Add("نسخه فایل اجرایی :" + clsUTBuildNumber.ExeBuildNumber.ToString());
                ListMessage.Add("نسخه قفل :" + objLockValues.ExeBuildNumber.ToString());
                return false;
            }
            // An invalid warranty pair is zeroed instead of failing the check. Only a pair whose
            // checksum matches reaches SetWarrantyDate.
            if (!Chek_WarrantyChekSum(objLockValues.Warranty, objLockValues.warrantyChekSum))
            {
                objLockValues.Warranty = 0;
                objLockValues.warrantyChekSum = 0;
            }
            else
            {
                clsPublicUtilityVariable.objLockValues.SetWarrantyDate(objLockValues.Warranty);
            }
            // Tax IDs whose checksum does not match are cleared on the global values, and the
            // method still returns true.
            if (!Chek_GovTaxChekSum(objLockValues.GetListGovTaxID(), objLockValues.GovTaxChekSumID))
            {
                clsPublicUtilityVariable.objLockValues.SetEmptyGovTaxID();
            }
            return true;
        }
        #endregion

        #region ChekSum
        /// <summary>
        /// Recomputes CalculateChekSum(Value) and compares the result. The same check serves both
        /// the build-number pair and the product-version pair.
        /// </summary>
        public bool Chek_ChekSum(int Value, int ChekSum)
        {
            int CalcChekSum = CalculateChekSum(Value);
            return CalcChekSum == ChekSum;
        }

        public bool Chek_WarrantyChekSum(int Warranty, int WarrantyChekSum)
        {
            int CalcChekSum = CalculateWarrantyChekSum(Warranty);
            return CalcChekSum == WarrantyChekSum;
        }

        /// <summary>
        /// Formats the value with at least four digits, sums the ASCII codes and keeps the low
        /// eight bits, so the result is always 0..255. For example, 5 becomes 0005, which gives
        /// 48*3+53 = 197. Values above 9999 keep all their digits, and a negative value adds the
        /// code of its minus sign.
        /// </summary>
        public int CalculateChekSum(int ExeBuildNumber)
        {
            byte[] bytes = System.Text.Encoding.ASCII.GetBytes(ExeBuildNumber.ToString("0000"));
            int sum = 0;
            foreach (byte item in bytes)
                sum += item;
            sum &= 255;
            return sum;
        }

        /// <summary>
        /// Same scheme over at least eight digits. 12345678 sums 49+50+...+56 = 420, and 420 &amp;
        /// 255 = 164, which is the value Chek_WarrantyChekSum expects.
        /// </summary>
        public int CalculateWarrantyChekSum(int Warranty)
        {
            byte[] bytes = System.Text.Encoding.ASCII.GetBytes(Warranty.ToString("00000000"));
            int sum = 0;
            foreach (byte item in bytes)
                sum += item;
            sum &= 255;
            return sum;
        }

        /// <summary>
        /// Compares as strings, so the stored checksum must carry the six-digit zero padding that
        /// CalculateGovTaxChekSum produces.
        /// </summary>
        public bool Chek_GovTaxChekSum(List<string> ListGOvTax, string GovTaxChekSum)
        {
            string CalcChekSum = CalculateGovTaxChekSum(ListGOvTax);
            return CalcChekSum.Equals(GovTaxChekSum);
        }

        /// <summary>
        /// Joins all IDs with no separator, sums their ASCII codes without masking and formats the
        /// sum to at least six digits. IDs AB and C give 65+66+67 = 198, returned as 000198.
        /// Because the IDs are joined first, moving characters from one ID to another leaves the
        /// checksum unchanged.
        /// </summary>
        public string CalculateGovTaxChekSum(List<string> ListGovTaxID)
        {
            string allID = string.Join("", ListGovTaxID);
            byte[] bytes = System.Text.Encoding.ASCII.GetBytes(allID);
            int sum = 0;
            foreach (byte item in bytes)
                sum += item;
            return sum.ToString("000000");
        }

        /// <summary>
        /// Only a TArmNet dongle reports online users; -1 is returned for every other type.
        /// </summary>
        public int GetOnlineUser(EnTypeLock pETypeLock)
        {
            if (pETypeLock == EnTypeLock.TArmNet)
                return objArmDongle.GetOnlineUser();
            else
                return -1;
        }
        #endregion

        #region Lock Public Find Lock
        /// <summary>
        /// readLock runs only after findLock succeeds, because it depends on the lock type and
        /// identity that findLock leaves in objLockValues.
        /// </summary>
        public bool findAndReadLocks(EnTypeLock ETypeLock, EnFormState EFormState, bool FindNext, clsLockValues.EnVsions EVsions)
        {
            if (findLock(ETypeLock, FindNext, EFormState))
            {
                if (readLock(EFormState, ETypeLock, EVsions))
                {
                    return true;
                }
                else
                    return false;
            }
            else
                return false;
        }
        //Find Lock
        public bool findLock(EnTypeLock ETypeLock, bool FindNext, EnFormState EFormState)
        {
            // Resets all per-device state, then searches for one device of ETypeLock. FindNext
            // continues a UniKey or Sentinel search past the device found last. On success it sets
            // objLockValues.ETypeLock, HID and related identity fields and returns true; an
            // exception is logged and yields false.
            bool result = false;
            licenseInfo = new SentinelKey.LicenseInfo();
            deviceInfo = new SentinelKey.DeviceInfo();
            objLockValues = new clsLockValues();
            string overalSrtMessage = "";
            // Selects the follow-up step further down: 1 for UniKey types and 2 for Sentinel
            // types. ARM dongles use 3, which needs no follow-up, and 0 means nothing was found.
            int value = 0;
            objLockValues.ETypeLock = EnTypeLock.non;
            find = false;
            try
            {
                string strMessage = string.Empty;
                // Starts non-zero, so the TArmNet success entry is logged with code 1. The SDK
                // branches overwrite it with their own status, where 0 means success.
                uint operationResult = 1;
                // ARM dongles are searched once, and FindNext has no effect on them.
                if (ETypeLock == EnTypeLock.TinyArmSingle)
                {
                    if (objArmDongle.Find(false, ""))
                    {
                        objLockValues.ETypeLock = ETypeLock;
                        strMessage = "قفل تک کاربر [" + objArmDongle.SerialNumber + "] " + Zalmerex.Utilities.EnTypeLock.TinyArmSingle.ToString() + " يافت شد.";
                        AddRalrator(0, strMessage, clsRalrator.EnTypeRalrator.Information);
                        objLockValues.HID = objArmDongle.SerialNumber;
                        objLockValues.SpecialID = objArmDongle.SpecialID;
                        value = 3;
                        result = find = true;
                    }
                    else
                    {

                        overalSrtMessage += "-TArmSingle-[" + objArmDongle.GetMessage() + "]";
                        AddRalrator(0, overalSrtMessage, clsRalrator.EnTypeRalrator.Error);
                    }
                }
                // This test stands apart from the one above, so after the TinyArmSingle branch the
                // following chain is still evaluated, though none of its types match.
                if (ETypeLock == EnTypeLock.TArmNet)
                {
                    if (objArmDongle.Find(true, clsPublicUtilityVariable.TArmNetserverIP))
                    {
                        objLockValues.ETypeLock = ETypeLock;
                        strMessage = "قفل شبکه [" + objArmDongle.SerialNumber + "] " + Zalmerex.Utilities.EnTypeLock.TArmNet.ToString() + " يافت شد.";
                        AddRalrator(operationResult, strMessage, clsRalrator.EnTypeRalrator.Information);
                        objLockValues.HID = objArmDongle.SerialNumber;
                        objLockValues.SpecialID = objArmDongle.SpecialID;
                        value = 3;
                        result = find = true;
                    }
                    else
                    {
                        overalSrtMessage += "-" + Zalmerex.Utilities.EnTypeLock.TArmNet.ToString() + "-[" + objArmDongle.GetMessage() + "]";
                        AddRalrator(0, overalSrtMessage, clsRalrator.EnTypeRalrator.Error);
                    }
                }
                else if (ETypeLock == EnTypeLock.UniKey || ETypeLock == EnTypeLock.UniKeyHameNet)
                {
                    // Local UniKey search with process access. The Hame variant uses the same
                    // search and adds a logon below.
                    if (FindNext)
                        operationResult = objUniKey.Find_Next(EnWorkingMode.LоcalOnly, EnAccessMode.Access_by_Procces);
                    else
                        operationResult = objUniKey.Find(EnWorkingMode.LоcalOnly, EnAccessMode.Access_by_Procces);
                    if (operationResult == 0)
                    {
                        value = 1;
                        objLockValues.ETypeLock = ETypeLock;
                        strMessage = "قفل تک کاربر " + Zalmerex.Utilities.EnTypeLock.UniKey.ToString() + " [" + objUniKey.HID.ToString() + "] يافت شد.";
                        AddRalrator(operationResult, strMessage, clsRalrator.EnTypeRalrator.Information);
                    }
                    else
                    {
                        overalSrtMessage += "-US-[" + operationResult.ToString() + "]";
                        AddRalrator(operationResult, overalSrtMessage + " قفل يافت نشد", clsRalrator.EnTypeRalrator.Error);
                    }
                }
                else if (ETypeLock == EnTypeLock.SentintelKey)
                {
                    // The flag starts as local and becomes next when continuing; next replaces
                    // local rather than being combined with it.
                    EFlag = EnFlag.local;
                    if (FindNext)
                        EFlag = EnFlag.next;
                    operationResult = objSentKey.SFNTGetLicense(objSentKey.DivID, objSentKeysLicense.SOFTWARE_KEY, objSentKey.licID, (uint)EFlag);
                    if (operationResult == 0)
                    {
                        value = 2;
                        // Provisional type only. The value == 2 step below replaces it with
                        // SentintelKey or SentintelKeyNet, depending on the device's hard limit.
                        objLockValues.ETypeLock = EnTypeLock.UniKeyNet ;
                        strMessage = "قفل SafeNet [" + objUniKey.HID.ToString() + "] يافت شد.";
                        AddRalrator(operationResult, strMessage, clsRalrator.EnTypeRalrator.Information);
                    }
                    else
                    {
                        overalSrtMessage += "-SS-[" + operationResult.ToString() + "]";
                        AddRalrator(operationResult, overalSrtMessage + " قفل يافت نشد", clsRalrator.EnTypeRalrator.Error);
                    }
                }
                else if (ETypeLock == EnTypeLock.UniKeyNet || ETypeLock == EnTypeLock.UniKeyNetHameLocal)
                {
                    // Network UniKey search with IP access.
                    if (FindNext)
                        operationResult = objUniKey.Find_Next(EnWorkingMode.ΝetworkOnly, EnAccessMode.Access_by_IP); 
                    else
                        operationResult = objUniKey.Find(EnWorkingMode.ΝetworkOnly, EnAccessMode.Access_by_IP);
                    if (operationResult == 0)
                    {
                        value = 1;
                        objLockValues.ETypeLock = ETypeLock ;
                        strMessage = "قفل شبکه [" + objUniKey.HID.ToString() + "] UniKey يافت شد.";
                        AddRalrator(operationResult, strMessage, clsRalrator.EnTypeRalrator.Information);
                    }
                    else
                    {
                        overalSrtMessage += "-UN-[" + operationResult.ToString() + "]";
                        AddRalrator(operationResult, overalSrtMessage + " قفل يافت نشد", clsRalrator.EnTypeRalrator.Error);
                    }
                }
                else if (ETypeLock == EnTypeLock.SentintelKeyNet )
                {
                    // Network Sentinel search. The key is classified again after its device info
                    // has been read.
                    EFlag = EnFlag.Net;
                    if (FindNext)
                        EFlag = EnFlag.next;
                    operationResult = objSentKey.SFNTGetLicense(objSentKey.DivID, objSentKeysLicense.SOFTWARE_KEY, objSentKey.licID, (uint)EFlag);
                    if (operationResult == 0)
                    {
                        value = 2;
                        objLockValues.ETypeLock = EnTypeLock.SentintelKeyNet;
                        strMessage = "قفل SafeNet [" + objUniKey.HID.ToString() + "] يافت شد.";
                        AddRalrator(operationResult, strMessage, clsRalrator.EnTypeRalrator.Information);
                    }
                    else
                    {
                        overalSrtMessage += "-SN-[" + operationResult.ToString() +"]";
                        AddRalrator(operationResult, overalSrtMessage + " قفل يافت نشد", clsRalrator.EnTypeRalrator.Error);
                    }
                }
                // UniKey follow-up. The Hame variants must log on as user and then as vendor. For
                // UniKey and UniKeyNet, operationResult stays 0 and both logons are skipped.
                if (value == 1)
                {

                    operationResult = 0;
                    if (ETypeLock == EnTypeLock.UniKeyNetHameLocal || ETypeLock == EnTypeLock.UniKeyHameNet )
                        operationResult = objUniKey.User_Logon();
                    if (operationResult == 0)
                    {
                        if (ETypeLock == EnTypeLock.UniKeyNetHameLocal || ETypeLock == EnTypeLock.UniKeyHameNet )
                        operationResult = objUniKey.Vender_Logon();
                        if (operationResult == 0)
                        {
                            // find and result become true here, right after logon, even if reading
                            // the update tag or soft ID below fails; those failures are only
                            // logged.
                            objLockValues.HID = objUniKey.HID.ToString();
                            find = result = true;
                            // Only the New form state records the original HID, so an editing
                            // session keeps the HID captured when it was opened.
                            if (EFormState == EnFormState.New)
                                objLockValues.OldHID = objUniKey.HID;
                            operationResult = objUniKey.Read_UpdateTag();
                            if (operationResult == 0)
                            {
                                objLockValues.UpdateTag = objUniKey.UpdateTag;
                            }
                            else
                            {
                                AddRalrator(operationResult, "قادر به Tag نيست", clsRalrator.EnTypeRalrator.Error);
                            }
                            operationResult = objUniKey.Read_SoftID();
                            if (operationResult == 0)
                            {
                                objLockValues.SID = objUniKey.ReadSoftID;
                            }
                            else
                            {
                                AddRalrator(operationResult, "قادر به SoftID نيست", clsRalrator.EnTypeRalrator.Error);
                            }
                        }
                        else
                        {
                            AddRalrator(operationResult, "قادر به اتصال به قفل نيست", clsRalrator.EnTypeRalrator.Error);
                        }
                    }
                    else
                    {
                        AddRalrator(operationResult, "قادر به اتصال به قفل نيست", clsRalrator.EnTypeRalrator.Error);
                    }
                }
                else if (value == 2)
                {
                    strMessage = String.Empty ;
                    // A license info failure is logged but does not stop the search; UserLimited
                    // then keeps its default.
                    operationResult = objSentKey.SFNTGetLicenseInfo(licenseInfo);
                    if (operationResult == 0 )
                        objLockValues.UserLimited = licenseInfo.UserLimit ;
                    else
                        AddRalrator(operationResult, "License Info Error" , clsRalrator.EnTypeRalrator.Error);
                    // A failed device read blanks HID and sets HardLimited to 0, which makes the
                    // key count as single-user below.
                    operationResult = objSentKey.SFNTGetDeviceInfo(deviceInfo);
                    if (operationResult == 0 )
                    {
                        objLockValues.HardLimited = deviceInfo.Hardlimit ;
                        objLockValues.HID = deviceInfo.DevSN.ToString();
                        if (EFormState == EnFormState.New)
                            objLockValues.OldHID = deviceInfo.DevSN;
                    }
                    else
                    {
                        objLockValues.HardLimited = 0;
                        objLockValues.HID = "";
                        AddRalrator(operationResult, "Device Info Error" , clsRalrator.EnTypeRalrator.Error);
                    }
                    // A hard limit of 0 marks a single-user SentinelKey. Any other value marks a
                    // network key, whose server name is read when available.
                    if (objLockValues.HardLimited == 0)
                    {
                        objLockValues.ETypeLock = EnTypeLock.SentintelKey;
                        strMessage = "قفل تک کاربر [" + objLockValues.HID + "] SentinelKey يافت شد.";
                    }
                    else
                    {
                        SentinelKey.ServerInfo serverInfo = new SentinelKey.ServerInfo();
                        operationResult = objSentKey.SFNTGetServerInfo(serverInfo);
                        if (operationResult == 0)
                        {
                            objLockValues.SerVName = serverInfo.ServerName.Trim();
                        }
                        objLockValues.ETypeLock = EnTypeLock.SentintelKeyNet;
                        strMessage = "قفل شبکه [" + objLockValues.HID + "] SentinelKey يافت شد.";
                    }
                    // Logged with the latest status code: the server-info result for network keys,
                    // the device-info result otherwise.
                    AddRalrator(operationResult, strMessage, clsRalrator.EnTypeRalrator.Information);
                    // Sentinel keys count as found even when the info calls failed.
                    find = result = true;
                }

            }
            catch (Exception exp)
            {
                AddRalrator(0, exp.Message, clsRalrator.EnTypeRalrator.ExceptionError);
            }
            return result;
        }

        /// <summary>
        /// Loads the raw licence memory of the device findLock selected. For ARM it fills a string;
        /// for UniKey and Sentinel it also fills the 256-byte buffer. It parses the result with
        /// getclsLockValues and, on success, normalises ProductVersion. It returns false when
        /// nothing could be read, when parsing fails, or on any exception, and each of these is
        /// logged in ListRalrator.
        /// </summary>
        public bool readLock(EnFormState EFormState, EnTypeLock ETypeLock, clsLockValues.EnVsions EVsions)
        {
            bool result = false;
            string DataPartition = string.Empty;
            byte[] value = new byte[256];
            try
            {
                uint operationResult = 0;
                // Branches on the type findLock stored, not on the ETypeLock argument; for
                // Sentinel keys the two can differ.
                if ( objLockValues.ETypeLock == EnTypeLock.TinyArmSingle || objLockValues.ETypeLock == EnTypeLock.TArmNet)
                {
                    // Each ARM field is a separate string. An empty one is logged and skipped, so
                    // DataPartition stays empty when the partition cannot be read, and parsing is
                    // then skipped.
                    string Value = objArmDongle.GetDataPartition ();
                    if (string.IsNullOrEmpty(Value))
                    {
                        AddRalrator(0, "قادر به خواندن حافظه نيست", clsRalrator.EnTypeRalrator.Error);
                    }
                    else
                    {
                        DataPartition = Value;
                    }
                    Value = objArmDongle.GetProductName();
                    if (string.IsNullOrEmpty(Value))
                    {
                        AddRalrator(0, "قادر به خواندن محصول نيست", clsRalrator.EnTypeRalrator.Error);
                    }
                    else
                    {
                        objLockValues.ArmProductName = Value;
                    }
                    Value = objArmDongle.GetProductVersion();
                    if (string.IsNullOrEmpty(Value))
                    {
                        AddRalrator(0, "قادر به خواندن ورژن محصول نيست", clsRalrator.EnTypeRalrator.Error);
                    }
                    else
                    {
                        objLockValues.ArmProductVersion = Value;
                    }           
                    Value = objArmDongle.GetNTUser();
                    if (string.IsNullOrEmpty(Value))
                    {
                        objLockValues.UserLimited = 0;
                        AddRalrator(0, "قادر به خواندن کاربران شبکه نيست", clsRalrator.EnTypeRalrator.Error);
                    }
                    else
                    {
                        // An empty user string sets 0; otherwise clsMath.val_uint converts it.
                        objLockValues.UserLimited = clsMath.val_uint(Value);
                    }
                    // Warranty and its checksum replace the values of the new clsLockValues only
                    // when they are non-zero.
                    int rID9 = clsMath.val_int(objArmDongle.GetIntVal2());
                    if (rID9 != 0)
                    {
                        objLockValues.Warranty = rID9;
                    }
                    int rID10 = clsMath.val_int(objArmDongle.GetIntVal3());
                    if (rID10 != 0)
                    {
                        objLockValues.warrantyChekSum = rID10;
                    }
                    // The update tag is taken from the first integer slot.
                    objLockValues.UpdateTag = (uint)clsMath.val_int(objArmDongle.GetIntVal1());
                }
                else if (objLockValues.ETypeLock == EnTypeLock.SentintelKey || objLockValues.ETypeLock == EnTypeLock.SentintelKeyNet)
                {
                    // Reads up to 256 bytes of feature featureID. NUL characters are removed from
                    // the string copy but kept in the byte buffer, and getclsLockValues skips them
                    // itself.
                    operationResult = objSentKey.SFNTReadString(featureID, value, (uint)value.Length);
                    if (operationResult == 0)
                    {
                        DataPartition = System.Text.Encoding.ASCII.GetString(value).Replace("\0", "");
                        AddRalrator(operationResult, "Get String ok", clsRalrator.EnTypeRalrator.Information);
                    }
                    else
                    {
                        AddRalrator(operationResult, "قادر به بارگذاري نيست", clsRalrator.EnTypeRalrator.Error);
                    }
                }
                else if (objLockValues.ETypeLock == EnTypeLock.UniKey || objLockValues.ETypeLock == EnTypeLock.UniKeyNet || objLockValues.ETypeLock == EnTypeLock.UniKeyNetHameLocal || objLockValues.ETypeLock == EnTypeLock.UniKeyHameNet)
                {
                    // UniKey needs four reads to succeed in order: vendor memory, its decryption,
                    // user memory and the soft ID. The first failure returns false at once, before
                    // the parse below.
                    operationResult = objUniKey.ReadVenderMemory(out value);
                    if (operationResult != 0)
                    {
                        AddRalrator(operationResult, "قادر به خواندن VM نيست", clsRalrator.EnTypeRalrator.Error);
                        return false;
                    }
                    operationResult = objUniKey.UniKey_Decrypt(ref value, 1);
                    if (operationResult != 0)
                    {
                        AddRalrator(operationResult, "قادر به Decrypt VM نيست", clsRalrator.EnTypeRalrator.Error);
                        return false;
                    }
                    byte[] valuesUserMemory = new byte[256];
                    operationResult = objUniKey.ReadUserMemory(out valuesUserMemory);
                    if (operationResult != 0)
                    {
                        AddRalrator(operationResult, "قادر به خواندن UM نيست", clsRalrator.EnTypeRalrator.Error);
                        return false;
                    }
                    // User memory holds the execution count, build number, product version,
                    // warranty and tax IDs at fixed positions. getclsLockValues2 fills these
                    // before the vendor memory is parsed.
                    bool resultValues2 = getclsLockValues2(ref objLockValues, valuesUserMemory);
                    if (!resultValues2)
                    {
                        AddRalrator(operationResult, "قادر به getValues نيست", clsRalrator.EnTypeRalrator.Error);
                        return false;
                    }
                    // The decrypted vendor memory becomes the string to parse with its NULs kept.
                    // String.Trim does not remove NUL characters, so even an all-zero buffer
                    // counts as non-empty in the test below.
                    DataPartition = System.Text.Encoding.ASCII.GetString(value);

                    operationResult = objUniKey.Read_SoftID();
                    if (operationResult != 0)
                    {
                        AddRalrator(operationResult, "قادر به SID نيست", clsRalrator.EnTypeRalrator.Error);
                        return false;
                    }
                    objLockValues.SID = objUniKey.ReadSoftID;
                    // Only UniKey and UniKeyNet read the user limit from module 0; the Hame
                    // variants keep 0.
                    ushort ModuleDataValue = 0 ;
                    if (objLockValues.ETypeLock == EnTypeLock.UniKeyNet || objLockValues.ETypeLock == EnTypeLock.UniKey)
                    {
                        operationResult = objUniKey.Get_Module(ref ModuleDataValue, 0);
                        if (operationResult != 0)
                        {
                            AddRalrator(operationResult, "قادر به خواندن M نيست", clsRalrator.EnTypeRalrator.Error);
                            return false;
                        }
                    }
                    objLockValues.UserLimited  = ModuleDataValue ;
                }
                else
                {
                    AddRalrator(operationResult, "No Type Lock", clsRalrator.EnTypeRalrator.Error);
                }
                // Parsing is skipped and result stays false when no memory was read.
                if (!DataPartition.Trim().Equals(""))
                {
                    bool ResultGet = false;
                    int counter = 0;
                    // Up to five parse attempts. Each call receives the same buffer and a full
                    // DataPartition, because the string parameter is consumed only inside
                    // getclsLockValues. The loop stops early only when the parse succeeded and the
                    // flags, edition and R1 digest all pass. Otherwise it runs all five, and
                    // result reflects only whether the last parse succeeded.
                    while (counter < 5 )
                    {
                        counter++;
                        ResultGet = getclsLockValues(ETypeLock, ref objLockValues, value, DataPartition, EFormState);
                        if (ResultGet)
                        {
                            if (objLockValues.Commercial != clsLockValues.EnCommercialStone.non && objLockValues.Commercial != clsLockValues.EnCommercialStone.TurnKeyOrLegalEntites && objLockValues.Perennial != clsLockValues.EnPerennial.Limited && objLockValues.LevelAfloat != clsLockValues.EnLevelAfloat.non && objLockValues.Chart != clsLockValues.EnChart.Limited && objLockValues.Dashboard != clsLockValues.EnDashboard.Limited)
                            {
                                if (objLockValues.Versions == EVsions && objLockValues.R1 == ramz2(objLockValues.CodeSer))
                                {
                                    break;
                                }
                            }
                        }
                    }
                    result = ResultGet;
                    if (result)
                    {
                        // counter shows how many attempts ran, from 1 to 5.
                        AddRalrator(operationResult, "Get Lock Values[" + counter.ToString() + "] ok", clsRalrator.EnTypeRalrator.Information);
                    }
                    else
                    {
                        AddRalrator(operationResult, "Get Lock Values[" + counter.ToString() + "] Error ", clsRalrator.EnTypeRalrator.Error);
                    }
                }
                else
                {
                    AddRalrator(operationResult, "Buffer is Empty", clsRalrator.EnTypeRalrator.Error);
                }
            }
            catch (Exception exp)
            {
                AddRalrator(0, exp.Message, clsRalrator.EnTypeRalrator.ExceptionError);
            }
            // A product version whose checksum does not match is reset to
            // clsZennoTia.EnProductVersion.AL with a fresh checksum, so the stored pair is
            // consistent afterwards.
            if (result)
            {
                if (!Chek_ChekSum(objLockValues.ProductVersion, objLockValues.ProductVersionChekSum))
                {
                    SetProductVersion(clsZennoTia.EnProductVersion.AL);
                }
                clsZennoTia.EnProductVersion EProductVersion;
                // The number is cast to the enum, turned into its name and parsed back. When
                // TryParse fails, the same AL fallback applies.
                if (!Enum.TryParse<clsZennoTia.EnProductVersion>(((clsZennoTia.EnProductVersion)objLockValues.ProductVersion).ToString(), out EProductVersion))
                {
                    SetProductVersion(clsZennoTia.EnProductVersion.AL);
                }
            }
            return result;
        }
        /// <summary>
        /// Keeps ProductVersion and ProductVersionChekSum in step by recomputing the checksum with
        /// CalculateChekSum.
        /// </summary>
        private void SetProductVersion(clsZennoTia.EnProductVersion EProductVersion)
        {
            objLockValues.ProductVersion = (int)EProductVersion;
            objLockValues.ProductVersionChekSum = CalculateChekSum(objLockValues.ProductVersion);
        }


        #endregion

        #region Lock Pulick Write Lock
        /// <summary>
        /// Validates pLockValues, re-selects the device whose HID matches pLockValues.HID, builds
        /// the image with setClsLockValues and writes it through the API of that type. It returns
        /// true when every write for the type succeeded. Any exception yields false without a log
        /// entry. The step log is cleared first, so ListRalrator afterwards describes only this
        /// write.
        /// </summary>
        public bool writeLock (clsLockValues pLockValues ,EnTypeLock ETypeLock, EnFormState EFormState )
        {
            bool result = false;
            try
            {
                ClearListClsRalrator();
                // ShLock must be non-empty and exactly two characters after ToStringNull, so 7 has
                // to be entered as 07.
                if (pLockValues.ShLock.Equals(string.Empty))
                {
                    AddRalrator(0, "شماره تکراري مشخص نشده است", clsRalrator.EnTypeRalrator.Error);
                    result = false;
                }
                else if (clsStaticFunction.ToStringNull(pLockValues.ShLock, true).Length != 2)
                {
                    AddRalrator(0, "بايد دو رقم شماره تکراري وارد شود", clsRalrator.EnTypeRalrator.Error);
                    result = false;
                }
                else if (pLockValues.Versions == clsLockValues.EnVsions.non || clsStaticFunction.ToStringNull(pLockValues.CodeSer, true).Equals(string.Empty) || clsStaticFunction.ToStringNull(pLockValues.R1, true).Equals(string.Empty))
                {
                    // Versions, CodeSer and R1 must be present, because setClsLockValues slices
                    // CodeSer and R1 into three-character pieces and shorter strings would throw
                    // there.
                    AddRalrator(0, "ابتدا ورژن را مشخص کنيد و سپس کد و رمز را ايجاد کنيد", clsRalrator.EnTypeRalrator.Error);
                    result = false;
                }
                else
                {
                    // findByHID leaves the matching device selected and objLockValues filled for
                    // it, which the branches below rely on.
                    result = findByHID(ETypeLock, pLockValues.HID, EFormState);
                    if (result)
                    {
                        byte[] value;
                        string Value;
                        // ARM types write the string image Value, Sentinel the byte image value,
                        // and UniKey encrypts value in place first. UniKeyHameNet and
                        // UniKeyNetHameLocal match none of the branches below, so for them result
                        // stays true from setClsLockValues.
                        result = setClsLockValues(ETypeLock, out value, out Value, pLockValues);
                        if (!result)
                        {
                            AddRalrator(0, "قادر به getValues نيست", clsRalrator.EnTypeRalrator.Error);
                            return false;
                        }
                        // ARM writes go field by field and stop at the first failure, so earlier
                        // fields may already have been stored.
                        if (objLockValues.ETypeLock == EnTypeLock.TinyArmSingle || objLockValues.ETypeLock == EnTypeLock.TArmNet)
                        {
                            result = objArmDongle.SetDataPartition(Value);
                            if (!result)
                            {
                                AddRalrator(0, "قادر به نوشتن حافظه نيست", clsRalrator.EnTypeRalrator.Error);
                                return result;
                            }
                            result = objArmDongle.SetProductName(pLockValues.ArmProductName);
                            if (!result)
                            {
                                AddRalrator(0, "قادر به نوشتن محصول نيست", clsRalrator.EnTypeRalrator.Error);
                                return result;
                            }
                            result = objArmDongle.SetProductVersion(pLockValues.ArmProductVersion);
                            if (!result)
                            {
                                AddRalrator(0, "قادر به نوشتن ورژن محصول نيست", clsRalrator.EnTypeRalrator.Error);
                                return result;
                            }
                            result = objArmDongle.SetNTUser((int) pLockValues.UserLimited );
                            if (!result)
                            {
                                AddRalrator(0, "قادر به نوشتن کاربران شبکه نيست", clsRalrator.EnTypeRalrator.Error);
                                return result;
                            }
                            result = objArmDongle.SetIntVal2(pLockValues.Warranty.ToString());
                            if (!result)
                            {
                                AddRalrator(0, "قادر به نوشتن مقدار تاریخ گارانتی نيست", clsRalrator.EnTypeRalrator.Error);
                                return result;
                            }
                            result = objArmDongle.SetIntVal3(pLockValues.warrantyChekSum.ToString());
                            if (!result)
                            {
                                AddRalrator(0, "قادر به نوشتن مقدار تایید تاریخ گارانتی نيست", clsRalrator.EnTypeRalrator.Error);
                                return result;
                            }
                        }
                        else if (objLockValues.ETypeLock == EnTypeLock.SentintelKey || objLockValues.ETypeLock == EnTypeLock.SentintelKeyNet)
                        {
                            // The whole Sentinel image is written in one call to featureID, using
                            // the write password field.
                            uint write = objSentKey.SFNTWriteString(featureID, value, writePassword);
                            if (write == 0)
                            {
                                result = true;
                                AddRalrator(0, "ذخيره در قفل انجام شد", clsRalrator.EnTypeRalrator.Information);
                            }
                            else
                            {
                                result = false;
                                AddRalrator(0, "ذخيره در قفل انجام نشد", clsRalrator.EnTypeRalrator.Error);
                            }
                        }
                        else if (objLockValues.ETypeLock == EnTypeLock.UniKeyNet || objLockValues.ETypeLock == EnTypeLock.UniKey)
                        {
                            // Encrypts with the same mode number 1 that readLock passes to
                            // UniKey_Decrypt.
                            uint result2 = objUniKey.UniKey_Encrypt(ref value, 1);
                            if (result2 != 0)
                            {
                                AddRalrator(result2, "قادر به Encrypt VM نيست", clsRalrator.EnTypeRalrator.Error);
                                return false;
                            }
                            objUniKey.strWriteVender = value;
                            // The vendor memory write also takes the user limit, cast to ushort.
                            result2 = objUniKey.WriteVenderMemory((ushort)pLockValues.UserLimited);
                            if (result2 != 0)
                            {
                                AddRalrator(0, "ذخيره در VM انجام نشد", clsRalrator.EnTypeRalrator.Error);
                                return false;
                            }
                            // writeExecution stores the user-memory counters. For UniKey types it
                            // writes directly and never calls writeLock, so the two methods do not
                            // call each other in a loop.
                            result = writeExecution(pLockValues, EFormState, false);
                            if (!result)
                                return false;
                            // Failures to write the soft ID or generate a new password are logged
                            // as information and do not change the result.
                            result2 = objUniKey.Write_SoftID();
                            if (result2 != 0)
                            {
                                AddRalrator(result2, "پيکربندي SID انجام نشد", clsRalrator.EnTypeRalrator.Information);
                            }
                            result2 = objUniKey.Generate_New_Password();
                            if (result2 != 0)
                            {
                                AddRalrator(result2, "پيکربندي PS انجام نشد", clsRalrator.EnTypeRalrator.Information);
                            }
                            AddRalrator(0, "ذخيره در قفل انجام شد", clsRalrator.EnTypeRalrator.Information);
                            result = true;
                        }

                    }
                }
            }
            catch (Exception )
            {
                result = false;
            }
            return result;
        }
        #endregion

        #region Logoff
        /// <summary>
        /// Sentinel keys need no logoff and return true, and UniKey and UniKeyNet log off through
        /// the wrapper. Every other type, including the ARM types and the Hame variants, throws.
        /// </summary>
        public bool Logoff()
        {
            if (objLockValues.ETypeLock == EnTypeLock.SentintelKey || objLockValues.ETypeLock == EnTypeLock.SentintelKeyNet)
            {
                return true;
            }
            else if (objLockValues.ETypeLock == EnTypeLock.UniKeyNet || objLockValues.ETypeLock == EnTypeLock.UniKey)
            {
                if (objUniKey.Logoff() == 0)
                    return true;
                else
                    return false;
            }
            else
            {
                throw new Exception("not find");
            }
        }
        #endregion

        #region AddRalrator
        /// <summary>
        /// Appends one log entry. MessageCode carries an SDK status or a chosen number, and
        /// GetListStrRalrator shows it only when it is above zero.
        /// </summary>
        private void AddRalrator(long MessageCode, string Message, clsRalrator.EnTypeRalrator TypeRalrator)
        {
            clsRalrator Ralrator = new clsRalrator();
            Ralrator.MessageCode = MessageCode;
            Ralrator.Message = Message;
            Ralrator.TypeRalrator = TypeRalrator;
            ListRalrator.Add(Ralrator);
        }
        #endregion

        #region ClearListClsRalrator
        public void ClearListClsRalrator()
        {
            ListRalrator.Clear();
        }
        #endregion

        #endregion

        #region set & get

        #region Lock2
        /// <summary>
        /// Scrambling modes applied by ChangeString and undone by UnChangeString. With the first
        /// half being the shorter one for odd lengths, ABCDE becomes EDCBA under both Rev and
        /// halfRev, CDEAB under half, EDCAB under halfRevLeft and CDEBA under halfRevRight; non
        /// leaves it unchanged.
        /// </summary>
        public enum EnChangeString
        {
            non,
            Rev,
            half,
            halfRev,
            halfRevLeft,
            halfRevRight,
        }

        #region setClsLockValues
        /// <summary>
        /// Builds the 256-byte UniKey user-memory image that getclsLockValues2 reads back. Each
        /// digit of the counters and checksums goes to a fixed position as its numeric value from
        /// clsMath.val_Byte. Tax-ID characters go in as character codes, and every other position
        /// gets a random value from 0 to 8. It always returns true; exceptions from short strings
        /// reach the caller.
        /// </summary>
        private bool setClsLockValues2(out byte[] value, clsLockValues pLockValues)
        {
            value = new byte[256];
            int index = bOffsetKey_6;
            Random random = new Random();
            index = bOffsetKey_6;
            // Walks from 255 down to 0, so every byte is written exactly once and the switch picks
            // the field for the positions that carry data.
            while (index >= 0)
            {
                switch (index)
                {
                    // ExecutionCount must have at least four characters, because each of its first
                    // four is taken by position.
                    case 0x9:
                        value[index] = clsMath.val_Byte(pLockValues.ExecutionCount.Substring(0, 1));
                        break;
                    case 100:
                        value[index] = clsMath.val_Byte(pLockValues.ExecutionCount.Substring(1, 1));
                        break;
                    case 0x6f:
                        value[index] = clsMath.val_Byte(pLockValues.ExecutionCount.Substring(2, 1));
                        break;
                    case 200:
                        value[index] = clsMath.val_Byte(pLockValues.ExecutionCount.Substring(3, 1));
                        break;
                    case 0x19:
                        // The build number is padded to four digits. Build 123 therefore stores 0,
                        // 1, 2 and 3 at positions 25, 140, 181 and 205, the same positions
                        // getclsLockValues2 concatenates.
                        value[index] = clsMath.val_Byte(pLockValues.ExeBuildNumber.ToString("0000").Substring(0, 1));
                        break;
                    case 0x8c:
                        value[index] = clsMath.val_Byte(pLockValues.ExeBuildNumber.ToString("0000").Substring(1, 1));
                        break;
                    case 0xb5:
                        value[index] = clsMath.val_Byte(pLockValues.ExeBuildNumber.ToString("0000").Substring(2, 1));
                        break;
                    case 0xcd:
                        value[index] = clsMath.val_Byte(pLockValues.ExeBuildNumber.ToString("0000").Substring(3, 1));
                        break;
                    case 0x23:
                        // Checksums are padded to three digits: 198 is split into 1, 9 and 8 at
                        // positions 35, 70 and 190.
                        value[index] = clsMath.val_Byte(pLockValues.ExeBuildChekSum.ToString("000").Substring(0, 1));
                        break;
                    case 70:
                        value[index] = clsMath.val_Byte(pLockValues.ExeBuildChekSum.ToString("000").Substring(1, 1));
                        break;
                    case 190:
                        value[index] = clsMath.val_Byte(pLockValues.ExeBuildChekSum.ToString("000").Substring(2, 1));
                        break;
                    case 0x37:
                        value[index] = clsMath.val_Byte(pLockValues.ProductVersion.ToString("0000").Substring(0, 1));
                        break;
                    case 240:
                        value[index] = clsMath.val_Byte(pLockValues.ProductVersion.ToString("0000").Substring(1, 1));
                        break;
                    case 0x51:
                        value[index] = clsMath.val_Byte(pLockValues.ProductVersion.ToString("0000").Substring(2, 1));
                        break;
                    case 20:
                        value[index] = clsMath.val_Byte(pLockValues.ProductVersion.ToString("0000").Substring(3, 1));
                        break;
                    case 0x8f:
                        value[index] = clsMath.val_Byte(pLockValues.ProductVersionChekSum.ToString("000").Substring(0, 1));
                        break;
                    case 0x4b:
                        value[index] = clsMath.val_Byte(pLockValues.ProductVersionChekSum.ToString("000").Substring(1, 1));
                        break;
                    case 90:
                        value[index] = clsMath.val_Byte(pLockValues.ProductVersionChekSum.ToString("000").Substring(2, 1));
                        break;
                    // Warranty is padded to eight digits. A longer value still formats, but only
                    // its first eight characters are stored.
                    case 0x38:
                        value[index] = clsMath.val_Byte(pLockValues.Warranty.ToString("00000000").Substring(0, 1));
                        break;
                    case 0x42:
                        value[index] = clsMath.val_Byte(pLockValues.Warranty.ToString("00000000").Substring(1, 1));
                        break;
                    case 0x4c:
                        value[index] = clsMath.val_Byte(pLockValues.Warranty.ToString("00000000").Substring(2, 1));
                        break;
                    case 0x56:
                        value[index] = clsMath.val_Byte(pLockValues.Warranty.ToString("00000000").Substring(3, 1));
                        break;
                    case 0x60:
                        value[index] = clsMath.val_Byte(pLockValues.Warranty.ToString("00000000").Substring(4, 1));
                        break;
                    case 0x6a:
                        value[index] = clsMath.val_Byte(pLockValues.Warranty.ToString("00000000").Substring(5, 1));
                        break;
                    case 0x74:
                        value[index] = clsMath.val_Byte(pLockValues.Warranty.ToString("00000000").Substring(6, 1));
                        break;
                    case 0x7e:
                        value[index] = clsMath.val_Byte(pLockValues.Warranty.ToString("00000000").Substring(7, 1));
                        break;
                    case 0x8d:
                        value[index] = clsMath.val_Byte(pLockValues.warrantyChekSum.ToString("000").Substring(0, 1));
                        break;
                    case 150:
                        value[index] = clsMath.val_Byte(pLockValues.warrantyChekSum.ToString("000").Substring(1, 1));
                        break;
                    case 160:
                        value[index] = clsMath.val_Byte(pLockValues.warrantyChekSum.ToString("000").Substring(2, 1));
                        break;
                    // Tax IDs are stored as character codes, not digit values, so any character up
                    // to code 255 fits. GovTaxID1..5 and GovTaxChekSumID must each have six
                    // characters, or Substring throws.
                    case 1:
                        value[index] = Convert.ToByte(pLockValues.GovTaxID1.Substring(0, 1)[0]);
                        break;
                    case 11:
                        value[index] = Convert.ToByte(pLockValues.GovTaxID1.Substring(1, 1)[0]);
                        break;
                    case 0x15:
                        value[index] = Convert.ToByte(pLockValues.GovTaxID1.Substring(2, 1)[0]);
                        break;
                    case 0x1f:
                        value[index] = Convert.ToByte(pLockValues.GovTaxID1.Substring(3, 1)[0]);
                        break;
                    case 0x29:
                        value[index] = Convert.ToByte(pLockValues.GovTaxID1.Substring(4, 1)[0]);
                        break;
                    case 0x33:
                        value[index] = Convert.ToByte(pLockValues.GovTaxID1.Substring(5, 1)[0]);
                        break;
                    case 2:
                        value[index] = Convert.ToByte(pLockValues.GovTaxID2.Substring(0, 1)[0]);
                        break;
                    case 12:
                        value[index] = Convert.ToByte(pLockValues.GovTaxID2.Substring(1, 1)[0]);
                        break;
                    case 0x16:
                        value[index] = Convert.ToByte(pLockValues.GovTaxID2.Substring(2, 1)[0]);
                        break;
                    case 0x20:
                        value[index] = Convert.ToByte(pLockValues.GovTaxID2.Substring(3, 1)[0]);
                        break;
                    case 0x2a:
                        value[index] = Convert.ToByte(pLockValues.GovTaxID2.Substring(4, 1)[0]);
                        break;
                    case 0x34:
                        value[index] = Convert.ToByte(pLockValues.GovTaxID2.Substring(5, 1)[0]);
                        break;
                    case 3:
                        value[index] = Convert.ToByte(pLockValues.GovTaxID3.Substring(0, 1)[0]);
                        break;
                    case 13:
                        value[index] = Convert.ToByte(pLockValues.GovTaxID3.Substring(1, 1)[0]);
                        break;
                    case 0x17:
                        value[index] = Convert.ToByte(pLockValues.GovTaxID3.Substring(2, 1)[0]);
                        break;
                    case 0x21:
                        value[index] = Convert.ToByte(pLockValues.GovTaxID3.Substring(3, 1)[0]);
                        break;
                    case 0x2b:
                        value[index] = Convert.ToByte(pLockValues.GovTaxID3.Substring(4, 1)[0]);
                        break;
                    case 0x35:
                        value[index] = Convert.ToByte(pLockValues.GovTaxID3.Substring(5, 1)[0]);
                        break;
                    case 4:
                        value[index] = Convert.ToByte(pLockValues.GovTaxID4.Substring(0, 1)[0]);
                        break;
                    case 14:
                        value[index] = Convert.ToByte(pLockValues.GovTaxID4.Substring(1, 1)[0]);
                        break;
                    case 0x18:
                        value[index] = Convert.ToByte(pLockValues.GovTaxID4.Substring(2, 1)[0]);
                        break;
                    case 0x22:
                        value[index] = Convert.ToByte(pLockValues.GovTaxID4.Substring(3, 1)[0]);
                        break;
                    case 0x2c:
                        value[index] = Convert.ToByte(pLockValues.GovTaxID4.Substring(4, 1)[0]);
                        break;
                    case 0x36:
                        value[index] = Convert.ToByte(pLockValues.GovTaxID4.Substring(5, 1)[0]);
                        break;
                    case 7:
                        value[index] = Convert.ToByte(pLockValues.GovTaxID5.Substring(0, 1)[0]);
                        break;
                    case 0x11:
                        value[index] = Convert.ToByte(pLockValues.GovTaxID5.Substring(1, 1)[0]);
                        break;
                    case 0x1b:
                        value[index] = Convert.ToByte(pLockValues.GovTaxID5.Substring(2, 1)[0]);
                        break;
                    case 0x25:
                        value[index] = Convert.ToByte(pLockValues.GovTaxID5.Substring(3, 1)[0]);
                        break;
                    case 0x2f:
                        value[index] = Convert.ToByte(pLockValues.GovTaxID5.Substring(4, 1)[0]);
                        break;
                    case 0x39:
                        value[index] = Convert.ToByte(pLockValues.GovTaxID5.Substring(5, 1)[0]);
                        break;
                    case 8:
                        value[index] = Convert.ToByte(pLockValues.GovTaxChekSumID.Substring(0, 1)[0]);
                        break;
                    case 0x12:
                        value[index] = Convert.ToByte(pLockValues.GovTaxChekSumID.Substring(1, 1)[0]);
                        break;
                    case 0x1c:
                        value[index] = Convert.ToByte(pLockValues.GovTaxChekSumID.Substring(2, 1)[0]);
                        break;
                    case 0x26:
                        value[index] = Convert.ToByte(pLockValues.GovTaxChekSumID.Substring(3, 1)[0]);
                        break;
                    case 0x30:
                        value[index] = Convert.ToByte(pLockValues.GovTaxChekSumID.Substring(4, 1)[0]);
                        break;
                    case 0x3a:
                        value[index] = Convert.ToByte(pLockValues.GovTaxChekSumID.Substring(5, 1)[0]);
                        break;
                    // Filler comes from Random.Next(0, 9), so it is 0..8. It is redrawn on every
                    // save, so two saves of the same values give different images.
                    default:
                        value[index] = clsMath.val_Byte( random.Next(0, 9));
                        break;
                }
                index--;
            }
            return true;
        }
        #endregion

        #region getclsLockValues
        /// <summary>
        /// Inverse of setClsLockValues2. Each numeric field is rebuilt by writing the bytes at its
        /// positions as decimal text and concatenating them, so bytes 0, 0, 1, 2 give
        /// ExecutionCount 0012. A byte above 9 adds more than one digit to its field. Tax IDs are
        /// rebuilt from character codes, and the method always returns true.
        /// </summary>
        private bool getclsLockValues2(ref clsLockValues LockValues, byte[] value)
        {
            //Execute count
            LockValues.ExecutionCount = value[9].ToString("0") + value[100].ToString("0") + value[111].ToString("0") + value[200].ToString("0");
            //BuildNumber
            LockValues.ExeBuildNumber = clsMath.val_int(value[25].ToString("0") + value[140].ToString("0") + value[181].ToString("0") + value[205].ToString("0"));
            // Reads the checksum from positions 35, 70 and 190, so bytes 1, 9 and 8 give 198.
            LockValues.ExeBuildChekSum = clsMath.val_int(value[35].ToString("0") + value[70].ToString("0") + value[190].ToString("0"));
            // ProductVersion
            LockValues.ProductVersion = clsMath.val_int(value[55].ToString("0") + value[240].ToString("0") + value[81].ToString("0") + value[20].ToString("0"));
            LockValues.ProductVersionChekSum = clsMath.val_int(value[143].ToString("0") + value[75].ToString("0") + value[90].ToString("0"));
            // Warranty
            LockValues.Warranty = clsMath.val_int(value[56].ToString("0") + value[66].ToString("0") + value[76].ToString("0") + value[86].ToString("0") + value[96].ToString("0") + value[106].ToString("0") + value[116].ToString("0") + value[126].ToString("0"));
            LockValues.warrantyChekSum = clsMath.val_int(value[141].ToString("0") + value[150].ToString("0") + value[160].ToString("0"));
            //GovTaxID
            LockValues.GovTaxID1 = string.Concat(Convert.ToChar(value[1]), Convert.ToChar(value[11]), Convert.ToChar(value[21]), Convert.ToChar(value[31]), Convert.ToChar(value[41]), Convert.ToChar(value[51]));
            LockValues.GovTaxID2 = string.Concat(Convert.ToChar(value[2]), Convert.ToChar(value[12]), Convert.ToChar(value[22]), Convert.ToChar(value[32]), Convert.ToChar(value[42]), Convert.ToChar(value[52]));
            LockValues.GovTaxID3 = string.Concat(Convert.ToChar(value[3]), Convert.ToChar(value[13]), Convert.ToChar(value[23]), Convert.ToChar(value[33]), Convert.ToChar(value[43]), Convert.ToChar(value[53]));
            LockValues.GovTaxID4 = string.Concat(Convert.ToChar(value[4]), Convert.ToChar(value[14]), Convert.ToChar(value[24]), Convert.ToChar(value[34]), Convert.ToChar(value[44]), Convert.ToChar(value[54]));
            LockValues.GovTaxID5 = string.Concat(Convert.ToChar(value[7]), Convert.ToChar(value[17]), Convert.ToChar(value[27]), Convert.ToChar(value[37]), Convert.ToChar(value[47]), Convert.ToChar(value[57]));
            LockValues.GovTaxChekSumID = string.Concat(Convert.ToChar(value[8]), Convert.ToChar(value[18]), Convert.ToChar(value[28]), Convert.ToChar(value[38]), Convert.ToChar(value[48]), Convert.ToChar(value[58]));
            return true;
        }

        #endregion

        #endregion

        #region Lock2
        /// <summary>
        /// Parses the licence fields from raw memory into LockValues. ARM dongles use the
        /// DataPartition text. The other types use the byte buffer, read as the short Ver15 layout
        /// when it has 90 characters or fewer after NULs are dropped, and as the keyed six-block
        /// layout otherwise. It returns false only after logging an exception. An ARM dongle with
        /// another ArmProductVersion is not parsed and returns true with Versions at non.
        /// </summary>
        private bool getclsLockValues(EnTypeLock ETypeLock, ref clsLockValues LockValues, byte[] value, string DataPartition, EnFormState EFormState)
        {
            try
            {
                // Reset first so a parse that stops early cannot leave an earlier Versions. When
                // called from readLock, objLockValues and LockValues are the same object.
                objLockValues.Versions = clsLockValues.EnVsions.non;
                string Ramz = "";
                if (ETypeLock == EnTypeLock.TArmNet || ETypeLock == EnTypeLock.TinyArmSingle)
                {
                    // The field order below must mirror the ARM concatenation in setClsLockValues
                    // exactly, because every field is cut from the front of DataPartition by
                    // length alone.
                    if (clsMath.val_int(LockValues.ArmProductVersion) == clsMath.val_intEnum(clsLockValues.EnVsions.Version_I) || clsMath.val_int(LockValues.ArmProductVersion) == clsMath.val_intEnum(clsLockValues.EnVsions.Version_I_X))
                    {
                        int Lenht = 2;
                        LockValues.MultiCorporation = (clsLockValues.EnMultiCorporation)clsMath.val_int(SubAndRemoveString(ref DataPartition, 0, Lenht));
                        // The str reads discard the fixed separator groups that setClsLockValues
                        // inserts.
                        string str = SubAndRemoveString(ref DataPartition, 0, 3);
                        LockValues.V29 = (clsLockValues.EnV29)clsMath.val_int(SubAndRemoveString(ref DataPartition, 0, Lenht));
                        str = SubAndRemoveString(ref DataPartition, 0, 4);
                        LockValues.GovTax = (clsLockValues.EnGovTax)clsMath.val_int(SubAndRemoveString(ref DataPartition, 0, Lenht));
                        LockValues.V30 = (clsLockValues.EnV30)clsMath.val_int(SubAndRemoveString(ref DataPartition, 0, Lenht));
                        LockValues.Tablet = SubAndRemoveString(ref DataPartition, 0, Lenht);
                        str = SubAndRemoveString(ref DataPartition, 0, 3);
                        LockValues.Demo = SubAndRemoveString(ref DataPartition, 0, 4);
                        LockValues.Versions = (clsLockValues.EnVsions)clsMath.val_int(SubAndRemoveString(ref DataPartition, 0, Lenht));
                        str = SubAndRemoveString(ref DataPartition, 0, 2);
                        LockValues.ExecutionCount = SubAndRemoveString(ref DataPartition, 0, 4);
                        // CodeSer and R1 are stored in pieces, and each later piece is prepended.
                        // R1 is therefore rebuilt as characters 6..8, then 3..5 in front, then
                        // 0..2 in front, the reverse of the order setClsLockValues wrote them.
                        LockValues.CodeSer = SubAndRemoveString(ref DataPartition, 0, 3);
                        str = SubAndRemoveString(ref DataPartition, 0, 4);
                        LockValues.R1 = SubAndRemoveString(ref DataPartition, 0, 3);
                        LockValues.WebAssistant = (clsLockValues.EnWebAssistant)clsMath.val_int(SubAndRemoveString(ref DataPartition, 0, Lenht));
                        LockValues.Chart = (clsLockValues.EnChart)clsMath.val_int(SubAndRemoveString(ref DataPartition, 0, Lenht));
                        LockValues.Import = (clsLockValues.EnImport)clsMath.val_int(SubAndRemoveString(ref DataPartition, 0, Lenht));
                        LockValues.V11 = (clsLockValues.EnV11)clsMath.val_int(SubAndRemoveString(ref DataPartition, 0, Lenht));
                        str = SubAndRemoveString(ref DataPartition, 0, 4);
                        LockValues.V28 = (clsLockValues.EnV28)clsMath.val_int(SubAndRemoveString(ref DataPartition, 0, Lenht));
                        LockValues.R1 = SubAndRemoveString(ref DataPartition, 0, 3) + LockValues.R1;
                        LockValues.RestaurantAssistant = (clsLockValues.EnRestaurantAssistant)clsMath.val_int(SubAndRemoveString(ref DataPartition, 0, Lenht));
                        LockValues.Dramatic = (clsLockValues.EnDramatic)clsMath.val_int(SubAndRemoveString(ref DataPartition, 0, Lenht));
                        str = SubAndRemoveString(ref DataPartition, 0, 2);
                        LockValues.GPS = (clsLockValues.EnGPS)clsMath.val_int(SubAndRemoveString(ref DataPartition, 0, Lenht));
                        LockValues.Perennial = (clsLockValues.EnPerennial)clsMath.val_int(SubAndRemoveString(ref DataPartition, 0, Lenht));
                        LockValues.SaleAssistant = (clsLockValues.EnSaleAssistant)clsMath.val_int(SubAndRemoveString(ref DataPartition, 0, Lenht));
                        str = SubAndRemoveString(ref DataPartition, 0, 4);
                        LockValues.E_CRM = (clsLockValues.En_CRM)clsMath.val_int(SubAndRemoveString(ref DataPartition, 0, Lenht));
                        LockValues.CodeSer = SubAndRemoveString(ref DataPartition, 0, 3) + LockValues.CodeSer;
                        LockValues.StockHolder = (clsLockValues.EnStockHolder)clsMath.val_int(SubAndRemoveString(ref DataPartition, 0, Lenht));
                        LockValues.LevelAfloat = (clsLockValues.EnLevelAfloat)clsMath.val_int(SubAndRemoveString(ref DataPartition, 0, Lenht));
                        str = SubAndRemoveString(ref DataPartition, 0, 4);
                        LockValues.Dashboard = (clsLockValues.EnDashboard)clsMath.val_int(SubAndRemoveString(ref DataPartition, 0, Lenht));
                        LockValues.Stipend = (clsLockValues.EnStipend)clsMath.val_int(SubAndRemoveString(ref DataPartition, 0, Lenht));
                        str = SubAndRemoveString(ref DataPartition, 0, 4);
                        LockValues.Visitor = (clsLockValues.EnVisitor)clsMath.val_int(SubAndRemoveString(ref DataPartition, 0, Lenht));
                        LockValues.Network = (clsLockValues.EnNetwork)clsMath.val_int(SubAndRemoveString(ref DataPartition, 0, Lenht));
                        LockValues.R1 = SubAndRemoveString(ref DataPartition, 0, 3) + LockValues.R1;
                        LockValues.ShLock = SubAndRemoveString(ref DataPartition, 0, bLenShLock);
                        LockValues.Commercial = (clsLockValues.EnCommercialStone)clsMath.val_int(SubAndRemoveString(ref DataPartition, 0, Lenht));
                        str = SubAndRemoveString(ref DataPartition, 0, 4);
                        LockValues.V18 = (clsLockValues.EnV18)clsMath.val_int(SubAndRemoveString(ref DataPartition, 0, Lenht));
                        LockValues.V19 = (clsLockValues.EnV19)clsMath.val_int(SubAndRemoveString(ref DataPartition, 0, Lenht));
                        str = SubAndRemoveString(ref DataPartition, 0, 4);
                        LockValues.Production = (clsLockValues.EnProduction)clsMath.val_int(SubAndRemoveString(ref DataPartition, 0, Lenht));
                        LockValues.ProductVersionChekSum = clsMath.val_int(SubAndRemoveString(ref DataPartition, 0, 3));
                        LockValues.ProductVersion = clsMath.val_int(SubAndRemoveString(ref DataPartition, 0, 4));
                        LockValues.ExeBuildChekSum = clsMath.val_int(SubAndRemoveString(ref DataPartition, 0, 3));
                        LockValues.ExeBuildNumber = clsMath.val_int(SubAndRemoveString(ref DataPartition, 0, 4));
                        // The tax-ID tail is exactly 76 characters: 6 checksum characters plus
                        // five groups of 2 separator and 12 ID characters. A shorter remainder
                        // gets empty IDs with a matching computed checksum.
                        if (DataPartition.Length >= bOffsetCodeSer_1)
                        {
                            LockValues.GovTaxChekSumID = SubAndRemoveString(ref DataPartition, 0, bLenGovTaxIDChekSum);
                            str = SubAndRemoveString(ref DataPartition, 0, 2);
                            LockValues.GovTaxID1 = SubAndRemoveString(ref DataPartition, 0, bLenGovTaxID1);
                            LockValues.GovTaxID2 = SubAndRemoveString(ref DataPartition, 0, bLenGovTaxID2);
                            str = SubAndRemoveString(ref DataPartition, 0, 2);
                            LockValues.GovTaxID3 = SubAndRemoveString(ref DataPartition, 0, bLenGovTaxID1);
                            LockValues.GovTaxID4 = SubAndRemoveString(ref DataPartition, 0, bLenGovTaxID2);
                            str = SubAndRemoveString(ref DataPartition, 0, 2);
                            LockValues.GovTaxID5 = SubAndRemoveString(ref DataPartition, 0, bLenGovTaxID1);
                            LockValues.GovTaxID6 = SubAndRemoveString(ref DataPartition, 0, bLenGovTaxID2);
                            str = SubAndRemoveString(ref DataPartition, 0, 2);
                            LockValues.GovTaxID7 = SubAndRemoveString(ref DataPartition, 0, bLenGovTaxID1);
                            LockValues.GovTaxID8 = SubAndRemoveString(ref DataPartition, 0, bLenGovTaxID2);
                            str = SubAndRemoveString(ref DataPartition, 0, 2);
                            LockValues.GovTaxID9 = SubAndRemoveString(ref DataPartition, 0, bLenGovTaxID1);
                            LockValues.GovTaxID10 = SubAndRemoveString(ref DataPartition, 0, bLenGovTaxID2);
                        }
                        else 
                        {
                            LockValues.SetEmptyGovTaxID();
                            LockValues.GovTaxChekSumID = CalculateGovTaxChekSum(LockValues.GetListGovTaxID());
                        }
                        return true;
                    }
                }
                else
                {
                    // NUL bytes are dropped. When the image has no NULs, Ramz keeps all 256
                    // characters and its indices line up with value's.
                    foreach (byte item in value)
                    {
                        if (!Convert.ToChar(item).Equals('\0'))
                            Ramz += Convert.ToChar(item).ToString();
                    }
                    // The Ver15 layout has 72 payload characters, 6 CodeSer digits, 2 for ShLock,
                    // 4 for the execution count, and then Demo. That makes 84 before Demo and at
                    // most 90 in all.
                    if (Ramz.Length <= 90)
                    {
                        Ramz = Ramz.Trim();

                        bool bBuildNumberChekSum = false;
                        // Characters beyond 88 are dropped.
                        if (Ramz.Length > bOffsetNetwork)
                        {
                            bBuildNumberChekSum = true;
                            Ramz = Ramz.Remove(bOffsetNetwork, Ramz.Length - bOffsetNetwork);
                        }
                     

                        // Characters from 84 on are Demo.
                        if (Ramz.Length > bOffsetStipend)
                        {
                            objLockValues.Demo = Ramz.Substring(bOffsetStipend, Ramz.Length - bOffsetStipend);
                            Ramz = Ramz.Remove(bOffsetStipend, Ramz.Length - bOffsetStipend);
                        }

                        string ExecCount = "    ";
                        // Only an image of exactly 84 characters at this point carries the
                        // execution count at 80..83; otherwise ExecCount stays four spaces.
                        if (Ramz.Length == bOffsetStipend  )
                        {
                            ExecCount = Ramz.Substring(bOffsetLevelAfloat, 4);
                            Ramz = Ramz.Remove(bOffsetLevelAfloat, 4);
                        }
                        // Only Sentinel keys take the execution count from here; UniKey gets it
                        // from user memory.
                        if (LockValues.ETypeLock == EnTypeLock.SentintelKey || LockValues.ETypeLock == EnTypeLock.SentintelKeyNet)
                        {
                                objLockValues.ExecutionCount = ExecCount;
                        }

                        // ShLock sits at 78..79, right after the 72 payload characters and the 6
                        // CodeSer digits.
                        LockValues.ShLock = Ramz.Substring(bOffsetVer20, 2);
                        Ramz = Ramz.Remove(bOffsetVer20, 2);

                        // The six CodeSer digits are spread through the tail. The last character
                        // is digit six, and each digit says how far back the one before it lies.
                        // With six = 2, digit five is read at Length - 3; with five = 5, digit
                        // four is read five places further back, at Length - 8.
                        string six = Ramz[Ramz.Length - 1].ToString();
                        string five = Ramz[Ramz.Length - 1 - Convert.ToInt16(six)].ToString();
                        string four = Ramz[Ramz.Length - 1 - Convert.ToInt16(six) - Convert.ToInt16(five)].ToString();
                        string three = Ramz[Ramz.Length - 1 - Convert.ToInt16(six) - Convert.ToInt16(five) - Convert.ToInt16(four)].ToString();
                        string two = Ramz[Ramz.Length - 1 - Convert.ToInt16(six) - Convert.ToInt16(five) - Convert.ToInt16(four) - Convert.ToInt16(three)].ToString();
                        string one = Ramz[Ramz.Length - 1 - Convert.ToInt16(six) - Convert.ToInt16(five) - Convert.ToInt16(four) - Convert.ToInt16(three) - Convert.ToInt16(two)].ToString();
                        // Removes the digits right to left. Each added 1, 2, 3 or 4 makes up for
                        // the characters already removed behind the next digit, so every Remove
                        // hits the digit read above.
                        Ramz = Ramz.Remove(Ramz.Length - 1, 1);
                        Ramz = Ramz.Remove(Ramz.Length - Convert.ToInt16(six), 1);
                        Ramz = Ramz.Remove(Ramz.Length - Convert.ToInt16(six) - Convert.ToInt16(five) + 1, 1);
                        Ramz = Ramz.Remove(Ramz.Length - Convert.ToInt16(six) - Convert.ToInt16(five) - Convert.ToInt16(four) + 2, 1);
                        Ramz = Ramz.Remove(Ramz.Length - Convert.ToInt16(six) - Convert.ToInt16(five) - Convert.ToInt16(four) - Convert.ToInt16(three) + 3, 1);
                        Ramz = Ramz.Remove(Ramz.Length - Convert.ToInt16(six) - Convert.ToInt16(five) - Convert.ToInt16(four) - Convert.ToInt16(three) - Convert.ToInt16(two) + 4, 1);
                        LockValues.CodeSer = one + two + three + four + five + six;

                        // R1 is first set to the digest of CodeSer only to record OldR1 for a new
                        // form. It is then replaced with the nine characters stored at 54..62.
                        LockValues.R1 = ramz2(LockValues.CodeSer);
                        if(EFormState == EnFormState.New)
                        {
                            objLockValues.OldCodeSer = LockValues.CodeSer;
                            objLockValues.oldShLock = LockValues.ShLock;
                            objLockValues.OldR1 = LockValues.R1;
                        }


                        // Once the CodeSer digits are removed, 72 characters remain: R2 at 0..8,
                        // 45 module digits at 9..53, R1 at 54..62 and R3 at 63..71.
                        LockValues.R1 = Ramz.Substring(54, 9);
                        LockValues.R2 = Ramz.Substring(0, 9);
                        LockValues.R3 = Ramz.Substring(63, 9);

                        // Fifteen three-digit module fields, read in the order setClsLockValues
                        // wrote them.
                        string Key = Ramz.Substring(9, 45);
                        LockValues.V7Commercial = GetV7Commercial(SubAndRemoveString(ref Key, 0, 3));
                        LockValues.v7Production = GetV7Production(SubAndRemoveString(ref Key, 0, 3));
                        LockValues.V7Stone = GetV7Stone(SubAndRemoveString(ref Key, 0, 3));
                        LockValues.V7Network = GetV7Network(SubAndRemoveString(ref Key, 0, 3));
                        LockValues.V7Stipend = GetV7Stipend(SubAndRemoveString(ref Key, 0, 3));
                        LockValues.V7Dramatic = GetV7Dramatic(SubAndRemoveString(ref Key, 0, 3));
                        LockValues.V7LevelAfloat = GetV7LevelAfloat(SubAndRemoveString(ref Key, 0, 3));
                        LockValues.V7G = GetV7G(SubAndRemoveString(ref Key, 0, 3));
                        LockValues.V7AR = GetV7AR(SubAndRemoveString(ref Key, 0, 3));
                        LockValues.V7KL = GetV7KL(SubAndRemoveString(ref Key, 0, 3));
                        LockValues.V711 = GetV711(SubAndRemoveString(ref Key, 0, 3));
                        LockValues.V712 = GetV712(SubAndRemoveString(ref Key, 0, 3));

                        LockValues.V713 = GetV713(SubAndRemoveString(ref Key, 0, 3));
                        LockValues.V714 = GetV714(SubAndRemoveString(ref Key, 0, 3));
                        LockValues.V715 = GetV715(SubAndRemoveString(ref Key, 0, 3));

                        // Versions is set to Ver15 on the shared objLockValues.
                        objLockValues.Versions = clsLockValues.EnVsions.Ver15;
                    }

                    else
                    {
                        //قفل قدیمی

                        byte index = clsMath.val_Byte( Convert.ToChar(value[bOffsetKey_1]));
                        // The key digit at 43 is kept as OK1 because it also unscrambles the
                        // build, product-version and warranty blocks below.
                        byte OK1 = index;

                        // Blocks are written downward from high positions. Reading 15 characters
                        // upward from 28 and reversing them restores their written order, and
                        // UnChangeString then undoes the mode chosen by the key.
                        string Key = clsStaticFunction.ReverseString(Ramz.Substring(28, 15));
                        string tStr = UnChangeString(Key, setEnChangeString(index));

                        LockValues.R1 = SubAndRemoveString(ref tStr, 0, bLenR1_1);
                        LockValues.ShLock = SubAndRemoveString(ref tStr, 0, bLenShLock);
                        LockValues.Commercial = GetCommercialStone(SubAndRemoveString(ref tStr, 0, bLenCommercial));
                        LockValues.V18 = GetVer18(SubAndRemoveString(ref tStr, 0, bLEnV18));
                        // The Stone field is read and discarded; setClsLockValues always writes 07
                        // there.
                        string V17 = SubAndRemoveString(ref tStr, 0, bLenStone);
                        LockValues.V19 = GetVer19(SubAndRemoveString(ref tStr, 0, bLEnV19));
                        LockValues.Production = GetProduction(SubAndRemoveString(ref tStr, 0, bLenProduction));

#region Ramz2
                        // Each block has its own key digit just above it: 89 for 74..88, 133 for
                        // 118..132, 210 for 194..209 and 255 for 235..254.
                        index = clsMath.val_Byte(Convert.ToChar(value[bOffsetKey_2]));

                        Key = clsStaticFunction.ReverseString(Ramz.Substring(74, 15));

                    tStr = UnChangeString(Key, setEnChangeString(index));

                    LockValues.CodeSer = SubAndRemoveString(ref tStr, 0, bLenCodeSer_1);
                        LockValues.StockHolder = GetVer20(SubAndRemoveString(ref tStr, 0, bLEnV20));
                        LockValues.LevelAfloat = GetLevelAfloat(SubAndRemoveString(ref tStr, 0, bLenLevelAfloat));
                        LockValues.Dashboard = GetDashboard(SubAndRemoveString(ref tStr, 0, bLEnDashboard));
                        LockValues.Stipend = GetStipend(SubAndRemoveString(ref tStr, 0, bLenStipend));
                        LockValues.Visitor = GetVisitor(SubAndRemoveString(ref tStr, 0, bLEnVisitor));
                        LockValues.Network = GetNetwork(SubAndRemoveString(ref tStr, 0, bLenNetwork));

                        index = clsMath.val_Byte(Convert.ToChar( value[bOffsetKey_3]));

                        Key = clsStaticFunction.ReverseString(Ramz.Substring(118, 15));

                    tStr = UnChangeString(Key, setEnChangeString(index));
                    // R1 and CodeSer grow by appending. R1 is made from the pieces at 28, 118 and
                    // 194, and CodeSer from the pieces at 74 and 194.
                    LockValues.R1 += SubAndRemoveString(ref tStr, 0, bLenR1_2);
                        LockValues.RestaurantAssistant = GetVer23(SubAndRemoveString(ref tStr, 0, 2));
                        LockValues.Dramatic = GetDramatic(SubAndRemoveString(ref tStr, 0, bLenDramatic));
                        LockValues.GPS = GetVer24(SubAndRemoveString(ref tStr, 0, bLEnV24));
                        LockValues.Perennial = GetPerennial(SubAndRemoveString(ref tStr, 0, bLenPerennial));
                        LockValues.SaleAssistant = GetVer25(SubAndRemoveString(ref tStr, 0, bLEnV25));
                        LockValues.E_CRM = GetSMS(SubAndRemoveString(ref tStr, 0, bLenSMS));

                        index = clsMath.val_Byte(Convert.ToChar(value[bOffsetKey_5]));

                        Key = clsStaticFunction.ReverseString(Ramz.Substring(194, 16));

                    tStr = UnChangeString(Key, setEnChangeString(index));
                    LockValues.CodeSer += SubAndRemoveString(ref tStr, 0, bLenCodeSer_2);
                        LockValues.R1 += SubAndRemoveString(ref tStr, 0, bLenR1_3);
                        LockValues.WebAssistant = GetVer26(SubAndRemoveString(ref tStr, 0, bLEnV26));
                        LockValues.Chart = GetChart(SubAndRemoveString(ref tStr, 0, bLenChart));
                        LockValues.Import = GetVer27(SubAndRemoveString(ref tStr, 0, bLEnV27));
                        LockValues.V11 = GetArchive(SubAndRemoveString(ref tStr, 0, bLenArchive));
                        LockValues.V28 = GetVer28(SubAndRemoveString(ref tStr, 0, bLEnV28));

                        index = clsMath.val_Byte ( Convert.ToChar(value[bOffsetKey_6]));

                        Key = clsStaticFunction.ReverseString(Ramz.Substring(235, 20));

                    tStr = UnChangeString(Key, setEnChangeString(index));
                    LockValues.MultiCorporation = GetMultiCorporation(SubAndRemoveString(ref tStr, 0, bLenMultiCorporation));
                        LockValues.V29 = GetVer29(SubAndRemoveString(ref tStr, 0, bLEnV29));
                        LockValues.GovTax = GetGovTax(SubAndRemoveString(ref tStr, 0, 2));
                        LockValues.V30 = GetVer30(SubAndRemoveString(ref tStr, 0, bLEnV30));
                        LockValues.Tablet = GetTablet(SubAndRemoveString(ref tStr, 0, bLenTablet));
                        LockValues.Demo = GetDemo(SubAndRemoveString(ref tStr, 0, bLenDemo));
                        LockValues.Versions = GetVersions(SubAndRemoveString(ref tStr, 0, bLEnVsions));
                        // Read from the top block for every type, but applied only to Sentinel
                        // keys below.
                        string ExeRun = GetExecutionCount(SubAndRemoveString(ref tStr, 0, bLenExecutionCount));

                        int iExeBuildChekSum = 0;
                        int iExeBuildNumber = 0;
                        string sBuilNumberChekSum = string.Empty;
                        uint Offset = bOffBuilNumberChekSum;
                        // Eight characters from 170: three checksum digits, four build digits and
                        // one filler digit, which is ignored.
                        for (int indx = 0; indx < bLenBuildNumberChekSum; indx++)
                        {
                            sBuilNumberChekSum += Convert.ToChar(value[Offset++]).ToString();
                        }
                        sBuilNumberChekSum = UnChangeString(sBuilNumberChekSum, setEnChangeString(OK1));
                        iExeBuildChekSum = clsMath.val_int( sBuilNumberChekSum.Substring(0, 3));
                        iExeBuildNumber = clsMath.val_int(sBuilNumberChekSum.Substring(3, 4));
                        int iProductVersionChekSum = 0;
                        int iProductVersion = 0;
                        string sProductVersionChekSum = string.Empty;
                        Offset = bOffProductVersionAndChekSum;
                        for (int indx = 0; indx < bLenProductVersionAndChekSum; indx++)
                        {
                            sProductVersionChekSum += Convert.ToChar(value[Offset++]).ToString();
                        }
                        sProductVersionChekSum = UnChangeString(sProductVersionChekSum, setEnChangeString(OK1));
                        iProductVersionChekSum = clsMath.val_int(sProductVersionChekSum.Substring(0, 3));
                        iProductVersion = clsMath.val_int(sProductVersionChekSum.Substring(3, 4));


                        string sWarrantyChekSum = string.Empty;
                        Offset = bOffWarrantyAndChekSum;
                        for (int indx = 0; indx < bLenWarrantyAndChekSum; indx++)
                        {
                            sWarrantyChekSum += Convert.ToChar(value[Offset++]).ToString();
                        }
                        // Warranty block: three checksum digits followed by eight warranty digits.
                        sWarrantyChekSum = UnChangeString(sWarrantyChekSum, setEnChangeString(OK1));

                        string Str_GovTaxID1 = "";
                        string Str_GovTaxID2 = "";
                        string Str_GovTaxIDChek = "";
                        // Tax fields are stored unscrambled from position 9, six characters each
                        // for GovTaxID1, GovTaxID2 and the checksum.
                        Offset = bOffsetGovTax;
                        for (int indx = 0; indx < bLenGovTaxID1; indx++)
                        {
                            Str_GovTaxID1 += Convert.ToChar(value[Offset++]).ToString();
                        }
                        for (int indx = 0; indx < bLenGovTaxID2; indx++)
                        {
                            Str_GovTaxID2 += Convert.ToChar(value[Offset++]).ToString();
                        }
                        for (int indx = 0; indx < bLenGovTaxIDChekSum; indx++)
                        {
                            Str_GovTaxIDChek += Convert.ToChar(value[Offset++]).ToString();
                        }


                        // UniKey images already received these values from user memory through
                        // getclsLockValues2, so they are applied only for Sentinel keys.
                        if (LockValues.ETypeLock == EnTypeLock.SentintelKey || LockValues.ETypeLock == EnTypeLock.SentintelKeyNet)
                        {
                            {
                                LockValues.ExecutionCount = ExeRun;
                                LockValues.ExeBuildChekSum = iExeBuildChekSum;
                                LockValues.ExeBuildNumber = iExeBuildNumber;
                                LockValues.ProductVersionChekSum = iProductVersionChekSum;
                                LockValues.ProductVersion = iProductVersion;
                                LockValues.warrantyChekSum = clsMath.val_int(sWarrantyChekSum.Substring(0, 3));
                                LockValues.Warranty = clsMath.val_int(sWarrantyChekSum.Substring(3, 8));
                                LockValues.GovTaxID1 = Str_GovTaxID1;
                                LockValues.GovTaxID2 = Str_GovTaxID2;
                                LockValues.GovTaxChekSumID = Str_GovTaxIDChek;
                            }
                        }
                        // The Old* copies are recorded only for EnFormState.New.
                        if (EFormState == EnFormState.New)
                        {
                            objLockValues.OldCodeSer = LockValues.CodeSer;
                            objLockValues.oldShLock = LockValues.ShLock;
                            objLockValues.OldR1 = LockValues.R1;
                        }


                        #endregion

                    }
                    // Marks the freshly read values as unchanged.
                    LockValues.Change = false;
                }
            }
            catch (Exception exp)
            {
                // Parse errors are logged and reported as false. These include Substring out of
                // range on short images and the coded exceptions from the Get* helpers.
                ListRalrator.Add(new clsRalrator(clsRalrator.EnTypeRalrator.Error, exp.Message, 0));
                return false;
            }

            return true;
        }
        #endregion

        #region setClsLockValues
        /// <summary>
        /// Builds the storage image from LockValues for the target type. ARM dongles get a text
        /// DataPartition; other devices get a 256-byte keyed image for Version_I or Version_I_X, or
        /// a byte string for Ver15. It returns false for an ARM dongle of another edition and
        /// throws for any other edition on other devices. Random filler and random key digits make
        /// every image different, even for identical values.
        /// </summary>
        private bool setClsLockValues(EnTypeLock ETypeLock, out byte[] value, out string DataPartition, clsLockValues LockValues)
        {
            value = new byte[256];
            bool result = false;
            DataPartition = "";
            int index = bOffsetKey_6;
            int ii = 0;
            Random random = new Random();
            byte KeyEncryptVariable = 0;
            if (ETypeLock == EnTypeLock.TArmNet || ETypeLock == EnTypeLock.TinyArmSingle)
            {
                if (LockValues.Versions == clsLockValues.EnVsions.Version_I || LockValues.Versions == clsLockValues.EnVsions.Version_I_X)
                {
                    // Checksum first, then value, the order in which the ARM parser reads them.
                    string ProductVersionAndChekSum = LockValues.ProductVersionChekSum.ToString("000") + LockValues.ProductVersion.ToString("0000");
                    // Every field is padded to a fixed width because getclsLockValues splits the
                    // text by length alone. Flags take two digits, Demo and ExecutionCount four,
                    // and CodeSer and R1 are cut into three-character pieces. The fixed letter
                    // groups and the two characters taken from each new GUID are separators that
                    // the parser skips.
                    DataPartition = clsMath.val_intEnum(LockValues.MultiCorporation).ToString("00") + "A52" + clsMath.val_intEnum(LockValues.V29).ToString("00") +
                        "B3D7" + clsMath.val_intEnum(LockValues.GovTax).ToString("00") + clsMath.val_intEnum(LockValues.V30).ToString("00") + clsMath.val_int(LockValues.Tablet).ToString("00") + "3Z5" + clsMath.val_int(LockValues.Demo).ToString("0000") + clsMath.val_intEnum(LockValues.Versions).ToString("00") + "8S" +
                        clsMath.val_int(LockValues.ExecutionCount).ToString("0000") +
                        LockValues.CodeSer.Substring(3, 3) + "9P17" + LockValues.R1.Substring(6, 3) + clsMath.val_intEnum(LockValues.WebAssistant).ToString("00") +
                        clsMath.val_intEnum(LockValues.Chart).ToString("00") + clsMath.val_intEnum(LockValues.Import).ToString("00") + clsMath.val_intEnum(LockValues.V11).ToString("00") + "6H10" + clsMath.val_intEnum(LockValues.V28).ToString("00") +
                        LockValues.R1.Substring(3, 3) + clsMath.val_intEnum(LockValues.RestaurantAssistant).ToString("00") + clsMath.val_intEnum(LockValues.Dramatic).ToString("00") +
                        "7J" + clsMath.val_intEnum(LockValues.GPS).ToString("00") + clsMath.val_intEnum(LockValues.Perennial).ToString("00") + clsMath.val_intEnum(LockValues.SaleAssistant).ToString("00") +
                        "8T1F" + clsMath.val_intEnum(LockValues.E_CRM).ToString("00") + LockValues.CodeSer.Substring(0, 3) +
                        clsMath.val_intEnum(LockValues.StockHolder).ToString("00") + clsMath.val_intEnum(LockValues.LevelAfloat).ToString("00") + "8Z1F" +
                        clsMath.val_intEnum(LockValues.Dashboard).ToString("00") + clsMath.val_intEnum(LockValues.Stipend).ToString("00") + "8W1K" + clsMath.val_intEnum(LockValues.Visitor).ToString("00") + clsMath.val_intEnum(LockValues.Network).ToString("00") +
                        LockValues.R1.Substring(0, 3) + clsMath.val_int(LockValues.ShLock).ToString("00") + clsMath.val_intEnum(LockValues.Commercial).ToString("00") + "8X1U" + clsMath.val_intEnum(LockValues.V18).ToString("00") + clsMath.val_intEnum(LockValues.V19).ToString("00") + "8V1Q" + clsMath.val_intEnum(LockValues.Production).ToString("00") +
                        ProductVersionAndChekSum
                        + LockValues.ExeBuildChekSum.ToString("000") + LockValues.ExeBuildNumber.ToString("0000")
                        + LockValues.GovTaxChekSumID + Guid.NewGuid().ToString().Substring(0, 2)  + LockValues.GovTaxID1 + LockValues.GovTaxID2 + Guid.NewGuid().ToString().Substring(0, 2)
                        + LockValues.GovTaxID3 + LockValues.GovTaxID4 + Guid.NewGuid().ToString().Substring(0, 2) + LockValues.GovTaxID5 + LockValues.GovTaxID6
                                    + Guid.NewGuid().ToString().Substring(0, 2) + LockValues.GovTaxID7 + LockValues.GovTaxID8 + Guid.NewGuid().ToString().Substring(0, 2)
                        + LockValues.GovTaxID9 + LockValues.GovTaxID10
                       ;

                    result = true;
                }
            }
            else
            {
                if (LockValues.Versions == clsLockValues.EnVsions.Version_I || LockValues.Versions == clsLockValues.EnVsions.Version_I_X)
                {
                    // Fills the image from position 255 downward, block by block: a key digit,
                    // that block's scrambled data, then random filler down to the next key.
                    index = bOffsetKey_6;

                    string DataKey_6;
                    for (; index >= bOffsetKey_6; index--)
                    {
                        // Key digits are 0..8. The digit's character is stored, and its numeric
                        // value selects the ChangeString mode.
                        KeyEncryptVariable = (byte)random.Next(0, 9);
                        string str = KeyEncryptVariable.ToString();
                        value[index] = Convert.ToByte(str[0]);
                    }
                    // The top block is 20 characters. Tablet and Demo are inserted as stored, so
                    // Tablet must already be two characters, Demo four and ExecutionCount four.
                    DataKey_6 = clsMath.val_intEnum(LockValues.MultiCorporation).ToString("00") + clsMath.val_intEnum(LockValues.V29).ToString("00") + clsMath.val_intEnum(LockValues.GovTax).ToString("00") + clsMath.val_intEnum(LockValues.V30).ToString("00")
                    + LockValues.Tablet + LockValues.Demo + clsMath.val_intEnum(LockValues.Versions).ToString("00") + LockValues.ExecutionCount;
                    string Regx = ChangeString(DataKey_6, setEnChangeString(KeyEncryptVariable));
                    ii = 0;
                    // Stops above 234, so exactly 20 characters land at 254..235.
                    while (index > bOffsetFree6)
                    {
                        value[index] = Convert.ToByte(Regx[ii]);
                        index--;
                        ii++;
                    }
                    while (index > bOffsetKey_5)
                    {
                        string str = random.Next(0, 9).ToString();
                        value[index] = Convert.ToByte(str[0] );
                        index--;
                    }
                    // Key at 210; the 16-character block below it goes to 209..194.
                    for (; index >= bOffsetKey_5; index--)
                    {
                        KeyEncryptVariable = (byte)random.Next(0, 9);
                        string str = KeyEncryptVariable.ToString();
                        value[index] = Convert.ToByte(str[0]);
                    }

                    //Key_5
                    string DataKey_5 = LockValues.CodeSer.Substring(3, 3) + LockValues.R1.Substring(6, 3) + clsMath.val_intEnum(LockValues.WebAssistant).ToString("00")
                        + clsMath.val_intEnum(LockValues.Chart).ToString("00") + clsMath.val_intEnum(LockValues.Import).ToString("00") + clsMath.val_intEnum(LockValues.V11).ToString("00") + clsMath.val_intEnum(LockValues.V28).ToString("00");
                    Regx = ChangeString(DataKey_5, setEnChangeString(KeyEncryptVariable));
                    ii = 0;
                    while (index > bOffsetFree5)
                    {
                        value[index] = Convert.ToByte(Regx[ii]);
                        index--;
                        ii++;
                    }
                    while (index > bOffsetKey_4)
                    {
                        string str = random.Next(0, 9).ToString();
                        value[index] = Convert.ToByte(str[0]);
                        index--;
                    }
                    // The digit at 165 scrambles no block. KeyEncryptVariable is replaced by the
                    // key at 133 before DataKey_4 is encoded, and the reader never reads position
                    // 165.
                    for (; index >= bOffsetKey_4; index--)
                    {
                        KeyEncryptVariable = (byte)random.Next(0, 9);
                        string str = KeyEncryptVariable.ToString();
                        value[index] = Convert.ToByte(str[0]);
                    }

                    //Key_4
                    while (index > bOffsetKey_3)
                    {
                        string str = random.Next(0, 9).ToString();
                        value[index] = Convert.ToByte(str[0]);
                        index--;
                    }
                    for (; index >= bOffsetKey_3; index--)
                    {
                        KeyEncryptVariable = (byte)random.Next(0, 9);
                        string str = KeyEncryptVariable.ToString();
                        value[index] = Convert.ToByte(str[0]);
                    }
                    // Written at 132..118 under the key at 133; getclsLockValues reads it as the
                    // block at 118.
                    string DataKey_4 = LockValues.R1.Substring(3, 3) + clsMath.val_intEnum(LockValues.RestaurantAssistant).ToString("00") + clsMath.val_intEnum(LockValues.Dramatic).ToString("00") + clsMath.val_intEnum(LockValues.GPS).ToString("00")
                        + clsMath.val_intEnum(LockValues.Perennial).ToString("00") + clsMath.val_intEnum(LockValues.SaleAssistant).ToString("00") + clsMath.val_intEnum(LockValues.E_CRM).ToString("00");
                    Regx = ChangeString(DataKey_4, setEnChangeString(KeyEncryptVariable));
                    ii = 0;
                    while (index > bOffsetFree3)
                    {
                        value[index] = Convert.ToByte(Regx[ii]);
                        index--;
                        ii++;
                    }

                    //Key_3
                    while (index > bOffsetKey_2)
                    {
                        string str = random.Next(0, 9).ToString();
                        value[index] = Convert.ToByte(str[0]);
                        index--;
                    }
                    for (; index >= bOffsetKey_2; index--)
                    {
                        KeyEncryptVariable = (byte)random.Next(0, 9);
                        string str = KeyEncryptVariable.ToString();
                        value[index] = Convert.ToByte(str[0]);
                    }
                    // Written at 88..74 under the key at 89.
                    string DataKey_3 = LockValues.CodeSer.Substring(0, 3) + clsMath.val_intEnum(LockValues.StockHolder).ToString("00") + clsMath.val_intEnum(LockValues.LevelAfloat).ToString("00") + clsMath.val_intEnum(LockValues.Dashboard).ToString("00")
                        + clsMath.val_intEnum(LockValues.Stipend).ToString("00") + clsMath.val_intEnum(LockValues.Visitor).ToString("00") + clsMath.val_intEnum(LockValues.Network).ToString("00");
                    Regx = ChangeString(DataKey_3, setEnChangeString(KeyEncryptVariable));
                    ii = 0;
                    while (index > bOffsetFree2)
                    {
                        value[index] = Convert.ToByte(Regx[ii]);
                        index--;
                        ii++;
                    }

                    //Key_2
                    while (index > bOffsetKey_1)
                    {
                        string str = random.Next(0, 9).ToString();
                        value[index] = Convert.ToByte(str[0]);
                        index--;
                    }
                    for (; index >= bOffsetKey_1; index--)
                    {
                        KeyEncryptVariable = (byte)random.Next(0, 9);
                        string str = KeyEncryptVariable.ToString();
                        value[index] = Convert.ToByte(str[0]);
                    }

                    // The Stone slot always holds 07, and the reader discards it.
                    byte Ver17 = 7;

                    // The block at 42..28 goes under the key at 43. KeyEncryptVariable keeps this
                    // key for the three checksum blocks below, matching OK1 in the reader.
                    string DataKey_1 = LockValues.R1.Substring(0, 3) + clsMath.val_int(LockValues.ShLock).ToString("00") + clsMath.val_intEnum(LockValues.Commercial).ToString("00") + clsMath.val_intEnum(LockValues.V18).ToString("00")
                        + Ver17.ToString("00") + clsMath.val_intEnum(LockValues.V19).ToString("00") + clsMath.val_intEnum(LockValues.Production).ToString("00");
                    Regx = ChangeString(DataKey_1, setEnChangeString(KeyEncryptVariable));
                    ii = 0;
                    while (index > bOffsetFree1)
                    {
                        value[index] = Convert.ToByte(Regx[ii]);
                        index--;
                        ii++;
                    }

                    // Positions 27 down to 0 get filler; the tax fields at 9..26 are written over
                    // it afterwards.
                    while (index >= 0)
                    {
                        string str = random.Next(0, 9).ToString();
                        value[index] = Convert.ToByte( str[0]);
                        index--;
                    }

                    // Eight characters: 3 checksum digits, 4 build digits and one filler digit,
                    // scrambled with the key from 43. A build above 9999 lengthens the string, and
                    // only its first eight characters are stored.
                    string sBuilNumberChekSum = LockValues.ExeBuildChekSum.ToString("000") + LockValues.ExeBuildNumber.ToString("0000") + random.Next(0, 9).ToString();
                    Regx = ChangeString(sBuilNumberChekSum, setEnChangeString(KeyEncryptVariable));
                    index = bOffBuilNumberChekSum;
                    for (int indx = 0; indx < bLenBuildNumberChekSum; indx++)
                    {
                        value[index++] = Convert.ToByte(Regx[indx]);
                    }

                    string sPowductVersionChekSum = LockValues.ProductVersionChekSum.ToString("000") + LockValues.ProductVersion.ToString("0000") + random.Next(0, 9).ToString();
                    Regx = ChangeString(sPowductVersionChekSum, setEnChangeString(KeyEncryptVariable));
                    index = bOffProductVersionAndChekSum;
                    for (int indx = 0; indx < bLenProductVersionAndChekSum; indx++)
                    {
                        value[index++] = Convert.ToByte(Regx[indx]);
                    }

                    // Eleven characters, all stored. A Warranty longer than eight digits would
                    // push its last digits out.
                    string sWarrantyChekSum = LockValues.warrantyChekSum.ToString("000") + LockValues.Warranty.ToString("00000000");
                    Regx = ChangeString(sWarrantyChekSum, setEnChangeString(KeyEncryptVariable));
                    index = bOffWarrantyAndChekSum;
                    for (int indx = 0; indx < bLenWarrantyAndChekSum; indx++)
                    {
                        value[index++] = Convert.ToByte(Regx[indx]);
                    }
                    // GovTaxID1, GovTaxID2 and GovTaxChekSumID must each have at least six
                    // characters, or indexing throws.
                    index = bOffsetGovTax;
                    for (int indx = 0; indx < bLenGovTaxID1; indx++)
                    {
                        value[index++] = Convert.ToByte(LockValues.GovTaxID1[indx]);
                    }
                    for (int indx = 0; indx < bLenGovTaxID2; indx++)
                    {
                        value[index++] = Convert.ToByte(LockValues.GovTaxID2[indx]);
                    }
                    for (int indx = 0; indx < bLenGovTaxIDChekSum; indx++)
                    {
                        value[index++] = Convert.ToByte(LockValues.GovTaxChekSumID[indx]);
                    }
                    result = true;
                }
                else if (LockValues.Versions == clsLockValues.EnVsions.Ver15)
                {
                    // Fifteen module values of three digits each, 45 characters in all.
                    string Str = "";
                    Str = Str + clsMath.val_intEnum(LockValues.V7Commercial).ToString("000") +
                    clsMath.val_intEnum(LockValues.v7Production).ToString("000") +
                    clsMath.val_intEnum(LockValues.V7Stone).ToString("000") +
                    clsMath.val_intEnum(LockValues.V7Network).ToString("000") +
                    clsMath.val_intEnum(LockValues.V7Stipend).ToString("000") +
                    clsMath.val_intEnum(LockValues.V7Dramatic).ToString("000") +
                    clsMath.val_intEnum(LockValues.V7LevelAfloat).ToString("000") +
                    clsMath.val_intEnum(LockValues.V7G).ToString("000") +
                    clsMath.val_intEnum(LockValues.V7AR).ToString("000") +
                    clsMath.val_intEnum(LockValues.V7KL).ToString("000") +
                    clsMath.val_intEnum(LockValues.V711).ToString("000") +
                    clsMath.val_intEnum(LockValues.V712).ToString("000") +
                    clsMath.val_intEnum(LockValues.V713).ToString("000") +
                    clsMath.val_intEnum(LockValues.V714).ToString("000") +
                    clsMath.val_intEnum(LockValues.V715).ToString("000");

                    // The payload order R2, modules, R1, R3 matches the positions getclsLockValues
                    // reads (0, 9, 54 and 63) when each R value is nine characters.
                    string strTemp = LockValues.R2 + Str + LockValues.R1 + LockValues.R3;
                    // CodeSer digits are inserted from last to first. Each one goes in front of
                    // those already inserted, at a distance equal to the digit inserted just
                    // before it, which is the path the reader walks back from the end. Every
                    // CodeSer character must be a digit, because it is parsed with
                    // Convert.ToInt16.
                    strTemp = strTemp.Insert(strTemp.Length, LockValues.CodeSer[5].ToString());
                    strTemp = strTemp.Insert(strTemp.Length - Convert.ToInt16(LockValues.CodeSer[5].ToString()),
                        LockValues.CodeSer[4].ToString());
                    strTemp = strTemp.Insert(strTemp.Length - Convert.ToInt16(LockValues.CodeSer[5].ToString()) - Convert.ToInt16(LockValues.CodeSer[4].ToString()),
                        LockValues.CodeSer[3].ToString());
                    strTemp = strTemp.Insert(strTemp.Length - Convert.ToInt16(LockValues.CodeSer[5].ToString()) - Convert.ToInt16(LockValues.CodeSer[4].ToString()) - Convert.ToInt16(LockValues.CodeSer[3].ToString()),
                        LockValues.CodeSer[2].ToString());
                    strTemp = strTemp.Insert(strTemp.Length - Convert.ToInt16(LockValues.CodeSer[5].ToString()) - Convert.ToInt16(LockValues.CodeSer[4].ToString()) - Convert.ToInt16(LockValues.CodeSer[3].ToString()) - Convert.ToInt16(LockValues.CodeSer[2].ToString()),
                        LockValues.CodeSer[1].ToString());
                    strTemp = strTemp.Insert(strTemp.Length - Convert.ToInt16(LockValues.CodeSer[5].ToString()) - Convert.ToInt16(LockValues.CodeSer[4].ToString()) - Convert.ToInt16(LockValues.CodeSer[3].ToString()) - Convert.ToInt16(LockValues.CodeSer[2].ToString()) - Convert.ToInt16(LockValues.CodeSer[1].ToString()),
                        LockValues.CodeSer[0].ToString());

                    // Left-pads the count to four digits in place on LockValues, so 7 becomes
                    // 0007. A blank count becomes four spaces, which keeps Demo at position 84.
                    if (LockValues.ExecutionCount.Trim() != "")
                    {
                        for (int i = LockValues.ExecutionCount.Length + 1; i <= 4; i++)
                            LockValues.ExecutionCount = "0" + LockValues.ExecutionCount;
                    }
                    else
                    {
                        LockValues.ExecutionCount = "    ";
                    }
                    string Str1 = "";

                    // Str1 is empty, so the tail is ShLock, ExecutionCount and Demo.
                    string Regx2 = strTemp + LockValues.ShLock.Trim() + LockValues.ExecutionCount + LockValues.Demo + Str1;
                    int indx = 0;
                    // Characters are copied as codes and the rest of the 256 bytes is zeroed; the
                    // zeros are what the reader drops when it rebuilds Ramz.
                    for (; indx < Regx2.Length; indx++)
                        value[indx] = Convert.ToByte(Regx2[indx]);
                    for (; indx < value.Length; indx++)
                        value[indx] = Convert.ToByte('\0');

                    result = true;
                }
                else
                {
                    // Any edition other than Version_I, Version_I_X or Ver15 cannot be written to
                    // a non-ARM device.
                    throw (new Exception("**********************"));
                }
            }
            return result;
        }

        /// <summary>
        /// Returns 0..8, because the upper bound of Random.Next is exclusive.
        /// </summary>
        private byte CreateRandom(Random random)
        {
            byte rnwxt = (byte)random.Next(0, 9);
            return rnwxt;
        }
        /// <summary>
        /// Fills positions from index down to NewIndex + 1 with random digit characters and leaves
        /// index at NewIndex.
        /// </summary>
        private void SetArrayRandom(ref byte[] ArrayValue, ref int index, int NewIndex, Random random)
        {
            while (index > NewIndex)
            {
                string str = CreateRandom(random).ToString();
                ArrayValue[index]= Convert.ToByte(str[0]);
                index = index - 1;
            }
        }
        /// <summary>
        /// Scrambles Value with the mode chosen by Key and writes it downward from index, leaving
        /// index one below the last character written.
        /// </summary>
        private void SetArrayValueDecIndex(ref byte[] ArrayValue, ref int index, string Value, byte Key)
        {
            string Regx = ChangeString(Value, setEnChangeString(Key));
            foreach(char item in Regx)
            {
                ArrayValue[index] = Convert.ToByte(item);
                index = index - 1;
            }
        }
        /// <summary>
        /// Same as above but writing upward, leaving index one past the last character written.
        /// </summary>
        private void SetArrayValueIncIndex(ref byte[] ArrayValue, ref int index, string Value, byte Key)
        {
            string Regx = ChangeString(Value, setEnChangeString(Key));
            foreach (char item in Regx)
            {
                ArrayValue[index++] = Convert.ToByte(item);
            }
        }
        private void SetArrayValue(ref byte[] ArrayValue, ref int index, char Value)
        {
            ArrayValue[index] = Convert.ToByte(Value);
            index = index - 1;
        }

        #endregion

        #region getValue

        private byte ToByte(int p)
        {
            return Convert.ToByte(p);
        }

        private string GetExecutionCount(string p)
        {
            return p;
        }


        /// <summary>
        /// The cast accepts any integer, even one with no named EnVsions member. The catch only
        /// replaces an exception from clsMath.val_int with a coded message, which ends the parse in
        /// getclsLockValues.
        /// </summary>
        private clsLockValues.EnVsions GetVersions(string p)
        {
            try
            {
                return (clsLockValues.EnVsions)clsMath.val_int(p);
            }
            catch
            {
                throw new Exception("Error 16#1");
            }
        }


        private string GetDemo(string p)
        {
            return p;
        }

        /// <summary>
        /// Normalises to two digits, so 7 becomes 07.
        /// </summary>
        private string GetTablet(string p)
        {
            return clsMath.val_int(p).ToString("00");
        }

        private clsLockValues.EnV30 GetVer30(string p)
        {
            try
            {
                return (clsLockValues.EnV30)clsMath.val_int(p);
            }
            catch
            {
                throw new Exception("Error 30#1");
            }
        }

        private clsLockValues.EnGovTax GetGovTax(string p)
        {
            try
            {
                return (clsLockValues.EnGovTax)clsMath.val_int(p);
            }
            catch
            {
                throw new Exception("Error 13#1");
            }
        }

        private clsLockValues.EnV29 GetVer29(string p)
        {
            try
            {
                return (clsLockValues.EnV29)clsMath.val_int(p);
            }
            catch
            {
                throw new Exception("Error 29#1");
            }
        }

        private clsLockValues.EnMultiCorporation GetMultiCorporation(string p)
        {
            try
            {
                return (clsLockValues.EnMultiCorporation)clsMath.val_int(p);
            }
            catch
            {
                throw new Exception("Error 12#1");
            }
        }

        private clsLockValues.EnV28 GetVer28(string p)
        {
            try
            {
                return (clsLockValues.EnV28)clsMath.val_int(p);
            }
            catch
            {
                throw new Exception("Error 28#1");
            }
        }

        /// <summary>
        /// Returns EnV11; the reader stores the Archive slot's value in V11.
        /// </summary>
        private clsLockValues.EnV11 GetArchive(string p)
        {
            try
            {
                return (clsLockValues.EnV11)clsMath.val_int(p);
            }
            catch
            {
                throw new Exception("Error 11#1");
            }
        }

        private clsLockValues.EnImport GetVer27(string p)
        {
            try
            {
                return (clsLockValues.EnImport)clsMath.val_int(p);
            }
            catch
            {
                throw new Exception("Error 279#1");
            }
        }

        private clsLockValues.EnChart GetChart(string p)
        {
            try
            {
                return (clsLockValues.EnChart)clsMath.val_int(p);
            }
            catch
            {
                throw new Exception("Error 10#1");
            }
        }

        private clsLockValues.EnWebAssistant GetVer26(string p)
        {
            try
            {
                return (clsLockValues.EnWebAssistant)clsMath.val_int(p);
            }
            catch
            {
                throw new Exception("Error 26#1");
            }
        }

        /// <summary>
        /// Returns En_CRM; the slot sized bLenSMS fills E_CRM.
        /// </summary>
        private clsLockValues.En_CRM GetSMS(string p)
        {
            try
            {
                return (clsLockValues.En_CRM)clsMath.val_int(p);
            }
            catch
            {
                throw new Exception("Error 9#1");
            }
        }

        private clsLockValues.EnSaleAssistant GetVer25(string p)
        {
            try
            {
                return (clsLockValues.EnSaleAssistant)clsMath.val_int(p);
            }
            catch
            {
                throw new Exception("Error 25#1");
            }
        }

        private clsLockValues.EnPerennial GetPerennial(string p)
        {
            try
            {
                return (clsLockValues.EnPerennial)clsMath.val_int(p);
            }
            catch
            {
                throw new Exception("Error 8#1");
            }
        }

        private clsLockValues.EnGPS GetVer24(string p)
        {
            try
            {
                return (clsLockValues.EnGPS)clsMath.val_int(p);
            }
            catch
            {
                throw new Exception("Error 24#1");
            }
        }

        private clsLockValues.EnDramatic GetDramatic(string p)
        {
            try
            {
                return (clsLockValues.EnDramatic)clsMath.val_int(p);
            }
            catch
            {
                throw new Exception("Error 7#1");
            }
        }

        private clsLockValues.EnRestaurantAssistant GetVer23(string p)
        {
            try
            {
                return (clsLockValues.EnRestaurantAssistant)clsMath.val_int(p);
            }
            catch
            {
                throw new Exception("Error 23#1");
            }
        }

        private clsLockValues.EnStipend GetStipend(string p)
        {
            try
            {
                return (clsLockValues.EnStipend)clsMath.val_int(p);
            }
            catch
            {
                throw new Exception("Error 5#1");
            }
        }

        private clsLockValues.EnNetwork GetNetwork(string p)
        {
            try
            {
                return (clsLockValues.EnNetwork)clsMath.val_int(p);
            }
            catch
            {
                throw new Exception("Error 6#1");
            }
        }

        private clsLockValues.EnVisitor GetVisitor(string p)
        {
            try
            {
                return (clsLockValues.EnVisitor)clsMath.val_int(p);
            }
            catch
            {
                throw new Exception("Error 22#1");
            }
        }

        private clsLockValues.EnDashboard GetDashboard(string p)
        {
            try
            {
                return (clsLockValues.EnDashboard)clsMath.val_int(p);
            }
            catch
            {
                throw new Exception("Error 21#1");
            }
        }

        private clsLockValues.EnLevelAfloat GetLevelAfloat(string p)
        {
            try
            {
                return (clsLockValues.EnLevelAfloat)clsMath.val_int(p);
            }
            catch
            {
                throw new Exception("Error 4#1");
            }
        }


        private clsLockValues.EnStockHolder GetVer20(string p)
        {
            try
            {
                return (clsLockValues.EnStockHolder)clsMath.val_int(p);
            }
            catch
            {
                throw new Exception("Error 20#1");
            }
        }

        private clsLockValues.EnProduction GetProduction(string p)
        {
            try
            {
                return (clsLockValues.EnProduction)clsMath.val_int(p);
            }
            catch
            {
                throw new Exception("Error 3#1");
            }
        }

        private clsLockValues.EnV19 GetVer19(string p)
        {
            try
            {
                return (clsLockValues.EnV19)clsMath.val_int(p);
            }
            catch
            {
                throw new Exception("Error 19#1");
            }
        }

        private clsLockValues.EnV18 GetVer18(string p)
        {
            try
            {
                return (clsLockValues.EnV18)clsMath.val_int(p);
            }
            catch
            {
                throw new Exception("Error 18#1");
            }
        }

        private clsLockValues.EnCommercialStone GetCommercialStone(string p)
        {
            try
            {
                return (clsLockValues.EnCommercialStone)clsMath.val_int(p);
            }
            catch
            {
                throw new Exception("1#100");
            }
        }

        /// <summary>
        /// Same pattern for the fifteen Ver15 module fields, each parsed from three digits.
        /// </summary>
        private clsLockValues.V7En15 GetV715(string p)
        {
            try
            {
                return (clsLockValues.V7En15)clsMath.val_int(p);
            }
            catch
            {
                throw new Exception("Error V7 15#1");
            }
        }

        private clsLockValues.V7En14 GetV714(string p)
        {
            try
            {
                return (clsLockValues.V7En14)clsMath.val_int(p);
            }
            catch
            {
                throw new Exception("Error V7 14#1");
            }
        }

        private clsLockValues.V7En13 GetV713(string p)
        {
            try
            {
                return (clsLockValues.V7En13)clsMath.val_int(p);
            }
            catch
            {
                throw new Exception("Error V7 13#1");
            }
        }

        private clsLockValues.V7En12 GetV712(string p)
        {
            try
            {
                return (clsLockValues.V7En12)clsMath.val_int(p);
            }
            catch
            {
                throw new Exception("Error V7 12#1");
            }
        }

        private clsLockValues.V7En11 GetV711(string p)
        {
            try
            {
                return (clsLockValues.V7En11)clsMath.val_int(p);
            }
            catch
            {
                throw new Exception("Error V7 11#1");
            }
        }

        private clsLockValues.V7EnKL GetV7KL(string p)
        {
            try
            {
                return (clsLockValues.V7EnKL)clsMath.val_int(p);
            }
            catch
            {
                throw new Exception("Error V7 kl#1");
            }
        }

        private clsLockValues.V7EnAR GetV7AR(string p)
        {
            try
            {
                return (clsLockValues.V7EnAR)clsMath.val_int(p);
            }
            catch
            {
                throw new Exception("Error V7 AR#1");
            }
        }

        private clsLockValues.V7EnG GetV7G(string p)
        {
            try
            {
                return (clsLockValues.V7EnG)clsMath.val_int(p);
            }
            catch
            {
                throw new Exception("Error V7 G#1");
            }
        }

        private clsLockValues.V7EnLevelAfloat GetV7LevelAfloat(string p)
        {
            try
            {
                return (clsLockValues.V7EnLevelAfloat)clsMath.val_int(p);
            }
            catch
            {
                throw new Exception("Error V7 LevelAfloat#1");
            }
        }

        private clsLockValues.V7EnDramatic GetV7Dramatic(string p)
        {
            try
            {
                return (clsLockValues.V7EnDramatic)clsMath.val_int(p);
            }
            catch
            {
                throw new Exception("Error V7 Dramatic#1");
            }
        }

        private clsLockValues.V7EnStipend GetV7Stipend(string p)
        {
            try
            {
                return (clsLockValues.V7EnStipend)clsMath.val_int(p);
            }
            catch
            {
                throw new Exception("Error V7 EnStipend#1");
            }
        }

        private clsLockValues.V7EnNetwork GetV7Network(string p)
        {
            try
            {
                return (clsLockValues.V7EnNetwork)clsMath.val_int(p);
            }
            catch
            {
                throw new Exception("Error V7 Network#1");
            }
        }

        private clsLockValues.V7EnStone GetV7Stone(string p)
        {
            try
            {
                return (clsLockValues.V7EnStone)clsMath.val_int(p);
            }
            catch
            {
                throw new Exception("Error V7 Stone#1");
            }
        }

        private clsLockValues.V7EnProduction GetV7Production(string p)
        {
            try
            {
                return (clsLockValues.V7EnProduction)clsMath.val_int(p);
            }
            catch
            {
                throw new Exception("Error V7 Production#1");
            }
        }

        private clsLockValues.V7EnCommercial GetV7Commercial(string p)
        {
            try
            {
                return (clsLockValues.V7EnCommercial)clsMath.val_int(p);
            }
            catch
            {
                throw new Exception("Error V7 Commercial#1");
            }
        }

        #endregion

        #region SupFunction
        /// <summary>
        /// Maps a key digit to a mode. 0 gives halfRevLeft, 2 and 4 give non, and 6, 8 and other
        /// even values give halfRev. 1 gives Rev, 3 and 5 give halfRevRight, and 7 and other odd
        /// values give half. Keys come from Random.Next(0, 9), so in practice the inputs are 0..8.
        /// </summary>
        EnChangeString setEnChangeString(int ran)
        {
            EnChangeString EChangeString = EnChangeString.non;
            int remRan = ran % 2;
            if (remRan == 0)
            {
                if (ran == 0)
                {
                    EChangeString = EnChangeString.halfRevLeft;
                }
                else if (ran >= 2 && ran <= 4)
                {
                    EChangeString = EnChangeString.non;
                }
                else
                {
                    EChangeString = EnChangeString.halfRev;
                }
            }
            else
            {
                if (ran == 1)
                {
                    EChangeString = EnChangeString.Rev;
                }
                else if (ran >= 3 && ran <= 5)
                {
                    EChangeString = EnChangeString.halfRevRight;

                }
                else
                {
                    EChangeString = EnChangeString.half;
                }
            }
            return EChangeString;
        }
        /// <summary>
        /// str.Length / 2 is integer division, so j is the shorter first half for odd lengths:
        /// ABCDE has j = 2, first half AB and second half CDE. An empty string yields an empty
        /// result for every mode.
        /// </summary>
        string ChangeString(string str, EnChangeString EChangeString)
        {
            string result = string.Empty;
            int i;
            double j;
            switch (EChangeString)
            {
                case EnChangeString.non:
                    result = str;
                    break;
                case EnChangeString.Rev:
                    result = clsStaticFunction.ReverseString(str);
                    break;
                // Reversing both halves and swapping them equals reversing the whole string, so
                // ABCDE becomes EDCBA, the same as Rev.
                case EnChangeString.halfRev:
                    i = str.ToString().Length;
                    j = Math.Floor(clsMath.val_double(str.ToString().Length / 2));
                    result = clsStaticFunction.ReverseString(str.Substring(clsMath.val_int(j), clsMath.val_int(i - j)));
                    result += clsStaticFunction.ReverseString(str.Substring(0, clsMath.val_int(j)));
                    break;
                case EnChangeString.half:
                    i = str.ToString().Length;
                    j = Math.Floor(clsMath.val_double(i / 2));
                    result = str.Substring(clsMath.val_int(j), clsMath.val_int(i - j));
                    result += str.Substring(0, clsMath.val_int(j));
                    break;
                case EnChangeString.halfRevLeft:
                    i = str.Length;
                    j = Math.Floor(clsMath.val_double(str.ToString().Length / 2));
                    result = clsStaticFunction.ReverseString(str.Substring(clsMath.val_int(j), clsMath.val_int(i - j)));
                    result += str.Substring(0, clsMath.val_int(j));
                    break;
                case EnChangeString.halfRevRight:
                    i = str.Length;
                    j = Math.Floor(clsMath.val_double(str.ToString().Length / 2));
                    result = str.Substring(clsMath.val_int(j), clsMath.val_int(i - j));
                    result += clsStaticFunction.ReverseString(str.Substring(0, clsMath.val_int(j)));
                    break;
            }
            return result;
        }
        /// <summary>
        /// Inverse of ChangeString for the same mode. The length is halved with integer division
        /// before Math.Ceiling, so j is still the floor half, and i - j is where ChangeString's
        /// second half ended. For EDCAB under halfRevLeft, i = 5 and j = 2: AB is taken from 3, and
        /// EDC reversed gives CDE, which restores ABCDE.
        /// </summary>
        string UnChangeString(string str, EnChangeString EChangeString)
        {
            string result = string.Empty;

            int i ;
            double j;
            switch (EChangeString)
            {
                case EnChangeString.non:
                    result = str;
                    break;
                case EnChangeString.Rev:
                    result = clsStaticFunction.ReverseString(str);
                    break;
                case EnChangeString.halfRevLeft:
                    i = clsStaticFunction.ToStringNull(str, true).Length;
                    j = Math.Ceiling(clsMath.val_double(clsStaticFunction.ToStringNull(str, true).Length / 2));
                    result = str.Substring(clsMath.val_int(i - j), clsMath.val_int(j));
                    result += clsStaticFunction.ReverseString(str.Substring(0, clsMath.val_int(i - j)));
                    break;
                case EnChangeString.half:
                    i = clsStaticFunction.ToStringNull(str, true).Length;
                    j = Math.Ceiling(clsMath.val_double(clsStaticFunction.ToStringNull(str, true).Length / 2));
                    result = str.Substring(clsMath.val_int(i - j), clsMath.val_int(j));
                    result += str.Substring(0, clsMath.val_int(i - j));
                    break;
                case EnChangeString.halfRevRight:
                    i = clsStaticFunction.ToStringNull(str, true).Length;
                    j = Math.Floor(clsMath.val_double(clsStaticFunction.ToStringNull(str, true).Length / 2));
                    result = clsStaticFunction.ReverseString(str.Substring(clsMath.val_int(i - j), clsMath.val_int(j)));
                    result += str.Substring(0, clsMath.val_int(i - j));
                    break;
                case EnChangeString.halfRev:
                    i = clsStaticFunction.ToStringNull(str, true).Length;
                    j = Math.Floor(clsMath.val_double(clsStaticFunction.ToStringNull(str, true).Length / 2));
                    result = clsStaticFunction.ReverseString(str.Substring(clsMath.val_int(i - j), clsMath.val_int(j)));
                    result += clsStaticFunction.ReverseString(str.Substring(0, clsMath.val_int(i - j)));
                    break;
            }
            return result;
        }
        /// <summary>
        /// Cuts len characters at index out of str and returns them. For ABCDEF with index 0 and
        /// length 2 it returns AB and leaves CDEF. It throws when str is too short, which
        /// getclsLockValues turns into a false result.
        /// </summary>
        string SubAndRemoveString(ref string str, int index, int len)
        {
            string r = str.Substring(index, len);
            str = str.Remove(index, len);
            return r;
        }
       /// <summary>
       /// Derives the nine-digit R1 check value from a six-character CodeSer. Convert.ToInt32 on a
       /// char gives its character code, so digit 1 enters as 49. The values are shuffled, combined
       /// pairwise by sum and product mod 10, squared mod 10 and rearranged, so CodeSer 123456
       /// gives 949617011. It returns an empty string when clsMath.val_long reads the code as 0 and
       /// throws for fewer than six characters.
       /// </summary>
       public  string ramz2(string sCode)
        {
            string ramz2 = "";
            if ( (clsMath .val_long (sCode)) == 0) return "";
            else
            {
                int[] k3;
                k3 = new int[] { Convert.ToInt32(sCode[0]), Convert.ToInt32(sCode[1]), Convert.ToInt32(sCode[2]), Convert.ToInt32(sCode[3]), Convert.ToInt32(sCode[4]), Convert.ToInt32(sCode[5]), 0, 0, 0 };
                int temp = 0;
                temp = k3[0];
                k3[0] = k3[3]; k3[3] = temp;
                temp = k3[1];
                k3[1] = k3[2];
                k3[2] = k3[5];
                k3[5] = k3[4];
                k3[4] = temp;
                // Shifts positions 3..5 up into 4..6 before the pairwise step.
                for (int h = 6; h > 3; h--) k3[h] = k3[(h - 1)];
                temp = k3[0];
                k3[0] = (k3[0] + k3[1]) % 10;
                k3[1] = (temp * k3[1]) % 10;
                temp = k3[2];
                k3[2] = (k3[2] + k3[3]) % 10;
                k3[3] = (temp * k3[3]) % 10;
                temp = k3[4];
                k3[4] = (k3[4] + k3[5]) % 10;
                k3[5] = (temp * k3[5]) % 10;
                // k3[6] is squared mod 10 here and again below, so it ends as a fourth power mod
                // 10.
                k3[6] = Convert.ToInt32(Math.Pow(k3[6], 2) % 10);

                k3[0] = Convert.ToInt32(Math.Pow(k3[0], 2) % 10);
                k3[1] = Convert.ToInt32(Math.Pow(k3[1], 2) % 10);
                k3[2] = Convert.ToInt32(Math.Pow(k3[2], 2) % 10);
                k3[3] = Convert.ToInt32(Math.Pow(k3[3], 2) % 10);
                k3[4] = Convert.ToInt32(Math.Pow(k3[4], 2) % 10);
                k3[5] = Convert.ToInt32(Math.Pow(k3[5], 2) % 10);
                k3[6] = Convert.ToInt32(Math.Pow(k3[6], 2) % 10);
                k3[8] = (k3[5] + k3[6]) % 10;

                // The last moves reorder the tail, and position 5 becomes the sum of positions 4
                // and 3 mod 10.
                k3[7] = k3[6];
                k3[6] = k3[5];
                k3[5] = (k3[4] + k3[3]) % 10;
                for (int i = 0; i < 9; i++) ramz2 += k3[i].ToString();
                return ramz2;
            }
        }
        #endregion

        #region GetVersion سخت افزار
        /// <summary>
        /// Formats each entry as the message, then the code in brackets when it is above zero, then
        /// the type name unless it is Information. An error with code 3 and message X becomes X [3]
        /// Error.
        /// </summary>
        public List<string> GetListStrRalrator()
        {
            List<string> result = new List<string>();
            foreach (clsRalrator Ralrator in ListRalrator)
                result.Add(Ralrator.Message + (Ralrator.MessageCode > 0 ? " ["+Ralrator.MessageCode.ToString()+"] " : "" ) +  (Ralrator.TypeRalrator != clsRalrator.EnTypeRalrator.Information ? Ralrator.TypeRalrator.ToString () : ""));
            return result;
        }

        /// <summary>
        /// Checks an unlock password for an execution-count change. Ramz is a ten-character code
        /// from CreateRamzExecutionCount: its hidden CodeSer digits must equal LockCodeSer, and its
        /// four random digits steer the arithmetic that yields the expected password tPass. A
        /// six-character pass must equal tPass. An eight-character pass also carries the new count,
        /// and the rest of it must match tPass's first four characters. On a match the count is
        /// written with writeExecution.
        /// </summary>
        public bool CompareRamzExecutionCount(clsLockValues pLockValues,ref string newExecutionCount, string LockCodeSer, string Ramz, string pass,EnFormState EFormState)
        {
            // Only six- or eight-character passwords are accepted.
            if (pass.Trim().Length !=6 && pass.Trim().Length != 8) return false;
            string tPass = "";
            string str = "";
            ArrayList k5 = new ArrayList();
            long k4 = 0;
            // The loop ends when tPass reaches six characters, or when an eight-character pass has
            // been cut to four characters and tPass to four.
            while (tPass.Trim().Length < 6 && !(tPass.Trim().Length == 4 && pass.Trim().Length == 4))
            {
                tPass = "";
                newExecutionCount = "0000";
                if (str == "")
                {
                    k5 = new ArrayList();
                    // Undoes CreateRamzExecutionCount. Positions 4, 9, 0, 7, 6 and 2 hold CodeSer
                    // digits 0 to 5 minus one, and positions 1, 3, 5 and 8 hold the random digits.
                    // For Ramz 3563175412 this rebuilds 234567 and k5 = 5, 3, 7, 1.
                    str = (clsMath.val_int(Ramz.Substring(4, 1)) + 1).ToString();
                    str += (clsMath.val_int(Ramz.Substring(9, 1)) + 1).ToString();
                    str += (clsMath.val_int(Ramz.Substring(0, 1)) + 1).ToString();
                    str += (clsMath.val_int(Ramz.Substring(7, 1)) + 1).ToString();
                    str += (clsMath.val_int(Ramz.Substring(6, 1)) + 1).ToString();
                    str += (clsMath.val_int(Ramz.Substring(2, 1)) + 1).ToString();
                    k5.Add(clsMath.val_int(Ramz.Substring(1, 1)));
                    k5.Add(clsMath.val_int(Ramz.Substring(3, 1)));
                    k5.Add(clsMath.val_int(Ramz.Substring(5, 1)));
                    k5.Add(clsMath.val_int(Ramz.Substring(8, 1)));

                    if (LockCodeSer.Trim() != str) return false;

                    // The middle four CodeSer digits seed the arithmetic, so 234567 gives 3456.
                    k4 = clsMath.val_long(str.Substring(1, 4));
                    tPass = k4.ToString();
                }


                // With k5[0] = 5, the product 3456 * 5 = 17280 is appended, giving 345617280,
                // which is then cut to 345617.
                if (clsMath.val_int(k5[0]) > 1)
                    tPass += Math.Abs(clsMath.val_long(k4) * clsMath.val_int(k5[0])).ToString();
                tPass = tPass.Trim().Length > 6 ? tPass.Trim().Substring(0, 6) : tPass.Trim();
                k4 = Math.Abs(clsMath.val_long(tPass));

                string k1 = "";
                // lastStr followed by the other digits in reverse is the full reversal, so 345617
                // becomes 716543.
                string lastStr = k4.ToString().Substring(k4.ToString().Length - 1, 1);

                for (int j = k4.ToString().Length - 1; j > 0; j--)
                {
                    k1 += k4.ToString().Substring(j - 1, 1);
                }
                k4 = clsMath.val_long(lastStr + k1);

                // Raises k4 to the second random digit when that digit is above 1, and keeps at
                // most six leading characters.
                if (clsMath.val_int(k5[1]) > 1)
                    tPass = Math.Abs(Math.Pow(clsMath.val_double(k4), clsMath.val_double( k5[1]))).ToString("000000");

                tPass = tPass.Trim().Length > 6 ? tPass.Trim().Substring(0, 6) : tPass.Trim(); ;

                k4 = Math.Abs(clsMath.val_long(tPass));
                // Splits k4 into halves, the first being the shorter for odd lengths. It then
                // multiplies by the third and fourth random digits, or by 2 and 3 when those
                // digits are 0 or 1.
                int i = k4.ToString().Length;
                i = i / 2;
                k1 = k4.ToString().Substring(0, i);


                lastStr = k4.ToString().Substring(i, k4.ToString().Length - i);

                int s = 2;
                int s1 = 3;
                if (clsMath.val_int(k5[2]) > 1)
                    s = clsMath.val_int(k5[2]);
                if (clsMath.val_int(k5[3]) > 1)
                    s1 = clsMath.val_int(k5[3]);
                k1 = Math.Abs(clsMath.val_long(k1) * s).ToString("##");
                lastStr = Math.Abs(clsMath.val_long(k1) * s1).ToString("##");
                tPass = k1 + lastStr;
                tPass = tPass.Trim().Length > 6 ? tPass.Trim().Substring(0, 6) : tPass.Trim(); ;
                k1 = "";
                // For an eight-character pass, characters 5, 0, 7 and 2 form the new count, and
                // characters 1, 3, 4 and 6 form the password compared with tPass's first four. For
                // 12345678 that gives count 6183 and password 2457.
                if (pass.Trim().Length > 6 && pass.Trim().Length <= 8 && tPass.Trim().Length >= 6)
                {
                    k1 += pass.Substring(5, 1);
                    k1 += pass.Substring(0, 1);
                    k1 += pass.Substring(7, 1);
                    k1 += pass.Substring(2, 1);
                    string Tr2 = pass;
                    pass = Tr2.Substring(1, 1);
                    pass += Tr2.Substring(3, 2);
                    pass += Tr2.Substring(6, 1);
                    tPass = tPass.Substring(0, 4);
                }
                // For a six-character pass k1 is empty here, so the count is whatever
                // clsMath.val_int returns for an empty string, padded to four digits.
                newExecutionCount = clsMath.val_int(k1).ToString("0000");



            }
            // The count is set on pLockValues and written only when the passwords match.
            if (pass.Trim() != tPass.Trim()) return false;
            pLockValues.ExecutionCount = newExecutionCount;
            return writeExecution(pLockValues,EFormState , false);
        }

        /// <summary>
        /// Stores the execution count, and for UniKey also the other user-memory counters. With
        /// Decrement the count drops by one and is re-padded: 0012 becomes 0011, and 0000 becomes
        /// -0001. UniKey types rebuild user memory with setClsLockValues2 and write it. Other types
        /// rewrite the whole lock through writeLock, which also clears the step log.
        /// </summary>
        public bool writeExecution(clsLockValues pLockValues,EnFormState EFormState, bool Decrement)
        {
            bool result = false;
            uint SoftID = 1;
            byte[] value = null;
            if (Decrement)
                pLockValues.ExecutionCount = (clsMath.val_int(pLockValues.ExecutionCount) - 1).ToString("0000");

            if (pLockValues.ETypeLock == EnTypeLock.UniKeyNetHameLocal || pLockValues.ETypeLock == EnTypeLock.UniKeyNet || pLockValues.ETypeLock == EnTypeLock.UniKeyHameNet || pLockValues.ETypeLock == EnTypeLock.UniKey)
            {
                result = setClsLockValues2(out value, pLockValues);
                if (!result)
                {
                    AddRalrator(SoftID, " setValues انجام نشد", clsRalrator.EnTypeRalrator.Error);
                    return false;
                }
                // HID 0 means the wrapper has no device open, so the lock is selected again by
                // HID. Otherwise result stays true from setClsLockValues2.
                if (objUniKey.HID == 0)
                    result = findByHID(pLockValues.ETypeLock, pLockValues.HID, EFormState);
                if (result)
                {
                    objUniKey.strWriteUser = value;
                    SoftID = objUniKey.WriteUserMemory();
                    if (SoftID != 0)
                    {
                        AddRalrator(0, "ذخيره در UM انجام نشد", clsRalrator.EnTypeRalrator.Error);
                        return false;
                    }
                    else
                        return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                result = writeLock(pLockValues,pLockValues.ETypeLock, EFormState);
            }
            return result;
        }

        /// <summary>
        /// Builds the ten-character code that CompareRamzExecutionCount expects. Each CodeSer digit
        /// minus one goes to positions 4, 9, 0, 7, 6 and 2 for digits 0 to 5, with four distinct
        /// random digits at 1, 3, 5 and 8. CodeSer 234567 with random digits 5, 3, 7, 1 gives
        /// 3563175412.
        /// </summary>
        public string CreateRamzExecutionCount(string codeSer)
        {
            string Ramz = "";
            ArrayList myArray = new ArrayList();
            Random random = new Random();
            while (myArray.Count < 4)
            {
                // Random.Next(0, 9) yields 0..8, and zero and repeats are rejected, so the four
                // digits are distinct values from 1 to 8.
                int num = random.Next(0, 9);
                if (num != 0 && !myArray.Contains(num))
                    myArray.Add(num);
            }


            // A zero CodeSer digit becomes -1, which is two characters long and shifts every later
            // position.
            Ramz = (clsMath.val_int(codeSer.Substring(2, 1)) - 1).ToString();
            Ramz += myArray[0].ToString();
            Ramz += (clsMath.val_int(codeSer.Substring(5, 1)) - 1).ToString();
            Ramz += myArray[1].ToString();
            Ramz += (clsMath.val_int(codeSer.Substring(0, 1)) - 1).ToString();
            Ramz += myArray[2].ToString();
            Ramz += (clsMath.val_int(codeSer.Substring(4, 1)) - 1).ToString();
            Ramz += (clsMath.val_int(codeSer.Substring(3, 1)) - 1).ToString();
            Ramz += myArray[3].ToString();
            Ramz += (clsMath.val_int(codeSer.Substring(1, 1)) - 1).ToString();


            return Ramz;
        }
        #endregion

        #region Lock1 Clear & find & Read & Write
        #region Lock1
        /// <summary>
        /// Repeats findLock, first as a new search and then with FindNext, until the selected
        /// device's HID equals HID or no further device is found. On success the matching device
        /// stays selected and objLockValues describes it; otherwise false is returned.
        /// </summary>
        public bool findByHID(EnTypeLock ETypeLock, string HID, EnFormState EFormState)
        {
            bool FindNext = false;
            bool result = false;
            while (true)
            {
                result = findLock(ETypeLock, FindNext, EFormState);
                FindNext = true;
                if (!result)
                {
                    break;
                }
                else if (objLockValues.HID == HID)
                {
                    result = true;
                    break;
                }
            }
            return result;
        }
        #endregion
        #endregion
        #endregion
        #endregion
    }
}
