/*
 * Main window whose constructor builds its XAML-defined content through InitializeComponent.
 */
using System.Windows;
namespace WpfApplication10
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            this.InitializeComponent();
        }
    }
}
