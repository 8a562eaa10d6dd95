/*
 * Declares COM dispatch interfaces through which managed code drives items held by a native
 * property grid: a constraint list and three item kinds (date, double and font). None of them
 * carries an implementation; the runtime forwards each call through IDispatch::Invoke using the
 * method's DispId, so the numeric ids decide what runs, not the order of declaration. The three
 * item interfaces use one id layout for the members they share, so a given id reaches the same
 * operation whichever item kind a caller holds. Child items, in-place buttons, sliders and spin
 * buttons come back as further COM interface pointers, which lets a caller build and edit a tree
 * starting from one item.
 */
namespace XtremePropertyGrid
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComImport binds this type to an existing COM interface rather than defining a new one. The
    /// Guid is the interface id used when a COM object is cast to this type, so changing it makes
    /// that cast fail at run time. Calls go late bound through IDispatch with the DispIds below,
    /// and the dual flag records that the object also offers a vtable form.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("1BA49F02-30A2-44EC-80AB-2ED11DD3D998")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPropertyGridItemConstraints
    {
        
        /// <summary>
        /// Takes a single int Index, sent to the object as a VARIANT argument. Which Index values
        /// are accepted, and what an out-of-range value does, is decided by the COM object and not
        /// by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Constraint travels as a BSTR and Data as a VARIANT marked Optional. A C# caller with no
        /// Data can pass System.Reflection.Missing.Value, or omit it where optional arguments are
        /// supported, and the marshaler then sends the standard parameter-not-found marker instead
        /// of a value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Constraint, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data);
        
        /// <summary>
        /// Has neither arguments nor a result, so managed code sees its effect only through the
        /// other members, for example by enumerating again afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
        
        /// <summary>
        /// DispId -4 is the standard COM id for the new-enumerator member, and the restricted flag
        /// hides it from type library browsers. The custom marshaler wraps the IEnumVARIANT that
        /// the object returns in a System.Collections.IEnumerator. Because the method is named
        /// GetEnumerator, C# foreach can walk the list directly, and each element arrives as an
        /// object converted from its VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Applies the same import rules to the date item: the Guid must match the COM interface, and
    /// DefaultMember names Value as the member that reflection-based late binding picks when no
    /// name is given. Its members use DispIds 100 to 120, plus 53 for the member that takes a
    /// null-date text.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Reflection.DefaultMemberAttribute("Value")]
    [System.Runtime.InteropServices.GuidAttribute("04DD39EA-6750-4257-A80A-A33F44022395")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPropertyGridItemDate
    {
        
        /// <summary>
        /// Returns the new child as a PropertyGridItem interface pointer. Type selects the kind of
        /// child, Title travels as a BSTR and Value is an optional VARIANT. If Value is left
        /// missing, the parameter-not-found marker is sent, so no starting value is supplied.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PropertyGridItem AddChildItem([System.Runtime.InteropServices.In()] PropertyItemType Type, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Works like AddChildItem, but instead of a title and value it passes a Handler marshaled
        /// as an IDispatch pointer and a Property name as a BSTR. The Handler must therefore be an
        /// object the runtime can expose through IDispatch. All three arguments are required.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PropertyGridItem AddChildItemBinded([System.Runtime.InteropServices.In()] PropertyItemType Type, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Handler, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Property);
        
        /// <summary>
        /// Mask and Literal are required BSTRs, while Prompt is an optional VARIANT. A caller that
        /// only wants to set a mask must still supply a Literal string, and it may leave Prompt
        /// missing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMask([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Mask, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Literal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Prompt);
        
        /// <summary>
        /// Takes a position Index ahead of the same Type, Title and Value arguments as
        /// AddChildItem. Unlike there, Value has no Optional attribute here, so every call must
        /// pass something; null is accepted by the marshaler and arrives as an empty VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PropertyGridItem InsertChildItem([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] PropertyItemType Type, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Takes no arguments and acts on this item. It is separate from the constraint list's
        /// Remove, which has DispId 2 and an index, so the two cannot stand in for each other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the managed caller gets no feedback from the
        /// call itself; GetRect is the member that reports the item's coordinates.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnsureVisible();
        
        /// <summary>
        /// Returns the new button as a PropertyGridInplaceButton interface. Id carries no In
        /// attribute, but as an int passed by value it still only flows to the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PropertyGridInplaceButton AddInplaceButton(int Id);
        
        /// <summary>
        /// Takes no arguments, so any setup of the slider has to be done through the returned
        /// PropertyGridInplaceSliderControl interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PropertyGridInplaceSliderControl AddSliderControl();
        
        /// <summary>
        /// Follows the same pattern as AddSliderControl but returns a
        /// PropertyGridInplaceSpinButton. The caller should keep that reference to configure the
        /// spin button.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PropertyGridInplaceSpinButton AddSpinButton();
        
        /// <summary>
        /// Combines InsertChildItem's Index with AddChildItemBinded's Handler and Property. All
        /// four arguments are required, and the Handler is again marshaled as an IDispatch pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PropertyGridItem InsertChildItemBinded([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] PropertyItemType Type, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Handler, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Property);
        
        /// <summary>
        /// Returns four ints through out parameters instead of one structure; through IDispatch
        /// each is passed as a by-reference VARIANT. If they are read as edges, left 10 and right
        /// 110 give a width of 100.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetRect(out int left, out int top, out int right, out int bottom);
        
        /// <summary>
        /// Uses DispId 120, the highest id on the item interfaces. It takes no arguments and yields
        /// nothing to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartEdit();
        
        /// <summary>
        /// Only the date interface declares this member, and its DispId 53 sits outside the 100 to
        /// 120 block. NullValue is sent as a BSTR, so through these interfaces a text can be
        /// supplied for a date item but not for a double or font item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AllowNullDate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NullValue);
    }
    
    /// <summary>
    /// Uses the same attributes as the date interface with its own Guid, and gives AddChildItem
    /// through StartEdit the same DispIds. It has no member at DispId 53, so code that reuses ids
    /// from the date item must not call that one here.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Reflection.DefaultMemberAttribute("Value")]
    [System.Runtime.InteropServices.GuidAttribute("C4DD39EA-6750-4257-A80A-A33F44022395")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPropertyGridItemDouble
    {
        
        /// <summary>
        /// Uses DispId 100 and the same signature as on the date item; the optional Value VARIANT
        /// may be left missing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PropertyGridItem AddChildItem([System.Runtime.InteropServices.In()] PropertyItemType Type, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Handler is marshaled as an IDispatch pointer and Property as a BSTR, exactly as at
        /// DispId 102 on the date item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PropertyGridItem AddChildItemBinded([System.Runtime.InteropServices.In()] PropertyItemType Type, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Handler, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Property);
        
        /// <summary>
        /// Mask and Literal are required BSTRs and Prompt is an optional VARIANT, matching DispId
        /// 103 on the other item interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMask([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Mask, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Literal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Prompt);
        
        /// <summary>
        /// All four arguments are required. A caller with no starting Value can pass null, which
        /// arrives as an empty VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PropertyGridItem InsertChildItem([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] PropertyItemType Type, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// This Remove takes no arguments and is distinct from the constraint list's indexed
        /// Remove.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove();
        
        /// <summary>
        /// Uses DispId 112 and takes no arguments, the same as on the date and font items.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnsureVisible();
        
        /// <summary>
        /// The Id int is passed by value, and the result comes back as a PropertyGridInplaceButton
        /// interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PropertyGridInplaceButton AddInplaceButton(int Id);
        
        /// <summary>
        /// Takes no arguments, so the slider is configured through the returned interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PropertyGridInplaceSliderControl AddSliderControl();
        
        /// <summary>
        /// Takes no arguments, so the spin button is configured through the returned interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PropertyGridInplaceSpinButton AddSpinButton();
        
        /// <summary>
        /// Index, Type, Handler and Property are all required, and the Handler travels as an
        /// IDispatch pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PropertyGridItem InsertChildItemBinded([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] PropertyItemType Type, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Handler, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Property);
        
        /// <summary>
        /// The four coordinates come back as by-reference out values rather than as one structure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetRect(out int left, out int top, out int right, out int bottom);
        
        /// <summary>
        /// Uses DispId 120 and takes no arguments, matching the other item interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartEdit();
    }
    
    /// <summary>
    /// Lists its attributes in a different order from the other two interfaces, but attribute order
    /// has no effect, so the import behaves the same with its own Guid. Its members mirror the
    /// double item: DispIds 100 to 120 and no null-date member.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("C0F773A5-62A8-4D96-B165-EE284F8AB188")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Reflection.DefaultMemberAttribute("Value")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IPropertyGridItemFont
    {
        
        /// <summary>
        /// Value is an optional VARIANT; if it is left missing, the parameter-not-found marker is
        /// sent in its place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PropertyGridItem AddChildItem([System.Runtime.InteropServices.In()] PropertyItemType Type, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// The Handler must be exposable as IDispatch, and Property travels as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PropertyGridItem AddChildItemBinded([System.Runtime.InteropServices.In()] PropertyItemType Type, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Handler, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Property);
        
        /// <summary>
        /// A Literal must still be supplied even when only a mask is wanted, while Prompt may be
        /// omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMask([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Mask, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Literal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Prompt);
        
        /// <summary>
        /// Value is not optional here, so pass null when no starting value is wanted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PropertyGridItem InsertChildItem([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] PropertyItemType Type, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Acts on this item itself and takes no index, with the same DispId 106 as the other
        /// items.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove();
        
        /// <summary>
        /// Has no arguments and no result, like its counterparts at DispId 112.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnsureVisible();
        
        /// <summary>
        /// Returns a PropertyGridInplaceButton interface for the given Id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PropertyGridInplaceButton AddInplaceButton(int Id);
        
        /// <summary>
        /// Returns a PropertyGridInplaceSliderControl interface to configure after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PropertyGridInplaceSliderControl AddSliderControl();
        
        /// <summary>
        /// Returns a PropertyGridInplaceSpinButton interface to configure after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PropertyGridInplaceSpinButton AddSpinButton();
        
        /// <summary>
        /// All four arguments are required, as on the other item interfaces at DispId 118.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PropertyGridItem InsertChildItemBinded([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] PropertyItemType Type, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Handler, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Property);
        
        /// <summary>
        /// The four edges arrive as separate out ints, each passed as a by-reference VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetRect(out int left, out int top, out int right, out int bottom);
        
        /// <summary>
        /// Uses DispId 120 and takes no arguments, which completes the id layout shared by all
        /// three item interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartEdit();
    }
}
