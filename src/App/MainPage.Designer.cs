namespace MiriDor.App
{
    partial class MainPage
    {
        private System.ComponentModel.IContainer components = null;
        private MaterialSkin.Controls.MaterialTabControl mainPageTabControl;
        private System.Windows.Forms.TabPage kaDatoTabPage;
        private System.Windows.Forms.TabPage kaDaoDataTabPage;
        private System.Windows.Forms.TabPage MyTabPage;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainPage));
            this.mainPageTabControl = new MaterialSkin.Controls.MaterialTabControl();
            this.kaDatoTabPage = new System.Windows.Forms.TabPage();
            this.kaDaoDataTabPage = new System.Windows.Forms.TabPage();
            this.auctionPage = new System.Windows.Forms.TabPage();
            this.MyTabPage = new System.Windows.Forms.TabPage();
            this.declarationTabPage = new System.Windows.Forms.TabPage();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.materialMultiLineTextBox1 = new MaterialSkin.Controls.MaterialMultiLineTextBox();
            this.btnGoToSite = new MaterialSkin.Controls.MaterialButton();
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
            this.mainPageTabSelector = new MaterialSkin.Controls.MaterialTabSelector();
            this.btnSaveKaDao = new MaterialSkin.Controls.MaterialButton();
            this.btnSideFirst = new MaterialSkin.Controls.MaterialButton();
            this.btnSideSecond = new MaterialSkin.Controls.MaterialButton();
            this.btnMiddle = new MaterialSkin.Controls.MaterialButton();
            this.btnLeft = new MaterialSkin.Controls.MaterialButton();
            this.btnRight = new MaterialSkin.Controls.MaterialButton();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.mainPageTabControl.SuspendLayout();
            this.declarationTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainPageTabControl
            // 
            this.mainPageTabControl.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.mainPageTabControl.Controls.Add(this.kaDatoTabPage);
            this.mainPageTabControl.Controls.Add(this.kaDaoDataTabPage);
            this.mainPageTabControl.Controls.Add(this.auctionPage);
            this.mainPageTabControl.Controls.Add(this.MyTabPage);
            this.mainPageTabControl.Controls.Add(this.declarationTabPage);
            this.mainPageTabControl.Depth = 0;
            this.mainPageTabControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.mainPageTabControl.ItemSize = new System.Drawing.Size(44, 20);
            this.mainPageTabControl.Location = new System.Drawing.Point(3, 57);
            this.mainPageTabControl.MouseState = MaterialSkin.MouseState.HOVER;
            this.mainPageTabControl.Multiline = true;
            this.mainPageTabControl.Name = "mainPageTabControl";
            this.mainPageTabControl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.mainPageTabControl.SelectedIndex = 0;
            this.mainPageTabControl.Size = new System.Drawing.Size(797, 501);
            this.mainPageTabControl.TabIndex = 0;
            this.mainPageTabControl.SelectedIndexChanged += new System.EventHandler(this.mainPageTabControl_SelectedIndexChanged);
            // 
            // kaDatoTabPage
            // 
            this.kaDatoTabPage.ImageKey = "home_png";
            this.kaDatoTabPage.Location = new System.Drawing.Point(4, 24);
            this.kaDatoTabPage.Margin = new System.Windows.Forms.Padding(0);
            this.kaDatoTabPage.Name = "kaDatoTabPage";
            this.kaDatoTabPage.Size = new System.Drawing.Size(789, 473);
            this.kaDatoTabPage.TabIndex = 0;
            this.kaDatoTabPage.Tag = "MiriDor.App.MouseMacroForm";
            this.kaDatoTabPage.Text = "卡刀功能";
            this.kaDatoTabPage.UseVisualStyleBackColor = true;
            // 
            // kaDaoDataTabPage
            // 
            this.kaDaoDataTabPage.ImageKey = "kadao_data_png";
            this.kaDaoDataTabPage.Location = new System.Drawing.Point(4, 24);
            this.kaDaoDataTabPage.Margin = new System.Windows.Forms.Padding(0);
            this.kaDaoDataTabPage.Name = "kaDaoDataTabPage";
            this.kaDaoDataTabPage.Size = new System.Drawing.Size(789, 473);
            this.kaDaoDataTabPage.TabIndex = 1;
            this.kaDaoDataTabPage.Text = "卡刀数据";
            this.kaDaoDataTabPage.UseVisualStyleBackColor = true;
            // 
            // auctionPage
            // 
            this.auctionPage.Location = new System.Drawing.Point(4, 24);
            this.auctionPage.Margin = new System.Windows.Forms.Padding(0);
            this.auctionPage.Name = "auctionPage";
            this.auctionPage.Size = new System.Drawing.Size(789, 473);
            this.auctionPage.TabIndex = 4;
            this.auctionPage.Text = "逃税计算";
            this.auctionPage.UseVisualStyleBackColor = true;
            // 
            // MyTabPage
            // 
            this.MyTabPage.ImageKey = "my_png";
            this.MyTabPage.Location = new System.Drawing.Point(4, 24);
            this.MyTabPage.Margin = new System.Windows.Forms.Padding(0);
            this.MyTabPage.Name = "MyTabPage";
            this.MyTabPage.Size = new System.Drawing.Size(789, 473);
            this.MyTabPage.TabIndex = 2;
            this.MyTabPage.Text = "个人中心";
            this.MyTabPage.UseVisualStyleBackColor = true;
            // 
            // declarationTabPage
            // 
            this.declarationTabPage.Controls.Add(this.splitContainer3);
            this.declarationTabPage.ImageIndex = 3;
            this.declarationTabPage.Location = new System.Drawing.Point(4, 24);
            this.declarationTabPage.Name = "declarationTabPage";
            this.declarationTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.declarationTabPage.Size = new System.Drawing.Size(789, 473);
            this.declarationTabPage.TabIndex = 3;
            this.declarationTabPage.Text = "免责声明";
            this.declarationTabPage.UseVisualStyleBackColor = true;
            // 
            // splitContainer3
            // 
            this.splitContainer3.AllowDrop = true;
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.IsSplitterFixed = true;
            this.splitContainer3.Location = new System.Drawing.Point(3, 3);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.AllowDrop = true;
            this.splitContainer3.Panel1.Controls.Add(this.materialMultiLineTextBox1);
            this.splitContainer3.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.btnGoToSite);
            this.splitContainer3.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.splitContainer3.Size = new System.Drawing.Size(783, 467);
            this.splitContainer3.SplitterDistance = 395;
            this.splitContainer3.TabIndex = 0;
            this.splitContainer3.TabStop = false;
            // 
            // materialMultiLineTextBox1
            // 
            this.materialMultiLineTextBox1.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.materialMultiLineTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.materialMultiLineTextBox1.Depth = 0;
            this.materialMultiLineTextBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.materialMultiLineTextBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.materialMultiLineTextBox1.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.materialMultiLineTextBox1.Location = new System.Drawing.Point(0, 0);
            this.materialMultiLineTextBox1.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialMultiLineTextBox1.Name = "materialMultiLineTextBox1";
            this.materialMultiLineTextBox1.ReadOnly = true;
            this.materialMultiLineTextBox1.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.materialMultiLineTextBox1.Size = new System.Drawing.Size(783, 392);
            this.materialMultiLineTextBox1.TabIndex = 0;
            this.materialMultiLineTextBox1.Text = resources.GetString("materialMultiLineTextBox1.Text");
            // 
            // btnGoToSite
            // 
            this.btnGoToSite.AccentTextColor = System.Drawing.Color.FromArgb(255, 64, 129);
            this.btnGoToSite.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnGoToSite.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnGoToSite.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnGoToSite.Depth = 0;
            this.btnGoToSite.HighEmphasis = true;
            this.btnGoToSite.Icon = null;
            this.btnGoToSite.Location = new System.Drawing.Point(347, 16);
            this.btnGoToSite.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btnGoToSite.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnGoToSite.Name = "btnGoToSite";
            this.btnGoToSite.NoAccentTextColor = System.Drawing.Color.FromArgb(63, 81, 181);
            this.btnGoToSite.Size = new System.Drawing.Size(79, 36);
            this.btnGoToSite.TabIndex = 0;
            this.btnGoToSite.Text = "访问官网";
            this.btnGoToSite.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnGoToSite.UseAccentColor = true;
            this.btnGoToSite.UseVisualStyleBackColor = true;
            this.btnGoToSite.Click += new System.EventHandler(this.btnGoToSite_Click);
            // 
            // btnReplaceSelectedRow
            // 
            this.btnReplaceSelectedRow.AccentTextColor = System.Drawing.Color.FromArgb(255, 64, 129);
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
            this.btnReplaceSelectedRow.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnReplaceSelectedRow.UseAccentColor = false;
            // 
            // openSwitch
            // 
            this.openSwitch.Depth = 0;
            this.openSwitch.Location = new System.Drawing.Point(0, 0);
            this.openSwitch.Margin = new System.Windows.Forms.Padding(0);
            this.openSwitch.MouseLocation = new System.Drawing.Point(-1, -1);
            this.openSwitch.MouseState = MaterialSkin.MouseState.HOVER;
            this.openSwitch.Name = "openSwitch";
            this.openSwitch.Ripple = true;
            this.openSwitch.Size = new System.Drawing.Size(104, 24);
            this.openSwitch.TabIndex = 0;
            // 
            // txtKillName
            // 
            this.txtKillName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtKillName.Depth = 0;
            this.txtKillName.Font = new System.Drawing.Font("思源黑体 CN Regular", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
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
            this.btnAdd.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnAdd.UseAccentColor = false;
            // 
            // btnAddSelectedRowTop
            // 
            this.btnAddSelectedRowTop.AccentTextColor = System.Drawing.Color.FromArgb(255, 64, 129);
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
            this.btnAddSelectedRowTop.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnAddSelectedRowTop.UseAccentColor = false;
            // 
            // btnAddSelectedRowBottom
            // 
            this.btnAddSelectedRowBottom.AccentTextColor = System.Drawing.Color.FromArgb(255, 64, 129);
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
            this.btnAddSelectedRowBottom.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnAddSelectedRowBottom.UseAccentColor = false;
            // 
            // btnDelAllRow
            // 
            this.btnDelAllRow.AccentTextColor = System.Drawing.Color.FromArgb(255, 64, 129);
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
            this.btnDelAllRow.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnDelAllRow.UseAccentColor = false;
            // 
            // btnDelRow
            // 
            this.btnDelRow.AccentTextColor = System.Drawing.Color.FromArgb(255, 64, 129);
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
            this.btnDelRow.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnDelRow.UseAccentColor = false;
            // 
            // killListView
            // 
            this.killListView.AutoSizeTable = false;
            this.killListView.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.killListView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.killListView.Depth = 0;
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
            // mainPageTabSelector
            // 
            this.mainPageTabSelector.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.mainPageTabSelector.BaseTabControl = this.mainPageTabControl;
            this.mainPageTabSelector.Depth = 0;
            this.mainPageTabSelector.Font = new System.Drawing.Font("思源黑体 CN Medium", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.mainPageTabSelector.Location = new System.Drawing.Point(-53, 24);
            this.mainPageTabSelector.Margin = new System.Windows.Forms.Padding(0);
            this.mainPageTabSelector.MouseState = MaterialSkin.MouseState.HOVER;
            this.mainPageTabSelector.Name = "mainPageTabSelector";
            this.mainPageTabSelector.Size = new System.Drawing.Size(910, 30);
            this.mainPageTabSelector.TabIndex = 4;
            this.mainPageTabSelector.TabIndicatorHeight = 1;
            this.mainPageTabSelector.Text = "选项卡";
            // 
            // btnSaveKaDao
            // 
            this.btnSaveKaDao.AccentTextColor = System.Drawing.Color.FromArgb(255, 64, 129);
            this.btnSaveKaDao.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnSaveKaDao.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnSaveKaDao.Depth = 0;
            this.btnSaveKaDao.HighEmphasis = true;
            this.btnSaveKaDao.Icon = null;
            this.btnSaveKaDao.Location = new System.Drawing.Point(4, 335);
            this.btnSaveKaDao.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.btnSaveKaDao.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnSaveKaDao.Name = "btnSaveKaDao";
            this.btnSaveKaDao.NoAccentTextColor = System.Drawing.Color.FromArgb(63, 81, 181);
            this.btnSaveKaDao.Size = new System.Drawing.Size(64, 35);
            this.btnSaveKaDao.TabIndex = 5;
            this.btnSaveKaDao.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnSaveKaDao.UseAccentColor = false;
            // 
            // btnSideFirst
            // 
            this.btnSideFirst.AccentTextColor = System.Drawing.Color.FromArgb(255, 64, 129);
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
            this.btnSideFirst.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnSideFirst.UseAccentColor = false;
            // 
            // btnSideSecond
            // 
            this.btnSideSecond.AccentTextColor = System.Drawing.Color.FromArgb(255, 64, 129);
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
            this.btnSideSecond.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnSideSecond.UseAccentColor = false;
            // 
            // btnMiddle
            // 
            this.btnMiddle.AccentTextColor = System.Drawing.Color.FromArgb(255, 64, 129);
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
            this.btnMiddle.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnMiddle.UseAccentColor = false;
            // 
            // btnLeft
            // 
            this.btnLeft.AccentTextColor = System.Drawing.Color.FromArgb(255, 64, 129);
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
            this.btnLeft.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnLeft.UseAccentColor = false;
            // 
            // btnRight
            // 
            this.btnRight.AccentTextColor = System.Drawing.Color.FromArgb(255, 64, 129);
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
            this.btnRight.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnRight.UseAccentColor = false;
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
            this.tableLayoutPanel1.Controls.Add(this.btnSaveKaDao, 0, 7);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 9;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.1121F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11099F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11099F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11099F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11099F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11099F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11099F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11099F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11099F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(144, 427);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // MainPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(800, 562);
            this.Controls.Add(this.mainPageTabSelector);
            this.Controls.Add(this.mainPageTabControl);
            this.Font = new System.Drawing.Font("微软雅黑", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormStyle = MaterialSkin.Controls.MaterialForm.FormStyles.ActionBar_None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(800, 562);
            this.Name = "MainPage";
            this.Padding = new System.Windows.Forms.Padding(3, 24, 0, 4);
            this.Sizable = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "剑灵鼠标宏1.1.4";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainPage_FormClosing);
            this.Load += new System.EventHandler(this.mainPage_Load);
            this.Resize += new System.EventHandler(this.MainForm_Resize);
            this.mainPageTabControl.ResumeLayout(false);
            this.declarationTabPage.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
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
        private System.Windows.Forms.SplitContainer splitContainer3;
        private MaterialSkin.Controls.MaterialMultiLineTextBox materialMultiLineTextBox1;
        private MaterialSkin.Controls.MaterialButton btnGoToSite;
        private MaterialSkin.Controls.MaterialSwitch openSwitch;
        private MaterialSkin.Controls.MaterialTextBox txtKillName;
        private MaterialSkin.Controls.MaterialTextBox txtKillUpTime;
        private MaterialSkin.Controls.MaterialTextBox txtKillDownTime;
        private MaterialSkin.Controls.MaterialTextBox txtKillTime;
        private MaterialSkin.Controls.MaterialButton btnAdd;
        private MaterialSkin.Controls.MaterialButton btnAddSelectedRowTop;
        private MaterialSkin.Controls.MaterialButton btnAddSelectedRowBottom;
        private MaterialSkin.Controls.MaterialButton btnReplaceSelectedRow;
        private System.Windows.Forms.TabPage auctionPage;
        private System.Windows.Forms.TabPage declarationTabPage;
        private MaterialSkin.Controls.MaterialTabSelector mainPageTabSelector;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private MaterialSkin.Controls.MaterialButton btnRight;
        private MaterialSkin.Controls.MaterialButton btnLeft;
        private MaterialSkin.Controls.MaterialButton btnMiddle;
        private MaterialSkin.Controls.MaterialButton btnSideSecond;
        private MaterialSkin.Controls.MaterialButton btnSideFirst;
        private MaterialSkin.Controls.MaterialButton btnSaveKaDao;
    }
}
