/*
 * Entry point and settings for a Windows Forms program built on the Visual Basic application
 * framework. Main checks whether startup may go ahead, opens the run log, sets text rendering and
 * hands control to the framework, which then asks OnCreateMainForm for frmMain.
 */
using System;
using Microsoft.VisualBasic;
using App.Gui;

namespace ns0
{
	[global::System.CodeDom.Compiler.GeneratedCode("MyTemplate", "11.0.0.0")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal sealed class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
	{
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
		[global::System.STAThreadAttribute]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerHidden]
		internal static void Main(string[] args)
		{
			// When CanStart is false, Main returns before any log file or form exists.
			if (!global::AppState.AppHelpers.CanStart())
			{
				return;
			}
			// The program log: a plain text log in the work folder, closed when the main form closes.
			global::App.Interop.ApplicationState.class42_0 = new global::System.IO.StreamWriter(global::System.IO.Path.Combine(Interaction.GetSetting("PEMProV3", "Settings", "WorkFolder", global::System.Environment.GetFolderPath(global::System.Environment.SpecialFolder.MyDocuments)), "PEMProV3_" + DateAndTime.Now.ToString("yyyyMMdd_HHmmss") + ".log"));
			// The log path above uses the WorkFolder setting, or My Documents if it is absent.
			try
			{
				// This must run before any window is created, so it comes before Run.
				global::System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase.UseCompatibleTextRendering);
			}
			finally
			{
			}
			// Blocks until the application shuts down.
			MyProject.Application.Run(args);
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		public MyApplication() : base(global::Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows)
		{
			// Several copies may run at once, each with its own log file.
			this.IsSingleInstance = false;
			this.EnableVisualStyles = true;
			this.SaveMySettingsOnExit = true;
			// The process ends when frmMain closes, even if other forms are still open.
			this.ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
		}

		[global::System.Diagnostics.DebuggerStepThrough]
		protected override void OnCreateMainForm()
		{
			this.MainForm = MyProject.Forms.frmMain;
		}
	}
}
