// Stand-in for the outside WPF control library's drag-and-drop manager, which is not served here.
namespace Telerik.Windows.Controls.DragDrop
{
    public static class RadDragAndDropManager
    {
        public static bool EnableNativeDrag { get; set; }
    }
}
