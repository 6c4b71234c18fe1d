#pragma warning disable CS1591

namespace LTMMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
#if LTMM_DUPLICATES // built copy: IltmmConvert in PrimaryInteropAssembly.cs
    /// <summary>
    /// Media Converter Library
    /// Digital media file converter.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.InteropServices", "4.0.2.0")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    [GuidAttribute("0019001F-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport()]
    public interface IltmmConvert
    {
        
        [DispId(5)]
        bool HasDialog([In()] int Dialog);
        
        [DispId(6)]
        void ShowDialog([In()] int Dialog, [In()] int hWnd);
        
        [DispId(7)]
        void StartConvert();
        
        [DispId(10)]
        void SetNotifyWindow([In()] int hWnd, [In()] int Msg);
        
        [DispId(11)]
        void StopConvert();
        
        [DispId(25)]
        void ResetSource();
        
        [DispId(26)]
        void ResetTarget();
        
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetSubObject([In()] int ObjType);
        
        [DispId(29)]
        void EditGraph();
        
        [DispId(43)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSubObjectDispatch([In()] int ObjType);
        
        [DispId(50)]
        void SaveSettingsToStream([In()] [MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In()] int Flags);
        
        [DispId(51)]
        void SaveSettingsToFile([In()] [MarshalAs(UnmanagedType.BStr)] string TargetFile, [In()] int Flags);
        
        [DispId(52)]
        void LoadSettingsFromStream([In()] [MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In()] int Flags);
        
        [DispId(53)]
        void LoadSettingsFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string sourcefile, [In()] int Flags);
        
        [DispId(54)]
        bool CanSaveObjectSettings([In()] int Flags);
        
        [DispId(58)]
        double EstimateOutputSize([In()] double Duration);
        
        [DispId(59)]
        int EstimateOutputBitRate();
        
        [DispId(60)]
        void PauseConvert();
        
        [DispId(61)]
        void RunConvert();
        
        [DispId(65)]
        void ToggleFullScreenMode();
        
        [DispId(72)]
        void SetVideoWindowPos([In()] int Left, [In()] int Top, [In()] int Width, [In()] int Height);
        
        [DispId(76)]
        void SaveStillBitmap([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Format, [In()] int Quality, [In()] int Flags, [In()] int TimeOut);
        
        [DispId(79)]
        void OpenLogFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Flags);
        
        [DispId(80)]
        void CloseLogFile();
        
        [DispId(83)]
        void SetPreferredFilter([In()] int FilterType, [In()] [MarshalAs(UnmanagedType.BStr)] string Val);
        
        [DispId(84)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPreferredFilter([In()] int FilterType);
        
        [DispId(85)]
        void SetClosedCaptioningTargetFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Flags);
        
        [DispId(86)]
        void GetClosedCaptioningTargetFile([Out()] [MarshalAs(UnmanagedType.BStr)] out string FileName, out int pFlags);
        
        [DispId(94)]
        int get_SelectedSourceStream([In()] ltmmConvert_Stream StreamType);
        
        [DispId(94)]
        void set_SelectedSourceStream([In()] ltmmConvert_Stream StreamType, [In()] int pVal);
    }
#endif
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.InteropServices", "4.0.2.0")]
    [GuidAttribute("0019001F-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [CoClassAttribute(typeof(ltmmConvertClass))]
    [ComImport()]
    public interface ltmmConvert : IltmmConvert, IltmmObjectWrapper
    {
    }
    
#if LTMM_DUPLICATES // built copies: IltmmConvertCtrl in Interop.LTMMLib.Convert7To9AndCtrl.cs, _IltmmConvertCtrlEvents in Interop.LTMMLib.ControlEventsWmProfile.cs
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.InteropServices", "4.0.2.0")]
    [ComImport()]
    [GuidAttribute("00190020-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IltmmConvertCtrl
    {
        
        [DispId(5)]
        bool HasDialog([In()] int Dialog);
        
        [DispId(6)]
        void ShowDialog([In()] int Dialog, [In()] int hWnd);
        
        [DispId(7)]
        void StartConvert();

        [DispId(10)]
        void StopConvert();
        
        [DispId(24)]
        void ResetSource();
        
        [DispId(25)]
        void ResetTarget();
        
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetSubObject([In()] int ObjType);
        
        [DispId(28)]
        void EditGraph();
        
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSubObjectDispatch([In()] int ObjType);
        
        [DispId(50)]
        void SaveSettingsToStream([In()] [MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In()] int Flags);
        
        [DispId(51)]
        void SaveSettingsToFile([In()] [MarshalAs(UnmanagedType.BStr)] string TargetFile, [In()] int Flags);
        
        [DispId(52)]
        void LoadSettingsFromStream([In()] [MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In()] int Flags);
        
        [DispId(53)]
        void LoadSettingsFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string sourcefile, [In()] int Flags);
        
        [DispId(54)]
        bool CanSaveObjectSettings([In()] int Flags);
        
        [DispId(58)]
        double EstimateOutputSize([In()] double Duration);
        
        [DispId(59)]
        int EstimateOutputBitRate();
        
        [DispId(60)]
        void PauseConvert();
        
        [DispId(61)]
        void RunConvert();
        
        [DispId(65)]
        void ToggleFullScreenMode();
        
        [DispId(72)]
        void SetVideoWindowPos([In()] int Left, [In()] int Top, [In()] int Width, [In()] int Height);
        
        [DispId(76)]
        void SaveStillBitmap([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Format, [In()] int Quality, [In()] int Flags, [In()] int TimeOut);
        
        [DispId(79)]
        void OpenLogFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Flags);
        
        [DispId(80)]
        void CloseLogFile();

        [DispId(83)]
        void SetPreferredFilter([In()] int FilterType, [In()] [MarshalAs(UnmanagedType.BStr)] string Val);
        
        [DispId(84)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPreferredFilter([In()] int FilterType);
        
        [DispId(85)]
        void SetClosedCaptioningTargetFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Flags);
        
        [DispId(86)]
        void GetClosedCaptioningTargetFile([MarshalAs(UnmanagedType.BStr)] out string FileName, out int pFlags);
        
        [DispId(94)]
        int get_SelectedSourceStream([In()] ltmmConvert_Stream StreamType);
        
        [DispId(94)]
        void set_SelectedSourceStream([In()] ltmmConvert_Stream StreamType, [In()] int pVal);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.InteropServices", "4.0.2.0")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("00190021-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface _IltmmConvertCtrlEvents
    {
    }
#endif
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.InteropServices", "4.0.2.0")]
    [GuidAttribute("00190020-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [CoClassAttribute(typeof(ltmmConvertCtrlClass))]
    [ComImport()]
    public interface ltmmConvertCtrl : IltmmConvertCtrl, _IltmmConvertCtrlEvents_Event, IltmmObjectWrapper
    {
    }
    
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [GuidAttribute("0019001F-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImport()]
    public class ltmmConvertClass : IltmmConvert, ltmmConvert, IltmmObjectWrapper
    {
         
        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool HasDialog([In()] int Dialog);
        
        [DispId(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ShowDialog([In()] int Dialog, [In()] int hWnd);
        
        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void StartConvert();
        
        [DispId(10)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetNotifyWindow([In()] int hWnd, [In()] int Msg);
        
        [DispId(11)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void StopConvert();
        
        [DispId(25)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ResetSource();
        
        [DispId(26)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ResetTarget();
        
        [DispId(28)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetSubObject([In()] int ObjType);
        
        [DispId(29)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void EditGraph();
        
        [DispId(43)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSubObjectDispatch([In()] int ObjType);
        
        [DispId(50)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SaveSettingsToStream([In()] [MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In()] int Flags);
        
        [DispId(51)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SaveSettingsToFile([In()] [MarshalAs(UnmanagedType.BStr)] string TargetFile, [In()] int Flags);
        
        [DispId(52)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void LoadSettingsFromStream([In()] [MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In()] int Flags);
        
        [DispId(53)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void LoadSettingsFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string sourcefile, [In()] int Flags);
        
        [DispId(54)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanSaveObjectSettings([In()] int Flags);
        
        [DispId(58)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern double EstimateOutputSize([In()] double Duration);
        
        [DispId(59)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int EstimateOutputBitRate();
        
        [DispId(60)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PauseConvert();
        
        [DispId(61)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RunConvert();
        
        [DispId(65)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ToggleFullScreenMode();
        
        [DispId(72)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetVideoWindowPos([In()] int Left, [In()] int Top, [In()] int Width, [In()] int Height);
        
        [DispId(76)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SaveStillBitmap([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Format, [In()] int Quality, [In()] int Flags, [In()] int TimeOut);
        
        [DispId(79)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void OpenLogFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Flags);
        
        [DispId(80)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CloseLogFile();
        
        [DispId(83)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreferredFilter([In()] int FilterType, [In()] [MarshalAs(UnmanagedType.BStr)] string Val);
        
        [DispId(84)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPreferredFilter([In()] int FilterType);
        
        [DispId(85)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetClosedCaptioningTargetFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Flags);
        
        [DispId(86)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetClosedCaptioningTargetFile([MarshalAs(UnmanagedType.BStr)] out string FileName, out int pFlags);
        
        [DispId(94)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int get_SelectedSourceStream([In()] ltmmConvert_Stream StreamType);
        
        [DispId(94)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_SelectedSourceStream([In()] ltmmConvert_Stream StreamType, [In()] int pVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetWrappedObject();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetWrappedObject([In()] [MarshalAs(UnmanagedType.IUnknown)] object pObject);
    }
    
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [GuidAttribute("00190020-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("LTMMLib._IltmmConvertCtrlEvents\0\0")]
    [ComImport()]
    public class ltmmConvertCtrlClass : IltmmConvertCtrl, ltmmConvertCtrl, _IltmmConvertCtrlEvents_Event, IltmmObjectWrapper
    {
         
        [DispId(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool HasDialog([In()] int Dialog);
        
        [DispId(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ShowDialog([In()] int Dialog, [In()] int hWnd);
        
        [DispId(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void StartConvert();
        
        [DispId(10)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void StopConvert();
        
        [DispId(24)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ResetSource();
        
        [DispId(25)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ResetTarget();
        
        [DispId(27)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetSubObject([In()] int ObjType);
        
        [DispId(28)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void EditGraph();
        
        [DispId(42)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSubObjectDispatch([In()] int ObjType);
        
        [DispId(50)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SaveSettingsToStream([In()] [MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In()] int Flags);
        
        [DispId(51)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SaveSettingsToFile([In()] [MarshalAs(UnmanagedType.BStr)] string TargetFile, [In()] int Flags);
        
        [DispId(52)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void LoadSettingsFromStream([In()] [MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In()] int Flags);
        
        [DispId(53)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void LoadSettingsFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string sourcefile, [In()] int Flags);
        
        [DispId(54)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanSaveObjectSettings([In()] int Flags);
        
        [DispId(58)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern double EstimateOutputSize([In()] double Duration);
        
        [DispId(59)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int EstimateOutputBitRate();
        
        [DispId(60)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PauseConvert();
        
        [DispId(61)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RunConvert();
        
        [DispId(65)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ToggleFullScreenMode();
        
        [DispId(72)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetVideoWindowPos([In()] int Left, [In()] int Top, [In()] int Width, [In()] int Height);
        
        [DispId(76)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SaveStillBitmap([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Format, [In()] int Quality, [In()] int Flags, [In()] int TimeOut);
        
        [DispId(79)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void OpenLogFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Flags);
        
        [DispId(80)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void CloseLogFile();

        [DispId(83)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetPreferredFilter([In()] int FilterType, [In()] [MarshalAs(UnmanagedType.BStr)] string Val);
        
        [DispId(84)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPreferredFilter([In()] int FilterType);
        
        [DispId(85)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetClosedCaptioningTargetFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Flags);
        
        [DispId(86)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void GetClosedCaptioningTargetFile([MarshalAs(UnmanagedType.BStr)] out string FileName, out int pFlags);
        
        [DispId(94)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int get_SelectedSourceStream([In()] ltmmConvert_Stream StreamType);
        
        [DispId(94)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_SelectedSourceStream([In()] ltmmConvert_Stream StreamType, [In()] int pVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetWrappedObject();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetWrappedObject([In()] [MarshalAs(UnmanagedType.IUnknown)] object pObject);
    }
    
    /// <summary>
    /// Enumeration of supported dialogs that can be activated for a given object.
    /// </summary>
    public enum ltmmConvert_Dlg
    {
        
        ltmmConvert_Dlg_VideoCompressor = 0,
        
        ltmmConvert_Dlg_AudioCompressor = 1,
        
        ltmmConvert_Dlg_TargetFormat = 2,
        
        ltmmConvert_Dlg_AudioProcessors = 3,
        
        ltmmConvert_Dlg_VideoProcessors = 4,
        
        ltmmConvert_Dlg_Source = 5,
        
        ltmmConvert_Dlg_VideoDecompressor = 6,
        
        ltmmConvert_Dlg_AudioDecompressor = 7,
        
        ltmmConvert_Dlg_Splitter = 8,
        
        ltmmConvert_Dlg_SourceAndSplitter = 9,
        
        ltmmConvert_Dlg_SelAudioProcessor = 256,
        
        ltmmConvert_Dlg_SelVideoProcessor = 512,
    }
    
    /// <summary>
    /// Enumeration of the audio / video interleaving options
    /// </summary>
    public enum ltmmConvert_InterleavingMode
    {
        
        ltmmConvert_Interleave_None = 0,
        
        ltmmConvert_Interleave_Convert = 1,
        
        ltmmConvert_Interleave_Full = 2,
        
        ltmmConvert_Interleave_None_Buffered = 3,
    }
    
    /// <summary>
    /// Enumeration of the notification messages that the object can send
    /// </summary>
    public enum ltmmConvert_Notify
    {
        
        ltmmConvert_Notify_Started = 0,
        
        ltmmConvert_Notify_Complete = 1,
        
        ltmmConvert_Notify_ErrorAbort = 2,
        
        ltmmConvert_Notify_UserAbort = 3,
        
        ltmmConvert_Notify_Progress = 4,
        
        ltmmConvert_Notify_MediaEvent = 5,
    }
    
    /// <summary>
    /// Enumertion of the sub-objects
    /// </summary>
    public enum ltmmConvert_Object
    {
        
        ltmmConvert_Object_FilterGraph = 0,
        
        ltmmConvert_Object_SourceFilter = 1,
        
        ltmmConvert_Object_TargetFilter = 2,
        
        ltmmConvert_Object_VideoCompressor = 3,
        
        ltmmConvert_Object_AudioCompressor = 4,
        
        ltmmConvert_Object_VideoDecompressor = 5,
        
        ltmmConvert_Object_AudioDecompressor = 6,
        
        ltmmConvert_Object_Splitter = 7,
        
        ltmmConvert_Object_VideoCompressorOutputPin = 8,
        
        ltmmConvert_Object_AudioCompressorOutputPin = 9,
        
        ltmmConvert_Object_Sink = 10,
        
        ltmmConvert_Object_TargetAVMux = 11,
        
        ltmmConvert_Object_TargetVideoCompressor = 12,
        
        ltmmConvert_Object_TargetAudioCompressor = 13,
        
        ltmmConvert_Object_SelAudioProcessor = 256,
        
        ltmmConvert_Object_SelVideoProcessor = 512,
    }
    
    /// <summary>
    /// Users can choose a preferred decompressor to be used for a given stream type
    /// </summary>
    public enum ltmmConvert_PreferredFilter
    {
        
        ltmmConvert_PreferredFilter_Generic = 0,
        
        ltmmConvert_PreferredFilter_MPEG1Decompressor = 1,
        
        ltmmConvert_PreferredFilter_MPEG2Decompressor = 2,
        
        ltmmConvert_PreferredFilter_MPEG4Decompressor = 3,
        
        ltmmConvert_PreferredFilter_H263Decompressor = 4,
        
        ltmmConvert_PreferredFilter_H264Decompressor = 5,
        
        ltmmConvert_PreferredFilter_MJ2KDecompressor = 6,
        
        ltmmConvert_PreferredFilter_MJPGDecompressor = 7,
        
        ltmmConvert_PreferredFilter_TheoraDecompressor = 8,
        
        ltmmConvert_PreferredFilter_VP8Decompressor = 9,
        
        ltmmConvert_PreferredFilter_AC3Decompressor = 10,
        
        ltmmConvert_PreferredFilter_AACDecompressor = 11,
        
        ltmmConvert_PreferredFilter_AMRDecompressor = 12,
        
        ltmmConvert_PreferredFilter_MP3Decompressor = 13,
        
        ltmmConvert_PreferredFilter_VorbisDecompressor = 14,
        
        ltmmConvert_PreferredFilter_MPEG2ProgramDemultiplexer = 15,
        
        ltmmConvert_PreferredFilter_MPEG2TransportDemultiplexer = 16,
        
        ltmmConvert_PreferredFilter_MPEG2Demultiplexer = 17,
        
        ltmmConvert_PreferredFilter_OggDemultiplexer = 18,
        
        ltmmConvert_PreferredFilter_MXFDemultiplexer = 19,
        
        ltmmConvert_PreferredFilter_MKVDemultiplexer = 20,
        
        ltmmConvert_PreferredFilter_FLVDemultiplexer = 21,
        
        ltmmConvert_PreferredFilter_ISODemultiplexer = 22,
        
        ltmmConvert_PreferredFilter_H265Decompressor = 23,
        
        ltmmConvert_PreferredFilter_Last = 24,
    }
    
    /// <summary>
    /// Enumeration of the settings the user can store and retrieve
    /// </summary>
    public enum ltmmConvert_Settings
    {
        
        ltmmConvert_Settings_AudioProcessors = 1,
        
        ltmmConvert_Settings_VideoProcessors = 2,
        
        ltmmConvert_Settings_Processors = 15,
        
        ltmmConvert_Settings_AudioCompressors = 16,
        
        ltmmConvert_Settings_VideoCompressors = 32,
        
        ltmmConvert_Settings_Compressors = 240,
        
        ltmmConvert_Settings_AudioDevices = 256,
        
        ltmmConvert_Settings_VideoDevices = 512,
        
        ltmmConvert_Settings_MidiDevices = 1024,
        
        ltmmConvert_Settings_Devices = 3840,
        
        ltmmConvert_Settings_MiscControls = 4096,
        
        ltmmConvert_Settings_Controls = 61440,
        
        ltmmConvert_Settings_TargetFormat = 65536,
        
        ltmmConvert_Settings_All = 16777215,
        
        ltmmConvert_Settings_Rewind = 16777216,
        
        ltmmConvert_Settings_Flags = -16777216,
    }

    public enum ltmmConvert_Source
    {
        ltmmConvert_Source_None = 0,
        ltmmConvert_Source_File = 1,
        ltmmConvert_Source_HGlobal = 2,
        ltmmConvert_Source_Array = 3,
        ltmmConvert_Source_Object = 4,
        ltmmConvert_Source_Stream = 5,
    }
    
    /// <summary>
    /// Enumeration that describes the current state of the object
    /// </summary>
    public enum ltmmConvert_State
    {
        
        ltmmConvert_State_NotReady = 0,
        
        ltmmConvert_State_Stopped = 1,
        
        ltmmConvert_State_Running = 2,
        
        ltmmConvert_State_Paused = 3,
        
        ltmmConvert_State_Starting = 4,
    }
    
    /// <summary>
    /// Enumeration of supported formats when saving a still image of the output stream
    /// </summary>
    public enum ltmmConvert_StillFormat
    {
        
        ltmmConvert_StillFormat_BMP = 0,
        
        ltmmConvert_StillFormat_CMP = 1,
        
        ltmmConvert_StillFormat_JPEG444 = 2,
        
        ltmmConvert_StillFormat_JPEG422 = 3,
        
        ltmmConvert_StillFormat_JPEG411 = 4,
        
        ltmmConvert_StillFormat_PSPTHM = 5,
    }
    
    public enum ltmmConvert_Stream
    {
        ltmmConvert_Stream_Audio = 1,
        ltmmConvert_Stream_Video = 2,
        ltmmConvert_Stream_CC = 4,
        ltmmConvert_Stream_Midi = 8,
        ltmmConvert_Stream_Other = 16,
        ltmmConvert_Stream_KLV = 32,
    }
    
    /// <summary>
    /// Enumeration of the target types
    /// </summary>
    public enum ltmmConvert_Target
    {
        
        ltmmConvert_Target_None = 0,
        
        ltmmConvert_Target_File = 1,
        
        ltmmConvert_Target_Array = 2,
        
        ltmmConvert_Target_Object = 3,
        
        ltmmConvert_Target_Device = 4,
        
        ltmmConvert_Target_Stream = 5,
        
        ltmmConvert_Target_Null = 6,
    }
}
