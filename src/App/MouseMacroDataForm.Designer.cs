namespace MiriDor.App
{
    partial class MouseMacroDataForm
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

        private void InitializeComponent()
        {
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.btnSearch = new MaterialSkin.Controls.MaterialButton();
            this.txtKeyword = new MaterialSkin.Controls.MaterialTextBox();
            this.materialLabel6 = new MaterialSkin.Controls.MaterialLabel();
            this.lblPage = new MaterialSkin.Controls.MaterialLabel();
            this.materialLabel4 = new MaterialSkin.Controls.MaterialLabel();
            this.lblTotalPage = new MaterialSkin.Controls.MaterialLabel();
            this.materialLabel2 = new MaterialSkin.Controls.MaterialLabel();
            this.materialLabel1 = new MaterialSkin.Controls.MaterialLabel();
            this.btnNextPage = new MaterialSkin.Controls.MaterialButton();
            this.btnPrevious = new MaterialSkin.Controls.MaterialButton();
            this.kaDaoDataListView = new MaterialSkin.Controls.MaterialListView();
            this.rows_id = new System.Windows.Forms.ColumnHeader();
            this.killTitle = new System.Windows.Forms.ColumnHeader();
            this.killData = new System.Windows.Forms.ColumnHeader();
            this.username = new System.Windows.Forms.ColumnHeader();
            this.loadNums = new System.Windows.Forms.ColumnHeader();
            this.golds = new System.Windows.Forms.ColumnHeader();
            this.createTime = new System.Windows.Forms.ColumnHeader();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.btnRightLoad = new MaterialSkin.Controls.MaterialButton();
            this.btnLeftLoad = new MaterialSkin.Controls.MaterialButton();
            this.btnMiddleLoad = new MaterialSkin.Controls.MaterialButton();
            this.btnSideSecondLoad = new MaterialSkin.Controls.MaterialButton();
            this.btnSideFirstLoad = new MaterialSkin.Controls.MaterialButton();
            this.btnDelKaDaoRow = new MaterialSkin.Controls.MaterialButton();
            this.btnRefresh = new MaterialSkin.Controls.MaterialButton();
            this.btnShare = new MaterialSkin.Controls.MaterialButton();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Margin = new System.Windows.Forms.Padding(4);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.btnSearch);
            this.splitContainer1.Panel1.Controls.Add(this.txtKeyword);
            this.splitContainer1.Panel1.Controls.Add(this.materialLabel6);
            this.splitContainer1.Panel1.Controls.Add(this.lblPage);
            this.splitContainer1.Panel1.Controls.Add(this.materialLabel4);
            this.splitContainer1.Panel1.Controls.Add(this.lblTotalPage);
            this.splitContainer1.Panel1.Controls.Add(this.materialLabel2);
            this.splitContainer1.Panel1.Controls.Add(this.materialLabel1);
            this.splitContainer1.Panel1.Controls.Add(this.btnNextPage);
            this.splitContainer1.Panel1.Controls.Add(this.btnPrevious);
            this.splitContainer1.Panel1.Controls.Add(this.kaDaoDataListView);
            this.splitContainer1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.splitContainer1.Panel2.Controls.Add(this.tableLayoutPanel2);
            this.splitContainer1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.splitContainer1.Size = new System.Drawing.Size(839, 508);
            this.splitContainer1.SplitterDistance = 652;
            this.splitContainer1.SplitterWidth = 5;
            this.splitContainer1.TabIndex = 1;
            // 
            // btnSearch
            // 
            this.btnSearch.AccentTextColor = System.Drawing.Color.FromArgb(255, 64, 129);
            this.btnSearch.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnSearch.AutoSize = false;
            this.btnSearch.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnSearch.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnSearch.Depth = 0;
            this.btnSearch.HighEmphasis = true;
            this.btnSearch.Icon = null;
            this.btnSearch.Location = new System.Drawing.Point(388, 15);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btnSearch.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.NoAccentTextColor = System.Drawing.Color.FromArgb(63, 81, 181);
            this.btnSearch.Size = new System.Drawing.Size(93, 36);
            this.btnSearch.TabIndex = 15;
            this.btnSearch.Text = "搜索";
            this.btnSearch.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Outlined;
            this.btnSearch.UseAccentColor = false;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtKeyword
            // 
            this.txtKeyword.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtKeyword.Depth = 0;
            this.txtKeyword.Font = new System.Drawing.Font("思源黑体 CN Regular", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtKeyword.Hint = "输入方案名称、分享者搜索卡刀方案";
            this.txtKeyword.LeadingIcon = null;
            this.txtKeyword.Location = new System.Drawing.Point(12, 8);
            this.txtKeyword.MaxLength = 50;
            this.txtKeyword.MouseState = MaterialSkin.MouseState.OUT;
            this.txtKeyword.Multiline = false;
            this.txtKeyword.Name = "txtKeyword";
            this.txtKeyword.Size = new System.Drawing.Size(338, 50);
            this.txtKeyword.TabIndex = 14;
            this.txtKeyword.Text = "";
            this.txtKeyword.TrailingIcon = null;
            // 
            // materialLabel6
            // 
            this.materialLabel6.AutoSize = true;
            this.materialLabel6.Depth = 0;
            this.materialLabel6.Font = new System.Drawing.Font("思源黑体 CN Medium", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.materialLabel6.Location = new System.Drawing.Point(581, 446);
            this.materialLabel6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.materialLabel6.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialLabel6.Name = "materialLabel6";
            this.materialLabel6.Size = new System.Drawing.Size(17, 23);
            this.materialLabel6.TabIndex = 13;
            this.materialLabel6.Text = "页";
            // 
            // lblPage
            // 
            this.lblPage.AutoSize = true;
            this.lblPage.Depth = 0;
            this.lblPage.Font = new System.Drawing.Font("思源黑体 CN Medium", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblPage.Location = new System.Drawing.Point(471, 446);
            this.lblPage.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPage.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblPage.Name = "lblPage";
            this.lblPage.Size = new System.Drawing.Size(10, 23);
            this.lblPage.TabIndex = 12;
            this.lblPage.Text = "1";
            // 
            // materialLabel4
            // 
            this.materialLabel4.AutoSize = true;
            this.materialLabel4.Depth = 0;
            this.materialLabel4.Font = new System.Drawing.Font("思源黑体 CN Medium", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.materialLabel4.Location = new System.Drawing.Point(496, 446);
            this.materialLabel4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.materialLabel4.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialLabel4.Name = "materialLabel4";
            this.materialLabel4.Size = new System.Drawing.Size(17, 23);
            this.materialLabel4.TabIndex = 11;
            this.materialLabel4.Text = "页";
            // 
            // lblTotalPage
            // 
            this.lblTotalPage.AutoSize = true;
            this.lblTotalPage.Depth = 0;
            this.lblTotalPage.Font = new System.Drawing.Font("思源黑体 CN Medium", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblTotalPage.Location = new System.Drawing.Point(558, 446);
            this.lblTotalPage.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotalPage.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblTotalPage.Name = "lblTotalPage";
            this.lblTotalPage.Size = new System.Drawing.Size(10, 23);
            this.lblTotalPage.TabIndex = 10;
            this.lblTotalPage.Text = "1";
            // 
            // materialLabel2
            // 
            this.materialLabel2.AutoSize = true;
            this.materialLabel2.Depth = 0;
            this.materialLabel2.Font = new System.Drawing.Font("思源黑体 CN Medium", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.materialLabel2.Location = new System.Drawing.Point(528, 446);
            this.materialLabel2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.materialLabel2.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialLabel2.Name = "materialLabel2";
            this.materialLabel2.Size = new System.Drawing.Size(17, 23);
            this.materialLabel2.TabIndex = 9;
            this.materialLabel2.Text = "共";
            // 
            // materialLabel1
            // 
            this.materialLabel1.AutoSize = true;
            this.materialLabel1.Depth = 0;
            this.materialLabel1.Font = new System.Drawing.Font("思源黑体 CN Medium", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.materialLabel1.Location = new System.Drawing.Point(442, 446);
            this.materialLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.materialLabel1.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialLabel1.Name = "materialLabel1";
            this.materialLabel1.Size = new System.Drawing.Size(17, 23);
            this.materialLabel1.TabIndex = 8;
            this.materialLabel1.Text = "第";
            // 
            // btnNextPage
            // 
            this.btnNextPage.AccentTextColor = System.Drawing.Color.FromArgb(255, 64, 129);
            this.btnNextPage.AutoSize = false;
            this.btnNextPage.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnNextPage.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnNextPage.Depth = 0;
            this.btnNextPage.HighEmphasis = true;
            this.btnNextPage.Icon = null;
            this.btnNextPage.Location = new System.Drawing.Point(242, 446);
            this.btnNextPage.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.btnNextPage.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnNextPage.Name = "btnNextPage";
            this.btnNextPage.NoAccentTextColor = System.Drawing.Color.FromArgb(63, 81, 181);
            this.btnNextPage.Size = new System.Drawing.Size(85, 44);
            this.btnNextPage.TabIndex = 7;
            this.btnNextPage.Text = "下一页";
            this.btnNextPage.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnNextPage.UseAccentColor = true;
            this.btnNextPage.UseVisualStyleBackColor = true;
            this.btnNextPage.Click += new System.EventHandler(this.btnNextPage_Click);
            // 
            // btnPrevious
            // 
            this.btnPrevious.AccentTextColor = System.Drawing.Color.FromArgb(255, 64, 129);
            this.btnPrevious.AutoSize = false;
            this.btnPrevious.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnPrevious.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnPrevious.Depth = 0;
            this.btnPrevious.HighEmphasis = true;
            this.btnPrevious.Icon = null;
            this.btnPrevious.Location = new System.Drawing.Point(90, 446);
            this.btnPrevious.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.btnPrevious.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.NoAccentTextColor = System.Drawing.Color.FromArgb(63, 81, 181);
            this.btnPrevious.Size = new System.Drawing.Size(85, 44);
            this.btnPrevious.TabIndex = 6;
            this.btnPrevious.Text = "上一页";
            this.btnPrevious.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnPrevious.UseAccentColor = true;
            this.btnPrevious.UseVisualStyleBackColor = true;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // kaDaoDataListView
            // 
            this.kaDaoDataListView.AutoSizeTable = false;
            this.kaDaoDataListView.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.kaDaoDataListView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.kaDaoDataListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.rows_id,
            this.killTitle,
            this.killData,
            this.username,
            this.loadNums,
            this.golds,
            this.createTime});
            this.kaDaoDataListView.Depth = 0;
            this.kaDaoDataListView.FullRowSelect = true;
            this.kaDaoDataListView.HideSelection = false;
            this.kaDaoDataListView.Location = new System.Drawing.Point(6, 65);
            this.kaDaoDataListView.Margin = new System.Windows.Forms.Padding(4);
            this.kaDaoDataListView.MinimumSize = new System.Drawing.Size(233, 142);
            this.kaDaoDataListView.MouseLocation = new System.Drawing.Point(-1, -1);
            this.kaDaoDataListView.MouseState = MaterialSkin.MouseState.OUT;
            this.kaDaoDataListView.Name = "kaDaoDataListView";
            this.kaDaoDataListView.OwnerDraw = true;
            this.kaDaoDataListView.Size = new System.Drawing.Size(644, 375);
            this.kaDaoDataListView.TabIndex = 5;
            this.kaDaoDataListView.UseCompatibleStateImageBehavior = false;
            this.kaDaoDataListView.View = System.Windows.Forms.View.Details;
            // 
            // rows_id
            // 
            this.rows_id.Text = "序号";
            // 
            // killTitle
            // 
            this.killTitle.Text = "方案名称";
            this.killTitle.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.killTitle.Width = 125;
            // 
            // killData
            // 
            this.killData.Text = "方案数据";
            this.killData.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.killData.Width = 119;
            // 
            // username
            // 
            this.username.Text = "分享者";
            this.username.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.username.Width = 119;
            // 
            // loadNums
            // 
            this.loadNums.Text = "被加载次数";
            this.loadNums.Width = 115;
            // 
            // golds
            // 
            this.golds.Text = "扣除金币数";
            this.golds.Width = 134;
            // 
            // createTime
            // 
            this.createTime.Text = "创建时间";
            this.createTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.createTime.Width = 155;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.btnRightLoad, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.btnLeftLoad, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.btnMiddleLoad, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.btnSideSecondLoad, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.btnSideFirstLoad, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnDelKaDaoRow, 0, 7);
            this.tableLayoutPanel2.Controls.Add(this.btnRefresh, 0, 6);
            this.tableLayoutPanel2.Controls.Add(this.btnShare, 0, 5);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(4);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 9;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(182, 508);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // btnRightLoad
            // 
            this.btnRightLoad.AccentTextColor = System.Drawing.Color.FromArgb(255, 64, 129);
            this.btnRightLoad.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnRightLoad.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRightLoad.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnRightLoad.Depth = 0;
            this.btnRightLoad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRightLoad.HighEmphasis = true;
            this.btnRightLoad.Icon = null;
            this.btnRightLoad.Location = new System.Drawing.Point(5, 232);
            this.btnRightLoad.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.btnRightLoad.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnRightLoad.Name = "btnRightLoad";
            this.btnRightLoad.NoAccentTextColor = System.Drawing.Color.FromArgb(63, 81, 181);
            this.btnRightLoad.Size = new System.Drawing.Size(172, 40);
            this.btnRightLoad.TabIndex = 4;
            this.btnRightLoad.Text = "加载到右键";
            this.btnRightLoad.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnRightLoad.UseAccentColor = true;
            this.btnRightLoad.UseVisualStyleBackColor = true;
            this.btnRightLoad.Click += new System.EventHandler(this.btnRightLoad_Click);
            // 
            // btnLeftLoad
            // 
            this.btnLeftLoad.AccentTextColor = System.Drawing.Color.FromArgb(255, 64, 129);
            this.btnLeftLoad.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnLeftLoad.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLeftLoad.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnLeftLoad.Depth = 0;
            this.btnLeftLoad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnLeftLoad.HighEmphasis = true;
            this.btnLeftLoad.Icon = null;
            this.btnLeftLoad.Location = new System.Drawing.Point(5, 176);
            this.btnLeftLoad.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.btnLeftLoad.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnLeftLoad.Name = "btnLeftLoad";
            this.btnLeftLoad.NoAccentTextColor = System.Drawing.Color.FromArgb(63, 81, 181);
            this.btnLeftLoad.Size = new System.Drawing.Size(172, 40);
            this.btnLeftLoad.TabIndex = 3;
            this.btnLeftLoad.Text = "加载到左键";
            this.btnLeftLoad.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnLeftLoad.UseAccentColor = true;
            this.btnLeftLoad.UseVisualStyleBackColor = true;
            this.btnLeftLoad.Click += new System.EventHandler(this.btnLeftLoad_Click);
            // 
            // btnMiddleLoad
            // 
            this.btnMiddleLoad.AccentTextColor = System.Drawing.Color.FromArgb(255, 64, 129);
            this.btnMiddleLoad.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnMiddleLoad.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMiddleLoad.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnMiddleLoad.Depth = 0;
            this.btnMiddleLoad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnMiddleLoad.HighEmphasis = true;
            this.btnMiddleLoad.Icon = null;
            this.btnMiddleLoad.Location = new System.Drawing.Point(5, 120);
            this.btnMiddleLoad.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.btnMiddleLoad.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnMiddleLoad.Name = "btnMiddleLoad";
            this.btnMiddleLoad.NoAccentTextColor = System.Drawing.Color.FromArgb(63, 81, 181);
            this.btnMiddleLoad.Size = new System.Drawing.Size(172, 40);
            this.btnMiddleLoad.TabIndex = 2;
            this.btnMiddleLoad.Text = "加载到中键";
            this.btnMiddleLoad.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnMiddleLoad.UseAccentColor = true;
            this.btnMiddleLoad.UseVisualStyleBackColor = true;
            this.btnMiddleLoad.Click += new System.EventHandler(this.btnMiddleLoad_Click);
            // 
            // btnSideSecondLoad
            // 
            this.btnSideSecondLoad.AccentTextColor = System.Drawing.Color.FromArgb(255, 64, 129);
            this.btnSideSecondLoad.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnSideSecondLoad.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSideSecondLoad.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnSideSecondLoad.Depth = 0;
            this.btnSideSecondLoad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSideSecondLoad.HighEmphasis = true;
            this.btnSideSecondLoad.Icon = null;
            this.btnSideSecondLoad.Location = new System.Drawing.Point(5, 64);
            this.btnSideSecondLoad.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.btnSideSecondLoad.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnSideSecondLoad.Name = "btnSideSecondLoad";
            this.btnSideSecondLoad.NoAccentTextColor = System.Drawing.Color.FromArgb(63, 81, 181);
            this.btnSideSecondLoad.Size = new System.Drawing.Size(172, 40);
            this.btnSideSecondLoad.TabIndex = 1;
            this.btnSideSecondLoad.Text = "加载到侧键二";
            this.btnSideSecondLoad.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnSideSecondLoad.UseAccentColor = true;
            this.btnSideSecondLoad.UseVisualStyleBackColor = true;
            this.btnSideSecondLoad.Click += new System.EventHandler(this.btnSideSecondLoad_Click);
            // 
            // btnSideFirstLoad
            // 
            this.btnSideFirstLoad.AccentTextColor = System.Drawing.Color.FromArgb(255, 64, 129);
            this.btnSideFirstLoad.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnSideFirstLoad.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSideFirstLoad.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnSideFirstLoad.Depth = 0;
            this.btnSideFirstLoad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSideFirstLoad.HighEmphasis = true;
            this.btnSideFirstLoad.Icon = null;
            this.btnSideFirstLoad.Location = new System.Drawing.Point(5, 8);
            this.btnSideFirstLoad.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.btnSideFirstLoad.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnSideFirstLoad.Name = "btnSideFirstLoad";
            this.btnSideFirstLoad.NoAccentTextColor = System.Drawing.Color.FromArgb(63, 81, 181);
            this.btnSideFirstLoad.Size = new System.Drawing.Size(172, 40);
            this.btnSideFirstLoad.TabIndex = 0;
            this.btnSideFirstLoad.Text = "加载到侧键一";
            this.btnSideFirstLoad.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnSideFirstLoad.UseAccentColor = true;
            this.btnSideFirstLoad.UseVisualStyleBackColor = true;
            this.btnSideFirstLoad.Click += new System.EventHandler(this.btnSideFirstLoad_Click);
            // 
            // btnDelKaDaoRow
            // 
            this.btnDelKaDaoRow.AccentTextColor = System.Drawing.Color.FromArgb(255, 64, 129);
            this.btnDelKaDaoRow.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnDelKaDaoRow.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnDelKaDaoRow.Depth = 0;
            this.btnDelKaDaoRow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDelKaDaoRow.HighEmphasis = true;
            this.btnDelKaDaoRow.Icon = null;
            this.btnDelKaDaoRow.Location = new System.Drawing.Point(5, 400);
            this.btnDelKaDaoRow.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.btnDelKaDaoRow.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnDelKaDaoRow.Name = "btnDelKaDaoRow";
            this.btnDelKaDaoRow.NoAccentTextColor = System.Drawing.Color.FromArgb(63, 81, 181);
            this.btnDelKaDaoRow.Size = new System.Drawing.Size(172, 40);
            this.btnDelKaDaoRow.TabIndex = 5;
            this.btnDelKaDaoRow.Text = "删除选中行";
            this.btnDelKaDaoRow.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnDelKaDaoRow.UseAccentColor = true;
            this.btnDelKaDaoRow.UseVisualStyleBackColor = true;
            this.btnDelKaDaoRow.Click += new System.EventHandler(this.btnDelKaDaoRow_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.AccentTextColor = System.Drawing.Color.FromArgb(255, 64, 129);
            this.btnRefresh.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnRefresh.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnRefresh.Depth = 0;
            this.btnRefresh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnRefresh.HighEmphasis = false;
            this.btnRefresh.Icon = null;
            this.btnRefresh.Location = new System.Drawing.Point(5, 344);
            this.btnRefresh.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.btnRefresh.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.NoAccentTextColor = System.Drawing.Color.FromArgb(63, 81, 181);
            this.btnRefresh.Size = new System.Drawing.Size(172, 40);
            this.btnRefresh.TabIndex = 6;
            this.btnRefresh.Text = "刷新";
            this.btnRefresh.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Outlined;
            this.btnRefresh.UseAccentColor = true;
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnShare
            // 
            this.btnShare.AccentTextColor = System.Drawing.Color.FromArgb(255, 64, 129);
            this.btnShare.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnShare.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnShare.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnShare.Depth = 0;
            this.btnShare.HighEmphasis = true;
            this.btnShare.Icon = null;
            this.btnShare.Location = new System.Drawing.Point(51, 290);
            this.btnShare.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btnShare.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnShare.Name = "btnShare";
            this.btnShare.NoAccentTextColor = System.Drawing.Color.FromArgb(63, 81, 181);
            this.btnShare.Size = new System.Drawing.Size(79, 36);
            this.btnShare.TabIndex = 7;
            this.btnShare.Text = "点我分享";
            this.btnShare.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Text;
            this.btnShare.UseAccentColor = false;
            this.btnShare.UseVisualStyleBackColor = true;
            this.btnShare.Click += new System.EventHandler(this.btnShare_Click);
            // 
            // MouseMacroDataForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(839, 508);
            this.Controls.Add(this.splitContainer1);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormStyle = MaterialSkin.Controls.MaterialForm.FormStyles.StatusAndActionBar_None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "MouseMacroDataForm";
            this.Padding = new System.Windows.Forms.Padding(0);
            this.Sizable = false;
            this.Text = "MouseMacroDataForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MouseMacroDataForm_FormClosing);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.SplitContainer splitContainer1;
        private MaterialSkin.Controls.MaterialLabel materialLabel6;
        private MaterialSkin.Controls.MaterialLabel lblPage;
        private MaterialSkin.Controls.MaterialLabel materialLabel4;
        private MaterialSkin.Controls.MaterialLabel lblTotalPage;
        private MaterialSkin.Controls.MaterialLabel materialLabel2;
        private MaterialSkin.Controls.MaterialLabel materialLabel1;
        private MaterialSkin.Controls.MaterialButton btnNextPage;
        private MaterialSkin.Controls.MaterialButton btnPrevious;
        private MaterialSkin.Controls.MaterialListView kaDaoDataListView;
        private System.Windows.Forms.ColumnHeader rows_id;
        private System.Windows.Forms.ColumnHeader killTitle;
        private System.Windows.Forms.ColumnHeader killData;
        private System.Windows.Forms.ColumnHeader createTime;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private MaterialSkin.Controls.MaterialButton btnRightLoad;
        private MaterialSkin.Controls.MaterialButton btnLeftLoad;
        private MaterialSkin.Controls.MaterialButton btnMiddleLoad;
        private MaterialSkin.Controls.MaterialButton btnSideSecondLoad;
        private MaterialSkin.Controls.MaterialButton btnSideFirstLoad;
        private MaterialSkin.Controls.MaterialButton btnDelKaDaoRow;
        private MaterialSkin.Controls.MaterialButton btnRefresh;
        private MaterialSkin.Controls.MaterialButton btnShare;
        private System.Windows.Forms.ColumnHeader username;
        private MaterialSkin.Controls.MaterialButton btnSearch;
        private MaterialSkin.Controls.MaterialTextBox txtKeyword;
        private System.Windows.Forms.ColumnHeader loadNums;
        private System.Windows.Forms.ColumnHeader golds;
    }
}
