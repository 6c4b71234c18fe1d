/*
 * Declares the next COM dual interface in the chain, mapped by its Guid onto a native interface
 * and repeating the same nine methods as IltmmConvert2.
 */
namespace LTMMLib
{
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;

	[ComImport, Guid("0019003f-b1ba-11ce-abc6-f5b2e79d9e3f")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IltmmConvert3 : IltmmConvert2
	{
		#region Methods

		/// <summary>
		/// The list is repeated because each ComImport interface needs its full vtable in
		/// declaration order.
		/// </summary>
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

		#endregion
	}
}
