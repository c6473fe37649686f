// Stand-in for the MaterialSkin library's MaterialForm: the NuGet registry serves neither
// MaterialSkin nor MaterialSkin.2. A borderless Form; with FormStyle ActionBar_None it paints its
// own 24-pixel status bar (the Padding the designers leave at the top) holding the title and the
// minimize and close boxes, and dragging that bar moves the window.
using System.Drawing;
using System.Windows.Forms;

namespace MaterialSkin.Controls
{
    public class MaterialForm : Form
    {
        public enum FormStyles
        {
            ActionBar_None,
            StatusAndActionBar_None
        }

        private const int STATUS_BAR_HEIGHT = 24;
        private FormStyles formStyle;
        private bool dragging;
        private Point dragStart;

        public MaterialForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public FormStyles FormStyle
        {
            get { return formStyle; }
            set
            {
                formStyle = value;
                Invalidate();
            }
        }

        // 无边框窗体，用户本就不能拖动边缘改变大小
        public bool Sizable { get; set; } = true;

        private bool HasStatusBar
        {
            get { return formStyle == FormStyles.ActionBar_None && FormBorderStyle == FormBorderStyle.None && TopLevel; }
        }

        private Rectangle CloseBox
        {
            get { return new Rectangle(ClientSize.Width - STATUS_BAR_HEIGHT, 0, STATUS_BAR_HEIGHT, STATUS_BAR_HEIGHT); }
        }

        private Rectangle MinimizeBoxRect
        {
            get { return new Rectangle(ClientSize.Width - 2 * STATUS_BAR_HEIGHT, 0, STATUS_BAR_HEIGHT, STATUS_BAR_HEIGHT); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!HasStatusBar)
            {
                return;
            }
            ColorScheme scheme = MaterialSkinManager.Instance.ColorScheme;
            Color back = scheme != null ? scheme.DarkPrimaryColor : Color.FromArgb(64, 64, 64);
            Color text = scheme != null ? scheme.TextColor : Color.White;
            using (Brush brush = new SolidBrush(back))
            {
                e.Graphics.FillRectangle(brush, 0, 0, ClientSize.Width, STATUS_BAR_HEIGHT);
            }
            Rectangle titleRect = new Rectangle(8, 0, ClientSize.Width - 2 * STATUS_BAR_HEIGHT - 8, STATUS_BAR_HEIGHT);
            TextRenderer.DrawText(e.Graphics, Text, Font, titleRect, text, TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
            using (Pen pen = new Pen(text, 2))
            {
                // 关闭：叉
                Rectangle close = CloseBox;
                close.Inflate(-7, -7);
                e.Graphics.DrawLine(pen, close.Left, close.Top, close.Right, close.Bottom);
                e.Graphics.DrawLine(pen, close.Left, close.Bottom, close.Right, close.Top);
                // 最小化：横线
                if (MinimizeBox)
                {
                    Rectangle min = MinimizeBoxRect;
                    min.Inflate(-7, -7);
                    e.Graphics.DrawLine(pen, min.Left, min.Bottom, min.Right, min.Bottom);
                }
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (HasStatusBar && e.Button == MouseButtons.Left && e.Y < STATUS_BAR_HEIGHT
                && !CloseBox.Contains(e.Location) && !(MinimizeBox && MinimizeBoxRect.Contains(e.Location)))
            {
                dragging = true;
                dragStart = e.Location;
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (dragging)
            {
                Location = new Point(Location.X + e.X - dragStart.X, Location.Y + e.Y - dragStart.Y);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (dragging)
            {
                dragging = false;
                return;
            }
            if (!HasStatusBar || e.Button != MouseButtons.Left)
            {
                return;
            }
            if (CloseBox.Contains(e.Location))
            {
                Close();
            }
            else if (MinimizeBox && MinimizeBoxRect.Contains(e.Location))
            {
                WindowState = FormWindowState.Minimized;
            }
        }
    }
}
