// Stand-in for the MaterialSkin library's controls (MaterialButton, MaterialTextBox,
// MaterialMultiLineTextBox, MaterialLabel, MaterialSwitch, MaterialListView): the NuGet registry
// serves neither MaterialSkin nor MaterialSkin.2, so each control is its Windows Forms counterpart
// with the extra properties the program's designers set, kept as plain values; a text box shows
// its hint while empty.
using System.Drawing;
using System.Windows.Forms;

namespace MaterialSkin.Controls
{
    public class MaterialButton : Button
    {
        public enum MaterialButtonType
        {
            Text,
            Outlined,
            Contained
        }

        public enum MaterialButtonDensity
        {
            Default
        }

        public Color AccentTextColor { get; set; }
        public MaterialButtonDensity Density { get; set; }
        public int Depth { get; set; }
        public bool HighEmphasis { get; set; }
        public Image Icon { get; set; }
        public MouseState MouseState { get; set; }
        public Color NoAccentTextColor { get; set; }
        public MaterialButtonType Type { get; set; }
        public bool UseAccentColor { get; set; }
    }

    public class MaterialTextBox : TextBox
    {
        public int Depth { get; set; }

        /// <summary>
        /// The hint shows in grey inside the box while it is empty and not focused.
        /// </summary>
        public string Hint { get; set; }

        protected override void OnGotFocus(System.EventArgs e)
        {
            base.OnGotFocus(e);
            Invalidate();
        }

        protected override void OnLostFocus(System.EventArgs e)
        {
            base.OnLostFocus(e);
            Invalidate();
        }

        // 提示直接画在框上，不用子控件：Mono 下选项卡里的文本框有了子控件就收不到输入
        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            const int WM_PAINT = 0x000F;
            if (m.Msg == WM_PAINT && Text.Length == 0 && !Focused && !string.IsNullOrEmpty(Hint))
            {
                using (Graphics g = CreateGraphics())
                {
                    TextRenderer.DrawText(g, Hint, Font, new Point(1, 1), SystemColors.GrayText);
                }
            }
        }

        public Image LeadingIcon { get; set; }
        public MouseState MouseState { get; set; }
        public Image TrailingIcon { get; set; }
    }

    public class MaterialMultiLineTextBox : RichTextBox
    {
        public int Depth { get; set; }
        public MouseState MouseState { get; set; }
    }

    public class MaterialLabel : Label
    {
        public int Depth { get; set; }
        public MaterialSkinManager.fontType FontType { get; set; }
        public MouseState MouseState { get; set; }
    }

    public class MaterialSwitch : CheckBox
    {
        public int Depth { get; set; }
        public Point MouseLocation { get; set; }
        public MouseState MouseState { get; set; }
        public bool Ripple { get; set; }
    }

    public class MaterialListView : ListView
    {
        public bool AutoSizeTable { get; set; }
        public int Depth { get; set; }
        public Point MouseLocation { get; set; }
        public MouseState MouseState { get; set; }

        // 设计器打开了 OwnerDraw：表头和各行按默认样式绘制
        protected override void OnDrawColumnHeader(DrawListViewColumnHeaderEventArgs e)
        {
            e.DrawDefault = true;
            base.OnDrawColumnHeader(e);
        }

        protected override void OnDrawItem(DrawListViewItemEventArgs e)
        {
            e.DrawDefault = true;
            base.OnDrawItem(e);
        }

        protected override void OnDrawSubItem(DrawListViewSubItemEventArgs e)
        {
            e.DrawDefault = true;
            base.OnDrawSubItem(e);
        }
    }
}
