/*
 * Exposes the user32 AnimateWindow function and its AW_ flag bits, which are combined with bitwise
 * OR, for example AW_ACTIVATE | AW_BLEND.
 */
using System;
using System.Runtime.InteropServices;

namespace BRABEDOR.PlanoNegocio.BR
{
    public class WinAPI
    {
        //Window Animation
        public const int AW_HOR_POSITIVE = 0x00000001;
        public const int AW_HOR_NEGATIVE = 0x00000002;
        public const int AW_VER_POSITIVE = 0x00000004;
        public const int AW_VER_NEGATIVE = 0x00000008;
        public const int AW_CENTER = 0x00000010;
        public const int AW_HIDE = 0x00010000;
        public const int AW_ACTIVATE = 0x00020000;
        public const int AW_SLIDE = 0x00040000;
        public const int AW_BLEND = 0x00080000;

        /// <summary>
        /// dwTime is the animation length in milliseconds.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern Int32 AnimateWindow(IntPtr hwand, Int32 dwTime, Int32 dwFlags);
    }
}
