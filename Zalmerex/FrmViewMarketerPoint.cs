/*
 * Lets the user pick one marketer by code, or all marketers, plus a date and a time window, then
 * loads the matching GPS points into listP and draws them as markers on gMapControl1. The
 * constructor's order matters: listP must exist before anything can reload points, the provider
 * combo is filled before LoadMap reads its index, and the date list is bound before Date is read.
 * Filter changes, the Show button and timer ticks all go through LoadPoint, which fetches the
 * points and hands them to SetMapControl for drawing. ViewVisitor holds the chosen marketer, and
 * its IDLevelAfloat being above zero marks a successful lookup.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalmerex.Utilities;
using System.Linq.Expressions;
using Zalmerex.DataBaseControlers;
using Zalmerex.UserControls;
using GMap.NET.WindowsForms.Markers;
using GMap.NET.WindowsForms;
using GMap.NET.WindowsForms.ToolTips;
using GMap.NET.MapProviders;
using System.Net;

namespace Zalmerex
{
    public partial class FrmViewMarketerPoint : Fennotro9Form
    {
        /// <summary>
        /// Database helper that supplies both the date list for cmb_Date and the point query used
        /// by LoadPoint.
        /// </summary>
        private clsDBLevelAfloatPoint objDBLevelAfloatPoint = new clsDBLevelAfloatPoint();

        /// <summary>
        /// The same name is used to create the overlay and to zoom to it, so both calls in
        /// SetMapControl must agree on it.
        /// </summary>
        public string OverlayId
        {
            get { return "Overlay_1"; }
        }

        /// <summary>
        /// Backing field passed by ref to selectLevelAfloat in SetVisitor, because a property
        /// cannot be passed by ref; the query fills this object in place.
        /// </summary>
        private ViewLevelAfloat _ViewVisitor = new ViewLevelAfloat();
        public ViewLevelAfloat ViewVisitor
        {
            get { return _ViewVisitor; }
            set { _ViewVisitor = value; }
        }

        /// <summary>
        /// Raw text goes to GetPoints unchanged, and the designer default is "00:00".
        /// </summary>
        public string StartTime
        {
            get
            {
                return txtStartTime.Text;
            }
            set
            {
                txtStartTime.Text = value;
            }
        }

        public string EndTime
        {
            get
            {
                return txtEndTime.Text;
            }
            set
            {
                txtEndTime.Text = value;
            }
        }

        /// <summary>
        /// Read-only; the value comes from whatever date row LoadDate bound to the combo.
        /// </summary>
        public string Date
        {
            get
            {
                return  cmb_Date.Text;
            }           
        }

        /// <summary>
        /// Setting a different value raises ChBoxLastPoint's CheckedChanged, which reloads the
        /// points.
        /// </summary>
        public bool LastPoint
        {
            get
            {
                return ChBoxLastPoint.Checked;
            }
            set
            {
                ChBoxLastPoint.Checked = value;
            }
        }

        public bool ShowAllVisitor
        {
            get
            {
                return ChBoxAll.Checked;
            }
            set
            {
                ChBoxAll.Checked = value;
            }
        }

        /// <summary>
        /// Setting a different value raises CheckedChanged, which rebuilds the markers with the new
        /// tooltip mode.
        /// </summary>
        public bool FixToolTipMode
        {
            get
            {
                return ChBoxFixToolTipMode.Checked;
            }
            set
            {
                ChBoxFixToolTipMode.Checked = value;
            }
        }

        public FrmViewMarketerPoint(user CurrentUsers, EnSetrr ESetrr = (EnSetrr)(-1))
        {
            InitializeComponent();
                      
            this.CurrentUsers = CurrentUsers;
            this.ESetrr = ESetrr;
            DefineKey();
            // The form title and the group header both show the name that GetNameESetrr returns
            // for ESetrr.
            this.Text = fennotro8GroupPanel3.TextHeader = clsUTSanad.GetNameESetrr(ESetrr);
            listP = new List<ViewGPSPoint>();
            fetchMapProvider();
            LoadMap();
            LoadDate();
            FocusFirstControl(this);
            // With "10", SetLoadeTimeInterval gives 10000 ms; the timer stays off until its
            // checkbox is ticked.
            TxtLoadeTime.Text = "10";
            SetLoadeTimeInterval();
        }

        /// <summary>
        /// The fixed seed of 1 gives the same sequence on every run; CreateRandomColor is its only
        /// user.
        /// </summary>
        private Random r = new Random(1);
        public List<ViewGPSPoint> listP { get; set; }
        /// <summary>
        /// Marker types that LoadMap lists with none excluded; CreateRandomColor draws from this
        /// list.
        /// </summary>
        List<ListCombo> lst = new List<ListCombo>();

        private void txtVisitor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && e.Control == false && e.Alt == false && e.Shift == false)
                SetVisitor(ChekMode.Valided);
        }

        private void CmBoxMapProvider_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadMap();
        }

        private void txtVisitor_Leave(object sender, EventArgs e)
        {
            // When the user leaves by pressing Enter, KeyDown has already run the lookup, so it is
            // skipped here.
            if (txtVisitor.lastKey == (int)Keys.Enter)
                return;
            SetVisitor(ChekMode.FindNext);
        }

        #region DefineKey
        private void DefineKey()
        {
            // Escape closes with Cancel; Enter goes through DoEnter.
            Delegate F1 = new DefineKey.MethodName(this.DoExit);
            lstDefineKey.Add(new DefineKey(Keys.Escape, false, false, false, F1, EnKeyDefineTitle.انصراف));
            F1 = new DefineKey.MethodName(this.DoEnter);
            lstDefineKey.Add(new DefineKey(Keys.Enter, false, false, false, F1, EnKeyDefineTitle.ادامه));
        }
        #endregion

        private void fetchMapProvider()
        {
            clsDBCommon objDBCommon = new clsDBCommon();
            List<int> lstDisable = new List<int>();
            lstDisable.Add(clsMath.val_intEnum(EnGMapProviders.NotEntered));
            List<ListCombo> ListListCombo = objDBCommon.GetComboListEnum(typeof(EnGMapProviders), lstDisable);

            CmBoxMapProvider.DisplayMember = clsStaticFunction.GetPropertName(() => ListListCombo[0].Name);
            CmBoxMapProvider.ValueMember = clsStaticFunction.GetPropertName(() => ListListCombo[0].ID);
            CmBoxMapProvider.DataSource = clsStaticFunction.ToDataTable(ListListCombo, "", true, true);
            // Setting the index can raise SelectedIndexChanged, which runs LoadMap. LoadMap casts
            // the index, not the ID value, to EnGMapProviders, so the row position is what counts.
            CmBoxMapProvider.SelectedIndex = 0;
        }

        private void ChBoxAll_CheckedChanged(object sender, EventArgs e)
        {
            // With all marketers shown, the code box is disabled and the marketer is reset, so
            // GetPoints receives the ID of an empty ViewLevelAfloat.
            txtVisitor.Enabled = !ChBoxAll.Checked;
            if (ChBoxAll.Checked)
            {
                ViewVisitor = new ViewLevelAfloat();
                txtVisitor.Text = string.Empty;
                LabNameVisitor.Text = string.Empty;
                LastPoint = true;
                LoadPoint();
            }
            else
                txtVisitor.Focus();

        }

        private void ChBoxLastPoint_CheckedChanged(object sender, EventArgs e)
        {
            // Turning on last-point mode also fixes the tooltips open. That setter redraws the
            // current markers before LoadPoint fetches new ones.
            if (LastPoint)
                FixToolTipMode = true;
            LoadPoint();
        }

        /// <summary>
        /// Decides by mode whether to look up the typed code. FindNext searches only if the text
        /// differs from BeforeValue. Valided searches when the code is 0 or has changed, and Leave
        /// always searches; both then move focus on. The clear and FindNextToCode modes do nothing.
        /// Returns true only when a search ran: text "125" with BeforeValue "125" in FindNext
        /// returns false.
        /// </summary>
        private bool SetVisitor(ChekMode mode)
        {
            bool b_return = false;
            bool bSearch = false;
            bool ZEnter = false;
            if (mode == ChekMode.clear)
            {
            }
            else if (mode == ChekMode.FindNext)
            {
                if (txtVisitor.Text.Trim() != txtVisitor.BeforeValue)
                    bSearch = true;
            }
            else if (mode == ChekMode.Valided)
            {
                if (clsMath.val_int(txtVisitor.Text) == 0)
                    bSearch = true;
                else if (txtVisitor.Text.Trim() != txtVisitor.BeforeValue)
                    bSearch = true;
                ZEnter = true;
            }
            else if (mode == ChekMode.Leave)
            {
                bSearch = true;
                ZEnter = true;
            }
            else if (mode == ChekMode.FindNextToCode)
            {
            }

            if (bSearch == true)
            {

                ViewVisitor = new ViewLevelAfloat();
                // A code that parses as 0 is sent as an empty string.
                ViewVisitor.codeConcat = clsMath.val_long(txtVisitor.Text) == 0 ? "" : txtVisitor.Text.ToString();
                ViewVisitor.IDTypeAfloat = clsMath.val_byteEnum(EnTypeAfloat.AmalKardBaFardi);
                clsDataBase.Selects selects = new clsDataBase.Selects();
                selects.selectLevelAfloat(ref _ViewVisitor, true, EnLevelAfloatPresentState.LastLevel, EnLevel.Level0_شخص, (EnSetrr)(-1), EnRoozHeaderGroupLevelStatus.NotEntered, true);
                // On a miss, the object is reset so the code box and name label are cleared
                // together.
                if (ViewVisitor.IDLevelAfloat > 0)
                {
                    txtVisitor.Text = ViewVisitor.codeConcat.ToString();
                    LabNameVisitor.Text = ViewVisitor.nameLevelAfloat;
                }
                else
                {
                    ViewVisitor = new ViewLevelAfloat();
                    txtVisitor.Text = ViewVisitor.codeConcat.ToString();
                    LabNameVisitor.Text = ViewVisitor.nameLevelAfloat;
                }
                b_return = true;
            }

            // Focus moves on in Valided and Leave modes even when no search ran.
            if (ZEnter == true)
            {
                DoSelectNextControl(true);
            }
            return b_return;
        }

        private void ChBoxFixToolTipMode_CheckedChanged(object sender, EventArgs e)
        {
            SetMapControl();
        }

        private void BtnShow_Click(object sender, EventArgs e)
        {
            LoadPoint();
        }
        private void btnEdit_Click(object sender, EventArgs e)
        {
            FocusFirstControl(this);
        }

        private void BtnExit_Click(object sender, EventArgs e)
        {
            DoExit(DialogResult.Cancel);
        }

        private void LoadPoint()
        {
            // If neither all marketers nor a found marketer is selected, the list stays empty and
            // the map is cleared.
            listP.Clear();
            if (ShowAllVisitor || ViewVisitor.IDLevelAfloat > 0)
                listP = objDBLevelAfloatPoint.GetPoints(ViewVisitor.IDLevelAfloat, Date, StartTime, EndTime, LastPoint);
            gMapControl1.DragButton = MouseButtons.Left ;            
            // This zoom lies inside the 3 to 24 range that LoadMap sets.
            gMapControl1.Zoom = 10;
            if (listP.Count == 0)
            {
                // Fallback centre when there is nothing to show.
                gMapControl1.Position = new GMap.NET.PointLatLng(32.6544, 51.6544);                
            }
            else if (listP.Count == 1)
            {
                ViewGPSPoint p = listP.First();
                gMapControl1.Position = new GMap.NET.PointLatLng(p.Lat, p.Lan);                
            }
            SetMapControl();
        }

        /// <summary>
        /// Clears every overlay, then rebuilds one overlay holding a marker per point, handled
        /// marketer by marketer. With an empty listP the loop never runs and the map is left
        /// without an overlay.
        /// </summary>
        private void SetMapControl()
        {
            GMapOverlay markers = new GMapOverlay(OverlayId);
            IEnumerable<long> GPointGroupBy=listP.GroupBy(z => z.MarketerID).Select(z=>z.Key);
            ClsUTColor color = new ClsUTColor();
            gMapControl1.Overlays.Clear();
            foreach (var item in GPointGroupBy)
            {
                IEnumerable<ViewGPSPoint> pStep1 = listP.Where(z => z.MarketerID == item).Select(z => z);
                foreach (var p in pStep1)
                {
                    // Green when all marketers are shown and orange for a single marketer.
                    GMarkerGoogle marker = new GMarkerGoogle(new GMap.NET.PointLatLng(p.Lat, p.Lan), ShowAllVisitor ?  GMarkerGoogleType.green : GMarkerGoogleType.orange);

                    marker.IsHitTestVisible = true;
                    marker.ToolTipMode = FixToolTipMode ? MarkerTooltipMode.Always : MarkerTooltipMode.OnMouseOver;
                    marker.ToolTip = new GMapRoundedToolTip(marker);
                    // Shifts the marker so its bottom centre sits on the coordinate.
                    marker.Offset = new System.Drawing.Point(-marker.Size.Width / 2, -marker.Size.Height);
                    marker.ToolTip.Font = new System.Drawing.Font("B Titr", 12, System.Drawing.FontStyle.Bold);
                    // Substring keeps the first five characters, so "14:35:20" becomes "14:35";
                    // TimePint must be at least five characters long. Only an exact "gps" provider
                    // gets the satellite label.
                    marker.ToolTipText = string.Format("نام بازاریاب : {0}" + Environment.NewLine + "تاریخ رهگیری : {1}" + Environment.NewLine + "زمان رهگیری : {2}" + Environment.NewLine + "نوع ماهواره :  {3}", p.MarketerName, p.DatePint, p.TimePint.Substring(0, 5), p.Provider.Equals("gps") ? "ماهواره جی پی اس" : "شبکه داخلی");
                    markers.Markers.Add(marker);
                }
                gMapControl1.Overlays.Add(markers);
                gMapControl1.ZoomAndCenterMarkers(OverlayId);
            }
        }

        private GMarkerGoogleType CreateRandomColor()
        {
            GMarkerGoogleType type = new GMarkerGoogleType();
            // Random.Next excludes the upper bound, so with 3 items the index is 0 or 1; an empty
            // lst makes Next(0, -1) throw ArgumentOutOfRangeException.
            type = (GMarkerGoogleType)(lst[r.Next(0, lst.Count - 1)]).ID;
            return type;
        }


        /// <summary>
        /// Rebuilds the marker-type list and sets up tile loading: the system proxy with default
        /// credentials, a tile cache in the startup folder, and server-then-cache access. It then
        /// picks satellite or road tiles from the combo index. The 3 to 24 zoom range replaces the
        /// designer's fixed zoom of 2.
        /// </summary>
        private void LoadMap()
        {
            clsDBCommon objDBCommon = new clsDBCommon();
            List<int> lstDisable = new List<int>();
            lstDisable.Add(clsMath.val_intEnum(GMarkerGoogleType.none));
            lst = objDBCommon.GetComboListEnum(typeof(GMarkerGoogleType), lstDisable);
            
            // WebProxy is static on GMapProvider, so it applies to every provider instance.
            GMapProvider.WebProxy = WebRequest.GetSystemWebProxy();
            GMapProvider.WebProxy.Credentials = CredentialCache.DefaultNetworkCredentials;
            
            gMapControl1.CacheLocation = System.Windows.Forms.Application.StartupPath;            
            gMapControl1.Manager.Mode = GMap.NET.AccessMode.ServerAndCache;//آنلاین ودرصورت نبود اطلاعات بارگذاری شده قبلی در حالافزمه
            EnGMapProviders _enumGMapProviders = (EnGMapProviders)CmBoxMapProvider.SelectedIndex;
            if (_enumGMapProviders == EnGMapProviders.Googleﺡﺮﻨﻂﻘﻣﻱ)
                gMapControl1.MapProvider = GoogleSatelliteMapProvider.Instance;
            else            
                gMapControl1.MapProvider = GoogleMapProvider.Instance;
            gMapControl1.MinZoom = 3;
            gMapControl1.MaxZoom = 24;
        }

        private void LoadDate()
        {
            cmb_Date.DataSource = objDBLevelAfloatPoint.GetListDate();
        }

        private void DoExit()
        {
            DoExit(DialogResult.Cancel);
        }

        private void DoExit(DialogResult DResult)
        {
            this.DialogResult = DResult;
            this.Close();
        }

        private void DoEnter()
        {
            // While txtVisitor has focus its own KeyDown handles Enter, so focus is not moved a
            // second time.
            if (txtVisitor.Focused == false)
                DoSelectNextControl(true);
        }

        private void ChBoxTimerLodeDate_CheckedChanged(object sender, EventArgs e)
        {
            // The interval box is enabled only while auto-refresh is on.
            timerLodeDate.Enabled = TxtLoadeTime.Enabled = ChBoxTimerLodeDate.Checked;
        }

        private void TxtLoadeTime_Leave(object sender, EventArgs e)
        {
            SetLoadeTimeInterval();
        }

        private void SetLoadeTimeInterval()
        {
            int seconds = clsMath.val_int(TxtLoadeTime.Text);
            // A zero, negative or unparsable value keeps the previous interval.
            if (seconds <= 0)
                return;
            // With MaximumLength 5 the largest input, 99999, gives 99,999,000 ms, which fits in an
            // int.
            timerLodeDate.Interval = (int)new TimeSpan(0, 0, seconds).TotalMilliseconds;
        }

        private void timerLodeDate_Tick(object sender, EventArgs e)
        {
            // Each tick re-runs the query with the filters currently on screen.
            LoadPoint();
        }
    }
}
