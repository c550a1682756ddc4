/*
 * Holds one row with a three-level ID and name hierarchy, Date, NameAnbar, NameKala, the
 * TedadVoroud and TedadKhoroj counts, OftTozie and DarSad. Properties pass values straight to
 * their fields, and nothing here computes OftTozie or DarSad from the counts.
 */
namespace Zalmerex.DataBaseControlers
{
    public class clsViewOftTozieAnbar
    {
        #region Properties

        public int Radif
        {
            get { return radif; }
            set { radif = value; }
        }

        public long ID_Level1
        {
            get { return id_Level1; }
            set { id_Level1 = value; }
        }

        /// <summary>
        /// ID_Level2 is a double while the other two levels are long, so moving it to a long key
        /// needs an explicit cast, which truncates any fraction.
        /// </summary>
        public double ID_Level2
        {
            get { return id_Level2; }
            set { id_Level2 = value; }
        }

        public long ID_Level3
        {
            get { return id_Level3; }
            set { id_Level3 = value; }
        }

        public string NameLevel1
        {
            get { return nameLevel1; }
            set { nameLevel1 = value; }
        }

        public string NameLevel2
        {
            get { return nameLevel2; }
            set { nameLevel2 = value; }
        }

        public string NameLevel3
        {
            get { return nameLevel3; }
            set { nameLevel3 = value; }
        }

        public string Date
        {
            get { return date; }
            set { date = value; }
        }

        public string NameAnbar
        {
            get { return nameAnbar; }
            set { nameAnbar = value; }
        }

        public string NameKala
        {
            get { return nameKala; }
            set { nameKala = value; }
        }

        public double? TedadVoroud
        {
            get { return tedadVoroud; }
            set { tedadVoroud = value; }
        }

        public double? TedadKhoroj
        {
            get { return tedadKhoroj; }
            set { tedadKhoroj = value; }
        }

        /// <summary>
        /// اوف توزیع بدست آمده
        /// </summary>
        public double? OftTozie
        {
            get { return oftTozie; }
            set { oftTozie = value; }
        }

        /// <summary>
        /// درصد توزیع
        /// </summary>
        public double? DarSad
        {
            get { return darSad; }
            set { darSad = value; }
        }
        #endregion

        #region Private
        private int radif;
        private long id_Level1;
        private double id_Level2;
        private long id_Level3;
        private string nameLevel1;
        private string nameLevel2;
        /// <summary>
        /// The three level names start null, while date, nameAnbar and nameKala start as "".
        /// </summary>
        private string nameLevel3;
        private string date = "";
        private string nameAnbar = "";
        private string nameKala = "";
        /// <summary>
        /// tedadVoroud, tedadKhoroj and oftTozie start null, so TedadVoroud - TedadKhoroj is null
        /// until both are set; with 12 and null the result is null, not 12. darSad starts at 0
        /// instead.
        /// </summary>
        private double? tedadVoroud;
        private double? tedadKhoroj;
        private double? oftTozie;
        private double? darSad = 0; 
        #endregion

    }
}
