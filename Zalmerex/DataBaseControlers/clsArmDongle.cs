/*
 * Wraps an ARM dongle object and talks to it in two phases. Find first authenticates, locally or
 * through a network server, using a fresh random challenge. It then builds a key from the clsUTArm
 * helper, opens the dongle with it, and caches the serial number and special ID. After that, each
 * getter requests one data item under a new random value and decodes the reply with that same
 * value. Each setter encodes a value with the key stored by Find, writes it, and reads it back to
 * check it. readArm and writeArm move every item to and from a clsArmVar, and Find's failures are
 * collected as text for GetMessage.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ARM;
using Zalmerex.Utilities;

namespace Zalmerex.DataBaseControlers
{
    public class clsArmDongle
    {

        /// <summary>
        /// Dongle object supplied by the caller; every authenticate, read and write call goes
        /// through it.
        /// </summary>
        private ARM.ARMClass ARM1;


        /// <summary>
        /// SerialNumber and SpecialID are set only by a successful Find and stay null until then;
        /// readArm fetches the serial again instead of using these.
        /// </summary>
        public string SerialNumber { get; private set; }
        public string SpecialID { get; private set; }

        /// <summary>
        /// Helper that supplies random values and the authenticate, encode and decode routines;
        /// Find also reads its KeyAES, UserKey, StrKey1 and StrKey2.
        /// </summary>
        private clsUTArm cls = new clsUTArm();
        /// <summary>
        /// Holds the raw reply or encoded payload of the most recent dongle call; every getter and
        /// setter overwrites it.
        /// </summary>
        private object obj = new object();
        /// <summary>
        /// Replaced only when Find authenticates with result 1; every setter encodes with whatever
        /// this holds, so Find has to succeed before any write.
        /// </summary>
        private byte[] KeyAES = new byte[16];

        /// <summary>
        /// Failure texts from Find pile up here for the life of the instance and nothing removes
        /// them, so GetMessage reports every failed attempt so far.
        /// </summary>
        private List<string> ListMessage = new List<string>();

        public clsArmDongle(ARM.ARMClass pARM)
        {
            ListMessage = new List<string>();
            ARM1 = pARM;
        }


        /// <summary>
        /// Returns true only when authentication yields 1 and the later error-code check yields
        /// 100, and only in that case are SerialNumber and SpecialID filled. Any other outcome adds
        /// exactly one message and returns false.
        /// </summary>
        public bool Find(bool isNet, string IPServer)
        {
            uint Random;
            byte Result = 0;
            object RetObj = new object();
            byte[] RetData1 = new byte[16];
            byte[] RetData2 = new byte[16];

            // RetData2 receives random bytes once, before the loop; the same buffer is the
            // challenge sent to GetARMErrorCode and then checked by GenerateErrorCode.
            cls.GetRandom(RetData2);
            // Repeats authentication with a new random value on each pass until CheckAuthenticate
            // returns 1, 101, 106 or 113; any other result simply triggers another pass.
            do
            {
                Random = cls.GetRandom();
                if (isNet)
                {
                    if (string.IsNullOrEmpty(IPServer)) IPServer = "127.0.0.1";
                    RetObj = ARM1.NetAuthenticate(IPServer, Random);
                }
                else
                    RetObj = ARM1.Authenticate(Random);

                // The reply is checked against the same Random that was sent on this pass.
                Result = cls.CheckAuthenticate(RetObj, Random);

            } while (Result != 1 && Result != 101 && Result != 106 && Result != 113);

            if (Result == 1)
            {
                // The helper's key text becomes bytes through Encoding.Default, so the resulting
                // bytes follow the runtime's default encoding.
                KeyAES = Encoding.Default.GetBytes(cls.KeyAES);
                // The user key derived from KeyAES is what the find call needs to open the dongle.
                RetData1 = cls.CreateUserKey(cls.UserKey, KeyAES);

                // Network mode passes only the user key; local mode also passes the helper's two
                // key strings.
                if (isNet)
                    ARM1.FindNetARM(RetData1);
                else
                    ARM1.FindFirstARM(RetData1, cls.StrKey1, cls.StrKey2);

                // Whether the find succeeded is learned afterwards through GetARMErrorCode, not
                // from the find call.
                RetObj = ARM1.GetARMErrorCode(RetData2);

                Result = cls.GenerateErrorCode(RetObj, KeyAES, RetData2);

                // 100 is the only success value at this step; anything else, such as 107, drops to
                // the message chain with Result now holding this error-code value.
                if (Result == 100)
                {
                    // Each of these makes its own request to the dongle with its own random value.
                    SerialNumber = GetSerial();
                    SpecialID = GetSpecialID();
                    return true;
                }
            }

            if (Result == 113) AddMessage(" با شرکت تماس بگیرید !! : " + Result.ToString() + (isNet ? "" + Environment.NewLine + " IP:" + IPServer : ""));
            else if (Result == 101) AddMessage("قفل یافت نشد! : " + Result.ToString() + (isNet ? "" + Environment.NewLine + " IP:" + IPServer : ""));
            else if (Result == 106) AddMessage(" ارتباط سرور با کلاینت به درستی برقرار نمیشود!  : " + Result.ToString() + (isNet ? "" + Environment.NewLine + " IP:" + IPServer : ""));
            else if (Result == 107) AddMessage("تعداد کاربر شبکه کامل شده است " + Result.ToString() + (isNet ? "" + Environment.NewLine + " IP:" + IPServer : ""));
            else AddMessage("Error : " + Result.ToString() + (isNet ? "" + Environment.NewLine + " IP:" + IPServer : ""));

            return false;
        }

        /// <summary>
        /// Reads every item in a separate dongle round trip; integer items come back as text and
        /// pass through clsMath.val_int, and UserLimited is taken from the NTUser item.
        /// </summary>
        internal clsArmVar readArm()
        {
            clsArmVar ArmVar = new clsArmVar();

            ArmVar.DataPartition = GetDataPartition();
            ArmVar.Description = GetDescription();
            ArmVar.IntVal1 = clsMath.val_int(GetIntVal1());
            ArmVar.IntVal2 = clsMath.val_int(GetIntVal2());
            ArmVar.IntVal3 = clsMath.val_int(GetIntVal3());
            ArmVar.IntVal4 = clsMath.val_int(GetIntVal4());
            ArmVar.ProductName = GetProductName();
            ArmVar.ProductVersion = GetProductVersion();
            ArmVar.Serial = GetSerial();
            ArmVar.SpecialID = GetSpecialID();
            ArmVar.StringVal1 = GetStringVal1();
            ArmVar.StringVal2 = GetStringVal2();
            ArmVar.UserLimited = clsMath.val_int(GetNTUser());

            return ArmVar;
        }


        //متد های گرفتن اطلاعات از آرم
        #region Get Method From ARM

        internal string GetSerial()
        {
            string value = string.Empty;
            // A new random value goes with each request and must reach DecodData unchanged, since
            // the reply is decoded against it; a null reply leaves the result as an empty string.
            uint Random = cls.GetRandom();
            obj = ARM1.GetARMData(IWhichData.wdSerial, Random);
            if (obj != null) value = cls.DecodData(obj, IWhichData.wdSerial, Random);
            return value;
        }

        internal string GetSpecialID()
        {
            string value = string.Empty;
            uint Random = cls.GetRandom();
            obj = ARM1.GetARMData(IWhichData.wdSpecialID, Random);
            if (obj != null) value = cls.DecodData(obj, IWhichData.wdSpecialID, Random);
            return value;
        }

        internal string GetDataPartition()
        {
            string value = string.Empty;
            uint Random = cls.GetRandom();
            obj = ARM1.GetARMData(IWhichData.wdDataPartition, Random);
            if (obj != null) value = cls.DecodData(obj, IWhichData.wdDataPartition, Random);
            // Text items have null characters stripped, so "AB\0\0" comes back as "AB"; the
            // serial, special ID, NTUser and integer items are returned exactly as decoded.
            return value.Replace("\0", "");
        }

        internal string GetProductName()
        {
            string value = string.Empty;
            uint Random = cls.GetRandom();
            obj = ARM1.GetARMData(IWhichData.wdProductName, Random);
            if (obj != null) value = cls.DecodData(obj, IWhichData.wdProductName, Random);
            return value.Replace("\0", "");
        }

        internal string GetProductVersion()
        {
            string value = string.Empty;
            uint Random = cls.GetRandom();
            obj = ARM1.GetARMData(IWhichData.wdProductVersion, Random);
            if (obj != null) value = cls.DecodData(obj, IWhichData.wdProductVersion, Random);
            return value.Replace("\0", "");
        }

        internal string GetNTUser()
        {
            string value = string.Empty;
            uint Random = cls.GetRandom();
            obj = ARM1.GetARMData(IWhichData.wdNTUser, Random);
            if (obj != null) value = cls.DecodData(obj, IWhichData.wdNTUser, Random);
            return value;
        }

        internal int GetOnlineUser()
        {
            // Unlike the other getters, this asks the dongle directly, with no random value and no
            // decoding.
            int value = ARM1.GetOnlineUser();
            return value;
        }

        internal string GetIntVal1()
        {
            string value = string.Empty;
            uint Random = cls.GetRandom();
            obj = ARM1.GetARMData(IWhichData.wdIntVal1, Random);
            if (obj != null) value = cls.DecodData(obj, IWhichData.wdIntVal1, Random);
            return value;
        }

        internal string GetIntVal2()
        {
            string value = string.Empty;
            uint Random = cls.GetRandom();
            obj = ARM1.GetARMData(IWhichData.wdIntVal2, Random);
            if (obj != null) value = cls.DecodData(obj, IWhichData.wdIntVal2, Random);
            return value;
        }

        internal string GetIntVal3()
        {
            string value = string.Empty;
            uint Random = cls.GetRandom();
            obj = ARM1.GetARMData(IWhichData.wdIntVal3, Random);
            if (obj != null) value = cls.DecodData(obj, IWhichData.wdIntVal3, Random);
            return value;
        }

        internal string GetIntVal4()
        {
            string value = string.Empty;
            uint Random = cls.GetRandom();
            obj = ARM1.GetARMData(IWhichData.wdIntVal4, Random);
            if (obj != null) value = cls.DecodData(obj, IWhichData.wdIntVal4, Random);
            return value;
        }

        internal string GetDescription()
        {
            string value = string.Empty;
            uint Random = cls.GetRandom();
            obj = ARM1.GetARMData(IWhichData.wdDescription, Random);
            if (obj != null) value = cls.DecodData(obj, IWhichData.wdDescription, Random);
            return value.Replace("\0", "");
        }

        internal string GetStringVal1()
        {
            string value = string.Empty;
            uint Random = cls.GetRandom();
            obj = ARM1.GetARMData(IWhichData.wdStringVal1, Random);
            if (obj != null) value = cls.DecodData(obj, IWhichData.wdStringVal1, Random);
            return value.Replace("\0", "");
        }

        internal string GetStringVal2()
        {
            string value = string.Empty;
            uint Random = cls.GetRandom();
            obj = ARM1.GetARMData(IWhichData.wdStringVal2, Random);
            if (obj != null) value = cls.DecodData(obj, IWhichData.wdStringVal2, Random);
            return value.Replace("\0", "");
        }
        #endregion

        //متد های نوشتن اطلاعات در آرم
        #region Set Method in ARM
        public bool writeArm(clsArmVar ArmVar)
        {
            // Writes every item except Serial and SpecialID; the bool each setter returns is
            // discarded and this method returns true whatever those read-back checks found.
            SetDataPartition(ArmVar.DataPartition);
            SetDescriptionVal(ArmVar.Description);
            SetIntVal1(ArmVar.IntVal1.ToString());
            SetIntVal2(ArmVar.IntVal2.ToString());
            SetIntVal3(ArmVar.IntVal3.ToString());
            SetIntVal4(ArmVar.IntVal4.ToString());
            SetProductName(ArmVar.ProductName);
            SetProductVersion(ArmVar.ProductVersion);
            SetStringVal1(ArmVar.StringVal1);
            SetStringVal2(ArmVar.StringVal2);
            SetNTUser(ArmVar.UserLimited);
            return true;
        }

        internal bool SetDataPartition(string DataPartition)
        {
            // Each setter follows the same three steps: encode with KeyAES, write, read back
            // through the matching getter. It returns whether the read-back text equals the input
            // under the current culture's string.Compare rules.
            obj = cls.CodeData(IWhichData.wdDataPartition, DataPartition, KeyAES);
            ARM1.SetARMData(IWhichData.wdDataPartition, obj);
            var inValue = GetDataPartition();
            return string.Compare(inValue, DataPartition) == 0;
        }

        internal bool SetProductName(string ProductName)
        {
            obj = cls.CodeData(IWhichData.wdProductName, ProductName, KeyAES);
            ARM1.SetARMData(IWhichData.wdProductName, obj);
            var inValue = GetProductName();
            return string.Compare(inValue, ProductName) == 0;
        }

        internal bool SetProductVersion(string ProductVersion)
        {
            obj = cls.CodeData(IWhichData.wdProductVersion, ProductVersion, KeyAES);
            ARM1.SetARMData(IWhichData.wdProductVersion, obj);
            var inValue = GetProductVersion();
            return string.Compare(inValue, ProductVersion) == 0;
        }

        internal bool SetNTUser(int NTUser)
        {
            // The count is written and compared as decimal text, so 5 travels as "5".
            obj = cls.CodeData(IWhichData.wdNTUser, NTUser.ToString(), KeyAES);
            ARM1.SetARMData(IWhichData.wdNTUser, obj);
            var inValue = GetNTUser();
            return string.Compare(inValue, NTUser.ToString()) == 0;
        }

        internal bool SetIntVal1(string IntVal)
        {
            obj = cls.CodeData(IWhichData.wdIntVal1, IntVal, KeyAES);
            ARM1.SetARMData(IWhichData.wdIntVal1, obj);
            var inValue = GetIntVal1();
            return string.Compare(inValue, IntVal) == 0;
        }

        internal bool SetIntVal2(string IntVal)
        {
            obj = cls.CodeData(IWhichData.wdIntVal2, IntVal, KeyAES);
            ARM1.SetARMData(IWhichData.wdIntVal2, obj);
            var inValue = GetIntVal2();
            return string.Compare(inValue, IntVal) == 0;
        }

        internal bool SetIntVal3(string IntVal)
        {
            obj = cls.CodeData(IWhichData.wdIntVal3, IntVal, KeyAES);
            ARM1.SetARMData(IWhichData.wdIntVal3, obj);
            var inValue = GetIntVal3();
            return string.Compare(inValue, IntVal) == 0;
        }

        internal bool SetIntVal4(string IntVal)
        {
            obj = cls.CodeData(IWhichData.wdIntVal4, IntVal, KeyAES);
            ARM1.SetARMData(IWhichData.wdIntVal4, obj);
            var inValue = GetIntVal4();
            return string.Compare(inValue, IntVal) == 0;
        }

        internal bool SetDescriptionVal(string DescriptionVal)
        {
            obj = cls.CodeData(IWhichData.wdDescription, DescriptionVal, KeyAES);
            ARM1.SetARMData(IWhichData.wdDescription, obj);
            var inValue = GetDescription();
            return string.Compare(inValue, DescriptionVal) == 0;
        }

        internal bool SetStringVal1(string StringVal)
        {
            obj = cls.CodeData(IWhichData.wdStringVal1, StringVal, KeyAES);
            ARM1.SetARMData(IWhichData.wdStringVal1, obj);
            var inValue = GetStringVal1();
            return string.Compare(inValue, StringVal) == 0;
        }

        internal bool SetStringVal2(string StringVal)
        {
            obj = cls.CodeData(IWhichData.wdStringVal2, StringVal, KeyAES);
            ARM1.SetARMData(IWhichData.wdStringVal2, obj);
            var inValue = GetStringVal2();
            return string.Compare(inValue, StringVal) == 0;
        }
        #endregion


        #region ListMessage

        private void AddMessage(string pMessage)
        {
            ListMessage.Add(pMessage);
        }

        public string GetMessage()
        {
            // Joins every collected message with newlines; with no messages it returns an empty
            // string.
            return string.Join(Environment.NewLine, ListMessage);
        }

        #endregion

    }
}
