/*
 * Removes notification-area icons whose owning window no longer exists, by walking the tray
 * toolbar that lives inside Explorer's process. RemovePhantomIcons finds the toolbar through the
 * taskbar window chain and opens Explorer's process. It allocates a buffer there, because
 * TB_GETBUTTON writes its result into an address in Explorer's memory. Each button's data is then
 * read back to get the owning window and icon ID, and icons with dead windows are deleted through
 * Shell_NotifyIcon.
 */
using System;
using System.Runtime.InteropServices;

namespace Dane
{
    /// <summary>
    /// Removes the notification-area icons left behind by processes that were killed (ViewJego.Zabij):
    /// each button of the tray toolbar is read from Explorer's memory, and an icon whose window no
    /// longer exists is deleted. Returns how many were removed.
    /// </summary>
    public static class TrayIconBuster
    {
        const int TB_BUTTONCOUNT = 0x0418, TB_GETBUTTON = 0x0417;
        const uint PROCESS_ALL_ACCESS = 0x1F0FFF, MEM_COMMIT = 0x1000, MEM_RELEASE = 0x8000, PAGE_READWRITE = 0x04;
        const int NIM_DELETE = 2;

        /// <summary>
        /// Only hWnd and uID are filled in for NIM_DELETE, and cbSize is computed from this
        /// declared layout.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        struct NOTIFYICONDATA { public int cbSize; public IntPtr hWnd; public uint uID; public uint uFlags; public uint uCallbackMessage; public IntPtr hIcon; [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)] public string szTip; }

        [DllImport("user32.dll", CharSet = CharSet.Unicode)] static extern IntPtr FindWindow(string klasa, string okno);
        [DllImport("user32.dll", CharSet = CharSet.Unicode)] static extern IntPtr FindWindowEx(IntPtr rodzic, IntPtr po, string klasa, string okno);
        [DllImport("user32.dll")] static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr w, IntPtr l);
        [DllImport("user32.dll")] static extern uint GetWindowThreadProcessId(IntPtr hWnd, out uint pid);
        [DllImport("user32.dll")] static extern bool IsWindow(IntPtr hWnd);
        [DllImport("kernel32.dll")] static extern IntPtr OpenProcess(uint dostep, bool dziedzicz, uint pid);
        [DllImport("kernel32.dll")] static extern IntPtr VirtualAllocEx(IntPtr proces, IntPtr adres, uint rozmiar, uint typ, uint ochrona);
        [DllImport("kernel32.dll")] static extern bool VirtualFreeEx(IntPtr proces, IntPtr adres, uint rozmiar, uint typ);
        [DllImport("kernel32.dll")] static extern bool ReadProcessMemory(IntPtr proces, IntPtr adres, byte[] bufor, int rozmiar, out IntPtr przeczytano);
        [DllImport("kernel32.dll")] static extern bool CloseHandle(IntPtr uchwyt);
        [DllImport("shell32.dll", CharSet = CharSet.Unicode)] static extern bool Shell_NotifyIcon(int komunikat, ref NOTIFYICONDATA dane);

        public static uint RemovePhantomIcons()
        {
            // This descends from the taskbar to the notification area, the pager and then the
            // toolbar, and only the final handle is checked for zero.
            IntPtr pasek = FindWindow("Shell_TrayWnd", null);
            pasek = FindWindowEx(pasek, IntPtr.Zero, "TrayNotifyWnd", null);
            pasek = FindWindowEx(pasek, IntPtr.Zero, "SysPager", null);
            pasek = FindWindowEx(pasek, IntPtr.Zero, "ToolbarWindow32", null);
            if (pasek == IntPtr.Zero) return 0;

            uint explorer;
            // The toolbar's owning process, Explorer, is the one whose memory holds the button
            // records.
            GetWindowThreadProcessId(pasek, out explorer);
            IntPtr proces = OpenProcess(PROCESS_ALL_ACCESS, false, explorer);
            if (proces == IntPtr.Zero) return 0;
            int rozmiarPrzycisku = IntPtr.Size == 8 ? 32 : 20;   // TBBUTTON; dwData at offset 16 (x64) or 12 (x86)
            int przesuniecieDanych = IntPtr.Size == 8 ? 16 : 12;
            // TB_GETBUTTON fills this remote buffer, and 1024 bytes exceeds either TBBUTTON size
            // (32 or 20).
            IntPtr bufor = VirtualAllocEx(proces, IntPtr.Zero, 1024, MEM_COMMIT, PAGE_READWRITE);
            uint usuniete = 0;
            try
            {
                int ile = (int)SendMessage(pasek, TB_BUTTONCOUNT, IntPtr.Zero, IntPtr.Zero);
                // The loop runs from the last index down, so a deletion that removes a button does
                // not shift the indices still to visit. For example, with 5 buttons, removing
                // index 3 leaves indices 0 to 2 unchanged.
                for (int i = ile - 1; i >= 0; i--)
                {
                    byte[] przycisk = new byte[rozmiarPrzycisku];
                    IntPtr przeczytano;
                    SendMessage(pasek, TB_GETBUTTON, new IntPtr(i), bufor);
                    // A button that cannot be read is skipped rather than ending the scan.
                    if (!ReadProcessMemory(proces, bufor, przycisk, przycisk.Length, out przeczytano)) continue;
                    // dwData is a pointer into Explorer's memory, so it is read at pointer width
                    // and then dereferenced remotely.
                    IntPtr daneIkony = IntPtr.Size == 8 ? new IntPtr(BitConverter.ToInt64(przycisk, przesuniecieDanych)) : new IntPtr(BitConverter.ToInt32(przycisk, przesuniecieDanych));
                    byte[] ikona = new byte[IntPtr.Size + 4];   // TRAYDATA: hwnd, uID
                    if (!ReadProcessMemory(proces, daneIkony, ikona, ikona.Length, out przeczytano)) continue;
                    // On x64 the buffer is 12 bytes: hwnd takes bytes 0-7 and uID takes bytes
                    // 8-11.
                    IntPtr okno = IntPtr.Size == 8 ? new IntPtr(BitConverter.ToInt64(ikona, 0)) : new IntPtr(BitConverter.ToInt32(ikona, 0));
                    // A live window means the owner still runs, so its icon is kept.
                    if (IsWindow(okno)) continue;
                    NOTIFYICONDATA nid = new NOTIFYICONDATA();
                    nid.cbSize = Marshal.SizeOf(typeof(NOTIFYICONDATA));
                    nid.hWnd = okno;
                    nid.uID = BitConverter.ToUInt32(ikona, IntPtr.Size);
                    // Only successful deletions are counted, so the result can be lower than the
                    // number of dead icons found.
                    if (Shell_NotifyIcon(NIM_DELETE, ref nid)) usuniete++;
                }
            }
            finally
            {
                // MEM_RELEASE requires size 0 and frees the whole allocation. This runs even if
                // the loop throws.
                VirtualFreeEx(proces, bufor, 0, MEM_RELEASE);
                CloseHandle(proces);
            }
            return usuniete;
        }
    }
}
