namespace MiriDor.App
{
    partial class UserInfoForm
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
            this.lblUsername = new MaterialSkin.Controls.MaterialLabel();
            this.lblGolds = new MaterialSkin.Controls.MaterialLabel();
            this.lblKadaoTime = new MaterialSkin.Controls.MaterialLabel();
            this.SuspendLayout();
            // 
            // lblUsername
            // 
            this.lblUsername.AutoSize = true;
            this.lblUsername.Location = new System.Drawing.Point(40, 40);
            this.lblUsername.Name = "lblUsername";
            this.lblUsername.TabIndex = 0;
            this.lblUsername.Text = "用户名：";
            // 
            // lblGolds
            // 
            this.lblGolds.AutoSize = true;
            this.lblGolds.Location = new System.Drawing.Point(40, 90);
            this.lblGolds.Name = "lblGolds";
            this.lblGolds.TabIndex = 1;
            this.lblGolds.Text = "金币：";
            // 
            // lblKadaoTime
            // 
            this.lblKadaoTime.AutoSize = true;
            this.lblKadaoTime.Location = new System.Drawing.Point(40, 140);
            this.lblKadaoTime.Name = "lblKadaoTime";
            this.lblKadaoTime.TabIndex = 2;
            this.lblKadaoTime.Text = "卡刀到期时间：";
            // 
            // UserInfoForm
            // 
            this.ClientSize = new System.Drawing.Size(789, 473);
            this.Controls.Add(this.lblUsername);
            this.Controls.Add(this.lblGolds);
            this.Controls.Add(this.lblKadaoTime);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormStyle = MaterialSkin.Controls.MaterialForm.FormStyles.StatusAndActionBar_None;
            this.Name = "UserInfoForm";
            this.Sizable = false;
            this.Text = "UserInfoForm";
            this.ResumeLayout(false);
        }

        private MaterialSkin.Controls.MaterialLabel lblUsername;
        private MaterialSkin.Controls.MaterialLabel lblGolds;
        private MaterialSkin.Controls.MaterialLabel lblKadaoTime;
    }
}
