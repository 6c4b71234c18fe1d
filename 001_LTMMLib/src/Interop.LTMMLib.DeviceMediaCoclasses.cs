/*
 * Declares the managed side of COM classes from the LTMMLib type library, along with the enums and
 * the event struct that callers exchange with them. Each class is a ComImport stub, so
 * constructing one with new creates the COM object registered under its Guid. Every extern
 * InternalCall method has no managed body; the runtime forwards the call to the matching method on
 * the native object and turns a failing HRESULT into a COMException. Arguments cross the boundary
 * as BSTRs, interface pointers, VARIANTs or raw pointers, as each MarshalAs attribute states, and
 * all object state lives in the native component. The CS1591 warning for undocumented public
 * members is silenced here and restored after the namespace.
 */
#pragma warning disable CS1591

namespace LTMMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the object
    /// only through the listed interfaces and not through members of the class type itself.
    /// </summary>
    [Guid("00190021-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class ltmmDeviceClass : IltmmDevice, ltmmDevice, IltmmObjectWrapper
    {
        /// <summary>
        /// The inner object comes back as a plain IUnknown, so the caller receives an untyped
        /// runtime callable wrapper and must cast it to the interface it needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetWrappedObject();
        /// <summary>
        /// Pairs with GetWrappedObject; the argument is marshalled as IUnknown, so any object given
        /// here must be usable as a COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetWrappedObject([In, MarshalAs(UnmanagedType.IUnknown)] object pObject);
    }
    [Guid("00190022-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ltmmDevicesClass : IltmmDevices, ltmmDevices
    {
        /// <summary>
        /// The device comes back as an interface pointer wrapped as ltmmDevice rather than as
        /// ltmmDeviceClass, so code should cast to the interfaces, not to the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern ltmmDevice Item([In] int Index);
        /// <summary>
        /// The name is sent as a BSTR, and a null string goes across as a null BSTR; the int result
        /// is handed back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern int Find([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Takes no arguments and returns nothing, so the only visible outcome on the managed side
        /// is a COMException if the native call fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Refresh();
    }
    /// <summary>
    /// TypeLibType(2) is the FCanCreate flag, marking the coclass as creatable.
    /// </summary>
    [Guid("001900BE-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ltmmFilterEnumClass : IltmmFilterEnum, ltmmFilterEnum
    {
        /// <summary>
        /// Enable is an indexed property keyed by a string: the setter and the getter share DispId
        /// 2 and differ only by invoke kind, and SpecialName marks them as property accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x2)]
        public virtual extern void set_Enable([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x2)]
        public virtual extern bool get_Enable([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
    /// <summary>
    /// These codes run 256 to 262, which overlaps numerically with the DVD codes 257 to 262 in
    /// ltmmMediaEventCode, so a raw int has to be read against the right enum.
    /// </summary>
    public enum ltmmLoadStatusEventCode
    {
        ltmmAM_LOADSTATUS_PROGRAM_PACKET_RECEIVED = 256,
        ltmmAM_LOADSTATUS_WAITING_FOR_DATA = 257,
        ltmmAM_LOADSTATUS_PROGRAM_COUNT_DETECTED = 258,
        ltmmAM_LOADSTATUS_PROGRAM_INFO_DETECTED = 259,
        ltmmAM_LOADSTATUS_VIDEO_SIZE_CHANGED = 260,
        ltmmAM_LOADSTATUS_DATA_STOPPED = 261,
        ltmmAM_LOADSTATUS_CONNECTION_LOST = 262,
    }
    /// <summary>
    /// Every value is a separate bit, so values can be combined with OR; for example, GeneralInfo |
    /// StreamInfo gives 17.
    /// </summary>
    public enum ltmmLogFile_Flag
    {
        ltmmLogFile_GeneralInfo = 1,
        ltmmLogFile_GraphEvents = 2,
        ltmmLogFile_GraphBuilder = 4,
        ltmmLogFile_GraphSnapshot = 8,
        ltmmLogFile_StreamInfo = 16,
        ltmmLogFile_RegisteredFilters = 32,
        ltmmLogFile_StreamData = 64,
        ltmmLogFile_SourceInfo = 128,
        ltmmLogFile_SourceData = 256,
        /// <summary>
        /// Append uses only the sign bit (0x80000000), so any combination that includes it is
        /// negative; for example, Append | GeneralInfo is -2147483647.
        /// </summary>
        ltmmLogFile_Append = -2147483648,
    }
    /// <summary>
    /// Given sequential layout with Pack=8, lEventCode sits at offset 0, four padding bytes follow,
    /// and the two 64-bit fields sit at offsets 8 and 16, for a total size of 24 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=8)]
    public struct ltmmMediaEvent
    {
        public int lEventCode;
        /// <summary>
        /// Although the alias says LONG_PTR, the field is declared as long, so it is 64 bits wide
        /// whatever the bitness of the process.
        /// </summary>
        [ComAliasName("LTMMLib.LONG_PTR")]
        public long lParam1;
        [ComAliasName("LTMMLib.LONG_PTR")]
        public long lParam2;
    }
    /// <summary>
    /// The values are not contiguous: a DVD block from 257 to 283, BUILT and UNBUILT at 768 and
    /// 769, and single codes at 67 and 24. Casting any other int gives an unnamed value.
    /// </summary>
    public enum ltmmMediaEventCode
    {
        ltmmEC_DVD_DOMAIN_CHANGE = 257,
        ltmmEC_DVD_TITLE_CHANGE = 258,
        ltmmEC_DVD_CHAPTER_START = 259,
        ltmmEC_DVD_AUDIO_STREAM_CHANGE = 260,
        ltmmEC_DVD_SUBPICTURE_STREAM_CHANGE = 261,
        ltmmEC_DVD_ANGLE_CHANGE = 262,
        ltmmEC_DVD_BUTTON_CHANGE = 263,
        ltmmEC_DVD_VALID_UOPS_CHANGE = 264,
        ltmmEC_DVD_STILL_ON = 265,
        ltmmEC_DVD_STILL_OFF = 266,
        ltmmEC_DVD_CURRENT_TIME = 267,
        ltmmEC_DVD_ERROR = 268,
        ltmmEC_DVD_WARNING = 269,
        ltmmEC_DVD_CHAPTER_AUTOSTOP = 270,
        ltmmEC_DVD_NO_FP_PGC = 271,
        ltmmEC_DVD_PLAYBACK_RATE_CHANGE = 272,
        ltmmEC_DVD_PARENTAL_LEVEL_CHANGE = 273,
        ltmmEC_DVD_PLAYBACK_STOPPED = 274,
        ltmmEC_DVD_ANGLES_AVAILABLE = 275,
        ltmmEC_DVD_PLAYPERIOD_AUTOSTOP = 276,
        ltmmEC_DVD_BUTTON_AUTO_ACTIVATED = 277,
        ltmmEC_DVD_CMD_START = 278,
        ltmmEC_DVD_CMD_END = 279,
        ltmmEC_DVD_DISC_EJECTED = 280,
        ltmmEC_DVD_DISC_INSERTED = 281,
        ltmmEC_DVD_CURRENT_HMSF_TIME = 282,
        ltmmEC_DVD_KARAOKE_MODE = 283,
        ltmmEC_BUILT = 768,
        ltmmEC_UNBUILT = 769,
        ltmmEC_LOADSTATUS = 67,
        ltmmEC_OLE_EVENT = 24,
    }
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(2)]
    [Guid("0019006E-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public class ltmmMediaInfoClass : IltmmMediaInfo, ltmmMediaInfo, IltmmObjectWrapper
    {
        /// <summary>
        /// ResetSource is dispatched by DispId 0x1d (29).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1d)]
        public virtual extern void ResetSource();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetWrappedObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetWrappedObject([In, MarshalAs(UnmanagedType.IUnknown)] object pObject);
    }
    public enum ltmmMediaInfoSourceFormat
    {
        /// <summary>
        /// Unknown is 0, which is also the default value of the enum, so an uninitialized field
        /// reads as Unknown.
        /// </summary>
        ltmmMediaInfo_SourceFormat_Unknown = 0,
        ltmmMediaInfo_SourceFormat_Avi = 1,
        ltmmMediaInfo_SourceFormat_Asf = 2,
        ltmmMediaInfo_SourceFormat_WAVE = 3,
        ltmmMediaInfo_SourceFormat_MPEG1Audio = 4,
        ltmmMediaInfo_SourceFormat_MPEG1Video = 5,
        ltmmMediaInfo_SourceFormat_MPEG1System = 6,
        ltmmMediaInfo_SourceFormat_MPEG1VideoCD = 7,
        ltmmMediaInfo_SourceFormat_Midi = 8,
        ltmmMediaInfo_SourceFormat_QTMovie = 9,
        ltmmMediaInfo_SourceFormat_DICOM = 10,
        ltmmMediaInfo_SourceFormat_Still = 11,
        ltmmMediaInfo_SourceFormat_OGG = 12,
        ltmmMediaInfo_SourceFormat_MPEG2_PROGRAM = 13,
        ltmmMediaInfo_SourceFormat_ISO = 14,
        ltmmMediaInfo_SourceFormat_MPEG2_TRANSPORT = 15,
        ltmmMediaInfo_SourceFormat_FLV = 16,
        ltmmMediaInfo_SourceFormat_MXF = 17,
        ltmmMediaInfo_SourceFormat_DVR = 18,
        ltmmMediaInfo_SourceFormat_MKV = 19,
        ltmmMediaInfo_SourceFormat_RTSP = 20,
        ltmmMediaInfo_SourceFormat_ONVIF = 21,
    }
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("00190023-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport()]
    [System.Runtime.InteropServices.TypeLibType(2)]
    public class ltmmMediaSampleClass : IltmmMediaSampleDisp, ltmmMediaSample, IltmmObjectWrapper
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ltmmMediaType GetMediaType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7)]
        public virtual extern void SetMediaType([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ltmmMediaType MediaType);
        /// <summary>
        /// Because Data is marshalled as a VARIANT (UnmanagedType.Struct on an object), the payload
        /// travels together with DataSize; how the two are reconciled is decided on the native
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x8)]
        public virtual extern void SetData([In] int DataSize, [In, MarshalAs(UnmanagedType.Struct)] object Data);
        /// <summary>
        /// Only the requested size crosses the boundary; the result comes back as a VARIANT that is
        /// converted to a managed object, which the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetData([In] int DataSize);
        /// <summary>
        /// Each start and stop time is passed as two 32-bit ints, named as high and low halves. A
        /// caller holding a 64-bit value splits it, so 0x100000005 becomes Hi = 1 and Lo = 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xa)]
        public virtual extern void SetTime([In] int TimeStartHi, [In] int TimeStartLo, [In] int TimeStopHi, [In] int TimeStopLo);
        /// <summary>
        /// To rebuild a 64-bit value from the results, treat Lo as unsigned: ((long)Hi &lt;&lt; 32)
        /// | (uint)Lo. Sign-extending a negative Lo would corrupt the high half.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xb)]
        public virtual extern void GetTime(out int TimeStartHi, out int TimeStartLo, out int TimeStopHi, out int TimeStopLo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xc)]
        public virtual extern void SetMediaTime([In] int TimeStartHi, [In] int TimeStartLo, [In] int TimeStopHi, [In] int TimeStopLo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd)]
        public virtual extern void GetMediaTime(out int TimeStartHi, out int TimeStartLo, out int TimeStopHi, out int TimeStopLo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe)]
        public virtual extern void ResetTime();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xf)]
        public virtual extern void ResetMediaTime();
        /// <summary>
        /// Clone returns a new interface reference, while CopyTo writes into a destination sample
        /// the caller already holds; both are resolved on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ltmmMediaSample Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x12)]
        public virtual extern void CopyTo([In, MarshalAs(UnmanagedType.Interface)] ltmmMediaSample pDst);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetWrappedObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetWrappedObject([In, MarshalAs(UnmanagedType.IUnknown)] object pObject);
    }
    /// <summary>
    /// The class exposes two surfaces: the dispatch members with DispIds, and the vtable members of
    /// IltmmMediaType that take raw pointers and structs.
    /// </summary>
    [ComConversionLoss]
    [System.Runtime.InteropServices.TypeLibType(2)]
    [ComImport()]
    [Guid("00190024-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ltmmMediaTypeClass : IltmmMediaTypeDisp, ltmmMediaType, IltmmMediaType
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetPortableType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xa)]
        public virtual extern void SetPortableType([In, MarshalAs(UnmanagedType.Struct)] object Type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xb)]
        public virtual extern void ResetMediaType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xc)]
        public virtual extern void ResetFormat();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd)]
        public virtual extern void SetFormatData([In] int DataSize, [In, MarshalAs(UnmanagedType.Struct)] object Data);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFormatData([In] int DataSize);
        /// <summary>
        /// The IntPtr value itself is passed to the native method, which writes through it, so the
        /// caller must supply the address of memory that can receive the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMediaType([Out] IntPtr ppMediaType);
        /// <summary>
        /// The struct is passed by reference, so the native side receives a pointer to the caller's
        /// _AMMediaType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMediaType([In] ref _AMMediaType pMediaType);
        /// <summary>
        /// This overload takes an out Guid, so calling GetType() with no arguments still reaches
        /// object.GetType and returns a System.Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetType(out Guid pType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetType([In] ref Guid refType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSubtype(out Guid pSubtype);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSubtype([In] ref Guid refSubtype);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsFixedSize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFixedSize([In] int fFixedSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsTemporalCompressed();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTemporalCompression([In] int fCompressed);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSampleSize(out uint pulSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSampleSize([In] uint ulSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFormatType(out Guid pFormatType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFormatType([In] ref Guid refFormatType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFormatSize(out uint pulSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFormatSize([In] uint ulSize);
        /// <summary>
        /// The caller passes a buffer pointer and, in pcbFormat, its capacity; because pcbFormat is
        /// in/out, the native side can write a different size back into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFormat([Out] IntPtr pFormat, [In, Out] ref uint pcbFormat);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFormat([In] IntPtr pFormat, [In] uint cbFormat);
        /// <summary>
        /// Both ltmmMediaType and IltmmMediaType declare ResetFormat (and ResetMediaType), so the
        /// public DispId versions serve the dispatch interface and these explicit implementations
        /// serve the vtable interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IltmmMediaType.ResetFormat();
        /// <summary>
        /// Uses the same caller-buffer and in/out byte-count pattern as GetFormat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPortableMediaType([Out] IntPtr pBuffer, [In, Out] ref uint pcbBuffer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPortableMediaType([In] IntPtr pBuffer, [In] uint cbBuffer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IltmmMediaType.ResetMediaType();
        /// <summary>
        /// Only a pointer comes back and no size, so a caller pairs it with GetFormatSize before
        /// reading from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFormatPointer(out IntPtr ppFormat);
    }
    [Guid("0019005B-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ltmmMemoryClass : IltmmMemory, ltmmMemory
    {
        /// <summary>
        /// The locked buffer comes back as a VARIANT converted to an object, which the caller must
        /// cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LockBuffer();
        /// <summary>
        /// Index and Count select the part of the memory that LockRegion covers; the native side
        /// decides how out-of-range values are handled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object LockRegion([In] int Index, [In] int Count);
        /// <summary>
        /// Unlock takes no arguments, so it applies to whatever LockBuffer or LockRegion locked on
        /// this object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4)]
        public virtual extern void Unlock();
        /// <summary>
        /// A single byte is moved as a 16-bit short in both directions, here and in SetByte.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x5)]
        public virtual extern short GetByte([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6)]
        public virtual extern void SetByte([In] int Index, [In] short Val);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x7)]
        public virtual extern void SetData([In] int Index, [In] int Count, [In, MarshalAs(UnmanagedType.Struct)] object Data);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetData([In] int Index, [In] int Count);
        /// <summary>
        /// Data is a VARIANT passed by reference in both directions, so the native side can fill or
        /// replace the object the caller passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x9)]
        public virtual extern void CopyData([In] int Index, [In] int Count, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Data);
    }
    public enum ltmmMousePointer
    {
        ltmmDefault = 0,
        ltmmArrow = 1,
        ltmmCrosshair = 2,
        ltmmIbeam = 3,
        ltmmIconPointer = 4,
        ltmmSizePointer = 5,
        ltmmSizeNESW = 6,
        ltmmSizeNS = 7,
        ltmmSizeNWSE = 8,
        ltmmSizeWE = 9,
        ltmmUpArrow = 10,
        ltmmHourglass = 11,
        ltmmNoDrop = 12,
        ltmmArrowHourglass = 13,
        ltmmArrowQuestion = 14,
        ltmmSizeAll = 15,
        /// <summary>
        /// Custom is 99, leaving a gap after SizeAll at 15; values from 16 to 98 have no name.
        /// </summary>
        ltmmCustom = 99,
    }
    /// <summary>
    /// Every stream-related call takes an int Stream as its first argument, so the media type,
    /// sample buffers and end-of-stream notices are each kept per stream index on the native side.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(2)]
    [ComImport()]
    [Guid("00190064-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public class ltmmMultiStreamSourceClass : IltmmMultiStreamSource, ltmmMultiStreamSource, IltmmObjectWrapper
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2)]
        public virtual extern void SetMediaType([In] int Stream, [In, MarshalAs(UnmanagedType.Interface)] ltmmMediaType MediaType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ltmmMediaType GetMediaType([In] int Stream);
        /// <summary>
        /// TimeOut is passed to the native side as-is; the sample it returns has the same
        /// ltmmMediaSample type that ltmmMediaSampleClass implements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ltmmMediaSample GetSampleBuffer([In] int Stream, [In] int TimeOut);
        /// <summary>
        /// This parameter has no [In] attribute, but as an interface reference it is still passed
        /// to the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x5)]
        public virtual extern void DeliverSample([In] int Stream, [In] int TimeOut, [MarshalAs(UnmanagedType.Interface)] ltmmMediaSample MediaSample);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6)]
        public virtual extern void DeliverEndOfStream([In] int Stream, [In] int TimeOut);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetWrappedObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetWrappedObject([In, MarshalAs(UnmanagedType.IUnknown)] object pObject);
    }
}
#pragma warning restore CS1591
