// Stand-in for the vendor's DevExpress.Xpf.Grid assembly, which can't be had here:
// only the two event args types that src/ names, with no members, since nothing calls any.
using System;

namespace DevExpress.Xpf.Grid
{
    public class ControlCustomizationEventArgs : EventArgs
    {
    }

    public class ColumnsCreationEventArgs : EventArgs
    {
    }
}
