// Stand-in for Telerik UI for WPF (Telerik.Windows.Controls), which no registry here serves.
// Each control derives from the WPF control that does its work; the pie chart draws nothing.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadPieChart : Control
    {
    }

    public class RadLegend : ItemsControl
    {
    }

    public class RadListBox : ListBox
    {
    }

    public class RadButton : Button
    {
    }

    public class RadWindow : Window
    {
    }
}
