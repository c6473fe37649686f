/*
 * Installs a process-wide low-level keyboard hook and turns each intercepted key message into .NET
 * key events. StartHook registers KeyboardHookProc with Windows and StopHook removes it, and both
 * track the handle in hookID, where 0 means not installed. For each message the callback raises
 * KeyDownEvent, KeyPressEvent or KeyUpEvent as the message type fits, and it can keep one chosen
 * key from going further down the hook chain.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace MiriDor.Hook
{
    public class KeyboardHook
    {
        /// <summary>
        /// Hook type id for the low-level keyboard hook, passed to SetWindowsHookEx.
        /// </summary>
        public int WH_KEYBOARD_LL = 13;

        private int hookID = 0;

        /// <summary>
        /// Holds the delegate for as long as the hook is installed, so the garbage collector cannot
        /// reclaim it while native code still calls it.
        /// </summary>
        private HookProc KeyboardHookProcedure;

        public delegate int HookProc(int nCode, int wParam, IntPtr lParam);

        [DllImport("user32.dll", CharSet = CharSet.Auto,CallingConvention = CallingConvention.StdCall)]
        public static extern int SetWindowsHookEx(int idHook, HookProc lpfn,IntPtr hInstance,int threadId);

        [DllImport("user32.dll", CharSet = CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
        public static extern int CallNextHookEx(int idHook,int nCode,int wParam,IntPtr lParam);


        [DllImport("user32.dll", CharSet = CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
        public static extern bool UnhookWindowsHookEx(int idHook);

        [DllImport("kernel32.dll")]
        private static extern int GetCurrentThreadId();

        [DllImport("kernel32.dll")]
        public static extern IntPtr GetModuleHandle(string name);

        [DllImport("user32")]
        public static extern int GetKeyboardState(byte[] pbKeyState);

        [DllImport("user32")]
        public static extern int ToAscii(int uVirtKey,int uScanCode, byte[] lpbKeyState,byte[] lpwTransKey,int fuState);

        const int WM_KEYDOWN = 0x100;
        const int WM_KEYUP = 0x101;
        const int WM_SYSKEYDOWN = 0x104;
        const int WM_SYSKEYUP = 0x105;

        public event KeyEventHandler KeyDownEvent;

        public event KeyPressEventHandler KeyPressEvent;

        public event KeyEventHandler KeyUpEvent;

        /// <summary>
        /// After KeyDownEvent is raised, a key equal to this value is kept from other programs;
        /// Keys.None lets every key pass.
        /// </summary>
        public Keys NoNextKeyCode = Keys.None;

        [StructLayout(LayoutKind.Sequential)]

        public class KeyboardHookStruct
        {
            public int vkCode;
            public int scanCode;
            public int flags;
            public int time;
            public int dwExtraInfo;
        }

        public void StartHook()
        {
            // Does nothing when a hook is already installed, so repeated calls keep a single hook.
            if(hookID == 0)
            {
                KeyboardHookProcedure = new HookProc(KeyboardHookProc); 
                // Thread id 0 makes the hook global, so it sees keyboard input for every thread on
                // the desktop.
                hookID = SetWindowsHookEx(WH_KEYBOARD_LL, KeyboardHookProcedure,GetModuleHandle(System.Diagnostics.Process.GetCurrentProcess().MainModule.ModuleName), 0);
                if (hookID == 0)
                {
                    StopHook();
                    throw new Exception("安装键盘钩子失败");
                }
            }
        }

        public void StopHook()
        {
            bool retKeyboard = true;
            if(hookID != 0)
            {
                retKeyboard = UnhookWindowsHookEx(hookID);
                hookID = 0;
            }
            if (!retKeyboard)
                throw new Exception("卸载键盘钩子失败！");
        }

        private int KeyboardHookProc(int nCode, int wParam, IntPtr lParam)
        {
            // Negative nCode values must go straight to CallNextHookEx, and when nothing is
            // subscribed there is nothing to decode.
            if(nCode >= 0 && (KeyDownEvent != null || KeyUpEvent != null || KeyPressEvent != null))
            {
                KeyboardHookStruct keyboardHookStruct = (KeyboardHookStruct)Marshal.PtrToStructure(lParam, typeof(KeyboardHookStruct));
                if(KeyDownEvent != null && (wParam == WM_KEYDOWN || wParam == WM_SYSKEYDOWN))
                {
                    Keys keyData = (Keys)keyboardHookStruct.vkCode;
                    KeyEventArgs e = new KeyEventArgs(keyData);
                    KeyDownEvent(this, e);
                    // Returning a nonzero value instead of calling the next hook keeps this
                    // key-down from reaching other programs.
                    if(this.NoNextKeyCode == keyData)
                    {
                        return hookID;
                    }
                }

                if (KeyPressEvent != null && wParam == WM_KEYDOWN)
                {
                    byte[] keyState = new byte[256];
                    GetKeyboardState(keyState);
                    byte[] inBuffer = new byte[2];
                    // ToAscii returns 1 only when the key yields exactly one character, so dead
                    // keys and keys such as F1 raise no KeyPressEvent.
                    if(ToAscii(keyboardHookStruct.vkCode,keyboardHookStruct.scanCode,keyState,inBuffer,keyboardHookStruct.flags) == 1)
                    {
                        KeyPressEventArgs e = new KeyPressEventArgs((char)inBuffer[0]);
                            KeyPressEvent(this, e);
                    }
                }

                if (KeyUpEvent != null && (wParam == WM_KEYUP || wParam == WM_SYSKEYUP))
                {
                    Keys keyData = (Keys)keyboardHookStruct.vkCode;
                    KeyEventArgs e = new KeyEventArgs(keyData);
                    KeyUpEvent(this, e);
                }
            }
            // Passing the message on lets other hooks and the target window still receive the key.
            return CallNextHookEx(hookID, nCode,wParam, lParam);
        }

        /// <summary>
        /// The finalizer removes the hook if the object is collected while the hook is still
        /// installed.
        /// </summary>
        ~KeyboardHook(){ StopHook(); }
    }
}
