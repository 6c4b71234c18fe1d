using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AutoPec
{
    /// <summary>
    /// Interface IFrameReceiver
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("E2B7DDB4-38C5-11D5-91F6-00104BDB8FF9")]
    [TypeIdentifier]
    public interface IFrameReceiver
    {
        /// <summary>
        /// Receives a captured frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReceiveProc([In] int pData, [In] int lWidth, [In] int lHeight, [In] int lBitCount, [In] int lSize, [In] int bTopDown);
    }
}
