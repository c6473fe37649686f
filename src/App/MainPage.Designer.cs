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
            this.mainPageTabSelector = new MaterialSkin.Controls.MaterialTabSelector();
            this.btnSaveKaDao = new MaterialSkin.Controls.MaterialButton();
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
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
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

        private System.Windows.Forms.SplitContainer splitContainer3;
        private MaterialSkin.Controls.MaterialMultiLineTextBox materialMultiLineTextBox1;
        private MaterialSkin.Controls.MaterialButton btnGoToSite;
        private System.Windows.Forms.TabPage auctionPage;
        private System.Windows.Forms.TabPage declarationTabPage;
        private MaterialSkin.Controls.MaterialTabSelector mainPageTabSelector;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private MaterialSkin.Controls.MaterialButton btnSaveKaDao;
    }
}
