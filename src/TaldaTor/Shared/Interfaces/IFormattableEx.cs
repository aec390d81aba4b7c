using System;

namespace TaldaTor.Shared.Interfaces
{
    /// <summary>
    /// An object that formats itself by a format name (for example "FRN", a citation's full
    /// reference note, or "R", a name surname first) or through a format provider.
    /// </summary>
    public interface IFormattableEx : IFormattable
    {
        string ToString(string format);

        string ToString(IFormatProvider provider);
    }
}
