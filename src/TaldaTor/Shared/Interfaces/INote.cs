/*
 * Holds one note's text, which can be both read and changed.
 */
namespace TaldaTor.Shared.Interfaces
{
    public interface INote
    {
        string Text { get; set; }
    }
}
