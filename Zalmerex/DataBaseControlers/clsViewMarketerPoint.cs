/*
 * Holds one position reading for a marketer and is marked [Serializable], so runtime serializers
 * that honour the attribute write its private fields. The only constructor takes all eight values,
 * so every instance is built with each field set; there is no parameterless constructor. Unlike
 * ViewGPSPoint, the reading time is a single DateTime rather than separate date and time strings.
 */
using System;

namespace Zalmerex.DataBaseControlers
{
    [Serializable]
    public class clsViewMarketerPoint
    {
        public clsViewMarketerPoint(long pAMarketerCode, double pALat, double pALan, DateTime pATimePint, string pAProvider, double pAccuracy, double pDistance, double pSpeed)
        {
            MarketerCode = pAMarketerCode;
            Lat = pALat;
            Lan = pALan;
            TimePint = pATimePint;
            Provider = pAProvider;
            Accuracy = pAccuracy;
            Distance = pDistance;
            Speed = pSpeed;
        }

        public long MarketerCode
        {
            get { return _MarketerCode; }
            set { _MarketerCode = value; }
        }
        private long _MarketerCode;
        public double Lat
        {
            get { return _Lat; }
            set { _Lat = value; }
        }
        private double _Lat;
        public double Lan
        {
            get { return _Lan; }
            set { _Lan = value; }
        }
        private double _Lan;
        public DateTime TimePint
        {
            get { return _TimePint; }
            set { _TimePint = value; }
        }
        private DateTime _TimePint;
        public string Provider
        {
            get { return _Provider; }
            set { _Provider = value; }
        }
        private string _Provider;
        public double Accuracy
        {
            get { return _Accuracy; }
            set { _Accuracy = value; }
        }
        /// <summary>
        /// The = 0 initialisers on _Accuracy, _Distance and _Speed run before the constructor body,
        /// which then overwrites them with pAccuracy, pDistance and pSpeed, so they have no effect
        /// on the stored values.
        /// </summary>
        private double _Accuracy = 0;
        public double Distance
        {
            get { return _Distance; }
            set { _Distance = value; }
        }
        private double _Distance = 0;
        public double Speed
        {
            get { return _Speed; }
            set { _Speed = value; }
        }
        private double _Speed = 0;
    }
}
