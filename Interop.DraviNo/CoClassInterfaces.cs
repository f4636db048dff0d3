/*
 * Declares the COM coclass interfaces of the DraviNo type library. They add no members of their
 * own: every method, property and event comes from the I-prefixed interface each one extends. The
 * rest of the program depends on these names. The stub classes implement them directly; for
 * example, Connector implements SiteConnector, and ClassFactory hands out a Connector when
 * CoCreateInstance asks for the GUID of SiteConnectorClass. Connection.AlarmManager,
 * PlaybackManager and VideoSources return stub objects typed by these interfaces, so callers never
 * see the concrete classes.
 */
namespace DraviNo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interfaces: each carries the Guid of the interface it derives from, and CoClass lets
    /// "new X()" create the class beside that interface.
    /// </summary>
    [ComImport, Guid("B5E1C5D8-638D-441E-A7B7-4D8D78C06F0D"), CoClass(typeof(VideoSourceClass))]
    public interface VideoSource : IVideoSource
    {
    }

    [ComImport, Guid("0019E787-088F-4895-B6DF-AD112890C077"), CoClass(typeof(VideoSourcePlaybackClass))]
    public interface VideoSourcePlayback : IVideoSourcePlayback
    {
    }

    [ComImport, Guid("DB3BF08A-2F98-4539-9B5C-B10B1ECF2497"), CoClass(typeof(VideoSourcesClass))]
    public interface VideoSources : IVideoSources
    {
    }

    [ComImport, Guid("45733931-6E86-4806-AA1A-590A00415A90"), CoClass(typeof(ViewManagerClass))]
    public interface ViewManager : IViewManager
    {
    }

    [ComImport, Guid("4E0615FC-C1FA-48A1-A2D3-3AFB34C4F52B"), CoClass(typeof(VirtualCoordinateUtilsClass))]
    public interface VirtualCoordinateUtils : IVirtualCoordinateUtils
    {
    }

    [ComImport, Guid("F56C2C84-C7B4-4BE0-9DC8-FA13FE269B05"), CoClass(typeof(ANPRGroupsClass))]
    public interface ANPRGroups : IANPRGroups
    {
    }

    [ComImport, Guid("874D3FC4-4468-4788-90FC-C4A250412602"), CoClass(typeof(ANPRListClass))]
    public interface ANPRList : IANPRList
    {
    }

    /// <summary>
    /// Besides IAlarmManager, this also extends the events interface, so OnEventReceived is a
    /// member that callers attach to with +=. In stubs/Alarms.cs, the first handler added starts
    /// the feed that sends the site's events.
    /// </summary>
    [ComImport, Guid("3613D6A4-D250-4BC2-A88C-2B26EBCBA43C"), CoClass(typeof(AlarmManagerClass))]
    public interface AlarmManager : IAlarmManager, IAlarmManagerEvents_Event
    {
    }

    [ComImport, Guid("B9984400-D21C-4D25-B328-2384D189E000"), CoClass(typeof(AudioSourceClass))]
    public interface AudioSource : IAudioSource
    {
    }

    [ComImport, Guid("3DFEA0E4-F923-4756-9980-E62771D0777E"), CoClass(typeof(AudioSourcesClass))]
    public interface AudioSources : IAudioSources
    {
    }

    /// <summary>
    /// Camera.PTZControl returns this type only for a camera marked ptz in the site file and
    /// returns null for every other camera, so callers must check before moving.
    /// </summary>
    [ComImport, Guid("4AE39CB6-B81A-49EB-8A12-41320D0E9F77"), CoClass(typeof(CameraPTZControlClass))]
    public interface CameraPTZControl : ICameraPTZControl
    {
    }

    [ComImport, Guid("FB734B3E-4A46-45D6-8097-D8EFFE645B36"), CoClass(typeof(DetectorsClass))]
    public interface Detectors : IDetectors
    {
    }

    [ComImport, Guid("3A2CE7BB-E521-4017-986D-A0390FFA2FBA"), CoClass(typeof(DeviceManagerClass))]
    public interface DeviceManager : IDeviceManager
    {
    }

    [ComImport, Guid("662CE540-908A-4326-B4FB-420C871D1807"), CoClass(typeof(DevicesClass))]
    public interface Devices : IDevices
    {
    }

    [ComImport, Guid("B869B015-726B-4F86-9AEF-F413F0465283"), CoClass(typeof(EventReceiverDetectorClass))]
    public interface EventReceiverDetector : IEventReceiver
    {
    }

    [ComImport, Guid("B6875288-3581-4EA2-8146-D820CFDEADFC"), CoClass(typeof(ExportManagerClass))]
    public interface ExportManager : IExportManager
    {
    }

    [ComImport, Guid("BF7DAE81-0275-4CC2-80B8-A3F780973E2F"), CoClass(typeof(MonitorModuleManagerClass))]
    public interface MonitorModuleManager : IMonitorModuleManager
    {
    }

    /// <summary>
    /// Connection.PlaybackManager returns the single Playback object of that connection, which
    /// plays every added camera in step on one worker.
    /// </summary>
    [ComImport, Guid("64755F7A-B56B-48C6-8F65-E116E8E23DD2"), CoClass(typeof(PlaybackManagerClass))]
    public interface PlaybackManager : IPlaybackManager
    {
    }

    /// <summary>
    /// Implemented by Connection. Disconnect stops every feed that the connection's cameras, alarms
    /// and playback started through it.
    /// </summary>
    [ComImport, Guid("4876EB68-E608-4F50-B023-2BABC3BD4546"), CoClass(typeof(SiteConnectionClass))]
    public interface SiteConnection : ISiteConnection
    {
    }

    [ComImport, Guid("6BE04004-4D90-4F4E-883D-B180F8E31255"), CoClass(typeof(SiteConnectorClass))]
    public interface SiteConnector : ISiteConnector
    {
    }

    /// <summary>
    /// Implemented by Frame. Each frame keeps its camera, time, number and PTZ position and draws a
    /// bitmap from them only when SaveToBitmap is called.
    /// </summary>
    [ComImport, Guid("A6CFDD3F-8BE3-4B02-BED6-ADA63A477FBA"), CoClass(typeof(VideoFrameClass))]
    public interface VideoFrame : IVideoFrame
    {
    }

    /// <summary>
    /// Used only as the out parameter of the __Get...EventDensity members of the playback manager,
    /// which throw NotImplementedException in the stub.
    /// </summary>
    [ComImport, Guid("28E8D50D-6C97-457E-AA58-929FAE0C61A4"), CoClass(typeof(__EventDensityClass))]
    public interface __EventDensity : __IEventDensity
    {
    }
}
