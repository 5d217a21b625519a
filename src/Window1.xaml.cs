/*
 * Builds the window from its markup and fills its grid with three sample messages, one for each
 * Status.
 */
using System.Windows;
using System.Windows.Controls;

namespace Ticket207677_EnumToShapeColor
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1
    {
        public Window1()
        {
            InitializeComponent();

            // Must follow InitializeComponent, which creates RadGridView1 from the markup.
            this.RadGridView1.ItemsSource = new Message[] { new Message { Subject = "I am the good message.", Status = Status.Good }, 
                new Message { Subject = "I am the bad message.", Status = Status.Bad }, 
                new Message { Subject = "I am the warning message.", Status = Status.Warning } };
        }
    }
}
