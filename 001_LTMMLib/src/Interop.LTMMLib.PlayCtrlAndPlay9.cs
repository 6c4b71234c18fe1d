/*
 * Declares managed views of three dual COM interfaces from a multimedia playback component, so
 * .NET code can call it through the vtable or through IDispatch. Each interface is marked
 * ComImport with a fixed GUID, so a cast resolves to the native interface by that GUID, and the
 * runtime supplies every method body itself, as the InternalCall and Runtime flags state. Calls go
 * straight to the native object, and no state is kept on the managed side. No method uses
 * PreserveSig, so a failing HRESULT is raised as an exception and each declared return type is the
 * native retval parameter.
 */
namespace LTMMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Covers transport, frame stepping, seeking, selection marks and dialogs. Member order fixes
    /// each method's vtable slot after the IDispatch slots, so inserting, removing or reordering
    /// members makes early-bound calls land on the wrong native function. The DispId values matter
    /// only for late-bound calls.
    /// </summary>
    [ComImport, Guid("00190014-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IltmmPlayCtrl1
    {
        /// <summary>
        /// -522 is the stock OLE dispatch ID for the mouse icon property. The accessor stays a
        /// SpecialName method, so callers set the icon by calling it with an IPictureDisp, which is
        /// passed as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-522), SpecialName]
        void let_MouseIcon([In, MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp ppMouseIcon);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Run();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void Pause();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void Stop();
        /// <summary>
        /// DispIds jump from 4 to 0x20 here. Gaps are harmless because dispatch IDs are matched by
        /// value, not by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        void NextFrame();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21)]
        void PreviousFrame();
        /// <summary>
        /// Mask goes through as a plain int and the native int result comes back unchanged, so
        /// combining and testing bits is left to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)]
        int CheckSeekingCapabilities([In] int Mask);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)]
        void SeekSelectionStart();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24)]
        void SeekSelectionEnd();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)]
        void MarkSelectionStart();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)]
        void MarkSelectionEnd();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)]
        void SeekStart();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)]
        void SeekEnd();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x29)]
        void ToggleFullScreenMode();
        /// <summary>
        /// HasDialog and ShowDialog take the same int dialog selector, so a caller can test with
        /// HasDialog before calling ShowDialog. hWnd is a window handle passed as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
        bool HasDialog([In] int Dialog);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x33)]
        void ShowDialog([In] int Dialog, [In] int hWnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x38)]
        void ResetSource();
    }

    /// <summary>
    /// Extends IltmmPlayCtrl11 and repeats the members of IltmmPlayCtrl1 with the new modifier. The
    /// runtime builds a ComImport interface's vtable only from the members written in it, so these
    /// redeclarations, in this order, fill the leading slots ahead of the added methods. Removing
    /// any of them would shift every later slot.
    /// </summary>
    [ComImport, Guid("001900E0-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IltmmPlayCtrl : IltmmPlayCtrl11
    {
        /// <summary>
        /// The new modifier hides the same-named inherited member, so a call through an
        /// IltmmPlayCtrl reference binds to this declaration and its slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-522), SpecialName]
        new void let_MouseIcon([In, MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp ppMouseIcon);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        new void Run();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        new void Pause();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        new void Stop();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        new void NextFrame();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21)]
        new void PreviousFrame();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)]
        new int CheckSeekingCapabilities([In] int Mask);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)]
        new void SeekSelectionStart();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24)]
        new void SeekSelectionEnd();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)]
        new void MarkSelectionStart();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)]
        new void MarkSelectionEnd();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)]
        new void SeekStart();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)]
        new void SeekEnd();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x29)]
        new void ToggleFullScreenMode();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
        new bool HasDialog([In] int Dialog);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x33)]
        new void ShowDialog([In] int Dialog, [In] int hWnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x38)]
        new void ResetSource();
        /// <summary>
        /// Returns the sub-object as an IUnknown-backed object, and the caller casts it to the COM
        /// interface it needs, which triggers QueryInterface. GetSubObjectDispatch instead marshals
        /// the result as IDispatch for late-bound use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetSubObject([In] int ObjType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x41)]
        void EditGraph();
        /// <summary>
        /// Both return attributes apply to the result, which comes back as an interface pointer
        /// typed as the OLE picture interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x42)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp GetStillPicture([In] int TimeOut);
        /// <summary>
        /// TimeOut is forwarded unchanged, and the int result is the native retval, whose meaning
        /// the component defines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x43)]
        int GetStillDIB([In] int TimeOut);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x47)]
        void ToggleCloseCaptioning();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4e)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSubObjectDispatch([In] int ObjType);
        /// <summary>
        /// Here the position is given as float values, while IltmmPlay9 declares the same method
        /// with int values, so the two declarations are not interchangeable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51)]
        void SetVideoWindowPos([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        /// <summary>
        /// By default the bool return is marshaled as a COM VARIANT_BOOL on COM interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x53)]
        bool IsRateSupported([In] double Rate);
        /// <summary>
        /// FileName is marshaled as a BSTR that the marshaler allocates for the call and frees
        /// afterward.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x54)]
        void SaveStillDIB([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int TimeOut);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x57)]
        void SaveStillBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Format, [In] int Quality, [In] int Flags, [In] int TimeOut);
        /// <summary>
        /// The stream is passed as IUnknown, so the managed declaration does not restrict which COM
        /// object is given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x58)]
        void SaveSettingsToStream([In, MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x59)]
        void SaveSettingsToFile([In, MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(90)]
        void LoadSettingsFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5b)]
        void LoadSettingsFromFile([In, MarshalAs(UnmanagedType.BStr)] string sourcefile, [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5c)]
        bool CanSaveObjectSettings([In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60)]
        void SetPreferredFilter([In] int FilterType, [In, MarshalAs(UnmanagedType.BStr)] string Val);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x61)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPreferredFilter([In] int FilterType);
        /// <summary>
        /// The getter and setter share DispId 0x66 and take StreamType as an index, so together
        /// they form one indexed property. C# cannot declare such a property on an interface, so
        /// both remain SpecialName methods, and pVal is the value to assign.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66), SpecialName]
        int get_SelectedStream([In] ltmmPlay_Stream StreamType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66), SpecialName]
        void set_SelectedStream([In] ltmmPlay_Stream StreamType, [In] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68)]
        void Scrub();
    }

    /// <summary>
    /// Extends IltmmPlay8 and redeclares many playback members with their own dispatch IDs. For the
    /// same method name, several IDs here differ from IltmmPlayCtrl; for example, NextFrame is 0x22
    /// here and 0x20 there. A late-bound caller must therefore use the IDs of the interface it
    /// actually holds. As before, member order fixes vtable slots.
    /// </summary>
    [ComImport, Guid("001900C1-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IltmmPlay9 : IltmmPlay8
    {
        /// <summary>
        /// Run, Pause and Stop keep DispIds 2, 3 and 4, the same as IltmmPlayCtrl1, but from
        /// NextFrame on the IDs diverge.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Run();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void Pause();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void Stop();
        /// <summary>
        /// SetNotifyWindow has no counterpart in the control interfaces. It takes a window handle
        /// and a message number, both as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        void SetNotifyWindow([In] int hWnd, [In] int Msg);
        /// <summary>
        /// The order of attributes inside the brackets has no effect; only the DispId value and the
        /// member's position count.
        /// </summary>
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NextFrame();
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PreviousFrame();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24)]
        int CheckSeekingCapabilities([In] int Mask);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)]
        void SeekSelectionStart();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)]
        void SeekSelectionEnd();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)]
        void MarkSelectionStart();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)]
        void MarkSelectionEnd();
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SeekStart();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a)]
        void SeekEnd();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2b)]
        void ToggleFullScreenMode();
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasDialog([In] int Dialog);
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowDialog([In] int Dialog, [In] int hWnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a)]
        void ResetSource();
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetSubObject([In] int ObjType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e)]
        void EditGraph();
        /// <summary>
        /// The return attributes come before the method attribute here, with the same effect as in
        /// IltmmPlayCtrl.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IPictureDisp")]
        [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        stdole.IPictureDisp GetStillPicture([In] int TimeOut);
        [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetStillDIB([In] int TimeOut);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44)]
        void ToggleCloseCaptioning();
        [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSubObjectDispatch([In] int ObjType);
        /// <summary>
        /// The position values are ints here, against floats in IltmmPlayCtrl.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4e)]
        void SetVideoWindowPos([In] int Left, [In] int Top, [In] int Width, [In] int Height);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(80)]
        bool IsRateSupported([In] double Rate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51)]
        void SaveStillDIB([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int TimeOut);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x54)]
        void SaveStillBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Format, [In] int Quality, [In] int Flags, [In] int TimeOut);
        [DispId(0x55), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveSettingsToStream([In, MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In] int Flags);
        [DispId(0x56), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveSettingsToFile([In, MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x57)]
        void LoadSettingsFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x58)]
        void LoadSettingsFromFile([In, MarshalAs(UnmanagedType.BStr)] string sourcefile, [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x59)]
        bool CanSaveObjectSettings([In] int Flags);
        /// <summary>
        /// The filter type is passed as an int and the value as a BSTR. GetPreferredFilter takes
        /// the same int FilterType and returns a BSTR converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5d)]
        void SetPreferredFilter([In] int FilterType, [In, MarshalAs(UnmanagedType.BStr)] string Val);
        [DispId(0x5e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPreferredFilter([In] int FilterType);
    }
}
