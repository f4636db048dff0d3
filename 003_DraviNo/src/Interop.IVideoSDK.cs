namespace DraviNo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The runtime creates the COM object from this GUID, and the extern members forward to it, so
    /// the GUID and every DispId must match the registered component exactly.
    /// </summary>
    [Guid("37D1CECF-0B73-4C43-815E-FEE3A70C5D47")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class VideoSourceClass : IVideoSource, VideoSource
    {
        [DispId(201)]
        public virtual extern Guid VideoSourceID { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] get; }

        [DispId(202)]
        public virtual extern string DisplayName { [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(203)]
        public virtual extern CameraPTZControl PTZControl { [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The returned id is the handle that StopVideoMonitoring and EnableVideoMonitoringMetaData
        /// expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        public virtual extern int StartVideoMonitoring([In, MarshalAs(UnmanagedType.Interface)] IVideoSourceMonitoringCallback Callback);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        public virtual extern void StopVideoMonitoring([In] int MonitoringID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VideoFrame GetStillImage();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object CreateSourceFilter();

        /// <summary>
        /// The UserData value is passed back to the callback, so one callback object can serve
        /// several playbacks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        public virtual extern void StartVideoPlayback([In] DateTime StartTime, [In, MarshalAs(UnmanagedType.Interface)] IVideoSourcePlaybackCallback Callback, [In] int UserData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        public virtual extern void StopVideoPlayback();

        /// <summary>
        /// The loop covers StartTime to EndTime, and playback continues until StopVideoPlayback is
        /// called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        public virtual extern void StartVideoPlaybackLoop([In] DateTime StartTime, [In] DateTime EndTime, [In, MarshalAs(UnmanagedType.Interface)] IVideoSourcePlaybackCallback Callback, [In] int UserData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(216)]
        public virtual extern int StartVideoMonitoring2([In, MarshalAs(UnmanagedType.Interface)] IVideoSourceMonitoringCallback2 Callback, [In] int UserData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(217)]
        public virtual extern void EnableVideoMonitoringMetaData([In] int MonitoringID, [In] bool EnableMetaData);

        /// <summary>
        /// Each returned playback object starts and stops on its own, separate from
        /// StartVideoPlayback on this source.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(218)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VideoSourcePlayback CreateVideoPlayback([In, MarshalAs(UnmanagedType.Interface)] IVideoSourcePlaybackCallback Callback, [In] int UserData);

        /// <summary>
        /// The result enum reports only whether the export was started; later progress reaches the
        /// callback.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(219)]
        public virtual extern ExportManagerResultEnum ExportToAviFileAsync([In] DateTime StartTime, [In] DateTime EndTime, [In, MarshalAs(UnmanagedType.BStr)] string TargetFileName, [In, MarshalAs(UnmanagedType.Interface)] IExportManagerCallback Callback);
    }

    [Guid("060BB47E-CF25-4505-844F-E7D05367B3A8")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class VideoSourcePlaybackClass : IVideoSourcePlayback, VideoSourcePlayback
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        public virtual extern void Start([In] DateTime StartTime);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        public virtual extern void Stop();
    }

    [Guid("53CB0053-7C93-4338-97CF-01D5BCE96E0A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class VideoSourcesClass : IVideoSources, VideoSources
    {
        [DispId(201)]
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(202)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VideoSource get_VideoSource([In] int Index);

        /// <summary>
        /// SpecialName marks this as a property getter, and the Guid goes by reference because the
        /// COM signature takes a pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(203)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VideoSource get_VideoSourceByID([In] ref Guid VideoSourceID);
    }

    [Guid("C81B6D34-1636-413B-A643-24410F3C5439")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ViewManagerClass : IViewManager, ViewManager
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        public virtual extern int GetViewCount();

        /// <summary>
        /// Index should lie from zero to GetViewCount minus one; the view id comes back through the
        /// out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetViewName([In] int Index, [Out] out Guid ViewID);

        /// <summary>
        /// Call Refresh before reading views so that the count and the names come from the same
        /// snapshot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern void Refresh();
    }

    /// <summary>
    /// FCanCreate lets callers create this class directly with new, unlike the other classes here.
    /// </summary>
    [Guid("67003B39-633B-4029-B0DD-F70258C0B501")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class VirtualCoordinateUtilsClass : IVirtualCoordinateUtils, VirtualCoordinateUtils
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        public virtual extern int ConvertVirtualToPixel([In] int VirtualCoord, [In] int ImageWidth);
    }
}
