/*
 * Fills three labels from GlobalVar with the signed-in user's name, golds and the local time the
 * macro is paid until, whenever LoadUserInfo is called.
 */
using MaterialSkin.Controls;
using MiriDor.Storage;
using System;

namespace MiriDor.App
{
    /// <summary>
    /// 个人中心
    /// </summary>
    public partial class UserInfoForm : MaterialForm
    {
        public UserInfoForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 显示当前登录用户
        /// </summary>
        public void LoadUserInfo()
        {
            lblUsername.Text = "用户名：" + GlobalVar.userInfo.Username;
            lblGolds.Text = "金币：" + GlobalVar.userInfo.Golds;
            // Needs GlobalVar.userInfo set first; KadaoTime must parse as whole Unix seconds, or
            // long.Parse throws.
            DateTime kadaoTime = DateTimeOffset.FromUnixTimeSeconds(long.Parse(GlobalVar.userInfo.KadaoTime)).LocalDateTime;
            lblKadaoTime.Text = "卡刀到期时间：" + kadaoTime.ToString("yyyy-MM-dd HH:mm:ss") + (GlobalVar.canUse ? "" : "（已过期）");
        }
    }
}
