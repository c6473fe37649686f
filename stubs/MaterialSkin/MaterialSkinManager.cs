// Stand-in for the MaterialSkin library (MaterialSkinManager, ColorScheme, TextShade, MouseState):
// the NuGet registry serves neither MaterialSkin nor MaterialSkin.2, so the members the program
// uses are written here from its own calls.
using MaterialSkin.Controls;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace MaterialSkin
{
    public enum MouseState
    {
        HOVER,
        OUT
    }

    public enum TextShade
    {
        WHITE
    }

    /// <summary>
    /// 配色：主色、深主色、浅主色、强调色和文字色
    /// </summary>
    public class ColorScheme
    {
        internal readonly Color PrimaryColor;
        internal readonly Color DarkPrimaryColor;
        internal readonly Color LightPrimaryColor;
        internal readonly Color AccentColor;
        internal readonly Color TextColor;

        public ColorScheme(Color primary, Color darkPrimary, Color lightPrimary, Color accent, TextShade textShade)
        {
            PrimaryColor = primary;
            DarkPrimaryColor = darkPrimary;
            LightPrimaryColor = lightPrimary;
            AccentColor = accent;
            TextColor = textShade == TextShade.WHITE ? Color.White : Color.Black;
        }
    }

    /// <summary>
    /// 管理窗体的主题和配色
    /// </summary>
    public class MaterialSkinManager
    {
        public enum Themes
        {
            LIGHT
        }

        public enum fontType
        {
            Caption,
            Overline
        }

        private static MaterialSkinManager instance;
        private readonly List<MaterialForm> forms = new List<MaterialForm>();
        private Themes theme = Themes.LIGHT;
        private ColorScheme colorScheme;

        public static MaterialSkinManager Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MaterialSkinManager();
                }
                return instance;
            }
        }

        public bool EnforceBackcolorOnAllComponents { get; set; }

        public Themes Theme
        {
            get { return theme; }
            set
            {
                theme = value;
                forms.ForEach(ApplyToForm);
            }
        }

        public ColorScheme ColorScheme
        {
            get { return colorScheme; }
            set
            {
                colorScheme = value;
                forms.ForEach(ApplyToForm);
            }
        }

        public void AddFormToManage(MaterialForm form)
        {
            forms.Add(form);
            ApplyToForm(form);
        }

        /// <summary>
        /// 按主题着色窗体；选项卡按配色重绘（MaterialTabSelector 绘制时读取 ColorScheme）
        /// </summary>
        private void ApplyToForm(Form form)
        {
            // 浅色主题的背景
            Color back = Color.FromArgb(255, 255, 255);
            form.BackColor = back;
            if (EnforceBackcolorOnAllComponents)
            {
                SetBackColor(form.Controls, back);
            }
            form.Invalidate(true);
        }

        private static void SetBackColor(Control.ControlCollection controls, Color back)
        {
            foreach (Control control in controls)
            {
                if (!(control is MaterialTabSelector))
                {
                    control.BackColor = back;
                }
                SetBackColor(control.Controls, back);
            }
        }
    }
}
