// Stand-in for the native property-grid control, a Windows COM server that can't run here. It keeps
// its items, colours and icons in memory and raises its events on the sinks connected to it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace XtremePropertyGrid.Stubs
{
    public sealed class PropertyGridControl : IConnectionPointContainer, IConnectionPoint
    {
        /// <summary>Right edge of every row that GetRect reports.</summary>
        public const int Width = 200;
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly Dictionary<int, _DPropertyGridEvents> sinks = new();
        private int lastCookie;
        internal readonly List<GridItem> Categories = new();

        public PropertyGridControl(XTPCurrentSystemTheme theme = XTPCurrentSystemTheme.CurrentSystemClassic)
        {
            ColorManager = new ColorManager(theme);
        }

        public ColorManager ColorManager { get; }
        public ImageManagerIcons Icons { get; } = new IconStore();
        public int ConnectionCount => sinks.Count;

        public PropertyGridItem AddCategory(string Title)
        {
            var category = new GridItem(this, null, PropertyItemType.PropertyItemString, Title, null);
            Categories.Add(category);
            return category;
        }

        internal IEnumerable<GridItem> VisibleRows() => Categories.SelectMany(category => category.Rows());

        /// <summary>
        /// Raises one event as the control does on the user's mouse, keyboard or edit: the call is
        /// made on every connected sink, and by-ref arguments come back as the handlers left them.
        /// </summary>
        public void Fire(Action<_DPropertyGridEvents> raise)
        {
            foreach (var sink in sinks.Values.ToList())
            {
                raise(sink);
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_DPropertyGridEvents).GUID)
            {
                throw new COMException("The control has no connection point for this interface.", CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, (_DPropertyGridEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
            {
                throw new COMException("No sink is connected with this cookie.", CONNECT_E_NOCONNECTION);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();
        public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();
        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
    }
}
