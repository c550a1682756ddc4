/*
 * Serves every image and the icon that the program's buttons and menus ask for. Each Bitmap
 * property calls Blank, so every read builds a new 32 by 32 bitmap instead of handing back a
 * shared one. The icon comes from the system's standard application icon.
 */
using System.Drawing;

namespace Zalmerex.Properties
{
    /// <summary>
    /// تصاویر برنامه. تصاویر اصلی در دست نیست: هر کدام تصویری خالی (شفاف، 32 در 32) است که جای آن را
    /// در دکمه ها و منوها نگه می دارد.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// Every call allocates a new Bitmap, which the caller then owns and may dispose without
        /// affecting any other read. Two reads of the same property never return the same object,
        /// so comparing these images by reference always fails.
        /// </summary>
        static Bitmap Blank()
        {
            return new Bitmap(32, 32);
        }

        /// <summary>
        /// Unlike the bitmaps below, this property does not go through Blank. It returns
        /// SystemIcons.Application.
        /// </summary>
        internal static Icon X_icon { get { return SystemIcons.Application; } }

        /// <summary>
        /// All the Bitmap properties from here on work the same way: size, content and allocation
        /// come from Blank, and none of them keeps a reference to what it returned.
        /// </summary>
        internal static Bitmap BEdit { get { return Blank(); } }
        internal static Bitmap BExit { get { return Blank(); } }
        internal static Bitmap Delete { get { return Blank(); } }
        internal static Bitmap DownList { get { return Blank(); } }
        internal static Bitmap EndWTitle { get { return Blank(); } }
        internal static Bitmap Excel { get { return Blank(); } }
        internal static Bitmap HomeWTitle { get { return Blank(); } }
        internal static Bitmap MDaryafChek { get { return Blank(); } }
        internal static Bitmap MDelete { get { return Blank(); } }
        internal static Bitmap MDesign { get { return Blank(); } }
        internal static Bitmap MFactor { get { return Blank(); } }
        internal static Bitmap MFilterTel { get { return Blank(); } }
        internal static Bitmap MGhestDar { get { return Blank(); } }
        internal static Bitmap MGhestPar { get { return Blank(); } }
        internal static Bitmap MPrint { get { return Blank(); } }
        internal static Bitmap MPrintF3 { get { return Blank(); } }
        internal static Bitmap MRasFactor { get { return Blank(); } }
        internal static Bitmap MSanad { get { return Blank(); } }
        internal static Bitmap MVamDar { get { return Blank(); } }
        internal static Bitmap MVamPar { get { return Blank(); } }
        internal static Bitmap Mwizard { get { return Blank(); } }
        /// <summary>
        /// The digit and sign images, Number0_5, NumberMinus and NumberPluse included, get exactly
        /// the same bitmap as the digits 0 to 9.
        /// </summary>
        internal static Bitmap Number0 { get { return Blank(); } }
        internal static Bitmap Number0_5 { get { return Blank(); } }
        internal static Bitmap Number1 { get { return Blank(); } }
        internal static Bitmap Number2 { get { return Blank(); } }
        internal static Bitmap Number3 { get { return Blank(); } }
        internal static Bitmap Number4 { get { return Blank(); } }
        internal static Bitmap Number5 { get { return Blank(); } }
        internal static Bitmap Number6 { get { return Blank(); } }
        internal static Bitmap Number7 { get { return Blank(); } }
        internal static Bitmap Number8 { get { return Blank(); } }
        internal static Bitmap Number9 { get { return Blank(); } }
        internal static Bitmap NumberMinus { get { return Blank(); } }
        internal static Bitmap NumberPluse { get { return Blank(); } }
        /// <summary>
        /// PinPush_32_32 and the names ending in _24, _25 or _48 all come back 32 by 32. The size
        /// is fixed in Blank and is not taken from the name.
        /// </summary>
        internal static Bitmap PinPush_32_32 { get { return Blank(); } }
        internal static Bitmap PrintWTitle { get { return Blank(); } }
        internal static Bitmap SKartHesab { get { return Blank(); } }
        internal static Bitmap SResidChek { get { return Blank(); } }
        internal static Bitmap _0desIco_3 { get { return Blank(); } }
        internal static Bitmap _0desIco_8 { get { return Blank(); } }
        internal static Bitmap back4 { get { return Blank(); } }
        internal static Bitmap cheque1_25 { get { return Blank(); } }
        internal static Bitmap cheque1_32 { get { return Blank(); } }
        internal static Bitmap copy_32 { get { return Blank(); } }
        internal static Bitmap csv { get { return Blank(); } }
        internal static Bitmap delete_32 { get { return Blank(); } }
        internal static Bitmap double_down_32 { get { return Blank(); } }
        internal static Bitmap double_up_32 { get { return Blank(); } }
        internal static Bitmap downArrow_24 { get { return Blank(); } }
        internal static Bitmap edit_32 { get { return Blank(); } }
        internal static Bitmap hamburger_menu_32 { get { return Blank(); } }
        internal static Bitmap null_pic { get { return Blank(); } }
        internal static Bitmap printer { get { return Blank(); } }
        internal static Bitmap save_48 { get { return Blank(); } }
        internal static Bitmap template_32 { get { return Blank(); } }
        internal static Bitmap upArrow_24 { get { return Blank(); } }
        /// <summary>
        /// A caller that keeps these images, for example by assigning one to a control, holds a
        /// separate bitmap for each read. Repeated reads add up in memory until those bitmaps are
        /// disposed.
        /// </summary>
        internal static Bitmap user { get { return Blank(); } }
    }
}
