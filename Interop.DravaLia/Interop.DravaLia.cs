#pragma warning disable 1591

namespace DravaLia
{
    /// <summary>
    /// FHidden hides the sink from type library browsers, and ClassInterfaceType.None keeps the
    /// runtime from building a class interface, so COM sees only IBelvonoVideoMonitorEvents.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IBelvonoVideoMonitorEvents_SinkHelper : global::DravaLia.IBelvonoVideoMonitorEvents
    {
        
        /// <summary>
        /// Public and set to 0 by the constructor; nothing in this class reads or writes it again,
        /// so its value depends entirely on whoever holds the sink.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// A single delegate slot: assigning it replaces any earlier handler, and null means
        /// OnActivate does nothing.
        /// </summary>
        public global::DravaLia.IBelvonoVideoMonitorEvents_OnActivateEventHandler m_OnActivateDelegate;
        
        /// <summary>
        /// Entry point the native side reaches through IDispatch when the control raises
        /// OnActivate; it runs on whatever thread the COM call arrives on.
        /// </summary>
        public void OnActivate()
        {
            // Without this check, an event fired before a handler is attached would throw a
            // NullReferenceException back across the COM boundary.
            if ((this.m_OnActivateDelegate != null))
            {
                this.m_OnActivateDelegate();
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can create sinks; the two assignments restate
        /// the default field values.
        /// </summary>
        internal IBelvonoVideoMonitorEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnActivateDelegate = null;
        }
    }
}

namespace DravaLia
{
    
    
    /// <summary>
    /// Dual means callers can use either the vtable or IDispatch. For a ComImport interface the
    /// declaration order fixes the vtable slots, so reordering or inserting members would call the
    /// wrong native method.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.Guid("F14CE9D0-E71F-4AC5-8BFE-D5BDDF77DE03")]
    public interface IBelvonoVideoMonitor
    {
        
        /// <summary>
        /// Without PreserveSig, a failing HRESULT becomes a COMException, and the int is the
        /// method's out return value. MarshalAs Interface passes the source as a COM interface
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(201)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetVideoSource([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::DraviNo.VideoSource VideoSource);
        
        /// <summary>
        /// The getter and setter share DispId 202, as a propget/propput pair.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(202)]
        bool ShowFPS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispId(203)]
        bool ShowMagnifier
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Like SetVideoSource, the int is the returned value; failure surfaces as an exception
        /// rather than through this number.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(204)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Start();
        
        [global::System.Runtime.InteropServices.DispId(205)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Stop();
        
        /// <summary>
        /// Takes no arguments and returns nothing; any effect is visible only through later calls
        /// such as IsDirectXUsed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(206)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ForceUsingSoftwareRenderer();
        
        /// <summary>
        /// Returns a bool value; an error HRESULT throws instead of returning false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(207)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsDirectXUsed();
        
        [global::System.Runtime.InteropServices.DispId(208)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReleaseReference();
    }
}

namespace DravaLia
{
    
    
    /// <summary>
    /// Declaring CoClass lets code write "new BelvonoVideoMonitor()" and get a
    /// BelvonoVideoMonitorClass instance, with both the methods and the OnActivate event on one
    /// type.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.CoClass(typeof(global::DravaLia.BelvonoVideoMonitorClass))]
    [global::System.Runtime.InteropServices.Guid("F14CE9D0-E71F-4AC5-8BFE-D5BDDF77DE03")]
    public interface BelvonoVideoMonitor : global::DravaLia.IBelvonoVideoMonitor, global::DravaLia.IBelvonoVideoMonitorEvents_Event
    {
    }
}

namespace DravaLia
{
    
    
    /// <summary>
    /// InterfaceIsIDispatch makes this a dispatch-only interface, so the native side calls OnActivate
    /// through IDispatch by DispId 201.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.Guid("4BECEEF1-FF5F-4FC8-A25E-D901FEACA2FD")]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface IBelvonoVideoMonitorEvents
    {
        
        /// <summary>
        /// DispId 201 is the identifier the native side passes to IDispatch.Invoke; if it is
        /// changed, the sink will no longer match the incoming call. It may equal SetVideoSource's
        /// DispId because the two interfaces are separate.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(201)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnActivate();
    }
    
    /// <summary>
    /// ComVisible(false) keeps the delegate managed-only; COM never sees this type.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IBelvonoVideoMonitorEvents_OnActivateEventHandler();
    
    /// <summary>
    /// The managed side of IBelvonoVideoMonitorEvents: the runtime hands OnActivate subscriptions
    /// to IBelvonoVideoMonitorEvents_EventProvider, which implements this add/remove pair.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ComEventInterface(typeof(global::DravaLia.IBelvonoVideoMonitorEvents), typeof(global::DravaLia.IBelvonoVideoMonitorEvents_EventProvider))]
    public interface IBelvonoVideoMonitorEvents_Event
    {
        /// <summary>
        /// Subscribing through this method is how a handler gets attached; the runtime routes the
        /// call to the provider named in ComEventInterface.
        /// </summary>
        void add_OnActivate(global::DravaLia.IBelvonoVideoMonitorEvents_OnActivateEventHandler handler);
        
        /// <summary>
        /// Takes a handler, mirroring add_OnActivate, to detach it.
        /// </summary>
        void remove_OnActivate(global::DravaLia.IBelvonoVideoMonitorEvents_OnActivateEventHandler handler);
    }
}

namespace DravaLia
{
    
    /// <summary>
    /// The Guid is the CLSID that creation uses. FCanCreate allows instantiation, and
    /// ComSourceInterfaces lists the outgoing interface by name in a null-separated list ending
    /// with two nulls.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("23863049-5A81-434D-9B33-3E1A0355CFCD")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | global::System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("DravaLia.IBelvonoVideoMonitorEvents\0\0")]
    [global::System.Runtime.InteropServices.ComImport()]
    public class BelvonoVideoMonitorClass : global::DravaLia.IBelvonoVideoMonitor, global::DravaLia.BelvonoVideoMonitor, global::DravaLia.IBelvonoVideoMonitorEvents_Event
    {
        
        /// <summary>
        /// Member order and DispIds mirror IBelvonoVideoMonitor; the bodies are supplied by the
        /// runtime through COM, so no managed code runs here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(201)]
        public virtual extern int SetVideoSource([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::DraviNo.VideoSource VideoSource);
        
        /// <summary>
        /// Extern with InternalCall accessors: each get or set becomes a COM call on DispId 202.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(202)]
        public virtual extern bool ShowFPS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispId(203)]
        public virtual extern bool ShowMagnifier
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Declared virtual extern, so calls go through COM to the native Start.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(204)]
        public virtual extern int Start();
        
        /// <summary>
        /// Returns nothing; a failing HRESULT from the native side would still surface as an
        /// exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(205)]
        public virtual extern void Stop();
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(206)]
        public virtual extern void ForceUsingSoftwareRenderer();
        
        /// <summary>
        /// Mirrors DispId 207 of the interface so that calls through the class and through
        /// IBelvonoVideoMonitor reach the same native member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(207)]
        public virtual extern bool IsDirectXUsed();
        
        /// <summary>
        /// Only declares the call; the native object decides what it releases.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(208)]
        public virtual extern void ReleaseReference();
        
        /// <summary>
        /// Extern like the members above; the runtime supplies the body, which carries out the
        /// IBelvonoVideoMonitorEvents_Event contract for this object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnActivate(global::DravaLia.IBelvonoVideoMonitorEvents_OnActivateEventHandler handler);
        
        /// <summary>
        /// Counterpart of add_OnActivate; it is supplied by the runtime in the same way.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnActivate(global::DravaLia.IBelvonoVideoMonitorEvents_OnActivateEventHandler handler);
    }
}
#pragma warning restore 1591
