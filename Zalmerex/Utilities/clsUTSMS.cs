using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using mCore;

namespace Zalmerex.Utilities
{
    /// <summary>
    /// Settings of the GSM modem that sends and receives SMS, kept in the SMS configuration file.
    /// </summary>
    public class clsUTSMS
    {
        /// <summary>
        /// Reads the modem's port settings from the configuration file that EPath names. False when
        /// the file is missing or does not hold them; the out values are then the modem's usual ones.
        /// </summary>
        public bool readSMSConfig(out string Port, out int Baud, out int Timeout, out int Format, out int CharSet, out int PhoneBook, out int SCA, out bool IgnoreSMSInsertBlank, EnPath EPath)
        {
            Port = "COM4"; Baud = 19200; Timeout = 300; Format = 8; CharSet = 0; PhoneBook = 1; SCA = 0; IgnoreSMSInsertBlank = false;
            try
            {
                string path = new clsUTCommon().GetPath(EPath);
                if (!File.Exists(path))
                    return false;
                XElement root = XDocument.Load(path).Root;
                Func<string, string> value = name => root.Descendants(name).Select(x => x.Value).FirstOrDefault();
                if (string.IsNullOrEmpty(value("Port")))
                    return false;
                Port = value("Port");
                Baud = clsMath.val_int(value("Baud"));
                Timeout = clsMath.val_int(value("Timeout"));
                Format = clsMath.val_int(value("Format"));
                CharSet = clsMath.val_int(value("CharSet"));
                PhoneBook = clsMath.val_int(value("PhoneBook"));
                SCA = clsMath.val_int(value("SCA"));
                IgnoreSMSInsertBlank = clsMath.val_int(value("IgnoreSMSInsertBlank")) == 1 || string.Equals(value("IgnoreSMSInsertBlank"), "true", StringComparison.OrdinalIgnoreCase);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Hands the port settings to the modem object.
        /// </summary>
        public void SetCommParameters(SMS objSMS, string Port, int Baud, int Timeout, int Format, int CharSet, int PhoneBook, int SCA, bool IgnoreSMSInsertBlank)
        {
            objSMS.Port = Port;
            objSMS.BaudRate = Baud;
            objSMS.Timeout = Timeout;
            objSMS.DataBits = Format;
            objSMS.CharSet = CharSet;
            objSMS.PhoneBook = PhoneBook;
            objSMS.SCA = SCA;
            objSMS.IgnoreSMSInsertBlank = IgnoreSMSInsertBlank;
        }

        /// <summary>
        /// Registers the modem library before use; the library that stands in here needs no registration.
        /// </summary>
        public void registerMCoreLib(SMS objSMS)
        {
        }

        /// <summary>
        /// The gateway a message went out through, from its sender number: 0 for a SIM card of the
        /// GSM modem (a mobile number), else the line's prefix, which names its SMS panel.
        /// </summary>
        public int GetDargah(string SenderNumber)
        {
            string number = (SenderNumber ?? string.Empty).Trim().TrimStart('+');
            if (number.Length == 0 || number.StartsWith("09") || number.StartsWith("989"))
                return 0;
            return clsMath.val_int(number.Substring(0, Math.Min(4, number.Length)));
        }
    }
}
