/*
 * Declares a late-bound COM interface under its own IID whose members, DispIds and signatures
 * match IPropertyGridItem one for one. Adding or inserting children, binding them to an IDispatch
 * handler, setting a mask, attaching in-place editors, removing, revealing, measuring and starting
 * edits all reach the COM object through IDispatch::Invoke by those DispIds.
 */
namespace XtremePropertyGrid
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("123D39EA-6750-4257-A80A-A33F44022395"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), DefaultMember("Value")]
    public interface IPropertyGridItemBool
    {
        /// <summary>
        /// Title crosses as a BSTR and Value as an Optional VARIANT that callers may omit; the
        /// child comes back as the general PropertyGridItem type.
        /// </summary>
        [DispId(100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridItem AddChildItem([In] PropertyItemType Type, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.Struct), Optional] object Value);
        [DispId(102), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridItem AddChildItemBinded([In] PropertyItemType Type, [In, MarshalAs(UnmanagedType.IDispatch)] object Handler, [In, MarshalAs(UnmanagedType.BStr)] string Property);
        /// <summary>
        /// Mask and Literal pass as BSTRs and Prompt as a VARIANT; because Prompt is Optional, it
        /// may be left out.
        /// </summary>
        [DispId(103), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetMask([In, MarshalAs(UnmanagedType.BStr)] string Mask, [In, MarshalAs(UnmanagedType.BStr)] string Literal, [In, MarshalAs(UnmanagedType.Struct), Optional] object Prompt);
        /// <summary>
        /// Value carries no Optional flag here, so it must be supplied on every call.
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
        /// Binds by handler and property like AddChildItemBinded, but at a given Index; Handler is
        /// marshaled as IDispatch.
        /// </summary>
        [DispId(118), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridItem InsertChildItemBinded([In] int Index, [In] PropertyItemType Type, [In, MarshalAs(UnmanagedType.IDispatch)] object Handler, [In, MarshalAs(UnmanagedType.BStr)] string Property);
        /// <summary>
        /// Results arrive only through the four out parameters, not a return value.
        /// </summary>
        [DispId(119), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetRect(out int left, out int top, out int right, out int bottom);
        [DispId(120), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void StartEdit();
    }
}
