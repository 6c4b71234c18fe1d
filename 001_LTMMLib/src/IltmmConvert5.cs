/*
 * Declares a COM dual interface extending IltmmConvert4 with five calls that save and load
 * settings through a stream or a file. Streams travel as raw IUnknown pointers and file names as
 * BSTRs. Flags pass unchanged to the native object.
 */
namespace LTMMLib
{
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;

	[ComImport, Guid("0019006b-b1ba-11ce-abc6-f5b2e79d9e3f")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IltmmConvert5 : IltmmConvert4
	{
		#region Methods

		/// <summary>
		/// Earlier methods are redeclared in the same order so the added ones land in the vtable
		/// slots after them.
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

		[DispId(43)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetSubObjectDispatch([In] int ObjType);

		/// <summary>
		/// The stream is passed as a bare IUnknown pointer, with no type check on the managed side.
		/// </summary>
		[DispId(50)]
		void SaveSettingsToStream([In] [MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In] int Flags);

		[DispId(51)]
		void SaveSettingsToFile([In] [MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] int Flags);

		[DispId(52)]
		void LoadSettingsFromStream([In] [MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In] int Flags);

		[DispId(53)]
		void LoadSettingsFromFile([In] [MarshalAs(UnmanagedType.BStr)] string sourcefile, [In] int Flags);

		/// <summary>
		/// A failing HRESULT throws rather than returning false.
		/// </summary>
		[DispId(54)]
		bool CanSaveObjectSettings([In] int Flags);

		#endregion
	}
}
