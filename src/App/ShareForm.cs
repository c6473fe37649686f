/*
 * Shows the skill entries handed to the constructor in a read-only list and lets the user publish
 * the plan under a title and a gold price. The constructor only stores the id, title and list,
 * then builds the controls. The Load event fills the title box and fills the list view under a
 * lock. Clicking share checks the title and the login, posts the data through HttpHelper, and
 * treats any non-empty reply as an error. Errors are shown to the user and also reported on a
 * background task.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MaterialSkin.Controls;
using MiriDor.Model;
using MiriDor.Storage;
using MiriDor.Utils;
using System.Threading.Tasks;

namespace MiriDor.App
{
    public partial class ShareForm : MaterialForm
    {
        private MaterialButton btnShare;
        private MaterialTextBox txtKaDaoTitle;
        private MaterialListView killListView;
        private ColumnHeader row_id;
        private ColumnHeader killName;
        private ColumnHeader killUpTime;
        private ColumnHeader killDownTime;
        private ColumnHeader killTime;
        private MaterialTextBox txtGolds;
        private MaterialLabel materialLabel1;
        private MaterialLabel materialLabel2;
        /// <summary>
        /// Static, so every ShareForm instance shares one lock, and only one of them fills its list
        /// view at a time.
        /// </summary>
        private static object obj = new object();
        List<Kill> list = new List<Kill>();
        string title = string.Empty;
        string kid = string.Empty;
        public ShareForm(string kid,string title, List<Kill> list)
        {
            this.list = list;
            this.title = title;
            this.kid = kid;
            this.InitializeComponent();
        }

        /// <summary>
        /// 绑定卡刀列表
        /// </summary>
        /// <param name="killList"></param>
        private void bindKillListViewFromKillList(List<Kill> killList)
        {
            killListView.BeginUpdate();
            foreach (Kill item in killList)
            {
                // Row numbers continue from the current item count, so a list view already holding
                // 3 rows gets 4 next, and a second call appends the entries again instead of
                // replacing them.
                int count = killListView.Items.Count + 1;
                var listviewItem = new ListViewItem
                {
                    ImageIndex = count,
                    Text = count.ToString()
                };
                listviewItem.SubItems.Add(item.KillKey);
                // Both delays are shown with an "ms" suffix and the cooldown with "s", so the list
                // shows text only and not numeric values.
                listviewItem.SubItems.Add(item.KillKeyUpTime + "ms");
                listviewItem.SubItems.Add(item.KillKeyDownTime + "ms");
                listviewItem.SubItems.Add(item.KillTime + "s");
                killListView.Items.Add(listviewItem);
            }
            killListView.EndUpdate();
        }
        public void initKillList()
        {
            lock (obj)
            {
                bindKillListViewFromKillList(list);
            }
        }

        /// <summary>
        /// 窗口加载事件
        /// </summary>
        private void shareForm_Load(object sender, EventArgs e)
        {
            txtKaDaoTitle.Text = title;
            initKillList();
        }

        private void btnShare_Click(object sender, EventArgs e)
        {
            try
            {
                btnShare.Enabled = false;
                // An empty gold box sends "0". Otherwise the trimmed text is sent as is, which the
                // key filter and MaxLength of 4 keep to at most four typed digits.
                string golds = "0";
                if (!string.IsNullOrEmpty(txtGolds.Text))
                {
                    golds = txtGolds.Text.Trim();
                }
                if (string.IsNullOrWhiteSpace(txtKaDaoTitle.Text))
                {
                    btnShare.Enabled = true;
                    MaterialMessageBox.Show("请填写标题！", "提示", true);
                    return;
                }
                // Throwing here sends control to the catch block, which re-enables the button and
                // shows the message.
                if (GlobalVar.userInfo == null)
                {
                    throw new Exception("请登录后操作！");
                }
                string result = HttpHelper.PostShareKadaoData(GlobalVar.userInfo.Username, this.kid, txtKaDaoTitle.Text.Trim(), golds);
                // An empty reply means success. Any other text is taken as the server's error
                // message and shown through the catch block.
                if (!string.IsNullOrEmpty(result))
                {
                    throw new Exception(result);
                }
                btnShare.Enabled = true;
                MaterialMessageBox.Show("分享成功！", "成功", true);
                this.Close();
            }
            catch (Exception ex)
            {
                // The error report runs as a fire-and-forget task so the message box is not
                // delayed by the network call.
                new Task(()=>{
                    HttpHelper.SendFeiShuAsync(ex);
                }).Start();
                btnShare.Enabled = true;
                MaterialMessageBox.Show(ex.Message, "温馨提示", true);
            }
        }
        private void SaveKaDaoData_FormClosed(object sender, FormClosedEventArgs e)
        {
            killListView.Items.Clear();
        }
        private void tb_KeyPressInt(object sender, KeyPressEventArgs e)
        {
            // Backspace (8) always passes. Any other character outside '0' to '9' (48 to 57) is
            // swallowed, for example 'a' (97).
            if (e.KeyChar != 8)
            {
                if ((e.KeyChar < 48) || (e.KeyChar > 57))
                {
                    e.Handled = true;
                }
            }
        }
    }
}
