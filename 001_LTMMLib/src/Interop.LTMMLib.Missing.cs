#pragma warning disable CS1591

namespace LTMMLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Types the other interop files use but declare nowhere, with only the members those files
    /// implement. A coclass interface carries the GUID of its default interface where that is
    /// declared in these files; every other GUID here is a new placeholder, not the component's own.
    /// </summary>
    [ComImport, Guid("EE4E9820-33FD-42F6-BE9D-45270BDDCD6D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IltmmObjectWrapper
    {
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetWrappedObject();
        void SetWrappedObject([In, MarshalAs(UnmanagedType.IUnknown)] object pObject);
    }

    [ComImport, Guid("9EE913F9-F7AD-49B1-B03B-242A551CA2BB"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IltmmMediaType
    {
        void ResetFormat();
        void ResetMediaType();
    }

    [ComVisible(false)]
    public interface _IltmmConvertCtrlEvents_Event { }
    [ComVisible(false)]
    public interface _IltmmPlayCtrlEvents_Event { }

    // Missing bases of the version chains.
    [ComImport, Guid("C9C6DD8E-CED1-4381-BBA4-81872F91A21D")] public interface IltmmConvertCtrl13 { }
    [ComImport, Guid("A87943D2-015A-4772-BCDF-129891C7F5B2")] public interface IltmmPlay8 { }
    [ComImport, Guid("B6778C69-3513-448C-8D27-E38E81E7DC69")] public interface IltmmPlayCtrl8 { }
    [ComImport, Guid("6413C4AF-3A33-4F63-8193-A7F4E7F19C80")] public interface IltmmTargetFormat1 { }

    // Default interfaces of the coclasses.
    [ComImport, Guid("B1A91EEE-F62B-4131-99DF-C43F610A2CEA")] public interface IltmmDevice { }
    [ComImport, Guid("77F27582-9E06-4577-A13E-79FD0DBA6355")] public interface IltmmDevices { }
    [ComImport, Guid("5BAE67FA-FBBC-4D88-955E-9750DA1E1C41")] public interface IltmmFilterEnum { }
    [ComImport, Guid("B74A6246-93F6-465F-AAD8-6F052A47B588")] public interface IltmmMediaInfo { }
    [ComImport, Guid("230B1EAA-E4BB-4A5D-AD0C-365E2BEC1CD8")] public interface IltmmMediaSampleDisp { }
    [ComImport, Guid("7A72191D-A01A-4494-B899-3A966DF84024")] public interface IltmmMediaTypeDisp { }
    [ComImport, Guid("C0F7BD4A-5200-42AB-8F5D-813A54C749C7")] public interface IltmmMemory { }
    [ComImport, Guid("C0B9E25A-0098-4CCE-BCC4-369CA373BB53")] public interface IltmmMultiStreamSource { }
    [ComImport, Guid("7BAE4EF3-2EB9-4331-902E-A3A0B9876ACB")] public interface IltmmMultiStreamTarget { }
    [ComImport, Guid("6C68B81D-A005-458E-BFEB-5A7B8B9585F3")] public interface IltmmPlay { }
    [ComImport, Guid("F7287D56-96E7-4228-BC8E-7986CF65FE9C")] public interface IltmmRenderer { }

    // Coclass interfaces.
    [ComImport, Guid("B1A91EEE-F62B-4131-99DF-C43F610A2CEA"), CoClass(typeof(ltmmDeviceClass))] public interface ltmmDevice : IltmmDevice { }
    [ComImport, Guid("77F27582-9E06-4577-A13E-79FD0DBA6355"), CoClass(typeof(ltmmDevicesClass))] public interface ltmmDevices : IltmmDevices { }
    [ComImport, Guid("5BAE67FA-FBBC-4D88-955E-9750DA1E1C41"), CoClass(typeof(ltmmFilterEnumClass))] public interface ltmmFilterEnum : IltmmFilterEnum { }
    [ComImport, Guid("B74A6246-93F6-465F-AAD8-6F052A47B588"), CoClass(typeof(ltmmMediaInfoClass))] public interface ltmmMediaInfo : IltmmMediaInfo { }
    [ComImport, Guid("230B1EAA-E4BB-4A5D-AD0C-365E2BEC1CD8"), CoClass(typeof(ltmmMediaSampleClass))] public interface ltmmMediaSample : IltmmMediaSampleDisp { }
    [ComImport, Guid("7A72191D-A01A-4494-B899-3A966DF84024"), CoClass(typeof(ltmmMediaTypeClass))] public interface ltmmMediaType : IltmmMediaTypeDisp { }
    [ComImport, Guid("C0F7BD4A-5200-42AB-8F5D-813A54C749C7"), CoClass(typeof(ltmmMemoryClass))] public interface ltmmMemory : IltmmMemory { }
    [ComImport, Guid("C0B9E25A-0098-4CCE-BCC4-369CA373BB53"), CoClass(typeof(ltmmMultiStreamSourceClass))] public interface ltmmMultiStreamSource : IltmmMultiStreamSource { }
    [ComImport, Guid("7BAE4EF3-2EB9-4331-902E-A3A0B9876ACB"), CoClass(typeof(ltmmMultiStreamTargetClass))] public interface ltmmMultiStreamTarget : IltmmMultiStreamTarget { }
    [ComImport, Guid("B196B28D-BAB4-101A-B69C-00AA00341D07"), CoClass(typeof(ltmmNetworkProviderPropertyPageClass))] public interface ltmmNetworkProviderPropertyPage : IPropertyPage { }
    [ComImport, Guid("6C68B81D-A005-458E-BFEB-5A7B8B9585F3"), CoClass(typeof(ltmmPlayClass))] public interface ltmmPlay : IltmmPlay { }
    [ComImport, Guid("001900E0-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmPlayCtrlClass))] public interface ltmmPlayCtrl : IltmmPlayCtrl, _IltmmPlayCtrlEvents_Event { }
    [ComImport, Guid("00190075-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmProcessorClass))] public interface ltmmProcessor : IltmmProcessor { }
    [ComImport, Guid("001900BC-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmProcessorsClass))] public interface ltmmProcessors : IltmmProcessors { }
    [ComImport, Guid("001900D1-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmRTSPServerClass))] public interface ltmmRTSPServer : IltmmRTSPServer { }
    [ComImport, Guid("F7287D56-96E7-4228-BC8E-7986CF65FE9C"), CoClass(typeof(ltmmRendererClass))] public interface ltmmRenderer : IltmmRenderer { }
    [ComImport, Guid("0019002E-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmRenderersClass))] public interface ltmmRenderers : IltmmRenderers { }
    [ComImport, Guid("0019009B-B1BA-11CE-ABC6-F5B2E79D9E3F")] public interface ltmmTargetFormat : IltmmTargetFormat { }
    [ComImport, Guid("00190056-B1BA-11CE-ABC6-F5B2E79D9E3F")] public interface ltmmWMMutualExclusion : IltmmWMMutualExclusion { }
    [ComImport, Guid("00190052-B1BA-11CE-ABC6-F5B2E79D9E3F")] public interface ltmmWMProfile : IltmmWMProfile { }
    [ComImport, Guid("00190054-B1BA-11CE-ABC6-F5B2E79D9E3F")] public interface ltmmWMStreamConfig : IltmmWMStreamConfig { }
    [ComImport, Guid("4CA5AAC7-7DCF-4A23-9250-CCBD47BC6E1E")] public interface ltmmTargetDevice { }
    [ComImport, Guid("6D877559-8DF0-42C3-9C0B-53F2726C0DE7")] public interface ltmmVideoFormat { }

    // OLE property-page types (standard OLE GUIDs).
    [ComImport, Guid("B196B28D-BAB4-101A-B69C-00AA00341D07"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)] public interface IPropertyPage { }
    [ComImport, Guid("B196B28C-BAB4-101A-B69C-00AA00341D07"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)] public interface IPropertyPageSite { }
    public struct _RemotableHandle { }
    public struct tagRECT { }
    public struct tagPROPPAGEINFO { }
    public struct tagMSG { }
}
