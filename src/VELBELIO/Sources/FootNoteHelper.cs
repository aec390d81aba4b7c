using System.Drawing;
using System.Text;
using VELBELIO.Shared.Controls;

namespace VELBELIO.Sources
{
    public static class FootNoteHelper
    {
        /// <summary>
        /// Tag pairs are stripped from the text before it is shown, and each pair's inner text gets
        /// its style by selecting it and calling changeFontStyleFootnote.
        /// </summary>
        public static void SetFootnoteWithText(string s, RichTextBoxEx richTextBoxFootnote, System.Action<FontStyle> changeFontStyleFootnote)
        {
            StringBuilder strbuilder = new StringBuilder();
            strbuilder.Append(s);
            if (!string.IsNullOrEmpty(s))
            {
                // удаляем <i>, </i> и получаем позиции курсива,
                var italicRanges = UpdateStringForViewAndReturnRanges(strbuilder, "<i>", "</i>");
                //удаляем <u>, </u> и получаем позиции подчеркнутых мест,
                var underlinedRanges = UpdateStringForViewAndReturnRanges(strbuilder, "<u>", "</u>", italicRanges);
                //удаляем <b>, </b> и получаем позиции жирных мест
                var boldRanges = UpdateStringForViewAndReturnRanges(strbuilder, "<b>", "</b>", italicRanges, underlinedRanges);
                // The text must be set before styling, because Select works on the text the box
                // already holds.
                richTextBoxFootnote.Text = strbuilder.ToString();
                //add need style
                foreach (var range in italicRanges)
                {
                    richTextBoxFootnote.Select(range.First, range.Length);
                    changeFontStyleFootnote(FontStyle.Italic);
                }

                foreach (var range in underlinedRanges)
                {
                    richTextBoxFootnote.Select(range.First, range.Length);
                    changeFontStyleFootnote(FontStyle.Underline);
                }

                foreach (var range in boldRanges)
                {
                    richTextBoxFootnote.Select(range.First, range.Length);
                    changeFontStyleFootnote(FontStyle.Bold);
                }
            }

            // Clears the selection so the last styled range is not left highlighted.
            richTextBoxFootnote.Select(0, 0);
        }

        /// <summary>
        /// Removes each matched start/end tag pair and returns where the inner text starts and how
        /// long it is. For example, "a&lt;i&gt;bc&lt;/i&gt;" becomes "abc" with range (1, 2). A
        /// start tag with no closing tag after it ends the scan and stays in the text. The ranges
        /// found before, in earlier, are moved to match each removal.
        /// </summary>
        private static System.Collections.Generic.List<CharacterRange> UpdateStringForViewAndReturnRanges(StringBuilder strBuilder, string startSymbol, string endSymbol, params System.Collections.Generic.List<CharacterRange>[] earlier)
        {
            var ranges = new System.Collections.Generic.List<CharacterRange>();
            if (strBuilder == null || strBuilder.Length == 0)
                return ranges;
            var index = strBuilder.IndexOf(startSymbol);
            while (index >= 0)
            {

                var indexEnd = strBuilder.IndexOf(endSymbol, index + startSymbol.Length);
                if (indexEnd < 0)
                    break;
                // The length excludes the start tag: 6 - (1 + 3) = 2 for the example above.
                ranges.Add(new CharacterRange(index, indexEnd - (index + startSymbol.Length)));
                strBuilder.Remove(index, startSymbol.Length); //remove '<i>'
                Shift(earlier, index, startSymbol.Length);
                // The end tag has moved left by the start tag's length once that tag is removed.
                strBuilder.Remove(indexEnd - startSymbol.Length, endSymbol.Length); //remove '</i>'
                Shift(earlier, indexEnd - startSymbol.Length, endSymbol.Length);
                index = strBuilder.IndexOf(startSymbol, indexEnd - startSymbol.Length); //find next start
            }

            return ranges;
        }

        /// <summary>
        /// Moves the ranges for count characters removed at position: a range after them starts
        /// earlier, a range around them (or starting with them, as in "&lt;i&gt;&lt;b&gt;x") gets
        /// shorter.
        /// </summary>
        private static void Shift(System.Collections.Generic.List<CharacterRange>[] rangeLists, int position, int count)
        {
            foreach (var ranges in rangeLists)
            {
                for (int i = 0; i < ranges.Count; i++)
                {
                    var range = ranges[i];
                    if (range.First > position)
                        range.First -= count;
                    else if (range.First + range.Length > position)
                        range.Length -= count;
                    ranges[i] = range;
                }
            }
        }

        /// <summary>
        /// A plain ordinal scan, with optional case folding per character. It returns the first
        /// match at or after startIndex, or -1.
        /// </summary>
        public static int IndexOf(this StringBuilder sb, string value, int startIndex = 0, bool ignoreCase = false)
        {
            int index;
            int strLen = value.Length;
            // This is the last start position where value still fits, so sb[i + index] stays in
            // bounds.
            int maxIndex = sb.Length - strLen + 1;
            if (ignoreCase)
            {
                for (int i = startIndex; i < maxIndex; i++)
                {
                    if (char.ToLower(sb[i]) != char.ToLower(value[0]))
                        continue;
                    index = 1;
                    while ((index < strLen) && (char.ToLower(sb[i + index]) == char.ToLower(value[index])))
                        index++;
                    if (index == strLen)
                        return i;
                }
            }
            else
            {
                for (int i = startIndex; i < maxIndex; i++)
                {
                    if (sb[i] != value[0])
                        continue;
                    index = 1;
                    while ((index < strLen) && (sb[i + index] == value[index]))
                        index++;
                    if (index == strLen)
                        return i;
                }
            }
            return -1;
        }
    }
}
