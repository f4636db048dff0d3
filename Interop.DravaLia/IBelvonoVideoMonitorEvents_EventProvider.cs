/*
 * Bridges .NET delegates to a COM event source through the standard connection-point protocol. The
 * constructor stores the container, and the first add calls Init to look up the connection point
 * and create the helper list. Each added handler gets its own sink helper, advised separately and
 * tracked by cookie. Removal unadvises one matching helper, and releases the connection point once
 * the list empties. Both add and remove lock on this, so they serialize against each other.
 */
namespace DravaLia {
    internal sealed partial class IBelvonoVideoMonitorEvents_EventProvider : IBelvonoVideoMonitorEvents_Event, System.IDisposable {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per added handler, so the same delegate added twice gets two
        /// separate advises.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // The interface ID of the event interface, passed to FindConnectionPoint to pick the
            // matching connection point.
            System.Guid IID_IBelvonoVideoMonitorEvents = new System.Guid(new byte[] {
            241, 
            238, 
            236, 
            75, 
            95, 
            255, 
            200, 
            79, 
            162, 
            94, 
            217, 
            1, 
            254, 
            172, 
            162, 
            253});
            // If the container supports no such point, pConnectionPoint can come back null, and
            // the Advise in add would then fail.
            m_ConnectionPointContainer.FindConnectionPoint(ref IID_IBelvonoVideoMonitorEvents, out pConnectionPoint);
            this.m_ConnectionPoint = pConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        public void add_OnActivate(IBelvonoVideoMonitorEvents_OnActivateEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // Init runs lazily here: on the first add, and again after removal has emptied the
                // list and cleared the point.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IBelvonoVideoMonitorEvents_SinkHelper eventSinkHelper = new IBelvonoVideoMonitorEvents_SinkHelper();
                int cookie = 0;
                // The cookie that Advise returns is the only handle Unadvise accepts, so it is
                // stored on the helper.
                this.m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_OnActivateDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        public void remove_OnActivate(IBelvonoVideoMonitorEvents_OnActivateEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                // The list is null before the first add and after the last removal, and removing
                // then does nothing.
                if ((null != this.m_aEventSinkHelpers)) {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount)) {
                        do  {
                            IBelvonoVideoMonitorEvents_SinkHelper eventSinkHelper = ((IBelvonoVideoMonitorEvents_SinkHelper)(this.m_aEventSinkHelpers[helperIndex]));
                            // Delegate equality compares target and method, and only the first
                            // matching helper is removed because of the break below.
                            bool bShouldRemove = ((null != eventSinkHelper.m_OnActivateDelegate) 
                                        && eventSinkHelper.m_OnActivateDelegate.Equals(handler));
                            if ((bShouldRemove)) {
                                this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // helperCount was read before RemoveAt, so 1 means the list is now
                                // empty. The connection point is released and both fields are
                                // nulled, so the next add calls Init again.
                                if ((1 == helperCount)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// The cast makes a COM QueryInterface call and throws InvalidCastException if the object
        /// has no connection-point container.
        /// </summary>
        public IBelvonoVideoMonitorEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        public void Dispose() {
            // Invoking through reflection dispatches to the most derived Finalize, and
            // SuppressFinalize then stops the runtime from running it a second time.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
