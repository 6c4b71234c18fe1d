/*
 * Declares the next COM interface in the same chain, deriving from IltmmPlayCtrl10, for the same
 * external playback object. It repeats the playback, seeking, selection, dialog, still-capture,
 * settings and preferred-filter members. It also adds an indexed SelectedStream property that is
 * read and written per stream type. As with the other interfaces, every call goes through the
 * runtime's COM wrapper to native code, and the only state involved lives in that object. A cast
 * to this type succeeds only if the object answers a QueryInterface for the GUID below, so code
 * that must also handle objects without it should test the cast first.
 */
namespace LTMMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Only the GUID differs from IltmmPlayCtrl10's attributes. The TypeLibType value again marks a
    /// dual, dispatchable interface, so the member order below is the early-bound slot order and
    /// must not change.
    /// </summary>
    [TypeLibType(4160)]
    [Guid("001900DC-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport()]
    public interface IltmmPlayCtrl11 : IltmmPlayCtrl10
    {
        /// <summary>
        /// Redeclaring the base members gives this interface its own slots for them. The .NET base
        /// interface does not supply slot positions to a ComImport interface.
        /// </summary>
        [DispId(-522)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void let_MouseIcon([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp ppMouseIcon);
        
        /// <summary>
        /// None of these commands uses PreserveSig, so a failing HRESULT is thrown as a
        /// COMException or as a managed exception the runtime maps it to, such as ArgumentException
        /// for E_INVALIDARG.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Run();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Pause();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Stop();
        
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NextFrame();
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PreviousFrame();
        
        /// <summary>
        /// Mask goes in and the result comes back as 32-bit integers. The result is the native
        /// method's out value and is returned only when the call succeeds.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int CheckSeekingCapabilities([In()] [MarshalAs(UnmanagedType.I4)] int Mask);
        
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SeekSelectionStart();
        
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SeekSelectionEnd();
        
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MarkSelectionStart();
        
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MarkSelectionEnd();
        
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SeekStart();
        
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SeekEnd();
        
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToggleFullScreenMode();
        
        /// <summary>
        /// HasDialog and ShowDialog take the same Dialog code. ShowDialog's window handle is a
        /// 32-bit integer, so an IntPtr handle needs converting before the call.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasDialog([In()] [MarshalAs(UnmanagedType.I4)] int Dialog);
        
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowDialog([In()] [MarshalAs(UnmanagedType.I4)] int Dialog, [In()] [MarshalAs(UnmanagedType.I4)] int hWnd);
        
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResetSource();
        
        /// <summary>
        /// The object returned is a runtime callable wrapper typed as object. The caller casts it
        /// to the interface it wants, and a cast to an unsupported interface throws
        /// InvalidCastException.
        /// </summary>
        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetSubObject([In()] [MarshalAs(UnmanagedType.I4)] int ObjType);
        
        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EditGraph();
        
        [DispId(66)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp GetStillPicture([In()] [MarshalAs(UnmanagedType.I4)] int TimeOut);
        
        [DispId(67)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetStillDIB([In()] [MarshalAs(UnmanagedType.I4)] int TimeOut);
        
        [DispId(71)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToggleCloseCaptioning();
        
        /// <summary>
        /// The IDispatch-marshaled result suits late-bound use. GetSubObject above takes the same
        /// ObjType argument but returns the IUnknown form.
        /// </summary>
        [DispId(78)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSubObjectDispatch([In()] [MarshalAs(UnmanagedType.I4)] int ObjType);
        
        [DispId(81)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetVideoWindowPos([In()] [MarshalAs(UnmanagedType.R4)] float Left, [In()] [MarshalAs(UnmanagedType.R4)] float Top, [In()] [MarshalAs(UnmanagedType.R4)] float Width, [In()] [MarshalAs(UnmanagedType.R4)] float Height);
        
        [DispId(83)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsRateSupported([In()] [MarshalAs(UnmanagedType.R8)] double Rate);
        
        /// <summary>
        /// The marshaler builds a BSTR from FileName for the call and releases it when the call
        /// returns. TimeOut is passed through unchanged.
        /// </summary>
        [DispId(84)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveStillDIB([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [MarshalAs(UnmanagedType.I4)] int TimeOut);
        
        [DispId(87)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveStillBitmap([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [MarshalAs(UnmanagedType.I4)] int Format, [In()] [MarshalAs(UnmanagedType.I4)] int Quality, [In()] [MarshalAs(UnmanagedType.I4)] int Flags, [In()] [MarshalAs(UnmanagedType.I4)] int TimeOut);
        
        /// <summary>
        /// Settings go either to a stream passed as an IUnknown object or to a file named by a
        /// BSTR. Both paths take a Flags integer that is not checked on the managed side.
        /// </summary>
        [DispId(88)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveSettingsToStream([In()] [MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In()] [MarshalAs(UnmanagedType.I4)] int Flags);
        
        [DispId(89)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveSettingsToFile([In()] [MarshalAs(UnmanagedType.BStr)] string TargetFile, [In()] [MarshalAs(UnmanagedType.I4)] int Flags);
        
        [DispId(90)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadSettingsFromStream([In()] [MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In()] [MarshalAs(UnmanagedType.I4)] int Flags);
        
        /// <summary>
        /// The load calls take the same shapes as the save calls: an IUnknown stream or a BSTR file
        /// name, plus Flags; failures surface as exceptions.
        /// </summary>
        [DispId(91)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadSettingsFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string sourcefile, [In()] [MarshalAs(UnmanagedType.I4)] int Flags);
        
        [DispId(92)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanSaveObjectSettings([In()] [MarshalAs(UnmanagedType.I4)] int Flags);
        
        /// <summary>
        /// Both preferred-filter calls identify the preference by FilterType. Val is passed as a
        /// BSTR, and GetPreferredFilter's BSTR result is copied into a managed string and freed by
        /// the marshaler.
        /// </summary>
        [DispId(96)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPreferredFilter([In()] [MarshalAs(UnmanagedType.I4)] int FilterType, [In()] [MarshalAs(UnmanagedType.BStr)] string Val);
        
        [DispId(97)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPreferredFilter([In()] [MarshalAs(UnmanagedType.I4)] int FilterType);
        
        /// <summary>
        /// get_SelectedStream and set_SelectedStream share DispId 102 because they are the read and
        /// write accessors of one indexed property; IDispatch tells them apart by the property-get
        /// or property-put invoke flag. StreamType is the index, so a value is read and written
        /// separately for each ltmmPlay_Stream value.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_SelectedStream([In()] ltmmPlay_Stream StreamType);
        
        /// <summary>
        /// pVal is the new 32-bit value for the given stream type. A value the native object
        /// rejects comes back as a failing HRESULT and is thrown.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_SelectedStream([In()] ltmmPlay_Stream StreamType, [In()] [MarshalAs(UnmanagedType.I4)] int pVal);
    }
}
