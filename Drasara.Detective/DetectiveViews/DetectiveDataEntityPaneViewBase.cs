using System.Windows.Controls;

namespace Drasara.Detective.Views
{
    /// <summary>
    /// The base of a plug-in's pane that shows a data entity.
    /// </summary>
    public class DetectiveDataEntityPaneViewBase : UserControl
    {
    }
}
