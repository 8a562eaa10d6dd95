/*
 * Lets .NET code subscribe to the control's COM events, with a lifetime of construct, add
 * handlers, then dispose. The constructor only finds the connection point: adding a handler is
 * what connects, and Dispose disconnects and drops every handler. Advise runs at most once between
 * disconnections, and the cookie it returns is kept on the sink itself for the later Unadvise.
 */
using System;
using System.Runtime.InteropServices.ComTypes;

namespace XtremePropertyGrid
{
    /// <summary>
    /// Connects one _DPropertyGridEvents_SinkHelper to the control's connection point when the
    /// first handler is added, and combines every handler into that sink's delegate fields.
    /// </summary>
    public sealed class _DPropertyGridEvents_EventProvider : IDisposable
    {
        /// <summary>
        /// Found once in the constructor and reused for every Advise and Unadvise.
        /// </summary>
        private readonly IConnectionPoint m_ConnectionPoint;
        private _DPropertyGridEvents_SinkHelper m_Sink;

        public _DPropertyGridEvents_EventProvider(object control)
        {
            Guid iid = typeof(_DPropertyGridEvents).GUID;
            ((IConnectionPointContainer)control).FindConnectionPoint(ref iid, out m_ConnectionPoint);
        }

        private _DPropertyGridEvents_SinkHelper Sink
        {
            get
            {
                // Null before the first handler and again after Dispose, so either moment leads to
                // a fresh Advise.
                if (m_Sink == null)
                {
                    var sink = new _DPropertyGridEvents_SinkHelper();
                    m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
                    // Stored only after Advise has returned, so if Advise throws nothing is kept
                    // and the next add tries again.
                    m_Sink = sink;
                }
                return m_Sink;
            }
        }

        /// <summary>
        /// A second Dispose, or one with no handler ever added, does nothing; the handlers go with
        /// the dropped sink, and adding one afterwards connects a new sink with none of the earlier
        /// ones.
        /// </summary>
        public void Dispose()
        {
            if (m_Sink != null)
            {
                m_ConnectionPoint.Unadvise(m_Sink.m_dwCookie);
                m_Sink = null;
            }
        }

        /// <summary>
        /// Removing a handler when no sink exists does nothing; removing the last handler leaves
        /// the sink connected until Dispose.
        /// </summary>
        public event _DPropertyGridEvents_MouseUpEventHandler MouseUp { add { Sink.m_MouseUpDelegate += value; } remove { m_Sink?.m_MouseUpDelegate -= value; } }
        public event _DPropertyGridEvents_MouseDownEventHandler MouseDown { add { Sink.m_MouseDownDelegate += value; } remove { m_Sink?.m_MouseDownDelegate -= value; } }
        public event _DPropertyGridEvents_MouseMoveEventHandler MouseMove { add { Sink.m_MouseMoveDelegate += value; } remove { m_Sink?.m_MouseMoveDelegate -= value; } }
        public event _DPropertyGridEvents_EditChangedEventHandler EditChanged { add { Sink.m_EditChangedDelegate += value; } remove { m_Sink?.m_EditChangedDelegate -= value; } }
        public event _DPropertyGridEvents_ExpandChangedEventHandler ExpandChanged { add { Sink.m_ExpandChangedDelegate += value; } remove { m_Sink?.m_ExpandChangedDelegate -= value; } }
        public event _DPropertyGridEvents_AfterEditEventHandler AfterEdit { add { Sink.m_AfterEditDelegate += value; } remove { m_Sink?.m_AfterEditDelegate -= value; } }
        public event _DPropertyGridEvents_RequestEditEventHandler RequestEdit { add { Sink.m_RequestEditDelegate += value; } remove { m_Sink?.m_RequestEditDelegate -= value; } }
        public event _DPropertyGridEvents_CancelEditEventHandler CancelEdit { add { Sink.m_CancelEditDelegate += value; } remove { m_Sink?.m_CancelEditDelegate -= value; } }
        public event _DPropertyGridEvents_KeyDownEventHandler KeyDown { add { Sink.m_KeyDownDelegate += value; } remove { m_Sink?.m_KeyDownDelegate -= value; } }
        public event _DPropertyGridEvents_KeyUpEventHandler KeyUp { add { Sink.m_KeyUpDelegate += value; } remove { m_Sink?.m_KeyUpDelegate -= value; } }
        public event _DPropertyGridEvents_VerbClickEventHandler VerbClick { add { Sink.m_VerbClickDelegate += value; } remove { m_Sink?.m_VerbClickDelegate -= value; } }
        public event _DPropertyGridEvents_RClickEventHandler RClick { add { Sink.m_RClickDelegate += value; } remove { m_Sink?.m_RClickDelegate -= value; } }
        public event _DPropertyGridEvents_DblClickEventHandler DblClick { add { Sink.m_DblClickDelegate += value; } remove { m_Sink?.m_DblClickDelegate -= value; } }
        public event _DPropertyGridEvents_InplaceButtonDownEventHandler InplaceButtonDown { add { Sink.m_InplaceButtonDownDelegate += value; } remove { m_Sink?.m_InplaceButtonDownDelegate -= value; } }
        public event _DPropertyGridEvents_ValueChangedEventHandler ValueChanged { add { Sink.m_ValueChangedDelegate += value; } remove { m_Sink?.m_ValueChangedDelegate -= value; } }
        public event _DPropertyGridEvents_SelectionChangedEventHandler SelectionChanged { add { Sink.m_SelectionChangedDelegate += value; } remove { m_Sink?.m_SelectionChangedDelegate -= value; } }
        public event _DPropertyGridEvents_PropertySortChangedEventHandler PropertySortChanged { add { Sink.m_PropertySortChangedDelegate += value; } remove { m_Sink?.m_PropertySortChangedDelegate -= value; } }
    }
}
