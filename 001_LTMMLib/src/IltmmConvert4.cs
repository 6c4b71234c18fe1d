/*
 * Declares a COM dual interface that adds GetSubObjectDispatch to the nine methods of
 * IltmmConvert3, all forwarded to the native object by vtable slot or DispId.
 */
namespace LTMMLib
{
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;

	[ComImport, Guid("0019004d-b1ba-11ce-abc6-f5b2e79d9e3f")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IltmmConvert4 : IltmmConvert3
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

		[DispId(28)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetSubObject([In] int ObjType);

		[DispId(29)]
		void EditGraph();

		/// <summary>
		/// Unlike GetSubObject, the result is marshalled as IDispatch, so it can be called late
		/// bound; moving this declaration would shift its vtable slot.
		/// </summary>
		[DispId(43)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetSubObjectDispatch([In] int ObjType);

		#endregion
	}
}
