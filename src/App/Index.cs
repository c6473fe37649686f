using MaterialSkin.Controls;
using MiriDor.Model;
using MiriDor.Storage;
using MiriDor.Utils;
using System;
using System.Windows.Forms;

namespace MiriDor.App
{
    /// <summary>
    /// 登录
    /// </summary>
    public partial class Index : MaterialForm
    {
        public Index()
        {
            InitializeComponent();
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtUsername.Text.Trim()) || string.IsNullOrEmpty(txtPassword.Text))
            {
                MaterialMessageBox.Show("请填写用户名和密码！", "提示", true);
                return;
            }
            User user = HttpHelper.PostLogin(txtUsername.Text.Trim(), txtPassword.Text);
            if (user == null)
            {
                MaterialMessageBox.Show("用户名或密码错误！", "提示", true);
                return;
            }
            GlobalVar.userInfo = user;
            // The same expiry test as MainPage.initUser: the exact expiry second still counts.
            GlobalVar.canUse = int.Parse(TimeHelper.GetTimeStamp()) <= int.Parse(user.KadaoTime);
            this.Close();
        }

        private void Index_FormClosing(object sender, FormClosingEventArgs e)
        {
            // 未登录关闭窗口 程序退出
            if (GlobalVar.userInfo == null)
            {
                Environment.Exit(Environment.ExitCode);
            }
        }
    }
}
