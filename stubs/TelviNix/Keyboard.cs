/*
 * Stand-in for the TelviNix.Hook key-press library, which on Windows drives a hardware or driver
 * keyboard. getKeyMap fills the key name tables (Windows virtual-key codes and set-1 scan codes,
 * names upper-cased) and HoldKey/HoldGroupKey hold keys for the given times; the stand-in device
 * shows each key going down and up as a line "KEY DOWN <vk> <scan>" / "KEY UP <vk> <scan>" on
 * standard output.
 */
using System;
using System.Collections.Generic;
using System.Threading;

namespace TelviNix.Hook
{
    public static class Keyboard
    {
        /// <summary>
        /// Key name to Windows virtual-key code.
        /// </summary>
        public static Dictionary<string, int> KeyMap = new Dictionary<string, int>();

        /// <summary>
        /// Key name to set-1 scan code; mouse buttons have 0.
        /// </summary>
        public static Dictionary<string, int> ScanKeyMap = new Dictionary<string, int>();

        public static void getKeyMap()
        {
            // Letters in keyboard rows, each row's scan codes counting up from its first key.
            AddRow("QWERTYUIOP", 0x10);
            AddRow("ASDFGHJKL", 0x1E);
            AddRow("ZXCVBNM", 0x2C);
            // Digits 1 to 9 then 0 share one row of scan codes.
            string digits = "1234567890";
            for (int i = 0; i < digits.Length; i++)
            {
                AddKey(digits[i].ToString(), digits[i], 0x02 + i);
            }
            for (int i = 1; i <= 12; i++)
            {
                AddKey("F" + i, 0x70 + i - 1, i <= 10 ? 0x3B + i - 1 : 0x57 + i - 11);
            }
            AddKey("CTRL", 0x11, 0x1D);
            AddKey("SHIFT", 0x10, 0x2A);
            AddKey("ALT", 0x12, 0x38);
            // The names SpecialBtnForm hands out.
            AddKey("ESC", 0x1B, 0x01);
            AddKey("TAB", 0x09, 0x0F);
            AddKey("CAPS", 0x14, 0x3A);
            AddKey("LSHIFT", 0xA0, 0x2A);
            AddKey("LCTRL", 0xA2, 0x1D);
            AddKey("LALT", 0xA4, 0x38);
            AddKey("SPACE", 0x20, 0x39);
            AddKey("ENTER", 0x0D, 0x1C);
            AddKey("LEFT", 0x25, 0x4B);
            AddKey("UP", 0x26, 0x48);
            AddKey("DOWN", 0x28, 0x50);
            AddKey("RIGHT", 0x27, 0x4D);
            AddKey("BACKSPACE", 0x08, 0x0E);
            AddKey("MLEFT", 0x01, 0);
            AddKey("MRIGHT", 0x02, 0);
        }

        /// <summary>
        /// Key down, wait downTime ms, key up, wait upTime ms.
        /// </summary>
        public static void HoldKey(byte key, byte scan, int downTime, int upTime)
        {
            KeyDown(key, scan);
            Thread.Sleep(downTime);
            KeyUp(key, scan);
            Thread.Sleep(upTime);
        }

        /// <summary>
        /// All keys down in order, wait downTime ms, all up in reverse order, wait upTime ms.
        /// </summary>
        public static void HoldGroupKey(byte[] keys, byte[] scans, int downTime, int upTime)
        {
            for (int i = 0; i < keys.Length; i++)
            {
                KeyDown(keys[i], scans[i]);
            }
            Thread.Sleep(downTime);
            for (int i = keys.Length - 1; i >= 0; i--)
            {
                KeyUp(keys[i], scans[i]);
            }
            Thread.Sleep(upTime);
        }

        private static void AddRow(string letters, int firstScan)
        {
            for (int i = 0; i < letters.Length; i++)
            {
                AddKey(letters[i].ToString(), letters[i], firstScan + i);
            }
        }

        private static void AddKey(string name, int key, int scan)
        {
            KeyMap[name] = key;
            ScanKeyMap[name] = scan;
        }

        private static void KeyDown(byte key, byte scan)
        {
            Console.Out.WriteLine("KEY DOWN " + key + " " + scan);
            Console.Out.Flush();
        }

        private static void KeyUp(byte key, byte scan)
        {
            Console.Out.WriteLine("KEY UP " + key + " " + scan);
            Console.Out.Flush();
        }
    }
}
