namespace MiriDor.App
{
    partial class AuctionForm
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
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.txtRatio = new MaterialSkin.Controls.MaterialTextBox();
            this.txtSaleSum = new MaterialSkin.Controls.MaterialTextBox();
            this.txtProfitCopper = new MaterialSkin.Controls.MaterialTextBox();
            this.txtProfitCoin = new MaterialSkin.Controls.MaterialTextBox();
            this.txtProfitGold = new MaterialSkin.Controls.MaterialTextBox();
            this.txtSaleCopper = new MaterialSkin.Controls.MaterialTextBox();
            this.txtSaleCoin = new MaterialSkin.Controls.MaterialTextBox();
            this.txtSaleGold = new MaterialSkin.Controls.MaterialTextBox();
            this.txtCostCopper = new MaterialSkin.Controls.MaterialTextBox();
            this.txtCostCoin = new MaterialSkin.Controls.MaterialTextBox();
            this.txtCostGold = new MaterialSkin.Controls.MaterialTextBox();
            this.materialLabel10 = new MaterialSkin.Controls.MaterialLabel();
            this.lblCostPrice = new MaterialSkin.Controls.MaterialLabel();
            this.materialLabel9 = new MaterialSkin.Controls.MaterialLabel();
            this.materialLabel5 = new MaterialSkin.Controls.MaterialLabel();
            this.btnClearAuction = new MaterialSkin.Controls.MaterialButton();
            this.btnComputeAuction = new MaterialSkin.Controls.MaterialButton();
            this.materialLabel7 = new MaterialSkin.Controls.MaterialLabel();
            this.materialLabel8 = new MaterialSkin.Controls.MaterialLabel();
            this.lblRmbShow = new MaterialSkin.Controls.MaterialLabel();
            this.lblProfitShow = new MaterialSkin.Controls.MaterialLabel();
            this.lblHandlingChargeDailyShow = new MaterialSkin.Controls.MaterialLabel();
            this.lblHandlingChargeShow = new MaterialSkin.Controls.MaterialLabel();
            this.lblSalePriceShow = new MaterialSkin.Controls.MaterialLabel();
            this.lblCostPriceShow = new MaterialSkin.Controls.MaterialLabel();
            this.lblDailyIncomeTaxShow = new MaterialSkin.Controls.MaterialLabel();
            this.lblHandlingChargeTaxShow = new MaterialSkin.Controls.MaterialLabel();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).BeginInit();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer4
            // 
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.Location = new System.Drawing.Point(0, 0);
            this.splitContainer4.Margin = new System.Windows.Forms.Padding(4);
            this.splitContainer4.Name = "splitContainer4";
            // 
            // splitContainer4.Panel1
            // 
            this.splitContainer4.Panel1.Controls.Add(this.txtRatio);
            this.splitContainer4.Panel1.Controls.Add(this.txtSaleSum);
            this.splitContainer4.Panel1.Controls.Add(this.txtProfitCopper);
            this.splitContainer4.Panel1.Controls.Add(this.txtProfitCoin);
            this.splitContainer4.Panel1.Controls.Add(this.txtProfitGold);
            this.splitContainer4.Panel1.Controls.Add(this.txtSaleCopper);
            this.splitContainer4.Panel1.Controls.Add(this.txtSaleCoin);
            this.splitContainer4.Panel1.Controls.Add(this.txtSaleGold);
            this.splitContainer4.Panel1.Controls.Add(this.txtCostCopper);
            this.splitContainer4.Panel1.Controls.Add(this.txtCostCoin);
            this.splitContainer4.Panel1.Controls.Add(this.txtCostGold);
            this.splitContainer4.Panel1.Controls.Add(this.materialLabel10);
            this.splitContainer4.Panel1.Controls.Add(this.lblCostPrice);
            this.splitContainer4.Panel1.Controls.Add(this.materialLabel9);
            this.splitContainer4.Panel1.Controls.Add(this.materialLabel5);
            this.splitContainer4.Panel1.Controls.Add(this.btnClearAuction);
            this.splitContainer4.Panel1.Controls.Add(this.btnComputeAuction);
            this.splitContainer4.Panel1.Controls.Add(this.materialLabel7);
            this.splitContainer4.Panel1.Controls.Add(this.materialLabel8);
            // 
            // splitContainer4.Panel2
            // 
            this.splitContainer4.Panel2.Controls.Add(this.lblRmbShow);
            this.splitContainer4.Panel2.Controls.Add(this.lblProfitShow);
            this.splitContainer4.Panel2.Controls.Add(this.lblHandlingChargeDailyShow);
            this.splitContainer4.Panel2.Controls.Add(this.lblHandlingChargeShow);
            this.splitContainer4.Panel2.Controls.Add(this.lblSalePriceShow);
            this.splitContainer4.Panel2.Controls.Add(this.lblCostPriceShow);
            this.splitContainer4.Panel2.Controls.Add(this.lblDailyIncomeTaxShow);
            this.splitContainer4.Panel2.Controls.Add(this.lblHandlingChargeTaxShow);
            this.splitContainer4.Size = new System.Drawing.Size(789, 473);
            this.splitContainer4.SplitterDistance = 497;
            this.splitContainer4.SplitterWidth = 5;
            this.splitContainer4.TabIndex = 1;
            // 
            // txtRatio
            // 
            this.txtRatio.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtRatio.Depth = 0;
            this.txtRatio.Font = new System.Drawing.Font("思源黑体 CN Regular", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtRatio.Hint = "金/元";
            this.txtRatio.LeadingIcon = null;
            this.txtRatio.Location = new System.Drawing.Point(99, 293);
            this.txtRatio.Margin = new System.Windows.Forms.Padding(4);
            this.txtRatio.MaxLength = 4;
            this.txtRatio.MouseState = MaterialSkin.MouseState.OUT;
            this.txtRatio.Multiline = false;
            this.txtRatio.Name = "txtRatio";
            this.txtRatio.Size = new System.Drawing.Size(130, 50);
            this.txtRatio.TabIndex = 16;
            this.txtRatio.Text = "";
            this.txtRatio.TrailingIcon = null;
            this.txtRatio.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_KeyPressInt);
            // 
            // txtSaleSum
            // 
            this.txtSaleSum.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSaleSum.Depth = 0;
            this.txtSaleSum.Font = new System.Drawing.Font("思源黑体 CN Regular", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtSaleSum.Hint = "个数";
            this.txtSaleSum.LeadingIcon = null;
            this.txtSaleSum.Location = new System.Drawing.Point(100, 154);
            this.txtSaleSum.Margin = new System.Windows.Forms.Padding(4);
            this.txtSaleSum.MaxLength = 6;
            this.txtSaleSum.MouseState = MaterialSkin.MouseState.OUT;
            this.txtSaleSum.Multiline = false;
            this.txtSaleSum.Name = "txtSaleSum";
            this.txtSaleSum.Size = new System.Drawing.Size(275, 50);
            this.txtSaleSum.TabIndex = 15;
            this.txtSaleSum.Text = "";
            this.txtSaleSum.TrailingIcon = null;
            this.txtSaleSum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_KeyPressInt);
            // 
            // txtProfitCopper
            // 
            this.txtProfitCopper.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtProfitCopper.Depth = 0;
            this.txtProfitCopper.Font = new System.Drawing.Font("思源黑体 CN Regular", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtProfitCopper.Hint = "铜";
            this.txtProfitCopper.LeadingIcon = null;
            this.txtProfitCopper.Location = new System.Drawing.Point(363, 235);
            this.txtProfitCopper.Margin = new System.Windows.Forms.Padding(4);
            this.txtProfitCopper.MaxLength = 2;
            this.txtProfitCopper.MouseState = MaterialSkin.MouseState.OUT;
            this.txtProfitCopper.Multiline = false;
            this.txtProfitCopper.Name = "txtProfitCopper";
            this.txtProfitCopper.Size = new System.Drawing.Size(118, 50);
            this.txtProfitCopper.TabIndex = 14;
            this.txtProfitCopper.Text = "";
            this.txtProfitCopper.TrailingIcon = null;
            this.txtProfitCopper.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_KeyPressInt);
            // 
            // txtProfitCoin
            // 
            this.txtProfitCoin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtProfitCoin.Depth = 0;
            this.txtProfitCoin.Font = new System.Drawing.Font("思源黑体 CN Regular", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtProfitCoin.Hint = "银";
            this.txtProfitCoin.LeadingIcon = null;
            this.txtProfitCoin.Location = new System.Drawing.Point(236, 235);
            this.txtProfitCoin.Margin = new System.Windows.Forms.Padding(4);
            this.txtProfitCoin.MaxLength = 2;
            this.txtProfitCoin.MouseState = MaterialSkin.MouseState.OUT;
            this.txtProfitCoin.Multiline = false;
            this.txtProfitCoin.Name = "txtProfitCoin";
            this.txtProfitCoin.Size = new System.Drawing.Size(119, 50);
            this.txtProfitCoin.TabIndex = 13;
            this.txtProfitCoin.Text = "";
            this.txtProfitCoin.TrailingIcon = null;
            this.txtProfitCoin.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_KeyPressInt);
            // 
            // txtProfitGold
            // 
            this.txtProfitGold.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtProfitGold.Depth = 0;
            this.txtProfitGold.Font = new System.Drawing.Font("思源黑体 CN Regular", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtProfitGold.Hint = "金";
            this.txtProfitGold.LeadingIcon = null;
            this.txtProfitGold.Location = new System.Drawing.Point(100, 235);
            this.txtProfitGold.Margin = new System.Windows.Forms.Padding(4);
            this.txtProfitGold.MaxLength = 6;
            this.txtProfitGold.MouseState = MaterialSkin.MouseState.OUT;
            this.txtProfitGold.Multiline = false;
            this.txtProfitGold.Name = "txtProfitGold";
            this.txtProfitGold.Size = new System.Drawing.Size(130, 50);
            this.txtProfitGold.TabIndex = 12;
            this.txtProfitGold.Text = "";
            this.txtProfitGold.TrailingIcon = null;
            this.txtProfitGold.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_KeyPressInt);
            // 
            // txtSaleCopper
            // 
            this.txtSaleCopper.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSaleCopper.Depth = 0;
            this.txtSaleCopper.Font = new System.Drawing.Font("思源黑体 CN Regular", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtSaleCopper.Hint = "铜";
            this.txtSaleCopper.LeadingIcon = null;
            this.txtSaleCopper.Location = new System.Drawing.Point(363, 96);
            this.txtSaleCopper.Margin = new System.Windows.Forms.Padding(4);
            this.txtSaleCopper.MaxLength = 2;
            this.txtSaleCopper.MouseState = MaterialSkin.MouseState.OUT;
            this.txtSaleCopper.Multiline = false;
            this.txtSaleCopper.Name = "txtSaleCopper";
            this.txtSaleCopper.Size = new System.Drawing.Size(118, 50);
            this.txtSaleCopper.TabIndex = 11;
            this.txtSaleCopper.Text = "";
            this.txtSaleCopper.TrailingIcon = null;
            this.txtSaleCopper.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_KeyPressInt);
            // 
            // txtSaleCoin
            // 
            this.txtSaleCoin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSaleCoin.Depth = 0;
            this.txtSaleCoin.Font = new System.Drawing.Font("思源黑体 CN Regular", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtSaleCoin.Hint = "银";
            this.txtSaleCoin.LeadingIcon = null;
            this.txtSaleCoin.Location = new System.Drawing.Point(235, 96);
            this.txtSaleCoin.Margin = new System.Windows.Forms.Padding(4);
            this.txtSaleCoin.MaxLength = 2;
            this.txtSaleCoin.MouseState = MaterialSkin.MouseState.OUT;
            this.txtSaleCoin.Multiline = false;
            this.txtSaleCoin.Name = "txtSaleCoin";
            this.txtSaleCoin.Size = new System.Drawing.Size(120, 50);
            this.txtSaleCoin.TabIndex = 10;
            this.txtSaleCoin.Text = "";
            this.txtSaleCoin.TrailingIcon = null;
            this.txtSaleCoin.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_KeyPressInt);
            // 
            // txtSaleGold
            // 
            this.txtSaleGold.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSaleGold.Depth = 0;
            this.txtSaleGold.Font = new System.Drawing.Font("思源黑体 CN Regular", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtSaleGold.Hint = "金";
            this.txtSaleGold.LeadingIcon = null;
            this.txtSaleGold.Location = new System.Drawing.Point(99, 96);
            this.txtSaleGold.Margin = new System.Windows.Forms.Padding(4);
            this.txtSaleGold.MaxLength = 6;
            this.txtSaleGold.MouseState = MaterialSkin.MouseState.OUT;
            this.txtSaleGold.Multiline = false;
            this.txtSaleGold.Name = "txtSaleGold";
            this.txtSaleGold.Size = new System.Drawing.Size(130, 50);
            this.txtSaleGold.TabIndex = 9;
            this.txtSaleGold.Text = "";
            this.txtSaleGold.TrailingIcon = null;
            this.txtSaleGold.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_KeyPressInt);
            // 
            // txtCostCopper
            // 
            this.txtCostCopper.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCostCopper.Depth = 0;
            this.txtCostCopper.Font = new System.Drawing.Font("思源黑体 CN Regular", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtCostCopper.Hint = "铜";
            this.txtCostCopper.LeadingIcon = null;
            this.txtCostCopper.Location = new System.Drawing.Point(363, 38);
            this.txtCostCopper.Margin = new System.Windows.Forms.Padding(4);
            this.txtCostCopper.MaxLength = 2;
            this.txtCostCopper.MouseState = MaterialSkin.MouseState.OUT;
            this.txtCostCopper.Multiline = false;
            this.txtCostCopper.Name = "txtCostCopper";
            this.txtCostCopper.Size = new System.Drawing.Size(118, 50);
            this.txtCostCopper.TabIndex = 8;
            this.txtCostCopper.Text = "";
            this.txtCostCopper.TrailingIcon = null;
            this.txtCostCopper.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_KeyPressInt);
            // 
            // txtCostCoin
            // 
            this.txtCostCoin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCostCoin.Depth = 0;
            this.txtCostCoin.Font = new System.Drawing.Font("思源黑体 CN Regular", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtCostCoin.Hint = "银";
            this.txtCostCoin.LeadingIcon = null;
            this.txtCostCoin.Location = new System.Drawing.Point(235, 38);
            this.txtCostCoin.Margin = new System.Windows.Forms.Padding(4);
            this.txtCostCoin.MaxLength = 2;
            this.txtCostCoin.MouseState = MaterialSkin.MouseState.OUT;
            this.txtCostCoin.Multiline = false;
            this.txtCostCoin.Name = "txtCostCoin";
            this.txtCostCoin.Size = new System.Drawing.Size(120, 50);
            this.txtCostCoin.TabIndex = 7;
            this.txtCostCoin.Text = "";
            this.txtCostCoin.TrailingIcon = null;
            this.txtCostCoin.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_KeyPressInt);
            // 
            // txtCostGold
            // 
            this.txtCostGold.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCostGold.Depth = 0;
            this.txtCostGold.Font = new System.Drawing.Font("思源黑体 CN Regular", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtCostGold.Hint = "金";
            this.txtCostGold.LeadingIcon = null;
            this.txtCostGold.Location = new System.Drawing.Point(97, 38);
            this.txtCostGold.Margin = new System.Windows.Forms.Padding(4);
            this.txtCostGold.MaxLength = 6;
            this.txtCostGold.MouseState = MaterialSkin.MouseState.OUT;
            this.txtCostGold.Multiline = false;
            this.txtCostGold.Name = "txtCostGold";
            this.txtCostGold.Size = new System.Drawing.Size(130, 50);
            this.txtCostGold.TabIndex = 6;
            this.txtCostGold.Text = "";
            this.txtCostGold.TrailingIcon = null;
            this.txtCostGold.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_KeyPressInt);
            // 
            // materialLabel10
            // 
            this.materialLabel10.Depth = 0;
            this.materialLabel10.Font = new System.Drawing.Font("思源黑体 CN Regular", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.materialLabel10.FontType = MaterialSkin.MaterialSkinManager.fontType.Overline;
            this.materialLabel10.Location = new System.Drawing.Point(96, 207);
            this.materialLabel10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.materialLabel10.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialLabel10.Name = "materialLabel10";
            this.materialLabel10.Size = new System.Drawing.Size(385, 24);
            this.materialLabel10.TabIndex = 5;
            this.materialLabel10.Text = "请填写今日已完成的交易金额，此金额会影响到后续的计算，如无交易，可不填";
            // 
            // lblCostPrice
            // 
            this.lblCostPrice.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblCostPrice.AutoSize = true;
            this.lblCostPrice.Depth = 0;
            this.lblCostPrice.Font = new System.Drawing.Font("思源黑体 CN Medium", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblCostPrice.Location = new System.Drawing.Point(22, 51);
            this.lblCostPrice.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCostPrice.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblCostPrice.Name = "lblCostPrice";
            this.lblCostPrice.Size = new System.Drawing.Size(65, 23);
            this.lblCostPrice.TabIndex = 0;
            this.lblCostPrice.Text = "物品成本";
            // 
            // materialLabel9
            // 
            this.materialLabel9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.materialLabel9.AutoSize = true;
            this.materialLabel9.Depth = 0;
            this.materialLabel9.Font = new System.Drawing.Font("思源黑体 CN Medium", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.materialLabel9.Location = new System.Drawing.Point(22, 167);
            this.materialLabel9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.materialLabel9.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialLabel9.Name = "materialLabel9";
            this.materialLabel9.Size = new System.Drawing.Size(65, 23);
            this.materialLabel9.TabIndex = 4;
            this.materialLabel9.Text = "挂拍数量";
            // 
            // materialLabel5
            // 
            this.materialLabel5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.materialLabel5.AutoSize = true;
            this.materialLabel5.Depth = 0;
            this.materialLabel5.Font = new System.Drawing.Font("思源黑体 CN Medium", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.materialLabel5.Location = new System.Drawing.Point(22, 109);
            this.materialLabel5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.materialLabel5.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialLabel5.Name = "materialLabel5";
            this.materialLabel5.Size = new System.Drawing.Size(65, 23);
            this.materialLabel5.TabIndex = 1;
            this.materialLabel5.Text = "挂牌价格";
            // 
            // btnClearAuction
            // 
            this.btnClearAuction.AccentTextColor = System.Drawing.Color.FromArgb(255, 64, 129);
            this.btnClearAuction.AutoSize = false;
            this.btnClearAuction.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnClearAuction.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnClearAuction.Depth = 0;
            this.btnClearAuction.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClearAuction.HighEmphasis = false;
            this.btnClearAuction.Icon = null;
            this.btnClearAuction.Location = new System.Drawing.Point(278, 369);
            this.btnClearAuction.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.btnClearAuction.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnClearAuction.Name = "btnClearAuction";
            this.btnClearAuction.NoAccentTextColor = System.Drawing.Color.FromArgb(63, 81, 181);
            this.btnClearAuction.Size = new System.Drawing.Size(93, 51);
            this.btnClearAuction.TabIndex = 2;
            this.btnClearAuction.Text = "清空";
            this.btnClearAuction.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Outlined;
            this.btnClearAuction.UseAccentColor = true;
            this.btnClearAuction.UseVisualStyleBackColor = true;
            this.btnClearAuction.Click += new System.EventHandler(this.btnClearAuction_Click);
            // 
            // btnComputeAuction
            // 
            this.btnComputeAuction.AccentTextColor = System.Drawing.Color.FromArgb(255, 64, 129);
            this.btnComputeAuction.AutoSize = false;
            this.btnComputeAuction.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnComputeAuction.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnComputeAuction.Depth = 0;
            this.btnComputeAuction.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnComputeAuction.HighEmphasis = true;
            this.btnComputeAuction.Icon = null;
            this.btnComputeAuction.Location = new System.Drawing.Point(154, 369);
            this.btnComputeAuction.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.btnComputeAuction.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnComputeAuction.Name = "btnComputeAuction";
            this.btnComputeAuction.NoAccentTextColor = System.Drawing.Color.FromArgb(63, 81, 181);
            this.btnComputeAuction.Size = new System.Drawing.Size(93, 51);
            this.btnComputeAuction.TabIndex = 1;
            this.btnComputeAuction.Text = "计算";
            this.btnComputeAuction.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnComputeAuction.UseAccentColor = true;
            this.btnComputeAuction.UseVisualStyleBackColor = true;
            this.btnComputeAuction.Click += new System.EventHandler(this.btnComputeAuction_Click);
            // 
            // materialLabel7
            // 
            this.materialLabel7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.materialLabel7.AutoSize = true;
            this.materialLabel7.Depth = 0;
            this.materialLabel7.Font = new System.Drawing.Font("思源黑体 CN Medium", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.materialLabel7.Location = new System.Drawing.Point(11, 252);
            this.materialLabel7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.materialLabel7.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialLabel7.Name = "materialLabel7";
            this.materialLabel7.Size = new System.Drawing.Size(81, 23);
            this.materialLabel7.TabIndex = 2;
            this.materialLabel7.Text = "当日已交易";
            // 
            // materialLabel8
            // 
            this.materialLabel8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.materialLabel8.AutoSize = true;
            this.materialLabel8.Depth = 0;
            this.materialLabel8.Font = new System.Drawing.Font("思源黑体 CN Medium", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.materialLabel8.Location = new System.Drawing.Point(17, 307);
            this.materialLabel8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.materialLabel8.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialLabel8.Name = "materialLabel8";
            this.materialLabel8.Size = new System.Drawing.Size(65, 23);
            this.materialLabel8.TabIndex = 3;
            this.materialLabel8.Text = "金价比例";
            // 
            // lblRmbShow
            // 
            this.lblRmbShow.AutoSize = true;
            this.lblRmbShow.Depth = 0;
            this.lblRmbShow.Font = new System.Drawing.Font("思源黑体 CN Medium", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblRmbShow.Location = new System.Drawing.Point(16, 316);
            this.lblRmbShow.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRmbShow.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblRmbShow.Name = "lblRmbShow";
            this.lblRmbShow.Size = new System.Drawing.Size(156, 23);
            this.lblRmbShow.TabIndex = 7;
            this.lblRmbShow.Text = "收益转换为RMB：0元";
            // 
            // lblProfitShow
            // 
            this.lblProfitShow.AutoSize = true;
            this.lblProfitShow.Depth = 0;
            this.lblProfitShow.Font = new System.Drawing.Font("思源黑体 CN Medium", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblProfitShow.Location = new System.Drawing.Point(16, 275);
            this.lblProfitShow.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblProfitShow.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblProfitShow.Name = "lblProfitShow";
            this.lblProfitShow.Size = new System.Drawing.Size(156, 23);
            this.lblProfitShow.TabIndex = 6;
            this.lblProfitShow.Text = "出售收益：0金0银0铜";
            // 
            // lblHandlingChargeDailyShow
            // 
            this.lblHandlingChargeDailyShow.AutoSize = true;
            this.lblHandlingChargeDailyShow.Depth = 0;
            this.lblHandlingChargeDailyShow.Font = new System.Drawing.Font("思源黑体 CN Medium", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblHandlingChargeDailyShow.Location = new System.Drawing.Point(16, 234);
            this.lblHandlingChargeDailyShow.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHandlingChargeDailyShow.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblHandlingChargeDailyShow.Name = "lblHandlingChargeDailyShow";
            this.lblHandlingChargeDailyShow.Size = new System.Drawing.Size(188, 23);
            this.lblHandlingChargeDailyShow.TabIndex = 5;
            this.lblHandlingChargeDailyShow.Text = "日交易手续费：0金0银0铜";
            // 
            // lblHandlingChargeShow
            // 
            this.lblHandlingChargeShow.AutoSize = true;
            this.lblHandlingChargeShow.Depth = 0;
            this.lblHandlingChargeShow.Font = new System.Drawing.Font("思源黑体 CN Medium", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblHandlingChargeShow.Location = new System.Drawing.Point(16, 196);
            this.lblHandlingChargeShow.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHandlingChargeShow.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblHandlingChargeShow.Name = "lblHandlingChargeShow";
            this.lblHandlingChargeShow.Size = new System.Drawing.Size(172, 23);
            this.lblHandlingChargeShow.TabIndex = 4;
            this.lblHandlingChargeShow.Text = "出售手续费：0金0银0铜";
            // 
            // lblSalePriceShow
            // 
            this.lblSalePriceShow.AutoSize = true;
            this.lblSalePriceShow.Depth = 0;
            this.lblSalePriceShow.Font = new System.Drawing.Font("思源黑体 CN Medium", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblSalePriceShow.Location = new System.Drawing.Point(16, 154);
            this.lblSalePriceShow.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSalePriceShow.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblSalePriceShow.Name = "lblSalePriceShow";
            this.lblSalePriceShow.Size = new System.Drawing.Size(156, 23);
            this.lblSalePriceShow.TabIndex = 3;
            this.lblSalePriceShow.Text = "交易价格：0金0银0铜";
            // 
            // lblCostPriceShow
            // 
            this.lblCostPriceShow.AutoSize = true;
            this.lblCostPriceShow.Depth = 0;
            this.lblCostPriceShow.Font = new System.Drawing.Font("思源黑体 CN Medium", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblCostPriceShow.Location = new System.Drawing.Point(16, 113);
            this.lblCostPriceShow.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCostPriceShow.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblCostPriceShow.Name = "lblCostPriceShow";
            this.lblCostPriceShow.Size = new System.Drawing.Size(156, 23);
            this.lblCostPriceShow.TabIndex = 2;
            this.lblCostPriceShow.Text = "成本价格：0金0银0铜";
            // 
            // lblDailyIncomeTaxShow
            // 
            this.lblDailyIncomeTaxShow.AutoSize = true;
            this.lblDailyIncomeTaxShow.Depth = 0;
            this.lblDailyIncomeTaxShow.Font = new System.Drawing.Font("思源黑体 CN Medium", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblDailyIncomeTaxShow.Location = new System.Drawing.Point(16, 75);
            this.lblDailyIncomeTaxShow.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDailyIncomeTaxShow.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblDailyIncomeTaxShow.Name = "lblDailyIncomeTaxShow";
            this.lblDailyIncomeTaxShow.Size = new System.Drawing.Size(121, 23);
            this.lblDailyIncomeTaxShow.TabIndex = 1;
            this.lblDailyIncomeTaxShow.Text = "每日所得税：0%";
            // 
            // lblHandlingChargeTaxShow
            // 
            this.lblHandlingChargeTaxShow.AutoSize = true;
            this.lblHandlingChargeTaxShow.Depth = 0;
            this.lblHandlingChargeTaxShow.Font = new System.Drawing.Font("思源黑体 CN Medium", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblHandlingChargeTaxShow.Location = new System.Drawing.Point(16, 37);
            this.lblHandlingChargeTaxShow.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHandlingChargeTaxShow.MouseState = MaterialSkin.MouseState.HOVER;
            this.lblHandlingChargeTaxShow.Name = "lblHandlingChargeTaxShow";
            this.lblHandlingChargeTaxShow.Size = new System.Drawing.Size(121, 23);
            this.lblHandlingChargeTaxShow.TabIndex = 0;
            this.lblHandlingChargeTaxShow.Text = "手续费费率：0%";
            // 
            // AuctionForm
            // 
            this.AcceptButton = this.btnComputeAuction;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.CancelButton = this.btnClearAuction;
            this.ClientSize = new System.Drawing.Size(789, 473);
            this.Controls.Add(this.splitContainer4);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormStyle = MaterialSkin.Controls.MaterialForm.FormStyles.StatusAndActionBar_None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "AuctionForm";
            this.Padding = new System.Windows.Forms.Padding(0);
            this.Sizable = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "AuctionForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AuctionForm_FormClosing);
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel1.PerformLayout();
            this.splitContainer4.Panel2.ResumeLayout(false);
            this.splitContainer4.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).EndInit();
            this.splitContainer4.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.SplitContainer splitContainer4;
        private MaterialSkin.Controls.MaterialTextBox txtRatio;
        private MaterialSkin.Controls.MaterialTextBox txtSaleSum;
        private MaterialSkin.Controls.MaterialTextBox txtProfitCopper;
        private MaterialSkin.Controls.MaterialTextBox txtProfitCoin;
        private MaterialSkin.Controls.MaterialTextBox txtProfitGold;
        private MaterialSkin.Controls.MaterialTextBox txtSaleCopper;
        private MaterialSkin.Controls.MaterialTextBox txtSaleCoin;
        private MaterialSkin.Controls.MaterialTextBox txtSaleGold;
        private MaterialSkin.Controls.MaterialTextBox txtCostCopper;
        private MaterialSkin.Controls.MaterialTextBox txtCostCoin;
        private MaterialSkin.Controls.MaterialTextBox txtCostGold;
        private MaterialSkin.Controls.MaterialLabel materialLabel10;
        private MaterialSkin.Controls.MaterialLabel lblCostPrice;
        private MaterialSkin.Controls.MaterialLabel materialLabel9;
        private MaterialSkin.Controls.MaterialLabel materialLabel5;
        private MaterialSkin.Controls.MaterialButton btnClearAuction;
        private MaterialSkin.Controls.MaterialButton btnComputeAuction;
        private MaterialSkin.Controls.MaterialLabel materialLabel7;
        private MaterialSkin.Controls.MaterialLabel materialLabel8;
        private MaterialSkin.Controls.MaterialLabel lblRmbShow;
        private MaterialSkin.Controls.MaterialLabel lblProfitShow;
        private MaterialSkin.Controls.MaterialLabel lblHandlingChargeDailyShow;
        private MaterialSkin.Controls.MaterialLabel lblHandlingChargeShow;
        private MaterialSkin.Controls.MaterialLabel lblSalePriceShow;
        private MaterialSkin.Controls.MaterialLabel lblCostPriceShow;
        private MaterialSkin.Controls.MaterialLabel lblDailyIncomeTaxShow;
        private MaterialSkin.Controls.MaterialLabel lblHandlingChargeTaxShow;
    }
}
