/*
 * Declares managed views of a COM conversion object's dual interfaces so .NET code can call it
 * through a runtime-callable wrapper. Each interface is a ComImport type identified by its Guid.
 * Early-bound calls go through the vtable in declaration order, and late-bound calls go through
 * IDispatch using the DispId values. Derived interfaces redeclare every inherited method with new,
 * because the runtime builds a ComImport interface's vtable only from its own members, so each
 * newer interface repeats the older slots before appending its own. A method keeps the same DispId
 * in every interface that lists it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;
using System.Security;

namespace LTMMLib
{
    #pragma warning disable 1591     // Disable missing XML comment warnings
    #pragma warning disable 0108     // Disable "hides inherited member" warning


    #region Interfaces

    /// <summary>
    /// Widest of these declarations: it repeats the IltmmConvert11 sequence in the same order, then
    /// appends the preferred-filter, closed-captioning target and selected-source-stream members,
    /// DispIds 83 through 94. Inserting or reordering an entry shifts every later vtable slot, so
    /// early-bound calls would land on a different native method.
    /// </summary>
    [ComImport, Guid("001900DD-B1BA-11CE-ABC6-F5B2E79D9E3F"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IltmmConvert : IltmmConvert18
    {
        /// <summary>
        /// HasDialog comes first so it takes the first slot after the IDispatch methods; the
        /// DispIds 5, 6, 7, 10 and 11 have gaps, so they are not slot indices.
        /// </summary>
        [DispId(5)]
        new bool HasDialog ([In] int Dialog);
        
        [DispId(6)]
        new void ShowDialog ([In] int Dialog, [In] int hWnd);

        [DispId(7)]
        new void StartConvert();

        /// <summary>
        /// The window handle travels in a 32-bit int parameter, the same way ShowDialog takes it.
        /// </summary>
        [DispId(10)]
        new void SetNotifyWindow ([In] int hWnd, [In] int Msg);

        [DispId(11)]
        new void StopConvert();

        [DispId(25)]
        new void ResetSource();

        [DispId(26)]
        new void ResetTarget();

        /// <summary>
        /// The result is marshaled as a bare IUnknown, so callers must cast the returned object to
        /// the COM interface they expect for the given ObjType.
        /// </summary>
        [DispId(28), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IUnknown)]
        new object GetSubObject ([In] int ObjType);
        
        [DispId(29)]
        new void EditGraph();

        /// <summary>
        /// Takes the same ObjType argument as GetSubObject but marshals the result as IDispatch,
        /// for callers that bind late.
        /// </summary>
        [DispId(43), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        new object GetSubObjectDispatch ([In] int ObjType);
        
        /// <summary>
        /// TargetStream is typed only as IUnknown, so the compiler cannot check what kind of object
        /// is passed; a mismatch surfaces only when the native call runs.
        /// </summary>
        [DispId(50)]
        new void SaveSettingsToStream ([In, MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In] int Flags);

        /// <summary>
        /// The file name crosses as a BSTR that the marshaler allocates for the call and frees
        /// afterwards.
        /// </summary>
        [DispId(51)]
        new void SaveSettingsToFile ([In, MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] int Flags);

        [DispId(52)]
        new void LoadSettingsFromStream ([In, MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In] int Flags);

        [DispId(53)]
        new void LoadSettingsFromFile ([In, MarshalAs(UnmanagedType.BStr)] string sourcefile, [In] int Flags);

        [DispId(54)]
        new bool CanSaveObjectSettings ([In] int Flags);

        /// <summary>
        /// Both the duration argument and the estimate are doubles; their units are set by the
        /// native object, not by this declaration.
        /// </summary>
        [DispId(58)]
        new double EstimateOutputSize ([In] double Duration);

        [DispId(59)]
        new int EstimateOutputBitRate();

        [DispId(60)]
        new void PauseConvert();

        [DispId(61)]
        new void RunConvert();

        [DispId(65)]
        new void ToggleFullScreenMode();

        [DispId(72)]
        new void SetVideoWindowPos ([In] int Left, [In] int Top, [In] int Width, [In] int Height);

        /// <summary>
        /// Format, Quality, Flags and TimeOut are plain ints passed straight through, with no range
        /// enforced on the managed side.
        /// </summary>
        [DispId(76)]
        new void SaveStillBitmap ([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Format, [In] int Quality, [In] int Flags, [In] int TimeOut);

        [DispId(79)]
        new void OpenLogFile ([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Flags);

        [DispId(80)]
        new void CloseLogFile();

        [DispId(83)]
        new void SetPreferredFilter ([In] int FilterType, [In, MarshalAs(UnmanagedType.BStr)] string Val);

        [DispId(84), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        new string GetPreferredFilter ([In] int FilterType);

        [DispId(85)]
        new void SetClosedCaptioningTargetFile ([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Flags);

        /// <summary>
        /// Both values come back through out parameters. The marshaler turns the callee-allocated
        /// BSTR into a managed string and releases the native copy.
        /// </summary>
        [DispId(86)]
        new void GetClosedCaptioningTargetFile ([Out, MarshalAs(UnmanagedType.BStr)] out string FileName, out int pFlags);

        /// <summary>
        /// Getter and setter share DispId 94, which is how a parameterized COM property appears as
        /// two methods; StreamType selects which stream's value is read or written.
        /// </summary>
        [DispId(94)]
        new int get_SelectedSourceStream ([In] ltmmConvert_Stream StreamType);

        [DispId(94)]
        new void set_SelectedSourceStream ([In] ltmmConvert_Stream StreamType, [In] int pVal);
    }

    /// <summary>
    /// Root declaration: it inherits from nothing and lists only seven core members, DispIds 5
    /// through 26. Every derived interface here starts with these seven in this order.
    /// </summary>
    [ComImport, Guid("00190010-B1BA-11CE-ABC6-F5B2E79D9E3F"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IltmmConvert1
    {
        [DispId(5)]
        bool HasDialog ([In] int Dialog);

        [DispId(6)]
        void ShowDialog ([In] int Dialog, [In] int hWnd);

        [DispId(7)]
        void StartConvert();

        [DispId(10)]
        void SetNotifyWindow ([In] int hWnd, [In] int Msg);

        [DispId(11)]
        void StopConvert();

        [DispId(25)]
        void ResetSource();

        [DispId(26)]
        void ResetTarget();
    }

    /// <summary>
    /// Lists the full sequence from HasDialog through SaveStillBitmap, ending at DispId 76. The
    /// order has to match the native vtable slot for slot.
    /// </summary>
    [ComImport, Guid("0019009F-B1BA-11CE-ABC6-F5B2E79D9E3F"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IltmmConvert10 : IltmmConvert9
    {
        [DispId(5)]
        new bool HasDialog ([In] int Dialog);
        
        [DispId(6)]
        new void ShowDialog ([In] int Dialog, [In] int hWnd);

        [DispId(7)]
        new void StartConvert();

        [DispId(10)]
        new void SetNotifyWindow ([In] int hWnd, [In] int Msg);

        [DispId(11)]
        new void StopConvert();

        [DispId(25)]
        new void ResetSource();

        [DispId(26)]
        new void ResetTarget();

        [DispId(28), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IUnknown)]
        new object GetSubObject ([In] int ObjType);
        
        [DispId(29)]
        new void EditGraph();

        [DispId(43), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        new object GetSubObjectDispatch ([In] int ObjType);
        
        [DispId(50)]
        new void SaveSettingsToStream ([In, MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In] int Flags);

        [DispId(51)]
        new void SaveSettingsToFile ([In, MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] int Flags);

        [DispId(52)]
        new void LoadSettingsFromStream ([In, MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In] int Flags);

        [DispId(53)]
        new void LoadSettingsFromFile ([In, MarshalAs(UnmanagedType.BStr)] string sourcefile, [In] int Flags);

        [DispId(54)]
        new bool CanSaveObjectSettings ([In] int Flags);

        [DispId(58)]
        new double EstimateOutputSize ([In] double Duration);

        [DispId(59)]
        new int EstimateOutputBitRate();

        [DispId(60)]
        new void PauseConvert();

        [DispId(61)]
        new void RunConvert();

        [DispId(65)]
        new void ToggleFullScreenMode();

        [DispId(72)]
        new void SetVideoWindowPos ([In] int Left, [In] int Top, [In] int Width, [In] int Height);

        [DispId(76)]
        new void SaveStillBitmap ([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Format, [In] int Quality, [In] int Flags, [In] int TimeOut);
    }

    /// <summary>
    /// Same sequence as IltmmConvert10, with OpenLogFile and CloseLogFile appended at DispIds 79
    /// and 80. IltmmConvert repeats exactly this prefix before its own additions.
    /// </summary>
    [ComImport, Guid("001900A3-B1BA-11CE-ABC6-F5B2E79D9E3F"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IltmmConvert11 : IltmmConvert10
    {
        [DispId(5)]
        new bool HasDialog ([In] int Dialog);
        
        [DispId(6)]
        new void ShowDialog ([In] int Dialog, [In] int hWnd);

        [DispId(7)]
        new void StartConvert();

        [DispId(10)]
        new void SetNotifyWindow ([In] int hWnd, [In] int Msg);

        [DispId(11)]
        new void StopConvert();

        [DispId(25)]
        new void ResetSource();

        [DispId(26)]
        new void ResetTarget();

        [DispId(28), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IUnknown)]
        new object GetSubObject ([In] int ObjType);
        
        [DispId(29)]
        new void EditGraph();

        [DispId(43), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        new object GetSubObjectDispatch ([In] int ObjType);
        
        [DispId(50)]
        new void SaveSettingsToStream ([In, MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In] int Flags);

        [DispId(51)]
        new void SaveSettingsToFile ([In, MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] int Flags);

        [DispId(52)]
        new void LoadSettingsFromStream ([In, MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In] int Flags);

        [DispId(53)]
        new void LoadSettingsFromFile ([In, MarshalAs(UnmanagedType.BStr)] string sourcefile, [In] int Flags);

        [DispId(54)]
        new bool CanSaveObjectSettings ([In] int Flags);

        [DispId(58)]
        new double EstimateOutputSize ([In] double Duration);

        [DispId(59)]
        new int EstimateOutputBitRate();

        [DispId(60)]
        new void PauseConvert();

        [DispId(61)]
        new void RunConvert();

        [DispId(65)]
        new void ToggleFullScreenMode();

        [DispId(72)]
        new void SetVideoWindowPos ([In] int Left, [In] int Top, [In] int Width, [In] int Height);

        [DispId(76)]
        new void SaveStillBitmap ([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Format, [In] int Quality, [In] int Flags, [In] int TimeOut);

        /// <summary>
        /// OpenLogFile takes a BSTR path plus flags, and CloseLogFile takes no arguments; these two
        /// entries are what extend this interface past IltmmConvert10.
        /// </summary>
        [DispId(79)]
        new void OpenLogFile ([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Flags);

        [DispId(80)]
        new void CloseLogFile();
    }

    #endregion

    #pragma warning restore 1591     // Restore missing XML comment warnings
    #pragma warning restore 0108     // Restore "hides inherited member" warning
}
