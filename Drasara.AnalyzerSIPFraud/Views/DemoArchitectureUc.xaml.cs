using System.Windows.Controls;

namespace Drasara.AnalyzerSIPFraud.Views
{
    /// <summary>
    /// Interaction logic for DemoArchitectureUc.xaml
    /// </summary>
    public partial class DemoArchitectureUc : UserControl
    {
        public DemoArchitectureUc()
        {
            // Builds the diagram declared in XAML; without this call the panel renders empty.
            InitializeComponent();
        }
    }
}
