/*
 * Declares the late-bound COM interface for one property grid item. It builds the item tree by
 * adding or inserting child items, either from a title and value or bound to a property of an
 * IDispatch handler. It attaches in-place buttons, sliders and spin buttons, and it removes,
 * reveals, measures or starts editing the item. Calls have no managed body and reach the COM
 * object through IDispatch::Invoke by DispId.
 */
namespace XtremePropertyGrid
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("FBA49F02-30A2-44EC-80AB-2ED11DD3D998"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), DefaultMember("Value")]
    public interface IPropertyGridItem
    {
        /// <summary>
        /// Title crosses as a BSTR, and Value as a VARIANT marked Optional, so callers may leave it
        /// out.
        /// </summary>
        [DispId(100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridItem AddChildItem([In] PropertyItemType Type, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.Struct), Optional] object Value);
        /// <summary>
        /// Handler is marshaled as an IDispatch pointer and Property as a BSTR, unlike
        /// AddChildItem, which takes a title and a VARIANT value.
        /// </summary>
        [DispId(102), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridItem AddChildItemBinded([In] PropertyItemType Type, [In, MarshalAs(UnmanagedType.IDispatch)] object Handler, [In, MarshalAs(UnmanagedType.BStr)] string Property);
        /// <summary>
        /// DispId 103 sits between AddChildItem at 100 and InsertChildItem at 105, so
        /// the gaps in the numbering are intentional and must not be closed up.
        /// </summary>
        [DispId(103), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetMask([In, MarshalAs(UnmanagedType.BStr)] string Mask, [In, MarshalAs(UnmanagedType.BStr)] string Literal, [In, MarshalAs(UnmanagedType.Struct), Optional] object Prompt);
        /// <summary>
        /// Value has no Optional flag here, so every call must supply it, even though AddChildItem
        /// lets it be left out.
        /// </summary>
        [DispId(105), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridItem InsertChildItem([In] int Index, [In] PropertyItemType Type, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(106), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove();
        [DispId(112), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EnsureVisible();
        [DispId(114), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridInplaceButton AddInplaceButton(int Id);
        [DispId(115), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridInplaceSliderControl AddSliderControl();
        [DispId(116), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridInplaceSpinButton AddSpinButton();
        /// <summary>
        /// This is the positional form of AddChildItemBinded, taking the same IDispatch handler and
        /// BSTR property plus an Index.
        /// </summary>
        [DispId(118), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridItem InsertChildItemBinded([In] int Index, [In] PropertyItemType Type, [In, MarshalAs(UnmanagedType.IDispatch)] object Handler, [In, MarshalAs(UnmanagedType.BStr)] string Property);
        /// <summary>
        /// The four bounds come back only through out parameters filled on the COM side; the method
        /// itself returns nothing.
        /// </summary>
        [DispId(119), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetRect(out int left, out int top, out int right, out int bottom);
        [DispId(120), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void StartEdit();
    }
}
