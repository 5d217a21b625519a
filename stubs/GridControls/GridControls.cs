// Stand-in for the grid control library that Window1 and ShapeColumn use, which no registry here serves:
// only the types the program names, handing the work on to WPF's own DataGrid.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadGridView : DataGrid
    {
    }

    /// <summary>
    /// A template column, so that a CellTemplate set on it shows.
    /// </summary>
    public class GridViewDataColumn : DataGridTemplateColumn
    {
    }
}
