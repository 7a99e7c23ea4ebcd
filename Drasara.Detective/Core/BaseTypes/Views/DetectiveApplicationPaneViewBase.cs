using System.Windows.Controls;

namespace Drasara.GUI.Detective.Core.BaseTypes.Views
{
    /// <summary>
    /// Subclass of UserControl that adds no members of its own.
    /// </summary>
    public class DetectiveApplicationPaneViewBase : UserControl
    {
    }
}
