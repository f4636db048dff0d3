/*
 * Connects COM connection-point events to .NET events for two event interfaces of a COM object.
 * Each provider wraps the object as an IConnectionPointContainer and looks up the connection point
 * for its event interface only when Init runs. In the alarm provider, each added handler gets its
 * own sink helper advised on that point. The cookie returned is stored with the handler so removal
 * can unadvise that exact sink. When the last sink is removed, the connection point is released,
 * so a later subscription looks it up again.
 */
namespace DraviNo
{
    /// <summary>
    /// This class supports the Interop infrastructure. Do not call it directly.
    /// </summary>
    internal sealed partial class IVideoSourceManagerEvents_EventProvider : IVideoSourceManagerEvents_Event, global::System.IDisposable
    {
        /// <summary>
        /// Set in the constructor and queried for a connection point only when Init runs.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    
        /// <summary>
        /// Holds one sink helper per subscription, in the order they were added. It is null before
        /// Init runs.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
    
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    
        /// <summary>
        /// Asks the container for the connection point of the event interface named by this IID and
        /// starts an empty sink list.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            global::System.Guid IID_IVideoSourceManagerEvents = new global::System.Guid(new byte[]{0xFD,0x1A,0xD2,0xC8,0x3A,0xCB,0xBB,0x46,0x91,0x7C,0x74,0x3B,0xB2,0x85,0x49,0xE3});
            m_ConnectionPointContainer.FindConnectionPoint(ref IID_IVideoSourceManagerEvents, out pConnectionPoint);
            m_ConnectionPoint = pConnectionPoint;
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
    
        /// <summary>
        /// The cast throws InvalidCastException if the object is not a connection-point container.
        /// No COM call happens here.
        /// </summary>
        public IVideoSourceManagerEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
    
        #region IDisposable Members
        public void Dispose()
        {
            // Invoking object.Finalize through reflection dispatches virtually, so any finalizer
            // the class defines runs now. SuppressFinalize then stops the garbage collector from
            // running it a second time.
            typeof(object).GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            global::System.GC.SuppressFinalize(this);
        }
        #endregion

    }

    /// <summary>
    /// This class supports the Interop infrastructure. Do not call it directly.
    /// </summary>
    internal sealed partial class IAlarmManagerEvents_EventProvider : IAlarmManagerEvents_Event, global::System.IDisposable
    {
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
    
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
    
        /// <summary>
        /// Null means the point was never looked up or has been released; the add accessor checks
        /// this to decide whether to call Init.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
    
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            global::System.Guid IID_IAlarmManagerEvents = new global::System.Guid(new byte[]{0xFD,0xED,0x6D,0x94,0xF4,0x55,0xAD,0x4F,0x8B,0x67,0x3F,0x52,0x71,0xD9,0xA7,0x06});
            m_ConnectionPointContainer.FindConnectionPoint(ref IID_IAlarmManagerEvents, out pConnectionPoint);
            m_ConnectionPoint = pConnectionPoint;
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }
    
        public event IAlarmManagerEvents_OnEventReceivedEventHandler OnEventReceived
        {
            add
            {
                // Locking the provider serializes add and remove, so Init, Advise and list changes
                // don't interleave.
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    IAlarmManagerEvents_SinkHelper eventSinkHelper = new IAlarmManagerEvents_SinkHelper();
                    int cookie = 0;
                    // Advise returns a cookie identifying this advisory. Adding the same handler
                    // twice creates two sinks, so that handler is raised twice.
                    m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                    eventSinkHelper.m_dwCookie = cookie;
                    eventSinkHelper.m_OnEventReceivedDelegate = value;
                    m_aEventSinkHelpers.Add(eventSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    // The list is null if nothing was added or all handlers were removed, and then
                    // removal does nothing.
                    if (m_aEventSinkHelpers != null)
                    {
                        int helperCount = m_aEventSinkHelpers.Count;
                        // Only the first helper whose delegate equals the handler is removed. The
                        // loop breaks right after RemoveAt, so helperCount, read beforehand, is
                        // never used again.
                        for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                        {
                            IAlarmManagerEvents_SinkHelper eventSinkHelper = (IAlarmManagerEvents_SinkHelper)m_aEventSinkHelpers[helperIndex];
                            if (eventSinkHelper.m_OnEventReceivedDelegate != null && eventSinkHelper.m_OnEventReceivedDelegate.Equals(value) == true)
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // With two subscribers, removing one keeps the connection point.
                                // Removing the second finds helperCount 1, releases it and clears
                                // the list, so the next add calls Init again.
                                if (helperCount == 1)
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
    
        public IAlarmManagerEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
    
        #region IDisposable Members
        public void Dispose()
        {
            // Uses the same finalize-then-suppress sequence as the video provider.
            typeof(object).GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            global::System.GC.SuppressFinalize(this);
        }
        #endregion

    }
}
