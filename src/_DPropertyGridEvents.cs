/*
 * Declares the outgoing interface the control calls on its event sinks, and one delegate type per
 * event so that managed handlers get the same parameter lists. A sink is connected through the
 * control's connection point for this interface's Guid, and it can forward each incoming call to
 * the delegate of the same name. By-ref parameters carry values back: a handler can change edited
 * text, cancel an edit or replace a key code, and the caller sees the changed values once the call
 * returns, as the example shows for RequestEdit and AfterEdit.
 */
namespace XtremePropertyGrid
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The control's event source interface: the control calls these members on every connected
    /// sink, by DispId.
    /// </summary>
    [ComImport, Guid("28ACADE1-F00E-4458-9506-61A08362DE07"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _DPropertyGridEvents
    {
        /// <summary>
        /// The DispIds run from 1 to 17 and are what a dispatch call is routed by, so renumbering
        /// or reusing one sends an event to the wrong handler; Button and Shift arrive as 16-bit
        /// values and x, y as 32-bit.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseUp(short Button, short Shift, int x, int y);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseDown(short Button, short Shift, int x, int y);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseMove(short Button, short Shift, int x, int y);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EditChanged([MarshalAs(UnmanagedType.Interface)] PropertyGridItem Item, [MarshalAs(UnmanagedType.BStr)] ref string Text);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ExpandChanged([MarshalAs(UnmanagedType.Interface)] PropertyGridItem Item);
        /// <summary>
        /// NewValue and Cancel are both by ref, so when several handlers are combined, a later
        /// handler sees the text an earlier one rewrote; the example trims NewValue here.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterEdit([MarshalAs(UnmanagedType.Interface)] PropertyGridItem Item, [MarshalAs(UnmanagedType.BStr)] ref string NewValue, ref bool Cancel);
        /// <summary>
        /// Cancel starts as the caller's value and any handler may overwrite it; whatever the last
        /// handler to write it left is what comes back.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestEdit([MarshalAs(UnmanagedType.Interface)] PropertyGridItem Item, ref bool Cancel);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CancelEdit([MarshalAs(UnmanagedType.Interface)] PropertyGridItem Item);
        /// <summary>
        /// KeyCode is by ref while Shift is by value, so a handler can replace the key but not
        /// Shift.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyDown(ref short KeyCode, short Shift);
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyUp(ref short KeyCode, short Shift);
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void VerbClick([MarshalAs(UnmanagedType.Interface)] PropertyGridVerb Verb);
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RClick([MarshalAs(UnmanagedType.Interface)] PropertyGridItem Item);
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DblClick([MarshalAs(UnmanagedType.Interface)] PropertyGridItem Item);
        /// <summary>
        /// Value crosses as a VARIANT by reference, so a handler can hand back a value of any type.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InplaceButtonDown([MarshalAs(UnmanagedType.Interface)] PropertyGridInplaceButton Button, [MarshalAs(UnmanagedType.Struct)] ref object Value);
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ValueChanged([MarshalAs(UnmanagedType.Interface)] PropertyGridItem Item);
        [DispId(16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SelectionChanged([MarshalAs(UnmanagedType.Interface)] PropertyGridItem Item);
        [DispId(17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PropertySortChanged();
    }

    /// <summary>
    /// Each delegate repeats its event member's parameters, ref modifiers included, so a handler
    /// receives exactly the arguments the control sent; _DPropertyGridEvents_EventProvider combines
    /// handlers of these types.
    /// </summary>
    public delegate void _DPropertyGridEvents_MouseUpEventHandler(short Button, short Shift, int x, int y);
    public delegate void _DPropertyGridEvents_MouseDownEventHandler(short Button, short Shift, int x, int y);
    public delegate void _DPropertyGridEvents_MouseMoveEventHandler(short Button, short Shift, int x, int y);
    public delegate void _DPropertyGridEvents_EditChangedEventHandler(PropertyGridItem Item, ref string Text);
    public delegate void _DPropertyGridEvents_ExpandChangedEventHandler(PropertyGridItem Item);
    public delegate void _DPropertyGridEvents_AfterEditEventHandler(PropertyGridItem Item, ref string NewValue, ref bool Cancel);
    public delegate void _DPropertyGridEvents_RequestEditEventHandler(PropertyGridItem Item, ref bool Cancel);
    public delegate void _DPropertyGridEvents_CancelEditEventHandler(PropertyGridItem Item);
    public delegate void _DPropertyGridEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
    public delegate void _DPropertyGridEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
    public delegate void _DPropertyGridEvents_VerbClickEventHandler(PropertyGridVerb Verb);
    public delegate void _DPropertyGridEvents_RClickEventHandler(PropertyGridItem Item);
    public delegate void _DPropertyGridEvents_DblClickEventHandler(PropertyGridItem Item);
    public delegate void _DPropertyGridEvents_InplaceButtonDownEventHandler(PropertyGridInplaceButton Button, ref object Value);
    public delegate void _DPropertyGridEvents_ValueChangedEventHandler(PropertyGridItem Item);
    public delegate void _DPropertyGridEvents_SelectionChangedEventHandler(PropertyGridItem Item);
    public delegate void _DPropertyGridEvents_PropertySortChangedEventHandler();
}
