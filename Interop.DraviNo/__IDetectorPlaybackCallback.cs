/*
 * A callback interface that managed code can implement for native playback callers.
 */
namespace DraviNo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// An IUnknown-based interface, so calls go through the vtable rather than through IDispatch.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), Guid("7DA9CAD6-7529-4A39-8DAF-AE17EC0DABF7")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface __IDetectorPlaybackCallback
    {
        /// <summary>
        /// Event is marshaled as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnPlaybackEventReceived([In, MarshalAs(UnmanagedType.Interface)] __PlaybackEvent Event, [In] int UserData);
    }
}
