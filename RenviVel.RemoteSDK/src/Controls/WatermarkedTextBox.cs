/*
 * A WinForms text box that shows placeholder text while it is empty, by sending the Win32
 * EM_SETCUEBANNER edit message whenever Watermark is set.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace RenviVel.RemoteSDK.Controls
{
    public class WatermarkedTextBox : TextBox
    {
        private const Int32 EM_SETCUEBANNER = 0x1501;

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        private static extern Int32 SendMessage(IntPtr hWnd, int msg, Int32 wParam, [MarshalAs(UnmanagedType.LPWStr)] String lParam);

        string m_watermark;
        public string Watermark
        {
            get { return m_watermark; }
            set
            {
                m_watermark = value;
                // Reading Handle creates the native window if needed; wParam 0 hides the cue text
                // while the box has focus.
                SendMessage(this.Handle, EM_SETCUEBANNER, 0, value);
                Invalidate();
            }
        }
    }
}
