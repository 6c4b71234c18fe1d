/*
 * Declares managed views of a family of dual COM interfaces for a native convert object, so .NET
 * code can call it through an RCW. Each interface's Guid is the IID the runtime asks for with
 * QueryInterface when an RCW is cast to it, and the member order sets the early-bound vtable slots
 * after the IUnknown and IDispatch ones. The DispId on each member drives late-bound IDispatch
 * calls. Later interfaces repeat earlier members with new because the runtime lays out a ComImport
 * interface's slots only from the members it declares itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace LTMMLib
{
	
	#pragma warning disable 1591

	/// <summary>
	/// No InterfaceType attribute is given, so the default dual layout applies: IUnknown and
	/// IDispatch slots come first, then these members in declaration order. Moving, inserting or
	/// removing a line shifts every later slot, and calls then reach the wrong native method.
	/// </summary>
	[ComImport, Guid("0019008F-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IltmmConvert7 : IltmmConvert6
	{
		/// <summary>
		/// InternalCall with MethodCodeType.Runtime means the body comes from the runtime's COM
		/// call stub, not IL. PreserveSig is not set, so a failing HRESULT is thrown as an
		/// exception and the bool is the native retval, marshalled as VARIANT_BOOL by default.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
		bool HasDialog([In] int Dialog);
		/// <summary>
		/// The window handle crosses as a 32-bit int, exactly as declared, and Dialog is the same
		/// selector HasDialog takes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
		void ShowDialog([In] int Dialog, [In] int hWnd);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
		void StartConvert();
		/// <summary>
		/// hWnd and Msg are passed through as plain ints; what the native side sends to that window
		/// is not defined here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
		void SetNotifyWindow([In] int hWnd, [In] int Msg);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
		void StopConvert();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(25)]
		void ResetSource();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(26)]
		void ResetTarget();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(28)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetSubObject([In] int ObjType);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(29)]
		void EditGraph();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(43)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetSubObjectDispatch([In] int ObjType);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
		void SaveSettingsToStream([In, MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In] int Flags);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(51)]
		void SaveSettingsToFile([In, MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] int Flags);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(52)]
		void LoadSettingsFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In] int Flags);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(53)]
		void LoadSettingsFromFile([In, MarshalAs(UnmanagedType.BStr)] string sourcefile, [In] int Flags);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(54)]
		bool CanSaveObjectSettings([In] int Flags);
	}

	/// <summary>
	/// Extends IltmmConvert7 for managed casting, but it repeats each of its members with new and
	/// the same DispId, in the same order, so this interface's own slot list keeps the native
	/// layout. Only the last two members are new.
	/// </summary>
	[ComImport, Guid("00190097-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IltmmConvert8 : IltmmConvert7
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
		new bool HasDialog([In] int Dialog);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
		new void ShowDialog([In] int Dialog, [In] int hWnd);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
		new void StartConvert();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
		new void SetNotifyWindow([In] int hWnd, [In] int Msg);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
		new void StopConvert();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(25)]
		new void ResetSource();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(26)]
		new void ResetTarget();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(28)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		new object GetSubObject([In] int ObjType);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(29)]
		new void EditGraph();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(43)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		new object GetSubObjectDispatch([In] int ObjType);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
		new void SaveSettingsToStream([In, MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In] int Flags);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(51)]
		new void SaveSettingsToFile([In, MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] int Flags);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(52)]
		new void LoadSettingsFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In] int Flags);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(53)]
		new void LoadSettingsFromFile([In, MarshalAs(UnmanagedType.BStr)] string sourcefile, [In] int Flags);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(54)]
		new bool CanSaveObjectSettings([In] int Flags);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(58)]
		double EstimateOutputSize([In] double Duration);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(59)]
		int EstimateOutputBitRate();
	}

	/// <summary>
	/// Again repeats every IltmmConvert8 member in order with new before adding its own, so a call
	/// through an IltmmConvert9 reference binds to this interface's slots.
	/// </summary>
	[ComImport, Guid("0019009D-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IltmmConvert9 : IltmmConvert8
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
		new bool HasDialog([In] int Dialog);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
		new void ShowDialog([In] int Dialog, [In] int hWnd);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
		new void StartConvert();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
		new void SetNotifyWindow([In] int hWnd, [In] int Msg);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
		new void StopConvert();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(25)]
		new void ResetSource();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(26)]
		new void ResetTarget();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(28)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		new object GetSubObject([In] int ObjType);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(29)]
		new void EditGraph();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(43)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		new object GetSubObjectDispatch([In] int ObjType);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
		new void SaveSettingsToStream([In, MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In] int Flags);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(51)]
		new void SaveSettingsToFile([In, MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] int Flags);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(52)]
		new void LoadSettingsFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In] int Flags);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(53)]
		new void LoadSettingsFromFile([In, MarshalAs(UnmanagedType.BStr)] string sourcefile, [In] int Flags);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(54)]
		new bool CanSaveObjectSettings([In] int Flags);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(58)]
		new double EstimateOutputSize([In] double Duration);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(59)]
		new int EstimateOutputBitRate();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)]
		void PauseConvert();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(61)]
		void RunConvert();
	}

	/// <summary>
	/// The control family numbers several members differently from IltmmConvert7 through 9.
	/// StopConvert is 10 here, ResetSource is 24 and GetSubObject is 27, versus 11, 25 and 28
	/// there, and there is no SetNotifyWindow. DispIds therefore cannot be copied between the two
	/// families.
	/// </summary>
	[ComImport, Guid("001900DE-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IltmmConvertCtrl : IltmmConvertCtrl18
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
		new bool HasDialog([In] int Dialog);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
		new void ShowDialog([In] int Dialog, [In] int hWnd);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
		new void StartConvert();
		/// <summary>
		/// Redeclared with new to shadow the base member of the same signature, giving this
		/// interface its own slot in declaration order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
		new void StopConvert();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(24)]
		new void ResetSource();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(25)]
		new void ResetTarget();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(27)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		new object GetSubObject([In] int ObjType);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(28)]
		new void EditGraph();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(42)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		new object GetSubObjectDispatch([In] int ObjType);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
		new void SaveSettingsToStream([In, MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In] int Flags);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(51)]
		new void SaveSettingsToFile([In, MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] int Flags);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(52)]
		new void LoadSettingsFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In] int Flags);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(53)]
		new void LoadSettingsFromFile([In, MarshalAs(UnmanagedType.BStr)] string sourcefile, [In] int Flags);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(54)]
		new bool CanSaveObjectSettings([In] int Flags);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(58)]
		new double EstimateOutputSize([In] double Duration);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(59)]
		new int EstimateOutputBitRate();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)]
		new void PauseConvert();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(61)]
		new void RunConvert();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(65)]
		void ToggleFullScreenMode();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(72)]
		void SetVideoWindowPos([In] int Left, [In] int Top, [In] int Width, [In] int Height);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(76)]
		void SaveStillBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Format, [In] int Quality, [In] int Flags, [In] int TimeOut);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(79)]
		void OpenLogFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Flags);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(80)]
		void CloseLogFile();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(83)]
		void SetPreferredFilter([In] int FilterType, [In, MarshalAs(UnmanagedType.BStr)] string Val);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(84)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetPreferredFilter([In] int FilterType);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(85)]
		void SetClosedCaptioningTargetFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Flags);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(86)]
		void GetClosedCaptioningTargetFile([MarshalAs(UnmanagedType.BStr)] out string FileName, out int pFlags);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(94)]
		new int get_SelectedSourceStream([In] ltmmConvert_Stream StreamType);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(94)]
		new void set_SelectedSourceStream([In] ltmmConvert_Stream StreamType, [In] int pVal);
	}

	/// <summary>
	/// A root interface with no base apart from the IDispatch slots, declaring six members. Its
	/// DispIds match those the IltmmConvertCtrl family uses for the same names.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("00190013-B1BA-11CE-ABC6-F5B2E79D9E3F")]
	public interface IltmmConvertCtrl1
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
		bool HasDialog([In] int Dialog);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
		void ShowDialog([In] int Dialog, [In] int hWnd);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
		void StartConvert();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
		void StopConvert();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(24)]
		void ResetSource();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(25)]
		void ResetTarget();
	}

	#pragma warning restore 1591
}
