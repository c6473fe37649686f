/*
 * Drives the login dialog, the user centre, the main window and the scheme detail view inside the
 * test process, with GlobalVar holding the signed-in user and the paid flag between steps. Tests
 * restart the back end and sign in through HttpHelper or the login dialog, then read labels, tabs
 * and list views by control name. Several tests change process-wide state: canUse, the working
 * folder, a private static list of the data form, and cross-thread checking.
 */
using MiriDor.App;
using MiriDor.Model;
using MiriDor.Storage;
using MiriDor.Utils;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace MiriDor.Tests
{
    /// <summary>
    /// 登录、个人中心和主窗口，程序内直接驱动。
    /// </summary>
    public class SignInTests
    {
        [Fact]
        public void LoginDialogRefusesEmptyAndWrongPairsAndSignsInAGoodOne()
        {
            Backend.Restart();
            // userInfo is cleared so that a value later can only come from the dialog.
            GlobalVar.userInfo = null;
            Index index = Ui.Run(() => { var f = new Index(); f.Show(); return f; });
            Ui.Start(() => Ui.Find<Button>(index, "btnLogin").PerformClick());
            // Empty fields are refused before any sign-in is tried.
            Assert.Equal("请填写用户名和密码！", Ui.Answer());
            Ui.Type(index, "txtUsername", "zhangsan");
            Ui.Type(index, "txtPassword", "wrong");
            Ui.Start(() => Ui.Find<Button>(index, "btnLogin").PerformClick());
            // A wrong password keeps the dialog open and leaves no user.
            Assert.Equal("用户名或密码错误！", Ui.Answer());
            Assert.True(Ui.Run(() => index.Visible));
            Assert.Null(GlobalVar.userInfo);

            Ui.Type(index, "txtPassword", "zs123456");
            // A good pair hides the dialog and stores the user.
            Ui.Click(index, "btnLogin");
            Assert.False(Ui.Run(() => index.Visible));
            Assert.Equal("zhangsan", GlobalVar.userInfo.Username);
            // 后端总是回答未付费
            Assert.False(GlobalVar.canUse);
        }

        [Fact]
        public void UserCentreShowsNameGoldsAndPaidTime()
        {
            Backend.Restart();
            GlobalVar.userInfo = HttpHelper.PostLogin("zhangsan", "zs123456");
            GlobalVar.canUse = false;
            // LoadUserInfo is called after Show to fill the labels.
            UserInfoForm form = Ui.Run(() => { var f = new UserInfoForm(); f.Show(); f.LoadUserInfo(); return f; });
            // KadaoTime holds Unix seconds, formatted here in local time as the label shows it;
            // with canUse false the label adds the expired mark, and with canUse true it drops it.
            string paidUntil = DateTimeOffset.FromUnixTimeSeconds(long.Parse(GlobalVar.userInfo.KadaoTime)).LocalDateTime.ToString("yyyy-MM-dd HH:mm:ss");
            Assert.Equal("用户名：zhangsan", Ui.Run(() => Ui.Find<Control>(form, "lblUsername").Text));
            Assert.Equal("金币：50", Ui.Run(() => Ui.Find<Control>(form, "lblGolds").Text));
            Assert.Equal("卡刀到期时间：" + paidUntil + "（已过期）", Ui.Run(() => Ui.Find<Control>(form, "lblKadaoTime").Text));

            // 付费路径只在测试里设置
            GlobalVar.canUse = true;
            Ui.Run(() => form.LoadUserInfo());
            Assert.Equal("卡刀到期时间：" + paidUntil, Ui.Run(() => Ui.Find<Control>(form, "lblKadaoTime").Text));
            GlobalVar.canUse = false;
            Ui.Run(() => form.Dispose());
        }

        /// <summary>
        /// A working folder holding a saved user.config, as a second start finds it.
        /// </summary>
        private static string SavedUser(User user)
        {
            // A GUID-named folder under the temp path keeps each run's user.config apart.
            string dir = Path.Combine(Path.GetTempPath(), "miridor-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "user.config"), JsonHelper.JsonSerializer(user));
            return dir;
        }

        [Fact]
        public void MainWindowRestoresTheSavedUserAndShowsItsFiveTabs()
        {
            Backend.Restart();
            // The main window reads user.config from the working folder, so it starts in the new
            // folder; userInfo is cleared so that only the restore can fill it.
            Environment.CurrentDirectory = SavedUser(HttpHelper.PostLogin("zhangsan", "zs123456"));
            GlobalVar.userInfo = null;
            MainPage page = Ui.Run(() => { var p = new MainPage(); p.Show(); return p; });
            // The update notice for 1.1.5 is answered Cancel; with a saved user no login dialog
            // opens.
            Assert.StartsWith("发现新版本1.1.5", Ui.Answer(DialogResult.Cancel));
            Assert.Equal("zhangsan", GlobalVar.userInfo.Username);
            Assert.False(GlobalVar.canUse);
            Assert.False(Ui.Run(() => Application.OpenForms.OfType<Index>().Any()));

            TabControl tabs = Ui.Find<TabControl>(page, "mainPageTabControl");
            Assert.Equal(new[] { "卡刀功能", "卡刀数据", "逃税计算", "个人中心", "免责声明" }, Ui.Run(() => tabs.TabPages.Cast<TabPage>().Select(t => t.Text).ToArray()));
            // 卡刀功能页里像用户那样点在各框的提示上打字，再添加
            Control editor = Assert.IsType<MouseMacroForm>(Ui.Run(() => tabs.TabPages[0].Controls[0]));
            Ui.KeyIn(editor, "txtKillName", "Q");
            Ui.KeyIn(editor, "txtKillUpTime", "30");
            Ui.KeyIn(editor, "txtKillDownTime", "40");
            Ui.KeyIn(editor, "txtKillTime", "5");
            Ui.Click(editor, "btnAdd");
            // The main window's editor starts on killList01, so the new step lands at its end.
            Assert.Equal("Q", GlobalVar.killList01.list.Last().KillKey);
            Assert.Equal(5, GlobalVar.killList01.list.Last().KillTime);
            // 卡刀数据页第一次打开时取列表：只在界面线程上改列表（.NET 在调试器下查跨线程访问，这里打开同样的检查）
            typeof(MouseMacroDataForm).GetField("kaDaoDataLoadedList", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, new List<MyKadaoData>());
            Control.CheckForIllegalCrossThreadCalls = true;
            Ui.Run(() => tabs.SelectedIndex = 1);
            bool listed = SpinWait.SpinUntil(() => Ui.Run(() => Ui.Find<ListView>(tabs.TabPages[1], "kaDaoDataListView").Items.Count) == 5, 10000);
            Control.CheckForIllegalCrossThreadCalls = false;
            Assert.True(listed);
            Ui.Run(() => tabs.SelectedIndex = 3);
            Assert.Equal("用户名：zhangsan", Ui.Run(() => Ui.Find<Control>(tabs.TabPages[3], "lblUsername").Text));
            Ui.Run(() => tabs.SelectedIndex = 4);
            Assert.StartsWith("免责声明", Ui.Run(() => Ui.Find<Control>(page, "materialMultiLineTextBox1").Text));

            // 是否关闭 → 取消：不关闭（没有窗口管理器时最小化看不出来）
            Ui.Start(() => page.Close());
            Assert.Equal("是否关闭？", Ui.Answer(DialogResult.Cancel));
            Assert.True(Ui.Run(() => page.Visible && !page.IsDisposed));
            // Disposed directly, leaving the window as Cancel left it.
            Ui.Run(() => page.Dispose());
        }

        [Fact]
        public void RecheckRefreshesTheUserFromTheBackEnd()
        {
            Backend.Restart();
            User user = HttpHelper.PostLogin("zhangsan", "zs123456");
            // The local copy is set to 0 gold and marked paid, so after the refresh both values
            // must come from the back end: 50 gold, unpaid.
            user.Golds = 0;
            GlobalVar.userInfo = user;
            GlobalVar.canUse = true;
            MainPage page = Ui.Run(() => new MainPage());
            // getUser is called directly with a null sender and null arguments, as Scenario calls
            // it.
            page.getUser(null, null);
            Assert.Equal(50, GlobalVar.userInfo.Golds);
            Assert.False(GlobalVar.canUse);
            // 没显示过的主窗口不会释放它的卡刀功能页，那一页的鼠标钩子要单独停掉
            Ui.Run(() => ((Form)typeof(MainPage).GetField("formTab1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(page)).Dispose());
            Ui.Run(() => page.Dispose());
        }

        [Fact]
        public void DetailFormShowsBothStepListsAndTheSettings()
        {
            // Two step lists, an attack object with a colour, and the defence settings; Q compares
            // its colour, 1 does not.
            var kl = new KillList
            {
                list = { new Kill { KillKey = "1", KillKeyUpTime = 30, KillKeyDownTime = 40 }, new Kill { KillKey = "Q", KillColor = "#00FF00", EqKillColor = true } },
                listTwo = { new Kill { KillKey = "E" } },
                AttackObject = new AttackObject { ObjColor = "#FF8800", EqAttackColor = true },
                isAttackObjectMod = true,
                DefenseKey = "F",
                DefenseTime = 3
            };
            KaDaoDataDetailForm form = Ui.Run(() => { var f = new KaDaoDataDetailForm(kl); f.Show(); return f; });
            ListView view = Ui.Find<ListView>(form, "killListView");
            // Columns 1, 2, 3 and 5 are key, up time, down time and the colour rule, shown as 无
            // when EqKillColor is false and 相等时执行 when true; unset times show as 0ms.
            Assert.Equal(new[] { "1|30ms|40ms|无", "Q|0ms|0ms|相等时执行" }, Ui.Run(() => view.Items.Cast<ListViewItem>()
                .Select(i => i.SubItems[1].Text + "|" + i.SubItems[2].Text + "|" + i.SubItems[3].Text + "|" + i.SubItems[5].Text).ToArray()));
            Assert.Equal("#FF8800", Ui.Run(() => Ui.Find<Control>(form, "txtAttackColor").Text));
            // The colour text is turned into the picture box colour; the alpha byte is masked off
            // so only the RGB value 0xFF8800 is compared.
            Assert.Equal(0xFF8800, Ui.Run(() => Ui.Find<PictureBox>(form, "pbxAttackColor").BackColor.ToArgb() & 0xFFFFFF));
            Assert.True(Ui.Run(() => Ui.Find<CheckBox>(form, "cbxAttackObject").Checked));
            Assert.Equal("", Ui.Run(() => Ui.Find<Control>(form, "txtKillPageTwo").Text));
            Assert.Equal("F", Ui.Run(() => Ui.Find<Control>(form, "txtDefenseKey").Text));
            Assert.Equal("3", Ui.Run(() => Ui.Find<Control>(form, "txtDefenseTime").Text));
            // Choosing page two switches the list view to listTwo's single step.
            Ui.Run(() => Ui.Find<RadioButton>(form, "rbPageTwo").Checked = true);
            Assert.Equal(new[] { "E" }, Ui.Run(() => view.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text).ToArray()));
            Ui.Run(() => form.Dispose());
        }
    }
}
