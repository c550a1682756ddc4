/*
 * Builds a DevComponents BubbleBar whose standard shortcut buttons are described once in a
 * dictionary and turned into real buttons only when a tab is assigned to btab. The constructor
 * records each button's name, image and starting visibility. The ...Text and Show... properties
 * write into those records and, once the buttons exist, straight onto them as well. Assigning btab
 * creates any missing BubbleButton, copies the recorded tooltip and visibility onto it and adds it
 * to that tab, so these properties may be set before or after btab.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevComponents.DotNetBar;

namespace Zalmerex
{
    /// <summary>
    /// نوار دکمه های میانبر فرم: دکمه های استاندارد (ابتدا، انتها، ادامه، خروج، مرتب سازی، جستجو، چاپ،
    /// انتخاب ها، ایجاد، ویرایش، حذف، ذخیره، جابجایی، خروجی Excel/Word، تنظیمات نمایش) را در زبانه btab
    /// می سازد. نام هر دکمه MBtn و نام کار است (فرم در ButtonClick با نام آن کار را انجام می دهد)، متن
    /// راهنمای آن از ویژگی ...Text و پیدا بودنش از ویژگی Show... می آید.
    /// </summary>
    public class Fennotro9BubbleBar : BubbleBar
    {
        /// <summary>
        /// Holds one standard button's settings. Text and Show outlive the moment of setting, so
        /// values given before btab is assigned are still applied when Button is created; Button
        /// stays null until then.
        /// </summary>
        class StandardButton
        {
            public string Name;
            public string Text;
            public bool Show;
            public Image Image;
            public BubbleButton Button;
        }

        /// <summary>
        /// Keyed by the short name passed to Define, such as Home, not by the control name
        /// MBtnHome. Define assigns through the indexer, so defining a name twice replaces the
        /// earlier record rather than throwing.
        /// </summary>
        readonly Dictionary<string, StandardButton> standard = new Dictionary<string, StandardButton>();
        BubbleBarTab _btab;

        /// <summary>
        /// Defines 24 buttons with empty tooltip text and no BubbleButton yet. Home through Preview
        /// and the three export and grid-setting buttons start visible; the selection, insert,
        /// edit, delete, save, arrow and Beriz buttons start hidden.
        /// </summary>
        public Fennotro9BubbleBar()
        {
            Define("Home", true, Properties.Resources.HomeWTitle);
            Define("End", true, Properties.Resources.EndWTitle);
            Define("Enter", true, Properties.Resources.null_pic);
            Define("Exit", true, Properties.Resources.BExit);
            Define("Sort", true, Properties.Resources.DownList);
            Define("Search", true, Properties.Resources.MFilterTel);
            Define("Print", true, Properties.Resources.PrintWTitle);
            Define("Preview", true, Properties.Resources.MPrint);
            Define("SelectAll", false, Properties.Resources.null_pic);
            Define("ReverseSelect", false, Properties.Resources.null_pic);
            Define("SpaceSelect", false, Properties.Resources.null_pic);
            Define("SelectForPrint", false, Properties.Resources.null_pic);
            Define("Insert", false, Properties.Resources.null_pic);
            Define("Edit", false, Properties.Resources.BEdit);
            Define("Delete", false, Properties.Resources.Delete);
            Define("Save", false, Properties.Resources.save_48);
            Define("UpArrow", false, Properties.Resources.upArrow_24);
            Define("DownArrow", false, Properties.Resources.downArrow_24);
            Define("LeftArrow", false, Properties.Resources.back4);
            Define("RightArrow", false, Properties.Resources.null_pic);
            Define("Beriz", false, Properties.Resources.null_pic);
            Define("ExportToExcel", true, Properties.Resources.Excel);
            Define("ExportToWord", true, Properties.Resources.null_pic);
            Define("GridSetting", true, Properties.Resources.null_pic);
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so the buttons are defined before the bar
        /// joins the container; a null container is simply skipped.
        /// </summary>
        public Fennotro9BubbleBar(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        /// <summary>
        /// For example, Define("Edit", ...) stores the key Edit with the control name MBtnEdit.
        /// </summary>
        void Define(string name, bool show, Image image)
        {
            standard[name] = new StandardButton { Name = "MBtn" + name, Show = show, Image = image, Text = "" };
        }

        /// <summary>
        /// Throws KeyNotFoundException for a name that was never defined; every property below
        /// passes a literal key, for example AddText and ShowAdd use Insert and BrizText uses
        /// Beriz.
        /// </summary>
        StandardButton Get(string name) { return standard[name]; }

        /// <summary>
        /// The text is always recorded; it is pushed to the tooltip only if the button already
        /// exists, otherwise the btab setter applies it later.
        /// </summary>
        void SetText(string name, string text)
        {
            StandardButton b = Get(name);
            b.Text = text;
            if (b.Button != null) b.Button.TooltipText = text;
        }

        /// <summary>
        /// Works like SetText, but also calls Invalidate so the bar repaints after a button is
        /// shown or hidden.
        /// </summary>
        void SetShow(string name, bool show)
        {
            StandardButton b = Get(name);
            b.Show = show;
            if (b.Button != null) b.Button.Visible = show;
            Invalidate();
        }

        /// <summary>
        /// زبانه ای که دکمه های استاندارد در آن ساخته می شوند.
        /// </summary>
        public BubbleBarTab btab
        {
            get { return _btab; }
            // Assigning null stores null and returns at once, leaving the buttons wherever they
            // already are. Otherwise each button is created only once and reused on every later
            // assignment, its image serves as both Image and ImageLarge, and the recorded tooltip
            // and visibility are copied onto it again. The Contains check stops a button from
            // being added twice to the same tab.
            set
            {
                _btab = value;
                if (value == null) return;
                foreach (StandardButton b in standard.Values)
                {
                    if (b.Button == null)
                        b.Button = new BubbleButton { Name = b.Name, Image = b.Image, ImageLarge = b.Image };
                    b.Button.TooltipText = b.Text;
                    b.Button.Visible = b.Show;
                    if (!value.Buttons.Contains(b.Button))
                        value.Buttons.Add(b.Button);
                }
                Invalidate();
            }
        }

        public BoubleBarStyle ZStyle { get; set; }
        /// <summary>زبانه میانبرهای عمومی نشان داده شود.</summary>
        public bool ShowGeneral { get; set; }
        /// <summary>زبانه میانبرهای محلی (btab) نشان داده شود.</summary>
        public bool ShowLocal { get; set; } = true;
        /// <summary>زبانه میانبرهای کاربر نشان داده شود.</summary>
        public bool ShowUser { get; set; }

        /// <summary>
        /// Getters read the recorded text, not the button's tooltip, so they work before btab is
        /// assigned.
        /// </summary>
        public string HomeText { get { return Get("Home").Text; } set { SetText("Home", value); } }
        public string EndText { get { return Get("End").Text; } set { SetText("End", value); } }
        public string EnterText { get { return Get("Enter").Text; } set { SetText("Enter", value); } }
        public string ExitText { get { return Get("Exit").Text; } set { SetText("Exit", value); } }
        public string SortText { get { return Get("Sort").Text; } set { SetText("Sort", value); } }
        public string SearchText { get { return Get("Search").Text; } set { SetText("Search", value); } }
        public string PrintText { get { return Get("Print").Text; } set { SetText("Print", value); } }
        public string PreviewText { get { return Get("Preview").Text; } set { SetText("Preview", value); } }
        public string SelectAllText { get { return Get("SelectAll").Text; } set { SetText("SelectAll", value); } }
        public string ReverseSelectText { get { return Get("ReverseSelect").Text; } set { SetText("ReverseSelect", value); } }
        public string SpaceSelectText { get { return Get("SpaceSelect").Text; } set { SetText("SpaceSelect", value); } }
        public string SelectForPrint { get { return Get("SelectForPrint").Text; } set { SetText("SelectForPrint", value); } }
        public string AddText { get { return Get("Insert").Text; } set { SetText("Insert", value); } }
        public string EditText { get { return Get("Edit").Text; } set { SetText("Edit", value); } }
        public string DeleteText { get { return Get("Delete").Text; } set { SetText("Delete", value); } }
        public string SaveText { get { return Get("Save").Text; } set { SetText("Save", value); } }
        public string UpArrowText { get { return Get("UpArrow").Text; } set { SetText("UpArrow", value); } }
        public string DownArrowText { get { return Get("DownArrow").Text; } set { SetText("DownArrow", value); } }
        public string LeftArrowText { get { return Get("LeftArrow").Text; } set { SetText("LeftArrow", value); } }
        public string RightArrowText { get { return Get("RightArrow").Text; } set { SetText("RightArrow", value); } }
        public string BrizText { get { return Get("Beriz").Text; } set { SetText("Beriz", value); } }
        public string ExportToExcelText { get { return Get("ExportToExcel").Text; } set { SetText("ExportToExcel", value); } }
        public string ExportToWordText { get { return Get("ExportToWord").Text; } set { SetText("ExportToWord", value); } }
        public string GridSettingText { get { return Get("GridSetting").Text; } set { SetText("GridSetting", value); } }

        /// <summary>
        /// Exit, Save, DownArrow, LeftArrow and RightArrow have no Show property here, so their
        /// visibility stays as the constructor set it.
        /// </summary>
        public bool ShowHome { get { return Get("Home").Show; } set { SetShow("Home", value); } }
        public bool ShowEnd { get { return Get("End").Show; } set { SetShow("End", value); } }
        public bool ShowEnter { get { return Get("Enter").Show; } set { SetShow("Enter", value); } }
        public bool ShowSort { get { return Get("Sort").Show; } set { SetShow("Sort", value); } }
        public bool ShowSearch { get { return Get("Search").Show; } set { SetShow("Search", value); } }
        public bool ShowPrint { get { return Get("Print").Show; } set { SetShow("Print", value); } }
        public bool ShowPreview { get { return Get("Preview").Show; } set { SetShow("Preview", value); } }
        public bool ShowSelectAll { get { return Get("SelectAll").Show; } set { SetShow("SelectAll", value); } }
        public bool ShowReverseSelect { get { return Get("ReverseSelect").Show; } set { SetShow("ReverseSelect", value); } }
        public bool ShowSpaceSelect { get { return Get("SpaceSelect").Show; } set { SetShow("SpaceSelect", value); } }
        public bool ShowSelectForPrint { get { return Get("SelectForPrint").Show; } set { SetShow("SelectForPrint", value); } }
        public bool ShowAdd { get { return Get("Insert").Show; } set { SetShow("Insert", value); } }
        public bool ShowEdit { get { return Get("Edit").Show; } set { SetShow("Edit", value); } }
        public bool ShowDelete { get { return Get("Delete").Show; } set { SetShow("Delete", value); } }
        public bool ShowUpArrow { get { return Get("UpArrow").Show; } set { SetShow("UpArrow", value); } }
        public bool ShowBriz { get { return Get("Beriz").Show; } set { SetShow("Beriz", value); } }
        public bool ShowExportToExcel { get { return Get("ExportToExcel").Show; } set { SetShow("ExportToExcel", value); } }
        public bool ShowExportToWord { get { return Get("ExportToWord").Show; } set { SetShow("ExportToWord", value); } }
        public bool ShowGridSetting { get { return Get("GridSetting").Show; } set { SetShow("GridSetting", value); } }
    }
}
