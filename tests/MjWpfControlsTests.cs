/*
 * Checks that three MjWpfControls enums default to the expected members, and that the two
 * customize-event delegate types hand their sender and argument objects to a handler unchanged.
 */
using DevExpress.Xpf.Grid;
using MjWpfControls;
using Xunit;

public class MjWpfControlsTests
{
    [Fact]
    public void EnumDefaultsAreTheirZeroMembers()
    {
        // default(T) for an enum is the value zero, so each assertion pins which member holds
        // zero.
        Assert.Equal(MjTextBoxInputType.AnyText, default(MjTextBoxInputType));
        Assert.Equal(MjVerticalAlignment.Top, default(MjVerticalAlignment));
        Assert.Equal(SizeChangeType.HeightSize, default(SizeChangeType));
    }

    [Fact]
    public void HandlersReceiveTheSourceAndArgs()
    {
        object source = new object(), seen = null, seenArgs = null;
        var column = new ControlCustomizationEventArgs();
        var columns = new ColumnsCreationEventArgs();
        CustomizeColumnEventHandler onColumn = (s, e) => { seen = s; seenArgs = e; };
        onColumn(source, column);
        Assert.Same(source, seen);
        Assert.Same(column, seenArgs);
        CustomizeColumnsCollectionEventHandler onColumns = (s, e) => { seen = s; seenArgs = e; };
        // The column args object is passed as the sender, which works because the sender parameter
        // is a plain object.
        onColumns(column, columns);
        Assert.Same(column, seen);
        Assert.Same(columns, seenArgs);
    }
}
