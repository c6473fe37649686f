/*
 * Turns a hex colour text such as #FF8800 into a Color for the colour swatches.
 */
using System.Drawing;

namespace MiriDor.Utils
{
    public class GetColor
    {
        public Color HexColorToRGB(string hex)
        {
            return ColorTranslator.FromHtml(hex);
        }
    }
}
