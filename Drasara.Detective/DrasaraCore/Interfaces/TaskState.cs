namespace Drasara.Core.Interfaces
{
    /// <summary>
    /// A task starts Ready; IsActive is true only while it is Running.
    /// </summary>
    public enum TaskState
    {
        Ready,
        Running,
        Finished
    }
}
