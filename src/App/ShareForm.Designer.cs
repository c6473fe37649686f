using System.ComponentModel;
using System.Windows.Forms;
namespace MiriDor.App
{
    partial class ShareForm
    {
        /// <summary>
        ///  必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        ///  设计器支持所需的方法 - 不要修改
        ///  使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ShareForm));
            this.btnShare = new MaterialSkin.Controls.MaterialButton();
            this.txtKaDaoTitle = new MaterialSkin.Controls.MaterialTextBox();
            this.killListView = new MaterialSkin.Controls.MaterialListView();
            this.row_id = ((ColumnHeader)(new ColumnHeader()));
            this.killName = ((ColumnHeader)(new ColumnHeader()));
            this.killUpTime = ((ColumnHeader)(new ColumnHeader()));
            this.killDownTime = ((ColumnHeader)(new ColumnHeader()));
            this.killTime = ((ColumnHeader)(new ColumnHeader()));
            this.txtGolds = new MaterialSkin.Controls.MaterialTextBox();
            this.materialLabel1 = new MaterialSkin.Controls.MaterialLabel();
            this.materialLabel2 = new MaterialSkin.Controls.MaterialLabel();
            this.SuspendLayout();
            // 
            // btnShare
            // 
            this.btnShare.AccentTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(64)))), ((int)(((byte)(129)))));
            this.btnShare.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnShare.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.btnShare.Depth = 0;
            this.btnShare.HighEmphasis = true;
            this.btnShare.Icon = null;
            this.btnShare.Location = new System.Drawing.Point(294, 575);
            this.btnShare.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.btnShare.MouseState = MaterialSkin.MouseState.HOVER;
            this.btnShare.Name = "btnShare";
            this.btnShare.NoAccentTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(81)))), ((int)(((byte)(181)))));
            this.btnShare.Size = new System.Drawing.Size(64, 36);
            this.btnShare.TabIndex = 8;
            this.btnShare.Text = "分享";
            this.btnShare.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.btnShare.UseAccentColor = true;
            this.btnShare.UseVisualStyleBackColor = true;
            this.btnShare.Click += new System.EventHandler(this.btnShare_Click);
            // 
            // txtKaDaoTitle
            // 
            this.txtKaDaoTitle.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtKaDaoTitle.Depth = 0;
            this.txtKaDaoTitle.Font = new System.Drawing.Font("思源黑体 CN Regular", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtKaDaoTitle.Hint = "方案名称";
            this.txtKaDaoTitle.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtKaDaoTitle.LeadingIcon = null;
            this.txtKaDaoTitle.Location = new System.Drawing.Point(149, 84);
            this.txtKaDaoTitle.Margin = new System.Windows.Forms.Padding(4);
            this.txtKaDaoTitle.MaxLength = 50;
            this.txtKaDaoTitle.MouseState = MaterialSkin.MouseState.OUT;
            this.txtKaDaoTitle.Multiline = false;
            this.txtKaDaoTitle.Name = "txtKaDaoTitle";
            this.txtKaDaoTitle.Size = new System.Drawing.Size(369, 50);
            this.txtKaDaoTitle.TabIndex = 7;
            this.txtKaDaoTitle.Text = "";
            this.txtKaDaoTitle.TrailingIcon = null;
            // 
            // killListView
            // 
            this.killListView.AutoSizeTable = false;
            this.killListView.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.killListView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.killListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.row_id,
            this.killName,
            this.killUpTime,
            this.killDownTime,
            this.killTime});
            this.killListView.Depth = 0;
            this.killListView.FullRowSelect = true;
            this.killListView.HideSelection = false;
            this.killListView.Location = new System.Drawing.Point(21, 306);
            this.killListView.Margin = new System.Windows.Forms.Padding(4);
            this.killListView.MinimumSize = new System.Drawing.Size(244, 133);
            this.killListView.MouseLocation = new System.Drawing.Point(-1, -1);
            this.killListView.MouseState = MaterialSkin.MouseState.OUT;
            this.killListView.Name = "killListView";
            this.killListView.OwnerDraw = true;
            this.killListView.Size = new System.Drawing.Size(641, 257);
            this.killListView.TabIndex = 6;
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
            // killTime
            // 
            this.killTime.Text = "冷却时间";
            this.killTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.killTime.Width = 125;
            // 
            // txtGolds
            // 
            this.txtGolds.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtGolds.Depth = 0;
            this.txtGolds.Font = new System.Drawing.Font("思源黑体 CN Regular", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtGolds.Hint = "消耗金币";
            this.txtGolds.LeadingIcon = null;
            this.txtGolds.Location = new System.Drawing.Point(149, 194);
            this.txtGolds.Margin = new System.Windows.Forms.Padding(4);
            this.txtGolds.MaxLength = 4;
            this.txtGolds.MouseState = MaterialSkin.MouseState.OUT;
            this.txtGolds.Multiline = false;
            this.txtGolds.Name = "txtGolds";
            this.txtGolds.Size = new System.Drawing.Size(369, 50);
            this.txtGolds.TabIndex = 9;
            this.txtGolds.Text = "";
            this.txtGolds.TrailingIcon = null;
            this.txtGolds.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_KeyPressInt);
            // 
            // materialLabel1
            // 
            this.materialLabel1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.materialLabel1.AutoEllipsis = true;
            this.materialLabel1.Depth = 0;
            this.materialLabel1.Font = new System.Drawing.Font("思源黑体 CN Regular", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.materialLabel1.FontType = MaterialSkin.MaterialSkinManager.fontType.Caption;
            this.materialLabel1.Location = new System.Drawing.Point(21, 258);
            this.materialLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.materialLabel1.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialLabel1.Name = "materialLabel1";
            this.materialLabel1.Size = new System.Drawing.Size(641, 31);
            this.materialLabel1.TabIndex = 10;
            this.materialLabel1.Text = "当别人初次加载你所分享的卡刀方案时，所需要花费的金币，而你将获得其所花费的金币。";
            this.materialLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.materialLabel1.UseCompatibleTextRendering = true;
            // 
            // materialLabel2
            // 
            this.materialLabel2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.materialLabel2.AutoEllipsis = true;
            this.materialLabel2.Depth = 0;
            this.materialLabel2.Font = new System.Drawing.Font("思源黑体 CN Regular", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.materialLabel2.FontType = MaterialSkin.MaterialSkinManager.fontType.Caption;
            this.materialLabel2.Location = new System.Drawing.Point(21, 138);
            this.materialLabel2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.materialLabel2.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialLabel2.Name = "materialLabel2";
            this.materialLabel2.Size = new System.Drawing.Size(641, 31);
            this.materialLabel2.TabIndex = 11;
            this.materialLabel2.Text = "方案名称最好能简洁且完整的突出您的方案的用途，例如：剑灵-气功师-PVE";
            this.materialLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.materialLabel2.UseCompatibleTextRendering = true;
            // 
            // ShareForm
            // 
            this.AcceptButton = this.btnShare;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(682, 636);
            this.Controls.Add(this.materialLabel2);
            this.Controls.Add(this.materialLabel1);
            this.Controls.Add(this.txtGolds);
            this.Controls.Add(this.btnShare);
            this.Controls.Add(this.txtKaDaoTitle);
            this.Controls.Add(this.killListView);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ShareForm";
            this.Padding = new System.Windows.Forms.Padding(4, 85, 4, 4);
            this.Sizable = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "分享";
            this.Load += new System.EventHandler(this.shareForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
