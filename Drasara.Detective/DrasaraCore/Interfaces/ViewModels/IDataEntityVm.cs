namespace Drasara.Core.Interfaces.ViewModels
{
    /// <summary>
    /// Declares no members.
    /// </summary>
    public interface IDataEntityVm
    {
    }
}
