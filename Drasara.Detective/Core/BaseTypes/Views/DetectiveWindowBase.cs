using Telerik.Windows.Controls;

namespace Drasara.GUI.Detective.Core.BaseTypes.Views
{
    /// <summary>
    /// Subclass of Telerik's RadWindow that adds no members of its own.
    /// </summary>
    public class DetectiveWindowBase : RadWindow
    {
    }
}
