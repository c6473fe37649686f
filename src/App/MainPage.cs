/*
 * Hosts four child forms inside a Material-styled tab control, decides at startup whether the
 * current user may use the tool, and keeps re-checking that every 30 minutes. On load, a
 * background task checks for updates and starts the recheck timer, while the UI thread logs in
 * from the saved config file or by quick login. Both paths set GlobalVar.userInfo and
 * GlobalVar.canUse. If neither yields a user, the form hides and shows Index modally. The tab
 * forms sit in formList, in the same order as the tab pages, and each is rebuilt into its page
 * when that tab is selected. Closing saves GlobalVar.userInfo back to the config file and ends the
 * process.
 */
using MiriDor.Core;
using MiriDor.Model;
using MiriDor.Storage;
using MiriDor.Utils;
using MaterialSkin;
using MaterialSkin.Controls;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Threading.Tasks;
using System.Timers;
using System.Web;
using System.Windows.Forms;

namespace MiriDor.App
{
    public partial class MainPage : MaterialForm
    {
        private readonly MaterialSkinManager materialSkinManager;
        /// <summary>
        /// Index i holds the form for tab page i. mainPage_Load must add the forms in tab order,
        /// because loadTabControlForm looks a form up by the selected tab index.
        /// </summary>
        internal List<Form> formList = new List<Form>();
        internal MouseMacroForm formTab1 = new MouseMacroForm();
        internal MouseMacroDataForm formTab2 = new MouseMacroDataForm();
        internal AuctionForm formTab3 = new AuctionForm();
        internal UserInfoForm formTab4 = new UserInfoForm();
        private readonly string userConfigFilePath = "./user.config";
        /// <summary>
        /// Only tab indexes below this host a form from formList. The disclaimer page, at index 4,
        /// keeps its own designer controls.
        /// </summary>
        private int tabNum = 4;
        System.Windows.Forms.Timer Timer = null;
        System.Timers.Timer timerCanUserStatusCheck = new System.Timers.Timer();

        public MainPage()
        {
            //开启双缓冲，提高加载速度
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
            materialSkinManager = MaterialSkinManager.Instance;
            materialSkinManager.EnforceBackcolorOnAllComponents = false;
            materialSkinManager.AddFormToManage(this);
            materialSkinManager.Theme = MaterialSkinManager.Themes.LIGHT;
            materialSkinManager.ColorScheme = new ColorScheme(
                ColorTranslator.FromHtml("#272822"),
                ColorTranslator.FromHtml("#000000"),
                ColorTranslator.FromHtml("#323232"),
                ColorTranslator.FromHtml("#C62F2F"),
                TextShade.WHITE
            );
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // Sets WS_EX_COMPOSITED, so Windows paints the form and its children together with
                // double buffering, which cuts flicker when tab content is swapped.
                cp.ExStyle |= 0x02000000;
                return cp;
            }
        }

        /// <summary>
        /// Elapsed handler for timerCanUserStatusCheck. It runs on a thread-pool thread, not the UI
        /// thread.
        /// </summary>
        public void getUser(object sender, System.Timers.ElapsedEventArgs e)
        {
            try
            {

                User user = HttpHelper.PostQuickLogin();
                if (user != null)
                {
                    GlobalVar.userInfo = user;
                    // Both values are compared as integers, so the tool stays usable while now is
                    // at or before KadaoTime. For example, 1700000000 > 1690000000 sets canUse to
                    // false, while equal values leave it true.
                    if (int.Parse(TimeHelper.GetTimeStamp()) > int.Parse(GlobalVar.userInfo.KadaoTime))
                    {
                        GlobalVar.canUse = false;
                    }
                    else
                    {
                        GlobalVar.canUse = true;
                    }
                    return;
                }
                else
                {
                    MaterialMessageBox.Show("请重新登录！", "提示");
                    // Removes the saved config so the next start cannot log in silently from it.
                    if (FileHelper.isExist(userConfigFilePath))
                    {
                        FileHelper.FileDel(userConfigFilePath);
                    }
                    Environment.Exit(Environment.ExitCode);
                }
            }
            catch (Exception ex)
            {
                // Any failure is reported in the background, and the previous userInfo and canUse
                // stay as they were.
                Task task = new Task(() =>
                {
                    HttpHelper.SendFeiShuAsync(ex);
                });
                task.Start();
            }
        }

        private void btnGoToSite_Click(object sender, EventArgs e)
        {
            Process.Start("explorer.exe", "https://macro-site.example");
        }

        private void canUserStatusCheck()
        {
            // Each call adds another handler, so this must run only once. mainPage_Load is its
            // only caller.
            timerCanUserStatusCheck.Elapsed += new System.Timers.ElapsedEventHandler(getUser);
            // 30 * 60 * 1000 = 1,800,000 ms, which is a recheck every half hour. AutoReset repeats
            // it until the process exits.
            timerCanUserStatusCheck.Interval = 30 * 60 * 1000;
            timerCanUserStatusCheck.AutoReset = true;
            timerCanUserStatusCheck.Enabled = true;
            timerCanUserStatusCheck.Start();
        }

        /// <summary>
        /// 检查版本
        /// </summary>
        private void checkVersion()
        {
            string msg = HttpHelper.GetUpdateNotice();
            // An empty notice means there is no update to offer.
            if (!string.IsNullOrEmpty(msg))
            {
                var isOpen = MaterialMessageBox.Show(msg, "更新提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (isOpen == DialogResult.OK)
                {
                    Process.Start("explorer.exe", "https://macro-site.example/thread-214.htm");
                }
            }
        }

        /// <summary>
        /// 初始化用户信息
        /// </summary>
        /// <param name="user"></param>
        private void initUser(User user)
        {
            GlobalVar.userInfo = user;
            if (int.Parse(TimeHelper.GetTimeStamp()) > int.Parse(GlobalVar.userInfo.KadaoTime))
            {
                GlobalVar.canUse = false;
            }
            else
            {
                GlobalVar.canUse = true;
            }
        }

        /// <summary>
        /// 加载form窗口
        /// </summary>
        /// <param name="tabIndex">tab下标</param>
        private void loadTabControlForm(int tabIndex)
        {
            try
            {
                // Clears the page first so the form is not hosted twice when a tab is selected
                // again.
                mainPageTabControl.TabPages[tabIndex].Controls.Clear();
                Form form = formList[tabIndex];
                form.Dock = DockStyle.Fill;
                form.AutoSize = true;
                form.FormBorderStyle = FormBorderStyle.None;
                // A form must stop being top-level before it can be added to another control's
                // Controls collection. Without this, the Add below throws.
                form.TopLevel = false;
                form.WindowState = FormWindowState.Maximized;
                form.Show();
                // 将窗体添加到容器
                mainPageTabControl.TabPages[tabIndex].Controls.Add(form);
            }
            catch (Exception ex)
            {
                // Errors here, such as an index with no form in formList yet, are shown rather
                // than thrown.
                MaterialMessageBox.Show(ex.Message, "提示");
            }
        }

        private void loadUserConfigFile()
        {
            string userInfo = FileHelper.ReadFile(userConfigFilePath);
            if (string.IsNullOrEmpty(userInfo))
            {
                // An empty file holds no user, the same as no file.
                quickLogin();
                return;
            }
            // Collapses line breaks and tabs to spaces and trims, then HTML-decodes the text
            // before JSON parsing, matching the text MainPage_FormClosing writes.
            userInfo = userInfo.Replace('\r', ' ').Replace('\t', ' ').Replace('\n', ' ').Trim(' ').Trim();
            User userInfoModel = JsonHelper.JsonDeserialize<User>(HttpUtility.HtmlDecode(userInfo));
            if (userInfoModel != null)
            {
                initUser(userInfoModel);
            }
            else
            {
                // ShowDialog blocks this method until the Index form closes.
                Hide();
                Index main = new Index();
                main.ShowDialog();
            }
        }

        /// <summary>
        /// Only fades when the window ends in the Normal state. Minimizing, including the minimize
        /// in MainPage_FormClosing, does not start a fade.
        /// </summary>
        private void MainForm_Resize(object sender, EventArgs e)
        {
            //判断窗口是否被放缩过
            if (this.WindowState == FormWindowState.Normal)
            {
                // Fades in from opacity 0 in steps of 0.5 every 100 ms. It reaches 1.0 at about
                // 200 ms, and the next tick stops the timer. The last resize's timer is let go first.
                if (Timer != null)
                {
                    Timer.Dispose();
                }
                Timer = new System.Windows.Forms.Timer();
                Timer.Interval = 100;
                Timer.Tick += new EventHandler(Timer_Tick);
                this.Opacity = 0;
                Timer.Start();
            }

        }

        private void MainPage_FormClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult clickResult = MaterialMessageBox.Show("是否关闭？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (clickResult == DialogResult.OK)
            {
                // Persists whatever GlobalVar.userInfo holds at close, so the next start can read
                // it back in loadUserConfigFile.
                string userInfoJson = JsonHelper.JsonSerializer(GlobalVar.userInfo);
                FileHelper.WriteFile(userConfigFilePath, userInfoJson);
                Environment.Exit(Environment.ExitCode);
            }
            else
            {
                // Cancelling the close keeps the app running, minimized, instead of closed.
                e.Cancel = true;
                WindowState = FormWindowState.Minimized;
            }
        }

        private void mainPage_Load(object sender, EventArgs e)
        {
            try
            {
                // Runs off the UI thread so the update check and timer setup do not hold up the
                // login below.
                Task task = new Task(() =>
                {
                    checkVersion();
                    canUserStatusCheck();
                    Application.DoEvents();
                });
                task.Start();
                if (FileHelper.isExist(userConfigFilePath))
                {
                    loadUserConfigFile();
                }
                else
                {
                    quickLogin();
                }
                formList.Add(formTab1);
                // The designer sets SelectedIndex to 0 before the change handler is wired, so tab
                // 0 never raises SelectedIndexChanged and is loaded here. formList holds only
                // formTab1 at this point, which is enough for index 0.
                loadTabControlForm(0);
                formList.Add(formTab2);
                formList.Add(formTab3);
                // These three forms are loaded later, when their tabs are selected.
                formList.Add(formTab4);
            }
            catch (Exception ex)
            {
                Task task = new Task(() =>
                {
                    HttpHelper.SendFeiShuAsync(ex);
                });
                task.Start();
                MaterialMessageBox.Show(ex.Message, "提示");
            }

        }

        private void mainPageTabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Index 4, the disclaimer page, is skipped and keeps its designer content.
                if (mainPageTabControl.SelectedIndex < tabNum)
                {
                    // Every selection re-shows the tab's form before the per-tab refresh call
                    // below.
                    loadTabControlForm(mainPageTabControl.SelectedIndex);

                    if (mainPageTabControl.SelectedIndex == 0)
                    {
                        formTab1.btnSideFirst_Click(sender, e);
                    }
                    if (mainPageTabControl.SelectedIndex == 1)
                    {
                        formTab2.selectedMouseMacroDataForm();
                    }
                    if (mainPageTabControl.SelectedIndex == 2)
                    {

                    }
                    if (mainPageTabControl.SelectedIndex == 3)
                    {
                        formTab4.LoadUserInfo();
                    }
                }
            }
            catch (Exception ex)
            {
                Task task = new Task(() =>
                {
                    HttpHelper.SendFeiShuAsync(ex);
                });
                task.Start();
                MaterialMessageBox.Show(ex.Message, "提示");
            }

        }

        private void quickLogin()
        {
            // Used when there is no config file, or when the file is empty.
            User user = HttpHelper.PostQuickLogin();
            if (user != null)
            {
                initUser(user);
            }
            else
            {
                Hide();
                Index main = new Index();
                main.ShowDialog();
            }
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            //窗口完全显示
            if (this.Opacity >= 1)
            {
                Timer.Stop();
            }
            else
            {
                // From 0, two ticks reach 1.0, and the third tick stops the timer.
                this.Opacity += 0.5;
            }
        }
    }
}
