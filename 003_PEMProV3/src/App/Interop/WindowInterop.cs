/*
 * Holds interop shapes for registering a window: a struct whose fields are laid out in declared
 * order, a four-int callback delegate, and a caption.
 */
using System.Runtime.InteropServices;

namespace App.Interop
{
	internal sealed class WindowInterop
	{
		[StructLayout(LayoutKind.Sequential)]
		internal struct WindowClass
		{
			public int Style;

			public int ClassExtraBytes;

			public int WindowExtraBytes;

			public string ClassName;

			public int Instance;

			public WindowInterop.MessageHandler WindowProcedure;

			public int Icon;

			public int Cursor;
		}

		public delegate int MessageHandler(int hwnd, int msg, int wParam, int lParam);

		internal string Caption;
	}
}
