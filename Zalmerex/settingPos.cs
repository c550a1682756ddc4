/*
 * Holds one POS terminal's connection settings and fills them from the first database row that
 * matches a POS code and system IP. Load writes every value through the private setters. setIP
 * also derives ISLAN from whether the IP text parses as an address. When no row matches, Load
 * resets the communication type to NO, so isValidate reports false. HavAsync depends only on the
 * terminal type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalmerex.Utilities;
using System.Net;
using Zalmerex.DataBaseControlers;

namespace Zalmerex
{
 [Serializable()]
    public class settingPos
    {
        public bool ISLAN;
        [System.ComponentModel.DefaultValue( EnPosTypeCommunication .NO )]
        public EnPosTypeCommunication EPosTypeCommunication;
        [System.ComponentModel.DefaultValue(EnTypePos .SCC )]
        public EnTypePos ETypePos;
        [System.ComponentModel.DefaultValue("")]
        public string IP;
        [System.ComponentModel.DefaultValue("")]
        public string ComPort;
        [System.ComponentModel.DefaultValue(60000)]
        public int TimeOut;
        /// <summary>
        /// Backing field for PortNumber. Load sets it through setPortNo, and the property reads and
        /// writes the same value.
        /// </summary>
        public int portNumber;
        public long pos_code;

        private void setEPosTypeCommunication(EnPosTypeCommunication pEPosTypeCommunication)
        {
            EPosTypeCommunication = pEPosTypeCommunication;
        }

        private void setETypePos(EnTypePos pETypePos)
        {
            ETypePos = pETypePos;
        }

        private void setIP(string pIP)
        {
            IP = pIP;
            IPAddress address;
            // ISLAN is true only when the text parses as an IPv4 or IPv6 address. An empty string
            // or a host name gives false.
            setIsLAN(IPAddress.TryParse(pIP, out address));
        }

        private void setIsLAN(bool pISLAN)
        {
            ISLAN = pISLAN;
        }

        private void setComPort(string pComPort)
        {
            ComPort = pComPort;
        }
        private void setPortNo(int pportNumber)
        {
            portNumber = pportNumber;
        }
        private void setPosCode(long ppos_code)
        {
            pos_code = ppos_code;
        }
        public int PortNumber 
        {
            get
            {
                return portNumber;
            }
            set
            {
                portNumber = value;
            }

        }

        public long Pos_code 
        {
            get
            {
                return pos_code;
            }
            set
            {
                pos_code = value;
            }
        }

        internal bool Load( String SystemIP ,   decimal POS_Code ) 
        { 
            bool output = false;
            // Only the first returned row is used, and any further rows are ignored.
            List<possetting> lstPosSetting =  new clsDBPOSSetting().Select(null, 0, POS_Code, "", SystemIP);
            if (lstPosSetting.Count > 0)
            {
                    setETypePos((EnTypePos)lstPosSetting[0].Type);
                    setEPosTypeCommunication((EnPosTypeCommunication)lstPosSetting[0].TypeCommunication);
                    setIP(lstPosSetting[0].POS_IP.ToString());
                    setComPort (lstPosSetting[0].Com);
                    setTimeOut( clsMath.val_int ( lstPosSetting[0].Timeout ));
                    setPortNo(clsMath.val_int(lstPosSetting[0].PortNO ));
                    setPosCode(clsMath.val_long (lstPosSetting[0].POS_Code ));
                    output = true;
            }
            else
            {
                // ETypePos is not reset here, so it keeps whatever value it already had.
                setEPosTypeCommunication(EnPosTypeCommunication.NO);
                setIP( "");
                setComPort("");
                // This sets 0 rather than 60000, because the DefaultValue attribute never assigns
                // the field itself.
                setTimeOut(0);
                setPortNo(0);
                setPosCode(0);
            }
                return output;
        }

        private void setTimeOut(int pTimeOut)
        {
            TimeOut = pTimeOut;
        }
        public bool isValidate
        {
            get
            {
                // A setting counts as valid whenever a communication type other than NO was
                // loaded.
                return EPosTypeCommunication != EnPosTypeCommunication.NO;
            }
        }
        public bool HavAsync
        {
            get
            {
                return (ETypePos == EnTypePos.SCC);
            }
            }

    }
}
