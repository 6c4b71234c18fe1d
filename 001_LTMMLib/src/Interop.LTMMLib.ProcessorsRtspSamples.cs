/*
 * Managed declarations of COM interfaces for a player control, processor and renderer collections,
 * an RTSP server, sample sources and targets, a stream holder and a support manager; each member
 * is marked InternalCall with no body, so every call goes through the runtime to the COM object
 * behind the reference. Most interfaces come in pairs where the derived one repeats its base's
 * members with new, in the same order and with the same DispIds, and then appends its own. Callers
 * get these interfaces by casting COM objects, and the GUIDs must match what the COM objects
 * expose or the cast fails.
 */
namespace LTMMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System;
    
    
    /// <summary>
    /// Dual interface, since no InterfaceType attribute is given and dual is the default, so both
    /// the DispId of each member and its declared position in the vtable matter; reordering or
    /// removing any member, even a redeclared one, moves later slots and makes calls land on the
    /// wrong native method.
    /// </summary>
    [ComImport()]
    [Guid("001900C2-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IltmmPlayCtrl9 : IltmmPlayCtrl8
    {
        
        /// <summary>
        /// SpecialName marks this as a property accessor rather than an ordinary method, and the
        /// negative DispId is kept as declared so late-bound callers reach the same member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(-522)]
        new void let_MouseIcon([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp ppMouseIcon);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        new void Run();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        new void Pause();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        new void Stop();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        new void NextFrame();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        new void PreviousFrame();
        
        /// <summary>
        /// Takes a bit mask of requested capabilities and returns an int from the COM object; the
        /// meaning of the bits is defined by the native side, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        new int CheckSeekingCapabilities([In()] int Mask);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        new void SeekSelectionStart();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        new void SeekSelectionEnd();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        new void MarkSelectionStart();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        new void MarkSelectionEnd();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        new void SeekStart();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        new void SeekEnd();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        new void ToggleFullScreenMode();
        
        /// <summary>
        /// HasDialog and ShowDialog share the same Dialog id, so a caller can test with HasDialog
        /// before asking ShowDialog to open that dialog owned by the given window handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        new bool HasDialog([In()] int Dialog);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        new void ShowDialog([In()] int Dialog, [In()] int hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(56)]
        new void ResetSource();
        
        /// <summary>
        /// Returns the sub-object as a plain IUnknown-marshaled object; the caller casts it to
        /// whatever interface it needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(64)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object GetSubObject([In()] int ObjType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65)]
        new void EditGraph();
        
        /// <summary>
        /// Both still-capture methods take a TimeOut that the COM object waits on; the picture form
        /// comes back as an IPictureDisp wrapper, while GetStillDIB returns only an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(66)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IPictureDisp")]
        new stdole.IPictureDisp GetStillPicture([In()] int TimeOut);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(67)]
        new int GetStillDIB([In()] int TimeOut);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(71)]
        new void ToggleCloseCaptioning();
        
        /// <summary>
        /// Same ObjType argument as GetSubObject, but the result is marshaled as IDispatch so
        /// late-bound callers can use it directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(78)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object GetSubObjectDispatch([In()] int ObjType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(81)]
        new void SetVideoWindowPos([In()] float Left, [In()] float Top, [In()] float Width, [In()] float Height);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(83)]
        new bool IsRateSupported([In()] double Rate);
        
        /// <summary>
        /// File names are marshaled as BSTRs, so a managed string is copied into a native BSTR for
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(84)]
        new void SaveStillDIB([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int TimeOut);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(87)]
        new void SaveStillBitmap([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Format, [In()] int Quality, [In()] int Flags, [In()] int TimeOut);
        
        /// <summary>
        /// The four settings methods pair up: streams go in as IUnknown objects and files as BSTR
        /// paths, each with a Flags argument; CanSaveObjectSettings takes the same kind of Flags
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(88)]
        new void SaveSettingsToStream([In()] [MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In()] int Flags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(89)]
        new void SaveSettingsToFile([In()] [MarshalAs(UnmanagedType.BStr)] string TargetFile, [In()] int Flags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(90)]
        new void LoadSettingsFromStream([In()] [MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In()] int Flags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(91)]
        new void LoadSettingsFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string sourcefile, [In()] int Flags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(92)]
        new bool CanSaveObjectSettings([In()] int Flags);
        
        /// <summary>
        /// Set and get are keyed by the same FilterType, so a value stored with SetPreferredFilter
        /// is read back by passing that FilterType to GetPreferredFilter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(96)]
        new void SetPreferredFilter([In()] int FilterType, [In()] [MarshalAs(UnmanagedType.BStr)] string Val);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(97)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetPreferredFilter([In()] int FilterType);
    }
    
    /// <summary>
    /// Derived form of IltmmProcessor1 that adds nothing; it repeats both base members so its own
    /// vtable holds them in the same slots.
    /// </summary>
    [ComImport()]
    [Guid("00190075-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IltmmProcessor : IltmmProcessor1
    {
        
        /// <summary>
        /// Same DispId and position as the base declaration; changing either breaks callers bound
        /// through the derived interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        new bool HasDialog([In()] int Dialog);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        new void ShowDialog([In()] int Dialog, [In()] int hWnd);
    }
    
    /// <summary>
    /// Base processor interface; any interface deriving from it must redeclare these two members
    /// first and in this order.
    /// </summary>
    [ComImport()]
    [Guid("00190007-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IltmmProcessor1
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool HasDialog([In()] int Dialog);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void ShowDialog([In()] int Dialog, [In()] int hWnd);
    }
    
    /// <summary>
    /// Collection interface that keeps all six base members in base order and then appends one new
    /// member, so the new one takes the slot after them.
    /// </summary>
    [ComImport()]
    [Guid("001900BC-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IltmmProcessors : IltmmProcessors1
    {
        
        /// <summary>
        /// Index is passed straight to the COM object; the valid range and what happens outside it
        /// are decided there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ltmmProcessor Item([In()] int Index);
        
        /// <summary>
        /// Looks up an entry by name and returns an int from the COM object, which a caller can
        /// pass back as Index to Item or Remove.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        new int Find([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        new void Refresh();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        new void Remove([In()] int Index);
        
        /// <summary>
        /// Takes both the processor and an Index, so an item can be inserted at a chosen position
        /// rather than only appended.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        new void Add([In()] [MarshalAs(UnmanagedType.Interface)] ltmmProcessor Item, [In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        new void RemoveAll();
        
        /// <summary>
        /// Declared without new because it exists only here; it must stay last so the six inherited
        /// slots keep their positions. The bool chooses between registering and unregistering the
        /// named processor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void RegisterExternalProcessor([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] bool fRegister);
    }
    
    /// <summary>
    /// Base collection interface; Item, Find, Refresh, Remove, Add and RemoveAll must keep this
    /// order, because the derived interface redeclares them in the same sequence.
    /// </summary>
    [ComImport()]
    [Guid("00190008-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IltmmProcessors1
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmProcessor Item([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        int Find([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Refresh();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Remove([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] ltmmProcessor Item, [In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void RemoveAll();
    }
    
    /// <summary>
    /// Per-source settings on this interface are indexed properties: every accessor takes an Index
    /// that picks the source entry, and the get and put for one property share a DispId.
    /// </summary>
    [ComImport()]
    [Guid("001900D1-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IltmmRTSPServer
    {
        
        /// <summary>
        /// Read-only indexed property: there is no matching setter with DispId 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(3)]
        ltmmRTSPServerSourceType get_SourceType([In()] int Index);
        
        /// <summary>
        /// StartServer and StopServer both take a port number, so a server started on one port is
        /// stopped by passing the same port.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void StartServer([In()] int port);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void StopServer([In()] int port);
        
        /// <summary>
        /// Getter half of an indexed property whose value is an IUnknown-marshaled object; the
        /// matching setter below reuses DispId 7.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Security([In()] int Index);

        /// <summary>
        /// Setter for the same indexed property; COM tells get and put apart by invoke kind, not by
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(7)]
        void set_Security([In()] int Index, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pValue);
        
        /// <summary>
        /// Indexed double property; get and set both use DispId 8 and the same Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(8)]
        double get_LiveLatency([In()] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(8)]
        void set_LiveLatency([In()] int Index, [In()] double pValue);
        
        /// <summary>
        /// Like the player's LoadSettingsFromFile, but with a leading Index so the settings apply
        /// to one source entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void LoadSettingsFromFile([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string sourcefile, [In()] int Flags);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void LoadSettingsFromStream([In()] int Index, [In()] [MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In()] int Flags);
    }
    
    /// <summary>
    /// Lookup-only collection: unlike the processors collection it has no Add, Remove or RemoveAll.
    /// </summary>
    [ComImport()]
    [Guid("0019002E-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IltmmRenderers
    {
        
        /// <summary>
        /// Returns the renderer at Index; Find gives an int that can be used as that Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmRenderer Item([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        int Find([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Refresh();
    }
    
    /// <summary>
    /// Push-style source: GetSampleBuffer returns an ltmmMediaSample that can be filled and passed
    /// back to DeliverSample, and DeliverEndOfStream closes the stream; every call takes a TimeOut
    /// for waiting on the COM object.
    /// </summary>
    [ComImport()]
    [Guid("0019000D-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IltmmSampleSource
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmMediaType GetMediaType();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void SetMediaType([In()] [MarshalAs(UnmanagedType.Interface)] ltmmMediaType MediaType);
        
        /// <summary>
        /// Returns a sample object to fill; TimeOut bounds how long the COM object may wait to
        /// supply one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmMediaSample GetSampleBuffer([In()] int TimeOut);
        
        /// <summary>
        /// TimeOut comes first here, before the sample, matching the native parameter order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void DeliverSample([In()] int TimeOut, [MarshalAs(UnmanagedType.Interface)] ltmmMediaSample MediaSample);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void DeliverEndOfStream([In()] int TimeOut);
    }
    
    /// <summary>
    /// Derived target interface that repeats all four base members with identical DispIds and order
    /// and adds nothing.
    /// </summary>
    [ComImport()]
    [Guid("001900C9-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IltmmSampleTarget : IltmmSampleTarget1
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        new void SetAcceptedMediaType([In()] [MarshalAs(UnmanagedType.Interface)] ltmmMediaType pMediaType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ltmmMediaType GetAcceptedMediaType();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ltmmMediaType GetConnectedMediaType();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ltmmMediaSample GetSample([In()] int lTimeout);
    }
    
    /// <summary>
    /// Pull-style target: SetAcceptedMediaType sets the type it will accept, GetConnectedMediaType
    /// reports the type actually agreed, and GetSample fetches data.
    /// </summary>
    [ComImport()]
    [Guid("0019000E-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IltmmSampleTarget1
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void SetAcceptedMediaType([In()] [MarshalAs(UnmanagedType.Interface)] ltmmMediaType pMediaType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmMediaType GetAcceptedMediaType();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmMediaType GetConnectedMediaType();
        
        /// <summary>
        /// Waits up to lTimeout for the next sample, as decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmMediaSample GetSample([In()] int lTimeout);
    }
    
    /// <summary>
    /// IUnknown-only interface, so it has no DispIds and is reachable only through the vtable;
    /// declaration order alone decides which native method each call hits.
    /// </summary>
    [ComImport()]
    [Guid("0019005A-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IltmmStreamMoniker
    {
        
        /// <summary>
        /// Hands an IStream to the COM object; GetStream returns a stream through its out
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStream([In()] [MarshalAs(UnmanagedType.Interface)] IStream pStream);
        
        /// <summary>
        /// Uses an out parameter instead of a return value, so the native method is called with a
        /// pointer slot that it fills.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetStream([MarshalAs(UnmanagedType.Interface)] out IStream ppStream);
    }
    
    /// <summary>
    /// Two members that work together: IsSupportLocked reports on a Support id, and UnlockSupport
    /// takes that same id with a key string.
    /// </summary>
    [ComImport()]
    [Guid("001900A2-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IltmmSupportManager
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool IsSupportLocked([In()] int Support);
        
        /// <summary>
        /// The key is passed as a BSTR along with the Support id; whether it is accepted is decided
        /// by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void UnlockSupport([In()] int Support, [In()] [MarshalAs(UnmanagedType.BStr)] string Key);
    }
}
