/*
 * Declares a COM dual interface extending IltmmConvert1; its methods forward to a native
 * conversion object through its vtable or by DispId through IDispatch.
 */
namespace LTMMLib
{
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;

	[ComImport, Guid("00190033-b1ba-11ce-abc6-f5b2e79d9e3f")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IltmmConvert2 : IltmmConvert1
	{
		#region Methods

		[DispId(5)]
		bool HasDialog([In] int Dialog);

		[DispId(6)]
		void ShowDialog([In] int Dialog, [In] int hWnd);

		[DispId(7)]
		void StartConvert();

		[DispId(10)]
		void SetNotifyWindow([In] int hWnd, [In] int Msg);

		[DispId(11)]
		void StopConvert();

		[DispId(25)]
		void ResetSource();

		[DispId(26)]
		void ResetTarget();

		/// <summary>
		/// The result comes back as a raw IUnknown, so callers cast it to the interface they need.
		/// </summary>
		[DispId(28)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetSubObject([In] int ObjType);

		[DispId(29)]
		void EditGraph();

		#endregion
	}
}
