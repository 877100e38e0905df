using System.Collections.Generic;
using System.Drawing;
namespace InteractiveController
{
    #region === FontRegistry ==========================
    /// <summary>
    /// Every font that has been set, by number.
    /// </summary>
    public class FontRegistry
    {
        public static List<Font> Fonts = new List<Font>();

        /// <summary>
        /// Makes the font PData names (Text the family, Value the size in points)
        /// and returns its number.
        /// </summary>
        public static double Set(PData FontArg)
        {
            Fonts.Add(new Font(FontArg.Text, (float)FontArg.Value));
            return Fonts.Count - 1;
        }
    }//FontRegistry
    #endregion
}
