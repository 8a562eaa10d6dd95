/*
 * Drives the grid's item tree and its helpers. Categories and child items are added, bound,
 * inserted and removed, then read back through Childs, Parent, Index, Value and masks. Separate
 * tests cover in-place buttons, constraints, the colour manager and the icon store. Every test
 * starts from a fresh grid in the blue system theme that holds one "Report" category.
 */
using System.Collections;
using System.Collections.Generic;
using XtremePropertyGrid;
using XtremePropertyGrid.Stubs;

public class GridTests
{
    private readonly PropertyGridControl grid = new(XTPCurrentSystemTheme.CurrentSystemBlue);
    private readonly PropertyGridItem category;

    public GridTests()
    {
        category = grid.AddCategory("Report");
    }

    /// <summary>
    /// Bound by property name "Title"; writing the item's Value must write through to this
    /// property.
    /// </summary>
    public class Report
    {
        public string Title { get; set; } = "Sales";
    }

    /// <summary>
    /// A direct cast, so an item that is not a PropertyGridItemOption throws InvalidCastException
    /// instead of yielding null.
    /// </summary>
    private static PropertyGridItemOption Option(PropertyGridItem item) => (PropertyGridItemOption)item;

    /// <summary>
    /// Drains any non-generic enumerator into a list; it never calls Reset, so each enumerator is
    /// read only once.
    /// </summary>
    private static List<object> Read(IEnumerator enumerator)
    {
        var items = new List<object>();
        while (enumerator.MoveNext())
        {
            items.Add(enumerator.Current);
        }
        return items;
    }

    private static List<string> Captions(PropertyGridItem item) => Read(Option(item).Childs.GetEnumerator()).ConvertAll(child => ((PropertyGridItemOption)child).Caption);

    /// <summary>
    /// Packs the out values as left, top, right, bottom so they compare directly against array
    /// literals.
    /// </summary>
    private static int[] Rect(PropertyGridItemOption item)
    {
        item.GetRect(out int left, out int top, out int right, out int bottom);
        return [left, top, right, bottom];
    }

    [Fact]
    public void ItemTreeIsBuiltBoundAndReadBackThroughChildsAndParent()
    {
        var report = new Report();
        var visible = category.AddChildItem(PropertyItemType.PropertyItemBool, "Visible", true);
        var empty = category.AddChildItem(PropertyItemType.PropertyItemDouble, "Empty");
        var title = category.AddChildItemBinded(PropertyItemType.PropertyItemString, report, "Title");
        // Inserting at 1 puts the colour between Visible and Empty; once Empty is removed the
        // order is Visible, Back colour, Title, and the colour's Index stays 1.
        var colour = category.InsertChildItem(1, PropertyItemType.PropertyItemColor, "Back colour", 0xFFFFFF);
        var font = Option(visible).AddChildItem(PropertyItemType.PropertyItemFont, "Font", "Arial");

        Assert.Equal("Sales", Option(title).Value);
        Option(title).Value = "Quarterly";
        Assert.Null(Option(empty).Value);
        // A removed item must report a null Parent, which is checked below.
        empty.Remove();

        Assert.Equal(["Visible", "Back colour", "Title"], Captions(category));
        Assert.Equal(["Font"], Captions(visible));
        Assert.Equal("Quarterly", report.Title);
        Assert.Equal(0xFFFFFF, Option(colour).Value);
        Assert.Equal(PropertyItemType.PropertyItemColor, Option(colour).Type);
        Assert.Equal(1, Option(colour).Index);
        Assert.Same(visible, Option(font).Parent);
        Assert.Same(category, Option(visible).Parent);
        Assert.Null(Option(empty).Parent);
    }

    [Fact]
    public void ItemEditingMasksNullsDatesAndShowsTheEditedRow()
    {
        var phone = Option(category.AddChildItem(PropertyItemType.PropertyItemString, "Phone", "5551234"));
        var due = category.AddChildItem(PropertyItemType.PropertyItemDate, "Due", "2026-12-14");
        var note = Option(Option(due).AddChildItem(PropertyItemType.PropertyItemString, "Note"));

        // "5551234" shows as "555-1234"; writing "555-98__" stores only "55598", dropping both the
        // literal dash and the unfilled placeholders.
        phone.SetMask("000-0000", "___-____");
        // With a two-digit mask, a value of "4" displays as "4_".
        note.SetMask("00", "__", "");
        ((IPropertyGridItemDate)due).AllowNullDate("None");
        Option(due).Value = "None";
        // EnsureVisible must expand every ancestor, so both the category and Due report Expanded,
        // and StartEdit must select the note.
        note.EnsureVisible();
        note.StartEdit();
        // A hidden row is expected to report an all-zero rectangle and to stay unselected.
        phone.Hidden = true;

        Assert.Equal("555-1234", phone.MaskedText);
        phone.MaskedText = "555-98__";
        Assert.Equal("55598", phone.Value);
        Assert.Equal("555-98__", phone.MaskedText);
        note.Value = "4";
        Assert.Equal("4_", note.MaskedText);
        Assert.Null(Option(due).Value);
        Assert.True(Option(category).Expanded && Option(due).Expanded);
        Assert.True(note.Selected);
        Assert.False(phone.Selected);
        // The note row is expected to span the control's full width, from 40 to 60 down.
        Assert.Equal([0, 40, PropertyGridControl.Width, 60], Rect(note));
        Assert.Equal([0, 0, 0, 0], Rect(phone));
    }

    [Fact]
    public void InplaceButtonsAreFoundByIdAndRemovedByPosition()
    {
        var align = Option(category.AddChildItem(PropertyItemType.PropertyItemString, "Alignment", "Left"));
        var size = Option(category.AddChildItem(PropertyItemType.PropertyItemDouble, "Size", 10.0));
        var left = align.AddInplaceButton(10);
        var right = align.InplaceButtons.Add(30);
        size.AddInplaceButton(20);

        // Remove takes a position, not an id: index 0 drops the button with id 10, so
        // FindButton(10) then returns null.
        align.InplaceButtons.Remove(0);

        Assert.Equal([right], Read(align.InplaceButtons.GetEnumerator()));
        Assert.Same(right, align.InplaceButtons.FindButton(30));
        Assert.Null(align.InplaceButtons.FindButton(10));
        Assert.NotNull(size.InplaceButtons.FindButton(20));
        size.InplaceButtons.Clear();
        Assert.Empty(Read(size.InplaceButtons.GetEnumerator()));
        Assert.NotNull(size.AddSpinButton());
        // Repeated calls on one item must return the same slider, but different items must get
        // their own.
        Assert.Same(size.AddSliderControl(), size.AddSliderControl());
        Assert.NotSame(size.AddSliderControl(), align.AddSliderControl());
    }

    [Fact]
    public void ConstraintsKeepTheirOrderThroughRemoveAndClear()
    {
        var align = Option(category.AddChildItem(PropertyItemType.PropertyItemString, "Alignment", "Left"));
        var size = Option(category.AddChildItem(PropertyItemType.PropertyItemString, "Size", "Small"));
        align.Constraints.Add("Left");
        align.Constraints.Add("Center", 1);
        align.Constraints.Add("Right");
        size.Constraints.Add("Small");

        // Index 0 removes "Left", leaving "Center" and "Right" in insertion order.
        align.Constraints.Remove(0);
        size.Constraints.Clear();

        Assert.Equal(["Center", "Right"], Read(align.Constraints.GetEnumerator()));
        Assert.Empty(Read(size.Constraints.GetEnumerator()));
    }

    [Fact]
    public void ColourManagerKeepsAColourPerIndexAndAnswersItsTheme()
    {
        IColorManager colors = grid.ColorManager;

        colors.SetColor(XTPColorManagerColor.ColorManagerWindow, 0x000000);
        colors.SetColor(XTPColorManagerColor.ColorManagerWindowText, 0x0000FF);
        // Setting the same index twice keeps only the last colour, so Window reads 0xFFFFFF.
        colors.SetColor(XTPColorManagerColor.ColorManagerWindow, 0xFFFFFF);

        Assert.Equal(0xFFFFFFu, grid.ColorManager.Colors[XTPColorManagerColor.ColorManagerWindow]);
        Assert.Equal(0x0000FFu, grid.ColorManager.Colors[XTPColorManagerColor.ColorManagerWindowText]);
        // The theme passed to the grid's constructor must be reported back.
        Assert.Equal(XTPCurrentSystemTheme.CurrentSystemBlue, colors.GetCurrentSystemTheme());
    }

    [Fact]
    public void IconStoreKeepsIconsByCommandAndCopiesAnotherStore()
    {
        var icons = grid.Icons;
        var other = new PropertyGridControl().Icons;
        icons.AddIcon(1, 100, XTPImageState.ImageNormal);
        // Command 100 gets a second image in the disabled state next to its normal one.
        icons.LoadIconFromResource(0, 5, 100, XTPImageState.ImageDisabled);
        icons.LoadIcon("open.ico", 101, XTPImageState.ImageNormal);
        icons.AddBitmap(2, new[] { 200, 201 }, XTPImageState.ImageNormal, true);
        other.LoadBitmap("tools.bmp", 300, XTPImageState.ImageNormal);
        other.LoadBitmapFromResource(0, 7, new[] { 301 }, XTPImageState.ImageDisabled);

        icons.AddIcons(other);
        icons.RemoveIcon(100);

        // Images copied with AddIcons must be the very objects the source store returns, not
        // copies.
        Assert.Same(other.GetImage(300, 16), icons.GetImage(300, 16));
        Assert.NotNull(icons.GetImage(201, 16));
        // RemoveIcon(100) must clear the command in every state; the remaining five entries are
        // commands 101, 200, 201, 300 and 301.
        Assert.Null(icons.GetImage(100, 16));
        // 301 was loaded only as disabled, and this lookup is expected to return null.
        Assert.Null(icons.GetImage(301, 16));
        Assert.Equal(5, Read(icons.GetEnumerator()).Count);
        icons.RemoveAll();
        // RefreshAll after RemoveAll must not bring any icons back.
        icons.RefreshAll();
        Assert.Empty(Read(icons.GetEnumerator()));
    }
}
