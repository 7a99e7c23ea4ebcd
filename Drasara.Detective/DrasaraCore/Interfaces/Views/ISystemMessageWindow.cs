namespace Drasara.Core.Interfaces.Views
{
    /// <summary>
    /// Declares no members.
    /// </summary>
    public interface ISystemMessageWindow
    {
    }
}
