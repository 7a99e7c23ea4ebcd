/*
 * Declares a designer attribute-table provider whose public parameterless constructor does
 * nothing.
 */
namespace Infragistics.DataVisualizationDesign
{
    internal partial class MetadataStore : Microsoft.Windows.Design.Metadata.IProvideAttributeTable
    {
        public MetadataStore()
        {
        }
    }
}
