/*
 * Declares another late-bound COM interface under its own IID that repeats IPropertyGridItem
 * member for member, with the same DispIds and signatures. Items are added, inserted or bound to
 * an IDispatch handler, masked, given in-place editors, removed, scrolled into view, measured and
 * put into edit mode, each call going through IDispatch::Invoke by DispId.
 */
namespace XtremePropertyGrid
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("DEDD39EA-6750-4257-A80A-A33F44022395"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), DefaultMember("Value")]
    public interface IPropertyGridItemColor
    {
        /// <summary>
        /// Value is an Optional VARIANT, so a child can be added with only a type and a BSTR title.
        /// </summary>
        [DispId(100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridItem AddChildItem([In] PropertyItemType Type, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.Struct), Optional] object Value);
        [DispId(102), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridItem AddChildItemBinded([In] PropertyItemType Type, [In, MarshalAs(UnmanagedType.IDispatch)] object Handler, [In, MarshalAs(UnmanagedType.BStr)] string Property);
        /// <summary>
        /// Prompt is the only Optional argument; Mask and Literal are required BSTRs.
        /// </summary>
        [DispId(103), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetMask([In, MarshalAs(UnmanagedType.BStr)] string Mask, [In, MarshalAs(UnmanagedType.BStr)] string Literal, [In, MarshalAs(UnmanagedType.Struct), Optional] object Prompt);
        /// <summary>
        /// All four arguments are required, including the VARIANT Value that AddChildItem treats as
        /// optional.
        /// </summary>
        [DispId(105), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridItem InsertChildItem([In] int Index, [In] PropertyItemType Type, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(106), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove();
        [DispId(112), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EnsureVisible();
        /// <summary>
        /// AddInplaceButton, AddSliderControl and AddSpinButton each return the editor object as a
        /// COM interface pointer.
        /// </summary>
        [DispId(114), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridInplaceButton AddInplaceButton(int Id);
        [DispId(115), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridInplaceSliderControl AddSliderControl();
        [DispId(116), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridInplaceSpinButton AddSpinButton();
        [DispId(118), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridItem InsertChildItemBinded([In] int Index, [In] PropertyItemType Type, [In, MarshalAs(UnmanagedType.IDispatch)] object Handler, [In, MarshalAs(UnmanagedType.BStr)] string Property);
        /// <summary>
        /// Left, top, right and bottom are filled through out parameters, so callers must supply
        /// four variables.
        /// </summary>
        [DispId(119), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetRect(out int left, out int top, out int right, out int bottom);
        [DispId(120), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void StartEdit();
    }
}
