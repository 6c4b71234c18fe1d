/*
 * Declares an early COM interface in the same chain, deriving from IltmmPlayCtrl1, for an external
 * playback object. It exposes playback commands, frame stepping, seeking and selection marking,
 * full-screen toggling, dialogs, source reset, sub-object access and graph editing. Calls are
 * forwarded by the runtime's COM wrapper to the native object, which holds all state.
 * IltmmPlayCtrl10 repeats these members in the same order and with the same DispIds before adding
 * its own.
 */
namespace LTMMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The interface is dual and dispatchable: members are reached early-bound by their position
    /// here or late-bound by DispId. Neither the order nor the DispIds can change without breaking
    /// callers.
    /// </summary>
    [TypeLibType(4160)]
    [Guid("00190032-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport()]
    public interface IltmmPlayCtrl2 : IltmmPlayCtrl1
    {
        /// <summary>
        /// The picture is passed as an IPictureDisp interface pointer under the standard mouse-icon
        /// DispId -522.
        /// </summary>
        [DispId(-522)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void let_MouseIcon([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp ppMouseIcon);
        
        /// <summary>
        /// A failing HRESULT from Run or any later member is thrown as an exception, since none
        /// uses PreserveSig.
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
        /// Only the returned I4 is passed back. If the native call fails, the caller gets an
        /// exception instead of a value.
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
        
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasDialog([In()] [MarshalAs(UnmanagedType.I4)] int Dialog);
        
        /// <summary>
        /// Dialog selects the dialog, and hWnd is a 32-bit window handle passed through unchanged.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowDialog([In()] [MarshalAs(UnmanagedType.I4)] int Dialog, [In()] [MarshalAs(UnmanagedType.I4)] int hWnd);
        
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResetSource();
        
        /// <summary>
        /// Returns an IUnknown-marshaled object; casting it to the wanted interface performs a
        /// QueryInterface.
        /// </summary>
        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetSubObject([In()] [MarshalAs(UnmanagedType.I4)] int ObjType);
        
        /// <summary>
        /// This is the last member of the interface, so a derived interface's own additions take
        /// the slots after it.
        /// </summary>
        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EditGraph();
    }
}
