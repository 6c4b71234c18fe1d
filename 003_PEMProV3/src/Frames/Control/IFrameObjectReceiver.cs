using System;
using System.Management;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Frames.Control
{
    /// <summary>
    /// Interface IFrameObjectReceiver
    /// </summary>
    [TypeIdentifier]
    [Guid("E2B7DEA4-38C5-11D5-91F6-00104BDB8FF9")]
    [ComImport]
    public interface IFrameObjectReceiver : IFrameNotifier
    {
        /// <summary>
        /// Sets the receive proc object.
        /// </summary>
        /// <value>The receive proc object.</value>
        [DispId(1)]
        object ReceiveProcObj { [param: In, MarshalAs(UnmanagedType.IUnknown)][MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }
    }
}
