#pragma warning disable CS1591

namespace LTMMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so the members below reach
    /// the native object through IltmmMultiStreamTarget, ltmmMultiStreamTarget or
    /// IltmmObjectWrapper. FCanCreate marks the coclass as creatable.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("00190066-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ltmmMultiStreamTargetClass : IltmmMultiStreamTarget, ltmmMultiStreamTarget, IltmmObjectWrapper
    {
        /// <summary>
        /// The int Stream argument selects which stream the media type applies to. The media type
        /// goes to native code as a COM interface pointer, not as a copied managed value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SetAcceptedMediaType([In()] int Stream, [MarshalAs(UnmanagedType.Interface)] [In()] ltmmMediaType pMediaType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ltmmMediaType GetAcceptedMediaType([In()] int Stream);
        /// <summary>
        /// Shares the Stream indexing of the two methods above and returns an interface-marshaled
        /// ltmmMediaType. It has its own DispId, 4, so late-bound callers reach it separately from
        /// GetAcceptedMediaType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ltmmMediaType GetConnectedMediaType([In()] int Stream);
        /// <summary>
        /// Takes both a stream index and a timeout, both passed unchanged as 32-bit ints. The
        /// sample comes back as an ltmmMediaSample interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ltmmMediaSample GetSample([In()] int Stream, [In()] int lTimeout);
        /// <summary>
        /// Unlike GetSample, this takes no stream index, only the timeout. Its int result is
        /// whatever the native method returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern int WaitForSample([In()] int lTimeout);
        /// <summary>
        /// Has no DispId because it belongs to IltmmObjectWrapper rather than the dispatch
        /// interface. The result is marshaled as a plain IUnknown, so callers receive an untyped
        /// object and must cast it to the interface they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetWrappedObject();
        /// <summary>
        /// The argument is marshaled as an IUnknown pointer, so any COM-visible object can be
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetWrappedObject([MarshalAs(UnmanagedType.IUnknown)] [In()] object pObject);
    }
    
    /// <summary>
    /// Implements the standard OLE IPropertyPage vtable interface, which is why none of its members
    /// carry DispIds.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E2B7DF7D-38C5-11D5-91F6-00104BDB8FF9")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ltmmNetworkProviderPropertyPageClass : IPropertyPage, ltmmNetworkProviderPropertyPage
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([MarshalAs(UnmanagedType.Interface)] [In()] IPropertyPageSite pPageSite);
        /// <summary>
        /// The parent window travels by reference as a _RemotableHandle aliased to wireHWND, and
        /// the rectangle is also passed by reference. bModal is a 32-bit int used as a COM BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In()] [ComAliasName("LTMMLib.wireHWND")] ref _RemotableHandle hWndParent, [In()] ref tagRECT pRect, [In()] int bModal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        /// <summary>
        /// cObjects gives the count, while ppUnk is passed by reference as an IUnknown, so the
        /// native side receives a pointer to that single reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In()] uint cObjects, [MarshalAs(UnmanagedType.IUnknown)] [In()] ref object ppUnk);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In()] uint nCmdShow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In()] ref tagRECT pRect);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([MarshalAs(UnmanagedType.LPWStr)] [In()] string pszHelpDir);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In()] ref tagMSG pMsg);
    }
    
    /// <summary>
    /// Exposes playback control through IltmmPlay and ltmmPlay and adds the same IltmmObjectWrapper
    /// pair as the multi-stream target. The DispIds are sparse because only these members are
    /// declared on this class.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("00190025-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ltmmPlayClass : IltmmPlay, ltmmPlay, IltmmObjectWrapper
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Run();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Pause();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Stop();
        /// <summary>
        /// The window handle and the message number are both passed as 32-bit ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern void SetNotifyWindow([In()] int hWnd, [In()] int Msg);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        public virtual extern void NextFrame();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        public virtual extern void PreviousFrame();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        public virtual extern int CheckSeekingCapabilities([In()] int Mask);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        public virtual extern void SeekSelectionStart();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        public virtual extern void SeekSelectionEnd();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        public virtual extern void MarkSelectionStart();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        public virtual extern void MarkSelectionEnd();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        public virtual extern void SeekStart();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        public virtual extern void SeekEnd();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        public virtual extern void ToggleFullScreenMode();
        /// <summary>
        /// HasDialog and ShowDialog take the same Dialog int. ShowDialog also takes an owner window
        /// handle as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        public virtual extern bool HasDialog([In()] int Dialog);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        public virtual extern void ShowDialog([In()] int Dialog, [In()] int hWnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(58)]
        public virtual extern void ResetSource();
        /// <summary>
        /// Returns the sub-object for ObjType as a raw IUnknown. GetSubObjectDispatch, further
        /// down, returns the same kind of lookup as an IDispatch for late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(61)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetSubObject([In()] int ObjType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(62)]
        public virtual extern void EditGraph();
        /// <summary>
        /// The still image comes back as an OLE picture object of type stdole.IPictureDisp.
        /// GetStillDIB below takes the same TimeOut but returns an int instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(63)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IPictureDisp")]
        public virtual extern stdole.IPictureDisp GetStillPicture([In()] int TimeOut);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(64)]
        public virtual extern int GetStillDIB([In()] int TimeOut);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(68)]
        public virtual extern void ToggleCloseCaptioning();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(75)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSubObjectDispatch([In()] int ObjType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(78)]
        public virtual extern void SetVideoWindowPos([In()] int Left, [In()] int Top, [In()] int Width, [In()] int Height);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(80)]
        public virtual extern bool IsRateSupported([In()] double Rate);
        /// <summary>
        /// File names are marshaled as BSTRs. SaveStillBitmap adds Format, Quality and Flags ints,
        /// which go to native code without checks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(81)]
        public virtual extern void SaveStillDIB([MarshalAs(UnmanagedType.BStr)] [In()] string FileName, [In()] int TimeOut);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(84)]
        public virtual extern void SaveStillBitmap([MarshalAs(UnmanagedType.BStr)] [In()] string FileName, [In()] int Format, [In()] int Quality, [In()] int Flags, [In()] int TimeOut);
        /// <summary>
        /// Streams are passed as untyped IUnknown objects, so any COM stream object can be
        /// supplied. The file variants take BSTR paths, and every save or load call carries a Flags
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(85)]
        public virtual extern void SaveSettingsToStream([MarshalAs(UnmanagedType.IUnknown)] [In()] object TargetStream, [In()] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(86)]
        public virtual extern void SaveSettingsToFile([MarshalAs(UnmanagedType.BStr)] [In()] string TargetFile, [In()] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(87)]
        public virtual extern void LoadSettingsFromStream([MarshalAs(UnmanagedType.IUnknown)] [In()] object sourcestream, [In()] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(88)]
        public virtual extern void LoadSettingsFromFile([MarshalAs(UnmanagedType.BStr)] [In()] string sourcefile, [In()] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(89)]
        public virtual extern bool CanSaveObjectSettings([In()] int Flags);
        /// <summary>
        /// Preferred filters are keyed by the FilterType int and stored as a BSTR value.
        /// GetPreferredFilter reads back by the same key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(93)]
        public virtual extern void SetPreferredFilter([In()] int FilterType, [MarshalAs(UnmanagedType.BStr)] [In()] string Val);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(94)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPreferredFilter([In()] int FilterType);
        /// <summary>
        /// get_SelectedStream and set_SelectedStream share DispId 99 and are marked SpecialName, so
        /// together they form one indexed property keyed by ltmmPlay_Stream. In the setter the new
        /// value is the last parameter, pVal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(99)]
        public virtual extern int get_SelectedStream([In()] ltmmPlay_Stream StreamType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(99)]
        public virtual extern void set_SelectedStream([In()] ltmmPlay_Stream StreamType, [In()] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern void Scrub();
        /// <summary>
        /// Same object-wrapper pair as in ltmmMultiStreamTargetClass, again without DispIds. The
        /// object is marshaled as IUnknown in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetWrappedObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetWrappedObject([MarshalAs(UnmanagedType.IUnknown)] [In()] object pObject);
    }
}
#pragma warning restore CS1591
