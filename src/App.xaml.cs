using System.Windows;

namespace Ticket207677_EnumToShapeColor
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
    }
}
