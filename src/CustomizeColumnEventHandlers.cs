/*
 * Declares delegate signatures for handlers of grid control customization and column collection
 * creation events.
 */
using DevExpress.Xpf.Grid;

namespace MjWpfControls
{
    public delegate void CustomizeColumnEventHandler(object source, ControlCustomizationEventArgs e);


    public delegate void CustomizeColumnsCollectionEventHandler(object source, ColumnsCreationEventArgs e);
}
