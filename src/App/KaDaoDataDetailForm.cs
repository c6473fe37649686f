/*
 * Shows one stored macro set read-only. The constructor keeps the KillList, and the Load handler
 * copies its fields into the controls once, so the list must be complete before the form opens.
 * The steps go into a details ListView through bindKillListViewFromKillList and addItem, and the
 * two radio buttons switch which of the two step lists is shown. The colour boxes, checkboxes,
 * block key, block time and resolution combo are only filled; no handler here reads them back into
 * the list.
 */
using MiriDor.Storage;
using MiriDor.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MiriDor.App
{
    public class KaDaoDataDetailForm : Form
    {
        /// <summary>
        /// The macro set being shown, kept as the caller passed it and only read by this form.
        /// </summary>
        private MiriDor.Storage.KillList kl;
        /// <summary>
        /// Colour helper, created anew each time a colour mode needs its hex text turned into a
        /// swatch colour.
        /// </summary>
        private GetColor gc;
        #region 窗体UI文件
        private ListView killListView;
        private ColumnHeader row_id;
        private ColumnHeader killName;
        private ColumnHeader killUpTime;
        private ColumnHeader killDownTime;
        private ColumnHeader killColor;
        private ColumnHeader eqKillColor;
        private ColumnHeader x;
        private ColumnHeader y;
        private CheckBox cbEqKillPageTwoColor;
        private CheckBox cbKillPageTwo;
        private Label label7;
        private PictureBox pbKillPageTwo;
        private Label label9;
        private TextBox txtKillPageTwo;
        private CheckBox cbEqAttackColor;
        private CheckBox cbxAttackObject;
        private Label label10;
        private PictureBox pbxAttackColor;
        private Label label8;
        private TextBox txtAttackColor;
        private RadioButton rbPageTwo;
        private RadioButton rbPageOne;
        private ComboBox DpiComboBox;
        private Label label15;
        private Label label14;
        private TextBox txtDefenseTime;
        private TextBox txtDefenseKey;
        private CheckBox cbDefenseOpen;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region 构造函数
        /// <summary>
        /// Only stores the list; nothing reads it until the Load handler runs.
        /// </summary>
        public KaDaoDataDetailForm(KillList klist)
        {
            this.kl = klist;
            InitializeComponent();
        }
        #endregion


        #region 窗体初始化
        /// <summary>
        /// 窗体初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void KaDaoDataDetailForm_Load(object sender, EventArgs e)
        {
            // Checking page one raises rbPageOne_CheckedChanged, which already binds kl.list, and
            // the next line binds it again. Each bind clears the view first, so the rows are not
            // doubled.
            this.rbPageOne.Checked = true;
            this.bindKillListViewFromKillList(this.kl.list);

            //加载两个模式默认情况
            if (this.kl.AttackObject != null)
            {
                // The same ObjColor.ToString() text feeds both the text box and, through
                // HexColorToRGB, the swatch colour.
                this.txtAttackColor.Text = this.kl.AttackObject.ObjColor.ToString();
                this.gc = new GetColor();
                this.pbxAttackColor.BackColor = this.gc.HexColorToRGB(kl.AttackObject.ObjColor.ToString());
                this.cbEqAttackColor.Checked = this.kl.AttackObject.EqAttackColor;
            }
            else
            {

                // Without an attack-object setting the fields show an empty box, a white swatch
                // and the equal-colour option off.
                this.txtAttackColor.Text = "";
                this.pbxAttackColor.BackColor = Color.White;
                this.cbEqAttackColor.Checked = false;
            }

            if (this.kl.KillPageTwo != null)
            {
                this.txtKillPageTwo.Text = this.kl.KillPageTwo.PageTwoColor.ToString();
                this.gc = new GetColor();
                this.pbKillPageTwo.BackColor = this.gc.HexColorToRGB(kl.KillPageTwo.PageTwoColor.ToString());
                this.cbEqKillPageTwoColor.Checked = this.kl.KillPageTwo.EqPageTwoColor;
            }
            else
            {
                this.txtKillPageTwo.Text = "";
                this.pbKillPageTwo.BackColor = Color.White;
                this.cbEqKillPageTwoColor.Checked = false;
            }

            // The mode switches come from the list's own flags, not from whether AttackObject or
            // KillPageTwo is null, so a mode can show as on while its colour fields are empty.
            this.cbxAttackObject.Checked = this.kl.isAttackObjectMod;
            this.cbKillPageTwo.Checked = this.kl.isPageTwoMod;

            this.txtDefenseKey.Text = this.kl.DefenseKey;
            this.cbDefenseOpen.Checked = this.kl.isOpenDefense;
            this.txtDefenseTime.Text = this.kl.DefenseTime.ToString();

            // The resolution comes from the shared GlobalVar.dpi, not from the list. It is used as
            // an index into the 11 sizes of DpiComboBox, so it must be -1 to 10, or SelectedIndex
            // throws ArgumentOutOfRangeException.
            this.DpiComboBox.SelectedIndex = GlobalVar.dpi;

        }
        #endregion

        /// <summary>
        /// 绑定数据到宏列表
        /// </summary>
        private void bindKillListViewFromKillList(List<MiriDor.Model.Kill> killList)
        {
            // Clearing first makes every rebind start empty, so row numbers, taken from the
            // current item count, begin at 1.
            this.killListView.Items.Clear();
            this.killListView.BeginUpdate();
            foreach (var item in killList)
            {
                // For example, with two rows already added, the third step gets the number 3.
                int i = this.killListView.Items.Count + 1;
                addItem(i, item);
            }
            this.killListView.EndUpdate();
        }

        /// <summary>
        /// 绑定宏数据到listview上
        /// </summary>
        /// <param name="n"></param>
        /// <param name="k"></param>
        private void addItem(int n, MiriDor.Model.Kill k)
        {
            ListViewItem lvi = new ListViewItem();
            lvi.ImageIndex = n;
            lvi.Text = n.ToString();
            // Sub-items must follow the column order set in InitializeComponent: key, up delay,
            // down delay, colour, colour test, x, y.
            lvi.SubItems.Add(k.KillKey);
            // Delays are shown with an ms suffix, so 50 becomes 50ms.
            lvi.SubItems.Add(k.KillKeyUpTime.ToString() + "ms");
            lvi.SubItems.Add(k.KillKeyDownTime.ToString()+"ms");
            lvi.SubItems.Add(k.KillColor);
            // An empty colour means the step has no colour test, so the test column shows 无 and
            // EqKillColor is ignored. Otherwise the column says whether the step runs when the
            // colour is equal or not equal.
            if (String.IsNullOrEmpty(k.KillColor))
            {
                lvi.SubItems.Add("无");
            }
            else
            {
                if (k.EqKillColor)
                {
                    lvi.SubItems.Add("相等时执行");
                }
                else
                {
                    lvi.SubItems.Add("不相等时执行");
                }
            }
            lvi.SubItems.Add(k.X.ToString());
            lvi.SubItems.Add(k.Y.ToString());
            this.killListView.Items.Add(lvi);
        }

        #region 窗体事件
        /// <summary>
        /// 攻击中 主宏列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbPageOne_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires on both the button being checked and the one being unchecked.
            // This check makes a page switch bind only once, from the newly checked side.
            if (this.rbPageOne.Checked)
            {
                this.bindKillListViewFromKillList(this.kl.list);
            }
        }


        /// <summary>
        /// 攻击中 宏列表2
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbPageTwo_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rbPageTwo.Checked)
            {
                // The second page shows listTwo instead of list, using the same row layout.
                this.bindKillListViewFromKillList(this.kl.listTwo);
            }
        }

        #endregion


        #region UI Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// This method initializes UI.Uses the Windows Form Designer
        /// editor to modify this method.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KaDaoDataDetailForm));
            this.killListView = new System.Windows.Forms.ListView();
            this.row_id = new System.Windows.Forms.ColumnHeader();
            this.killName = new System.Windows.Forms.ColumnHeader();
            this.killUpTime = new System.Windows.Forms.ColumnHeader();
            this.killDownTime = new System.Windows.Forms.ColumnHeader();
            this.killColor = new System.Windows.Forms.ColumnHeader();
            this.eqKillColor = new System.Windows.Forms.ColumnHeader();
            this.x = new System.Windows.Forms.ColumnHeader();
            this.y = new System.Windows.Forms.ColumnHeader();
            this.cbEqKillPageTwoColor = new System.Windows.Forms.CheckBox();
            this.cbKillPageTwo = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.pbKillPageTwo = new System.Windows.Forms.PictureBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtKillPageTwo = new System.Windows.Forms.TextBox();
            this.cbEqAttackColor = new System.Windows.Forms.CheckBox();
            this.cbxAttackObject = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.pbxAttackColor = new System.Windows.Forms.PictureBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtAttackColor = new System.Windows.Forms.TextBox();
            this.rbPageTwo = new System.Windows.Forms.RadioButton();
            this.rbPageOne = new System.Windows.Forms.RadioButton();
            this.DpiComboBox = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtDefenseTime = new System.Windows.Forms.TextBox();
            this.txtDefenseKey = new System.Windows.Forms.TextBox();
            this.cbDefenseOpen = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbKillPageTwo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAttackColor)).BeginInit();
            this.SuspendLayout();
            // 
            // killListView
            // 
            this.killListView.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.killListView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.killListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.row_id,
            this.killName,
            this.killUpTime,
            this.killDownTime,
            this.killColor,
            this.eqKillColor,
            this.x,
            this.y});
            this.killListView.FullRowSelect = true;
            this.killListView.HideSelection = false;
            this.killListView.Location = new System.Drawing.Point(13, 129);
            this.killListView.Margin = new System.Windows.Forms.Padding(4);
            this.killListView.MinimumSize = new System.Drawing.Size(244, 133);
            this.killListView.Name = "killListView";
            this.killListView.Size = new System.Drawing.Size(774, 303);
            this.killListView.TabIndex = 7;
            this.killListView.UseCompatibleStateImageBehavior = false;
            this.killListView.View = System.Windows.Forms.View.Details;
            // 
            // row_id
            // 
            this.row_id.Text = "序号";
            // 
            // killName
            // 
            this.killName.Text = "技能键位";
            this.killName.Width = 125;
            // 
            // killUpTime
            // 
            this.killUpTime.Text = "弹起延迟";
            this.killUpTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.killUpTime.Width = 125;
            // 
            // killDownTime
            // 
            this.killDownTime.Text = "按下延迟";
            this.killDownTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.killDownTime.Width = 125;
            // 
            // killColor
            // 
            this.killColor.Text = "取色值";
            this.killColor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.killColor.Width = 125;
            // 
            // eqKillColor
            // 
            this.eqKillColor.Text = "取色判断";
            // 
            // x
            // 
            this.x.Text = "x轴坐标";
            // 
            // y
            // 
            this.y.Text = "y轴坐标";
            // 
            // cbEqKillPageTwoColor
            // 
            this.cbEqKillPageTwoColor.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbEqKillPageTwoColor.Location = new System.Drawing.Point(278, 101);
            this.cbEqKillPageTwoColor.Name = "cbEqKillPageTwoColor";
            this.cbEqKillPageTwoColor.Size = new System.Drawing.Size(124, 21);
            this.cbEqKillPageTwoColor.TabIndex = 83;
            this.cbEqKillPageTwoColor.Text = "色彩值相等时执行";
            this.cbEqKillPageTwoColor.UseVisualStyleBackColor = true;
            // 
            // cbKillPageTwo
            // 
            this.cbKillPageTwo.AutoSize = true;
            this.cbKillPageTwo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbKillPageTwo.Location = new System.Drawing.Point(278, 43);
            this.cbKillPageTwo.Name = "cbKillPageTwo";
            this.cbKillPageTwo.Size = new System.Drawing.Size(72, 16);
            this.cbKillPageTwo.TabIndex = 82;
            this.cbKillPageTwo.Text = "是否开启";
            this.cbKillPageTwo.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label7.AutoSize = true;
            this.label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label7.Location = new System.Drawing.Point(275, 23);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(239, 12);
            this.label7.TabIndex = 81;
            this.label7.Text = "满足取色条件时则执行宏列表2 【右ALT键】";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbKillPageTwo
            // 
            this.pbKillPageTwo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbKillPageTwo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbKillPageTwo.Location = new System.Drawing.Point(337, 68);
            this.pbKillPageTwo.Margin = new System.Windows.Forms.Padding(2);
            this.pbKillPageTwo.Name = "pbKillPageTwo";
            this.pbKillPageTwo.Size = new System.Drawing.Size(29, 26);
            this.pbKillPageTwo.TabIndex = 80;
            this.pbKillPageTwo.TabStop = false;
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label9.AutoSize = true;
            this.label9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label9.Location = new System.Drawing.Point(274, 73);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 79;
            this.label9.Text = "色彩值";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtKillPageTwo
            // 
            this.txtKillPageTwo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKillPageTwo.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtKillPageTwo.Location = new System.Drawing.Point(368, 67);
            this.txtKillPageTwo.Margin = new System.Windows.Forms.Padding(2);
            this.txtKillPageTwo.MaxLength = 7;
            this.txtKillPageTwo.Name = "txtKillPageTwo";
            this.txtKillPageTwo.Size = new System.Drawing.Size(135, 26);
            this.txtKillPageTwo.TabIndex = 78;
            // 
            // cbEqAttackColor
            // 
            this.cbEqAttackColor.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbEqAttackColor.Location = new System.Drawing.Point(12, 101);
            this.cbEqAttackColor.Name = "cbEqAttackColor";
            this.cbEqAttackColor.Size = new System.Drawing.Size(124, 21);
            this.cbEqAttackColor.TabIndex = 77;
            this.cbEqAttackColor.Text = "色彩值相等时执行";
            this.cbEqAttackColor.UseVisualStyleBackColor = true;
            // 
            // cbxAttackObject
            // 
            this.cbxAttackObject.AutoSize = true;
            this.cbxAttackObject.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbxAttackObject.Location = new System.Drawing.Point(11, 43);
            this.cbxAttackObject.Name = "cbxAttackObject";
            this.cbxAttackObject.Size = new System.Drawing.Size(144, 16);
            this.cbxAttackObject.TabIndex = 76;
            this.cbxAttackObject.Text = "是否开启攻击对象判断";
            this.cbxAttackObject.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label10.AutoSize = true;
            this.label10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label10.Location = new System.Drawing.Point(12, 23);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(197, 12);
            this.label10.TabIndex = 75;
            this.label10.Text = "攻击执行对象坐标取色 【左ALT键】";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbxAttackColor
            // 
            this.pbxAttackColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbxAttackColor.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbxAttackColor.Location = new System.Drawing.Point(71, 68);
            this.pbxAttackColor.Margin = new System.Windows.Forms.Padding(2);
            this.pbxAttackColor.Name = "pbxAttackColor";
            this.pbxAttackColor.Size = new System.Drawing.Size(29, 26);
            this.pbxAttackColor.TabIndex = 74;
            this.pbxAttackColor.TabStop = false;
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label8.AutoSize = true;
            this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label8.Location = new System.Drawing.Point(8, 73);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 73;
            this.label8.Text = "色彩值";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtAttackColor
            // 
            this.txtAttackColor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtAttackColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtAttackColor.Location = new System.Drawing.Point(102, 67);
            this.txtAttackColor.Margin = new System.Windows.Forms.Padding(2);
            this.txtAttackColor.MaxLength = 7;
            this.txtAttackColor.Name = "txtAttackColor";
            this.txtAttackColor.Size = new System.Drawing.Size(135, 26);
            this.txtAttackColor.TabIndex = 72;
            // 
            // rbPageTwo
            // 
            this.rbPageTwo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rbPageTwo.Location = new System.Drawing.Point(694, 96);
            this.rbPageTwo.Name = "rbPageTwo";
            this.rbPageTwo.Size = new System.Drawing.Size(69, 22);
            this.rbPageTwo.TabIndex = 85;
            this.rbPageTwo.TabStop = true;
            this.rbPageTwo.Text = "宏列表2";
            this.rbPageTwo.UseVisualStyleBackColor = true;
            this.rbPageTwo.CheckedChanged += new System.EventHandler(this.rbPageTwo_CheckedChanged);
            // 
            // rbPageOne
            // 
            this.rbPageOne.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rbPageOne.Location = new System.Drawing.Point(694, 64);
            this.rbPageOne.Name = "rbPageOne";
            this.rbPageOne.Size = new System.Drawing.Size(69, 23);
            this.rbPageOne.TabIndex = 84;
            this.rbPageOne.TabStop = true;
            this.rbPageOne.Text = "宏列表1";
            this.rbPageOne.UseVisualStyleBackColor = true;
            this.rbPageOne.CheckedChanged += new System.EventHandler(this.rbPageOne_CheckedChanged);
            // 
            // DpiComboBox
            // 
            this.DpiComboBox.FormattingEnabled = true;
            this.DpiComboBox.Items.AddRange(new object[] {
            "1280×720",
            "1280×1024",
            "1366×768",
            "1440×900",
            "1400×1050",
            "1680×1050",
            "1920×1080",
            "2560×1440",
            "2560×1600",
            "2560×2048",
            "3840x2160"});
            this.DpiComboBox.Location = new System.Drawing.Point(622, 15);
            this.DpiComboBox.Margin = new System.Windows.Forms.Padding(2);
            this.DpiComboBox.Name = "DpiComboBox";
            this.DpiComboBox.Size = new System.Drawing.Size(165, 20);
            this.DpiComboBox.TabIndex = 86;
            this.DpiComboBox.Text = "请选择屏幕分辨率";
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label15.AutoSize = true;
            this.label15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label15.Location = new System.Drawing.Point(531, 69);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 12);
            this.label15.TabIndex = 90;
            this.label15.Text = "格挡时长ms";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label14.AutoSize = true;
            this.label14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label14.Location = new System.Drawing.Point(531, 18);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 89;
            this.label14.Text = "格挡按键";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtDefenseTime
            // 
            this.txtDefenseTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDefenseTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtDefenseTime.Location = new System.Drawing.Point(534, 91);
            this.txtDefenseTime.Margin = new System.Windows.Forms.Padding(2);
            this.txtDefenseTime.MaxLength = 12;
            this.txtDefenseTime.Name = "txtDefenseTime";
            this.txtDefenseTime.Size = new System.Drawing.Size(70, 26);
            this.txtDefenseTime.TabIndex = 88;
            // 
            // txtDefenseKey
            // 
            this.txtDefenseKey.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDefenseKey.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtDefenseKey.Location = new System.Drawing.Point(534, 37);
            this.txtDefenseKey.Margin = new System.Windows.Forms.Padding(2);
            this.txtDefenseKey.MaxLength = 1;
            this.txtDefenseKey.Name = "txtDefenseKey";
            this.txtDefenseKey.Size = new System.Drawing.Size(51, 26);
            this.txtDefenseKey.TabIndex = 87;
            // 
            // cbDefenseOpen
            // 
            this.cbDefenseOpen.AutoSize = true;
            this.cbDefenseOpen.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cbDefenseOpen.Location = new System.Drawing.Point(590, 43);
            this.cbDefenseOpen.Name = "cbDefenseOpen";
            this.cbDefenseOpen.Size = new System.Drawing.Size(72, 16);
            this.cbDefenseOpen.TabIndex = 91;
            this.cbDefenseOpen.Text = "是否开启";
            this.cbDefenseOpen.UseVisualStyleBackColor = true;
            // 
            // KaDaoDataDetailForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.cbDefenseOpen);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtDefenseTime);
            this.Controls.Add(this.txtDefenseKey);
            this.Controls.Add(this.DpiComboBox);
            this.Controls.Add(this.rbPageTwo);
            this.Controls.Add(this.rbPageOne);
            this.Controls.Add(this.cbEqKillPageTwoColor);
            this.Controls.Add(this.cbKillPageTwo);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.pbKillPageTwo);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtKillPageTwo);
            this.Controls.Add(this.cbEqAttackColor);
            this.Controls.Add(this.cbxAttackObject);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.pbxAttackColor);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtAttackColor);
            this.Controls.Add(this.killListView);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(816, 489);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(816, 489);
            this.Name = "KaDaoDataDetailForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "宏数据详情";
            this.Load += new System.EventHandler(this.KaDaoDataDetailForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pbKillPageTwo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAttackColor)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #endregion
    }
}
