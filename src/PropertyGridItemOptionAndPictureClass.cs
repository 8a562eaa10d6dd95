/*
 * Declares managed views of COM objects for a property grid, so .NET code can drive native items
 * through the runtime's COM interop layer. PropertyGridItemOption is a dispatch-only interface.
 * Each accessor and method on it is invoked late-bound through IDispatch by its DispId, with
 * strings marshaled as BSTRs and object arguments as VARIANTs. PropertyGridItemPictureClass is a
 * COM class wrapper whose extern methods carry the same DispIds as the matching interface methods,
 * so both routes reach the same native members. No member here has a managed body, and every call
 * crosses into the native object.
 */
namespace XtremePropertyGrid
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    
    /// <summary>
    /// The runtime uses this GUID as the interface ID when it casts a COM object to this interface,
    /// so changing it makes that cast fail. DefaultMember names Value, which pairs with DispId 0,
    /// the dispatch default-value ID. Late-bound callers that read an item's default member
    /// therefore get Value.
    /// </summary>
    [DefaultMemberAttribute("Value")]
    [GuidAttribute("677D39EA-6750-4257-A80A-A33F44022395")]
    [ComImport()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface PropertyGridItemOption
    {
        /// <summary>
        /// The property attribute and both accessors carry the same DispId because the runtime
        /// dispatches each accessor by its own attribute. Value is an object, so it travels as a
        /// VARIANT and can come back as any boxed type the native side holds.
        /// </summary>
        [DispId(0)]
        object Value
        {
            // InternalCall marks the accessor as supplied by the runtime, which forwards it to
            // IDispatch::Invoke as a property get, or as a property put for the setter below.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(0)]
            set;
        }

        [DispId(1)]
        bool Expanded
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1)]
            set;
        }

        [DispId(2)]
        bool ReadOnly
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(2)]
            set;
        }

        [DispId(3)]
        bool Selected
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(3)]
            set;
        }

        [DispId(4)]
        string Caption
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(4)]
            set;
        }

        [DispId(5)]
        string Description
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(5)]
            set;
        }

        [DispId(6)]
        object Tag
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(6)]
            set;
        }

        /// <summary>
        /// The enum crosses as its underlying integer, so its numeric values must agree with the
        /// ones the native object uses. EditStyle at DispId 16 follows the same rule.
        /// </summary>
        [DispId(7)]
        PropertyItemFlags Flags
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(7)]
            set;
        }

        [DispId(8)]
        bool ConstraintEdit
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(8)]
            set;
        }

        [DispId(9)]
        string Format
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(9)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(9)]
            set;
        }

        [DispId(10)]
        bool PasswordMask
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(10)]
            set;
        }

        /// <summary>
        /// DispId 104 sits between 10 and 11 in source order. Dispatch goes by ID rather than by
        /// position, so reordering members has no effect, but reusing or changing a number would
        /// redirect calls.
        /// </summary>
        [DispId(104)]
        string MaskedText
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(104)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(104)]
            set;
        }

        /// <summary>
        /// Id can be read and written, unlike Index further down, which declares only a getter.
        /// </summary>
        [DispId(11)]
        int Id
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(11)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(11)]
            set;
        }

        [DispId(12)]
        string DefaultValue
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(12)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(12)]
            set;
        }

        [DispId(13)]
        bool Hidden
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(13)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(13)]
            set;
        }

        [DispId(14)]
        int Height
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(14)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(14)]
            set;
        }

        [DispId(15)]
        int MultiLinesCount
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(15)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(15)]
            set;
        }

        [DispId(16)]
        PropertyItemEditStyle EditStyle
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(16)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(16)]
            set;
        }

        [DispId(17)]
        int DropDownItemCount
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(17)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(17)]
            set;
        }

        [DispId(18)]
        bool AutoComplete
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(18)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(18)]
            set;
        }

        [DispId(19)]
        bool Expandable
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(19)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(19)]
            set;
        }

        [DispId(20)]
        string Tooltip
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(20)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(20)]
            set;
        }

        [DispId(50)]
        bool CheckBoxStyle
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(50)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(50)]
            set;
        }

        /// <summary>
        /// No setter is declared, so callers can read the constraints object but cannot replace it
        /// through this interface.
        /// </summary>
        [DispId(97)]
        PropertyGridItemConstraints Constraints
        {
            // The returned interface pointer is wrapped in a runtime callable wrapper typed as
            // PropertyGridItemConstraints.
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(97)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The name Childs is used as it stands. Dispatch uses DispId 98, so the managed spelling
        /// does not affect which native member runs.
        /// </summary>
        [DispId(98)]
        PropertyGridItems Childs
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(98)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Parent is get-only, and the result is marshaled as an interface pointer wrapped as
        /// PropertyGridItem.
        /// </summary>
        [DispId(99)]
        PropertyGridItem Parent
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(99)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Title is sent as a BSTR. Value is marked Optional and marshaled as a VARIANT, so a
        /// caller may leave it out, and interop then sends a missing-argument VARIANT. The new item
        /// comes back as a PropertyGridItem wrapper.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridItem AddChildItem([In] PropertyItemType Type, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Value);

        /// <summary>
        /// Type is read-only here. A child's type is passed as the PropertyItemType argument when
        /// it is created through AddChildItem, InsertChildItem or their Binded forms.
        /// </summary>
        [DispId(101)]
        PropertyItemType Type
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(101)]
            get;
        }

        /// <summary>
        /// Handler is marshaled as an IDispatch pointer, so the object passed must expose IDispatch
        /// to COM. Property goes across as a BSTR. Unlike AddChildItem, this method takes no value
        /// argument.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridItem AddChildItemBinded([In] PropertyItemType Type, [In, MarshalAs(UnmanagedType.IDispatch)] object Handler, [In, MarshalAs(UnmanagedType.BStr)] string Property);

        /// <summary>
        /// Mask and Literal are required BSTRs. Prompt is an optional VARIANT that may be omitted.
        /// MaskedText at DispId 104 is a separate property on the same item.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(103)]
        void SetMask([In, MarshalAs(UnmanagedType.BStr)] string Mask, [In, MarshalAs(UnmanagedType.BStr)] string Literal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Prompt);

        /// <summary>
        /// Value has no Optional marker here, so unlike AddChildItem all four arguments must be
        /// supplied. To send an empty argument, pass System.Type.Missing explicitly.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridItem InsertChildItem([In] int Index, [In] PropertyItemType Type, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.Struct)] object Value);

        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(106)]
        void Remove();

        /// <summary>
        /// ValueMetrics and CaptionMetrics share the PropertyGridItemMetrics type but are fetched
        /// by distinct DispIds, 110 and 111. Neither has a setter.
        /// </summary>
        [DispId(110)]
        PropertyGridItemMetrics ValueMetrics
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(110)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(111)]
        PropertyGridItemMetrics CaptionMetrics
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(111)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// EnsureVisible, Remove and StartEdit take no arguments and return nothing, so a caller
        /// gets no result value to check.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(112)]
        void EnsureVisible();

        /// <summary>
        /// Index declares only a getter, so callers cannot assign it.
        /// </summary>
        [DispId(113)]
        int Index
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(113)]
            get;
        }

        /// <summary>
        /// Id is passed by value as a 32-bit integer, and the result comes back as a
        /// PropertyGridInplaceButton wrapper.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(114)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridInplaceButton AddInplaceButton(int Id);

        /// <summary>
        /// AddSliderControl and AddSpinButton take no arguments, and each returns its result as an
        /// interface wrapper of the declared type.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(115)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridInplaceSliderControl AddSliderControl();

        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(116)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridInplaceSpinButton AddSpinButton();

        /// <summary>
        /// InplaceButtons declares only a getter, and its result is wrapped as
        /// PropertyGridInplaceButtons.
        /// </summary>
        [DispId(117)]
        PropertyGridInplaceButtons InplaceButtons
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispId(117)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Handler and Property follow the same marshaling rules as in AddChildItemBinded. The
        /// difference is the extra leading integer Index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(118)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridItem InsertChildItemBinded([In] int Index, [In] PropertyItemType Type, [In, MarshalAs(UnmanagedType.IDispatch)] object Handler, [In, MarshalAs(UnmanagedType.BStr)] string Property);

        /// <summary>
        /// The four edges come back through out parameters, and the method returns nothing
        /// directly. The caller passes variables and reads them after the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(119)]
        void GetRect(out int left, out int top, out int right, out int bottom);

        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(120)]
        void StartEdit();
    }

    /// <summary>
    /// ComImport with a GUID makes this a COM class wrapper. Constructing it with new asks COM to
    /// create the object under that class ID, so the native component must be registered on the
    /// machine. ClassInterfaceType.None means no class interface is generated, so COM sees the
    /// object only through the listed interfaces.
    /// </summary>
    [DefaultMemberAttribute("Value")]
    [GuidAttribute("12303A10-CECD-496E-8BEE-9A49F1ABB8AC")]
    [ComImport()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class PropertyGridItemPictureClass : IPropertyGridItemPicture, PropertyGridItemPicture
    {
        /// <summary>
        /// Each extern method here carries the DispId of the same-named method in
        /// PropertyGridItemOption. Keeping the numbers equal makes both views call the same native
        /// member. The virtual extern and InternalCall pairing means the runtime supplies the body.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropertyGridItem AddChildItem([In] PropertyItemType Type, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Value);

        /// <summary>
        /// Handler must expose IDispatch because it is marshaled as an IDispatch pointer. Property
        /// is sent as a BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropertyGridItem AddChildItemBinded([In] PropertyItemType Type, [In, MarshalAs(UnmanagedType.IDispatch)] object Handler, [In, MarshalAs(UnmanagedType.BStr)] string Property);

        /// <summary>
        /// Prompt is optional here, just as in the interface form, while Mask and Literal are
        /// required.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(103)]
        public virtual extern void SetMask([In, MarshalAs(UnmanagedType.BStr)] string Mask, [In, MarshalAs(UnmanagedType.BStr)] string Literal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Prompt);

        /// <summary>
        /// Value is not marked Optional, so callers must pass all four arguments, using
        /// System.Type.Missing for an empty one.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropertyGridItem InsertChildItem([In] int Index, [In] PropertyItemType Type, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.Struct)] object Value);

        /// <summary>
        /// Remove takes no arguments and returns nothing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(106)]
        public virtual extern void Remove();

        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(112)]
        public virtual extern void EnsureVisible();

        /// <summary>
        /// The result is wrapped as PropertyGridInplaceButton and keeps DispId 114, matching the
        /// interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(114)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropertyGridInplaceButton AddInplaceButton(int Id);

        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(115)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropertyGridInplaceSliderControl AddSliderControl();

        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(116)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropertyGridInplaceSpinButton AddSpinButton();

        /// <summary>
        /// The argument order is Index, Type, Handler and Property, and the two objects are
        /// marshaled as IDispatch and BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(118)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropertyGridItem InsertChildItemBinded([In] int Index, [In] PropertyItemType Type, [In, MarshalAs(UnmanagedType.IDispatch)] object Handler, [In, MarshalAs(UnmanagedType.BStr)] string Property);

        /// <summary>
        /// The runtime fills the four out values from the native call, so whatever the caller's
        /// variables held before the call is ignored.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(119)]
        public virtual extern void GetRect(out int left, out int top, out int right, out int bottom);

        /// <summary>
        /// StartEdit keeps DispId 120, matching the interface member with the same name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(120)]
        public virtual extern void StartEdit();
    }
}
