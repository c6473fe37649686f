/*
 * Starts the program as a separate process, drives its windows through App and checks what the
 * process writes to its output and to user.config in its working folder. A test either restarts
 * the back end itself or goes through SavedUser, then starts App with a serialized signed-in user,
 * with null for no saved user, or with a user plus a scenario name. The using block disposes the
 * App whatever the outcome. The startup paths first answer the update notice with OK or Cancel,
 * since the windows they need come after it.
 */
using MiriDor.App;
using MiriDor.Model;
using MiriDor.Storage;
using MiriDor.Utils;
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MiriDor.Tests
{
    /// <summary>
    /// 程序作为独立进程启动，像用户那样点窗口；这些路径以退出程序结束。
    /// </summary>
    public class AppTests
    {
        private const string MainTitle = "剑灵鼠标宏1.1.4";

        /// <summary>
        /// Restarts the back end before signing in with the zhangsan pair, so the login runs
        /// against fresh data, and returns that user as JSON for App to save.
        /// </summary>
        private static string SavedUser()
        {
            Backend.Restart();
            return JsonHelper.JsonSerializer(HttpHelper.PostLogin("zhangsan", "zs123456"));
        }

        [Fact]
        public void UpdateNoticeAtStartOpensTheSite()
        {
            using (var app = new App(SavedUser()))
            {
                App.Window("更新提示");
                App.Click("OK");
                // OK on the update notice opens the thread page through explorer.exe, which shows
                // up as a line in the process output; app.Output is the failure message, so a miss
                // shows everything the process wrote.
                Assert.True(app.WaitOutput("explorer.exe: open https://macro-site.example/thread-214.htm"), app.Output);
            }
        }

        [Fact]
        public void DisclaimerTabOpensTheSite()
        {
            using (var app = new App(SavedUser()))
            {
                App.Window("更新提示");
                App.Click("Cancel");
                // 选项卡的第五项：免责声明
                int[] tabs = App.Window("选项卡");
                // Taking the rectangle as left, top, width and height, the point sits at 9/10 of
                // the width and half the height, the centre of the last of five equal fifths: with
                // a width of 500 it lands 450 past the left edge, inside 400–500.
                App.ClickAt(tabs[0] + tabs[2] * 9 / 10, tabs[1] + tabs[3] / 2);
                App.Click("访问官网");
                // The trailing newline makes the match end at the bare site address, so the thread
                // link opened from the update notice cannot satisfy it.
                Assert.True(app.WaitOutput("explorer.exe: open https://macro-site.example\n"), app.Output);
            }
        }

        [Fact]
        public void ClosingWithOkSavesTheUserAndEnds()
        {
            using (var app = new App(SavedUser()))
            {
                App.Window("更新提示");
                App.Click("Cancel");
                // Closing the main window asks for confirmation, and only the OK answer lets the
                // process exit within the ten seconds.
                App.CloseWindow(MainTitle);
                App.Window("是否关闭？");
                App.Click("OK");
                Assert.True(app.Process.WaitForExit(10000));
                // The saved file must name the user and carry a token, while the plain password
                // must not appear anywhere in it.
                User saved = JsonHelper.JsonDeserialize<User>(File.ReadAllText(Path.Combine(app.Dir, "user.config")));
                Assert.Equal("zhangsan", saved.Username);
                Assert.NotEmpty(saved.Token);
                Assert.DoesNotContain("zs123456", File.ReadAllText(Path.Combine(app.Dir, "user.config")));
            }
        }

        [Fact]
        public void ClosingTheLoginDialogWithoutSigningInEnds()
        {
            Backend.Restart();
            // With null no user.config is written, so after the notice the program opens the login
            // window.
            using (var app = new App(null))
            {
                App.Window("更新提示");
                App.Click("Cancel");
                App.CloseWindow("登录");
                Assert.True(app.Process.WaitForExit(10000));
                // Nothing was signed in, so ending there must not leave a user.config behind.
                Assert.False(File.Exists(Path.Combine(app.Dir, "user.config")));
            }
        }

        [Fact]
        public void RefusedRecheckDeletesTheSavedUserAndEnds()
        {
            Backend.Restart();
            // A made-up token and a KadaoTime of 0 are what the recheck run by the Recheck
            // scenario has to refuse.
            using (var app = new App(JsonHelper.JsonSerializer(new User { Username = "zhangsan", Token = "forged", KadaoTime = "0" }), Scenario.Recheck))
            {
                // Twenty seconds covers the back-end call and the message box; the 'MSG ' line
                // proves the sign-in-again prompt was shown before the exit.
                Assert.True(app.Process.WaitForExit(20000), app.Output);
                Assert.True(app.Output.Contains("MSG 请重新登录！"), app.Output);
                Assert.False(File.Exists(Path.Combine(app.Dir, "user.config")));
            }
        }
    }

    /// <summary>
    /// The 30-minute recheck can't be waited for, so this process runs MainPage.getUser at once; a
    /// refusal ends it through Environment.Exit.
    /// </summary>
    public static class Scenario
    {
        /// <summary>
        /// Scenario name passed to App next to the saved user by
        /// RefusedRecheckDeletesTheSavedUserAndEnds.
        /// </summary>
        public const string Recheck = "recheck";

        /// <summary>
        /// Loads user.config from the working folder into GlobalVar, builds MainPage on the UI
        /// thread and calls getUser straight from this thread. A second thread waits for the
        /// message box the refusal raises, prints its label text after 'MSG ' so the parent test
        /// can read it, and answers it. The return of 1 is reached only if getUser returns instead
        /// of ending the process.
        /// </summary>
        public static int Main(string[] args)
        {
            GlobalVar.userInfo = JsonHelper.JsonDeserialize<User>(File.ReadAllText("user.config"));
            var page = Ui.Run(() => new MainPage());
            new System.Threading.Thread(() =>
            {
                Form box = Ui.WaitForm(Ui.IsMessageBox);
                Console.WriteLine("MSG " + Ui.Run(() => string.Join("\n", box.Controls.OfType<Label>().Select(l => l.Text))));
                Ui.Answer();
            }).Start();
            page.getUser(null, null);
            return 1;
        }
    }
}
