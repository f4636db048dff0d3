namespace AxDravaLia
{
    /// <summary>
    /// No class interface is generated, so COM reaches this sink only through
    /// IBelvonoVideoMonitorEvents.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxBelvonoVideoMonitorEventMulticaster : DravaLia.IBelvonoVideoMonitorEvents
    {
        private AxBelvonoVideoMonitor parent;

        public AxBelvonoVideoMonitorEventMulticaster(AxBelvonoVideoMonitor parent)
        {
            this.parent = parent;
        }

        #region IBelvonoVideoMonitorEvents Members

        public virtual void OnActivate()
        {
            // Handlers receive the wrapper control as sender, not this sink.
            parent.RaiseOnOnActivate(parent, new System.EventArgs());
        }
        #endregion
    }
}
