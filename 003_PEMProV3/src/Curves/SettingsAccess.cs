/*
 * Gives a short static route to the shared MySettings.Default instance, which is one synchronized
 * settings object.
 */
using System.ComponentModel.Design;
using System.Diagnostics;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using PEMProV3.My;

namespace Curves
{
	[StandardModule]
	[HideModuleName]
	[DebuggerNonUserCode]
	internal sealed class SettingsAccess
	{
		[HelpKeyword("My.Settings")]
		internal static MySettings Settings
		{
			get
			{
				// The first read of Default registers, once and under a lock, a shutdown handler
				// that saves settings.
				MySettings result = MySettings.Default;
				return result;
			}
		}
	}
}
