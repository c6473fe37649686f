// Stand-in for the MaterialSkin library's MaterialMessageBox: the NuGet registry serves neither
// MaterialSkin nor MaterialSkin.2. Shows a modal Form holding a Label with the text and OK (or OK
// and Cancel) Buttons, and returns the DialogResult of the button pressed.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MaterialSkin.Controls
{
    public static class MaterialMessageBox
    {
        public static DialogResult Show(string text, string caption)
        {
            return Show(text, caption, MessageBoxButtons.OK, MessageBoxIcon.None);
        }

        // 文字总是放在 Label 里
        public static DialogResult Show(string text, string caption, bool UseRichTextBox)
        {
            return Show(text, caption, MessageBoxButtons.OK, MessageBoxIcon.None);
        }

        // 只有 OK 和 OKCancel 两种按钮；图标不显示
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            using (Form box = new Form())
            {
                box.Text = caption;
                box.FormBorderStyle = FormBorderStyle.FixedDialog;
                box.MaximizeBox = false;
                box.MinimizeBox = false;
                box.ShowInTaskbar = false;
                box.StartPosition = FormStartPosition.CenterScreen;

                Label label = new Label();
                label.AutoSize = true;
                label.MaximumSize = new Size(400, 0);
                label.Location = new Point(20, 20);
                label.Text = text;
                box.Controls.Add(label);

                Button btnOk = new Button();
                btnOk.Text = "OK";
                btnOk.DialogResult = DialogResult.OK;
                box.AcceptButton = btnOk;
                box.CancelButton = btnOk;
                Button[] row = { btnOk };
                if (buttons == MessageBoxButtons.OKCancel)
                {
                    Button btnCancel = new Button();
                    btnCancel.Text = "Cancel";
                    btnCancel.DialogResult = DialogResult.Cancel;
                    box.CancelButton = btnCancel;
                    row = new[] { btnOk, btnCancel };
                }

                // 按钮靠右排在文字下面
                Size textSize = label.PreferredSize;
                int rowWidth = row.Length * 90 - 10;
                int width = Math.Max(textSize.Width, rowWidth) + 40;
                int top = 20 + textSize.Height + 20;
                for (int i = 0; i < row.Length; i++)
                {
                    row[i].Size = new Size(80, 30);
                    row[i].Location = new Point(width - 20 - rowWidth + i * 90, top);
                    box.Controls.Add(row[i]);
                }
                box.ClientSize = new Size(width, top + 30 + 20);
                return box.ShowDialog();
            }
        }
    }
}
