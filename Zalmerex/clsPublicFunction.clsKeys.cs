using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Zalmerex
{
    public partial class clsPublicFunction
    {
        /// <summary>
        /// کارهای صفحه کلید.
        /// </summary>
        public partial class clsKeys
        {
            [DllImport("user32.dll")]
            static extern void keybd_event(byte bVk, byte bScan, uint dwFlags, UIntPtr dwExtraInfo);

            /// <summary>
            /// اگر NumLock خاموش باشد آن را روشن می کند (برای ورود اعداد با صفحه کلید عددی).
            /// </summary>
            public void SetNumLockOn()
            {
                try
                {
                    if (Control.IsKeyLocked(Keys.NumLock))
                        return;
                    keybd_event((byte)Keys.NumLock, 0x45, 0x1, UIntPtr.Zero);
                    keybd_event((byte)Keys.NumLock, 0x45, 0x1 | 0x2, UIntPtr.Zero);
                }
                catch (DllNotFoundException) { }
                catch (EntryPointNotFoundException) { }
                catch (NotSupportedException) { }
            }
        }
    }
}
