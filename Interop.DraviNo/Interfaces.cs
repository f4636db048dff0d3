#pragma warning disable 1591

namespace DraviNo
{

    /// <summary>
    /// There is no InterfaceType attribute, so the runtime treats this as InterfaceIsDual.
    /// Early-bound calls use vtable slots that come after the seven of IUnknown and IDispatch:
    /// GetGroup is slot 7, SetGroup slot 8 and Refresh slot 9. Late-bound callers use DispIds 203
    /// to 205 instead.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F56C2C84-C7B4-4BE0-9DC8-FA13FE269B05")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IANPRGroups {
        
        /// <summary>
        /// No PreserveSig is set, so a failing HRESULT from the native call is raised as an
        /// exception rather than returned. The group object comes back through the hidden retval
        /// pointer and reaches C# as the return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        ANPRGroupItem GetGroup([System.Runtime.InteropServices.In()]  int ID);
        
        /// <summary>
        /// Takes the same ANPRGroupItem type that GetGroup returns, so an object read by ID can be
        /// handed back in here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        void SetGroup([System.Runtime.InteropServices.In()]  ANPRGroupItem Group);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        void Refresh();
    }
    
    /// <summary>
    /// Slots run Add 7, Delete 8, DeleteColorANPR 9, Refresh 10, DeleteFromGroup 11 and
    /// DeleteColorANPRFromGroup 12, matching DispIds 203 to 208 one for one. Every delete call keys
    /// on the plate text as its first argument and then narrows by colours, by group, or by both.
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
        
        /// <summary>
        /// Same plate key as Delete, plus text and background colours passed as ANPRColorEnum
        /// values. An enum crosses the boundary as its underlying integer, so the numeric values of
        /// ANPRColorEnum must match the native ones.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        void DeleteColorANPR([System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ANumberPlate, [System.Runtime.InteropServices.In()]  ANPRColorEnum ATextColor, [System.Runtime.InteropServices.In()]  ANPRColorEnum ABackGroundColor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        void Refresh();
        
        /// <summary>
        /// Group-scoped form of Delete. AANPRGroupID is an int of the same type as the ID that
        /// IANPRGroups.GetGroup takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        void DeleteFromGroup([System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ANumberPlate, [System.Runtime.InteropServices.In()]  int AANPRGroupID);
        
        /// <summary>
        /// Combines both narrowings: plate, text colour, background colour and group ID. The
        /// argument order is part of the native signature, so the int group ID has to stay last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        void DeleteColorANPRFromGroup([System.Runtime.InteropServices.In()]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ANumberPlate, [System.Runtime.InteropServices.In()]  ANPRColorEnum ATextColor, [System.Runtime.InteropServices.In()]  ANPRColorEnum ABackGroundColor, [System.Runtime.InteropServices.In()]  int AANPRGroupID);
    }

    /// <summary>
    /// Dual interface: flagged both dual and dispatchable. The runtime
    /// calls these members through vtable slots in declaration order. Reordering, inserting or
    /// removing a member shifts every later slot and calls the wrong native function.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3613D6A4-D250-4BC2-A88C-2B26EBCBA43C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAlarmManager
    {

        /// <summary>
        /// MarshalAs Error types the int retval as an HRESULT. It is separate from the call's own
        /// HRESULT, which the runtime turns into an exception when it signals failure. A caller
        /// therefore either sees an exception or receives this value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Error)]
        int RefreshDetectors();

        /// <summary>
        /// The runtime wraps the managed callback object in a COM callable wrapper, so native code
        /// can reach OnEventReceived through the vtable. UserData has the same int type as that
        /// callback's second parameter. RefreshDetectors is slot 7 and SetEventCallback slot 8.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void SetEventCallback([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IAlarmManagerEventCallback Callback, [System.Runtime.InteropServices.InAttribute()] int UserData);
    }
    /// <summary>
    /// IUnknown-only interface with no IDispatch slots, so OnEventReceived sits in slot 3, right
    /// after QueryInterface, AddRef and Release. It has no DispId because it is never called by
    /// name. Managed code implements it, and the Guid identifies the interface the marshaler hands
    /// over when the object is passed to SetEventCallback.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4233FD39-535A-4A94-A41B-547674560BE5")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAlarmManagerEventCallback
    {

        /// <summary>
        /// Receives an Event object wrapped in a runtime callable wrapper, plus the int UserData.
        /// Without PreserveSig, an exception thrown from a managed implementation is converted into
        /// a failure HRESULT for the native caller instead of propagating further.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnEventReceived([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Event Event, [System.Runtime.InteropServices.InAttribute()] int UserData);
    }
    /// <summary>
    /// InterfaceIsIDispatch makes this a pure dispinterface. It is matched by DispId, not by slot, so
    /// member order here does not matter, but the DispId values do.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("946DEDFD-55F4-4FAD-8B67-3F5271D9A706")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAlarmManagerEvents
    {

        /// <summary>
        /// DispId 201 is the identifier the source passes to Invoke for this method. Unlike
        /// IAlarmManagerEventCallback.OnEventReceived, it takes no UserData, so handlers on this
        /// path receive only the Event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void OnEventReceived([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Event Event);
    }
    /// <summary>
    /// Delegate type for the OnEventReceived event on IAlarmManagerEvents_Event. Its parameter list
    /// matches the dispinterface method of the same name. ComVisible false keeps it from being
    /// exposed to COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IAlarmManagerEvents_OnEventReceivedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Event Event);

    /// <summary>
    /// Declaration order and DispIds differ here. Slots 7 to 10 hold StopAudioMonitoring,
    /// StartAudioPlayback, StopAutioPlayback and StartAudioMonitoring, whose DispIds are 207, 208,
    /// 209 and 206. Moving StartAudioMonitoring up to match its DispId would leave late-bound calls
    /// working but send early-bound calls to the wrong slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B9984400-D21C-4D25-B328-2384D189E000")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAudioSource
    {

        /// <summary>
        /// MonitoringID is an int, the same type StartAudioMonitoring returns, which pairs each
        /// stop call with a start call by that value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        void StopAudioMonitoring([System.Runtime.InteropServices.InAttribute()] int MonitoringID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        void StartAudioPlayback();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        void StopAutioPlayback();

        /// <summary>
        /// Registers an IAudioSourceMonitoringCallback with an int UserData that matches the
        /// callback's second parameter. The int result travels through the retval pointer, so a
        /// failing HRESULT throws rather than yielding a value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        int StartAudioMonitoring([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IAudioSourceMonitoringCallback Callback, [System.Runtime.InteropServices.InAttribute()] int UserData);
    }
    /// <summary>
    /// Implemented by managed code; its only method is slot 3. Each call delivers an AudioFrame as
    /// a runtime callable wrapper. The native frame stays referenced until the wrapper is collected
    /// or released with Marshal.ReleaseComObject.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B1061109-A847-4001-B971-76467B21D164")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAudioSourceMonitoringCallback
    {

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnAudioReceived([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] AudioFrame AudioFrame, [System.Runtime.InteropServices.InAttribute()] int UserData);
    }

    /// <summary>
    /// Same slot layout and argument shape as the monitoring callback, but it carries
    /// PlaybackAudioFrame objects. The Guid is all that tells the two interfaces apart to native
    /// code.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FB9DC78A-FB63-4F79-900E-5E60D056E6DE")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAudioSourcePlaybackCallback
    {

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnPlaybackAudioReceived([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PlaybackAudioFrame AudioFrame, [System.Runtime.InteropServices.InAttribute()] int UserData);
    }
    /// <summary>
    /// With a single member, get_AudioSourceByID is slot 7. It is declared as a SpecialName get_
    /// method with no matching property, so C# calls it as a plain method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3DFEA0E4-F923-4756-9980-E62771D0777E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAudioSources
    {

        /// <summary>
        /// ref Guid passes a pointer to the caller's GUID, which is the form native REFGUID
        /// parameters expect. The In attribute stops the marshaler from copying anything back.
        /// Passing the Guid by value instead would push 16 bytes where native code reads a pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialName()]
        AudioSource get_AudioSourceByID([System.Runtime.InteropServices.InAttribute()] ref System.Guid AudioSourceID);
    }

    /// <summary>
    /// Slots from 7 follow declaration order: PanTilt, Zoom, __StepZoom, the PresetCount getter,
    /// get_Presets, GotoPreset, SetPreset and ClearPreset. The DispIds skip 202 and 207, which
    /// affects only late binding. A property accessor takes a slot like any method, so adding a
    /// setter to PresetCount would insert a slot right after its getter.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4AE39CB6-B81A-49EB-8A12-41320D0E9F77")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICameraPTZControl
    {

        /// <summary>
        /// Pan and tilt speeds go in together as two ints in one call, with pan first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void PanTilt([System.Runtime.InteropServices.InAttribute()] int PanSpeed, [System.Runtime.InteropServices.InAttribute()] int TiltSpeed);

        /// <summary>
        /// Takes a single int speed at DispId 203, while __StepZoom takes a ZoomDelta instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void Zoom([System.Runtime.InteropServices.InAttribute()] int Speed);

        /// <summary>
        /// FHidden hides this member from type-library browsers. It still occupies slot 9, so it
        /// has to stay declared for PresetCount and everything after it to reach the right native
        /// functions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        void __StepZoom([System.Runtime.InteropServices.InAttribute()] int ZoomDelta);

        /// <summary>
        /// Read-only count whose getter occupies slot 10. With a count of 4, the valid get_Presets
        /// indices are 0, 1, 2 and 3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        int PresetCount
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Indexed getter: the name of preset Index, from 0 to PresetCount minus one. The names are
        /// what GotoPreset takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName()]
        string get_Presets([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Takes a preset name as a BSTR and returns an int through the retval. SetPreset and
        /// ClearPreset have the same shape, so all three address presets by name rather than by
        /// index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        int GotoPreset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Same name-keyed signature as GotoPreset, at DispId 209 and slot 13.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        int SetPreset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Slot 14, the last in the interface, so a member appended after it would leave every
        /// existing slot where it is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        int ClearPreset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
    /// <summary>
    /// Unlike IAudioSources and IDevices, the by-ID getter here returns the IDetector interface
    /// itself. DisplayName and Location on the result can be read without a cast.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FB734B3E-4A46-45D6-8097-D8EFFE645B36")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDetectors
    {

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialName()]
        IDetector get_DetectorByID([System.Runtime.InteropServices.InAttribute()] ref System.Guid DetectorID);
    }
    /// <summary>
    /// Single member at slot 7. RefreshDevices returns an HRESULT-typed int in the same way as
    /// IAlarmManager.RefreshDetectors.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3A2CE7BB-E521-4017-986D-A0390FFA2FBA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDeviceManager
    {

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Error)]
        int RefreshDevices();
    }
    /// <summary>
    /// get_DeviceByID returns a Device, an interface that declares no members. The result can only
    /// be passed on or cast to another interface, and each cast issues a QueryInterface. Its DispId
    /// is 202, while the other by-ID getters here use 203.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("662CE540-908A-4326-B4FB-420C871D1807")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDevices
    {

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialName()]
        Device get_DeviceByID([System.Runtime.InteropServices.InAttribute()] ref System.Guid DeviceID);
    }
    /// <summary>
    /// SendEvent passes an int code and an EventTypeEnum2 value. The enum is marshaled as its
    /// underlying integer, so its numeric values have to match the native ones.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B869B015-726B-4F86-9AEF-F413F0465283")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IEventReceiver
    {

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void SendEvent([System.Runtime.InteropServices.InAttribute()] int EventCode, [System.Runtime.InteropServices.InAttribute()] EventTypeEnum2 EventType);
    }
    /// <summary>
    /// Slots 7 to 12 hold AddVideoSource 201, ExportToAviFile 205, Cancel 206, SetCallback 207,
    /// ClearSources 202 and ExportToAviFileAsync 204, so order and DispIds disagree. The export
    /// calls take only times and a file name, so the set of sources built with AddVideoSource and
    /// emptied with ClearSources lives in the native object between calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B6875288-3581-4EA2-8146-D820CFDEADFC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IExportManager
    {

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void AddVideoSource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VideoSource VideoSource);

        /// <summary>
        /// StartTime and EndTime are marshaled as OLE Automation DATE values, a day count held in a
        /// double. TargetFileName goes over as a BSTR. The outcome returns as an
        /// ExportManagerResultEnum retval, and a failing call HRESULT is raised as an exception
        /// instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        ExportManagerResultEnum ExportToAviFile([System.Runtime.InteropServices.InAttribute()] System.DateTime StartTime, [System.Runtime.InteropServices.InAttribute()] System.DateTime EndTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TargetFileName);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        void Cancel();

        /// <summary>
        /// Unlike the other callback registrations, this takes no UserData. OnStateChanged and
        /// OnProgressChanged therefore carry everything the receiver gets.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        void SetCallback([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IExportManagerCallback Callback);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        void ClearSources();

        /// <summary>
        /// Same parameters and result type as ExportToAviFile, but declared last at slot 12 while
        /// its DispId is 204. The callback interface set with SetCallback is the one whose methods
        /// take state, error and progress arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        ExportManagerResultEnum ExportToAviFileAsync([System.Runtime.InteropServices.InAttribute()] System.DateTime StartTime, [System.Runtime.InteropServices.InAttribute()] System.DateTime EndTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TargetFileName);
    }
    /// <summary>
    /// OnStateChanged is slot 3 and OnProgressChanged slot 4. Swapping them in this declaration
    /// would route native state calls to the progress handler and the reverse.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("14C7C9C8-15E7-4A51-BDCF-E1E046FE4BA6")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IExportManagerCallback
    {

        /// <summary>
        /// Receives the new state and an ExportManagerResultEnum error value, the same type the
        /// export calls return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnStateChanged([System.Runtime.InteropServices.InAttribute()] ExportManagerStateEnum State, [System.Runtime.InteropServices.InAttribute()] ExportManagerResultEnum ErrorCode);

        /// <summary>
        /// SourceID is a Guid passed by value, 16 bytes copied into the call. It arrives with a
        /// DATE-marshaled CurrentTime and a single-precision ProgressPercent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnProgressChanged([System.Runtime.InteropServices.InAttribute()] System.Guid SourceID, [System.Runtime.InteropServices.InAttribute()] System.DateTime CurrentTime, [System.Runtime.InteropServices.InAttribute()] float ProgressPercent);
    }
    /// <summary>
    /// Monitors are enumerated by index. A caller gets GetMonitorCount, then calls GetMonitorName
    /// for each Index from 0 to count minus one; each call returns the name and writes the
    /// monitor's Guid through the out parameter. SetView takes such a monitor Guid together with a
    /// view Guid from IViewManager.GetViewName.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BF7DAE81-0275-4CC2-80B8-A3F780973E2F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IMonitorModuleManager
    {

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        int GetMonitorCount();

        /// <summary>
        /// The returned BSTR is copied into a string and freed by the marshaler. The out MonitorID
        /// is written by native code and not read on entry, so its earlier value does not matter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetMonitorName([System.Runtime.InteropServices.InAttribute()] int Index, out System.Guid MonitorID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void Refresh();

        /// <summary>
        /// Both Guids are In and Out by ref, so native code reads them and may write them back.
        /// After the call, the caller's variables hold whatever values the call left in them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        void SetView([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Guid MonitorID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Guid ViewID);
    }
    /// <summary>
    /// Video sources and detectors are added and removed one at a time. Play, Stop, Locate and the
    /// step calls take no source, so they act on the set the object holds. Slots run from Play at 7
    /// to GetFrameByTime at 23 and do not follow the DispIds. For example, GetEventListForward,
    /// DispId 210, sits at slot 17, after AddDetector 211 and RemoveDetector 212.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("64755F7A-B56B-48C6-8F65-E116E8E23DD2")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPlaybackManager
    {

        /// <summary>
        /// StartTime is marshaled as a DATE, the same form Locate uses for TargetTime and the event
        /// and density queries use for their time bounds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void Play([System.Runtime.InteropServices.InAttribute()] System.DateTime StartTime);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        void Stop();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        void AddVideoSource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VideoSource VideoSource);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        void RemoveVideoSource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VideoSource VideoSource);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        void Locate([System.Runtime.InteropServices.InAttribute()] System.DateTime TargetTime);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        void StepForward();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        void StepBackward();

        /// <summary>
        /// Hidden, like the other double-underscore members. It pairs with __DisableLooping, which
        /// is declared much later at slot 21 with DispId 218.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        void __EnableLooping([System.Runtime.InteropServices.InAttribute()] System.DateTime LoopStart, [System.Runtime.InteropServices.InAttribute()] System.DateTime LoopEnd);

        /// <summary>
        /// Takes the IDetector interface directly, the type that IDetectors.get_DetectorByID and
        /// IEvent.Detector return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        void AddDetector([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDetector Detector);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        void RemoveDetector([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDetector Detector);

        /// <summary>
        /// The result comes back through an out Events parameter, so the method itself is void.
        /// EventCount is the int passed with StartTime. Events declares no members here, so the
        /// returned list can only be passed on or cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        void GetEventListForward([System.Runtime.InteropServices.InAttribute()] System.DateTime StartTime, [System.Runtime.InteropServices.InAttribute()] int EventCount, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out Events Events);

        /// <summary>
        /// Same signature as the forward call. Its DispId jumps to 215, but its slot, 18, directly
        /// follows GetEventListForward, so the DispId gap has no effect on the vtable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        void GetEventListBackward([System.Runtime.InteropServices.InAttribute()] System.DateTime StartTime, [System.Runtime.InteropServices.InAttribute()] int EventCount, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out Events Events);

        /// <summary>
        /// DisplayHeight is an int passed after the time range, and the result comes out as an
        /// __EventDensity object. The detector variant below has the same layout, with an IDetector
        /// in place of the VideoSource.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void __GetVideoEventDensity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VideoSource VideoSource, [System.Runtime.InteropServices.InAttribute()] System.DateTime StartTime, [System.Runtime.InteropServices.InAttribute()] System.DateTime EndTime, [System.Runtime.InteropServices.InAttribute()] int DisplayHeight, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out __EventDensity Density);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        void __GetDetectorEventDensity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDetector Detector, [System.Runtime.InteropServices.InAttribute()] System.DateTime StartTime, [System.Runtime.InteropServices.InAttribute()] System.DateTime EndTime, [System.Runtime.InteropServices.InAttribute()] int DisplayHeight, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out __EventDensity Density);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void __DisableLooping();

        /// <summary>
        /// Registers an IPlaybackVideoCallback with an int UserData that matches the second
        /// parameter of OnPlaybackVideoReceived.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        void SetVideoCallback([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IPlaybackVideoCallback Callback, [System.Runtime.InteropServices.InAttribute()] int UserData);

        /// <summary>
        /// ACameraID is a Guid passed by value, not by ref as in the by-ID getters, so native code
        /// receives the 16 bytes themselves. Declaring it ref would pass a pointer and shift how
        /// native code reads every later argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PlaybackVideoFrame GetFrameByTime([System.Runtime.InteropServices.InAttribute()] System.Guid ACameraID, [System.Runtime.InteropServices.InAttribute()] System.DateTime ATime);
    }
    /// <summary>
    /// Its method has the same name and argument list as the one on IVideoSourcePlaybackCallback,
    /// but the Guids differ. One managed class can implement both with a single method and receive
    /// frames through either interface pointer.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F842C338-4317-4BA1-84C3-D5B400132535")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPlaybackVideoCallback
    {

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnPlaybackVideoReceived([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PlaybackVideoFrame VideoFrame, [System.Runtime.InteropServices.InAttribute()] int UserData);
    }
    /// <summary>
    /// Getters and methods take slots in this order: VideoSourceManager 7, Disconnect 8,
    /// AlarmManager 9, PlaybackManager 10, Reconnect 11. Each property read is a native call that
    /// returns a wrapper, and this declaration caches nothing.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4876EB68-E608-4F50-B023-2BABC3BD4546")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISiteConnection
    {

        [System.Runtime.InteropServices.DispIdAttribute(201)]
        VideoSourceManager VideoSourceManager
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        void Disconnect();

        [System.Runtime.InteropServices.DispIdAttribute(203)]
        AlarmManager AlarmManager
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(204)]
        PlaybackManager PlaybackManager
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        void Reconnect();
    }
    /// <summary>
    /// Connect is the entry call that yields a SiteConnection. IP, LoginName and Password are BSTRs
    /// and TCPPort is an int, in that fixed order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6BE04004-4D90-4F4E-883D-B180F8E31255")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISiteConnector
    {

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SiteConnection Connect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string IP, [System.Runtime.InteropServices.InAttribute()] int TCPPort, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LoginName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password);
    }
    /// <summary>
    /// The image getters come in three sizing forms, each taking an int PixelFmt: plain, with a
    /// ScaleDown factor, and with a target width and height. Slots run FrameType 7, SaveToBitmap 8,
    /// GetImage 9, GetImageScaleDown 10, GetImageBySize 11, ReleaseImageByScaleDown 12 and
    /// GetAvailableImageOrNil 13.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A6CFDD3F-8BE3-4B02-BED6-ADA63A477FBA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IVideoFrame
    {

        [System.Runtime.InteropServices.DispIdAttribute(201)]
        VideoFrameType FrameType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        uint SaveToBitmap();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Image GetImage([System.Runtime.InteropServices.InAttribute()] int PixelFmt);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Image GetImageScaleDown([System.Runtime.InteropServices.InAttribute()] int ScaleDown, [System.Runtime.InteropServices.InAttribute()] int PixelFmt);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Image GetImageBySize([System.Runtime.InteropServices.InAttribute()] int TargetWidth, [System.Runtime.InteropServices.InAttribute()] int TargetHeight, [System.Runtime.InteropServices.InAttribute()] int PixelFmt);

        /// <summary>
        /// Takes its pixel format as a PixelFormat value, while the getters take a plain int. An
        /// enum crosses the boundary as its underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        void ReleaseImageByScaleDown([System.Runtime.InteropServices.InAttribute()] int ScaleDown, [System.Runtime.InteropServices.InAttribute()] PixelFormat PixelFmt);

        /// <summary>
        /// If the native call returns a null interface pointer, the caller receives null rather
        /// than a wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Image GetAvailableImageOrNil([System.Runtime.InteropServices.InAttribute()] int PixelFmt);
    }
}

namespace DraviNo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DispIds here are written in hex: 0xc9 is 201, 0xcd is 205 and 0xdb is 219. Declaration order
    /// still sets the slots, so CreateSourceFilter, 0xd4 or 212, takes slot 13 ahead of
    /// StartVideoPlayback, 0xd3 or 211, in slot 14. No member carries 0xcc or 0xd7.
    /// </summary>
    [ComImport, Guid("B5E1C5D8-638D-441E-A7B7-4D8D78C06F0D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVideoSource
    {
        /// <summary>
        /// Has the same Guid type that IVideoSources.get_VideoSourceByID takes by ref and that
        /// IPlaybackManager.GetFrameByTime takes by value as ACameraID.
        /// </summary>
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
        /// The first monitoring start takes no UserData, and its callback method receives only the
        /// frame. StartVideoMonitoring2 adds UserData. Both return an int of the type that
        /// StopVideoMonitoring and EnableVideoMonitoringMetaData take as MonitoringID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        int StartVideoMonitoring([In, MarshalAs(UnmanagedType.Interface)] IVideoSourceMonitoringCallback Callback);
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)]
        void StopVideoMonitoring([In] int MonitoringID);
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VideoFrame GetStillImage();
        /// <summary>
        /// Returns a bare IUnknown as object. A caller casts it to the interface it needs; each
        /// cast is a QueryInterface that throws InvalidCastException when the object does not
        /// support that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object CreateSourceFilter();
        /// <summary>
        /// StartTime is marshaled as a DATE. StartVideoPlaybackLoop inserts EndTime before the
        /// callback, so its argument order is start, end, callback, user data.
        /// </summary>
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)]
        void StartVideoPlayback([In] DateTime StartTime, [In, MarshalAs(UnmanagedType.Interface)] IVideoSourcePlaybackCallback Callback, [In] int UserData);
        /// <summary>
        /// Takes no ID, unlike StopVideoMonitoring.
        /// </summary>
        [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall)]
        void StopVideoPlayback();
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall)]
        void StartVideoPlaybackLoop([In] DateTime StartTime, [In] DateTime EndTime, [In, MarshalAs(UnmanagedType.Interface)] IVideoSourcePlaybackCallback Callback, [In] int UserData);
        [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall)]
        int StartVideoMonitoring2([In, MarshalAs(UnmanagedType.Interface)] IVideoSourceMonitoringCallback2 Callback, [In] int UserData);
        /// <summary>
        /// For COM interface methods, bool is marshaled by default as a VARIANT_BOOL, where true is
        /// -1 and false is 0, not as the one-byte C# bool.
        /// </summary>
        [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall)]
        void EnableVideoMonitoringMetaData([In] int MonitoringID, [In] bool EnableMetaData);
        /// <summary>
        /// IVideoSourcePlayback.Start takes only a StartTime, so the callback and UserData for that
        /// object are supplied here and nowhere else.
        /// </summary>
        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VideoSourcePlayback CreateVideoPlayback([In, MarshalAs(UnmanagedType.Interface)] IVideoSourcePlaybackCallback Callback, [In] int UserData);
        /// <summary>
        /// Per-source form of the IExportManager export, with the same time range and file name.
        /// Here the IExportManagerCallback is passed with the call instead of being set beforehand.
        /// </summary>
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall)]
        ExportManagerResultEnum ExportToAviFileAsync([In] DateTime StartTime, [In] DateTime EndTime, [In, MarshalAs(UnmanagedType.BStr)] string TargetFileName, [In, MarshalAs(UnmanagedType.Interface)] IExportManagerCallback Callback);
    }

    /// <summary>
    /// OnVideoReceived is slot 3 and takes no UserData. The second version adds one under a
    /// separate Guid, so a class implementing both needs two methods, one for each signature.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("4B21FCF7-90B9-411F-B278-32966F68992E")]
    public interface IVideoSourceMonitoringCallback
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnVideoReceived([In, MarshalAs(UnmanagedType.Interface)] VideoFrame VideoFrame);
    }

    [ComImport, Guid("8CB79D1A-B269-4736-B306-D363FCA609F4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVideoSourceMonitoringCallback2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnVideoReceived([In, MarshalAs(UnmanagedType.Interface)] VideoFrame VideoFrame, [In] int UserData);
    }

    /// <summary>
    /// Two slots: Start at 7, taking a DATE, and Stop at 8.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("0019E787-088F-4895-B6DF-AD112890C077")]
    public interface IVideoSourcePlayback
    {
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
        void Start([In] DateTime StartTime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        void Stop();
    }

    /// <summary>
    /// StartVideoPlayback, StartVideoPlaybackLoop and CreateVideoPlayback all take this same
    /// callback type.
    /// </summary>
    [ComImport, Guid("0E0B46FE-62D3-410A-96CB-7EA0A312AAF2"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVideoSourcePlaybackCallback
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnPlaybackVideoReceived([In, MarshalAs(UnmanagedType.Interface)] PlaybackVideoFrame VideoFrame, [In] int UserData);
    }

    /// <summary>
    /// Count is slot 7 with DispId 0xc9, or 201. The index getter is slot 8 with 0xca, or 202. The
    /// Guid getter is slot 9 with 0xcb, or 203; its ref Guid passes a pointer, as REFGUID expects.
    /// </summary>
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

    /// <summary>
    /// Follows the same count, name-by-index and Refresh pattern as IMonitorModuleManager, writing
    /// each view's Guid through out ViewID. That Guid and a monitor Guid form the pair SetView
    /// takes.
    /// </summary>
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

    /// <summary>
    /// Takes the virtual coordinate first and the image width second, both ints, and returns the
    /// int result through the retval.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("4E0615FC-C1FA-48A1-A2D3-3AFB34C4F52B")]
    public interface IVirtualCoordinateUtils
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        int ConvertVirtualToPixel([In] int VirtualCoord, [In] int ImageWidth);
    }

    /// <summary>
    /// Two read-only properties in slots 7 and 8. DisplayName comes back as a BSTR that is copied
    /// into a string and freed, and Location is an enum read as its underlying integer.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("B755B393-CADA-4BE1-88D1-1B1C4C5C4729")]
    public interface IDetector
    {
        [DispId(0xc9)]
        string DisplayName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0xca)]
        DetectorLocationType Location { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; }
    }

    /// <summary>
    /// The event's part that depends on its detector: a licence plate reader hands this in
    /// IEvent.EventInfo.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("C3A7C014-CEFC-4047-A96B-3576D55B2ACE")]
    public interface IEventInfoLicensePlate
    {
        [DispId(0xc9)]
        string LicensePlate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// Each of the seven property getters, in slots 7 to 13, is its own native call, so reading
    /// them all costs seven calls. EventTime arrives as a DATE and Detector as an IDetector
    /// wrapper.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("4AF54656-EA49-493A-9C6F-2216132194FD")]
    public interface IEvent
    {
        [DispId(0xc9)]
        DateTime EventTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] get; }
        [DispId(0xca)]
        IDetector Detector { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xcb)]
        string EventMessage { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0xcc)]
        string SourceName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0xcd)]
        EventState EventState { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] get; }
        [DispId(0xce)]
        EventType EventType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] get; }
        /// <summary>
        /// Null for an event without detector-specific data; otherwise an object such as
        /// IEventInfoLicensePlate.
        /// </summary>
        [DispId(0xcf)]
        object EventInfo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)] [return: MarshalAs(UnmanagedType.IUnknown)] get; }
    }

    /// <summary>
    /// Shares the Guid of IEvent and declares nothing of its own. A cast between the two requests
    /// the same interface from the native object, and every member visible through Event comes from
    /// IEvent.
    /// </summary>
    [ComImport, Guid("4AF54656-EA49-493A-9C6F-2216132194FD")]
    public interface Event : IEvent
    {
    }

    /// <summary>
    /// Declares no members, so the list the event-list calls return can only be passed on or cast
    /// to another interface.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("4196A832-154A-4E4A-B6EB-FF2C5CE820B9")]
    public interface Events
    {
    }

    /// <summary>
    /// The VideoFrame getter is slot 7 and the VideoSource getter slot 8.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("247FAA7D-50AE-47BF-B7D9-EB4645193720")]
    public interface IPlaybackVideoFrame
    {
        [DispId(0xc9)]
        VideoFrame VideoFrame { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The source the frame was recorded from; the PlaybackManager plays several at once.
        /// </summary>
        [DispId(0xca)]
        VideoSource VideoSource { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Same pattern as Event: the Guid of IPlaybackVideoFrame and no members of its own, so its
    /// callers use the base interface's two getters.
    /// </summary>
    [ComImport, Guid("247FAA7D-50AE-47BF-B7D9-EB4645193720")]
    public interface PlaybackVideoFrame : IPlaybackVideoFrame
    {
    }

    /// <summary>
    /// Image, AudioFrame, PlaybackAudioFrame, Device and __PlaybackEvent are declared with only a
    /// Guid and the dual flags. References of these types can be passed back into calls or cast,
    /// and each cast makes a QueryInterface.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("51CA04A7-4438-4213-845C-74C65D7CCC2B")]
    public interface Image
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("801E8731-F5D5-4E53-BE8A-C4F9CA87D465")]
    public interface AudioFrame
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("903968E1-A520-4A04-9CED-161316A42084")]
    public interface PlaybackAudioFrame
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("0EF66711-8AF4-4A0C-B70C-4CFB10833851")]
    public interface Device
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("E35AB977-0BF2-4BC6-900E-B9FC0583A66E")]
    public interface __PlaybackEvent
    {
    }

    /// <summary>
    /// Its single property, DispId 0xc9 at slot 7, returns the VideoSources collection. It is the
    /// step between ISiteConnection.VideoSourceManager and the per-source getters on IVideoSources.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("7B5F0E8C-2E6B-4B8C-A698-E9A5676F32B2")]
    public interface VideoSourceManager
    {
        [DispId(0xc9)]
        VideoSources VideoSources { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// A dispinterface that declares no methods, so the matching _Event interface below has no
    /// events to subscribe to.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("C8D21AFD-CB3A-46BB-917C-743BB28549E3")]
    public interface IVideoSourceManagerEvents
    {
    }

    /// <summary>
    /// The managed event side of the outgoing interfaces; the runtime hands subscriptions to the
    /// EventProvider named here.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(IVideoSourceManagerEvents), typeof(IVideoSourceManagerEvents_EventProvider))]
    public interface IVideoSourceManagerEvents_Event
    {
    }

    /// <summary>
    /// The event's delegate type is IAlarmManagerEvents_OnEventReceivedEventHandler. Its single
    /// Event parameter lines up with DispId 201 on IAlarmManagerEvents, so handlers here get no
    /// UserData, unlike the callback registered through SetEventCallback.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden), ComEventInterface(typeof(IAlarmManagerEvents), typeof(IAlarmManagerEvents_EventProvider))]
    public interface IAlarmManagerEvents_Event
    {
        event IAlarmManagerEvents_OnEventReceivedEventHandler OnEventReceived;
    }
}
#pragma warning restore 1591
