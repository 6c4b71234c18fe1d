/*
 * Declares managed views of COM interfaces so .NET code can drive a native media library's TV
 * tuner, target devices and formats, VCR transport, video formats, video processing amplifier and
 * Windows Media profile objects through runtime-callable wrappers. Each interface is bound by its
 * Guid, and TypeLibType 0x1040 marks it dual and dispatchable, so a call can go through the vtable
 * in declaration order or through IDispatch by DispId. A profile hands out stream configs and
 * mutual exclusions that are later passed back into its remove, add and reconfigure methods.
 */
namespace LTMMLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Extends IltmmTVTuner1 but repeats all seven of its members first, in the same order, because
    /// .NET interop builds a derived interface's vtable only from what that interface declares
    /// itself; new members must be added after ChannelInformation.
    /// </summary>
    [ComImport, Guid("001900BD-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(0x1040)]
    public interface IltmmTVTuner : IltmmTVTuner1
    {
        /// <summary>
        /// The DispIds must match the native type library; gaps between them are left as they are,
        /// and neither the numbers nor the declaration order may be changed without breaking
        /// binding.
        /// </summary>
        [DispId(1)]
        void SetChannel([In] int Channel, [In] int VideoSubChannel, [In] int AudioSubChannel);
        [DispId(9)]
        void Logon([In] int hCurrentUser);
        [DispId(10)]
        void Logout();
        [DispId(0x10)]
        int AutoTune([In] int Channel);
        [DispId(0x11)]
        void StoreAutoTune();
        [DispId(0x13)]
        void SetInputType([In] int Index, [In] int InputType);
        [DispId(20)]
        int GetInputType([In] int Index);
        [DispId(0x19)]
        int VideoSubChannelValue([In] int Index);
        [DispId(0x1b)]
        int AudioSubChannelValue([In] int Index);
        /// <summary>
        /// The returned BSTR is converted to a managed string by the marshaler, which then frees
        /// the native copy.
        /// </summary>
        [DispId(0x1c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ChannelInformation([In] int Type, [In] int Index);
    }

    /// <summary>
    /// Base tuner interface; its member order defines its vtable slots and is copied verbatim at
    /// the start of IltmmTVTuner.
    /// </summary>
    [ComImport, Guid("00190058-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(0x1040)]
    public interface IltmmTVTuner1
    {
        [DispId(1)]
        void SetChannel([In] int Channel, [In] int VideoSubChannel, [In] int AudioSubChannel);
        [DispId(9)]
        void Logon([In] int hCurrentUser);
        [DispId(10)]
        void Logout();
        [DispId(0x10)]
        int AutoTune([In] int Channel);
        [DispId(0x11)]
        void StoreAutoTune();
        [DispId(0x13)]
        void SetInputType([In] int Index, [In] int InputType);
        [DispId(20)]
        int GetInputType([In] int Index);
    }

    /// <summary>
    /// Item returns the element as an interface pointer wrapped in a runtime-callable wrapper; Find
    /// takes the name as a BSTR.
    /// </summary>
    [ComImport, Guid("00190046-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(0x1040)]
    public interface IltmmTargetDevices
    {
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmTargetDevice Item([In] int Index);
        [DispId(5)]
        int Find([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(6)]
        void Refresh();
    }

    /// <summary>
    /// Repeats IsValidCompressor with the same DispId as IltmmTargetFormat2 before adding the cache
    /// members, so its leading vtable slot lines up with that base.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("0019009B-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmTargetFormat : IltmmTargetFormat2
    {
        [DispId(11)]
        int IsValidCompressor([MarshalAs(UnmanagedType.BStr), In] string Name);
        /// <summary>
        /// GetCacheObject marshals the result as a plain IUnknown, while GetCacheObjectDispatch
        /// below asks for IDispatch for late-bound callers; both take the same ObjType selector.
        /// </summary>
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetCacheObject([In] int ObjType);
        [DispId(0x10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetCacheObjectDispatch([In] int ObjType);
        /// <summary>
        /// A bool return in a COM interface marshals as VARIANT_BOOL by default, so native true
        /// (-1) arrives as true.
        /// </summary>
        [DispId(0x11)]
        bool HasCacheDialog([In] int Dialog);
        [DispId(0x12)]
        void ShowCacheDialog([In] int Dialog, [In] int hWnd);
    }

    /// <summary>
    /// Declares only IsValidCompressor on top of IltmmTargetFormat1.
    /// </summary>
    [ComImport, Guid("00190093-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(0x1040)]
    public interface IltmmTargetFormat2 : IltmmTargetFormat1
    {
        [DispId(11)]
        int IsValidCompressor([MarshalAs(UnmanagedType.BStr), In] string Name);
    }

    /// <summary>
    /// IltmmTargetFormats1, IltmmTargetFormats2 and this interface declare the same five members
    /// with identical DispIds and order; each level has to restate them so every interface keeps a
    /// complete vtable under its own Guid.
    /// </summary>
    [ComImport, Guid("0019009C-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(0x1040)]
    public interface IltmmTargetFormats : IltmmTargetFormats2
    {
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmTargetFormat Item([In] int Index);
        [DispId(5)]
        int Find([MarshalAs(UnmanagedType.BStr), In] string Name);
        [DispId(6)]
        void Remove([In] int Index);
        [DispId(7)]
        void Add([MarshalAs(UnmanagedType.BStr), In] string Name, [In] int Index);
        [DispId(8)]
        void RemoveAll();
    }

    /// <summary>
    /// Root of the target-format collection chain; Add takes a name plus an index and Remove takes
    /// an index.
    /// </summary>
    [ComImport, Guid("00190044-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(0x1040)]
    public interface IltmmTargetFormats1
    {
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmTargetFormat Item([In] int Index);
        [DispId(5)]
        int Find([MarshalAs(UnmanagedType.BStr), In] string Name);
        [DispId(6)]
        void Remove([In] int Index);
        [DispId(7)]
        void Add([MarshalAs(UnmanagedType.BStr), In] string Name, [In] int Index);
        [DispId(8)]
        void RemoveAll();
    }

    [ComImport, TypeLibType(0x1040), Guid("00190094-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmTargetFormats2 : IltmmTargetFormats1
    {
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmTargetFormat Item([In] int Index);
        [DispId(5)]
        int Find([MarshalAs(UnmanagedType.BStr), In] string Name);
        [DispId(6)]
        void Remove([In] int Index);
        [DispId(7)]
        void Add([MarshalAs(UnmanagedType.BStr), In] string Name, [In] int Index);
        [DispId(8)]
        void RemoveAll();
    }

    /// <summary>
    /// Every transport command takes no arguments; ReadTimecode and SeekTimecode exchange the
    /// timecode as a single int.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("0019003E-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmVCRControl
    {
        [DispId(1)]
        void Play();
        [DispId(2)]
        void Stop();
        [DispId(3)]
        void Pause();
        [DispId(4)]
        void FastForward();
        [DispId(5)]
        void Rewind();
        [DispId(6)]
        void Record();
        [DispId(7)]
        void PauseRecording();
        [DispId(8)]
        void StepForward();
        [DispId(9)]
        void StepBackward();
        [DispId(10)]
        void FastestForward();
        [DispId(11)]
        void SlowestForward();
        [DispId(12)]
        void FastestReverse();
        [DispId(13)]
        void SlowestReverse();
        [DispId(14)]
        int ReadTimecode();
        [DispId(15)]
        void SeekTimecode([In] int Timecode);
    }

    /// <summary>
    /// Find takes a subtype string plus width and height as its search key.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("0019008A-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmVideoFormats
    {
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmVideoFormat Item([In] int Index);
        [DispId(5)]
        int Find([MarshalAs(UnmanagedType.BStr), In] string SubType, [In] int Width, [In] int Height);
    }

    [ComImport, TypeLibType(0x1040), Guid("00190082-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmVideoProcAmp
    {
        /// <summary>
        /// GetRange fills five out values for one property in a single call: minimum, maximum,
        /// stepping delta, default and capability flags. Set and Get pass a value together with a
        /// flags word.
        /// </summary>
        [DispId(1)]
        void GetRange([In] int property, out int pMin, out int pMax, out int pSteppingDelta, out int pDefault, out int pCapsFlags);
        [DispId(2)]
        void Set([In] int property, [In] int lValue, [In] int Flags);
        [DispId(3)]
        void Get([In] int property, out int lValue, out int Flags);
    }

    /// <summary>
    /// Streams are added and removed by stream number, while GetStream takes an index.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("00190056-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmWMMutualExclusion
    {
        [DispId(1)]
        int GetStream([In] int Index);
        [DispId(3)]
        void AddStream([In] int StreamNum);
        [DispId(4)]
        void RemoveStream([In] int StreamNum);
    }

    /// <summary>
    /// Streams can be fetched by index (GetStream) or by stream number (GetStreamByNumber), and
    /// removed either by passing a config object or by number.
    /// </summary>
    [ComImport, Guid("00190052-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(0x1040)]
    public interface IltmmWMProfile
    {
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmWMStreamConfig GetStream([In] int StreamIndex);
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmWMStreamConfig GetStreamByNumber([In] int StreamNum);
        [DispId(7)]
        void RemoveStream([In, MarshalAs(UnmanagedType.Interface)] ltmmWMStreamConfig Config);
        [DispId(8)]
        void RemoveStreamByNumber([In] int StreamNum);
        [DispId(9)]
        void AddStream([In, MarshalAs(UnmanagedType.Interface)] ltmmWMStreamConfig Config);
        [DispId(10)]
        void ReconfigStream([In, MarshalAs(UnmanagedType.Interface)] ltmmWMStreamConfig Config);
        /// <summary>
        /// CreateNewStream takes the stream type as a BSTR; the config it returns can then be
        /// passed to AddStream.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmWMStreamConfig CreateNewStream([MarshalAs(UnmanagedType.BStr), In] string StreamType);
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmWMMutualExclusion GetMutualExclusion([In] int MEIndex);
        [DispId(14)]
        void RemoveMutualExclusion([In, MarshalAs(UnmanagedType.Interface)] ltmmWMMutualExclusion ME);
        [DispId(15)]
        void AddMutualExclusion([In, MarshalAs(UnmanagedType.Interface)] ltmmWMMutualExclusion ME);
        [DispId(0x10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmWMMutualExclusion CreateNewMutualExclusion();
    }
}
