namespace MiriDor.App
{
    partial class MouseMacroForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayoutPanelTop = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanelFields = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanelButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.lblKillButton = new MaterialSkin.Controls.MaterialLabel();
            this.btnSpecialBtn = new MaterialSkin.Controls.MaterialButton();
            this.btnOneKey = new MaterialSkin.Controls.MaterialButton();
            this.btnReplaceSelectedRow = new MaterialSkin.Controls.MaterialButton();
            this.openSwitch = new MaterialSkin.Controls.MaterialSwitch();
            this.txtKillName = new MaterialSkin.Controls.MaterialTextBox();
            this.txtKillUpTime = new MaterialSkin.Controls.MaterialTextBox();
            this.txtKillDownTime = new MaterialSkin.Controls.MaterialTextBox();
            this.txtKillTime = new MaterialSkin.Controls.MaterialTextBox();
            this.btnAdd = new MaterialSkin.Controls.MaterialButton();
            this.btnAddSelectedRowTop = new MaterialSkin.Controls.MaterialButton();
            this.btnAddSelectedRowBottom = new MaterialSkin.Controls.MaterialButton();
            this.btnDelAllRow = new MaterialSkin.Controls.MaterialButton();
            this.btnDelRow = new MaterialSkin.Controls.MaterialButton();
            this.killListView = new MaterialSkin.Controls.MaterialListView();
            this.row_id = new System.Windows.Forms.ColumnHeader();
            this.killName = new System.Windows.Forms.ColumnHeader();
            this.killUpTime = new System.Windows.Forms.ColumnHeader();
            this.killDownTime = new System.Windows.Forms.ColumnHeader();
            this.killTime = new System.Windows.Forms.ColumnHeader();
            this.btnSideFirst = new MaterialSkin.Controls.MaterialButton();
            this.btnSideSecond = new MaterialSkin.Controls.MaterialButton();
            this.btnMiddle = new MaterialSkin.Controls.MaterialButton();
            this.btnLeft = new MaterialSkin.Controls.MaterialButton();
            this.btnRight = new MaterialSkin.Controls.MaterialButton();
            this.tableLayoutPanel1.SuspendLayout();
            this.flowLayoutPanelTop.SuspendLayout();
            this.flowLayoutPanelFields.SuspendLayout();
            this.flowLayoutPanelButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.btnRight, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.btnLeft, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.btnMiddle, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.btnSideSecond, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.btnSideFirst, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 6;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 47F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 47F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 47F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 47F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 47F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(144, 473);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // flowLayoutPanelTop
            // 
            this.flowLayoutPanelTop.AutoSize = true;
            this.flowLayoutPanelTop.Controls.Add(this.lblKillButton);
            this.flowLayoutPanelTop.Controls.Add(this.openSwitch);
            this.flowLayoutPanelTop.Controls.Add(this.btnSpecialBtn);
            this.flowLayoutPanelTop.Controls.Add(this.btnOneKey);
            this.flowLayoutPanelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanelTop.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanelTop.Name = "flowLayoutPanelTop";
            this.flowLayoutPanelTop.Size = new System.Drawing.Size(645, 48);
            this.flowLayoutPanelTop.TabIndex = 1;
            // 
            // flowLayoutPanelFields
            // 
            this.flowLayoutPanelFields.AutoSize = true;
            this.flowLayoutPanelFields.Controls.Add(this.txtKillName);
            this.flowLayoutPanelFields.Controls.Add(this.txtKillUpTime);
            this.flowLayoutPanelFields.Controls.Add(this.txtKillDownTime);
            this.flowLayoutPanelFields.Controls.Add(this.txtKillTime);
            this.flowLayoutPanelFields.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.flowLayoutPanelFields.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanelFields.Name = "flowLayoutPanelFields";
            this.flowLayoutPanelFields.Size = new System.Drawing.Size(645, 56);
            this.flowLayoutPanelFields.TabIndex = 3;
            // 
            // flowLayoutPanelButtons
            // 
            this.flowLayoutPanelButtons.AutoSize = true;
            this.flowLayoutPanelButtons.Controls.Add(this.btnAdd);
            this.flowLayoutPanelButtons.Controls.Add(this.btnAddSelectedRowTop);
            this.flowLayoutPanelButtons.Controls.Add(this.btnAddSelectedRowBottom);
            this.flowLayoutPanelButtons.Controls.Add(this.btnReplaceSelectedRow);
            this.flowLayoutPanelButtons.Controls.Add(this.btnDelRow);
            this.flowLayoutPanelButtons.Controls.Add(this.btnDelAllRow);
            this.flowLayoutPanelButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.flowLayoutPanelButtons.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanelButtons.Name = "flowLayoutPanelButtons";
            this.flowLayoutPanelButtons.Size = new System.Drawing.Size(645, 48);
            this.flowLayoutPanelButtons.TabIndex = 4;
            // 
            // lblKillButton
            // 
            this.lblKillButton.AutoSize = true;
            this.lblKillButton.Depth = 0;
            this.lblKillButton.Font = new System.Drawing.Font("思源黑体 CN Regular", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblKillButton.Location = new System.Drawing.Point(4, 0);
            this.lblKillButton.Margin = new System.Windows.Forms.Padding(4, 8, 4, 0);
            this.lblKillButton.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblKillButton.Name = "lblKillButton";
            this.lblKillButton.Size = new System.Drawing.Size(120, 24);
            this.lblKillButton.TabIndex = 0;
            this.lblKillButton.Text = "当前：侧键一";
            // 
            // btnSpecialBtn
            // 
            this.btnSpecialBtn.AccentTextColor = System.Drawing.Color.FromArgb(255, 64, 129);
            this.btnSpecialBtn.AutoSize = true;
            this.btnSpecialBtn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnSpecialBtn.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnSpecialBtn.Depth = 0;
            this.btnSpecialBtn.HighEmphasis = true;
            this.btnSpecialBtn.Icon = null;
            this.btnSpecialBtn.Location = new System.Drawing.Point(0, 0);
            this.btnSpecialBtn.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btnSpecialBtn.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnSpecialBtn.Name = "btnSpecialBtn";
            this.btnSpecialBtn.NoAccentTextColor = System.Drawing.Color.FromArgb(63, 81, 181);
            this.btnSpecialBtn.Size = new System.Drawing.Size(88, 36);
            this.btnSpecialBtn.TabIndex = 2;
            this.btnSpecialBtn.Text = "特殊键位";
            this.btnSpecialBtn.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnSpecialBtn.UseAccentColor = false;
            this.btnSpecialBtn.Click += new System.EventHandler(this.btnSpecialBtn_Click);
            // 
            // btnOneKey
            // 
            this.btnOneKey.AccentTextColor = System.Drawing.Color.FromArgb(255, 64, 129);
            this.btnOneKey.AutoSize = true;
            this.btnOneKey.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnOneKey.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnOneKey.Depth = 0;
            this.btnOneKey.HighEmphasis = true;
            this.btnOneKey.Icon = null;
            this.btnOneKey.Location = new System.Drawing.Point(0, 0);
            this.btnOneKey.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btnOneKey.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnOneKey.Name = "btnOneKey";
            this.btnOneKey.NoAccentTextColor = System.Drawing.Color.FromArgb(63, 81, 181);
            this.btnOneKey.Size = new System.Drawing.Size(100, 36);
            this.btnOneKey.TabIndex = 3;
            this.btnOneKey.Text = "一键懒人宏";
            this.btnOneKey.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnOneKey.UseAccentColor = false;
            this.btnOneKey.Click += new System.EventHandler(this.btnOneKey_Click);
            // 
            // btnReplaceSelectedRow
            // 
            this.btnReplaceSelectedRow.AccentTextColor = System.Drawing.Color.FromArgb(255, 64, 129);
            this.btnReplaceSelectedRow.AutoSize = true;
            this.btnReplaceSelectedRow.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnReplaceSelectedRow.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnReplaceSelectedRow.Depth = 0;
            this.btnReplaceSelectedRow.HighEmphasis = true;
            this.btnReplaceSelectedRow.Icon = null;
            this.btnReplaceSelectedRow.Location = new System.Drawing.Point(0, 0);
            this.btnReplaceSelectedRow.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btnReplaceSelectedRow.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnReplaceSelectedRow.Name = "btnReplaceSelectedRow";
            this.btnReplaceSelectedRow.NoAccentTextColor = System.Drawing.Color.FromArgb(63, 81, 181);
            this.btnReplaceSelectedRow.Size = new System.Drawing.Size(75, 36);
            this.btnReplaceSelectedRow.TabIndex = 0;
            this.btnReplaceSelectedRow.Text = "替换";
            this.btnReplaceSelectedRow.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnReplaceSelectedRow.UseAccentColor = false;
            this.btnReplaceSelectedRow.Click += new System.EventHandler(this.btnReplaceSelectedRow_Click);
            // 
            // openSwitch
            // 
            this.openSwitch.AutoSize = true;
            this.openSwitch.Depth = 0;
            this.openSwitch.Location = new System.Drawing.Point(0, 0);
            this.openSwitch.Margin = new System.Windows.Forms.Padding(0);
            this.openSwitch.MouseLocation = new System.Drawing.Point(-1, -1);
            this.openSwitch.MouseState = MaterialSkin.MouseState.HOVER;
            this.openSwitch.Name = "openSwitch";
            this.openSwitch.Ripple = true;
            this.openSwitch.Size = new System.Drawing.Size(104, 24);
            this.openSwitch.TabIndex = 0;
            this.openSwitch.Text = "开启";
            this.openSwitch.CheckedChanged += new System.EventHandler(this.openSwitch_CheckedChanged);
            // 
            // txtKillName
            // 
            this.txtKillName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtKillName.Depth = 0;
            this.txtKillName.Font = new System.Drawing.Font("思源黑体 CN Regular", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtKillName.Hint = "按键";
            this.txtKillName.LeadingIcon = null;
            this.txtKillName.Location = new System.Drawing.Point(0, 0);
            this.txtKillName.MaxLength = 50;
            this.txtKillName.MouseState = MaterialSkin.MouseState.HOVER;
            this.txtKillName.Multiline = false;
            this.txtKillName.Name = "txtKillName";
            this.txtKillName.Size = new System.Drawing.Size(100, 50);
            this.txtKillName.TabIndex = 0;
            this.txtKillName.Text = "";
            this.txtKillName.TrailingIcon = null;
            // 
            // txtKillUpTime
            // 
            this.txtKillUpTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtKillUpTime.Depth = 0;
            this.txtKillUpTime.Font = new System.Drawing.Font("思源黑体 CN Regular", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtKillUpTime.Hint = "抬起延迟(ms)";
            this.txtKillUpTime.LeadingIcon = null;
            this.txtKillUpTime.Location = new System.Drawing.Point(0, 0);
            this.txtKillUpTime.MaxLength = 50;
            this.txtKillUpTime.MouseState = MaterialSkin.MouseState.HOVER;
            this.txtKillUpTime.Multiline = false;
            this.txtKillUpTime.Name = "txtKillUpTime";
            this.txtKillUpTime.Size = new System.Drawing.Size(100, 50);
            this.txtKillUpTime.TabIndex = 0;
            this.txtKillUpTime.Text = "";
            this.txtKillUpTime.TrailingIcon = null;
            // 
            // txtKillDownTime
            // 
            this.txtKillDownTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtKillDownTime.Depth = 0;
            this.txtKillDownTime.Font = new System.Drawing.Font("思源黑体 CN Regular", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtKillDownTime.Hint = "按下延迟(ms)";
            this.txtKillDownTime.LeadingIcon = null;
            this.txtKillDownTime.Location = new System.Drawing.Point(0, 0);
            this.txtKillDownTime.MaxLength = 50;
            this.txtKillDownTime.MouseState = MaterialSkin.MouseState.HOVER;
            this.txtKillDownTime.Multiline = false;
            this.txtKillDownTime.Name = "txtKillDownTime";
            this.txtKillDownTime.Size = new System.Drawing.Size(100, 50);
            this.txtKillDownTime.TabIndex = 0;
            this.txtKillDownTime.Text = "";
            this.txtKillDownTime.TrailingIcon = null;
            // 
            // txtKillTime
            // 
            this.txtKillTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtKillTime.Depth = 0;
            this.txtKillTime.Font = new System.Drawing.Font("思源黑体 CN Regular", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtKillTime.Hint = "冷却(s)";
            this.txtKillTime.LeadingIcon = null;
            this.txtKillTime.Location = new System.Drawing.Point(0, 0);
            this.txtKillTime.MaxLength = 50;
            this.txtKillTime.MouseState = MaterialSkin.MouseState.HOVER;
            this.txtKillTime.Multiline = false;
            this.txtKillTime.Name = "txtKillTime";
            this.txtKillTime.Size = new System.Drawing.Size(100, 50);
            this.txtKillTime.TabIndex = 0;
            this.txtKillTime.Text = "";
            this.txtKillTime.TrailingIcon = null;
            // 
            // btnAdd
            // 
            this.btnAdd.AccentTextColor = System.Drawing.Color.FromArgb(255, 64, 129);
            this.btnAdd.AutoSize = true;
            this.btnAdd.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnAdd.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAdd.Depth = 0;
            this.btnAdd.HighEmphasis = true;
            this.btnAdd.Icon = null;
            this.btnAdd.Location = new System.Drawing.Point(0, 0);
            this.btnAdd.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btnAdd.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.NoAccentTextColor = System.Drawing.Color.FromArgb(63, 81, 181);
            this.btnAdd.Size = new System.Drawing.Size(75, 36);
            this.btnAdd.TabIndex = 0;
            this.btnAdd.Text = "添加";
            this.btnAdd.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnAdd.UseAccentColor = false;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnAddSelectedRowTop
            // 
            this.btnAddSelectedRowTop.AccentTextColor = System.Drawing.Color.FromArgb(255, 64, 129);
            this.btnAddSelectedRowTop.AutoSize = true;
            this.btnAddSelectedRowTop.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnAddSelectedRowTop.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAddSelectedRowTop.Depth = 0;
            this.btnAddSelectedRowTop.HighEmphasis = true;
            this.btnAddSelectedRowTop.Icon = null;
            this.btnAddSelectedRowTop.Location = new System.Drawing.Point(0, 0);
            this.btnAddSelectedRowTop.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btnAddSelectedRowTop.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAddSelectedRowTop.Name = "btnAddSelectedRowTop";
            this.btnAddSelectedRowTop.NoAccentTextColor = System.Drawing.Color.FromArgb(63, 81, 181);
            this.btnAddSelectedRowTop.Size = new System.Drawing.Size(75, 36);
            this.btnAddSelectedRowTop.TabIndex = 0;
            this.btnAddSelectedRowTop.Text = "上方插入";
            this.btnAddSelectedRowTop.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnAddSelectedRowTop.UseAccentColor = false;
            this.btnAddSelectedRowTop.Click += new System.EventHandler(this.btnAddSelectedRowTop_Click);
            // 
            // btnAddSelectedRowBottom
            // 
            this.btnAddSelectedRowBottom.AccentTextColor = System.Drawing.Color.FromArgb(255, 64, 129);
            this.btnAddSelectedRowBottom.AutoSize = true;
            this.btnAddSelectedRowBottom.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnAddSelectedRowBottom.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnAddSelectedRowBottom.Depth = 0;
            this.btnAddSelectedRowBottom.HighEmphasis = true;
            this.btnAddSelectedRowBottom.Icon = null;
            this.btnAddSelectedRowBottom.Location = new System.Drawing.Point(0, 0);
            this.btnAddSelectedRowBottom.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btnAddSelectedRowBottom.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnAddSelectedRowBottom.Name = "btnAddSelectedRowBottom";
            this.btnAddSelectedRowBottom.NoAccentTextColor = System.Drawing.Color.FromArgb(63, 81, 181);
            this.btnAddSelectedRowBottom.Size = new System.Drawing.Size(75, 36);
            this.btnAddSelectedRowBottom.TabIndex = 0;
            this.btnAddSelectedRowBottom.Text = "下方插入";
            this.btnAddSelectedRowBottom.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnAddSelectedRowBottom.UseAccentColor = false;
            this.btnAddSelectedRowBottom.Click += new System.EventHandler(this.btnAddSelectedRowBottom_Click);
            // 
            // btnDelAllRow
            // 
            this.btnDelAllRow.AccentTextColor = System.Drawing.Color.FromArgb(255, 64, 129);
            this.btnDelAllRow.AutoSize = true;
            this.btnDelAllRow.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnDelAllRow.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnDelAllRow.Depth = 0;
            this.btnDelAllRow.HighEmphasis = true;
            this.btnDelAllRow.Icon = null;
            this.btnDelAllRow.Location = new System.Drawing.Point(0, 0);
            this.btnDelAllRow.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btnDelAllRow.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnDelAllRow.Name = "btnDelAllRow";
            this.btnDelAllRow.NoAccentTextColor = System.Drawing.Color.FromArgb(63, 81, 181);
            this.btnDelAllRow.Size = new System.Drawing.Size(75, 36);
            this.btnDelAllRow.TabIndex = 0;
            this.btnDelAllRow.Text = "清空";
            this.btnDelAllRow.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnDelAllRow.UseAccentColor = false;
            this.btnDelAllRow.Click += new System.EventHandler(this.btnDelAllRow_Click);
            // 
            // btnDelRow
            // 
            this.btnDelRow.AccentTextColor = System.Drawing.Color.FromArgb(255, 64, 129);
            this.btnDelRow.AutoSize = true;
            this.btnDelRow.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnDelRow.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnDelRow.Depth = 0;
            this.btnDelRow.HighEmphasis = true;
            this.btnDelRow.Icon = null;
            this.btnDelRow.Location = new System.Drawing.Point(0, 0);
            this.btnDelRow.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btnDelRow.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnDelRow.Name = "btnDelRow";
            this.btnDelRow.NoAccentTextColor = System.Drawing.Color.FromArgb(63, 81, 181);
            this.btnDelRow.Size = new System.Drawing.Size(75, 36);
            this.btnDelRow.TabIndex = 0;
            this.btnDelRow.Text = "删除";
            this.btnDelRow.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnDelRow.UseAccentColor = false;
            this.btnDelRow.Click += new System.EventHandler(this.btnDelRow_Click);
            // 
            // killListView
            // 
            this.killListView.AutoSizeTable = false;
            this.killListView.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.killListView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.killListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.row_id,
            this.killName,
            this.killUpTime,
            this.killDownTime,
            this.killTime});
            this.killListView.Depth = 0;
            this.killListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.killListView.FullRowSelect = true;
            this.killListView.HideSelection = false;
            this.killListView.Location = new System.Drawing.Point(0, 0);
            this.killListView.MinimumSize = new System.Drawing.Size(200, 100);
            this.killListView.MouseLocation = new System.Drawing.Point(-1, -1);
            this.killListView.MouseState = MaterialSkin.MouseState.OUT;
            this.killListView.Name = "killListView";
            this.killListView.OwnerDraw = true;
            this.killListView.Size = new System.Drawing.Size(200, 100);
            this.killListView.TabIndex = 0;
            this.killListView.UseCompatibleStateImageBehavior = false;
            this.killListView.View = System.Windows.Forms.View.Details;
            // 
            // btnSideFirst
            // 
            this.btnSideFirst.AccentTextColor = System.Drawing.Color.FromArgb(255, 64, 129);
            this.btnSideFirst.AutoSize = true;
            this.btnSideFirst.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnSideFirst.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnSideFirst.Depth = 0;
            this.btnSideFirst.HighEmphasis = true;
            this.btnSideFirst.Icon = null;
            this.btnSideFirst.Location = new System.Drawing.Point(4, 6);
            this.btnSideFirst.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btnSideFirst.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnSideFirst.Name = "btnSideFirst";
            this.btnSideFirst.NoAccentTextColor = System.Drawing.Color.FromArgb(63, 81, 181);
            this.btnSideFirst.Size = new System.Drawing.Size(64, 35);
            this.btnSideFirst.TabIndex = 4;
            this.btnSideFirst.Text = "侧键一";
            this.btnSideFirst.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnSideFirst.UseAccentColor = false;
            this.btnSideFirst.Click += new System.EventHandler(this.btnSideFirst_Click);
            // 
            // btnSideSecond
            // 
            this.btnSideSecond.AccentTextColor = System.Drawing.Color.FromArgb(255, 64, 129);
            this.btnSideSecond.AutoSize = true;
            this.btnSideSecond.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnSideSecond.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnSideSecond.Depth = 0;
            this.btnSideSecond.HighEmphasis = true;
            this.btnSideSecond.Icon = null;
            this.btnSideSecond.Location = new System.Drawing.Point(4, 53);
            this.btnSideSecond.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btnSideSecond.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnSideSecond.Name = "btnSideSecond";
            this.btnSideSecond.NoAccentTextColor = System.Drawing.Color.FromArgb(63, 81, 181);
            this.btnSideSecond.Size = new System.Drawing.Size(64, 35);
            this.btnSideSecond.TabIndex = 3;
            this.btnSideSecond.Text = "侧键二";
            this.btnSideSecond.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnSideSecond.UseAccentColor = false;
            this.btnSideSecond.Click += new System.EventHandler(this.btnSideSecond_Click);
            // 
            // btnMiddle
            // 
            this.btnMiddle.AccentTextColor = System.Drawing.Color.FromArgb(255, 64, 129);
            this.btnMiddle.AutoSize = true;
            this.btnMiddle.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnMiddle.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnMiddle.Depth = 0;
            this.btnMiddle.HighEmphasis = true;
            this.btnMiddle.Icon = null;
            this.btnMiddle.Location = new System.Drawing.Point(4, 100);
            this.btnMiddle.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btnMiddle.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnMiddle.Name = "btnMiddle";
            this.btnMiddle.NoAccentTextColor = System.Drawing.Color.FromArgb(63, 81, 181);
            this.btnMiddle.Size = new System.Drawing.Size(64, 35);
            this.btnMiddle.TabIndex = 2;
            this.btnMiddle.Text = "中键";
            this.btnMiddle.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnMiddle.UseAccentColor = false;
            this.btnMiddle.Click += new System.EventHandler(this.btnMiddle_Click);
            // 
            // btnLeft
            // 
            this.btnLeft.AccentTextColor = System.Drawing.Color.FromArgb(255, 64, 129);
            this.btnLeft.AutoSize = true;
            this.btnLeft.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnLeft.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnLeft.Depth = 0;
            this.btnLeft.HighEmphasis = true;
            this.btnLeft.Icon = null;
            this.btnLeft.Location = new System.Drawing.Point(4, 147);
            this.btnLeft.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btnLeft.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnLeft.Name = "btnLeft";
            this.btnLeft.NoAccentTextColor = System.Drawing.Color.FromArgb(63, 81, 181);
            this.btnLeft.Size = new System.Drawing.Size(64, 35);
            this.btnLeft.TabIndex = 1;
            this.btnLeft.Text = "左键";
            this.btnLeft.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnLeft.UseAccentColor = false;
            this.btnLeft.Click += new System.EventHandler(this.btnLeft_Click);
            // 
            // btnRight
            // 
            this.btnRight.AccentTextColor = System.Drawing.Color.FromArgb(255, 64, 129);
            this.btnRight.AutoSize = true;
            this.btnRight.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnRight.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnRight.Depth = 0;
            this.btnRight.HighEmphasis = true;
            this.btnRight.Icon = null;
            this.btnRight.Location = new System.Drawing.Point(4, 194);
            this.btnRight.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btnRight.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnRight.Name = "btnRight";
            this.btnRight.NoAccentTextColor = System.Drawing.Color.FromArgb(63, 81, 181);
            this.btnRight.Size = new System.Drawing.Size(64, 35);
            this.btnRight.TabIndex = 0;
            this.btnRight.Text = "右键";
            this.btnRight.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnRight.UseAccentColor = false;
            this.btnRight.Click += new System.EventHandler(this.btnRight_Click);
            // 
            // row_id
            // 
            this.row_id.Text = "序号";
            this.row_id.Width = 60;
            // 
            // killName
            // 
            this.killName.Text = "按键";
            this.killName.Width = 150;
            // 
            // killUpTime
            // 
            this.killUpTime.Text = "抬起延迟";
            this.killUpTime.Width = 130;
            // 
            // killDownTime
            // 
            this.killDownTime.Text = "按下延迟";
            this.killDownTime.Width = 130;
            // 
            // killTime
            // 
            this.killTime.Text = "冷却";
            this.killTime.Width = 100;
            // 
            // MouseMacroForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(789, 473);
            this.Controls.Add(this.killListView);
            this.Controls.Add(this.flowLayoutPanelTop);
            this.Controls.Add(this.flowLayoutPanelFields);
            this.Controls.Add(this.flowLayoutPanelButtons);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormStyle = MaterialSkin.Controls.MaterialForm.FormStyles.StatusAndActionBar_None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "MouseMacroForm";
            this.Padding = new System.Windows.Forms.Padding(0);
            this.Sizable = false;
            this.Text = "MouseMacroForm";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.flowLayoutPanelTop.ResumeLayout(false);
            this.flowLayoutPanelFields.ResumeLayout(false);
            this.flowLayoutPanelButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private MaterialSkin.Controls.MaterialListView killListView;
        private System.Windows.Forms.ColumnHeader killName;
        private System.Windows.Forms.ColumnHeader killUpTime;
        private System.Windows.Forms.ColumnHeader killDownTime;
        private System.Windows.Forms.ColumnHeader killTime;
        private System.Windows.Forms.ColumnHeader row_id;
        private MaterialSkin.Controls.MaterialButton btnDelAllRow;
        private MaterialSkin.Controls.MaterialButton btnDelRow;
        private MaterialSkin.Controls.MaterialSwitch openSwitch;
        private MaterialSkin.Controls.MaterialTextBox txtKillName;
        private MaterialSkin.Controls.MaterialTextBox txtKillUpTime;
        private MaterialSkin.Controls.MaterialTextBox txtKillDownTime;
        private MaterialSkin.Controls.MaterialTextBox txtKillTime;
        private MaterialSkin.Controls.MaterialButton btnAdd;
        private MaterialSkin.Controls.MaterialButton btnAddSelectedRowTop;
        private MaterialSkin.Controls.MaterialButton btnAddSelectedRowBottom;
        private MaterialSkin.Controls.MaterialButton btnReplaceSelectedRow;
        private MaterialSkin.Controls.MaterialButton btnRight;
        private MaterialSkin.Controls.MaterialButton btnLeft;
        private MaterialSkin.Controls.MaterialButton btnMiddle;
        private MaterialSkin.Controls.MaterialButton btnSideSecond;
        private MaterialSkin.Controls.MaterialButton btnSideFirst;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelTop;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelFields;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelButtons;
        private MaterialSkin.Controls.MaterialLabel lblKillButton;
        private MaterialSkin.Controls.MaterialButton btnSpecialBtn;
        private MaterialSkin.Controls.MaterialButton btnOneKey;
    }
}
