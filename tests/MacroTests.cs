/*
 * Tests the mouse-macro editor, the timed key presses a held side button sets off, and the
 * keyboard hook. Editor tests build MouseMacroForm on fresh KillLists for all five buttons, drive
 * its boxes and buttons, and read list view rows back as index|key|up|down|cooldown while checking
 * that the GlobalVar list behind the picked button changes alongside. The press test captures
 * standard output, where each press appears as a 'KEY DOWN code' line, and presses and releases
 * mouse button 8 with xdotool to time a hold. The hook test types real keys with xdotool and
 * records the hook's events.
 */
using MiriDor.App;
using MiriDor.Hook;
using MiriDor.Model;
using MiriDor.Storage;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace MiriDor.Tests
{
    public class MacroTests
    {
        [Fact]
        public void EditorEditsThePickedButtonsListWithSpecialKeyAndPreset()
        {
            MouseMacroForm form = Open();
            try
            {
                // Picking the left button names it in the label and makes killList04 the list
                // being edited.
                Ui.Click(form, "btnLeft");
                Assert.Equal("当前：左键", Ui.Run(() => Ui.Find<Control>(form, "lblKillButton").Text));
                Add(form, "btnAdd", "A", "10", "20", "0");
                Add(form, "btnAdd", "B", "30", "40", "5");
                Select(form, 1);
                // C goes above the selected B, giving A C B; D then goes below the selected A,
                // giving A D C B, and the number column is rewritten to match the new positions.
                Add(form, "btnAddSelectedRowTop", "C", "1", "2", "3");
                Select(form, 0);
                Add(form, "btnAddSelectedRowBottom", "D", "1", "2", "3");
                Assert.Equal(new[] { "1|A|10ms|20ms|0s", "2|D|1ms|2ms|3s", "3|C|1ms|2ms|3s", "4|B|30ms|40ms|5s" }, Rows(form));
                Select(form, 2);
                // Replacing the third row (C) with E and deleting the second (D) leaves A E B, and
                // the backing list follows, its middle step having cooldown 9.
                Add(form, "btnReplaceSelectedRow", "E", "7", "8", "9");
                Select(form, 1);
                Ui.Click(form, "btnDelRow");
                Assert.Equal(new[] { "1|A|10ms|20ms|0s", "2|E|7ms|8ms|9s", "3|B|30ms|40ms|5s" }, Rows(form));
                Assert.Equal("A E B", string.Join(" ", GlobalVar.killList04.list.Select(k => k.KillKey)));
                Assert.Equal(9, GlobalVar.killList04.list[1].KillTime);

                // 各按键各有列表
                Ui.Click(form, "btnSideFirst");
                // The first side button's list is empty, and switching back brings the three rows
                // again.
                Assert.Empty(Rows(form));
                Ui.Click(form, "btnLeft");
                Assert.Equal(3, Rows(form).Length);

                // The switch writes isOpen of the current button's list in both directions.
                Ui.Run(() => { Ui.Find<CheckBox>(form, "openSwitch").Checked = true; });
                Assert.True(GlobalVar.killList04.isOpen);
                Ui.Run(() => { Ui.Find<CheckBox>(form, "openSwitch").Checked = false; });
                Assert.False(GlobalVar.killList04.isOpen);

                // Picking ESC in the special-key dialog fills the key box, and the dialog closes.
                Ui.Start(() => Ui.Find<Button>(form, "btnSpecialBtn").PerformClick());
                Form special = Ui.WaitForm(f => f is SpecialBtnForm);
                Ui.Click(special, "btnESC");
                Assert.True(SpinWait.SpinUntil(() => Ui.Run(() => Ui.Find<Control>(form, "txtKillName").Text) == "ESC", 10000));
                WaitClosed(special);

                // Delete-all empties both the view and the list.
                Ui.Click(form, "btnDelAllRow");
                Assert.Empty(Rows(form));
                Assert.Empty(GlobalVar.killList04.list);

                Backend.Restart();
                // The one-key preset fills the current (left) list with a three-step combo,
                // switches it on, and leaves the first side button's list empty.
                Ui.Start(() => Ui.Find<Button>(form, "btnOneKey").PerformClick());
                Form oneKey = Ui.WaitForm(f => f is OneKeyForm);
                Ui.Run(() => oneKey.Controls.OfType<Button>().Single(b => b.Text == "【剑客】一键连招").PerformClick());
                WaitClosed(oneKey);
                Assert.Equal(new[] { "1|1|30ms|30ms|0s", "2|2|30ms|30ms|3s", "3|Q|30ms|50ms|8s" }, Rows(form));
                Assert.Equal("1 2 Q", string.Join(" ", GlobalVar.killList04.list.Select(k => k.KillKey)));
                Assert.True(GlobalVar.killList04.isOpen);
                Assert.True(Ui.Run(() => Ui.Find<CheckBox>(form, "openSwitch").Checked));
                Assert.Empty(GlobalVar.killList01.list);
            }
            finally
            {
                // Disposed in finally so that a failed assertion does not leave the form and its
                // hook behind for later tests.
                Ui.Run(() => form.Dispose());
            }
        }

        [Fact]
        public void EmptyKeyBadTimeOrNoSelectedRowShowsMessageAndChangesNothing()
        {
            MouseMacroForm form = Open();
            try
            {
                Add(form, "btnAdd", "A", "10", "20", "0");
                string[] before = Rows(form);
                Assert.Equal(0, Ui.Run(() => Ui.Find<ListView>(form, "killListView").SelectedIndices.Count));

                Fill(form, "", "10", "20", "0");
                Assert.Equal("请填写按键！", Message(form, "btnAdd"));
                Fill(form, "B", "10", "x", "0");
                Assert.Equal("延迟和冷却请填写数字！", Message(form, "btnAdd"));
                Fill(form, "B", "10", "20", "0");
                foreach (string button in new[] { "btnAddSelectedRowTop", "btnAddSelectedRowBottom", "btnReplaceSelectedRow", "btnDelRow" })
                {
                    Assert.Equal("请先选择一行！", Message(form, button));
                }
                Assert.Equal(before, Rows(form));
                Assert.Equal("A", string.Join(" ", GlobalVar.killList01.list.Select(k => k.KillKey)));
            }
            finally
            {
                Ui.Run(() => form.Dispose());
            }
        }

        [Fact]
        public void HeldSideButtonPressesKeysInOrderByCooldownOnlyWhenPaidSwitchedOnAndListed()
        {
            // 其它测试留下的窗体各有钩子和 SkillRelease，先关掉
            Ui.Run(() =>
            {
                foreach (Form f in Application.OpenForms.OfType<MouseMacroForm>().ToList())
                {
                    f.Dispose();
                }
            });
            // Standard output goes to a Capture so the KEY DOWN lines written from timer threads
            // can be read; the original writer comes back in finally.
            TextWriter console = Console.Out;
            var output = new Capture();
            MouseMacroForm form = null;
            try
            {
                Console.SetOut(output);
                // canUse is set to true so the presses act as for a paid user.
                GlobalVar.canUse = true;
                form = Open();
                var steps = new List<Kill>
                {
                    new Kill { KillKey = "1", KillKeyDownTime = 20, KillKeyUpTime = 20, KillTime = 0 },
                    // 冷却按秒计：2秒的冷却在 2.3 秒里只按两次
                    new Kill { KillKey = "Q", KillKeyDownTime = 20, KillKeyUpTime = 20, KillTime = 2 }
                };
                // The first side button's list gets key 1 with no cooldown and Q with a 2-second
                // cooldown.
                GlobalVar.killList01 = new KillList { isOpen = true, list = steps };

                List<int> keys = Hold(output, 2300, true);
                // 49 and 81 are the virtual-key codes of '1' and 'Q'; 1 must come before the first
                // Q and repeat more than five times in the hold.
                Assert.True(keys.IndexOf(49) >= 0 && keys.IndexOf(49) < keys.IndexOf(81), string.Join(" ", keys));
                Assert.Equal(2, keys.Count(k => k == 81));
                Assert.True(keys.Count(k => k == 49) > 5, string.Join(" ", keys));

                // Switching the list off, emptying it and clearing canUse must each stop all
                // presses.
                GlobalVar.killList01.isOpen = false;
                Assert.Empty(Hold(output, 1000, false));
                GlobalVar.killList01 = new KillList { isOpen = true };
                Assert.Empty(Hold(output, 1000, false));
                GlobalVar.killList01 = new KillList { isOpen = true, list = steps };
                GlobalVar.canUse = false;
                Assert.Empty(Hold(output, 1000, false));

                // 再按一次仍然有效
                GlobalVar.canUse = true;
                Assert.Contains(49, Hold(output, 500, true));
            }
            finally
            {
                // Releases button 8 in case an assertion failed mid-hold, and clears canUse so
                // later tests see an unpaid user.
                App.Run("xdotool", "mouseup 8");
                GlobalVar.canUse = false;
                Console.SetOut(console);
                if (form != null)
                {
                    Ui.Run(() => form.Dispose());
                }
            }
        }

        [Fact]
        public void KeyboardHookRaisesDownPressUpForTypedKey()
        {
            // Events may come on another thread, so a thread-safe queue collects them.
            var seen = new ConcurrentQueue<string>();
            var hook = new KeyboardHook();
            hook.KeyDownEvent += (s, e) => seen.Enqueue("down " + e.KeyCode);
            hook.KeyPressEvent += (s, e) => seen.Enqueue("press " + e.KeyChar);
            hook.KeyUpEvent += (s, e) => seen.Enqueue("up " + e.KeyCode);
            hook.StartHook();
            try
            {
                App.Run("xdotool", "key a");
                // Down, press and up make three events; up to ten seconds are allowed.
                Assert.True(SpinWait.SpinUntil(() => seen.Count >= 3, 10000));
            }
            finally
            {
                hook.StopHook();
            }
            // After StopHook, typing b must add nothing; the second of waiting lets any stray
            // event arrive before the exact check. KeyCode prints as the Keys name A, while the
            // press event carries the typed character a.
            App.Run("xdotool", "key b");
            Thread.Sleep(1000);
            Assert.Equal(new[] { "down A", "press a", "up A" }, seen.ToArray());
        }

        /// <summary>
        /// A fresh editor on fresh lists, shown as MainPage shows it.
        /// </summary>
        private static MouseMacroForm Open()
        {
            // All five lists are replaced, so nothing an earlier test left shows up in the new
            // form.
            GlobalVar.killList01 = new KillList();
            GlobalVar.killList02 = new KillList();
            GlobalVar.killList03 = new KillList();
            GlobalVar.killList04 = new KillList();
            GlobalVar.killList05 = new KillList();
            return Ui.Run(() => { var f = new MouseMacroForm(); f.Show(); return f; });
        }

        /// <summary>
        /// Values go in up, down, cooldown order, the order Rows shows them in.
        /// </summary>
        private static void Fill(Control form, string key, string up, string down, string time)
        {
            Ui.Type(form, "txtKillName", key);
            Ui.Type(form, "txtKillUpTime", up);
            Ui.Type(form, "txtKillDownTime", down);
            Ui.Type(form, "txtKillTime", time);
        }

        private static void Add(Control form, string button, string key, string up, string down, string time)
        {
            Fill(form, key, up, down, time);
            Ui.Click(form, button);
        }

        private static void Select(Control form, int row)
        {
            // Only marks the given row selected and clears no other selection.
            Ui.Run(() => { Ui.Find<ListView>(form, "killListView").Items[row].Selected = true; });
        }

        private static string[] Rows(Control form)
        {
            // Each row becomes its subitem texts joined by '|', e.g. 2|E|7ms|8ms|9s.
            return Ui.Run(() => Ui.Find<ListView>(form, "killListView").Items.Cast<ListViewItem>()
                .Select(i => string.Join("|", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))).ToArray());
        }

        /// <summary>
        /// Clicks a button that shows a message box, answers it and gives back its text.
        /// </summary>
        private static string Message(Control form, string button)
        {
            Ui.Start(() => Ui.Find<Button>(form, button).PerformClick());
            string text = Ui.Answer();
            // Waits until no visible message box remains, so the next click starts with none open.
            Assert.True(SpinWait.SpinUntil(() => !Ui.Run(() => Application.OpenForms.Cast<Form>().Any(f => f.Visible && Ui.IsMessageBox(f))), 10000));
            return text;
        }

        private static void WaitClosed(Form dialog)
        {
            Assert.True(SpinWait.SpinUntil(() => !Ui.Run(() => dialog.Visible), 10000));
        }

        /// <summary>
        /// Holds the side button (X button 1) for ms, counted from its first key when keys are
        /// expected, checks that nothing is pressed after it is let go and gives back the virtual
        /// keys pressed meanwhile.
        /// </summary>
        private static List<int> Hold(Capture output, int ms, bool pressing)
        {
            // The output length before the hold marks where the text written during the hold
            // begins.
            int start = output.ToString().Length;
            App.Run("xdotool", "mousedown 8");
            if (pressing)
            {
                // When presses are expected, ms counts from the first KEY DOWN instead of from
                // mousedown, so a slow start does not eat into the hold.
                Assert.True(SpinWait.SpinUntil(() => output.ToString().IndexOf("KEY DOWN", start) >= 0, 10000));
            }
            Thread.Sleep(ms);
            App.Run("xdotool", "mouseup 8");
            // 正在按的键按完
            Thread.Sleep(500);
            string held = output.ToString().Substring(start);
            // A further second with no new output proves the presses stopped after release.
            Thread.Sleep(1000);
            Assert.Equal(held, output.ToString().Substring(start));
            // A line 'KEY DOWN 49' yields 49 from its third space-separated field.
            return held.Split('\n').Where(l => l.StartsWith("KEY DOWN ")).Select(l => int.Parse(l.Split(' ')[2])).ToList();
        }

        /// <summary>
        /// Standard output as the keyboard stand-in writes it from the timer threads.
        /// </summary>
        private class Capture : TextWriter
        {
            /// <summary>
            /// A single builder behind its own lock, taken by Write(char) and ToString alike, as
            /// writes come from several threads; TextWriter's other Write overloads end in
            /// Write(char), so this one override catches all text.
            /// </summary>
            private readonly StringBuilder text = new StringBuilder();

            public override Encoding Encoding => Encoding.UTF8;

            public override void Write(char value)
            {
                lock (text)
                {
                    text.Append(value);
                }
            }

            public override string ToString()
            {
                lock (text)
                {
                    return text.ToString();
                }
            }
        }
    }
}
