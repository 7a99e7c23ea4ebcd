using System.Windows.Controls;

namespace Drasara.Detective.Views
{
    /// <summary>
    /// The base of a plug-in's pane that shows the details of an exported object.
    /// </summary>
    public class DetectiveExportDetailPaneViewBase : UserControl
    {
    }
}
