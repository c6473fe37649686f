/*
 * Installs a process-wide low-level mouse hook and turns each intercepted button message into .NET
 * mouse events. StartHook registers MouseHookProc with Windows and StopHook removes it, and both
 * track the handle in hookID, where 0 means not installed. For each message the callback raises
 * MouseDownEvent or MouseUpEvent with the button (Left, Right, Middle, XButton1 or XButton2) and
 * the pointer position.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace MiriDor.Hook
{
    public class MouseHook
    {
        /// <summary>
        /// Hook type id for the low-level mouse hook, passed to SetWindowsHookEx.
        /// </summary>
        public int WH_MOUSE_LL = 14;

        private int hookID = 0;

        /// <summary>
        /// Holds the delegate for as long as the hook is installed, so the garbage collector cannot
        /// reclaim it while native code still calls it.
        /// </summary>
        private HookProc MouseHookProcedure;

        public delegate int HookProc(int nCode, int wParam, IntPtr lParam);

        [DllImport("user32.dll", CharSet = CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
        public static extern int SetWindowsHookEx(int idHook, HookProc lpfn, IntPtr hInstance, int threadId);

        [DllImport("user32.dll", CharSet = CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
        public static extern int CallNextHookEx(int idHook, int nCode, int wParam, IntPtr lParam);

        [DllImport("user32.dll", CharSet = CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
        public static extern bool UnhookWindowsHookEx(int idHook);

        [DllImport("kernel32.dll")]
        public static extern IntPtr GetModuleHandle(string name);

        const int WM_LBUTTONDOWN = 0x201;
        const int WM_LBUTTONUP = 0x202;
        const int WM_RBUTTONDOWN = 0x204;
        const int WM_RBUTTONUP = 0x205;
        const int WM_MBUTTONDOWN = 0x207;
        const int WM_MBUTTONUP = 0x208;
        const int WM_XBUTTONDOWN = 0x20B;
        const int WM_XBUTTONUP = 0x20C;

        public event MouseEventHandler MouseDownEvent;

        public event MouseEventHandler MouseUpEvent;

        [StructLayout(LayoutKind.Sequential)]
        public struct POINT
        {
            public int x;
            public int y;
        }

        [StructLayout(LayoutKind.Sequential)]

        public class MouseHookStruct
        {
            public POINT pt;
            public int mouseData;
            public int flags;
            public int time;
            public int dwExtraInfo;
        }

        public void StartHook()
        {
            // Does nothing when a hook is already installed, so repeated calls keep a single hook.
            if (hookID == 0)
            {
                MouseHookProcedure = new HookProc(MouseHookProc);
                // Thread id 0 makes the hook global, so it sees mouse input for every thread on the
                // desktop.
                hookID = SetWindowsHookEx(WH_MOUSE_LL, MouseHookProcedure, GetModuleHandle(System.Diagnostics.Process.GetCurrentProcess().MainModule.ModuleName), 0);
                if (hookID == 0)
                {
                    StopHook();
                    throw new Exception("安装鼠标钩子失败");
                }
            }
        }

        public void StopHook()
        {
            bool retMouse = true;
            if (hookID != 0)
            {
                retMouse = UnhookWindowsHookEx(hookID);
                hookID = 0;
            }
            if (!retMouse)
                throw new Exception("卸载鼠标钩子失败！");
        }

        private int MouseHookProc(int nCode, int wParam, IntPtr lParam)
        {
            // Negative nCode values must go straight to CallNextHookEx, and when nothing is
            // subscribed there is nothing to decode.
            if (nCode >= 0 && (MouseDownEvent != null || MouseUpEvent != null))
            {
                MouseHookStruct mouseHookStruct = (MouseHookStruct)Marshal.PtrToStructure(lParam, typeof(MouseHookStruct));
                MouseButtons button = MouseButtons.None;
                bool down = false;
                switch (wParam)
                {
                    case WM_LBUTTONDOWN:
                        down = true;
                        button = MouseButtons.Left;
                        break;
                    case WM_LBUTTONUP:
                        button = MouseButtons.Left;
                        break;
                    case WM_RBUTTONDOWN:
                        down = true;
                        button = MouseButtons.Right;
                        break;
                    case WM_RBUTTONUP:
                        button = MouseButtons.Right;
                        break;
                    case WM_MBUTTONDOWN:
                        down = true;
                        button = MouseButtons.Middle;
                        break;
                    case WM_MBUTTONUP:
                        button = MouseButtons.Middle;
                        break;
                    case WM_XBUTTONDOWN:
                        down = true;
                        button = GetXButton(mouseHookStruct.mouseData);
                        break;
                    case WM_XBUTTONUP:
                        button = GetXButton(mouseHookStruct.mouseData);
                        break;
                }

                if (button != MouseButtons.None)
                {
                    MouseEventArgs e = new MouseEventArgs(button, 1, mouseHookStruct.pt.x, mouseHookStruct.pt.y, 0);
                    if (down && MouseDownEvent != null)
                    {
                        MouseDownEvent(this, e);
                    }
                    if (!down && MouseUpEvent != null)
                    {
                        MouseUpEvent(this, e);
                    }
                }
            }
            // Passing the message on lets other hooks and the target window still receive the click.
            return CallNextHookEx(hookID, nCode, wParam, lParam);
        }

        /// <summary>
        /// The high word of mouseData tells the side buttons apart: 1 is XButton1, 2 is XButton2.
        /// </summary>
        private MouseButtons GetXButton(int mouseData)
        {
            switch ((mouseData >> 16) & 0xFFFF)
            {
                case 1:
                    return MouseButtons.XButton1;
                case 2:
                    return MouseButtons.XButton2;
            }
            return MouseButtons.None;
        }

        /// <summary>
        /// The finalizer removes the hook if the object is collected while the hook is still
        /// installed.
        /// </summary>
        ~MouseHook(){ StopHook(); }
    }
}
