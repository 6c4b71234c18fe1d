namespace LTMMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// IltmmPlay1 Interface
    /// </summary>
    [Guid("00190011-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IltmmPlay1 {
        
        /// <summary>
        /// Run method
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Run();
        
        /// <summary>
        /// Pause method
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Pause();
        
        /// <summary>
        /// Stop method
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Stop();
        
        /// <summary>
        /// SetNotifyWindow method
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetNotifyWindow([In()] int hWnd, [In()] int Msg);
        
        /// <summary>
        /// NextFrame method
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NextFrame();
        
        /// <summary>
        /// PreviousFrame method
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PreviousFrame();
        
        /// <summary>
        /// CheckSeekingCapabilities method
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CheckSeekingCapabilities([In()] int Mask);
        
        /// <summary>
        /// SeekSelectionStart method
        /// </summary>
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SeekSelectionStart();
        
        /// <summary>
        /// SeekSelectionEnd method
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SeekSelectionEnd();
        
        /// <summary>
        /// MarkSelectionStart method
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MarkSelectionStart();
        
        /// <summary>
        /// MarkSelectionEnd method
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MarkSelectionEnd();
        
        /// <summary>
        /// SeekStart method
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SeekStart();
        
        /// <summary>
        /// SeekEnd method
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SeekEnd();
        
        /// <summary>
        /// ToggleFullScreenMode method
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToggleFullScreenMode();
        
        /// <summary>
        /// HasDialog method
        /// </summary>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasDialog([In()] int Dialog);
        
        /// <summary>
        /// ShowDialog method
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowDialog([In()] int Dialog, [In()] int hWnd);
        
        /// <summary>
        /// ResetSource method
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResetSource();
    }
    
    /// <summary>
    /// IltmmPlay10 Interface
    /// </summary>
    [Guid("001900CD-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IltmmPlay10 : IltmmPlay9 {
        
        /// <summary>
        /// Run method
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Run();
        
        /// <summary>
        /// Pause method
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Pause();
        
        /// <summary>
        /// Stop method
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Stop();
        
        /// <summary>
        /// SetNotifyWindow method
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetNotifyWindow([In()] int hWnd, [In()] int Msg);
        
        /// <summary>
        /// NextFrame method
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void NextFrame();
        
        /// <summary>
        /// PreviousFrame method
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PreviousFrame();
        
        /// <summary>
        /// CheckSeekingCapabilities method
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int CheckSeekingCapabilities([In()] int Mask);
        
        /// <summary>
        /// SeekSelectionStart method
        /// </summary>
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SeekSelectionStart();
        
        /// <summary>
        /// SeekSelectionEnd method
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SeekSelectionEnd();
        
        /// <summary>
        /// MarkSelectionStart method
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void MarkSelectionStart();
        
        /// <summary>
        /// MarkSelectionEnd method
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void MarkSelectionEnd();
        
        /// <summary>
        /// SeekStart method
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SeekStart();
        
        /// <summary>
        /// SeekEnd method
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SeekEnd();
        
        /// <summary>
        /// ToggleFullScreenMode method
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ToggleFullScreenMode();
        
        /// <summary>
        /// HasDialog method
        /// </summary>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool HasDialog([In()] int Dialog);
        
        /// <summary>
        /// ShowDialog method
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ShowDialog([In()] int Dialog, [In()] int hWnd);
        
        /// <summary>
        /// ResetSource method
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ResetSource();
        
        /// <summary>
        /// GetSubObject method
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object GetSubObject([In()] int ObjType);
        
        /// <summary>
        /// EditGraph method
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void EditGraph();
        
        /// <summary>
        /// GetStillPicture method
        /// </summary>
        [DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp GetStillPicture([In()] int TimeOut);
        
        /// <summary>
        /// GetStillDIB method
        /// </summary>
        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetStillDIB([In()] int TimeOut);
        
        /// <summary>
        /// ToggleCloseCaptioning method
        /// </summary>
        [DispId(68)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToggleCloseCaptioning();
        
        /// <summary>
        /// GetSubObjectDispatch method
        /// </summary>
        [DispId(75)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSubObjectDispatch([In()] int ObjType);
        
        /// <summary>
        /// SetVideoWindowPos method
        /// </summary>
        [DispId(78)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVideoWindowPos([In()] int Left, [In()] int Top, [In()] int Width, [In()] int Height);
        
        /// <summary>
        /// IsRateSupported method
        /// </summary>
        [DispId(80)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsRateSupported([In()] double Rate);
        
        /// <summary>
        /// SaveStillDIB method
        /// </summary>
        [DispId(81)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveStillDIB([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int TimeOut);
        
        /// <summary>
        /// SaveStillBitmap method
        /// </summary>
        [DispId(84)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveStillBitmap([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Format, [In()] int Quality, [In()] int Flags, [In()] int TimeOut);
        
        /// <summary>
        /// SaveSettingsToStream method
        /// </summary>
        [DispId(85)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveSettingsToStream([In()] [MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In()] int Flags);
        
        /// <summary>
        /// SaveSettingsToFile method
        /// </summary>
        [DispId(86)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveSettingsToFile([In()] [MarshalAs(UnmanagedType.BStr)] string TargetFile, [In()] int Flags);
        
        /// <summary>
        /// LoadSettingsFromStream method
        /// </summary>
        [DispId(87)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadSettingsFromStream([In()] [MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In()] int Flags);
        
        /// <summary>
        /// LoadSettingsFromFile method
        /// </summary>
        [DispId(88)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadSettingsFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string sourcefile, [In()] int Flags);
        
        /// <summary>
        /// CanSaveObjectSettings method
        /// </summary>
        [DispId(89)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanSaveObjectSettings([In()] int Flags);
        
        /// <summary>
        /// SetPreferredFilter method
        /// </summary>
        [DispId(93)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPreferredFilter([In()] int FilterType, [In()] [MarshalAs(UnmanagedType.BStr)] string Val);
        
        /// <summary>
        /// GetPreferredFilter method
        /// </summary>
        [DispId(94)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPreferredFilter([In()] int FilterType);
    }
    
    /// <summary>
    /// IltmmPlay11 Interface
    /// </summary>
    [Guid("001900DB-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IltmmPlay11 : IltmmPlay10 {
        
        /// <summary>
        /// Run method
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Run();
        
        /// <summary>
        /// Pause method
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Pause();
        
        /// <summary>
        /// Stop method
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Stop();
        
        /// <summary>
        /// SetNotifyWindow method
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetNotifyWindow([In()] int hWnd, [In()] int Msg);
        
        /// <summary>
        /// NextFrame method
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void NextFrame();
        
        /// <summary>
        /// PreviousFrame method
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PreviousFrame();
        
        /// <summary>
        /// CheckSeekingCapabilities method
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int CheckSeekingCapabilities([In()] int Mask);
        
        /// <summary>
        /// SeekSelectionStart method
        /// </summary>
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SeekSelectionStart();
        
        /// <summary>
        /// SeekSelectionEnd method
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SeekSelectionEnd();
        
        /// <summary>
        /// MarkSelectionStart method
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void MarkSelectionStart();
        
        /// <summary>
        /// MarkSelectionEnd method
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void MarkSelectionEnd();
        
        /// <summary>
        /// SeekStart method
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SeekStart();
        
        /// <summary>
        /// SeekEnd method
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SeekEnd();
        
        /// <summary>
        /// ToggleFullScreenMode method
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ToggleFullScreenMode();
        
        /// <summary>
        /// HasDialog method
        /// </summary>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool HasDialog([In()] int Dialog);
        
        /// <summary>
        /// ShowDialog method
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ShowDialog([In()] int Dialog, [In()] int hWnd);
        
        /// <summary>
        /// ResetSource method
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ResetSource();
        
        /// <summary>
        /// GetSubObject method
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object GetSubObject([In()] int ObjType);
        
        /// <summary>
        /// EditGraph method
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void EditGraph();
        
        /// <summary>
        /// GetStillPicture method
        /// </summary>
        [DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IPictureDisp")]
        new stdole.IPictureDisp GetStillPicture([In()] int TimeOut);
        
        /// <summary>
        /// GetStillDIB method
        /// </summary>
        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int GetStillDIB([In()] int TimeOut);
        
        /// <summary>
        /// ToggleCloseCaptioning method
        /// </summary>
        [DispId(68)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ToggleCloseCaptioning();
        
        /// <summary>
        /// GetSubObjectDispatch method
        /// </summary>
        [DispId(75)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object GetSubObjectDispatch([In()] int ObjType);
        
        /// <summary>
        /// SetVideoWindowPos method
        /// </summary>
        [DispId(78)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetVideoWindowPos([In()] int Left, [In()] int Top, [In()] int Width, [In()] int Height);
        
        /// <summary>
        /// IsRateSupported method
        /// </summary>
        [DispId(80)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool IsRateSupported([In()] double Rate);
        
        /// <summary>
        /// SaveStillDIB method
        /// </summary>
        [DispId(81)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SaveStillDIB([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int TimeOut);
        
        /// <summary>
        /// SaveStillBitmap method
        /// </summary>
        [DispId(84)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SaveStillBitmap([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Format, [In()] int Quality, [In()] int Flags, [In()] int TimeOut);
        
        /// <summary>
        /// SaveSettingsToStream method
        /// </summary>
        [DispId(85)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SaveSettingsToStream([In()] [MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In()] int Flags);
        
        /// <summary>
        /// SaveSettingsToFile method
        /// </summary>
        [DispId(86)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SaveSettingsToFile([In()] [MarshalAs(UnmanagedType.BStr)] string TargetFile, [In()] int Flags);
        
        /// <summary>
        /// LoadSettingsFromStream method
        /// </summary>
        [DispId(87)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void LoadSettingsFromStream([In()] [MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In()] int Flags);
        
        /// <summary>
        /// LoadSettingsFromFile method
        /// </summary>
        [DispId(88)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void LoadSettingsFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string sourcefile, [In()] int Flags);
        
        /// <summary>
        /// CanSaveObjectSettings method
        /// </summary>
        [DispId(89)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool CanSaveObjectSettings([In()] int Flags);
        
        /// <summary>
        /// SetPreferredFilter method
        /// </summary>
        [DispId(93)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetPreferredFilter([In()] int FilterType, [In()] [MarshalAs(UnmanagedType.BStr)] string Val);
        
        /// <summary>
        /// GetPreferredFilter method
        /// </summary>
        [DispId(94)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetPreferredFilter([In()] int FilterType);
        
        /// <summary>
        /// SelectedStream property
        /// </summary>
        [DispId(99)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_SelectedStream([In()] ltmmPlay_Stream StreamType);
        
        /// <summary>
        /// SelectedStream property
        /// </summary>
        [DispId(99)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SelectedStream([In()] ltmmPlay_Stream StreamType, [In()] int pVal);
    }
    
    /// <summary>
    /// IltmmPlay2 Interface
    /// </summary>
    [Guid("00190031-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IltmmPlay2 : IltmmPlay1 {
        
        /// <summary>
        /// Run method
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Run();
        
        /// <summary>
        /// Pause method
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Pause();
        
        /// <summary>
        /// Stop method
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Stop();
        
        /// <summary>
        /// SetNotifyWindow method
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetNotifyWindow([In()] int hWnd, [In()] int Msg);
        
        /// <summary>
        /// NextFrame method
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void NextFrame();
        
        /// <summary>
        /// PreviousFrame method
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PreviousFrame();
        
        /// <summary>
        /// CheckSeekingCapabilities method
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int CheckSeekingCapabilities([In()] int Mask);
        
        /// <summary>
        /// SeekSelectionStart method
        /// </summary>
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SeekSelectionStart();
        
        /// <summary>
        /// SeekSelectionEnd method
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SeekSelectionEnd();
        
        /// <summary>
        /// MarkSelectionStart method
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void MarkSelectionStart();
        
        /// <summary>
        /// MarkSelectionEnd method
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void MarkSelectionEnd();
        
        /// <summary>
        /// SeekStart method
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SeekStart();
        
        /// <summary>
        /// SeekEnd method
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SeekEnd();
        
        /// <summary>
        /// ToggleFullScreenMode method
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ToggleFullScreenMode();
        
        /// <summary>
        /// HasDialog method
        /// </summary>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool HasDialog([In()] int Dialog);
        
        /// <summary>
        /// ShowDialog method
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ShowDialog([In()] int Dialog, [In()] int hWnd);
        
        /// <summary>
        /// ResetSource method
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ResetSource();
        
        /// <summary>
        /// GetSubObject method
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetSubObject([In()] int ObjType);
        
        /// <summary>
        /// EditGraph method
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EditGraph();
    }
}
