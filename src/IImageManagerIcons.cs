/*
 * Declares a late-bound COM interface over an image store keyed by command ids. Images come in
 * from handles, files or module resources. They can be removed one at a time or all at once,
 * refreshed, fetched by command and width, or enumerated. No member has a managed body: the
 * runtime forwards each call through IDispatch::Invoke under its DispId. Declaration order
 * therefore does not matter, but every DispId must match the COM object.
 */
namespace XtremePropertyGrid
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("DCDB9842-AE6D-46A8-BC77-CEE7D5CE9ED7"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IImageManagerIcons
    {
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddIcon(int Handle, int Command, XTPImageState imageState);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LoadIcon([MarshalAs(UnmanagedType.BStr)] string Path, int Command, XTPImageState imageState);
        /// <summary>
        /// Commands travels as a VARIANT, so the caller may pass any value a VARIANT can hold, such
        /// as an array, and Alpha crosses as a COM boolean.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddBitmap(int Handle, [In, MarshalAs(UnmanagedType.Struct)] object Commands, XTPImageState imageState, bool Alpha);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LoadBitmap([MarshalAs(UnmanagedType.BStr)] string Path, [In, MarshalAs(UnmanagedType.Struct)] object Commands, XTPImageState imageState);
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LoadBitmapFromResource(int Module, int Resource, [In, MarshalAs(UnmanagedType.Struct)] object Commands, XTPImageState imageState);
        [DispId(16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LoadIconFromResource(int Module, int Resource, int Command, XTPImageState imageState);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveAll();
        /// <summary>
        /// The other collection is passed as a COM interface pointer to an ImageManagerIcons
        /// object.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddIcons([MarshalAs(UnmanagedType.Interface)] ImageManagerIcons Icons);
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveIcon(int Command);
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RefreshAll();
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ImageManagerIcon GetImage(int Command, int Width);
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach works, and FRestricted hides the member from
        /// script browsers.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
