namespace DraviNo {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Receives the video source manager's outgoing events through a connection point; it is hidden
    /// from type library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IVideoSourceManagerEvents_SinkHelper : IVideoSourceManagerEvents {
        /// <summary>
        /// Holds the connection cookie returned when this sink is advised. The same value is needed
        /// to unadvise, so do not overwrite it while the sink is connected.
        /// </summary>
        public int m_dwCookie;
        
        internal IVideoSourceManagerEvents_SinkHelper() {
            m_dwCookie = 0;
        }
    }
    /// <summary>
    /// Forwards the alarm manager's OnEventReceived calls from COM to the managed delegate stored
    /// in this helper.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IAlarmManagerEvents_SinkHelper : IAlarmManagerEvents {
        /// <summary>
        /// A null value means no handler is attached, and incoming events are then dropped.
        /// </summary>
        public IAlarmManagerEvents_OnEventReceivedEventHandler m_OnEventReceivedDelegate;
        /// <summary>
        /// Connection cookie for this sink. Zero means it has not been advised yet.
        /// </summary>
        public int m_dwCookie;
        public void OnEventReceived(Event Event) {
            // COM can call in after the handler has been cleared. Without this check the call
            // would throw NullReferenceException, and the exception would reach the native caller
            // as a failure HRESULT.
            if ((this.m_OnEventReceivedDelegate != null)) {
                this.m_OnEventReceivedDelegate(Event);
            }
        }
        
        /// <summary>
        /// Only the event wiring creates this helper, so the constructor stays internal. It starts
        /// with no cookie and no delegate.
        /// </summary>
        internal IAlarmManagerEvents_SinkHelper() {
            m_dwCookie = 0;
            m_OnEventReceivedDelegate = null;
        }
    }
    /// <summary>
    /// The numeric values must match the type library, because they cross the COM boundary as plain
    /// integers.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("93BFF85C-D64D-402A-B639-A0F91CCC0D54")]
    public enum ANPRColorEnum {
        
        anpcUnknown = 0,
        
        anpcBlack = 1,
        
        anpcWhite = 2,
        
        anpcRed = 3,
        
        anpcGreen = 4,
        
        anpcBlue = 5,
        
        anpcYellow = 6,
    }
    [System.Runtime.InteropServices.GuidAttribute("70922BAE-F0CE-499A-9278-7CB34DBC039A")]
    public enum ANPRDirectionEnum {
        
        anpdUnknown = 0,
        
        anpdApproaching = 1,
        
        anpdMovingAway = 2,
    }
    /// <summary>
    /// Pack=4 and sequential layout must match the native struct exactly. Reordering or retyping a
    /// field shifts every field after it.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.GuidAttribute("98AECEBC-16E8-4AD4-B7E1-A22A1A9E6385")]
    public struct ANPRGroupItem {
        
        public int ID;
        
        public ANPRColorEnum Color;
        
        /// <summary>
        /// Marshaled as a BSTR. A null string crosses as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Name;
        
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;
    }
    
    /// <summary>
    /// FCanCreate means this coclass can be instantiated directly with new. The activation GUID is
    /// the one on this class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("937A1A97-B989-4A0C-8410-550C848B05C7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ANPRGroupsClass : IANPRGroups, ANPRGroups {
        
        /// <summary>
        /// The DispIds here must equal those on IANPRGroups, or late-bound callers reach the wrong
        /// member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual extern ANPRGroupItem GetGroup([System.Runtime.InteropServices.In()]  int ID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern void SetGroup([System.Runtime.InteropServices.In()]  ANPRGroupItem Group);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual extern void Refresh();
    }
    /// <summary>
    /// Sequential, Pack=4 layout must mirror the native record. The short field and the two enum
    /// fields are placed by this order.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.GuidAttribute("FD306707-F2D2-435B-B9BF-8F588DA2E009")]
    public struct ANPRItem {
        
        /// <summary>
        /// A 16-bit flag. Keep it as short so the offsets of the following fields do not move.
        /// </summary>
        public short Enabled;
        
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string NumberPlate;
        
        public ANPRColorEnum TextColor;
        
        public ANPRColorEnum BackgroundColor;
        
        /// <summary>
        /// Refers to an ANPRGroupItem.ID value.
        /// </summary>
        public int ANPRGroupID;
        
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;
    }

    /// <summary>
    /// Creatable coclass for the number-plate watch list. Its members forward to IANPRList by
    /// DispId.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("62FAF642-4384-47A8-BBF7-18B117E134C6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ANPRListClass : IANPRList, ANPRList {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual extern void Add([System.Runtime.InteropServices.In()]  ANPRItem AItem);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern void Delete([System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ANumberPlate);
        
        /// <summary>
        /// Removes an entry matching the plate text together with both colours. This differs from
        /// Delete, which takes only the plate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual extern void DeleteColorANPR([System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ANumberPlate, [System.Runtime.InteropServices.In()]  ANPRColorEnum ATextColor, [System.Runtime.InteropServices.In()]  ANPRColorEnum ABackGroundColor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        public virtual extern void Refresh();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        public virtual extern void DeleteFromGroup([System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ANumberPlate, [System.Runtime.InteropServices.In()]  int AANPRGroupID);
        
        /// <summary>
        /// Narrows DeleteColorANPR to a single group, identified by the same ID as
        /// ANPRGroupItem.ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        public virtual extern void DeleteColorANPRFromGroup([System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ANumberPlate, [System.Runtime.InteropServices.In()]  ANPRColorEnum ATextColor, [System.Runtime.InteropServices.In()]  ANPRColorEnum ABackGroundColor, [System.Runtime.InteropServices.In()]  int AANPRGroupID);
    }
    
    /// <summary>
    /// Exposes IAlarmManagerEvents as its event source, so that OnEventReceived can be subscribed
    /// to as a .NET event.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4249A2EF-6601-4EED-903F-4FA2A3F8A59E")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("DraviNo.IAlarmManagerEvents\0\0")]
    public class AlarmManagerClass : IAlarmManager, AlarmManager, IAlarmManagerEvents_Event {
        
        /// <summary>
        /// The return value is marshaled as an HRESULT-style int, so the status is handed back as a
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Error)]
        public virtual extern int RefreshDetectors();
        
        /// <summary>
        /// UserData is passed alongside the callback as a plain int, so it cannot carry a managed
        /// reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual extern void SetEventCallback([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IAlarmManagerEventCallback Callback, [System.Runtime.InteropServices.In()]  int UserData);
        
        public virtual extern event IAlarmManagerEvents_OnEventReceivedEventHandler OnEventReceived;
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6B09D088-0F65-49DA-BC93-444A9F6FF906")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AudioSourceClass : IAudioSource, AudioSource {
        
        /// <summary>
        /// Takes the ID returned by StartAudioMonitoring.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        public virtual extern void StopAudioMonitoring([System.Runtime.InteropServices.In()]  int MonitoringID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        public virtual extern void StartAudioPlayback();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        public virtual extern void StopAutioPlayback();
        
        /// <summary>
        /// The returned int identifies this monitoring session. Keep it for StopAudioMonitoring.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        public virtual extern int StartAudioMonitoring([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IAudioSourceMonitoringCallback Callback, [System.Runtime.InteropServices.In()]  int UserData);
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("18257EB9-40BD-4FCB-BBC3-BBB502E29F64")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AudioSourcesClass : IAudioSources, AudioSources {
        
        /// <summary>
        /// The GUID goes by reference because the COM signature takes a pointer to it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AudioSource get_AudioSourceByID([System.Runtime.InteropServices.In()]  ref System.Guid AudioSourceID);
    }
    
    /// <summary>
    /// bwLAN is negative, so code that treats bandwidth values as non-negative sizes will mishandle
    /// it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("871E07B4-1D53-4B02-8823-20CA3B1641C7")]
    public enum BandwidthEnum {
        
        bwAuto = 0,
        
        bwLAN = -1,
    }
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C0DA62D4-C650-4898-8268-871CDF2726F7")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CameraPTZControlClass : ICameraPTZControl, CameraPTZControl {
        
        /// <summary>
        /// Speeds are signed ints, and their range and sign meaning are set by the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        public virtual extern void PanTilt([System.Runtime.InteropServices.In()]  int PanSpeed, [System.Runtime.InteropServices.In()]  int TiltSpeed);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual extern void Zoom([System.Runtime.InteropServices.In()]  int Speed);
        
        /// <summary>
        /// Hidden from type library browsers but still callable through DispId 204.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void __StepZoom([System.Runtime.InteropServices.In()]  int ZoomDelta);
        
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual extern int PresetCount { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern string get_Presets([System.Runtime.InteropServices.In()]  int Index);
        
        /// <summary>
        /// The preset calls return an int status from native code instead of throwing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        public virtual extern int GotoPreset([System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        public virtual extern int SetPreset([System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        public virtual extern int ClearPreset([System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    /// Each value has the high nibble set: 268435457 is 0x10000001, and the next two follow as
    /// 0x10000002 and 0x10000003.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("08DF6095-6693-40CE-BCB5-B465FCBF6618")]
    public enum CommunicationErrorCodes {
        
        cecUnknownError = 268435457,
        
        cecAuthenticationError = 268435458,
        
        cecTimeOut = 268435459,
    }
    [System.Runtime.InteropServices.GuidAttribute("7B971E6F-DAE5-4611-895D-8CF97F9072A7")]
    public enum DetectorClassType {
        
        ctSystem = 0,
        
        ctOnBoard = 1,
        
        ctOnBoardCamera = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("7C7D12C9-B231-41A2-B039-C1EC434717CC")]
    public enum DetectorLocationType {
        
        ltSystem = 0,
        
        ltOnBoard = 1,
    }
    /// <summary>
    /// DetectorState and DeviceState both use a dsXxx prefix with different meanings for the same
    /// numbers. Qualify them with the enum type when comparing.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("126D2820-FEA5-4701-9E20-FA164215BCA7")]
    public enum DetectorState {
        
        dsInitializing = 0,
        
        dsOnline = 1,
        
        dsSignal = 2,
        
        dsOffline = 3,
        
        dsError = 4,
        
        dsInactive = 5,
    }
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("61597413-6D3C-43BF-8C21-F1C3255E189F")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DetectorsClass : IDetectors, Detectors {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IDetector get_DetectorByID([System.Runtime.InteropServices.In()]  ref System.Guid DetectorID);
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DABF0FA9-C0E0-45FC-B813-BCF5C39BD069")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DeviceManagerClass : IDeviceManager, DeviceManager {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Error)]
        public virtual extern int RefreshDevices();
    }
    
    [System.Runtime.InteropServices.GuidAttribute("B6F433EA-6E51-4FA1-A5ED-F78A159597AF")]
    public enum DeviceState {
        
        dsDisconnected = 0,
        
        dsConnecting = 1,
        
        dsConnected = 2,
    }
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DFF29FD7-CE8D-4EB3-99A9-47510474C750")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DevicesClass : IDevices, Devices {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Device get_DeviceByID([System.Runtime.InteropServices.In()]  ref System.Guid DeviceID);
    }
    
    [System.Runtime.InteropServices.GuidAttribute("9508814A-9C18-4048-B248-963040D29F8B")]
    public enum EventInfoTypeEnum {
        
        eitUnknown = 0,
        
        eitLicensePlate = 1,
        
        eitLoop = 2,
        
        eitInputCounter = 3,
        
        eitFaceTracker = 4,
        
        eitLicensePlate3 = 5,
    }
    /// <summary>
    /// One object implements IEventReceiver, EventReceiverDetector and IDetector, so it can be cast
    /// to any of them.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C6E32300-774E-4AA6-A7D9-0CF4A4FA498E")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class EventReceiverDetectorClass : IEventReceiver, EventReceiverDetector, IDetector {
        
        /// <summary>
        /// EventType takes EventTypeEnum2, not EventType; the two enums have different value sets.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        public virtual extern void SendEvent([System.Runtime.InteropServices.In()]  int EventCode, [System.Runtime.InteropServices.In()]  EventTypeEnum2 EventType);
        
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        public virtual extern string DisplayName { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        public virtual extern DetectorLocationType Location { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
    }
    
    [System.Runtime.InteropServices.GuidAttribute("584A74AA-F3F2-4442-B96D-19789D964C7C")]
    public enum EventState {
        
        esInitBegin = 0,
        
        esInitCompleted = 1,
        
        esInitFailed = 2,
        
        esRestored = 3,
        
        esSignal = 4,
        
        esSimpleEvent = 5,
        
        esInactive = 6,
        
        esActive = 7,
    }
    [System.Runtime.InteropServices.GuidAttribute("BAD15F22-F9F3-4816-90F7-558D8FBE72B2")]
    public enum EventType {
        
        etSignal = 0,
        
        etAlarm = 1,
    }
    [System.Runtime.InteropServices.GuidAttribute("6A5F5116-C010-457C-B0BF-470D018D8121")]
    public enum EventTypeEnum2 {
        
        eteSignal = 0,
        
        eteRestore = 1,
        
        eteEvent = 2,
    }
    /// <summary>
    /// Sources are added with AddVideoSource, and ClearSources resets that list before another
    /// export.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("627C04CB-217A-44E1-9F9E-9FD123006009")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ExportManagerClass : IExportManager, ExportManager {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        public virtual extern void AddVideoSource([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VideoSource VideoSource);
        
        /// <summary>
        /// DateTime is marshaled as an OLE DATE. Values outside the range that OLE DATE can
        /// represent fail during conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual extern ExportManagerResultEnum ExportToAviFile([System.Runtime.InteropServices.In()]  System.DateTime StartTime, [System.Runtime.InteropServices.In()]  System.DateTime EndTime, [System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TargetFileName);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        public virtual extern void Cancel();
        
        /// <summary>
        /// Progress and state changes for exports are reported through this callback, using
        /// ExportManagerStateEnum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        public virtual extern void SetCallback([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IExportManagerCallback Callback);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        public virtual extern void ClearSources();

        /// <summary>
        /// The async variant returns an immediate result such as emrExportInProgress, and the
        /// outcome arrives through the callback set by SetCallback.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern ExportManagerResultEnum ExportToAviFileAsync([System.Runtime.InteropServices.In()]  System.DateTime StartTime, [System.Runtime.InteropServices.In()]  System.DateTime EndTime, [System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TargetFileName);
    }
    
    /// <summary>
    /// emrSuccess is zero. Every other value is a distinct failure reason, not a bit flag.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C69796DA-0D7B-42B5-8527-9CB136B22B9D")]
    public enum ExportManagerResultEnum {
        
        emrSuccess = 0,
        
        emrNoPermission = 1,
        
        emrCreateFileFailed = 2,
        
        emrFail = 3,
        
        emrNoValidCamera = 4,
        
        emrTooManyCameras = 5,
        
        emrExportInProgress = 6,
        
        emrInvalidInterval = 7,
    }
    [System.Runtime.InteropServices.GuidAttribute("D9879BD4-6CC3-4CB4-B6FF-A6F8C731E411")]
    public enum ExportManagerStateEnum {
        
        emsExportStarted = 0,
        
        emsExportEnded = 1,
        
        emsExportCancelled = 2,
        
        emsCameraExportStarted = 3,
        
        emsCameraExportEnded = 4,
        
        emsError = 5,
    }
    [System.Runtime.InteropServices.GuidAttribute("650F52D6-2428-422A-9CD8-990B35FAE325")]
    public enum FaceTrackerGenderEnum {
        
        ftgUnknown = 0,
        
        ftgMale = 1,
        
        ftgFemale = 2,
    }
    /// <summary>
    /// Dual interface: declaration order defines the vtable slots. Reordering or inserting members
    /// breaks early-bound calls even if the DispIds stay the same.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F56C2C84-C7B4-4BE0-9DC8-FA13FE269B05")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IANPRGroups {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        ANPRGroupItem GetGroup([System.Runtime.InteropServices.In()]  int ID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        void SetGroup([System.Runtime.InteropServices.In()]  ANPRGroupItem Group);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        void Refresh();
    }
    
    /// <summary>
    /// Dual interface: member order is the vtable order, and each DispId must equal the one on
    /// ANPRListClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("874D3FC4-4468-4788-90FC-C4A250412602")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IANPRList {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void Add([System.Runtime.InteropServices.In()]  ANPRItem AItem);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        void Delete([System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ANumberPlate);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        void DeleteColorANPR([System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ANumberPlate, [System.Runtime.InteropServices.In()]  ANPRColorEnum ATextColor, [System.Runtime.InteropServices.In()]  ANPRColorEnum ABackGroundColor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        void Refresh();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        void DeleteFromGroup([System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ANumberPlate, [System.Runtime.InteropServices.In()]  int AANPRGroupID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        void DeleteColorANPRFromGroup([System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ANumberPlate, [System.Runtime.InteropServices.In()]  ANPRColorEnum ATextColor, [System.Runtime.InteropServices.In()]  ANPRColorEnum ABackGroundColor, [System.Runtime.InteropServices.In()]  int AANPRGroupID);
    }
}
