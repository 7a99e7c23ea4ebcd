namespace Drasara.Core.Interfaces
{
    /// <summary>
    /// Success is the zero value, so ResultState reads Success until Finish sets it.
    /// </summary>
    public enum TaskResultState
    {
        Success,
        Failure
    }
}
