/*
 * Exercises the event provider that attaches C# handlers to a PropertyGridControl. Each test wraps
 * the grid in a provider, adds handlers, then calls grid.Fire to invoke a sink method as the
 * control would. The tests check that arguments reach handlers and that ref arguments come back as
 * the handlers changed them. They also check that all handlers share one connection and that
 * disposing drops it.
 */
using XtremePropertyGrid;
using XtremePropertyGrid.Stubs;

public class EventTests
{
    private readonly PropertyGridControl grid = new();
    private readonly PropertyGridItem item;

    /// <summary>
    /// xUnit builds a new instance per test, so every test gets a fresh grid whose "Report"
    /// category serves as the item passed to events.
    /// </summary>
    public EventTests()
    {
        item = grid.AddCategory("Report");
    }

    [Fact]
    public void HandlersReceiveTheControlsEventsThroughTheProvider()
    {
        using var events = new _DPropertyGridEvents_EventProvider(grid);
        PropertyGridItem selected = null;
        events.SelectionChanged += selection => selected = selection;
        // The handler rewrites the ref text, so "  Sales  " must return to the caller as "Sales".
        events.AfterEdit += (PropertyGridItem edited, ref string text, ref bool cancel) => text = text.Trim();

        string text = "  Sales  ";
        bool cancel = false;
        grid.Fire(sink => sink.SelectionChanged(item));
        grid.Fire(sink => sink.AfterEdit(item, ref text, ref cancel));

        Assert.Same(item, selected);
        Assert.Equal("Sales", text);
    }

    [Fact]
    public void ByRefArgumentsComeBackAsTheHandlersLeftThem()
    {
        using var events = new _DPropertyGridEvents_EventProvider(grid);
        events.RequestEdit += (PropertyGridItem edited, ref bool cancel) => cancel = true;
        // Only key is by ref; 13 is expected to come back as 0, while shift is passed by value.
        events.KeyDown += (ref short key, short shift) => key = 0;
        events.EditChanged += (PropertyGridItem edited, ref string text) => text += "!";
        events.InplaceButtonDown += (PropertyGridInplaceButton button, ref object value) => value = 42;

        bool cancel = false;
        short key = 13;
        string text = "Sales";
        object value = null;
        grid.Fire(sink => sink.RequestEdit(item, ref cancel));
        grid.Fire(sink => sink.KeyDown(ref key, 0));
        grid.Fire(sink => sink.EditChanged(item, ref text));
        // A null button is enough here because the handler only assigns value, boxing 42 into the
        // object.
        grid.Fire(sink => sink.InplaceButtonDown(null, ref value));

        Assert.True(cancel);
        Assert.Equal(0, key);
        Assert.Equal("Sales!", text);
        Assert.Equal(42, value);
    }

    [Fact]
    public void AnEventWithNoHandlerLeavesTheByRefArgumentsAsPassed()
    {
        using var events = new _DPropertyGridEvents_EventProvider(grid);
        // Only RequestEdit has a handler, so firing AfterEdit must leave text and cancel exactly
        // as the caller set them.
        events.RequestEdit += (PropertyGridItem edited, ref bool cancel) => cancel = true;

        string text = "  Sales  ";
        bool cancel = false;
        grid.Fire(sink => sink.AfterEdit(item, ref text, ref cancel));

        Assert.Equal("  Sales  ", text);
        Assert.False(cancel);
    }

    [Fact]
    public void HandlersShareOneSinkAndARemovedHandlerIsNoLongerCalled()
    {
        using var events = new _DPropertyGridEvents_EventProvider(grid);
        int first = 0, second = 0;
        _DPropertyGridEvents_ValueChangedEventHandler removed = changed => first++;
        events.ValueChanged += removed;
        // Two ValueChanged handlers plus a PropertySortChanged handler must still produce a single
        // connection on the grid.
        events.ValueChanged += changed => second++;
        events.PropertySortChanged += () => { };

        grid.Fire(sink => sink.ValueChanged(item));
        events.ValueChanged -= removed;
        // After removal only the second handler runs, giving first = 1 and second = 2.
        grid.Fire(sink => sink.ValueChanged(item));

        Assert.Equal(1, grid.ConnectionCount);
        Assert.Equal(1, first);
        Assert.Equal(2, second);
    }

    [Fact]
    public void AfterDisposeTheControlHoldsNoSinkAndNoHandlerIsCalled()
    {
        // A provider disposed at once must not leave a connection behind for the next one.
        new _DPropertyGridEvents_EventProvider(grid).Dispose();
        var events = new _DPropertyGridEvents_EventProvider(grid);
        int calls = 0;
        events.DblClick += clicked => calls++;

        events.Dispose();
        // A second Dispose must be harmless, and the connection count must then read zero.
        events.Dispose();
        grid.Fire(sink => sink.DblClick(item));

        Assert.Equal(0, grid.ConnectionCount);
        Assert.Equal(0, calls);
    }
}
