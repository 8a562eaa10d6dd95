// Stand-in for the native control's grid items and the collections and in-place controls they own:
// the item tree, its values and its edit state are kept in memory.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace XtremePropertyGrid.Stubs
{
    internal sealed class GridItem : PropertyGridItem, PropertyGridItemBool, PropertyGridItemColor, IPropertyGridItemDate, IPropertyGridItemDouble, IPropertyGridItemFont, PropertyGridItemPicture, PropertyGridItemOption
    {
        private readonly PropertyGridControl grid;
        private readonly ItemList children = new();
        private readonly ConstraintList constraints = new();
        private readonly InplaceButtonList buttons = new();
        private GridItem parent;
        private object value;
        private object handler;
        private PropertyInfo boundProperty;
        private string literal;
        private char prompt;
        private string nullDate;
        private PropertyGridInplaceSliderControl slider;
        private PropertyGridInplaceSpinButton spinButton;

        internal GridItem(PropertyGridControl grid, GridItem parent, PropertyItemType type, string caption, object value)
        {
            this.grid = grid;
            this.parent = parent;
            Type = type;
            Caption = caption;
            this.value = value;
        }

        private List<GridItem> Siblings => parent?.children ?? grid.Categories;

        internal IEnumerable<GridItem> Rows() => Hidden ? [] : new[] { this }.Concat(Expanded ? children.SelectMany(child => child.Rows()) : []);

        public object Value
        {
            get => value;
            set
            {
                this.value = nullDate != null && Equals(value, nullDate) ? null : value;
                boundProperty?.SetValue(handler, this.value);
            }
        }

        public bool Expanded { get; set; }
        public bool ReadOnly { get; set; }
        public bool Selected { get; set; }
        public string Caption { get; set; }
        public string Description { get; set; }
        public object Tag { get; set; }
        public PropertyItemFlags Flags { get; set; }
        public bool ConstraintEdit { get; set; }
        public string Format { get; set; }
        public bool PasswordMask { get; set; }
        public int Id { get; set; }
        public string DefaultValue { get; set; }
        public bool Hidden { get; set; }
        public int Height { get; set; } = 20;
        public int MultiLinesCount { get; set; }
        public PropertyItemEditStyle EditStyle { get; set; }
        public int DropDownItemCount { get; set; }
        public bool AutoComplete { get; set; }
        public bool Expandable { get; set; }
        public string Tooltip { get; set; }
        public bool CheckBoxStyle { get; set; }
        public PropertyItemType Type { get; }
        public PropertyGridItemConstraints Constraints => constraints;
        public PropertyGridItems Childs => children;
        public PropertyGridItem Parent => parent;
        public int Index => Siblings.IndexOf(this);
        public PropertyGridInplaceButtons InplaceButtons => buttons;
        public PropertyGridItemMetrics ValueMetrics { get; } = new ItemMetrics();
        public PropertyGridItemMetrics CaptionMetrics { get; } = new ItemMetrics();

        /// <summary>
        /// The literal with its prompt characters filled in order by the value's characters; set, the
        /// value becomes the characters typed where the literal has its prompt character.
        /// </summary>
        public string MaskedText
        {
            get
            {
                var text = Convert.ToString(value) ?? "";
                if (literal == null)
                {
                    return text;
                }
                var masked = literal.ToCharArray();
                for (int i = 0, next = 0; i < masked.Length && next < text.Length; i++)
                {
                    if (masked[i] == prompt)
                    {
                        masked[i] = text[next++];
                    }
                }
                return new string(masked);
            }
            set => Value = literal == null ? value : new string(value.Where((c, i) => i < literal.Length && literal[i] == prompt && c != prompt).ToArray());
        }

        public PropertyGridItem AddChildItem(PropertyItemType Type, string Title, object Value) => InsertChildItem(children.Count, Type, Title, Value);

        public PropertyGridItem InsertChildItem(int Index, PropertyItemType Type, string Title, object Value)
        {
            var child = new GridItem(grid, this, Type, Title, Value is Missing ? null : Value);
            children.Insert(Index, child);
            return child;
        }

        public PropertyGridItem AddChildItemBinded(PropertyItemType Type, object Handler, string Property) => InsertChildItemBinded(children.Count, Type, Handler, Property);

        public PropertyGridItem InsertChildItemBinded(int Index, PropertyItemType Type, object Handler, string Property)
        {
            var property = Handler.GetType().GetProperty(Property);
            var child = (GridItem)InsertChildItem(Index, Type, Property, property.GetValue(Handler));
            child.handler = Handler;
            child.boundProperty = property;
            return child;
        }

        public void Remove()
        {
            Siblings.Remove(this);
            parent = null;
        }

        public void SetMask(string Mask, string Literal, object Prompt)
        {
            literal = Literal;
            prompt = Prompt is string { Length: > 0 } text ? text[0] : '_';
        }

        public void AllowNullDate(string NullValue) => nullDate = NullValue;

        public void EnsureVisible()
        {
            for (var ancestor = parent; ancestor != null; ancestor = ancestor.parent)
            {
                ancestor.Expanded = true;
            }
        }

        public void StartEdit() => Selected = true;

        /// <summary>Rows are stacked by Height from the top of the grid; a row not shown gets an empty rect.</summary>
        public void GetRect(out int left, out int top, out int right, out int bottom)
        {
            left = top = right = bottom = 0;
            foreach (var row in grid.VisibleRows())
            {
                if (row == this)
                {
                    right = PropertyGridControl.Width;
                    bottom = top + Height;
                    return;
                }
                top += row.Height;
            }
            top = 0;
        }

        public PropertyGridInplaceButton AddInplaceButton(int Id) => buttons.Add(Id);
        public PropertyGridInplaceSliderControl AddSliderControl() => slider ??= new InplaceSliderControl();
        public PropertyGridInplaceSpinButton AddSpinButton() => spinButton ??= new InplaceSpinButton();
    }

    internal sealed class ItemList : List<GridItem>, PropertyGridItems
    {
        IEnumerator PropertyGridItems.GetEnumerator() => GetEnumerator();
    }

    internal sealed class ConstraintList : List<string>, PropertyGridItemConstraints
    {
        public void Add(string Constraint, object Data) => Add(Constraint);
        public void Remove(int Index) => RemoveAt(Index);
        IEnumerator IPropertyGridItemConstraints.GetEnumerator() => GetEnumerator();
    }

    internal sealed class InplaceButtonList : List<InplaceButton>, PropertyGridInplaceButtons
    {
        public PropertyGridInplaceButton Add(int Id)
        {
            var button = new InplaceButton(Id);
            Add(button);
            return button;
        }

        public void Remove(int Index) => RemoveAt(Index);
        public PropertyGridInplaceButton FindButton(int Id) => Find(button => button.Id == Id);
        IEnumerator IPropertyGridInplaceButtons.GetEnumerator() => GetEnumerator();
    }

    internal sealed class InplaceButton(int id) : PropertyGridInplaceButton
    {
        public int Id { get; } = id;
    }

    internal sealed class InplaceSliderControl : PropertyGridInplaceSliderControl
    {
    }

    internal sealed class InplaceSpinButton : PropertyGridInplaceSpinButton
    {
    }

    internal sealed class ItemMetrics : PropertyGridItemMetrics
    {
    }
}
