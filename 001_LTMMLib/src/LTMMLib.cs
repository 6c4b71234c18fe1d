/*
 * Declares managed views of three dual COM interfaces for a conversion object, so .NET code can
 * call a native object through runtime-generated stubs. Each interface inherits the previous one
 * and declares the same members again, with the same DispIds, in the same order. IltmmConvert14
 * appends two preferred-filter members after the shared list. A caller casts a COM object to one
 * of these types and then calls the methods directly. A failing HRESULT surfaces as an exception,
 * because no member sets PreserveSig.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace LTMMLib
{
	#region IltmmConvert12 Interface
	/// <summary>
	/// Casting a COM object to this interface makes the runtime query for this Guid as the
	/// interface ID. The dual flag means the members can be reached through the vtable or through
	/// IDispatch by DispId.
	/// </summary>
	[Guid("001900AF-B1BA-11CE-ABC6-F5B2E79D9E3F")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IltmmConvert12 : IltmmConvert11
	{
		/// <summary>
		/// Members have no managed body: InternalCall on a ComImport interface makes the runtime
		/// forward each call to the native vtable. .NET builds that vtable only from this
		/// interface's own declared members, after the IUnknown and IDispatch slots. Reordering or
		/// inserting a member here would shift every later slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		bool HasDialog([In] int Dialog);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void ShowDialog([In] int Dialog, [In] int hWnd);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		void StartConvert();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		void SetNotifyWindow([In] int hWnd, [In] int Msg);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		void StopConvert();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		void ResetSource();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		void ResetTarget();
		/// <summary>
		/// The returned interface pointer is wrapped in a runtime callable wrapper. That wrapper
		/// keeps the native reference until it is released or collected.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetSubObject([In] int ObjType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		void EditGraph();
		/// <summary>
		/// Unlike GetSubObject, the pointer is requested as IDispatch, so the result can be used
		/// late-bound by DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(43)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetSubObjectDispatch([In] int ObjType);
		/// <summary>
		/// The runtime passes an IUnknown for the given object. For a plain managed object, it
		/// first creates a COM callable wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(50)]
		void SaveSettingsToStream([In, MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In] int Flags);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(51)]
		void SaveSettingsToFile([In, MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] int Flags);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(52)]
		void LoadSettingsFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In] int Flags);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(53)]
		void LoadSettingsFromFile([In, MarshalAs(UnmanagedType.BStr)] string sourcefile, [In] int Flags);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(54)]
		bool CanSaveObjectSettings([In] int Flags);
		/// <summary>
		/// The double is passed through unchanged in both directions; this code applies no unit or
		/// range.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(58)]
		double EstimateOutputSize([In] double Duration);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(59)]
		int EstimateOutputBitRate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(60)]
		void PauseConvert();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(61)]
		void RunConvert();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65)]
		void ToggleFullScreenMode();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(72)]
		void SetVideoWindowPos([In] int Left, [In] int Top, [In] int Width, [In] int Height);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(76)]
		void SaveStillBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Format, [In] int Quality, [In] int Flags, [In] int TimeOut);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(79)]
		void OpenLogFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Flags);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(80)]
		void CloseLogFile();
	} 
	#endregion

	#region IltmmConvert13 Interface
	/// <summary>
	/// The member list repeats IltmmConvert12's list one for one. Each repeated member hides the
	/// inherited member of the same name, so calls through this type use this interface's own
	/// vtable layout, reached with this Guid.
	/// </summary>
	[Guid("001900B5-B1BA-11CE-ABC6-F5B2E79D9E3F")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IltmmConvert13 : IltmmConvert12
	{
		/// <summary>
		/// DispIds match those in IltmmConvert12, so a late-bound call by ID reaches the same
		/// operation whichever of these interfaces is used.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		bool HasDialog([In] int Dialog);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void ShowDialog([In] int Dialog, [In] int hWnd);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		void StartConvert();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		void SetNotifyWindow([In] int hWnd, [In] int Msg);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		void StopConvert();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		void ResetSource();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		void ResetTarget();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetSubObject([In] int ObjType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		void EditGraph();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(43)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetSubObjectDispatch([In] int ObjType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(50)]
		void SaveSettingsToStream([In, MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In] int Flags);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(51)]
		void SaveSettingsToFile([In, MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] int Flags);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(52)]
		void LoadSettingsFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In] int Flags);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(53)]
		void LoadSettingsFromFile([In, MarshalAs(UnmanagedType.BStr)] string sourcefile, [In] int Flags);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(54)]
		bool CanSaveObjectSettings([In] int Flags);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(58)]
		double EstimateOutputSize([In] double Duration);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(59)]
		int EstimateOutputBitRate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(60)]
		void PauseConvert();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(61)]
		void RunConvert();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65)]
		void ToggleFullScreenMode();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(72)]
		void SetVideoWindowPos([In] int Left, [In] int Top, [In] int Width, [In] int Height);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(76)]
		void SaveStillBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Format, [In] int Quality, [In] int Flags, [In] int TimeOut);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(79)]
		void OpenLogFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Flags);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(80)]
		void CloseLogFile();
	} 
	#endregion

	#region IltmmConvert14 Interface
	/// <summary>
	/// This interface repeats the shared list and then adds two members. The repeated members keep
	/// their earlier slot positions, so only the new members take slots at the end.
	/// </summary>
	[Guid("001900C0-B1BA-11CE-ABC6-F5B2E79D9E3F")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IltmmConvert14 : IltmmConvert13
	{
		/// <summary>
		/// Repeated here for the same reason as in the other interfaces: the vtable for this Guid
		/// is built only from what this interface declares.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		bool HasDialog([In] int Dialog);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void ShowDialog([In] int Dialog, [In] int hWnd);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		void StartConvert();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		void SetNotifyWindow([In] int hWnd, [In] int Msg);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		void StopConvert();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		void ResetSource();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		void ResetTarget();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object GetSubObject([In] int ObjType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		void EditGraph();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(43)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetSubObjectDispatch([In] int ObjType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(50)]
		void SaveSettingsToStream([In, MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In] int Flags);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(51)]
		void SaveSettingsToFile([In, MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] int Flags);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(52)]
		void LoadSettingsFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In] int Flags);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(53)]
		void LoadSettingsFromFile([In, MarshalAs(UnmanagedType.BStr)] string sourcefile, [In] int Flags);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(54)]
		bool CanSaveObjectSettings([In] int Flags);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(58)]
		double EstimateOutputSize([In] double Duration);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(59)]
		int EstimateOutputBitRate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(60)]
		void PauseConvert();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(61)]
		void RunConvert();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65)]
		void ToggleFullScreenMode();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(72)]
		void SetVideoWindowPos([In] int Left, [In] int Top, [In] int Width, [In] int Height);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(76)]
		void SaveStillBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Format, [In] int Quality, [In] int Flags, [In] int TimeOut);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(79)]
		void OpenLogFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Flags);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(80)]
		void CloseLogFile();
		/// <summary>
		/// Appended after CloseLogFile, so every earlier member keeps the same slot it has in
		/// IltmmConvert13. The string is marshaled as a BSTR for the call only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(83)]
		void SetPreferredFilter([In] int FilterType, [In, MarshalAs(UnmanagedType.BStr)] string Val);
		/// <summary>
		/// The marshaler converts the returned BSTR into a managed string and frees the native
		/// copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(84)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetPreferredFilter([In] int FilterType);
	} 
	#endregion
}
