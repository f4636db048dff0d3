namespace DravaLia {
    internal sealed partial class IBelvonoVideoMonitorEvents_EventProvider : IBelvonoVideoMonitorEvents_Event, System.IDisposable {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint aconnectionpoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
            System.Guid g = new System.Guid(new byte[] {
            (byte)241, 
            (byte)238, 
            (byte)236, 
            (byte)75, 
            (byte)95, 
            (byte)255, 
            (byte)200, 
            (byte)79, 
            (byte)162, 
            (byte)94, 
            (byte)217, 
            (byte)1, 
            (byte)254, 
            (byte)172, 
            (byte)162, 
            (byte)253});
            // The GUID names the outgoing interface whose connection point is requested.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out aconnectionpoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(aconnectionpoint));
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        public void add_OnActivate(IBelvonoVideoMonitorEvents_OnActivateEventHandler aonactivateeventhandler) {
            // Locking on this serializes add and remove, and Init runs only inside this lock.
            System.Threading.Monitor.Enter(((object)(this)));
            try {
                // The connection point is looked up lazily. It is also null again after the last
                // subscriber was removed.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IBelvonoVideoMonitorEvents_SinkHelper abelvonovideomonitoreventssinkhelper = new IBelvonoVideoMonitorEvents_SinkHelper();
                int icookie = 0;
                // The cookie from Advise is the only handle Unadvise accepts, so it is stored with
                // the sink. If Advise throws, the sink is never added to the list.
                this.m_ConnectionPoint.Advise(abelvonovideomonitoreventssinkhelper, out icookie);
                abelvonovideomonitoreventssinkhelper.m_dwCookie = icookie;
                abelvonovideomonitoreventssinkhelper.m_OnActivateDelegate = aonactivateeventhandler;
                this.m_aEventSinkHelpers.Add(abelvonovideomonitoreventssinkhelper);
            }
            finally {
                System.Threading.Monitor.Exit(((object)(this)));
            }
        }
        public void remove_OnActivate(IBelvonoVideoMonitorEvents_OnActivateEventHandler aonactivateeventhandler) {
            System.Threading.Monitor.Enter(((object)(this)));
            try {
                // The list is null before the first add and after the last remove. Removing an
                // unknown handler does nothing.
                if ((null != this.m_aEventSinkHelpers)) {
                    int icount = this.m_aEventSinkHelpers.Count;
                    int iindex = 0;
                    if ((0 < icount)) {
                        do  {
                            IBelvonoVideoMonitorEvents_SinkHelper abelvonovideomonitoreventssinkhelper = ((IBelvonoVideoMonitorEvents_SinkHelper)(this.m_aEventSinkHelpers[iindex]));
                            // Only the first sink whose delegate equals the handler is removed. A
                            // handler added twice needs two removes.
                            bool bShouldRemove = ((null != abelvonovideomonitoreventssinkhelper.m_OnActivateDelegate) 
                                        && ((bool)(abelvonovideomonitoreventssinkhelper.m_OnActivateDelegate.Equals(aonactivateeventhandler))));
                            if (((bool)(bShouldRemove))) {
                                this.m_aEventSinkHelpers.RemoveAt(iindex);
                                this.m_ConnectionPoint.Unadvise(abelvonovideomonitoreventssinkhelper.m_dwCookie);
                                // icount was read before RemoveAt, so 1 means the list is now
                                // empty. The connection point is released and both fields are
                                // nulled, so the next add calls Init again.
                                if ((1 == icount)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(null));
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            iindex = (iindex + 1);
                        }
                        while ((iindex < icount));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(((object)(this)));
            }
        }
        public IBelvonoVideoMonitorEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
