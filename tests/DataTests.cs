/*
 * Exercises the shared-scheme data form against the back end: loading someone else's scheme into a
 * button's list and what it costs, searching and paging, and the delete and share actions that
 * only the owner may use. Each test restarts the back end and signs in through HttpHelper before
 * building its form, and disposes the form on the UI thread at the end. Row ids and gold totals
 * asserted here are those found right after that restart, so a test that deletes or shares changes
 * only its own run.
 */
using MiriDor.App;
using MiriDor.Model;
using MiriDor.Storage;
using MiriDor.Utils;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace MiriDor.Tests
{
    /// <summary>
    /// 卡刀数据 and 分享, against the back-end stand-in's data file.
    /// </summary>
    public class DataTests
    {
        /// <summary>
        /// Signs in, shows the form and searches with an empty keyword, the state in which wangwu
        /// sees schemes 1, 3, 5 and 6.
        /// </summary>
        private static MouseMacroDataForm Open(string username, string password)
        {
            Backend.Restart();
            GlobalVar.userInfo = HttpHelper.PostLogin(username, password);
            MouseMacroDataForm form = Ui.Run(() => { var f = new MouseMacroDataForm(); f.Show(); return f; });
            Ui.Type(form, "txtKeyword", "");
            Ui.Click(form, "btnSearch");
            return form;
        }

        private static string[] Kids(Control form)
        {
            // Ids are read from the first column of each list row, in display order.
            return Ui.Run(() => Ui.Find<ListView>(form, "kaDaoDataListView").Items.Cast<ListViewItem>().Select(i => i.Text).ToArray());
        }

        /// <summary>
        /// Selects exactly the row whose id equals kid and clears every other row, so no earlier
        /// selection reaches the next button.
        /// </summary>
        private static void Select(Control form, string kid)
        {
            Ui.Run(() =>
            {
                foreach (ListViewItem item in Ui.Find<ListView>(form, "kaDaoDataListView").Items)
                {
                    item.Selected = item.Text == kid;
                }
            });
        }

        /// <summary>
        /// Clicks a button whose handler shows a message box and returns the message.
        /// </summary>
        private static string ClickForMessage(Control form, string button)
        {
            Ui.Start(() => Ui.Find<Button>(form, button).PerformClick());
            return Ui.Answer();
        }

        [Fact]
        public void LoadingSomeoneElsesSchemeChargesOnceAndAShortPurseStopsIt()
        {
            // Scheme 1 belongs to zhangsan; the first load into the first side button leaves
            // wangwu 190 gold, and loading the same scheme into the left button keeps 190, so a
            // scheme is paid for once per user.
            MouseMacroDataForm form = Open("wangwu", "ww123456");
            // Fresh lists so the loaded steps can be checked without leftovers.
            GlobalVar.killList01 = new KillList();
            GlobalVar.killList04 = new KillList();
            Select(form, "1");
            Assert.Equal("方案加载完成~", ClickForMessage(form, "btnSideFirstLoad"));
            Assert.Equal(new[] { "1", "2", "Q" }, GlobalVar.killList01.list.Select(k => k.KillKey));
            Assert.Equal(190, HttpHelper.PostQuickLogin().Golds);
            Assert.Equal("方案加载完成~", ClickForMessage(form, "btnLeftLoad"));
            Assert.Equal(3, GlobalVar.killList04.list.Count);
            Assert.Equal(190, HttpHelper.PostQuickLogin().Golds);

            // lisi is signed in on the same open form; scheme 5 costs 20 gold, which lisi lacks,
            // so the load stops before anything reaches killList03.
            GlobalVar.userInfo = HttpHelper.PostLogin("lisi", "ls123456");
            GlobalVar.killList03 = new KillList();
            Select(form, "5");
            Assert.Equal("金币不足，需要20金币", ClickForMessage(form, "btnMiddleLoad"));
            Assert.Empty(GlobalVar.killList03.list);
            Ui.Run(() => form.Dispose());
        }

        [Fact]
        public void SearchMatchesTitleOrSharerAndPagingStaysInRange()
        {
            MouseMacroDataForm form = Open("wangwu", "ww123456");
            // Each keyword matches either a title or a sharer name: the title word leaves scheme 3
            // and the name zhangsan leaves scheme 1.
            Assert.Equal(new[] { "1", "3", "5", "6" }, Kids(form));
            Ui.Type(form, "txtKeyword", "刀客");
            Ui.Click(form, "btnSearch");
            Assert.Equal(new[] { "3" }, Kids(form));
            Ui.Type(form, "txtKeyword", "zhangsan");
            Ui.Click(form, "btnSearch");
            Assert.Equal(new[] { "1" }, Kids(form));
            // With a single page, next and previous stay on page 1, and refresh keeps the filtered
            // result.
            Ui.Click(form, "btnNextPage");
            Ui.Click(form, "btnPrevious");
            Ui.Click(form, "btnRefresh");
            Assert.Equal(new[] { "1" }, Kids(form));
            Control lblPage = Ui.Find<Control>(form, "lblPage");
            // lblPage holds only the current number; the labels around it on the same row are read
            // left to right.
            Assert.Equal("1", Ui.Run(() => lblPage.Text));
            // 页码一行从左往右读：第 当前页 页 共 总页数 页
            Assert.Equal("第1页共1页", Ui.Run(() => string.Concat(lblPage.Parent.Controls.OfType<Label>()
                .Where(l => l.Top == lblPage.Top).OrderBy(l => l.Left).Select(l => l.Text))));
            Ui.Run(() => form.Dispose());
        }

        [Fact]
        public void OnlyTheOwnerDeletesAndShares()
        {
            // Scheme 1 is someone else's, so delete and share both refuse with a message, while
            // scheme 6 is wangwu's and goes without one.
            MouseMacroDataForm form = Open("wangwu", "ww123456");
            Select(form, "1");
            Assert.Equal("不是你的卡刀方案，你不能删除！", ClickForMessage(form, "btnDelKaDaoRow"));
            Assert.Equal("不是你的卡刀方案，你不能分享！", ClickForMessage(form, "btnShare"));
            Select(form, "6");
            Ui.Click(form, "btnDelKaDaoRow");
            Assert.Equal(new[] { "1", "3", "5" }, Kids(form));
            // Searching again fetches the list anew, and scheme 6 stays gone.
            Ui.Click(form, "btnSearch");
            Assert.Equal(new[] { "1", "3", "5" }, Kids(form));

            Select(form, "5");
            // Sharing scheme 5 opens ShareForm with its four steps; an empty title is refused
            // first, then a title and a price of 7 gold go through.
            Ui.Start(() => Ui.Find<Button>(form, "btnShare").PerformClick());
            Form share = Ui.WaitForm(f => f is ShareForm);
            Assert.Equal(4, Ui.Run(() => Ui.Find<ListView>(share, "killListView").Items.Count));
            Ui.Type(share, "txtKaDaoTitle", "");
            Assert.Equal("请填写标题！", ClickForMessage(share, "btnShare"));
            Ui.Type(share, "txtKaDaoTitle", "弓手新连招");
            Ui.Type(share, "txtGolds", "7");
            Assert.Equal("分享成功！", ClickForMessage(share, "btnShare"));
            // The share form hides after success; the check allows five seconds.
            Assert.True(SpinWait.SpinUntil(() => Ui.Run(() => !share.Visible), 5000));
            Ui.Click(form, "btnSearch");
            // After a fresh search, row 5 shows the new title in column 1 and the price in column
            // 5.
            Assert.Equal(new[] { "弓手新连招", "7" }, Ui.Run(() =>
            {
                ListViewItem row = Ui.Find<ListView>(form, "kaDaoDataListView").Items.Cast<ListViewItem>().Single(i => i.Text == "5");
                return new[] { row.SubItems[1].Text, row.SubItems[5].Text };
            }));
            Ui.Run(() => form.Dispose());
        }

        [Fact]
        public void AnErrorTheFormsCatchReachesTheWebhook()
        {
            Backend.Restart();
            GlobalVar.userInfo = HttpHelper.PostLogin("wangwu", "ww123456");
            // 分享别人的方案：后端拒绝，表单捕获异常并报给 webhook
            ShareForm share = Ui.Run(() => { var f = new ShareForm("1", "剑客连招", new List<Kill>()); f.Show(); return f; });
            Assert.Equal("不是你的卡刀方案，你不能分享！", ClickForMessage(share, "btnShare"));
            // The report is looked for in the back end's output for up to ten seconds, needing
            // both the WEBHOOK marker and the refusal text.
            Assert.True(SpinWait.SpinUntil(() => Backend.Output.Contains("WEBHOOK") && Backend.Output.Contains("不是你的卡刀方案，你不能分享！"), 10000));
            Ui.Run(() => share.Dispose());
        }
    }
}
