/*
 * Declares managed views of a chain of versioned dual COM interfaces for a conversion control, so
 * .NET code can call the native object through runtime-generated proxies without writing any
 * implementation. Each interface derives from the previous version and still re-declares every
 * inherited method before its own additions. .NET COM interop does not place a base interface's
 * methods in a derived interface's vtable, so only the order written inside each interface sets
 * the early-bound slot order. Late-bound callers go through IDispatch instead, where the DispId,
 * not the order, picks the member. Casting a COM object reference to one of these versions queries
 * the native object and throws InvalidCastException if it does not answer that interface
 * identifier.
 */
namespace LTMMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 4160 combines the dual and dispatchable flags. No InterfaceType attribute is
    /// given, so the runtime treats the interface as dual: its vtable begins after the IDispatch
    /// methods, and the methods below fill the following slots in the order written.
    /// </summary>
    [ComImport, Guid("001900CC-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(4160) /* TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual */]
    public interface IltmmConvertCtrl17 : IltmmConvertCtrl16
    {
        
        /// <summary>
        /// With default signature handling, a failing native HRESULT is raised as an exception, and
        /// the native out-retval value becomes this return value. A bool in a COM interop method is
        /// marshaled as VARIANT_BOOL by default.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasDialog([In] int Dialog);
        
        /// <summary>
        /// The window handle is declared as a plain int, so a caller holding an IntPtr handle must
        /// convert it to int before the call.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowDialog([In] int Dialog, [In] int hWnd);
        
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void StartConvert();
        
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void StopConvert();
        
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        void ResetSource();
        
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        void ResetTarget();
        
        /// <summary>
        /// The result is marshaled as IUnknown and wrapped in a runtime callable wrapper. The
        /// caller then casts it to the interface it expects, and that cast queries the native
        /// object.
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetSubObject([In] int ObjType);
        
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        void EditGraph();
        
        /// <summary>
        /// Takes the same ObjType argument as GetSubObject and differs only in marshaling the
        /// result as IDispatch, so the returned wrapper can also be used late-bound, for example
        /// through dynamic.
        /// </summary>
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSubObjectDispatch([In] int ObjType);
        
        /// <summary>
        /// The stream is marshaled as IUnknown, so whatever object is passed reaches the native
        /// side as a COM pointer. A managed object gets a COM callable wrapper, and which
        /// interfaces the native side then queries for is not set here.
        /// </summary>
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveSettingsToStream([In, MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In] int Flags);
        
        /// <summary>
        /// File names cross as BSTRs, so a null string reaches the native side as a null BSTR
        /// rather than an empty one.
        /// </summary>
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveSettingsToFile([In, MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] int Flags);
        
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadSettingsFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In] int Flags);
        
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadSettingsFromFile([In, MarshalAs(UnmanagedType.BStr)] string sourcefile, [In] int Flags);
        
        [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanSaveObjectSettings([In] int Flags);
        
        /// <summary>
        /// Duration and the result are both doubles passed by value, and the signature fixes no
        /// units. This member and the ones after it are the additions IltmmConvertCtrl17 makes
        /// after the fourteen methods it repeats from IltmmConvertCtrl5.
        /// </summary>
        [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall)]
        double EstimateOutputSize([In] double Duration);
        
        [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall)]
        int EstimateOutputBitRate();
        
        [DispId(60), MethodImpl(MethodImplOptions.InternalCall)]
        void PauseConvert();
        
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)]
        void RunConvert();
        
        [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall)]
        void ToggleFullScreenMode();
        
        [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall)]
        void SetVideoWindowPos([In] int Left, [In] int Top, [In] int Width, [In] int Height);
        
        /// <summary>
        /// All five arguments map one to one onto the native signature. Changing any parameter's
        /// type or position breaks early-bound calls, even if late-bound calls by DispId still seem
        /// to work.
        /// </summary>
        [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveStillBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Format, [In] int Quality, [In] int Flags, [In] int TimeOut);
        
        [DispId(0x4f), MethodImpl(MethodImplOptions.InternalCall)]
        void OpenLogFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Flags);
        
        [DispId(80), MethodImpl(MethodImplOptions.InternalCall)]
        void CloseLogFile();
        
        [DispId(0x53), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPreferredFilter([In] int FilterType, [In, MarshalAs(UnmanagedType.BStr)] string Val);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string, and the marshaler frees the native
        /// copy, so the caller has nothing to release.
        /// </summary>
        [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPreferredFilter([In] int FilterType);
        
        [DispId(0x55), MethodImpl(MethodImplOptions.InternalCall)]
        void SetClosedCaptioningTargetFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Flags);
        
        /// <summary>
        /// Both results come back through out parameters rather than a return value, so the native
        /// method has two outputs and no retval slot. The BSTR is copied into a managed string and
        /// freed by the marshaler.
        /// </summary>
        [DispId(0x56), MethodImpl(MethodImplOptions.InternalCall)]
        void GetClosedCaptioningTargetFile([Out, MarshalAs(UnmanagedType.BStr)] out string FileName, out int pFlags);
    }

    /// <summary>
    /// Repeats the methods of IltmmConvertCtrl17 with the same order and the same DispIds, and adds
    /// none. For early-bound calls the two differ only in interface identifier, and a cast to this
    /// one still succeeds only if the native object answers it.
    /// </summary>
    [ComImport, TypeLibType(4160) /* TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual */, Guid("001900D7-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmConvertCtrl18 : IltmmConvertCtrl17
    {
        /// <summary>
        /// Each re-declared member hides the like-named member of the base interface. A call
        /// through an IltmmConvertCtrl18 reference uses this interface's slot and pointer, while a
        /// call through an IltmmConvertCtrl17 reference uses that interface's own.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasDialog([In] int Dialog);
        
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowDialog([In] int Dialog, [In] int hWnd);
        
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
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
        
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        void EditGraph();
        
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSubObjectDispatch([In] int ObjType);
        
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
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
        
        [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall)]
        int EstimateOutputBitRate();
        
        [DispId(60), MethodImpl(MethodImplOptions.InternalCall)]
        void PauseConvert();
        
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)]
        void RunConvert();
        
        [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall)]
        void ToggleFullScreenMode();
        
        [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall)]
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
        
        [DispId(0x55), MethodImpl(MethodImplOptions.InternalCall)]
        void SetClosedCaptioningTargetFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Flags);
        
        [DispId(0x56), MethodImpl(MethodImplOptions.InternalCall)]
        void GetClosedCaptioningTargetFile([Out, MarshalAs(UnmanagedType.BStr)] out string FileName, out int pFlags);
    }

    /// <summary>
    /// IltmmConvertCtrl2 is the lowest version in the file and declares eight methods, with DispIds
    /// 5 through 0x1c. Every later interface here starts with these eight in this same order.
    /// </summary>
    [ComImport, TypeLibType(4160) /* TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual */, Guid("00190034-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmConvertCtrl2 : IltmmConvertCtrl1
    {
        /// <summary>
        /// HasDialog and ShowDialog share the int selector that names the dialog. Its valid values
        /// are defined by the native control, not by anything in this declaration.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasDialog([In] int Dialog);
        
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowDialog([In] int Dialog, [In] int hWnd);
        
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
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
        
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        void EditGraph();
    }

    /// <summary>
    /// Repeats the eight methods of IltmmConvertCtrl2 exactly and adds none. Reordering the copy in
    /// only one interface would shift that interface's slots alone, and the mismatch would show up
    /// only at run time, as a call landing on the wrong native method.
    /// </summary>
    [ComImport, Guid("00190040-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(4160) /* TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual */]
    public interface IltmmConvertCtrl3 : IltmmConvertCtrl2
    {
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasDialog([In] int Dialog);
        
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowDialog([In] int Dialog, [In] int hWnd);
        
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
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
        
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        void EditGraph();
    }

    /// <summary>
    /// Keeps the eight inherited methods in place and appends GetSubObjectDispatch as the ninth.
    /// New methods go after all inherited ones so that existing slots keep their positions.
    /// </summary>
    [ComImport, Guid("0019004E-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(4160) /* TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual */]
    public interface IltmmConvertCtrl4 : IltmmConvertCtrl3
    {
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasDialog([In] int Dialog);
        
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowDialog([In] int Dialog, [In] int hWnd);
        
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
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
        
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        void EditGraph();
        
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSubObjectDispatch([In] int ObjType);
    }

    /// <summary>
    /// Appends five settings methods, DispIds 50 through 0x36, after the nine from
    /// IltmmConvertCtrl4. IltmmConvertCtrl17 begins with these same fourteen methods in the same
    /// order.
    /// </summary>
    [ComImport, TypeLibType(4160) /* TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual */, Guid("0019006C-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmConvertCtrl5 : IltmmConvertCtrl4
    {
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        bool HasDialog([In] int Dialog);
        
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowDialog([In] int Dialog, [In] int hWnd);
        
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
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
        
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        void EditGraph();
        
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSubObjectDispatch([In] int ObjType);
        
        /// <summary>
        /// The stream and file forms of saving and loading have distinct names and DispIds.
        /// IDispatch has no overloading, so late-bound callers choose between them by name alone.
        /// </summary>
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveSettingsToStream([In, MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In] int Flags);
        
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveSettingsToFile([In, MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] int Flags);
        
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadSettingsFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In] int Flags);
        
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadSettingsFromFile([In, MarshalAs(UnmanagedType.BStr)] string sourcefile, [In] int Flags);
        
        [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanSaveObjectSettings([In] int Flags);
    }
}
