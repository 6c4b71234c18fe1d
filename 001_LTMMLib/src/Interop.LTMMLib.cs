/*
 * Receives capture-control events through the _IltmmCaptureCtrlEvents interface and passes each
 * one on to a delegate stored in a matching public field. Every interface method first checks its
 * own field for null, so an event with no delegate assigned is quietly dropped. Arguments are
 * forwarded unchanged, and ref arguments carry any change the handler makes back to whoever raised
 * the event. Outside code can set or clear the fields at any time.
 */
using System;
using System.Runtime.InteropServices;

namespace LTMMLib
{
	/// <summary>
	/// ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients
	/// reach this object only through the interfaces it implements. FHidden hides the type in the
	/// type library.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IltmmCaptureCtrlEvents_SinkHelper : _IltmmCaptureCtrlEvents
	{
		/// <summary>
		/// Internal, so only code in this assembly can create the helper. It starts with the cookie
		/// at 0 and every delegate null, so all events are ignored until a field is assigned.
		/// </summary>
		internal _IltmmCaptureCtrlEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_KeyDownDelegate = null;
			this.m_KeyUpDelegate = null;
			this.m_KeyPressDelegate = null;
			this.m_ClickDelegate = null;
			this.m_DblClickDelegate = null;
			this.m_MouseDownDelegate = null;
			this.m_MouseMoveDelegate = null;
			this.m_MouseUpDelegate = null;
			this.m_StartedDelegate = null;
			this.m_CompleteDelegate = null;
			this.m_ErrorAbortDelegate = null;
			this.m_ProgressDelegate = null;
			this.m_ResizeDelegate = null;
			this.m_MediaEventDelegate = null;
			this.m_RestartApplicationDelegate = null;
		}

		/// <summary>
		/// The key value is passed by ref, so a handler that changes it sends the new value back
		/// through a.
		/// </summary>
		public void KeyDown(ref short a, short b)
		{
			if (this.m_KeyDownDelegate != null)
			{
				this.m_KeyDownDelegate(ref a, b);
			}
		}

		public void KeyUp(ref short a, short b)
		{
			if (this.m_KeyUpDelegate != null)
			{
				this.m_KeyUpDelegate(ref a, b);
			}
		}

		public void KeyPress(ref short a)
		{
			if (this.m_KeyPressDelegate != null)
			{
				this.m_KeyPressDelegate(ref a);
			}
		}

		public void Click()
		{
			if (this.m_ClickDelegate != null)
			{
				this.m_ClickDelegate();
			}
		}

		public void DblClick()
		{
			if (this.m_DblClickDelegate != null)
			{
				this.m_DblClickDelegate();
			}
		}

		/// <summary>
		/// All three mouse methods forward their two shorts and two floats in their original order.
		/// </summary>
		public void MouseDown(short a, short b, float c, float d)
		{
			if (this.m_MouseDownDelegate != null)
			{
				this.m_MouseDownDelegate(a, b, c, d);
			}
		}

		public void MouseMove(short a, short b, float c, float d)
		{
			if (this.m_MouseMoveDelegate != null)
			{
				this.m_MouseMoveDelegate(a, b, c, d);
			}
		}

		public void MouseUp(short a, short b, float c, float d)
		{
			if (this.m_MouseUpDelegate != null)
			{
				this.m_MouseUpDelegate(a, b, c, d);
			}
		}

		public void Started()
		{
			if (this.m_StartedDelegate != null)
			{
				this.m_StartedDelegate();
			}
		}

		public void Complete()
		{
			if (this.m_CompleteDelegate != null)
			{
				this.m_CompleteDelegate();
			}
		}

		/// <summary>
		/// ErrorAbort and Progress each forward a single int exactly as received.
		/// </summary>
		public void ErrorAbort(int a)
		{
			if (this.m_ErrorAbortDelegate != null)
			{
				this.m_ErrorAbortDelegate(a);
			}
		}

		public void Progress(int a)
		{
			if (this.m_ProgressDelegate != null)
			{
				this.m_ProgressDelegate(a);
			}
		}

		public void Resize()
		{
			if (this.m_ResizeDelegate != null)
			{
				this.m_ResizeDelegate();
			}
		}

		public void MediaEvent(int a, int b, int c)
		{
			if (this.m_MediaEventDelegate != null)
			{
				this.m_MediaEventDelegate(a, b, c);
			}
		}

		public void RestartApplication()
		{
			if (this.m_RestartApplicationDelegate != null)
			{
				this.m_RestartApplicationDelegate();
			}
		}

		/// <summary>
		/// Each field holds one delegate, which may be a combined multicast delegate. Setting a
		/// field back to null stops forwarding for that event.
		/// </summary>
		public _IltmmCaptureCtrlEvents_KeyDownEventHandler m_KeyDownDelegate;

		public _IltmmCaptureCtrlEvents_KeyUpEventHandler m_KeyUpDelegate;

		public _IltmmCaptureCtrlEvents_KeyPressEventHandler m_KeyPressDelegate;

		public _IltmmCaptureCtrlEvents_ClickEventHandler m_ClickDelegate;

		public _IltmmCaptureCtrlEvents_DblClickEventHandler m_DblClickDelegate;

		public _IltmmCaptureCtrlEvents_MouseDownEventHandler m_MouseDownDelegate;

		public _IltmmCaptureCtrlEvents_MouseMoveEventHandler m_MouseMoveDelegate;

		public _IltmmCaptureCtrlEvents_MouseUpEventHandler m_MouseUpDelegate;

		public _IltmmCaptureCtrlEvents_StartedEventHandler m_StartedDelegate;

		public _IltmmCaptureCtrlEvents_CompleteEventHandler m_CompleteDelegate;

		public _IltmmCaptureCtrlEvents_ErrorAbortEventHandler m_ErrorAbortDelegate;

		public _IltmmCaptureCtrlEvents_ProgressEventHandler m_ProgressDelegate;

		public _IltmmCaptureCtrlEvents_ResizeEventHandler m_ResizeDelegate;

		public _IltmmCaptureCtrlEvents_MediaEventEventHandler m_MediaEventDelegate;

		public _IltmmCaptureCtrlEvents_RestartApplicationEventHandler m_RestartApplicationDelegate;

		/// <summary>
		/// Set to 0 by the constructor and never read inside this class.
		/// </summary>
		public int m_dwCookie;
	}
}
