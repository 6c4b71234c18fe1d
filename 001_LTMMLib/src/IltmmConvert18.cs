/*
 * Declares a COM dual interface for a native conversion object, so calls reach the object either
 * through its vtable or through IDispatch by the DispId values. The interface holds no logic: each
 * method forwards to the COM object. No method uses PreserveSig, so a failing HRESULT surfaces as
 * an exception rather than as a return value.
 */
namespace LTMMLib
{
	using System;
	using System.Runtime;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Guid is the interface ID used in QueryInterface when a runtime object is cast to this
	/// type, so it must match the native interface exactly.
	/// </summary>
	[ComImport, Guid("001900d6-b1ba-11ce-abc6-f5b2e79d9e3f")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IltmmConvert18 : IltmmConvert17
	{
		#region Methods

		/// <summary>
		/// Members are redeclared from the base chain because a ComImport interface's vtable is
		/// built only from its own members, so their order here must match the native layout slot
		/// for slot.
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

		[DispId(51)]
		void SaveSettingsToFile([In] [MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] int Flags);

		[DispId(52)]
		void LoadSettingsFromStream([In] [MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In] int Flags);

		[DispId(53)]
		void LoadSettingsFromFile([In] [MarshalAs(UnmanagedType.BStr)] string sourcefile, [In] int Flags);

		[DispId(54)]
		bool CanSaveObjectSettings([In] int Flags);

		/// <summary>
		/// The double result is taken from the native call's retval; a failing HRESULT throws
		/// instead of yielding a size.
		/// </summary>
		[DispId(58)]
		double EstimateOutputSize([In] double Duration);

		[DispId(59)]
		int EstimateOutputBitRate();

		[DispId(60)]
		void PauseConvert();

		[DispId(61)]
		void RunConvert();

		[DispId(65)]
		void ToggleFullScreenMode();

		[DispId(72)]
		void SetVideoWindowPos([In] int Left, [In] int Top, [In] int Width, [In] int Height);

		[DispId(76)]
		void SaveStillBitmap([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Format, [In] int Quality, [In] int Flags, [In] int TimeOut);

		[DispId(79)]
		void OpenLogFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Flags);

		[DispId(80)]
		void CloseLogFile();

		[DispId(83)]
		void SetPreferredFilter([In] int FilterType, [In] [MarshalAs(UnmanagedType.BStr)] string Val);

		[DispId(84)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetPreferredFilter([In] int FilterType);

		[DispId(85)]
		void SetClosedCaptioningTargetFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Flags);

		/// <summary>
		/// Both outputs are written by the callee; the marshaller converts the BSTR to a managed
		/// string and frees it.
		/// </summary>
		[DispId(86)]
		void GetClosedCaptioningTargetFile([MarshalAs(UnmanagedType.BStr)] out string FileName, out int pFlags);

		#endregion
	}
}
