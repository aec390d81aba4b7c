using System.Drawing;

namespace VELBELIO.Shared
{
    /// <summary>
    /// The images the program's parts share. These are blank placeholders of the sizes the callers
    /// lay out with (16 px icons, 12 px rating stars); each read returns a new bitmap.
    /// </summary>
    public static class GlobalResources
    {
        public static Bitmap NavStackBackButton => Blank(16);
        public static Bitmap NavStackForwardButton => Blank(16);
        public static Bitmap notes_italic_enabled => Blank(16);
        public static Bitmap notes_underline_enabled => Blank(16);
        public static Bitmap rpane_weblinks => Blank(16);
        public static Bitmap source_small => Blank(16);
        public static Bitmap source_wTemplate => Blank(16);
        public static Bitmap star_blue_small => Blank(12);
        public static Bitmap star_empty_small => Blank(12);
        public static Bitmap star_gold_small => Blank(12);
        public static Bitmap timer => Blank(16);

        private static Bitmap Blank(int size)
        {
            return new Bitmap(size, size);
        }
    }
}
