/*
 * Declares three versions of a dual COM interface for a conversion control, each deriving from the
 * one before, so managed code can call the native object through the runtime's COM interop. Each
 * version repeats the members of its predecessor in the same order and with the same DispIds. The
 * fifteenth version adds a pair of closed-captioning file members, which the sixteenth carries
 * over unchanged. Casting the native object's wrapper to one of these interfaces queries the
 * object for that interface's Guid, and the cast throws InvalidCastException if the object does
 * not answer to it.
 */
namespace LTMMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid ties the type to a COM interface ID, and FDual lets calls go either
    /// through the vtable or through IDispatch by DispId. For vtable calls, the runtime takes the
    /// slot order from the members declared in this interface, not from those of the base type.
    /// Moving, inserting or removing a member here shifts every slot after it, so calls would reach
    /// the wrong native method.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual), Guid("001900C3-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmConvertCtrl14 : IltmmConvertCtrl13
    {
        /// <summary>
        /// Without PreserveSig, a failing HRESULT from any of these calls is thrown as an
        /// exception. A declared return value, such as this bool, is read from the native method's
        /// trailing out parameter rather than being the HRESULT itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        bool HasDialog([In] int Dialog);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowDialog([In] int Dialog, [In] int hWnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void StartConvert();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void StopConvert();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        void ResetSource();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        void ResetTarget();
        /// <summary>
        /// The IUnknown marshaling hands back the COM object as a plain object, and callers cast it
        /// to whatever interface they expect for the given ObjType. GetSubObjectDispatch returns
        /// through IDispatch instead, which suits late-bound calls.
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetSubObject([In] int ObjType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        void EditGraph();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSubObjectDispatch([In] int ObjType);
        /// <summary>
        /// DispId 50 is the same value as the 0x32 written for this member in IltmmConvertCtrl15,
        /// and 60 and 80 likewise equal 0x3c and 0x50. The three versions therefore agree on the
        /// DispId of every member they share, so a late-bound call reaches the same member
        /// whichever version the caller holds.
        /// </summary>
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveSettingsToStream([In, MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In] int Flags);
        /// <summary>
        /// String arguments marked BStr are copied into a BSTR for the duration of the call and
        /// released by the marshaler afterwards. The native side does not keep the managed string.
        /// </summary>
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveSettingsToFile([In, MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] int Flags);
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadSettingsFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In] int Flags);
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadSettingsFromFile([In, MarshalAs(UnmanagedType.BStr)] string sourcefile, [In] int Flags);
        [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanSaveObjectSettings([In] int Flags);
        [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall)]
        double EstimateOutputSize([In] double Duration);
        [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall)]
        int EstimateOutputBitRate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(60)]
        void PauseConvert();
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)]
        void RunConvert();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)]
        void ToggleFullScreenMode();
        [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall)]
        void SetVideoWindowPos([In] int Left, [In] int Top, [In] int Width, [In] int Height);
        [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveStillBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Format, [In] int Quality, [In] int Flags, [In] int TimeOut);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4f)]
        void OpenLogFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(80)]
        void CloseLogFile();
        [DispId(0x53), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPreferredFilter([In] int FilterType, [In, MarshalAs(UnmanagedType.BStr)] string Val);
        [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPreferredFilter([In] int FilterType);
    }

    /// <summary>
    /// Repeats the members of IltmmConvertCtrl14 in the same order and with the same DispIds, then
    /// appends two members at the end. Appending them there leaves the slot position of every
    /// earlier member unchanged.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual), Guid("001900C5-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmConvertCtrl15 : IltmmConvertCtrl14
    {
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasDialog([In] int Dialog);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void ShowDialog([In] int Dialog, [In] int hWnd);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void StartConvert();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void StopConvert();
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        void ResetSource();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        void ResetTarget();
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetSubObject([In] int ObjType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        void EditGraph();
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSubObjectDispatch([In] int ObjType);
        [DispId(0x32), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveSettingsToStream([In, MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In] int Flags);
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveSettingsToFile([In, MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] int Flags);
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadSettingsFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In] int Flags);
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadSettingsFromFile([In, MarshalAs(UnmanagedType.BStr)] string sourcefile, [In] int Flags);
        [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanSaveObjectSettings([In] int Flags);
        [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall)]
        double EstimateOutputSize([In] double Duration);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)]
        int EstimateOutputBitRate();
        [DispId(60), MethodImpl(MethodImplOptions.InternalCall)]
        void PauseConvert();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d)]
        void RunConvert();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)]
        void ToggleFullScreenMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)]
        void SetVideoWindowPos([In] int Left, [In] int Top, [In] int Width, [In] int Height);
        [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveStillBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Format, [In] int Quality, [In] int Flags, [In] int TimeOut);
        [DispId(0x4f), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenLogFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Flags);
        [DispId(80), MethodImpl(MethodImplOptions.InternalCall)]
        void CloseLogFile();
        [DispId(0x53), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPreferredFilter([In] int FilterType, [In, MarshalAs(UnmanagedType.BStr)] string Val);
        [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPreferredFilter([In] int FilterType);
        /// <summary>
        /// The two closed-captioning members exist only from this version on. An object that
        /// answers only to IltmmConvertCtrl14 cannot be cast to this interface to reach them.
        /// </summary>
        [DispId(0x55), MethodImpl(MethodImplOptions.InternalCall)]
        void SetClosedCaptioningTargetFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Flags);
        /// <summary>
        /// Unlike the other getters, this member returns both values through out parameters instead
        /// of a return value. The marshaler turns the returned BSTR into a managed string and frees
        /// the native copy. A failing HRESULT throws before the caller can read either output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x56)]
        void GetClosedCaptioningTargetFile([MarshalAs(UnmanagedType.BStr)] out string FileName, out int pFlags);
    }

    /// <summary>
    /// Declares the same members as IltmmConvertCtrl15, in the same order and with the same
    /// DispIds, and adds none. It differs only in its Guid, so a successful cast to it shows only
    /// that the native object answers to this interface ID.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual), Guid("001900C8-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmConvertCtrl16 : IltmmConvertCtrl15
    {
        /// <summary>
        /// Each redeclared member hides the base member of the same name. A call made through a
        /// variable of this type binds to this declaration and to its slot position.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasDialog([In] int Dialog);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowDialog([In] int Dialog, [In] int hWnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void StartConvert();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void StopConvert();
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        void ResetSource();
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        void ResetTarget();
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetSubObject([In] int ObjType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        void EditGraph();
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSubObjectDispatch([In] int ObjType);
        /// <summary>
        /// Written here as decimal 50, which matches the 0x32 in IltmmConvertCtrl15. Changing
        /// either to a different value would split late-bound callers of the two versions onto
        /// different members.
        /// </summary>
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveSettingsToStream([In, MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In] int Flags);
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveSettingsToFile([In, MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        void LoadSettingsFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In] int Flags);
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadSettingsFromFile([In, MarshalAs(UnmanagedType.BStr)] string sourcefile, [In] int Flags);
        [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanSaveObjectSettings([In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a)]
        double EstimateOutputSize([In] double Duration);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)]
        int EstimateOutputBitRate();
        [DispId(60), MethodImpl(MethodImplOptions.InternalCall)]
        void PauseConvert();
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)]
        void RunConvert();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)]
        void ToggleFullScreenMode();
        [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall)]
        void SetVideoWindowPos([In] int Left, [In] int Top, [In] int Width, [In] int Height);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4c)]
        void SaveStillBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Format, [In] int Quality, [In] int Flags, [In] int TimeOut);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4f)]
        void OpenLogFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Flags);
        [DispId(80), MethodImpl(MethodImplOptions.InternalCall)]
        void CloseLogFile();
        [DispId(0x53), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPreferredFilter([In] int FilterType, [In, MarshalAs(UnmanagedType.BStr)] string Val);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x54)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPreferredFilter([In] int FilterType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x55)]
        void SetClosedCaptioningTargetFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Flags);
        /// <summary>
        /// This is the last declared slot of the newest version. A member added after it leaves all
        /// existing slots in place, while a member added anywhere above it moves every later one.
        /// </summary>
        [DispId(0x56), MethodImpl(MethodImplOptions.InternalCall)]
        void GetClosedCaptioningTargetFile([MarshalAs(UnmanagedType.BStr)] out string FileName, out int pFlags);
    }
}
