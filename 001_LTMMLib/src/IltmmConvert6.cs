/*
 * Declares a COM dual interface over IltmmConvert5 with the same fifteen methods, mapped by its
 * own Guid onto a separate native interface.
 */
namespace LTMMLib
{
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Casting a runtime object to this type triggers QueryInterface for this Guid, and the cast
	/// throws InvalidCastException if the object lacks it.
	/// </summary>
	[ComImport, Guid("00190085-b1ba-11ce-abc6-f5b2e79d9e3f")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IltmmConvert6 : IltmmConvert5
	{
		#region Methods

		/// <summary>
		/// Adding or moving one method here shifts every later vtable slot.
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

		[DispId(50)]
		void SaveSettingsToStream([In] [MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In] int Flags);

		/// <summary>
		/// The file path crosses as a BSTR that the marshaller allocates and frees around the call.
		/// </summary>
		[DispId(51)]
		void SaveSettingsToFile([In] [MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] int Flags);

		[DispId(52)]
		void LoadSettingsFromStream([In] [MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In] int Flags);

		[DispId(53)]
		void LoadSettingsFromFile([In] [MarshalAs(UnmanagedType.BStr)] string sourcefile, [In] int Flags);

		[DispId(54)]
		bool CanSaveObjectSettings([In] int Flags);

		#endregion
	}
}
