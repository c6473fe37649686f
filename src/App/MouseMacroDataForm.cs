/*
 * Shows the user's macro schemes one page at a time, as fetched through HttpHelper. From the list
 * the user can load the selected scheme into one of five GlobalVar kill-list slots, delete or
 * share schemes they own, search and change page. The paging state and the last fetched page are
 * kept in static fields, so they are shared by every instance of the form and outlive any one of
 * them. KadaoDataList is the only method that fetches from the server and updates those fields and
 * the page labels; bindKaDaoDataListView only appends rows. Every row action reads the selected
 * item by sub-item position (0 id, 1 title, 2 scheme data, 3 owner), so those positions must match
 * the order used when binding.
 */
using MaterialSkin;
using MaterialSkin.Controls;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using MiriDor.Utils;
using MiriDor.Storage;
using MiriDor.Model;
using System.Threading.Tasks;
using System.IO.Ports;

namespace MiriDor.App
{
    public partial class MouseMacroDataForm : MaterialForm
    {
        /// <summary>
        /// Page numbers are stored as strings and turned into ints with Int32.Parse when paging, so
        /// they must always hold valid integers. KadaoDataList sets them only after a fetch.
        /// </summary>
        private static String page = "1";
        private static String totalPage = "1";
        /// <summary>
        /// Sent as-is to the server as the page size for every request made through KadaoDataList.
        /// </summary>
        private static String pageSize = "14";

        /// <summary>
        /// Cache of the last successfully fetched page. Its element order must match the list
        /// view's row order, because the delete handler removes entries by row index.
        /// </summary>
        private static List<MyKadaoData> kaDaoDataLoadedList = new List<MyKadaoData>();

        public MouseMacroDataForm()
        {
            // Builds every control and wires the Click and FormClosing handlers. It must run
            // before any member touches kaDaoDataListView or the labels.
            InitializeComponent();
        }

        public void selectedMouseMacroDataForm()
        {
            // An empty cache triggers a server fetch. Otherwise the cached page is rebound without
            // any network call, but the page labels are left as they are.
            if (kaDaoDataLoadedList.Count < 1)
            {
                // The task only posts work back through BeginInvoke, so KadaoDataList itself still
                // runs on the UI thread. Its HTTP call therefore blocks the UI while it runs.
                Task task = new Task(() =>
                {
                    // 列表和页码只在界面线程上改
                    BeginInvoke(new Action(() =>
                    {
                        Application.DoEvents(); //强制释放界面
                        KadaoDataList(page, pageSize);
                    }));
                });

                task.Start();
            }
            else
            {
                // Clearing first is required because bindKaDaoDataListView appends, and rebinding
                // without it would duplicate every row.
                kaDaoDataListView.Items.Clear();
                bindKaDaoDataListView(kaDaoDataLoadedList);
            }
        }

        private void KadaoDataList(String tpage, String page_size)
        {
            // When nobody is logged in, the handler only shows a notice. The list, cache and page
            // fields are left unchanged.
            if (GlobalVar.userInfo == null)
            {
                MaterialMessageBox.Show("请登录后操作！", "提示", true);
            }
            else
            {
                kaDaoDataListView.Items.Clear();
                // The keyword is read from the text box on every call. Refresh and paging
                // therefore also filter by whatever text is currently typed, not only Search.
                Data data = HttpHelper.GetMyKadaoDataList(GlobalVar.userInfo.Username, txtKeyword.Text.Trim(), page_size, tpage);

                // A null result resets all page values to 1. The list stays empty because it was
                // already cleared, while kaDaoDataLoadedList keeps the previous page.
                if (data == null)
                {
                    lblTotalPage.Text = "1";
                    totalPage = "1";
                    page = "1";
                    lblPage.Text = "1";
                }
                else
                {
                    bindKaDaoDataListView(data.List);
                    kaDaoDataLoadedList = data.List;
                    lblTotalPage.Text = data.TotalPage.ToString();
                    totalPage = data.TotalPage.ToString();
                    // The page is recorded only after a successful fetch, so a failed request
                    // never moves the current page.
                    page = tpage;
                    lblPage.Text = tpage;
                }
            }
        }

        /// <summary>
        /// Appends one row per scheme in list order without clearing first; callers clear
        /// beforehand. BeginUpdate and EndUpdate suppress repainting while the rows are added.
        /// </summary>
        private void bindKaDaoDataListView(List<MyKadaoData> data)
        {
            kaDaoDataListView.BeginUpdate();
            foreach (MyKadaoData row in data)
            {
                ListViewItem item = new ListViewItem();

                // Int32.Parse throws a FormatException if Kid is not numeric, and that ends the
                // whole binding.
                item.ImageIndex = Int32.Parse(row.Kid);

                //设置行文本
                item.Text = row.Kid;//设置第一列
                item.SubItems.Add(row.Title);
                item.SubItems.Add(row.Data);
                item.SubItems.Add(row.Username);
                item.SubItems.Add(row.LoadNums);
                item.SubItems.Add(row.Golds);
                item.SubItems.Add(row.CreateTime.ToString());

                kaDaoDataListView.Items.Add(item);
            }

            kaDaoDataListView.EndUpdate();
        }

        private String loadKaDaoData(String kid)
        {
            // Callers treat a null or empty return as success and any other text as a message to
            // show the user. The call assumes GlobalVar.userInfo is set.
            return HttpHelper.PostLoadKadaoData(GlobalVar.userInfo.Username, kid);
        }

        /// <summary>
        /// Loads the selected scheme into slot 1. The other four load handlers are identical apart
        /// from the slot number passed to setKaDaoDataList.
        /// </summary>
        private void btnSideFirstLoad_Click(object sender, EventArgs e)
        {
            try
            {
                if (kaDaoDataListView.SelectedIndices != null && kaDaoDataListView.SelectedIndices.Count > 0)
                {
                    String tUsername = kaDaoDataListView.SelectedItems[0].SubItems[3].Text;

                    // Only schemes owned by someone else go through the server load call, which
                    // can refuse by returning a message. The user's own schemes are applied
                    // directly.
                    if (!GlobalVar.userInfo.Username.Equals(tUsername))
                    {
                        String tips = loadKaDaoData(kaDaoDataListView.SelectedItems[0].SubItems[0].Text);

                        if (!String.IsNullOrEmpty(tips))
                        {
                            MaterialMessageBox.Show(tips, "提示", true);
                            return;
                        }
                    }


                    //更换方案数据
                    setKaDaoDataList(1);
                    MaterialMessageBox.Show("方案加载完成~", "提示", true);
                }
                else
                {
                    MaterialMessageBox.Show("没有选择方案~", "提示", true);
                }
            }
            catch (Exception ex)
            {
                // The exception report runs on a background task so the dialog shows at once.
                // Nothing waits for the task or observes its result.
                Task task = new Task(() =>
                {
                    HttpHelper.SendFeiShuAsync(ex);
                });

                task.Start();

                MaterialMessageBox.Show("遇到些问题~", "提示", true);
            }
        }

        private void btnSideSecondLoad_Click(object sender, EventArgs e)
        {
            try
            {
                if (kaDaoDataListView.SelectedIndices != null && kaDaoDataListView.SelectedIndices.Count > 0)
                {
                    String tUsername = kaDaoDataListView.SelectedItems[0].SubItems[3].Text;

                    if (!GlobalVar.userInfo.Username.Equals(tUsername))
                    {
                        String tips = loadKaDaoData(kaDaoDataListView.SelectedItems[0].SubItems[0].Text);

                        if (!String.IsNullOrEmpty(tips))
                        {
                            MaterialMessageBox.Show(tips, "提示", true);
                            return;
                        }
                    }


                    //更换方案数据
                    setKaDaoDataList(2);
                    MaterialMessageBox.Show("方案加载完成~", "提示", true);
                }
                else
                {
                    MaterialMessageBox.Show("没有选择方案~", "提示", true);
                }
            }
            catch (Exception ex)
            {
                Task task = new Task(() =>
                {
                    HttpHelper.SendFeiShuAsync(ex);
                });

                task.Start();

                MaterialMessageBox.Show("遇到些问题~", "提示", true);
            }
        }

        private void btnMiddleLoad_Click(object sender, EventArgs e)
        {
            try
            {
                if (kaDaoDataListView.SelectedIndices != null && kaDaoDataListView.SelectedIndices.Count > 0)
                {
                    String tUsername = kaDaoDataListView.SelectedItems[0].SubItems[3].Text;

                    if (!GlobalVar.userInfo.Username.Equals(tUsername))
                    {
                        String tips = loadKaDaoData(kaDaoDataListView.SelectedItems[0].SubItems[0].Text);

                        if (!String.IsNullOrEmpty(tips))
                        {
                            MaterialMessageBox.Show(tips, "提示", true);
                            return;
                        }
                    }
                    
                    //更换方案数据
                    setKaDaoDataList(3);
                    MaterialMessageBox.Show("方案加载完成~", "提示", true);
                }
                else
                {
                    MaterialMessageBox.Show("没有选择方案~", "提示", true);
                }
            }
            catch (Exception ex)
            {
                Task task = new Task(() =>
                {
                    HttpHelper.SendFeiShuAsync(ex);
                });

                task.Start();

                MaterialMessageBox.Show("遇到些问题~", "提示", true);
            }
        }

        private void btnLeftLoad_Click(object sender, EventArgs e)
        {
            try
            {
                if (kaDaoDataListView.SelectedIndices != null && kaDaoDataListView.SelectedIndices.Count > 0)
                {
                    String tUsername = kaDaoDataListView.SelectedItems[0].SubItems[3].Text;

                    if (!GlobalVar.userInfo.Username.Equals(tUsername))
                    {
                        String tips = loadKaDaoData(kaDaoDataListView.SelectedItems[0].SubItems[0].Text);

                        if (!String.IsNullOrEmpty(tips))
                        {
                            MaterialMessageBox.Show(tips, "提示", true);
                            return;
                        }
                    }


                    //更换方案数据
                    setKaDaoDataList(4);
                    MaterialMessageBox.Show("方案加载完成~", "提示", true);
                }
                else
                {
                    MaterialMessageBox.Show("没有选择方案~", "提示", true);
                }
            }
            catch (Exception ex)
            {
                Task task = new Task(() =>
                {
                    HttpHelper.SendFeiShuAsync(ex);
                });

                task.Start();

                MaterialMessageBox.Show("遇到些问题~", "提示", true);
            }
        }

        private void btnRightLoad_Click(object sender, EventArgs e)
        {
            try
            {
                if (kaDaoDataListView.SelectedIndices != null && kaDaoDataListView.SelectedIndices.Count > 0)
                {
                    String tUsername = kaDaoDataListView.SelectedItems[0].SubItems[3].Text;

                    if (!GlobalVar.userInfo.Username.Equals(tUsername))
                    {
                        String tips = loadKaDaoData(kaDaoDataListView.SelectedItems[0].SubItems[0].Text);

                        if (!String.IsNullOrEmpty(tips))
                        {
                            MaterialMessageBox.Show(tips, "提示", true);
                            return;
                        }
                    }


                    //更换方案数据
                    setKaDaoDataList(5);
                    MaterialMessageBox.Show("方案加载完成~", "提示", true);
                }
                else
                {
                    MaterialMessageBox.Show("没有选择方案~", "提示", true);
                }
            }
            catch (Exception ex)
            {
                Task task = new Task(() =>
                {
                    HttpHelper.SendFeiShuAsync(ex);
                });

                task.Start();

                MaterialMessageBox.Show("遇到些问题~", "提示", true);
            }
        }

        private void setKaDaoDataList(int n)
        {
            // The scheme data column holds HTML-encoded JSON. It is decoded first, then
            // deserialized into the kill list that replaces the chosen slot.
            String dataList = kaDaoDataListView.SelectedItems[0].SubItems[2].Text;
            List<Kill> kills = JsonHelper.JsonDeserialize<List<Kill>>(System.Web.HttpUtility.HtmlDecode(dataList));

            // An n outside 1–5 matches no case and leaves every slot unchanged.
            switch (n)
            {
                case 1:
                    {
                        GlobalVar.killList01.list = kills;
                        break;
                    }
                case 2:
                    {
                        GlobalVar.killList02.list = kills;
                        break;
                    }
                case 3:
                    {
                        GlobalVar.killList03.list = kills;
                        break;
                    }
                case 4:
                    {
                        GlobalVar.killList04.list = kills;
                        break;
                    }
                case 5:
                    {
                        GlobalVar.killList05.list = kills;
                        break;
                    }
            }
        }

        /// <summary>
        /// Deletion is allowed only for the logged-in user's own rows, and only after the server
        /// confirms. Unlike the other row handlers, it has no try/catch.
        /// </summary>
        private void btnDelKaDaoRow_Click(object sender, EventArgs e)
        {
            if (kaDaoDataListView.SelectedItems.Count > 0)
            {
                String tUsername = kaDaoDataListView.SelectedItems[0].SubItems[3].Text;

                if (!GlobalVar.userInfo.Username.Equals(tUsername))
                {
                    MaterialMessageBox.Show("不是你的卡刀方案，你不能删除！", "提示", true);
                    return;
                }

                String kid = kaDaoDataListView.SelectedItems[0].SubItems[0].Text;

                if (!HttpHelper.DelMyKadaoData(GlobalVar.userInfo.Username, kid))
                {
                    MaterialMessageBox.Show("删除失败！", "提示", true);
                    return;
                }

                // The row index is read before the item is removed, so the cache entry at the same
                // position is dropped first. Both collections must shrink together to keep their
                // orders aligned.
                kaDaoDataLoadedList.RemoveAt(kaDaoDataListView.SelectedItems[0].Index);
                kaDaoDataListView.Items.Remove(kaDaoDataListView.SelectedItems[0]);
            }
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Because KadaoDataList runs synchronously on the UI thread, disabling the button only
            // blocks a repeated click raised while the fetch is in progress.
            if (!btnRefresh.Enabled)
            {
                return;
            }

            btnRefresh.Enabled = false;

            KadaoDataList(page, pageSize);
            btnRefresh.Enabled = true;
        }

        private void btnPrevious_Click(object sender, EventArgs e)
        {
            if (!btnPrevious.Enabled)
            {
                return;
            }

            btnPrevious.Enabled = false;

            // For example, page "3" gives 2 and fetches page 2. Page "1" gives 0, which is below
            // 1, so nothing is fetched.
            int previousPage = Int32.Parse(page) - 1;

            if (previousPage < 1)
            {
                btnPrevious.Enabled = true;
                return;
            }

            KadaoDataList(previousPage.ToString(), pageSize);
            btnPrevious.Enabled = true;
        }

        private void btnNextPage_Click(object sender, EventArgs e)
        {
            if (!btnNextPage.Enabled)
            {
                return;
            }

            btnNextPage.Enabled = false;

            int page_num = Int32.Parse(page);
            int total_page_num = Int32.Parse(totalPage);

            page_num++;

            // For example, with page "2" and totalPage "2", the next page would be 3, which is
            // greater than 2, so the handler returns without a request.
            if (page_num > total_page_num)
            {
                btnNextPage.Enabled = true;
                return;
            }

            KadaoDataList(page_num.ToString(), pageSize);
            btnNextPage.Enabled = true;
        }

        private void btnShare_Click(object sender, EventArgs e)
        {
            try
            {
                if (kaDaoDataListView.SelectedIndices != null && kaDaoDataListView.SelectedIndices.Count > 0)
                {
                    String tUsername = kaDaoDataListView.SelectedItems[0].SubItems[3].Text;

                    // Sharing, like deleting, is limited to schemes whose owner column matches the
                    // logged-in user.
                    if (!GlobalVar.userInfo.Username.Equals(tUsername))
                    {
                        MaterialMessageBox.Show("不是你的卡刀方案，你不能分享！", "提示", true);
                        return;
                    }

                    String kds = kaDaoDataListView.SelectedItems[0].SubItems[2].Text;
                    String title = kaDaoDataListView.SelectedItems[0].SubItems[1].Text;
                    String kid = kaDaoDataListView.SelectedItems[0].SubItems[0].Text;

                    // This decodes the same way as setKaDaoDataList: HTML-decode first, then
                    // deserialize the JSON.
                    List<Kill> dataList = JsonHelper.JsonDeserialize<List<Kill>>(System.Web.HttpUtility.HtmlDecode(kds));

                    ShareForm shareForm = new ShareForm(kid, title, dataList);
                    // The call is modal, so this handler does not return until the share dialog is
                    // closed.
                    shareForm.ShowDialog();
                }
                else
                {
                    MaterialMessageBox.Show("没有选择方案~", "提示", true);
                }
            }
            catch (Exception ex)
            {
                Task task = new Task(() =>
                {
                    HttpHelper.SendFeiShuAsync(ex);
                });

                task.Start();

                MaterialMessageBox.Show("遇到些问题~", "提示", true);
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // A new search always starts at page 1.
                KadaoDataList("1", pageSize);
            }
            catch (Exception ex)
            {
                Task task = new Task(() =>
                {
                    HttpHelper.SendFeiShuAsync(ex);
                });

                task.Start();

                MaterialMessageBox.Show("遇到些问题~", "提示", true);
            }
        }

        private void MouseMacroDataForm_FormClosing(object sender, FormClosingEventArgs e)
        {//窗体关闭 程序退出
            // Ends the whole process with the current exit code as soon as this form starts
            // closing. Closing this form therefore quits the application, no matter what other
            // forms are open.
            System.Environment.Exit(System.Environment.ExitCode);
        }
    }
}
