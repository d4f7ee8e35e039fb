/*
 * Sets Telerik's RadDragAndDropManager to use native drag when the application object is
 * constructed.
 */
using System.Windows;
using Telerik.Windows.Controls.DragDrop;
namespace WpfApplication10
{
    public partial class App : Application
    {
        public App()
        {
            RadDragAndDropManager.EnableNativeDrag = true;
        }
    }
}
