namespace TaldaTor.Shared.Interfaces
{
    /// <summary>A place; callers only carry it.</summary>
    public interface IPlace
    {
    }
}
