/*
 * Receives property grid event calls through the _DPropertyGridEvents interface and forwards each
 * one to its own delegate field, so managed handlers subscribe by assigning those fields. Every
 * event method checks its field and does nothing while it is null, which is how all of them start.
 * Arguments declared ref are passed straight through to the delegate, so values a handler writes
 * back reach the original caller. The fields are public and independent, so handlers can be
 * attached or removed per event at any time.
 */
using System.Runtime.InteropServices;

namespace XtremePropertyGrid
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated for COM, so callers see the
    /// object only through the interfaces it implements, here _DPropertyGridEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DPropertyGridEvents_SinkHelper : _DPropertyGridEvents
    {
        /// <summary>
        /// Starts at zero; this class never reads or changes it, so any other value it holds is set
        /// by outside code.
        /// </summary>
        public int m_dwCookie = 0;

        /// <summary>
        /// Internal constructor: instances can only be created from code in this assembly.
        /// </summary>
        internal _DPropertyGridEvents_SinkHelper()
        {
        }

        /// <summary>
        /// Each delegate field may hold a combined multicast delegate; its handlers then run in
        /// order, and the method returns after the last one.
        /// </summary>
        public _DPropertyGridEvents_MouseUpEventHandler m_MouseUpDelegate = null;
        public void MouseUp(short Button, short Shift, int x, int y)
        {
            // The null check is needed because invoking a null delegate throws
            // NullReferenceException; with it, an event nobody subscribed to is ignored.
            if (m_MouseUpDelegate != null)
            {
                m_MouseUpDelegate(Button, Shift, x, y);
            }
        }
        public _DPropertyGridEvents_MouseDownEventHandler m_MouseDownDelegate = null;
        public void MouseDown(short Button, short Shift, int x, int y)
        {
            if (m_MouseDownDelegate != null)
            {
                m_MouseDownDelegate(Button, Shift, x, y);
            }
        }
        public _DPropertyGridEvents_MouseMoveEventHandler m_MouseMoveDelegate = null;
        public void MouseMove(short Button, short Shift, int x, int y)
        {
            if (m_MouseMoveDelegate != null)
            {
                m_MouseMoveDelegate(Button, Shift, x, y);
            }
        }
        public _DPropertyGridEvents_EditChangedEventHandler m_EditChangedDelegate = null;
        /// <summary>
        /// Text is passed by ref, so with several combined handlers each sees the previous one's
        /// change and the caller gets the last value written; with no handler Text comes back
        /// unchanged.
        /// </summary>
        public void EditChanged(PropertyGridItem Item, ref string Text)
        {
            if (m_EditChangedDelegate != null)
            {
                m_EditChangedDelegate(Item, ref Text);
            }
        }
        public _DPropertyGridEvents_ExpandChangedEventHandler m_ExpandChangedDelegate = null;
        public void ExpandChanged(PropertyGridItem Item)
        {
            if (m_ExpandChangedDelegate != null)
            {
                m_ExpandChangedDelegate(Item);
            }
        }
        public _DPropertyGridEvents_AfterEditEventHandler m_AfterEditDelegate = null;
        /// <summary>
        /// NewValue and Cancel both travel by ref: if a handler sets Cancel to true, that true is
        /// what the caller reads after this returns.
        /// </summary>
        public void AfterEdit(PropertyGridItem Item, ref string NewValue, ref bool Cancel)
        {
            if (m_AfterEditDelegate != null)
            {
                m_AfterEditDelegate(Item, ref NewValue, ref Cancel);
            }
        }
        public _DPropertyGridEvents_RequestEditEventHandler m_RequestEditDelegate = null;
        public void RequestEdit(PropertyGridItem Item, ref bool Cancel)
        {
            if (m_RequestEditDelegate != null)
            {
                m_RequestEditDelegate(Item, ref Cancel);
            }
        }
        public _DPropertyGridEvents_CancelEditEventHandler m_CancelEditDelegate = null;
        public void CancelEdit(PropertyGridItem Item)
        {
            if (m_CancelEditDelegate != null)
            {
                m_CancelEditDelegate(Item);
            }
        }
        public _DPropertyGridEvents_KeyDownEventHandler m_KeyDownDelegate = null;
        /// <summary>
        /// KeyCode is by ref, so a handler can replace the key code the caller sees; Shift is
        /// passed by value and any change to it is lost.
        /// </summary>
        public void KeyDown(ref short KeyCode, short Shift)
        {
            if (m_KeyDownDelegate != null)
            {
                m_KeyDownDelegate(ref KeyCode, Shift);
            }
        }
        public _DPropertyGridEvents_KeyUpEventHandler m_KeyUpDelegate = null;
        public void KeyUp(ref short KeyCode, short Shift)
        {
            if (m_KeyUpDelegate != null)
            {
                m_KeyUpDelegate(ref KeyCode, Shift);
            }
        }
        public _DPropertyGridEvents_VerbClickEventHandler m_VerbClickDelegate = null;
        public void VerbClick(PropertyGridVerb Verb)
        {
            if (m_VerbClickDelegate != null)
            {
                m_VerbClickDelegate(Verb);
            }
        }
        public _DPropertyGridEvents_RClickEventHandler m_RClickDelegate = null;
        public void RClick(PropertyGridItem Item)
        {
            if (m_RClickDelegate != null)
            {
                m_RClickDelegate(Item);
            }
        }
        public _DPropertyGridEvents_DblClickEventHandler m_DblClickDelegate = null;
        public void DblClick(PropertyGridItem Item)
        {
            if (m_DblClickDelegate != null)
            {
                m_DblClickDelegate(Item);
            }
        }
        public _DPropertyGridEvents_InplaceButtonDownEventHandler m_InplaceButtonDownDelegate = null;
        /// <summary>
        /// Value is an object passed by ref, so a handler may assign a different object or null,
        /// and that reference is what the caller receives.
        /// </summary>
        public void InplaceButtonDown(PropertyGridInplaceButton Button, ref object Value)
        {
            if (m_InplaceButtonDownDelegate != null)
            {
                m_InplaceButtonDownDelegate(Button, ref Value);
            }
        }
        public _DPropertyGridEvents_ValueChangedEventHandler m_ValueChangedDelegate = null;
        public void ValueChanged(PropertyGridItem Item)
        {
            if (m_ValueChangedDelegate != null)
            {
                m_ValueChangedDelegate(Item);
            }
        }
        public _DPropertyGridEvents_SelectionChangedEventHandler m_SelectionChangedDelegate = null;
        public void SelectionChanged(PropertyGridItem Item)
        {
            if (m_SelectionChangedDelegate != null)
            {
                m_SelectionChangedDelegate(Item);
            }
        }
        public _DPropertyGridEvents_PropertySortChangedEventHandler m_PropertySortChangedDelegate = null;
        /// <summary>
        /// The only event with no arguments, so its delegate is invoked with none.
        /// </summary>
        public void PropertySortChanged()
        {
            if (m_PropertySortChangedDelegate != null)
            {
                m_PropertySortChangedDelegate();
            }
        }

    }
}
