/*
 * Declares the managed COM interop surface for a native library: profile creation and loading,
 * codec and format enumeration, per-stream media types, header and stream script commands, and the
 * event interfaces raised by capture and convert controls, along with matching delegate types. No
 * member has a managed body; each is marked for the runtime to supply, so every call becomes a COM
 * call on the object behind the reference. Data moves from the profile manager, which hands out
 * profile and stream-configuration objects, down to the stream configuration, which returns and
 * accepts media-type objects. GUIDs, DispIds and declaration order must match the native
 * definitions, because reordering members on the dual interfaces shifts vtable slots and invokes
 * the wrong native method.
 */
namespace LTMMLib
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means the runtime never looks for managed code, and casting a COM object to this
    /// type triggers a QueryInterface for the GUID below. TypeLibType 4160 is FDual (64) plus
    /// FNonExtensible (4096). With no InterfaceType attribute the interface is treated as dual, so
    /// early-bound calls go through vtable slots in declaration order, while the DispIds serve
    /// late-bound IDispatch callers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("00190050-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmWMProfileManager1 {
        /// <summary>
        /// Without PreserveSig the runtime checks the native HRESULT, throws a COMException on
        /// failure, and turns the trailing out value into this return value. The returned interface
        /// pointer is wrapped in a runtime callable wrapper, which keeps a COM reference until it
        /// is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ltmmWMProfile CreateEmptyProfile([System.Runtime.InteropServices.InAttribute()] int Version);
        
        /// <summary>
        /// The marshaller allocates ProfileID as a BSTR for the call and frees it afterwards, so
        /// the native side must copy it if it keeps it. The return type is the same ltmmWMProfile
        /// that CreateEmptyProfile and LoadSystemProfile return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ltmmWMProfile LoadProfileByID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProfileID);
        
        /// <summary>
        /// Takes the profile itself as one string rather than an identifier; its parameter has the
        /// same type as SaveProfile's result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ltmmWMProfile LoadProfileByData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Profile);
        
        /// <summary>
        /// The marshaller converts the returned BSTR into a managed string and frees the native
        /// buffer, so the caller holds only the managed copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SaveProfile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ltmmWMProfile Profile);
        
        /// <summary>
        /// Selects a profile by integer position instead of by string. The index is not
        /// range-checked on the managed side, so a failure HRESULT from the native side surfaces as
        /// a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ltmmWMProfile LoadSystemProfile([System.Runtime.InteropServices.InAttribute()] int ProfileIndex);
        
        /// <summary>
        /// The codec methods nest by their parameters: this count is per Type, GetCodecFormatCount
        /// is per (Type, CodecIndex), and GetCodecFormat and GetCodecFormatDesc take (Type,
        /// CodecIndex, FormatIndex). For example, a Type whose two codecs report 3 and 4 formats
        /// gives 7 (CodecIndex, FormatIndex) pairs to query.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int GetCodecInfoCount([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Type);

        /// <summary>
        /// The count is per codec, so formats are enumerated codec by codec rather than across a
        /// whole Type at once.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int GetCodecFormatCount([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Type, [System.Runtime.InteropServices.InAttribute()] int CodecIndex);
        
        /// <summary>
        /// This is the bridge from codec enumeration to stream configuration. The caller holds the
        /// returned object's COM reference until its wrapper is released.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ltmmWMStreamConfig GetCodecFormat([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Type, [System.Runtime.InteropServices.InAttribute()] int CodecIndex, [System.Runtime.InteropServices.InAttribute()] int FormatIndex);
        
        /// <summary>
        /// Needs only Type and CodecIndex, so one name covers every format of that codec.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCodecName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Type, [System.Runtime.InteropServices.InAttribute()] int CodecIndex);
        
        /// <summary>
        /// Takes the same three arguments as GetCodecFormat, so a description and a stream
        /// configuration can be fetched for the same entry. A caller can, for instance, list
        /// descriptions and then load the chosen index triple.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCodecFormatDesc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Type, [System.Runtime.InteropServices.InAttribute()] int CodecIndex, [System.Runtime.InteropServices.InAttribute()] int FormatIndex);
    }

    /// <summary>
    /// Holds two unsigned 32-bit halves of one 64-bit value, in sequential order to match the
    /// Windows FILETIME layout. Combine them as ((ulong)dwHighDateTime &lt;&lt; 32) |
    /// dwLowDateTime, so high 1 and low 5 give 4294967301.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct _FILETIME
    {
        /// <summary>
        /// Low 32 bits. Keep it unsigned when combining: casting it to int first would sign-extend
        /// values of 2147483648 and above into the high half.
        /// </summary>
        public uint dwLowDateTime;
        
        /// <summary>
        /// High 32 bits. When the combined value is adjusted by hand, a carry from the low half
        /// lands here: low 4294967295 plus 1 becomes low 0, and this field goes up by 1.
        /// </summary>
        public uint dwHighDateTime;
    }
    
    /// <summary>
    /// Dual interface carrying the same 4160 flags, with a single get/set pair for a media type.
    /// DispIds 8 and 9 serve only late binding; early-bound calls use declaration order, so
    /// GetMediaType must stay before SetMediaType.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("00190054-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmWMStreamConfig
    {
        /// <summary>
        /// Returns the media type as a COM interface reference, not as an _AMMediaType value, so
        /// the caller receives a wrapper rather than a copy of fields.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ltmmMediaType GetMediaType();
        
        /// <summary>
        /// Takes the same ltmmMediaType type that GetMediaType returns, so a value read there can
        /// be passed back here. If the native side rejects it with a failure HRESULT, the runtime
        /// throws a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetMediaType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ltmmMediaType MediaType);
    }
    
    /// <summary>
    /// Sequential layout with the fields in the order of DirectShow's AM_MEDIA_TYPE, which this
    /// struct mirrors. Pack=4 caps each field's alignment at 4 bytes, so fields must not be
    /// reordered or retyped. ComConversionLoss marks that the managed form carries less type detail
    /// than the COM definition, here in the raw pbFormat pointer.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.ComConversionLoss()]
    public struct _AMMediaType
    {
        /// <summary>
        /// One of three 16-byte GUID fields. All three are stored inline in the struct and compare
        /// by value.
        /// </summary>
        public System.Guid majortype;
        
        /// <summary>
        /// Unlike the other fields, this name starts with a capital letter, so any code that finds
        /// fields by name through reflection must spell it SubType.
        /// </summary>
        public System.Guid SubType;
        
        /// <summary>
        /// A Win32 BOOL kept as int: any nonzero value means true, so test it with != 0 rather than
        /// == 1.
        /// </summary>
        public int bFixedSizeSamples;
        
        /// <summary>
        /// Uses the same BOOL convention as bFixedSizeSamples: 0 is false and any other value is
        /// true.
        /// </summary>
        public int bTemporalCompression;
        
        /// <summary>
        /// Unsigned 32-bit size. Read it as uint, because values above 2147483647 would turn
        /// negative if cast to int.
        /// </summary>
        public uint lSampleSize;
        
        /// <summary>
        /// The fields up to and including this one fill offsets 0 to 59, which is 60 bytes: three
        /// 16-byte GUIDs plus three 4-byte values. There is no padding between them because each is
        /// 4-aligned.
        /// </summary>
        public System.Guid formattype;
        
        /// <summary>
        /// Because this field is an object marshalled as an IUnknown pointer, the struct is not
        /// blittable. It cannot be pinned and passed by address, and Marshal.PtrToStructure or
        /// StructureToPtr must convert it to a runtime wrapper or null.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public object pUnk;
        
        /// <summary>
        /// Gives the byte count of the block at pbFormat. A reader copies exactly this many bytes:
        /// when cbFormat is 88, Marshal.Copy(pbFormat, buffer, 0, (int)cbFormat) fills an 88-byte
        /// buffer, and when it is 0 there is nothing to read.
        /// </summary>
        public uint cbFormat;
        
        /// <summary>
        /// A raw address that the runtime neither copies nor frees. Copying the struct copies only
        /// the address, so both copies point at the same block, and whoever fills the struct
        /// decides who releases that memory.
        /// </summary>
        [System.Runtime.InteropServices.ComConversionLoss()]
        public System.IntPtr pbFormat;
    }
    
    /// <summary>
    /// Dual interface for script commands, reached two ways: header entries addressed by Index
    /// (add, get, remove one, remove all, count), and a stream written entry by entry and then
    /// closed, alongside an EnableScriptStream flag. The methods are declared before the
    /// properties, and vtable slots follow that order even though the properties carry DispIds 1
    /// and 6.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("001900C6-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmWMScript
    {
        /// <summary>
        /// Each entry is the triple ScriptType, ScriptCommand and ScriptTime. GetHeaderScript
        /// returns the same triple and WriteScriptStream takes it, so one record shape serves both
        /// paths.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AddHeaderScript([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ScriptType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ScriptCommand, [System.Runtime.InteropServices.InAttribute()] double ScriptTime);
        
        /// <summary>
        /// Returns three values, so it uses out parameters rather than a return value. The
        /// marshaller converts both out BSTRs to managed strings and frees their native buffers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetHeaderScript([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ScriptType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string ScriptCommand, out double ScriptTime);
        
        /// <summary>
        /// Index uses the same numbering as GetHeaderScript. Read HeaderScriptCount again after a
        /// removal, because a count read earlier may no longer match.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void RemoveHeaderScript([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes no index, so it needs no HeaderScriptCount bookkeeping. With no arguments and a
        /// void result, a failure can arrive only as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void RemoveAllHeaderScripts();
        
        /// <summary>
        /// Has the same parameter list as AddHeaderScript but a different DispId and vtable slot.
        /// Swapping the two calls therefore compiles without error yet invokes a different native
        /// method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void WriteScriptStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ScriptType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ScriptCommand, [System.Runtime.InteropServices.InAttribute()] double ScriptTime);
        
        /// <summary>
        /// Keep this declaration after WriteScriptStream, because its slot sits between the other
        /// methods and the property accessors in the vtable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CloseScriptStream();
        
        /// <summary>
        /// Read-only: it has only a get accessor, so managed code cannot assign it. Late-bound
        /// reads use DispId 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int HeaderScriptCount {
            // The DispId is repeated on the accessor so that the getter method itself carries the
            // same dispatch ID as the property.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// In a COM interface a bool marshals as VARIANT_BOOL by default, so true crosses as -1 and
        /// false as 0. Any nonzero native value reads as true here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool EnableScriptStream {
            // Occupies the vtable slot right after HeaderScriptCount's getter; a get accessor
            // precedes its set accessor in slot order.
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // [In] on the value means it flows only to the native side. The setter shares DispId 6
            // with the getter, and IDispatch tells them apart by the property-put flag, not by ID.
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// Explicit values keep the numbers passed to native code fixed, so adding a member must not
    /// renumber the existing ones.
    /// </summary>
    public enum L_SUPPORT
    {
        /// <summary>
        /// Value 0 is also default(L_SUPPORT), so an unset field of this type reads as this member.
        /// </summary>
        L_SUPPORT_CONVERTFROMDVD = 0,
        /// <summary>
        /// A cast from any int still succeeds, even for values with no member, so check converted
        /// input with Enum.IsDefined.
        /// </summary>
        L_SUPPORT_MODULE = 1,
    }
    
    /// <summary>
    /// Each capture delegate has the same parameters as the like-named method of
    /// _IltmmCaptureCtrlEvents below. ComVisible(false) keeps these delegates out of what COM
    /// clients see, so only managed code uses them.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IltmmCaptureCtrlEvents_ClickEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IltmmCaptureCtrlEvents_CompleteEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IltmmCaptureCtrlEvents_DblClickEventHandler();
    
    /// <summary>
    /// errorcode is a plain int that gets no HRESULT translation; interpreting it is left to the
    /// handler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IltmmCaptureCtrlEvents_ErrorAbortEventHandler([System.Runtime.InteropServices.InAttribute()] int errorcode);
    
    /// <summary>
    /// [In, Out] ref short means the handler sees the key code, and any value it writes back
    /// replaces that code for the caller once the handler returns.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IltmmCaptureCtrlEvents_KeyDownEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short KeyCode, [System.Runtime.InteropServices.InAttribute()] short ShiftState);
    
    /// <summary>
    /// Follows the same two-way convention as KeyDown but with a single value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IltmmCaptureCtrlEvents_KeyPressEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short KeyAscii);
    
    /// <summary>
    /// Has the same shape as the KeyDown delegate, yet the two delegate types are not convertible
    /// to each other, even though one method can be bound to either.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IltmmCaptureCtrlEvents_KeyUpEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short KeyCode, [System.Runtime.InteropServices.InAttribute()] short ShiftState);
    
    /// <summary>
    /// Three plain ints passed by value, so the handler cannot send anything back through them.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IltmmCaptureCtrlEvents_MediaEventEventHandler([System.Runtime.InteropServices.InAttribute()] int EventCode, [System.Runtime.InteropServices.InAttribute()] int Param1, [System.Runtime.InteropServices.InAttribute()] int Param2);
    
    /// <summary>
    /// Coordinates arrive as float, while button and Shift are short. The MouseMove and MouseUp
    /// delegates below share this shape.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IltmmCaptureCtrlEvents_MouseDownEventHandler([System.Runtime.InteropServices.InAttribute()] short button, [System.Runtime.InteropServices.InAttribute()] short Shift, [System.Runtime.InteropServices.InAttribute()] float x, [System.Runtime.InteropServices.InAttribute()] float y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IltmmCaptureCtrlEvents_MouseMoveEventHandler([System.Runtime.InteropServices.InAttribute()] short button, [System.Runtime.InteropServices.InAttribute()] short Shift, [System.Runtime.InteropServices.InAttribute()] float x, [System.Runtime.InteropServices.InAttribute()] float y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IltmmCaptureCtrlEvents_MouseUpEventHandler([System.Runtime.InteropServices.InAttribute()] short button, [System.Runtime.InteropServices.InAttribute()] short Shift, [System.Runtime.InteropServices.InAttribute()] float x, [System.Runtime.InteropServices.InAttribute()] float y);
    
    /// <summary>
    /// Has the same int shape as the convert control's progress delegate, but this parameter is
    /// named Time while that one is named Percent.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IltmmCaptureCtrlEvents_ProgressEventHandler([System.Runtime.InteropServices.InAttribute()] int Time);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IltmmCaptureCtrlEvents_ResizeEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IltmmCaptureCtrlEvents_RestartApplicationEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IltmmCaptureCtrlEvents_StartedEventHandler();
    
    /// <summary>
    /// Each convert delegate has the same parameters as the like-named method of
    /// _IltmmConvertCtrlEvents.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IltmmConvertCtrlEvents_CompleteEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IltmmConvertCtrlEvents_ErrorAbortEventHandler([System.Runtime.InteropServices.InAttribute()] int errorcode);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IltmmConvertCtrlEvents_MediaEventEventHandler([System.Runtime.InteropServices.InAttribute()] int EventCode, [System.Runtime.InteropServices.InAttribute()] int Param1, [System.Runtime.InteropServices.InAttribute()] int Param2);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IltmmConvertCtrlEvents_ProgressEventHandler([System.Runtime.InteropServices.InAttribute()] int Percent);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IltmmConvertCtrlEvents_StartedEventHandler();
    
    /// <summary>
    /// Has no capture counterpart; the capture side has RestartApplication and Resize instead.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IltmmConvertCtrlEvents_UserAbortEventHandler();
    
    /// <summary>
    /// A pure dispinterface (InterfaceIsIDispatch): calls go through IDispatch::Invoke by DispId,
    /// so unlike the dual interfaces only each DispId must match, not the declaration order.
    /// TypeLibType 4096 is FNonExtensible alone, without FDual.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("00190015-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface _IltmmCaptureCtrlEvents
    {
        /// <summary>
        /// DispIds -600 to -607 are the standard OLE stock-event IDs: -600 Click, -601 DblClick,
        /// -602 KeyDown, -603 KeyPress, -604 KeyUp, -605 MouseDown, -606 MouseMove, -607 MouseUp.
        /// The method names here match those IDs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-602)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void KeyDown([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short KeyCode, [System.Runtime.InteropServices.InAttribute()] short ShiftState);
        
        /// <summary>
        /// Uses the same by-reference key code as KeyDown, so a sink can change the value the
        /// caller sees.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-604)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void KeyUp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short KeyCode, [System.Runtime.InteropServices.InAttribute()] short ShiftState);
        
        /// <summary>
        /// KeyAscii is also [In, Out], so a value written by the sink travels back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-603)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void KeyPress([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short KeyAscii);
        
        /// <summary>
        /// PreserveSig with a void return means the runtime does no HRESULT check or exception
        /// translation on these event calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-600)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Click();
        
        [System.Runtime.InteropServices.DispIdAttribute(-601)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void DblClick();
        
        /// <summary>
        /// x and y are float, not int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-605)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MouseDown([System.Runtime.InteropServices.InAttribute()] short button, [System.Runtime.InteropServices.InAttribute()] short Shift, [System.Runtime.InteropServices.InAttribute()] float x, [System.Runtime.InteropServices.InAttribute()] float y);
        
        [System.Runtime.InteropServices.DispIdAttribute(-606)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MouseMove([System.Runtime.InteropServices.InAttribute()] short button, [System.Runtime.InteropServices.InAttribute()] short Shift, [System.Runtime.InteropServices.InAttribute()] float x, [System.Runtime.InteropServices.InAttribute()] float y);
        
        [System.Runtime.InteropServices.DispIdAttribute(-607)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MouseUp([System.Runtime.InteropServices.InAttribute()] short button, [System.Runtime.InteropServices.InAttribute()] short Shift, [System.Runtime.InteropServices.InAttribute()] float x, [System.Runtime.InteropServices.InAttribute()] float y);
        
        /// <summary>
        /// The custom events number from 1 upward, separate from the negative stock range above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Started();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Complete();
        
        /// <summary>
        /// Delivers the same plain int code as the matching delegate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ErrorAbort([System.Runtime.InteropServices.InAttribute()] int errorcode);
        
        /// <summary>
        /// DispId 4 here means Progress; on the convert interface the same ID means UserAbort.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Progress([System.Runtime.InteropServices.InAttribute()] int Time);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Resize();
        
        /// <summary>
        /// DispId 6 and the parameter shape match the convert interface's MediaEvent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MediaEvent([System.Runtime.InteropServices.InAttribute()] int EventCode, [System.Runtime.InteropServices.InAttribute()] int Param1, [System.Runtime.InteropServices.InAttribute()] int Param2);
        
        /// <summary>
        /// Has the highest custom ID, 7, and exists only on this capture interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void RestartApplication();
    }
    
    /// <summary>
    /// A dispinterface like the capture events, but without the stock keyboard or mouse events.
    /// DispIds 1, 2, 3 and 6 line up with the capture interface's Started, Complete, ErrorAbort and
    /// MediaEvent. DispIds 4 and 5 differ: UserAbort and Progress here, versus Progress and Resize
    /// there.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("00190016-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface _IltmmConvertCtrlEvents
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Started();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Complete();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ErrorAbort([System.Runtime.InteropServices.InAttribute()] int errorcode);
        
        /// <summary>
        /// A sink shared between both interfaces has to tell this apart from capture Progress by
        /// interface, not by ID 4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void UserAbort();
        
        /// <summary>
        /// Takes Percent, while capture Progress takes Time and sits at a different DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Progress([System.Runtime.InteropServices.InAttribute()] int Percent);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MediaEvent([System.Runtime.InteropServices.InAttribute()] int EventCode, [System.Runtime.InteropServices.InAttribute()] int Param1, [System.Runtime.InteropServices.InAttribute()] int Param2);
    }

    /// <summary>
    /// COM interop does not carry a base interface's vtable into a derived one, so every
    /// IltmmWMProfileManager1 member is declared again with new, in the same order and with the
    /// same DispIds, before the added method. Removing a redeclaration would shift SaveProfileEx
    /// into the wrong slot. Casting to IltmmWMProfileManager1 performs a QueryInterface for the
    /// base GUID instead of this one.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("001900B9-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmWMProfileManager : IltmmWMProfileManager1 {
        
        /// <summary>
        /// Redeclared to fill its slot. The attributes should match the base declaration, because
        /// new hides rather than overrides, and callers typed as the base still use the base
        /// declaration's marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new ltmmWMProfile CreateEmptyProfile([System.Runtime.InteropServices.InAttribute()] int Version);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new ltmmWMProfile LoadProfileByID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProfileID);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new ltmmWMProfile LoadProfileByData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Profile);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string SaveProfile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ltmmWMProfile Profile);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new ltmmWMProfile LoadSystemProfile([System.Runtime.InteropServices.InAttribute()] int ProfileIndex);
        
        /// <summary>
        /// The return type and parameters stay identical to the base declaration so that both views
        /// of the object marshal the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new int GetCodecInfoCount([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Type);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new int GetCodecFormatCount([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Type, [System.Runtime.InteropServices.InAttribute()] int CodecIndex);
        
        /// <summary>
        /// Returns the same ltmmWMStreamConfig type as the base, so code written against either
        /// interface receives the same kind of object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new ltmmWMStreamConfig GetCodecFormat([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Type, [System.Runtime.InteropServices.InAttribute()] int CodecIndex, [System.Runtime.InteropServices.InAttribute()] int FormatIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string GetCodecName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Type, [System.Runtime.InteropServices.InAttribute()] int CodecIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string GetCodecFormatDesc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Type, [System.Runtime.InteropServices.InAttribute()] int CodecIndex, [System.Runtime.InteropServices.InAttribute()] int FormatIndex);
        
        /// <summary>
        /// The only member beyond the base interface, so it takes the slot after
        /// GetCodecFormatDesc. It takes SaveProfile's argument plus an int Flags, and Flags lacks
        /// the [In] attribute its neighbours carry, though a by-value int flows only into native
        /// code either way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string SaveProfileEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ltmmWMProfile Profile, int Flags);
    }
}
