// Stand-in for Telerik UI for WPF's RadWindowInteropHelper (Telerik.Windows.Controls.Navigation).
namespace Telerik.Windows.Controls.Navigation
{
    public static class RadWindowInteropHelper
    {
        public static void SetShowInTaskbar(RadWindow window, bool value)
        {
            window.ShowInTaskbar = value;
        }
    }
}
