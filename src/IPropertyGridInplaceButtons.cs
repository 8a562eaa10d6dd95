/*
 * Declares a late-bound COM collection of in-place buttons that callers add by id, look up by id,
 * remove, clear and enumerate, with each call dispatched through IDispatch by DispId.
 */
namespace XtremePropertyGrid
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("1447BA3A-FE51-4E7E-B3C0-A798DDD174E9"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IPropertyGridInplaceButtons
    {
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridInplaceButton Add(int Id);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// Remove takes an int named Index while Add and FindButton take an Id. Nothing here says
        /// the two coincide, so do not pass one for the other.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove(int Index);
        /// <summary>
        /// The same DispId -4 enumerator bridge as in the icon interface, letting foreach walk the
        /// buttons.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyGridInplaceButton FindButton(int Id);
    }
}
