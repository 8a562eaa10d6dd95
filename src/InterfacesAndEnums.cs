namespace XtremePropertyGrid
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Calls reach the server through IDispatch::Invoke with the DispId on each member, so those
    /// numbers, not the order of the members, must match the control's type library.
    /// </summary>
    [ComImport, Guid("6FBFAAAC-4AF5-41E8-84E4-9FFBD933419B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), DefaultMember("Value")]
    public interface IPropertyGridItemPicture
    {
        [DispId(100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridItem AddChildItem([In] PropertyItemType Type, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.Struct), Optional] object Value);
        [DispId(102), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridItem AddChildItemBinded([In] PropertyItemType Type, [In, MarshalAs(UnmanagedType.IDispatch)] object Handler, [In, MarshalAs(UnmanagedType.BStr)] string Property);
        [DispId(103), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetMask([In, MarshalAs(UnmanagedType.BStr)] string Mask, [In, MarshalAs(UnmanagedType.BStr)] string Literal, [In, MarshalAs(UnmanagedType.Struct), Optional] object Prompt);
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
        [DispId(118), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridItem InsertChildItemBinded([In] int Index, [In] PropertyItemType Type, [In, MarshalAs(UnmanagedType.IDispatch)] object Handler, [In, MarshalAs(UnmanagedType.BStr)] string Property);
        [DispId(119), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetRect(out int left, out int top, out int right, out int bottom);
        [DispId(120), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void StartEdit();
    }

    /// <summary>
    /// Coclass interfaces: each carries the Guid of its default interface, and CoClass names the
    /// class that `new` creates.
    /// </summary>
    [ComImport, Guid("FBA49F02-30A2-44EC-80AB-2ED11DD3D998"), CoClass(typeof(PropertyGridItemClass))]
    public interface PropertyGridItem : IPropertyGridItem
    {
    }

    [ComImport, Guid("123D39EA-6750-4257-A80A-A33F44022395"), CoClass(typeof(PropertyGridItemBoolClass))]
    public interface PropertyGridItemBool : IPropertyGridItemBool
    {
    }

    [ComImport, Guid("DEDD39EA-6750-4257-A80A-A33F44022395"), CoClass(typeof(PropertyGridItemColorClass))]
    public interface PropertyGridItemColor : IPropertyGridItemColor
    {
    }

    [ComImport, Guid("6FBFAAAC-4AF5-41E8-84E4-9FFBD933419B"), CoClass(typeof(PropertyGridItemPictureClass))]
    public interface PropertyGridItemPicture : IPropertyGridItemPicture
    {
    }

    [ComImport, Guid("1BA49F02-30A2-44EC-80AB-2ED11DD3D998"), CoClass(typeof(PropertyGridItemConstraintsClass))]
    public interface PropertyGridItemConstraints : IPropertyGridItemConstraints
    {
    }

    [ComImport, Guid("1447BA3A-FE51-4E7E-B3C0-A798DDD174E9"), CoClass(typeof(PropertyGridInplaceButtonsClass))]
    public interface PropertyGridInplaceButtons : IPropertyGridInplaceButtons
    {
    }

    /// <summary>
    /// No class in this assembly implements the icon store, so it names no CoClass.
    /// </summary>
    [ComImport, Guid("DCDB9842-AE6D-46A8-BC77-CEE7D5CE9ED7")]
    public interface ImageManagerIcons : IImageManagerIcons
    {
    }

    /// <summary>
    /// DispId -4 is the standard COM number for an enumerator; the custom marshaler wraps the
    /// IEnumVARIANT the server returns as an IEnumerator, which lets foreach walk the children, as
    /// Print in the example does.
    /// </summary>
    [ComImport, Guid("F615184C-8E7C-4073-A39D-2DC7EC6C97EA"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface PropertyGridItems
    {
        [DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }

    /// <summary>
    /// With no members declared, code holding one of these can do little more than pass it on or
    /// cast it; the same holds for the slider, spin button, metrics, verb and icon interfaces
    /// below.
    /// </summary>
    [ComImport, Guid("0EA2D0E7-1040-48F5-9BC4-8E91A8A27E94"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface PropertyGridInplaceButton
    {
    }

    [ComImport, Guid("89DA4889-66D3-4C32-AE82-B5C7EFE90FF8"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface PropertyGridInplaceSliderControl
    {
    }

    [ComImport, Guid("288E6A59-DB1E-4B30-A850-AA55570488B4"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface PropertyGridInplaceSpinButton
    {
    }

    [ComImport, Guid("EA38C474-F84E-4B62-8913-B980E31A86C7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface PropertyGridItemMetrics
    {
    }

    [ComImport, Guid("75DA3639-BE6B-4770-BC41-FE6E680C4E81"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface PropertyGridVerb
    {
    }

    [ComImport, Guid("D88132F8-2864-4ABE-BB59-3B9A9F2A37F8"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ImageManagerIcon
    {
    }

    /// <summary>
    /// Each member's number is what the server receives, so changing one changes which kind of row
    /// is made.
    /// </summary>
    public enum PropertyItemType
    {
        PropertyItemString = 0,
        PropertyItemBool = 1,
        PropertyItemColor = 2,
        PropertyItemDate = 3,
        PropertyItemDouble = 4,
        PropertyItemFont = 5,
        PropertyItemPicture = 6,
        PropertyItemOption = 7,
    }

    [Flags]
    public enum PropertyItemFlags
    {
    }

    public enum PropertyItemEditStyle
    {
    }

    public enum XTPImageState
    {
        ImageNormal = 0,
        ImageDisabled = 1,
    }

    public enum XTPColorManagerColor
    {
        ColorManagerWindow = 0,
        ColorManagerWindowText = 1,
    }

    public enum XTPCurrentSystemTheme
    {
        CurrentSystemClassic = 0,
        CurrentSystemBlue = 1,
    }
}
