/*
 * Declares managed views of three COM interfaces so C# code can call a native conversion object
 * either early-bound through its vtable or late-bound through IDispatch. Each interface carries
 * its own Guid, so casting a runtime callable wrapper to one of them issues a QueryInterface for
 * that identifier and throws InvalidCastException when the native object does not support it. The
 * interfaces form a chain: IltmmConvert17 extends IltmmConvert16, which extends IltmmConvert15,
 * which extends IltmmConvert14. Each of the three repeats the same method list, with the same
 * DispIds, in the same order. Nothing here keeps state, and every call goes straight to the native
 * object.
 */
namespace LTMMLib
{

	/// <summary>
	/// A ComImport interface does not take its base interface's methods into its own vtable layout,
	/// so every method meant to be callable through this interface is declared here again. The
	/// declaration order fixes the vtable slot each call goes through. Moving, inserting or
	/// removing a member sends every later call to a different native method with the wrong
	/// arguments. The TypeLibType value and the Guid must stay exactly as they are for the binding
	/// to match.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.Guid("001900c4-b1ba-11ce-abc6-f5b2e79d9e3f")]
	[global::System.Runtime.InteropServices.TypeLibType(4160)]
	public interface IltmmConvert15 : IltmmConvert14
	{
		/// <summary>
		/// None of these methods has PreserveSig, so the runtime treats each native return as an
		/// HRESULT and turns a failure code into a COMException or a mapped .NET exception. The
		/// declared C# return type is the retval out value. For this bool, the marshaler converts a
		/// COM VARIANT_BOOL, where 0 becomes false.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		bool HasDialog([global::System.Runtime.InteropServices.In()] int Dialog);
		
		/// <summary>
		/// Window handles here and in SetNotifyWindow are declared as 32-bit ints rather than
		/// IntPtr. A caller that holds a handle as IntPtr must convert it to int before making the
		/// call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(6)]
		void ShowDialog([global::System.Runtime.InteropServices.In()] int Dialog, [global::System.Runtime.InteropServices.In()] int hWnd);
		
		[global::System.Runtime.InteropServices.DispId(7)]
		void StartConvert();
		
		[global::System.Runtime.InteropServices.DispId(10)]
		void SetNotifyWindow([global::System.Runtime.InteropServices.In()] int hWnd, [global::System.Runtime.InteropServices.In()] int Msg);
		
		[global::System.Runtime.InteropServices.DispId(11)]
		void StopConvert();
		
		[global::System.Runtime.InteropServices.DispId(25)]
		void ResetSource();
		
		[global::System.Runtime.InteropServices.DispId(26)]
		void ResetTarget();
		
		/// <summary>
		/// The returned interface pointer is wrapped in a runtime callable wrapper typed as object.
		/// To use it, the caller casts it to a specific interface, which performs a QueryInterface
		/// that can fail with InvalidCastException. The wrapper can be released early with
		/// Marshal.ReleaseComObject, or else left to the garbage collector.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(28)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
		object GetSubObject([global::System.Runtime.InteropServices.In()] int ObjType);
		
		[global::System.Runtime.InteropServices.DispId(29)]
		void EditGraph();
		
		/// <summary>
		/// Matches GetSubObject except for its DispId and for marshaling the result as IDispatch.
		/// The returned object can therefore be driven late-bound, for example through dynamic,
		/// without a compile-time interface for it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(43)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetSubObjectDispatch([global::System.Runtime.InteropServices.In()] int ObjType);
		
		/// <summary>
		/// The stream argument is marshaled as an IUnknown pointer, so it must be a COM object or a
		/// managed object the runtime can expose to COM. Flags is a raw int that passes through
		/// without any checking on the managed side.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(50)]
		void SaveSettingsToStream([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object TargetStream, [global::System.Runtime.InteropServices.In()] int Flags);
		
		/// <summary>
		/// A string marked BStr is copied into a newly allocated BSTR for the duration of the call
		/// and freed afterwards. A null managed string is passed as a null BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(51)]
		void SaveSettingsToFile([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TargetFile, [global::System.Runtime.InteropServices.In()] int Flags);
		
		[global::System.Runtime.InteropServices.DispId(52)]
		void LoadSettingsFromStream([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object sourcestream, [global::System.Runtime.InteropServices.In()] int Flags);
		
		[global::System.Runtime.InteropServices.DispId(53)]
		void LoadSettingsFromFile([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sourcefile, [global::System.Runtime.InteropServices.In()] int Flags);
		
		/// <summary>
		/// Flags is a plain int, not an enum, so the compiler accepts any value. Valid combinations
		/// have to come from the native library's own constants.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(54)]
		bool CanSaveObjectSettings([global::System.Runtime.InteropServices.In()] int Flags);
		
		/// <summary>
		/// Duration and the result are both doubles passed by value. This declaration sets no unit
		/// for either, so callers must use whatever units the native implementation defines.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(58)]
		double EstimateOutputSize([global::System.Runtime.InteropServices.In()] double Duration);
		
		[global::System.Runtime.InteropServices.DispId(59)]
		int EstimateOutputBitRate();
		
		[global::System.Runtime.InteropServices.DispId(60)]
		void PauseConvert();
		
		[global::System.Runtime.InteropServices.DispId(61)]
		void RunConvert();
		
		[global::System.Runtime.InteropServices.DispId(65)]
		void ToggleFullScreenMode();
		
		/// <summary>
		/// All four position values are separate input-only ints passed by value. They arrive in
		/// the order Left, Top, Width, Height, and swapping arguments at a call site will not be
		/// caught by the compiler.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(72)]
		void SetVideoWindowPos([global::System.Runtime.InteropServices.In()] int Left, [global::System.Runtime.InteropServices.In()] int Top, [global::System.Runtime.InteropServices.In()] int Width, [global::System.Runtime.InteropServices.In()] int Height);
		
		/// <summary>
		/// All five arguments are input-only. Format, Quality, Flags and TimeOut are untyped ints,
		/// so a mistyped value only surfaces as a failure HRESULT, raised as an exception, at run
		/// time.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(76)]
		void SaveStillBitmap([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.In()] int Format, [global::System.Runtime.InteropServices.In()] int Quality, [global::System.Runtime.InteropServices.In()] int Flags, [global::System.Runtime.InteropServices.In()] int TimeOut);
		
		[global::System.Runtime.InteropServices.DispId(79)]
		void OpenLogFile([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.In()] int Flags);
		
		[global::System.Runtime.InteropServices.DispId(80)]
		void CloseLogFile();
		
		[global::System.Runtime.InteropServices.DispId(83)]
		void SetPreferredFilter([global::System.Runtime.InteropServices.In()] int FilterType, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Val);
		
		/// <summary>
		/// The marshaler converts the returned BSTR to a managed string and frees the native copy,
		/// so the caller is left holding no unmanaged memory.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(84)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetPreferredFilter([global::System.Runtime.InteropServices.In()] int FilterType);
		
		[global::System.Runtime.InteropServices.DispId(85)]
		void SetClosedCaptioningTargetFile([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.In()] int Flags);
		
		/// <summary>
		/// Both parameters are out-only, and nothing the caller passes in is read. The native side
		/// allocates the BSTR for FileName, and the marshaler copies it into a managed string and
		/// frees it. If the call fails, the exception is thrown before either value can be used.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(86)]
		void GetClosedCaptioningTargetFile([global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string FileName, out int pFlags);
	}

	/// <summary>
	/// Has its own interface identifier but repeats IltmmConvert15's method list unchanged, with
	/// identical DispIds. Late-bound callers therefore reach the same method by the same id at
	/// either level. Its vtable order must still mirror the native interface on its own terms,
	/// because this interface inherits no vtable layout from its base.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.Guid("001900c7-b1ba-11ce-abc6-f5b2e79d9e3f")]
	[global::System.Runtime.InteropServices.TypeLibType(4160)]
	public interface IltmmConvert16 : IltmmConvert15
	{
		/// <summary>
		/// These declarations omit the new keyword, so they hide the inherited members of the same
		/// name. A call through an IltmmConvert16 reference binds to this declaration and its
		/// vtable slot, not to the one in IltmmConvert15.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		bool HasDialog([global::System.Runtime.InteropServices.In()] int Dialog);
		
		[global::System.Runtime.InteropServices.DispId(6)]
		void ShowDialog([global::System.Runtime.InteropServices.In()] int Dialog, [global::System.Runtime.InteropServices.In()] int hWnd);
		
		[global::System.Runtime.InteropServices.DispId(7)]
		void StartConvert();
		
		[global::System.Runtime.InteropServices.DispId(10)]
		void SetNotifyWindow([global::System.Runtime.InteropServices.In()] int hWnd, [global::System.Runtime.InteropServices.In()] int Msg);
		
		[global::System.Runtime.InteropServices.DispId(11)]
		void StopConvert();
		
		[global::System.Runtime.InteropServices.DispId(25)]
		void ResetSource();
		
		[global::System.Runtime.InteropServices.DispId(26)]
		void ResetTarget();
		
		/// <summary>
		/// As in the base interface, ObjType is a raw int and the result is an IUnknown wrapper.
		/// The caller must cast it to a concrete interface before it is usable.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(28)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
		object GetSubObject([global::System.Runtime.InteropServices.In()] int ObjType);
		
		[global::System.Runtime.InteropServices.DispId(29)]
		void EditGraph();
		
		[global::System.Runtime.InteropServices.DispId(43)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetSubObjectDispatch([global::System.Runtime.InteropServices.In()] int ObjType);
		
		[global::System.Runtime.InteropServices.DispId(50)]
		void SaveSettingsToStream([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object TargetStream, [global::System.Runtime.InteropServices.In()] int Flags);
		
		[global::System.Runtime.InteropServices.DispId(51)]
		void SaveSettingsToFile([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TargetFile, [global::System.Runtime.InteropServices.In()] int Flags);
		
		[global::System.Runtime.InteropServices.DispId(52)]
		void LoadSettingsFromStream([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object sourcestream, [global::System.Runtime.InteropServices.In()] int Flags);
		
		[global::System.Runtime.InteropServices.DispId(53)]
		void LoadSettingsFromFile([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sourcefile, [global::System.Runtime.InteropServices.In()] int Flags);
		
		[global::System.Runtime.InteropServices.DispId(54)]
		bool CanSaveObjectSettings([global::System.Runtime.InteropServices.In()] int Flags);
		
		/// <summary>
		/// The signature is the same as in IltmmConvert15, and the DispId stays 58. A late-bound
		/// call by that id reaches this method whichever interface the object was obtained through.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(58)]
		double EstimateOutputSize([global::System.Runtime.InteropServices.In()] double Duration);
		
		[global::System.Runtime.InteropServices.DispId(59)]
		int EstimateOutputBitRate();
		
		[global::System.Runtime.InteropServices.DispId(60)]
		void PauseConvert();
		
		[global::System.Runtime.InteropServices.DispId(61)]
		void RunConvert();
		
		[global::System.Runtime.InteropServices.DispId(65)]
		void ToggleFullScreenMode();
		
		[global::System.Runtime.InteropServices.DispId(72)]
		void SetVideoWindowPos([global::System.Runtime.InteropServices.In()] int Left, [global::System.Runtime.InteropServices.In()] int Top, [global::System.Runtime.InteropServices.In()] int Width, [global::System.Runtime.InteropServices.In()] int Height);
		
		[global::System.Runtime.InteropServices.DispId(76)]
		void SaveStillBitmap([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.In()] int Format, [global::System.Runtime.InteropServices.In()] int Quality, [global::System.Runtime.InteropServices.In()] int Flags, [global::System.Runtime.InteropServices.In()] int TimeOut);
		
		[global::System.Runtime.InteropServices.DispId(79)]
		void OpenLogFile([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.In()] int Flags);
		
		[global::System.Runtime.InteropServices.DispId(80)]
		void CloseLogFile();
		
		[global::System.Runtime.InteropServices.DispId(83)]
		void SetPreferredFilter([global::System.Runtime.InteropServices.In()] int FilterType, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Val);
		
		[global::System.Runtime.InteropServices.DispId(84)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetPreferredFilter([global::System.Runtime.InteropServices.In()] int FilterType);
		
		[global::System.Runtime.InteropServices.DispId(85)]
		void SetClosedCaptioningTargetFile([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.In()] int Flags);
		
		/// <summary>
		/// This is the same out-only contract as the base declaration. Both values come back from
		/// the native object, and a failure HRESULT surfaces as an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(86)]
		void GetClosedCaptioningTargetFile([global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string FileName, out int pFlags);
	}

	/// <summary>
	/// The newest interface in the chain has its own Guid and the same redeclared method list. Code
	/// that needs this level should cast to it directly. A failed cast means the native object does
	/// not expose this identifier, even if it still supports IltmmConvert16 and IltmmConvert15.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.Guid("001900cb-b1ba-11ce-abc6-f5b2e79d9e3f")]
	[global::System.Runtime.InteropServices.TypeLibType(4160)]
	public interface IltmmConvert17 : IltmmConvert16
	{
		/// <summary>
		/// Each member here again occupies the vtable position implied by its place in this list.
		/// Keeping the three lists in step is what lets code written against any of the three
		/// interfaces make the same calls.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		bool HasDialog([global::System.Runtime.InteropServices.In()] int Dialog);
		
		[global::System.Runtime.InteropServices.DispId(6)]
		void ShowDialog([global::System.Runtime.InteropServices.In()] int Dialog, [global::System.Runtime.InteropServices.In()] int hWnd);
		
		[global::System.Runtime.InteropServices.DispId(7)]
		void StartConvert();
		
		[global::System.Runtime.InteropServices.DispId(10)]
		void SetNotifyWindow([global::System.Runtime.InteropServices.In()] int hWnd, [global::System.Runtime.InteropServices.In()] int Msg);
		
		[global::System.Runtime.InteropServices.DispId(11)]
		void StopConvert();
		
		[global::System.Runtime.InteropServices.DispId(25)]
		void ResetSource();
		
		[global::System.Runtime.InteropServices.DispId(26)]
		void ResetTarget();
		
		[global::System.Runtime.InteropServices.DispId(28)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
		object GetSubObject([global::System.Runtime.InteropServices.In()] int ObjType);
		
		[global::System.Runtime.InteropServices.DispId(29)]
		void EditGraph();
		
		[global::System.Runtime.InteropServices.DispId(43)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetSubObjectDispatch([global::System.Runtime.InteropServices.In()] int ObjType);
		
		[global::System.Runtime.InteropServices.DispId(50)]
		void SaveSettingsToStream([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object TargetStream, [global::System.Runtime.InteropServices.In()] int Flags);
		
		[global::System.Runtime.InteropServices.DispId(51)]
		void SaveSettingsToFile([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TargetFile, [global::System.Runtime.InteropServices.In()] int Flags);
		
		[global::System.Runtime.InteropServices.DispId(52)]
		void LoadSettingsFromStream([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object sourcestream, [global::System.Runtime.InteropServices.In()] int Flags);
		
		[global::System.Runtime.InteropServices.DispId(53)]
		void LoadSettingsFromFile([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sourcefile, [global::System.Runtime.InteropServices.In()] int Flags);
		
		[global::System.Runtime.InteropServices.DispId(54)]
		bool CanSaveObjectSettings([global::System.Runtime.InteropServices.In()] int Flags);
		
		[global::System.Runtime.InteropServices.DispId(58)]
		double EstimateOutputSize([global::System.Runtime.InteropServices.In()] double Duration);
		
		[global::System.Runtime.InteropServices.DispId(59)]
		int EstimateOutputBitRate();
		
		[global::System.Runtime.InteropServices.DispId(60)]
		void PauseConvert();
		
		/// <summary>
		/// The DispIds repeat those of the base interfaces. Changing one in a single interface
		/// would make late-bound calls disagree with early-bound calls for the same method.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(61)]
		void RunConvert();
		
		[global::System.Runtime.InteropServices.DispId(65)]
		void ToggleFullScreenMode();
		
		[global::System.Runtime.InteropServices.DispId(72)]
		void SetVideoWindowPos([global::System.Runtime.InteropServices.In()] int Left, [global::System.Runtime.InteropServices.In()] int Top, [global::System.Runtime.InteropServices.In()] int Width, [global::System.Runtime.InteropServices.In()] int Height);
		
		[global::System.Runtime.InteropServices.DispId(76)]
		void SaveStillBitmap([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.In()] int Format, [global::System.Runtime.InteropServices.In()] int Quality, [global::System.Runtime.InteropServices.In()] int Flags, [global::System.Runtime.InteropServices.In()] int TimeOut);
		
		[global::System.Runtime.InteropServices.DispId(79)]
		void OpenLogFile([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.In()] int Flags);
		
		[global::System.Runtime.InteropServices.DispId(80)]
		void CloseLogFile();
		
		[global::System.Runtime.InteropServices.DispId(83)]
		void SetPreferredFilter([global::System.Runtime.InteropServices.In()] int FilterType, [global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Val);
		
		[global::System.Runtime.InteropServices.DispId(84)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetPreferredFilter([global::System.Runtime.InteropServices.In()] int FilterType);
		
		[global::System.Runtime.InteropServices.DispId(85)]
		void SetClosedCaptioningTargetFile([global::System.Runtime.InteropServices.In(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.In()] int Flags);
		
		/// <summary>
		/// The out string is freed on the native side by the marshaler once it has been copied. The
		/// caller receives an ordinary managed string and an int holding the flags.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(86)]
		void GetClosedCaptioningTargetFile([global::System.Runtime.InteropServices.Out(), global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string FileName, out int pFlags);
	}

}
