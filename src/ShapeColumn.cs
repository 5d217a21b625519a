/*
 * Subclasses the Telerik grid data column without adding any members.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;


namespace Ticket207677_EnumToShapeColor
{
    public class ShapeColumn : GridViewDataColumn
    {

    }
}
