using System;
using System.Text;
using System.Text.RegularExpressions;

namespace TaldaTor.Shared
{
    /// <summary>
    /// Whether formatted text comes out as RTF. The text is built marked with &lt;i&gt;,
    /// &lt;b&gt; and &lt;u&gt;; with both options set it becomes an RTF document carrying those
    /// styles, with either cleared it becomes plain text without the marks.
    /// </summary>
    public class RtfFormatInfo : IFormatProvider, ICloneable
    {
        [Flags]
        public enum FormatOptions
        {
            None = 0,
            /// <summary>The text's styles are turned into RTF.</summary>
            TextToRtf = 1,
            /// <summary>The result is an RTF document.</summary>
            Rtf = 2,
        }

        private static readonly Regex s_marks = new Regex("(</?[ibu]>)");

        public FormatOptions Options { get; set; } = FormatOptions.TextToRtf | FormatOptions.Rtf;

        public object Clone() => MemberwiseClone();

        public object GetFormat(Type formatType) => formatType == typeof(ICustomFormatter) ? this as ICustomFormatter : null;

        protected string Finish(string marked)
        {
            marked = marked ?? string.Empty;
            if ((Options & (FormatOptions.TextToRtf | FormatOptions.Rtf)) != (FormatOptions.TextToRtf | FormatOptions.Rtf))
            {
                return s_marks.Replace(marked, string.Empty);
            }
            var rtf = new StringBuilder(@"{\rtf1\ansi ");
            foreach (string part in s_marks.Split(marked))
            {
                if (s_marks.IsMatch(part))
                {
                    rtf.Append(part[1] == '/' ? "}" : part == "<u>" ? @"{\ul " : @"{\" + part[1] + " ");
                    continue;
                }
                foreach (char c in part)
                {
                    if (c == '\\' || c == '{' || c == '}')
                    {
                        rtf.Append('\\').Append(c);
                    }
                    else if (c == '\n')
                    {
                        rtf.Append(@"\par ");
                    }
                    else if (c > 127)
                    {
                        rtf.Append(@"\u").Append((int)(short)c).Append('?');
                    }
                    else if (c != '\r')
                    {
                        rtf.Append(c);
                    }
                }
            }
            return rtf.Append('}').ToString();
        }
    }
}
