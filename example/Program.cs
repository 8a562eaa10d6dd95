// The library's example: builds a small grid on the stand-in control of stubs/, handles its events
// through _DPropertyGridEvents_EventProvider and prints what comes back through the interfaces.
using System;
using XtremePropertyGrid;
using XtremePropertyGrid.Stubs;

var grid = new PropertyGridControl(XTPCurrentSystemTheme.CurrentSystemBlue);
var report = new Report { Title = "Sales" };

PropertyGridItem category = grid.AddCategory("Report");
var title = (PropertyGridItemOption)category.AddChildItemBinded(PropertyItemType.PropertyItemString, report, "Title");
category.AddChildItem(PropertyItemType.PropertyItemBool, "Visible", true);
// Added and removed at once, so Scratch is not among the rows that Print lists.
category.AddChildItem(PropertyItemType.PropertyItemDouble, "Scratch", 1.5).Remove();
// Index 0 puts this row ahead of Title and Visible; Print shows its value in decimal, 15790320.
category.InsertChildItem(0, PropertyItemType.PropertyItemColor, "Back colour", 0xF0F0F0);
var align = (PropertyGridItemOption)category.AddChildItem(PropertyItemType.PropertyItemString, "Alignment", "Left");
align.Constraints.Add("Left");
align.Constraints.Add("Right");
var button = align.AddInplaceButton(7);
// FindButton gives back the same object that AddInplaceButton made, so this prints True.
Console.WriteLine($"In-place button 7 found again: {align.InplaceButtons.FindButton(7) == button}");

// Disposing the provider at the closing brace disconnects its sink, so no handler added inside the
// block runs after it.
using (var events = new _DPropertyGridEvents_EventProvider(grid))
{
    events.RequestEdit += (PropertyGridItem item, ref bool cancel) => cancel = ((PropertyGridItemOption)item).ReadOnly;
    events.AfterEdit += (PropertyGridItem item, ref string text, ref bool cancel) => text = text.Trim();
    events.SelectionChanged += item => Console.WriteLine($"SelectionChanged: {((PropertyGridItemOption)item).Caption}");

    align.ReadOnly = true;
    bool cancel = false;
    // The connected sink runs the RequestEdit handler, which copies ReadOnly (set true just above)
    // into the captured cancel, so True is printed.
    grid.Fire(sink => sink.RequestEdit((PropertyGridItem)align, ref cancel));
    Console.WriteLine($"RequestEdit on read-only Alignment: cancel came back {cancel}");

    string text = "  Quarterly sales  ";
    bool cancelEdit = false;
    // The AfterEdit handler trims the by-ref text, so it comes back as Quarterly sales with no
    // spaces around it.
    grid.Fire(sink => sink.AfterEdit((PropertyGridItem)title, ref text, ref cancelEdit));
    Console.WriteLine($"AfterEdit sent \"  Quarterly sales  \", came back \"{text}\"");
    // Through the binding this also sets report.Title, which the line after the block prints.
    title.Value = text;
    grid.Fire(sink => sink.SelectionChanged((PropertyGridItem)title));
}
Console.WriteLine($"Bound object's Title: {report.Title}");

IColorManager colors = grid.ColorManager;
colors.SetColor(XTPColorManagerColor.ColorManagerWindow, 0xFFFFFF);
Console.WriteLine($"Theme {colors.GetCurrentSystemTheme()}, window colour {grid.ColorManager.Colors[XTPColorManagerColor.ColorManagerWindow]:X6}");
grid.Icons.LoadIcon("save.ico", 100, XTPImageState.ImageNormal);
// LoadIcon stored the icon for command 100 in the normal state, the only state GetImage looks up,
// so this prints found.
Console.WriteLine($"Icon for command 100: {(grid.Icons.GetImage(100, 16) != null ? "found" : "none")}");

Print((PropertyGridItemOption)category, "");

static void Print(PropertyGridItemOption item, string indent)
{
    Console.WriteLine($"{indent}{item.Caption} = {item.Value}");
    foreach (PropertyGridItemOption child in item.Childs)
    {
        Print(child, indent + "  ");
    }
}

class Report
{
    public string Title { get; set; }
}
