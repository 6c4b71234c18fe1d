/*
 * Declares the managed COM interop surface for a media play control and its processor, renderer
 * and RTSP server objects, along with the integer constants their methods take. Each class is a
 * ComImport coclass: its GUID names the COM class, and its virtual extern InternalCall methods
 * have no managed body, so the runtime forwards each call to the underlying COM object through the
 * interface that declares it. Many methods take a plain int where an enum below supplies the
 * values, so callers cast, e.g. (int)ltmmPlay_Dlg.ltmmPlay_Dlg_Source. The collection classes hand
 * back interface items by index, and the wrapper methods pass raw IUnknown objects in and out.
 */
namespace LTMMLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Creatable play control coclass; the ComSourceInterfaces string is a NUL-separated list
    /// ending in a double NUL, naming _IltmmPlayCtrlEvents as the event source that the
    /// _IltmmPlayCtrlEvents_Event interface exposes as .NET events. DispId values must match the
    /// type library, since late-bound callers invoke members by these numbers.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("00190026-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("LTMMLib._IltmmPlayCtrlEvents\0\0")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class ltmmPlayCtrlClass : IltmmPlayCtrl, ltmmPlayCtrl, _IltmmPlayCtrlEvents_Event, IltmmObjectWrapper {
        
        /// <summary>
        /// DispId -522 is the standard OLE dispatch id for a mouse-icon property; the let_ prefix
        /// marks a by-value property put, taking an IPictureDisp interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(-522)]
        public virtual extern void let_MouseIcon([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp ppMouseIcon);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Run();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Pause();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Stop();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern void NextFrame();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(33)]
        public virtual extern void PreviousFrame();
        
        /// <summary>
        /// Takes an int mask and returns an int; the ltmmPlay_Seeking bit values below are distinct
        /// single bits, so a combined query such as Forward | FrameForward is 1 | 4 = 5.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(34)]
        public virtual extern int CheckSeekingCapabilities([In] int Mask);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(35)]
        public virtual extern void SeekSelectionStart();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(36)]
        public virtual extern void SeekSelectionEnd();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(37)]
        public virtual extern void MarkSelectionStart();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(38)]
        public virtual extern void MarkSelectionEnd();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(39)]
        public virtual extern void SeekStart();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(40)]
        public virtual extern void SeekEnd();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(41)]
        public virtual extern void ToggleFullScreenMode();
        
        /// <summary>
        /// Dialog is a plain int, so an ltmmPlay_Dlg value must be cast; HasDialog returns a bool
        /// and can be checked before calling ShowDialog with the same id.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(50)]
        public virtual extern bool HasDialog([In] int Dialog);
        
        /// <summary>
        /// The owner window handle is marshalled as a 32-bit int, not IntPtr, so callers pass a
        /// handle converted to int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(51)]
        public virtual extern void ShowDialog([In] int Dialog, [In] int hWnd);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(56)]
        public virtual extern void ResetSource();
        
        /// <summary>
        /// Returns the requested sub-object marshalled as a bare IUnknown; the caller must cast it
        /// to the interface it needs. ObjType takes ltmmPlay_Object values cast to int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(64)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetSubObject([In] int ObjType);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(65)]
        public virtual extern void EditGraph();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(66)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IPictureDisp")]
        public virtual extern stdole.IPictureDisp GetStillPicture([In] int TimeOut);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(67)]
        public virtual extern int GetStillDIB([In] int TimeOut);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(71)]
        public virtual extern void ToggleCloseCaptioning();
        
        /// <summary>
        /// Same lookup as GetSubObject, but the result is marshalled as IDispatch, for late-bound
        /// use.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(78)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSubObjectDispatch([In] int ObjType);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(81)]
        public virtual extern void SetVideoWindowPos([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(83)]
        public virtual extern bool IsRateSupported([In] double Rate);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(84)]
        public virtual extern void SaveStillDIB([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int TimeOut);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(87)]
        public virtual extern void SaveStillBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Format, [In] int Quality, [In] int Flags, [In] int TimeOut);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(88)]
        public virtual extern void SaveSettingsToStream([In, MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In] int Flags);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(89)]
        public virtual extern void SaveSettingsToFile([In, MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] int Flags);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(90)]
        public virtual extern void LoadSettingsFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In] int Flags);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(91)]
        public virtual extern void LoadSettingsFromFile([In, MarshalAs(UnmanagedType.BStr)] string sourcefile, [In] int Flags);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(92)]
        public virtual extern bool CanSaveObjectSettings([In] int Flags);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(96)]
        public virtual extern void SetPreferredFilter([In] int FilterType, [In, MarshalAs(UnmanagedType.BStr)] string Val);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(97)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPreferredFilter([In] int FilterType);
        
        /// <summary>
        /// Getter half of an indexed property: shares DispId 102 with set_SelectedStream, and the
        /// StreamType argument selects which stream kind's index is read.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(102)]
        public virtual extern int get_SelectedStream([In] ltmmPlay_Stream StreamType);
        
        /// <summary>
        /// Setter half of the DispId 102 indexed property; pVal is the new value stored for the
        /// given StreamType.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(102)]
        public virtual extern void set_SelectedStream([In] ltmmPlay_Stream StreamType, [In] int pVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(104)]
        public virtual extern void Scrub();
        
        /// <summary>
        /// No DispId is given here or on SetWrappedObject, so these are reached only through the
        /// vtable of the wrapper interface; the object travels as a raw IUnknown in both
        /// directions.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetWrappedObject();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetWrappedObject([In, MarshalAs(UnmanagedType.IUnknown)] object pObject);
    }
    
    /// <summary>
    /// Dialog ids for HasDialog and ShowDialog. Values 0 through 8 are consecutive, while the
    /// selected-processor dialogs sit apart at 256 and 512.
    /// </summary>
    public enum ltmmPlay_Dlg {
        
        ltmmPlay_Dlg_AudioProcessors = 0,
        
        ltmmPlay_Dlg_VideoProcessors = 1,
        
        ltmmPlay_Dlg_VideoRenderer = 2,
        
        ltmmPlay_Dlg_AudioRenderer = 3,
        
        ltmmPlay_Dlg_Source = 4,
        
        ltmmPlay_Dlg_VideoDecompressor = 5,
        
        ltmmPlay_Dlg_AudioDecompressor = 6,
        
        ltmmPlay_Dlg_Splitter = 7,
        
        ltmmPlay_Dlg_SourceAndSplitter = 8,
        
        /// <summary>
        /// 256 and 512 are single bits well above the 0 to 8 range, so they never collide with the
        /// consecutive ids.
        /// </summary>
        ltmmPlay_Dlg_SelAudioProcessor = 256,
        
        ltmmPlay_Dlg_SelVideoProcessor = 512,
    }
    
    /// <summary>
    /// Notification kinds, numbered 0 through 4.
    /// </summary>
    public enum ltmmPlay_Notify {
        
        ltmmPlay_Notify_StateChanged = 0,
        
        ltmmPlay_Notify_Error = 1,
        
        ltmmPlay_Notify_TrackingPositionChanged = 2,
        
        ltmmPlay_Notify_TrackingSelectionChanged = 3,
        
        ltmmPlay_Notify_MediaEvent = 4,
    }
    
    /// <summary>
    /// Sub-object ids for GetSubObject and GetSubObjectDispatch; like ltmmPlay_Dlg, the selected
    /// processors use 256 and 512 instead of continuing the sequence.
    /// </summary>
    public enum ltmmPlay_Object {
        
        ltmmPlay_Object_FilterGraph = 0,
        
        ltmmPlay_Object_SourceFilter = 1,
        
        ltmmPlay_Object_VideoRenderer = 2,
        
        ltmmPlay_Object_AudioRenderer = 3,
        
        ltmmPlay_Object_VideoDecompressor = 4,
        
        ltmmPlay_Object_AudioDecompressor = 5,
        
        ltmmPlay_Object_Splitter = 6,
        
        ltmmPlay_Object_SelAudioProcessor = 256,
        
        ltmmPlay_Object_SelVideoProcessor = 512,
    }
    
    public enum ltmmPlay_PreferredFilter {
        
        ltmmPlay_PreferredFilter_Generic = 0,
        
        ltmmPlay_PreferredFilter_MPEG1Decompressor = 1,
        
        ltmmPlay_PreferredFilter_MPEG2Decompressor = 2,
        
        ltmmPlay_PreferredFilter_MPEG4Decompressor = 3,
        
        ltmmPlay_PreferredFilter_H263Decompressor = 4,
        
        ltmmPlay_PreferredFilter_H264Decompressor = 5,
        
        ltmmPlay_PreferredFilter_MJ2KDecompressor = 6,
        
        ltmmPlay_PreferredFilter_MJPGDecompressor = 7,
        
        ltmmPlay_PreferredFilter_TheoraDecompressor = 8,
        
        ltmmPlay_PreferredFilter_VP8Decompressor = 9,
        
        ltmmPlay_PreferredFilter_AC3Decompressor = 10,
        
        ltmmPlay_PreferredFilter_AACDecompressor = 11,
        
        ltmmPlay_PreferredFilter_AMRDecompressor = 12,
        
        ltmmPlay_PreferredFilter_MP3Decompressor = 13,
        
        ltmmPlay_PreferredFilter_VorbisDecompressor = 14,
        
        ltmmPlay_PreferredFilter_MPEG2ProgramDemultiplexer = 15,
        
        ltmmPlay_PreferredFilter_MPEG2TransportDemultiplexer = 16,
        
        ltmmPlay_PreferredFilter_MPEG2Demultiplexer = 17,
        
        ltmmPlay_PreferredFilter_OggDemultiplexer = 18,
        
        ltmmPlay_PreferredFilter_MXFDemultiplexer = 19,
        
        ltmmPlay_PreferredFilter_MKVDemultiplexer = 20,
        
        ltmmPlay_PreferredFilter_FLVDemultiplexer = 21,
        
        ltmmPlay_PreferredFilter_ISODemultiplexer = 22,
    }
    
    /// <summary>
    /// Bit flags, one per seek direction or frame step, meant to be ORed into an int mask.
    /// </summary>
    public enum ltmmPlay_Seeking {
        
        ltmmPlay_Seeking_Forward = 1,
        
        ltmmPlay_Seeking_Backward = 2,
        
        ltmmPlay_Seeking_FrameForward = 4,
        
        ltmmPlay_Seeking_FrameBackward = 8,
    }
    
    /// <summary>
    /// Bit-group flags for the settings Save and Load methods and CanSaveObjectSettings, which take
    /// them as an int Flags. Each group constant covers a whole nibble, including bits that have no
    /// named member.
    /// </summary>
    public enum ltmmPlay_Settings {
        
        ltmmPlay_Settings_AudioProcessors = 1,
        
        ltmmPlay_Settings_VideoProcessors = 2,
        
        /// <summary>
        /// 15 is 0xF: the audio (1) and video (2) processor bits plus two unnamed bits of the same
        /// nibble.
        /// </summary>
        ltmmPlay_Settings_Processors = 15,
        
        ltmmPlay_Settings_AudioCompressors = 16,
        
        ltmmPlay_Settings_VideoCompressors = 32,
        
        /// <summary>
        /// 240 is 0xF0: audio (16) and video (32) compressors plus bits 64 and 128.
        /// </summary>
        ltmmPlay_Settings_Compressors = 240,
        
        ltmmPlay_Settings_AudioDevices = 256,
        
        ltmmPlay_Settings_VideoDevices = 512,
        
        ltmmPlay_Settings_MidiDevices = 1024,
        
        /// <summary>
        /// 3840 is 0xF00: audio (256), video (512) and MIDI (1024) devices plus bit 2048.
        /// </summary>
        ltmmPlay_Settings_Devices = 3840,
        
        ltmmPlay_Settings_MiscControls = 4096,
        
        /// <summary>
        /// 61440 is 0xF000, the nibble holding MiscControls (4096).
        /// </summary>
        ltmmPlay_Settings_Controls = 61440,
        
        /// <summary>
        /// 16777215 is 0xFFFFFF, every bit of the low 24, so it includes all the groups above.
        /// </summary>
        ltmmPlay_Settings_All = 16777215,
        
        /// <summary>
        /// 16777216 is 0x1000000, bit 24, the first bit outside the All range, so it can be ORed
        /// with All without overlap.
        /// </summary>
        ltmmPlay_Settings_Rewind = 16777216,
        
        /// <summary>
        /// -16777216 is 0xFF000000 read as a signed int: the top 8 bits, which include the Rewind
        /// bit, reserved for flags outside the All range.
        /// </summary>
        ltmmPlay_Settings_Flags = -16777216,
    }
    
    /// <summary>
    /// Values 0 through 5, None being 0.
    /// </summary>
    public enum ltmmPlay_Source {
        
        ltmmPlay_Source_None = 0,
        
        ltmmPlay_Source_File = 1,
        
        ltmmPlay_Source_HGlobal = 2,
        
        ltmmPlay_Source_Array = 3,
        
        ltmmPlay_Source_Object = 4,
        
        ltmmPlay_Source_Stream = 5,
    }
    
    /// <summary>
    /// Values 0 through 4, with Starting numbered after Running.
    /// </summary>
    public enum ltmmPlay_State {
        
        ltmmPlay_State_NotReady = 0,
        
        ltmmPlay_State_Stopped = 1,
        
        ltmmPlay_State_Paused = 2,
        
        ltmmPlay_State_Running = 3,
        
        ltmmPlay_State_Starting = 4,
    }
    
    /// <summary>
    /// Format codes for the int Format argument of SaveStillBitmap.
    /// </summary>
    public enum ltmmPlay_StillFormat {
        
        ltmmPlay_StillFormat_BMP = 0,
        
        ltmmPlay_StillFormat_CMP = 1,
        
        ltmmPlay_StillFormat_JPEG444 = 2,
        
        ltmmPlay_StillFormat_JPEG422 = 3,
        
        ltmmPlay_StillFormat_JPEG411 = 4,
        
        ltmmPlay_StillFormat_PSPTHM = 5,
    }
    
    public enum ltmmPlay_StillTap {
        
        /// <summary>
        /// -1 sits below the zero-based values and marks no still tap.
        /// </summary>
        ltmmPlay_StillTap_None = -1,
        
        ltmmPlay_StillTap_Source = 0,
        
        ltmmPlay_StillTap_Processors = 1,
    }
    
    /// <summary>
    /// Stream kinds as single bits from 1 to 32; get_SelectedStream and set_SelectedStream take one
    /// value of this enum as their index.
    /// </summary>
    public enum ltmmPlay_Stream {
        
        ltmmPlay_Stream_Audio = 1,
        
        ltmmPlay_Stream_Video = 2,
        
        ltmmPlay_Stream_CC = 4,
        
        ltmmPlay_Stream_Midi = 8,
        
        ltmmPlay_Stream_Other = 16,
        
        ltmmPlay_Stream_KLV = 32,
    }
    
    /// <summary>
    /// Processor coclass. Unlike the play control and RTSP server, it carries no FCanCreate
    /// type-library flag; ltmmProcessorsClass.Item returns its ltmmProcessor interface.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("00190027-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ltmmProcessorClass : IltmmProcessor, ltmmProcessor, IltmmObjectWrapper {
        
        /// <summary>
        /// Dialog is an int; ltmmProcessor_Dlg supplies its only named value, Properties = 0.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool HasDialog([In] int Dialog);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void ShowDialog([In] int Dialog, [In] int hWnd);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetWrappedObject();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetWrappedObject([In, MarshalAs(UnmanagedType.IUnknown)] object pObject);
    }
    
    /// <summary>
    /// Processor kind codes 0 through 5.
    /// </summary>
    public enum ltmmProcessorType {
        
        ltmmProcessorType_Internal_Video = 0,
        
        ltmmProcessorType_Internal_Audio = 1,
        
        ltmmProcessorType_External_Audio = 2,
        
        ltmmProcessorType_External_Video = 3,
        
        ltmmProcessorType_LEAD_Video = 4,
        
        ltmmProcessorType_LEAD_Audio = 5,
    }
    
    public enum ltmmProcessor_Dlg {
        
        ltmmProcessor_Dlg_Properties = 0,
    }
    
    /// <summary>
    /// Index-based processor collection. Item and Remove take an int index, Find maps a name to an
    /// int, and Add inserts an ltmmProcessor at a given index.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("00190028-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ltmmProcessorsClass : IltmmProcessors, ltmmProcessors {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ltmmProcessor Item([In] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern int Find([In, MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void Refresh();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Remove([In] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] ltmmProcessor Item, [In] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void RemoveAll();
        
        /// <summary>
        /// fRegister chooses between registering (true) and unregistering (false) the named
        /// processor.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void RegisterExternalProcessor([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool fRegister);
    }
    
    /// <summary>
    /// 554 is the well-known RTSP port, usable as the port argument of StartServer and StopServer.
    /// </summary>
    public enum ltmmRTSPPorts {
        
        ltmmRTSP_DefaultPort = 554,
    }
    
    /// <summary>
    /// Creatable RTSP server coclass. The start and stop methods take a port, while the other
    /// members take an int Index that picks which entry they act on.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("001900D2-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class ltmmRTSPServerClass : IltmmRTSPServer, ltmmRTSPServer {
        
        /// <summary>
        /// The returned type has a single named value, ltmmRTSPServerSource_Folder = 0.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern ltmmRTSPServerSourceType get_SourceType([In] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void StartServer([In] int port);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void StopServer([In] int port);
        
        /// <summary>
        /// Getter of an indexed property sharing DispId 7 with set_Security; the value is passed as
        /// a bare IUnknown, so the caller casts it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_Security([In] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void set_Security([In] int Index, [In, MarshalAs(UnmanagedType.IUnknown)] object pValue);
        
        /// <summary>
        /// get_LiveLatency and set_LiveLatency share DispId 8 as one indexed double property.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern double get_LiveLatency([In] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void set_LiveLatency([In] int Index, [In] double pValue);
        
        /// <summary>
        /// Same sourcefile and Flags pair as the play control's LoadSettingsFromFile, with an extra
        /// leading Index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void LoadSettingsFromFile([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string sourcefile, [In] int Flags);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void LoadSettingsFromStream([In] int Index, [In, MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In] int Flags);
    }
    
    public enum ltmmRTSPServerSourceType {
        
        ltmmRTSPServerSource_Folder = 0,
    }
    
    /// <summary>
    /// Renderer coclass that exposes only the wrapper pair: GetWrappedObject and SetWrappedObject
    /// move its object as a raw IUnknown.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("0019002F-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ltmmRendererClass : IltmmRenderer, ltmmRenderer, IltmmObjectWrapper {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetWrappedObject();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetWrappedObject([In, MarshalAs(UnmanagedType.IUnknown)] object pObject);
    }
    
    /// <summary>
    /// Renderer collection: Item returns an ltmmRenderer interface by int index, Find maps a name
    /// to an int, and Refresh has no arguments.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("00190030-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ltmmRenderersClass : IltmmRenderers, ltmmRenderers {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ltmmRenderer Item([In] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern int Find([In, MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Refresh();
    }
}
