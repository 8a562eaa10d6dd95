/*
 * Declares the late-bound COM interface for setting grid colors by index and reading the current
 * system theme, with each call sent through IDispatch under the DispId shown.
 */
namespace XtremePropertyGrid
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("63C40CBE-DE43-4B56-BCEB-E14B825CF245"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IColorManager
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetColor(XTPColorManagerColor Index, [ComAliasName("stdole.OLE_COLOR")] uint Color);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        XTPCurrentSystemTheme GetCurrentSystemTheme();
    }
}
