/*
 * Declares, for managed callers, a COM interface over an external playback object: running,
 * pausing and stopping, stepping frames, seeking and marking a selection, dialogs, still-frame
 * capture, settings persistence and preferred filters. Each call is forwarded by the runtime's COM
 * wrapper to the native object, so nothing here holds state; any state lives in that object. The
 * interface derives from IltmmPlayCtrl9, is the base of IltmmPlayCtrl11, and redeclares the
 * members its slot layout needs. A caller gets it by casting a wrapped COM object, and the cast
 * queries for the GUID below.
 */
namespace LTMMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibType 4160 combines the FDual and FDispatchable flags. The object can therefore be
    /// called early-bound through slots taken in declaration order, or late-bound through IDispatch
    /// by each member's DispId. Early-bound calls go by position, so reordering, removing or
    /// inserting a member sends every later call to the wrong native method.
    /// </summary>
    [TypeLibType(4160)]
    [Guid("001900CE-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport()]
    public interface IltmmPlayCtrl10 : IltmmPlayCtrl9
    {
        /// <summary>
        /// DispId -522 is the standard dispatch ID for a mouse icon property. This accessor only
        /// assigns the icon, passing the picture as an interface pointer, so a null argument
        /// reaches the native side as a null pointer.
        /// </summary>
        [DispId(-522)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void let_MouseIcon([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp ppMouseIcon);
        
        /// <summary>
        /// No member uses PreserveSig, so a failing HRESULT from the object becomes a managed
        /// exception. Run, Pause and Stop therefore report errors by throwing rather than by
        /// returning a code.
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
        /// The I4 result is the native method's hidden out value and comes back only when the
        /// HRESULT succeeds. Mask and the result are plain 32-bit integers whose meaning is set by
        /// the native object.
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
        /// The bool result uses default COM interop marshaling from a VARIANT_BOOL.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasDialog([In()] [MarshalAs(UnmanagedType.I4)] int Dialog);
        
        /// <summary>
        /// The window handle travels as a 32-bit integer, so a managed IntPtr handle has to be
        /// converted to int before this call.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowDialog([In()] [MarshalAs(UnmanagedType.I4)] int Dialog, [In()] [MarshalAs(UnmanagedType.I4)] int hWnd);
        
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResetSource();
        
        /// <summary>
        /// Returns the requested sub-object as an IUnknown-marshaled object. The caller casts it to
        /// the interface it needs, which triggers a QueryInterface; a cast to an interface the
        /// object lacks throws InvalidCastException.
        /// </summary>
        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetSubObject([In()] [MarshalAs(UnmanagedType.I4)] int ObjType);
        
        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EditGraph();
        
        /// <summary>
        /// The picture comes back wrapped as a stdole IPictureDisp. TimeOut is passed through
        /// unchanged as a 32-bit integer, and its unit is set by the native object.
        /// </summary>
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
        /// Unlike GetSubObject, which takes the same kind of ObjType argument, the result here is
        /// marshaled as IDispatch, so it suits late binding through dynamic or InvokeMember.
        /// </summary>
        [DispId(78)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSubObjectDispatch([In()] [MarshalAs(UnmanagedType.I4)] int ObjType);
        
        /// <summary>
        /// Position and size are passed as single-precision floats (R4), so each value keeps only
        /// about seven significant digits.
        /// </summary>
        [DispId(81)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetVideoWindowPos([In()] [MarshalAs(UnmanagedType.R4)] float Left, [In()] [MarshalAs(UnmanagedType.R4)] float Top, [In()] [MarshalAs(UnmanagedType.R4)] float Width, [In()] [MarshalAs(UnmanagedType.R4)] float Height);
        
        /// <summary>
        /// Rate is passed as a double (R8); the answer comes entirely from the native object.
        /// </summary>
        [DispId(83)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsRateSupported([In()] [MarshalAs(UnmanagedType.R8)] double Rate);
        
        /// <summary>
        /// The marshaler builds a BSTR copy of FileName for the call and frees it when the call
        /// returns.
        /// </summary>
        [DispId(84)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveStillDIB([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [MarshalAs(UnmanagedType.I4)] int TimeOut);
        
        /// <summary>
        /// Format, Quality, Flags and TimeOut go through as raw 32-bit integers with no managed
        /// validation. An out-of-range value is caught only if the native object fails the call,
        /// which then throws.
        /// </summary>
        [DispId(87)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveStillBitmap([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [MarshalAs(UnmanagedType.I4)] int Format, [In()] [MarshalAs(UnmanagedType.I4)] int Quality, [In()] [MarshalAs(UnmanagedType.I4)] int Flags, [In()] [MarshalAs(UnmanagedType.I4)] int TimeOut);
        
        /// <summary>
        /// TargetStream is typed only as an IUnknown object, so nothing at compile time limits what
        /// is passed. An object the native side cannot use comes back as a failing HRESULT and an
        /// exception.
        /// </summary>
        [DispId(88)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveSettingsToStream([In()] [MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In()] [MarshalAs(UnmanagedType.I4)] int Flags);
        
        [DispId(89)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveSettingsToFile([In()] [MarshalAs(UnmanagedType.BStr)] string TargetFile, [In()] [MarshalAs(UnmanagedType.I4)] int Flags);
        
        /// <summary>
        /// Loading mirrors saving: a stream passed as IUnknown or a file name passed as BSTR, each
        /// with a Flags integer.
        /// </summary>
        [DispId(90)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadSettingsFromStream([In()] [MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In()] [MarshalAs(UnmanagedType.I4)] int Flags);
        
        [DispId(91)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadSettingsFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string sourcefile, [In()] [MarshalAs(UnmanagedType.I4)] int Flags);
        
        [DispId(92)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanSaveObjectSettings([In()] [MarshalAs(UnmanagedType.I4)] int Flags);
        
        /// <summary>
        /// SetPreferredFilter and GetPreferredFilter both identify the preference by FilterType.
        /// </summary>
        [DispId(96)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPreferredFilter([In()] [MarshalAs(UnmanagedType.I4)] int FilterType, [In()] [MarshalAs(UnmanagedType.BStr)] string Val);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and then freed by the marshaler.
        /// </summary>
        [DispId(97)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPreferredFilter([In()] [MarshalAs(UnmanagedType.I4)] int FilterType);
    }
}
