namespace Drasara.Core.Interfaces.Views.Exports
{
    /// <summary>
    /// Marks a view that registers itself: the start registers it in the application's container
    /// by all its interfaces.
    /// </summary>
    public interface IAutoRegisterView
    {
    }
}
