/*
 * Declares the managed COM interop view of a remote video, detector and alarm object model,
 * together with the structs and enums passed across that boundary. Each ComImport class holds no
 * managed state: its extern InternalCall members are forwarded by the runtime to the COM object
 * behind it. One path through these types starts with SiteConnectorClass.Connect, which returns a
 * SiteConnection. That connection's properties hand out the VideoSourceManager, AlarmManager and
 * PlaybackManager objects, and collection classes look items up by index or by Guid. Structs are
 * laid out sequentially with 4-byte packing and BSTR strings, so field order and types must match
 * the native definitions. The two sink helpers are the only classes with fields: a public cookie
 * and, in one of them, a delegate that OnEventReceived forwards to.
 */
namespace DraviNo {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Implements the IVideoSourceManagerEvents interface, so an instance can be passed anywhere
    /// that interface is expected. Its only state is the public cookie. ClassInterfaceType.None
    /// means COM clients see just the implemented interface, not a generated class interface, and
    /// FHidden only hides the type from type-library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IVideoSourceManagerEvents_SinkHelper : IVideoSourceManagerEvents {
        /// <summary>
        /// Public so that code owning the sink can store a per-connection value here; the
        /// constructor sets it to 0.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Internal, so only code in this assembly can create the helper.
        /// </summary>
        internal IVideoSourceManagerEvents_SinkHelper() {
            m_dwCookie = 0;
        }
    }
    /// <summary>
    /// Receives IAlarmManagerEvents calls and relays each one to whatever delegate is stored in
    /// m_OnEventReceivedDelegate. The cookie field plays the same role as in the video source
    /// helper.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IAlarmManagerEvents_SinkHelper : IAlarmManagerEvents {
        /// <summary>
        /// Public and settable from outside; OnEventReceived reads it at the moment each event
        /// arrives, so replacing it takes effect for the next event.
        /// </summary>
        public IAlarmManagerEvents_OnEventReceivedEventHandler m_OnEventReceivedDelegate;
        public int m_dwCookie;
        /// <summary>
        /// Called on the sink when the source raises the event. The Event argument is handed on
        /// unchanged.
        /// </summary>
        public void OnEventReceived(Event Event) {
            // With no delegate assigned, the event is dropped silently instead of causing a
            // NullReferenceException.
            if ((this.m_OnEventReceivedDelegate != null)) {
                this.m_OnEventReceivedDelegate(Event);
            }
        }
        
        /// <summary>
        /// Both fields start cleared: the cookie at 0 and no handler, so events arriving before a
        /// delegate is set are ignored.
        /// </summary>
        internal IAlarmManagerEvents_SinkHelper() {
            m_dwCookie = 0;
            m_OnEventReceivedDelegate = null;
        }
    }
    /// <summary>
    /// Used for both text and background colour in ANPRItem and for the group colour in
    /// ANPRGroupItem. anpcUnknown is 0, so default(ANPRColorEnum) and any zero-initialised field
    /// read as anpcUnknown.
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
    /// <summary>
    /// Has a zero member, anpdUnknown, so an unset value of this type reads as unknown rather than
    /// as a direction.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("70922BAE-F0CE-499A-9278-7CB34DBC039A")]
    public enum ANPRDirectionEnum {
        
        anpdUnknown = 0,
        
        anpdApproaching = 1,
        
        anpdMovingAway = 2,
    }
    /// <summary>
    /// Sequential layout with Pack=4 keeps fields in declared order, aligned to at most 4 bytes. On
    /// a 64-bit process ID sits at 0, Color at 4, Name at 8 and Description at 16, for 24 bytes. On
    /// 32-bit the BSTR pointers take 4 bytes each, so Description moves to 12 and the size is 16.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.GuidAttribute("98AECEBC-16E8-4AD4-B7E1-A22A1A9E6385")]
    public struct ANPRGroupItem {
        
        /// <summary>
        /// Value passed to ANPRGroupsClass.GetGroup, and the same int type as ANPRItem.ANPRGroupID
        /// and the AANPRGroupID parameters of ANPRListClass.
        /// </summary>
        public int ID;
        
        public ANPRColorEnum Color;
        
        /// <summary>
        /// Marshaled as a BSTR, so a null string crosses as a null BSTR pointer and a managed
        /// string is copied into a newly allocated BSTR.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Name;
        
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;
    }
    
    /// <summary>
    /// Creatable COM class (FCanCreate) whose members have no managed body.
    /// MethodImplOptions.InternalCall with extern tells the runtime to route each call to the
    /// matching method of the COM interface the class implements.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("937A1A97-B989-4A0C-8410-550C848B05C7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ANPRGroupsClass : IANPRGroups, ANPRGroups {
        
        /// <summary>
        /// Returns the struct by value, so the caller receives a managed copy with its BSTR fields
        /// converted to strings; changing that copy has no effect until it is passed to SetGroup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual extern ANPRGroupItem GetGroup([System.Runtime.InteropServices.In()]  int ID);
        
        /// <summary>
        /// Takes the whole ANPRGroupItem, so a partial update means reading it with GetGroup,
        /// changing fields and passing it back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern void SetGroup([System.Runtime.InteropServices.In()]  ANPRGroupItem Group);
        
        /// <summary>
        /// DispIds are scoped per dispatch interface, which is why this class and ANPRListClass can
        /// both use 203 to 205 for different members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual extern void Refresh();
    }
    /// <summary>
    /// With Pack=4, Enabled (a 2-byte short at offset 0) is followed by 2 bytes of padding, so
    /// NumberPlate starts at 4. On 32-bit the later fields are TextColor at 8, BackgroundColor at
    /// 12, ANPRGroupID at 16 and Description at 20, for 24 bytes. On 64-bit they are 12, 16, 20 and
    /// 24, for 32 bytes.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.GuidAttribute("FD306707-F2D2-435B-B9BF-8F588DA2E009")]
    public struct ANPRItem {
        
        /// <summary>
        /// A 16-bit integer, not a bool. The struct layout depends on it staying 2 bytes, so it
        /// must not be retyped.
        /// </summary>
        public short Enabled;
        
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string NumberPlate;
        
        public ANPRColorEnum TextColor;
        
        public ANPRColorEnum BackgroundColor;
        
        public int ANPRGroupID;
        
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;
    }

    /// <summary>
    /// Creatable COM class for a list of ANPRItem entries. The delete members narrow by plate, by
    /// plate plus both colours, or by either of those plus an int group id.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("62FAF642-4384-47A8-BBF7-18B117E134C6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ANPRListClass : IANPRList, ANPRList {
        
        /// <summary>
        /// The item is marshaled in by value, with its two strings converted to BSTRs for the
        /// duration of the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual extern void Add([System.Runtime.InteropServices.In()]  ANPRItem AItem);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern void Delete([System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ANumberPlate);
        
        /// <summary>
        /// Takes the same text and background colour pair that ANPRItem stores, using ANPRColorEnum
        /// values.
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
        /// Combines the narrowing of DeleteColorANPR and DeleteFromGroup: plate, both colours and
        /// group id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        public virtual extern void DeleteColorANPRFromGroup([System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ANumberPlate, [System.Runtime.InteropServices.In()]  ANPRColorEnum ATextColor, [System.Runtime.InteropServices.In()]  ANPRColorEnum ABackGroundColor, [System.Runtime.InteropServices.In()]  int AANPRGroupID);
    }
    
    /// <summary>
    /// ComSourceInterfaces takes a list of fully qualified source interface names, separated and
    /// ended by null characters. Here it names IAlarmManagerEvents, which the OnEventReceived event
    /// below connects to. The class is not marked FCanCreate and is reached through
    /// SiteConnection.AlarmManager.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4249A2EF-6601-4EED-903F-4FA2A3F8A59E")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("DraviNo.IAlarmManagerEvents\0\0")]
    public class AlarmManagerClass : IAlarmManager, AlarmManager, IAlarmManagerEvents_Event {
        
        /// <summary>
        /// MarshalAs(UnmanagedType.Error) types the int result as an HRESULT-style status value in
        /// the type library. The caller gets that code back as a number and has to inspect it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Error)]
        public virtual extern int RefreshDetectors();
        
        /// <summary>
        /// Takes a callback interface together with a 32-bit UserData value, which is passed over
        /// together with the callback.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual extern void SetEventCallback([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IAlarmManagerEventCallback Callback, [System.Runtime.InteropServices.In()]  int UserData);
        
        /// <summary>
        /// Extern event whose add and remove accessors the runtime implements through
        /// IAlarmManagerEvents_Event.
        /// </summary>
        public virtual extern event IAlarmManagerEvents_OnEventReceivedEventHandler OnEventReceived;
    }

    /// <summary>
    /// Not marked creatable; an instance is obtained as the AudioSource interface, for example from
    /// AudioSourcesClass.get_AudioSourceByID. DispIds here run out of declaration order: 206 for
    /// the start call, then 207 to 209.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6B09D088-0F65-49DA-BC93-444A9F6FF906")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AudioSourceClass : IAudioSource, AudioSource {
        
        /// <summary>
        /// Takes the int that StartAudioMonitoring returns.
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
        /// Returns an int; the int MonitoringID parameter of StopAudioMonitoring has the same type.
        /// UserData is a 32-bit value handed over with the callback.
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
        /// The Guid is passed by reference, so the caller must supply an assignable Guid variable
        /// rather than a literal or property value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AudioSource get_AudioSourceByID([System.Runtime.InteropServices.In()]  ref System.Guid AudioSourceID);
    }
    
    /// <summary>
    /// bwAuto is 0, so default(BandwidthEnum) reads as bwAuto; bwLAN has the explicit value -1.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("871E07B4-1D53-4B02-8823-20CA3B1641C7")]
    public enum BandwidthEnum {
        
        bwAuto = 0,
        
        bwLAN = -1,
    }
    /// <summary>
    /// Obtained from VideoSourceClass.PTZControl. Movement members take plain int speeds, and
    /// presets are addressed by name for GotoPreset, SetPreset and ClearPreset, or by index through
    /// get_Presets.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C0DA62D4-C650-4898-8268-871CDF2726F7")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CameraPTZControlClass : ICameraPTZControl, CameraPTZControl {
        
        /// <summary>
        /// Pan and tilt speeds are separate ints in a single call, so both axes are set together.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        public virtual extern void PanTilt([System.Runtime.InteropServices.In()]  int PanSpeed, [System.Runtime.InteropServices.In()]  int TiltSpeed);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual extern void Zoom([System.Runtime.InteropServices.In()]  int Speed);
        
        /// <summary>
        /// Marked FHidden, which only hides it from type-library browsers; it can still be called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void __StepZoom([System.Runtime.InteropServices.In()]  int ZoomDelta);
        
        /// <summary>
        /// Read-only count, paired with get_Presets, which takes an int index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual extern int PresetCount { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// SpecialName with the get_ prefix marks this as the getter of a parameterized Presets
        /// property; C# callers invoke it as a method with an index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern string get_Presets([System.Runtime.InteropServices.In()]  int Index);
        
        /// <summary>
        /// Takes a preset name as a BSTR and returns an int; SetPreset and ClearPreset follow the
        /// same shape.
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
    /// No member is 0, so default(CommunicationErrorCodes) matches no named value. The three
    /// members are consecutive, starting at 268435457.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("08DF6095-6693-40CE-BCB5-B465FCBF6618")]
    public enum CommunicationErrorCodes {
        
        cecUnknownError = 268435457,
        
        cecAuthenticationError = 268435458,
        
        cecTimeOut = 268435459,
    }
    /// <summary>
    /// Zero-based members, so ctSystem is also the default value.
    /// </summary>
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
    /// Values 0 to 5 in declaration order; dsInitializing is the default for an unset field.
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
    /// <summary>
    /// Returns the IDetector interface, not a concrete class, so the result can be passed straight
    /// to PlaybackManagerClass.AddDetector or RemoveDetector. The Guid is passed by reference.
    /// </summary>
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
        
        /// <summary>
        /// As with RefreshDetectors, the int is marshaled as an HRESULT-typed status value and
        /// returned as the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Error)]
        public virtual extern int RefreshDevices();
    }
    
    /// <summary>
    /// Zero-based, so an unset DeviceState reads as dsDisconnected.
    /// </summary>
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
        
        /// <summary>
        /// Lookup by Guid passed by reference; the result is the Device interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Device get_DeviceByID([System.Runtime.InteropServices.In()]  ref System.Guid DeviceID);
    }
    
    /// <summary>
    /// Explicit values 0 to 5; eitUnknown is the default.
    /// </summary>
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
    /// Implements both IEventReceiver and IDetector, so one object can receive SendEvent calls and
    /// can also be passed wherever an IDetector is taken, such as PlaybackManagerClass.AddDetector.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C6E32300-774E-4AA6-A7D9-0CF4A4FA498E")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class EventReceiverDetectorClass : IEventReceiver, EventReceiverDetector, IDetector {
        
        /// <summary>
        /// SendEvent and DisplayName both carry DispId 201. They come from different interfaces
        /// (IEventReceiver and IDetector), and each interface numbers its own members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        public virtual extern void SendEvent([System.Runtime.InteropServices.In()]  int EventCode, [System.Runtime.InteropServices.In()]  EventTypeEnum2 EventType);
        
        /// <summary>
        /// Read-only string returned as a BSTR and converted to a managed string on each get.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        public virtual extern string DisplayName { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Reports location through DetectorLocationType, which has only ltSystem and ltOnBoard.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        public virtual extern DetectorLocationType Location { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
    }
    
    /// <summary>
    /// Eight states numbered 0 to 7 in declaration order; esInitBegin is the default.
    /// </summary>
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
    /// <summary>
    /// Parameter type of EventReceiverDetectorClass.SendEvent, separate from EventType even though
    /// both start with a 0 signal member.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6A5F5116-C010-457C-B0BF-470D018D8121")]
    public enum EventTypeEnum2 {
        
        eteSignal = 0,
        
        eteRestore = 1,
        
        eteEvent = 2,
    }
    /// <summary>
    /// Manages an export built from video sources. Sources are added with AddVideoSource, cleared
    /// with ClearSources and exported over a start–end time range to a target file name, and
    /// results are reported as ExportManagerResultEnum values.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("627C04CB-217A-44E1-9F9E-9FD123006009")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ExportManagerClass : IExportManager, ExportManager {
        
        /// <summary>
        /// Takes the VideoSource interface, the same type returned by VideoSourcesClass lookups.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        public virtual extern void AddVideoSource([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VideoSource VideoSource);
        
        /// <summary>
        /// DateTime arguments are marshaled as OLE Automation DATE values, which carry no
        /// DateTimeKind, so local and UTC times with the same clock reading cross identically. The
        /// result is an ExportManagerResultEnum; emrSuccess is 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual extern ExportManagerResultEnum ExportToAviFile([System.Runtime.InteropServices.In()]  System.DateTime StartTime, [System.Runtime.InteropServices.In()]  System.DateTime EndTime, [System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TargetFileName);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        public virtual extern void Cancel();
        
        /// <summary>
        /// Registers an IExportManagerCallback; ExportManagerStateEnum is the enum whose members
        /// describe export start, end, cancel and error states.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        public virtual extern void SetCallback([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IExportManagerCallback Callback);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        public virtual extern void ClearSources();

        /// <summary>
        /// Same parameters and result type as ExportToAviFile under a different DispId, 204.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern ExportManagerResultEnum ExportToAviFileAsync([System.Runtime.InteropServices.In()]  System.DateTime StartTime, [System.Runtime.InteropServices.In()]  System.DateTime EndTime, [System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TargetFileName);
    }
    
    /// <summary>
    /// emrSuccess is 0 and every failure is non-zero, so comparing the result with emrSuccess
    /// separates success from the seven failure members.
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
    /// <summary>
    /// Used by MetaDataFaceTrackerFace.Gender; ftgUnknown is the zero default.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("650F52D6-2428-422A-9CD8-990B35FAE325")]
    public enum FaceTrackerGenderEnum {
        
        ftgUnknown = 0,
        
        ftgMale = 1,
        
        ftgFemale = 2,
    }
}

namespace DraviNo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Holds 18 four-byte fields with no strings, so the struct is blittable and 72 bytes long; it
    /// can be copied as raw memory without conversion. Field order fixes the offsets: Tracked at 0,
    /// Gender at 12, RotationDegree at 36, X1 at 40 and Y4 at 68.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("09B05BA3-8F8A-48FD-A95B-479C159C6036")]
    public struct MetaDataFaceTrackerFace
    {
        /// <summary>
        /// A plain int, not a bool, so it keeps the 4-byte size the layout expects; IsFrontal is
        /// the same.
        /// </summary>
        public int Tracked;
        public int TrackID;
        public int Age;
        /// <summary>
        /// Enum with an int underlying type, so it occupies 4 bytes like its neighbours.
        /// </summary>
        public FaceTrackerGenderEnum Gender;
        public int IsFrontal;
        public int TotalTimeInMS;
        public int FrontalTimeInMS;
        public int LeftViewTimeInMS;
        public int RightViewTimeInMS;
        public int RotationDegree;
        /// <summary>
        /// Four X/Y pairs follow in order (X1, Y1 through X4, Y4), giving four points as ints.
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

    /// <summary>
    /// Members without explicit values count from 0, so mdtUnknown is 0 and mdtFaceTracker is 1.
    /// </summary>
    [Guid("C79891B3-3ADF-44F9-AD9B-5FFEC135E52E")]
    public enum MetaDataTypeEnum
    {
        mdtUnknown,
        mdtFaceTracker
    }

    /// <summary>
    /// Exposes a count plus indexed name lookup for monitors, and SetView, which pairs a monitor
    /// Guid with a view Guid. DispId 0xc9 is 201, so the hex and decimal ids here form one
    /// sequence, 201 to 204.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("84137A06-239E-4BFF-9D3E-9733C6889FEE")]
    public class MonitorModuleManagerClass : IMonitorModuleManager, MonitorModuleManager
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        public virtual extern int GetMonitorCount();
        /// <summary>
        /// Returns the name as a BSTR and writes the monitor's Guid to the out parameter. That Guid
        /// is the type SetView expects for MonitorID.
        /// </summary>
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetMonitorName([In] int Index, out Guid MonitorID);
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        /// <summary>
        /// Both Guids are [In, Out] by reference, so changes the callee makes are visible in the
        /// caller's variables afterwards. ViewID is the kind of Guid that
        /// ViewManagerClass.GetViewName returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(204)]
        public virtual extern void SetView([In, Out] ref Guid MonitorID, [In, Out] ref Guid ViewID);
    }

    /// <summary>
    /// The IP address is a BSTR pointer and TCPPort a 4-byte int, so on 64-bit the struct is 12
    /// bytes (Pack=4 adds no padding) and on 32-bit it is 8.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("2C3B7FC7-CB0F-4E62-82FA-20A26BBE31BB")]
    public struct NetworkAddress
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string IPAddress;
        public int TCPPort;
    }

    /// <summary>
    /// Implicit values 0 to 4: pfGray 0, pfRGB32 1, pfYUV 2, pfYUYV 3 and pfUYVY 4. Most
    /// VideoFrameClass methods take the format as int, so callers write (int)PixelFormat.pfRGB32 to
    /// pass 1.
    /// </summary>
    [Guid("D8B628A0-0EBF-4150-8875-AC754A1B7B32")]
    public enum PixelFormat
    {
        pfGray,
        pfRGB32,
        pfYUV,
        pfYUYV,
        pfUYVY
    }

    /// <summary>
    /// Obtained from SiteConnection.PlaybackManager. Playback works over a set of video sources and
    /// detectors added and removed here: Play, Locate and the step members move through time, and
    /// event lists are read forwards or backwards from a start time.
    /// </summary>
    [ComImport, Guid("71EA2FB7-9483-42AA-B67A-B1B930BB7A03"), ClassInterface(ClassInterfaceType.None)]
    public class PlaybackManagerClass : IPlaybackManager, PlaybackManager
    {
        /// <summary>
        /// StartTime goes across as an OLE Automation DATE, like every DateTime parameter in this
        /// class.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Play([In] DateTime StartTime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        public virtual extern void Stop();
        /// <summary>
        /// AddVideoSource (0xcc, 204) and RemoveVideoSource (0xcd, 205) take the same VideoSource
        /// interface, so the object passed to remove should be one that was added.
        /// </summary>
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
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void __EnableLooping([In] DateTime LoopStart, [In] DateTime LoopEnd);
        /// <summary>
        /// DispIds mix notations: AddDetector is 211, and RemoveDetector's 0xd4 is 212.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(211)]
        public virtual extern void AddDetector([In, MarshalAs(UnmanagedType.Interface)] IDetector Detector);
        [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveDetector([In, MarshalAs(UnmanagedType.Interface)] IDetector Detector);
        /// <summary>
        /// The Events collection is returned through the out parameter, not as the return value.
        /// EventCount is an int limit passed as given.
        /// </summary>
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEventListForward([In] DateTime StartTime, [In] int EventCount, [MarshalAs(UnmanagedType.Interface)] out Events Events);
        /// <summary>
        /// Same shape as GetEventListForward under DispId 0xd7, which is 215.
        /// </summary>
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEventListBackward([In] DateTime StartTime, [In] int EventCount, [MarshalAs(UnmanagedType.Interface)] out Events Events);
        /// <summary>
        /// Hidden density query with a DisplayHeight int input; the result comes back through an
        /// out __EventDensity. The detector variant below differs only in its first parameter.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void __GetVideoEventDensity([In, MarshalAs(UnmanagedType.Interface)] VideoSource VideoSource, [In] DateTime StartTime, [In] DateTime EndTime, [In] int DisplayHeight, [MarshalAs(UnmanagedType.Interface)] out __EventDensity Density);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void __GetDetectorEventDensity([In, MarshalAs(UnmanagedType.Interface)] IDetector Detector, [In] DateTime StartTime, [In] DateTime EndTime, [In] int DisplayHeight, [MarshalAs(UnmanagedType.Interface)] out __EventDensity Density);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xda), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void __DisableLooping();
        /// <summary>
        /// Registers an IPlaybackVideoCallback with a 32-bit UserData value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(220)]
        public virtual extern void SetVideoCallback([In, MarshalAs(UnmanagedType.Interface)] IPlaybackVideoCallback Callback, [In] int UserData);
        /// <summary>
        /// Unlike the by-ref Guid lookups elsewhere, the camera Guid is passed by value, so a
        /// literal or property value is accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PlaybackVideoFrame GetFrameByTime([In] Guid ACameraID, [In] DateTime ATime);
    }

    /// <summary>
    /// Each value equals the multiplier in its name, for example pbs10x is 10, so a value can be
    /// used directly as a speed factor. No member is 0, so default(PlaybackSpeedEnum) matches no
    /// named speed.
    /// </summary>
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
    /// Two ints, 8 bytes, blittable.
    /// </summary>
    [Guid("F18E5C6A-9644-4C9C-82A0-6E7D0BACAEC6"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct Resolution
    {
        public int Width;
        public int Height;
    }

    /// <summary>
    /// Returned by SiteConnectorClass.Connect. Its three getters hand out the VideoSourceManager,
    /// AlarmManager and PlaybackManager interfaces, and Disconnect and Reconnect are plain calls
    /// with no arguments.
    /// </summary>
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
    /// The creatable entry point (FCanCreate): constructing it with new makes the runtime create
    /// the COM object for this class's Guid, and Connect then yields the SiteConnection.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("162B7BB9-8474-4A32-80AD-74D5D6894385"), ClassInterface(ClassInterfaceType.None)]
    public class SiteConnectorClass : ISiteConnector, SiteConnector
    {
        /// <summary>
        /// All four arguments go in: the IP and login strings as BSTRs and the port as an int; the
        /// result is the SiteConnection interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SiteConnection Connect([In, MarshalAs(UnmanagedType.BStr)] string IP, [In] int TCPPort, [MarshalAs(UnmanagedType.BStr), In] string LoginName, [MarshalAs(UnmanagedType.BStr), In] string Password);
    }

    /// <summary>
    /// Wraps a video frame. FrameType tells an image frame from a loss-of-signal frame, and the
    /// image getters return an Image interface for a requested pixel format, optionally scaled by a
    /// factor or to a target size.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("F5767BA6-E025-45D7-82C2-D79F58758528")]
    public class VideoFrameClass : IVideoFrame, VideoFrame
    {
        [DispId(0xc9)]
        public virtual extern VideoFrameType FrameType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
        public virtual extern uint SaveToBitmap();
        /// <summary>
        /// PixelFmt is an int here, so the PixelFormat value must be cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Image GetImage([In] int PixelFmt);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Image GetImageScaleDown([In] int ScaleDown, [In] int PixelFmt);
        [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Image GetImageBySize([In] int TargetWidth, [In] int TargetHeight, [In] int PixelFmt);
        /// <summary>
        /// Unlike the getters, this takes the PixelFormat enum itself, so no cast is needed. Its
        /// ScaleDown and format arguments correspond to those of GetImageScaleDown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
        public virtual extern void ReleaseImageByScaleDown([In] int ScaleDown, [In] PixelFormat PixelFmt);
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Image GetAvailableImageOrNil([In] int PixelFmt);
    }

    /// <summary>
    /// vflLossOfCamera is 0 and vflLossOfServer is 1.
    /// </summary>
    [Guid("22B8CAFF-0B76-425A-855C-581B09905F01")]
    public enum VideoFrameLossType
    {
        vflLossOfCamera,
        vflLossOfServer
    }

    /// <summary>
    /// vftImage is 0, so a default VideoFrameType reads as an image frame.
    /// </summary>
    [Guid("BA3FF33F-C74A-481C-89FB-AC4FD7BC4299")]
    public enum VideoFrameType
    {
        vftImage,
        vftLossOfSignal
    }

    /// <summary>
    /// Wraps a single video source: its Guid, display name and PTZ control, live monitoring, still
    /// images, playback and AVI export. Two monitoring entry points return an int that the stop and
    /// metadata calls take as MonitoringID.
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

        /// <summary>
        /// Returns the CameraPTZControl interface.
        /// </summary>
        [DispId(203)]
        public virtual extern CameraPTZControl PTZControl { [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns an int; StopVideoMonitoring and EnableVideoMonitoringMetaData take an int
        /// MonitoringID.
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

        /// <summary>
        /// Returned as IUnknown and surfaced as object, so the caller must cast it to the interface
        /// it needs, which causes a QueryInterface on the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object CreateSourceFilter();

        /// <summary>
        /// StartVideoPlayback (211) and StopVideoPlayback (213) act on the source directly;
        /// CreateVideoPlayback instead returns a separate VideoSourcePlayback object with its own
        /// Start and Stop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        public virtual extern void StartVideoPlayback([In] DateTime StartTime, [In, MarshalAs(UnmanagedType.Interface)] IVideoSourcePlaybackCallback Callback, [In] int UserData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        public virtual extern void StopVideoPlayback();

        /// <summary>
        /// Takes both ends of the range as DATE-marshaled DateTimes, plus the same callback and
        /// UserData as StartVideoPlayback.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        public virtual extern void StartVideoPlaybackLoop([In] DateTime StartTime, [In] DateTime EndTime, [In, MarshalAs(UnmanagedType.Interface)] IVideoSourcePlaybackCallback Callback, [In] int UserData);

        /// <summary>
        /// Second monitoring form: the IVideoSourceMonitoringCallback2 interface plus a 32-bit
        /// UserData value. It also returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(216)]
        public virtual extern int StartVideoMonitoring2([In, MarshalAs(UnmanagedType.Interface)] IVideoSourceMonitoringCallback2 Callback, [In] int UserData);

        /// <summary>
        /// The bool uses default COM marshaling as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(217)]
        public virtual extern void EnableVideoMonitoringMetaData([In] int MonitoringID, [In] bool EnableMetaData);

        /// <summary>
        /// The returned object's Start takes a DateTime, and its Stop takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(218)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VideoSourcePlayback CreateVideoPlayback([In, MarshalAs(UnmanagedType.Interface)] IVideoSourcePlaybackCallback Callback, [In] int UserData);

        /// <summary>
        /// Same time range and file name as ExportManagerClass.ExportToAviFileAsync, but for this
        /// one source, with the callback passed directly rather than set beforehand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(219)]
        public virtual extern ExportManagerResultEnum ExportToAviFileAsync([In] DateTime StartTime, [In] DateTime EndTime, [In, MarshalAs(UnmanagedType.BStr)] string TargetFileName, [In, MarshalAs(UnmanagedType.Interface)] IExportManagerCallback Callback);
    }

    /// <summary>
    /// Not creatable; returned by VideoSourceClass.CreateVideoPlayback.
    /// </summary>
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

    /// <summary>
    /// Lookup is either by int Index (with Count as a read-only int) or by Guid passed by
    /// reference; both return the VideoSource interface.
    /// </summary>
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(203)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VideoSource get_VideoSourceByID([In] ref Guid VideoSourceID);
    }

    /// <summary>
    /// Same count–name–refresh shape as MonitorModuleManagerClass, with the view Guid written to an
    /// out parameter.
    /// </summary>
    [Guid("C81B6D34-1636-413B-A643-24410F3C5439")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ViewManagerClass : IViewManager, ViewManager
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        public virtual extern int GetViewCount();

        /// <summary>
        /// The [Out] out Guid is written by the callee, so whatever the caller's variable held
        /// before the call is not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetViewName([In] int Index, [Out] out Guid ViewID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern void Refresh();
    }

    /// <summary>
    /// Creatable directly (FCanCreate), so it needs no SiteConnection.
    /// </summary>
    [Guid("67003B39-633B-4029-B0DD-F70258C0B501")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class VirtualCoordinateUtilsClass : IVirtualCoordinateUtils, VirtualCoordinateUtils
    {
        /// <summary>
        /// Takes a virtual coordinate and an image width as ints and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        public virtual extern int ConvertVirtualToPixel([In] int VirtualCoord, [In] int ImageWidth);
    }
}
