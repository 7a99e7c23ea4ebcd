namespace Drasara.GUI.Detective.Models
{
    /// <summary>
    /// Holds only a Name.
    /// </summary>
    public class OperationLog
    {
        public string Name { get; set; }
    }
}
