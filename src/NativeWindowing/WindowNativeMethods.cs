/*
 * Declares Win32 imports for sending a window message and setting a window's visual theme.
 */
namespace NativeWindowing {
    using System;
    using System.Runtime.InteropServices;

    internal static class WindowNativeMethods {
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        public extern static IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        /// <summary>
        /// Strings marshal as UTF-16; ExactSpelling binds this exact export name with no A/W suffix
        /// probing.
        /// </summary>
        [DllImport("uxtheme.dll", EntryPoint = "SetWindowTheme", CharSet = CharSet.Unicode, ExactSpelling = true)]
        public extern static int SetWindowTheme(IntPtr hWnd, string subAppName, string subIdList);
    }
}
