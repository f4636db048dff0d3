namespace DraviNo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("B5E1C5D8-638D-441E-A7B7-4D8D78C06F0D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVideoSource
    {
        [DispId(0xc9)]
        Guid VideoSourceID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; }
        /// <summary>
        /// The camera's name, as the site's camera lists show it.
        /// </summary>
        [DispId(0xca)]
        string DisplayName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Null for a fixed camera.
        /// </summary>
        [DispId(0xcb)]
        CameraPTZControl PTZControl { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Returns an ID that identifies this monitoring session; pass the same value to
        /// StopVideoMonitoring and EnableVideoMonitoringMetaData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        int StartVideoMonitoring([In, MarshalAs(UnmanagedType.Interface)] IVideoSourceMonitoringCallback Callback);
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)]
        void StopVideoMonitoring([In] int MonitoringID);
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VideoFrame GetStillImage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object CreateSourceFilter();
        /// <summary>
        /// UserData is passed back in each OnPlaybackVideoReceived call so a shared callback can
        /// tell playback sessions apart.
        /// </summary>
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)]
        void StartVideoPlayback([In] DateTime StartTime, [In, MarshalAs(UnmanagedType.Interface)] IVideoSourcePlaybackCallback Callback, [In] int UserData);
        [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall)]
        void StopVideoPlayback();
        /// <summary>
        /// Frames are delivered through the callback for the span from StartTime to EndTime.
        /// </summary>
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall)]
        void StartVideoPlaybackLoop([In] DateTime StartTime, [In] DateTime EndTime, [In, MarshalAs(UnmanagedType.Interface)] IVideoSourcePlaybackCallback Callback, [In] int UserData);
        [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall)]
        int StartVideoMonitoring2([In, MarshalAs(UnmanagedType.Interface)] IVideoSourceMonitoringCallback2 Callback, [In] int UserData);
        [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableVideoMonitoringMetaData([In] int MonitoringID, [In] bool EnableMetaData);
        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VideoSourcePlayback CreateVideoPlayback([In, MarshalAs(UnmanagedType.Interface)] IVideoSourcePlaybackCallback Callback, [In] int UserData);
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall)]
        ExportManagerResultEnum ExportToAviFileAsync([In] DateTime StartTime, [In] DateTime EndTime, [In, MarshalAs(UnmanagedType.BStr)] string TargetFileName, [In, MarshalAs(UnmanagedType.Interface)] IExportManagerCallback Callback);
    }

    /// <summary>
    /// Callback interfaces are IUnknown-based, so the native side calls them through the vtable;
    /// method order here must match the native layout exactly.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("4B21FCF7-90B9-411F-B278-32966F68992E")]
    public interface IVideoSourceMonitoringCallback
    {
        /// <summary>
        /// Called from the native side once per received frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnVideoReceived([In, MarshalAs(UnmanagedType.Interface)] VideoFrame VideoFrame);
    }

    [ComImport, Guid("8CB79D1A-B269-4736-B306-D363FCA609F4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVideoSourceMonitoringCallback2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnVideoReceived([In, MarshalAs(UnmanagedType.Interface)] VideoFrame VideoFrame, [In] int UserData);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("0019E787-088F-4895-B6DF-AD112890C077")]
    public interface IVideoSourcePlayback
    {
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
        void Start([In] DateTime StartTime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        void Stop();
    }

    [ComImport, Guid("0E0B46FE-62D3-410A-96CB-7EA0A312AAF2"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVideoSourcePlaybackCallback
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnPlaybackVideoReceived([In, MarshalAs(UnmanagedType.Interface)] PlaybackVideoFrame VideoFrame, [In] int UserData);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("DB3BF08A-2F98-4539-9B5C-B10B1ECF2497")]
    public interface IVideoSources
    {
        [DispId(0xc9)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; }
        /// <summary>
        /// Indexed getter; Index runs from 0 to Count minus one.
        /// </summary>
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        VideoSource get_VideoSource([In] int Index);
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        VideoSource get_VideoSourceByID([In] ref Guid VideoSourceID);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("45733931-6E86-4806-AA1A-590A00415A90")]
    public interface IViewManager
    {
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
        int GetViewCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetViewName([In] int Index, out Guid ViewID);
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("4E0615FC-C1FA-48A1-A2D3-3AFB34C4F52B")]
    public interface IVirtualCoordinateUtils
    {
        /// <summary>
        /// Converts a coordinate from the virtual coordinate space to a pixel position for an image
        /// of the given width.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        int ConvertVirtualToPixel([In] int VirtualCoord, [In] int ImageWidth);
    }

    /// <summary>
    /// Sequential layout with 4-byte packing mirrors the native struct; reordering, adding or
    /// removing fields would shift every later field when marshalled.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("09B05BA3-8F8A-48FD-A95B-479C159C6036")]
    public struct MetaDataFaceTrackerFace
    {
        /// <summary>
        /// Tracked and IsFrontal are ints rather than bool so each stays 4 bytes wide and matches
        /// the native layout.
        /// </summary>
        public int Tracked;
        public int TrackID;
        public int Age;
        public FaceTrackerGenderEnum Gender;
        public int IsFrontal;
        public int TotalTimeInMS;
        public int FrontalTimeInMS;
        public int LeftViewTimeInMS;
        public int RightViewTimeInMS;
        public int RotationDegree;
        /// <summary>
        /// X1..Y4 are the four corner points of the face region, kept as separate ints so the
        /// layout stays flat.
        /// </summary>
        public int X1;
        public int Y1;
        public int X2;
        public int Y2;
        public int X3;
        public int Y3;
        public int X4;
        public int Y4;
    }

    [Guid("C79891B3-3ADF-44F9-AD9B-5FFEC135E52E")]
    public enum MetaDataTypeEnum
    {
        mdtUnknown,
        mdtFaceTracker
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("84137A06-239E-4BFF-9D3E-9733C6889FEE")]
    public class MonitorModuleManagerClass : IMonitorModuleManager, MonitorModuleManager
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        public virtual extern int GetMonitorCount();
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetMonitorName([In] int Index, out Guid MonitorID);
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        /// <summary>
        /// Both IDs are passed by reference in both directions, so callers must supply variables
        /// rather than values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(204)]
        public virtual extern void SetView([In, Out] ref Guid MonitorID, [In, Out] ref Guid ViewID);
    }

    /// <summary>
    /// IPAddress is marshalled as a BSTR, so the native side receives a length-prefixed COM string.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("2C3B7FC7-CB0F-4E62-82FA-20A26BBE31BB")]
    public struct NetworkAddress
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string IPAddress;
        public int TCPPort;
    }

    [Guid("D8B628A0-0EBF-4150-8875-AC754A1B7B32")]
    public enum PixelFormat
    {
        pfGray,
        pfRGB32,
        pfYUV,
        pfYUYV,
        pfUYVY
    }

    [ComImport, Guid("71EA2FB7-9483-42AA-B67A-B1B930BB7A03"), ClassInterface(ClassInterfaceType.None)]
    public class PlaybackManagerClass : IPlaybackManager, PlaybackManager
    {
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Play([In] DateTime StartTime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        public virtual extern void Stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        public virtual extern void AddVideoSource([In, MarshalAs(UnmanagedType.Interface)] VideoSource VideoSource);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        public virtual extern void RemoveVideoSource([In, MarshalAs(UnmanagedType.Interface)] VideoSource VideoSource);
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Locate([In] DateTime TargetTime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
        public virtual extern void StepForward();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
        public virtual extern void StepBackward();
        /// <summary>
        /// Hidden in the type library but still callable; loops playback between LoopStart and
        /// LoopEnd until __DisableLooping is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void __EnableLooping([In] DateTime LoopStart, [In] DateTime LoopEnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(211)]
        public virtual extern void AddDetector([In, MarshalAs(UnmanagedType.Interface)] IDetector Detector);
        [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveDetector([In, MarshalAs(UnmanagedType.Interface)] IDetector Detector);
        /// <summary>
        /// Events is an out parameter filled by the native side with up to EventCount events after
        /// StartTime.
        /// </summary>
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEventListForward([In] DateTime StartTime, [In] int EventCount, [MarshalAs(UnmanagedType.Interface)] out Events Events);
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEventListBackward([In] DateTime StartTime, [In] int EventCount, [MarshalAs(UnmanagedType.Interface)] out Events Events);
        /// <summary>
        /// DisplayHeight sets how many density buckets the span from StartTime to EndTime is split
        /// into for drawing.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void __GetVideoEventDensity([In, MarshalAs(UnmanagedType.Interface)] VideoSource VideoSource, [In] DateTime StartTime, [In] DateTime EndTime, [In] int DisplayHeight, [MarshalAs(UnmanagedType.Interface)] out __EventDensity Density);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void __GetDetectorEventDensity([In, MarshalAs(UnmanagedType.Interface)] IDetector Detector, [In] DateTime StartTime, [In] DateTime EndTime, [In] int DisplayHeight, [MarshalAs(UnmanagedType.Interface)] out __EventDensity Density);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xda), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void __DisableLooping();
        /// <summary>
        /// Only one video callback is held at a time; UserData is handed back with each delivered
        /// frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(220)]
        public virtual extern void SetVideoCallback([In, MarshalAs(UnmanagedType.Interface)] IPlaybackVideoCallback Callback, [In] int UserData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PlaybackVideoFrame GetFrameByTime([In] Guid ACameraID, [In] DateTime ATime);
    }

    [Guid("0DC5E723-0A47-4946-9449-5A6CB32DA548")]
    public enum PlaybackSpeedEnum
    {
        pbs1x = 1,
        pbs2x = 2,
        pbs4x = 4,
        pbs10x = 10,
        pbs20x = 20,
        pbs30x = 30
    }

    /// <summary>
    /// Sequential with 4-byte packing so Width and Height line up with the native struct.
    /// </summary>
    [Guid("F18E5C6A-9644-4C9C-82A0-6E7D0BACAEC6"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct Resolution
    {
        public int Width;
        public int Height;
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("9D858E35-2CAE-42F1-A12E-A0A81D46E83F")]
    public class SiteConnectionClass : ISiteConnection, SiteConnection
    {
        [DispId(0xc9)]
        public virtual extern VideoSourceManager VideoSourceManager { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        public virtual extern void Disconnect();
        [DispId(0xcb)]
        public virtual extern AlarmManager AlarmManager { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xcc)]
        public virtual extern PlaybackManager PlaybackManager { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reconnect();
    }

    /// <summary>
    /// FCanCreate marks this as the class to instantiate directly; site connections come from its
    /// Connect method.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("162B7BB9-8474-4A32-80AD-74D5D6894385"), ClassInterface(ClassInterfaceType.None)]
    public class SiteConnectorClass : ISiteConnector, SiteConnector
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SiteConnection Connect([In, MarshalAs(UnmanagedType.BStr)] string IP, [In] int TCPPort, [MarshalAs(UnmanagedType.BStr), In] string LoginName, [MarshalAs(UnmanagedType.BStr), In] string Password);
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("F5767BA6-E025-45D7-82C2-D79F58758528")]
    public class VideoFrameClass : IVideoFrame, VideoFrame
    {
        [DispId(0xc9)]
        public virtual extern VideoFrameType FrameType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
        public virtual extern uint SaveToBitmap();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Image GetImage([In] int PixelFmt);
        /// <summary>
        /// ScaleDown is the reduction factor applied to the frame before the image is produced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Image GetImageScaleDown([In] int ScaleDown, [In] int PixelFmt);
        [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Image GetImageBySize([In] int TargetWidth, [In] int TargetHeight, [In] int PixelFmt);
        /// <summary>
        /// Takes the PixelFormat enum while the getters take a plain int; the int values passed to
        /// the getters must match these enum values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
        public virtual extern void ReleaseImageByScaleDown([In] int ScaleDown, [In] PixelFormat PixelFmt);
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Image GetAvailableImageOrNil([In] int PixelFmt);
    }

    [Guid("22B8CAFF-0B76-425A-855C-581B09905F01")]
    public enum VideoFrameLossType
    {
        vflLossOfCamera,
        vflLossOfServer
    }

    [Guid("BA3FF33F-C74A-481C-89FB-AC4FD7BC4299")]
    public enum VideoFrameType
    {
        vftImage,
        vftLossOfSignal
    }
}
