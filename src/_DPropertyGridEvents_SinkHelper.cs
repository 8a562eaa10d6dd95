using System.Runtime.InteropServices;

namespace XtremePropertyGrid
{
    /// <summary>
    /// The COM source calls this object only through the _DPropertyGridEvents interface, so no
    /// class interface is generated for it; each interface method forwards to one delegate field,
    /// or does nothing if that field is null.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DPropertyGridEvents_SinkHelper : _DPropertyGridEvents
    {
        /// <summary>
        /// Zero until a connection is made; keep the value for as long as the sink is connected,
        /// since disconnecting this sink needs the same cookie.
        /// </summary>
        public int m_dwCookie = 0;

        internal _DPropertyGridEvents_SinkHelper()
        {
        }

        /// <summary>
        /// Each delegate field stays null until a handler is attached, and a null field makes the
        /// matching event a no-op, so the grid can raise any event whether or not .NET code
        /// listens.
        /// </summary>
        public _DPropertyGridEvents_MouseUpEventHandler m_MouseUpDelegate = null;
        public void MouseUp(short a, short b, int c, int d)
        {
            if ((m_MouseUpDelegate != null))
            {
                m_MouseUpDelegate(a, b, c, d);
            }
        }
        public _DPropertyGridEvents_MouseDownEventHandler m_MouseDownDelegate = null;
        public void MouseDown(short a, short b, int c, int d)
        {
            if ((m_MouseDownDelegate != null))
            {
                m_MouseDownDelegate(a, b, c, d);
            }
        }
        public _DPropertyGridEvents_MouseMoveEventHandler m_MouseMoveDelegate = null;
        public void MouseMove(short a, short b, int c, int d)
        {
            if ((m_MouseMoveDelegate != null))
            {
                m_MouseMoveDelegate(a, b, c, d);
            }
        }
        public _DPropertyGridEvents_EditChangedEventHandler m_EditChangedDelegate = null;
        /// <summary>
        /// The string is passed by reference, so a handler may replace it and the new text reaches
        /// the grid once the call returns.
        /// </summary>
        public void EditChanged(global::XtremePropertyGrid.PropertyGridItem a, ref string b)
        {
            if ((m_EditChangedDelegate != null))
            {
                m_EditChangedDelegate(a, ref b);
            }
        }
        public _DPropertyGridEvents_ExpandChangedEventHandler m_ExpandChangedDelegate = null;
        public void ExpandChanged(global::XtremePropertyGrid.PropertyGridItem a)
        {
            if ((m_ExpandChangedDelegate != null))
            {
                m_ExpandChangedDelegate(a);
            }
        }
        public _DPropertyGridEvents_AfterEditEventHandler m_AfterEditDelegate = null;
        /// <summary>
        /// Both the text and the flag are by reference; whatever the handler leaves in them is what
        /// the grid gets back.
        /// </summary>
        public void AfterEdit(global::XtremePropertyGrid.PropertyGridItem a, ref string b, ref bool c)
        {
            if ((m_AfterEditDelegate != null))
            {
                m_AfterEditDelegate(a, ref b, ref c);
            }
        }
        public _DPropertyGridEvents_RequestEditEventHandler m_RequestEditDelegate = null;
        /// <summary>
        /// The flag is by reference, so its value after the handler returns is what the grid sees;
        /// with no handler it keeps the value the grid passed.
        /// </summary>
        public void RequestEdit(global::XtremePropertyGrid.PropertyGridItem a, ref bool b)
        {
            if ((m_RequestEditDelegate != null))
            {
                m_RequestEditDelegate(a, ref b);
            }
        }
        public _DPropertyGridEvents_CancelEditEventHandler m_CancelEditDelegate = null;
        public void CancelEdit(global::XtremePropertyGrid.PropertyGridItem a)
        {
            if ((m_CancelEditDelegate != null))
            {
                m_CancelEditDelegate(a);
            }
        }
        public _DPropertyGridEvents_KeyDownEventHandler m_KeyDownDelegate = null;
        /// <summary>
        /// The first argument is by reference, so a handler may change it before the grid continues
        /// handling the key.
        /// </summary>
        public void KeyDown(ref short a, short b)
        {
            if ((m_KeyDownDelegate != null))
            {
                m_KeyDownDelegate(ref a, b);
            }
        }
        public _DPropertyGridEvents_KeyUpEventHandler m_KeyUpDelegate = null;
        public void KeyUp(ref short a, short b)
        {
            if ((m_KeyUpDelegate != null))
            {
                m_KeyUpDelegate(ref a, b);
            }
        }
        public _DPropertyGridEvents_VerbClickEventHandler m_VerbClickDelegate = null;
        public void VerbClick(global::XtremePropertyGrid.PropertyGridVerb a)
        {
            if ((m_VerbClickDelegate != null))
            {
                m_VerbClickDelegate(a);
            }
        }
        public _DPropertyGridEvents_RClickEventHandler m_RClickDelegate = null;
        public void RClick(global::XtremePropertyGrid.PropertyGridItem a)
        {
            if ((m_RClickDelegate != null))
            {
                m_RClickDelegate(a);
            }
        }
        public _DPropertyGridEvents_DblClickEventHandler m_DblClickDelegate = null;
        public void DblClick(global::XtremePropertyGrid.PropertyGridItem a)
        {
            if ((m_DblClickDelegate != null))
            {
                m_DblClickDelegate(a);
            }
        }
        public _DPropertyGridEvents_InplaceButtonDownEventHandler m_InplaceButtonDownDelegate = null;
        /// <summary>
        /// The object argument is by reference, so a handler may hand a value back to the grid
        /// through it.
        /// </summary>
        public void InplaceButtonDown(global::XtremePropertyGrid.PropertyGridInplaceButton a, ref object b)
        {
            if ((m_InplaceButtonDownDelegate != null))
            {
                m_InplaceButtonDownDelegate(a, ref b);
            }
        }
        public _DPropertyGridEvents_ValueChangedEventHandler m_ValueChangedDelegate = null;
        public void ValueChanged(global::XtremePropertyGrid.PropertyGridItem a)
        {
            if ((m_ValueChangedDelegate != null))
            {
                m_ValueChangedDelegate(a);
            }
        }
        public _DPropertyGridEvents_SelectionChangedEventHandler m_SelectionChangedDelegate = null;
        public void SelectionChanged(global::XtremePropertyGrid.PropertyGridItem a)
        {
            if ((m_SelectionChangedDelegate != null))
            {
                m_SelectionChangedDelegate(a);
            }
        }
        public _DPropertyGridEvents_PropertySortChangedEventHandler m_PropertySortChangedDelegate = null;
        /// <summary>
        /// This event carries no arguments, so a handler must query the grid itself for the new
        /// sort state.
        /// </summary>
        public void PropertySortChanged()
        {
            if ((m_PropertySortChangedDelegate != null))
            {
                m_PropertySortChangedDelegate();
            }
        }

    }
}
