/*
 * Wraps the user32 calls that register and release a system-wide hotkey for a window, plus the
 * modifier flags they take.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace Torvanor.ManageTool
{
    internal class HotKey
    {
        /// <summary>
        /// SetLastError lets Marshal.GetLastWin32Error report why a false return failed.
        /// </summary>
        [DllImport("user32.dll", SetLastError = true)]  
        public static extern bool RegisterHotKey(  
        IntPtr hWnd,  
        int id,  
        KeyModifiers fsModifiers,  
        Keys vk  
        );  
          
        [DllImport("user32.dll", SetLastError = true)]  
        public static extern bool UnregisterHotKey(  
        IntPtr hWnd,  
        int id  
        );  
          
        [FlagsAttribute]  
        public enum KeyModifiers  
        {  
        /// <summary>
        /// Values are single bits, so they combine with |; e.g. Ctrl | Shift is 6.
        /// </summary>
        None = 0,  
        Alt = 1,  
        Ctrl = 2,  
        Shift = 4,  
        WindowsKey = 8  
        } 
    }
}
