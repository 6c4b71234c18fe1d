/*
 * Exposes fixed build identifiers as static module members that callers read without an instance.
 */
using Microsoft.VisualBasic.CompilerServices;

namespace BuildMetadata
{
	[StandardModule]
	internal sealed class BuildInfo
	{
		/// <summary>
		/// This is a writable static field, unlike the constants below, so code can change it at
		/// runtime.
		/// </summary>
		public static string MajorVersion = "3";

		public const string BuildDate = "August 18, 2019";

		public const int BuildNumber = 4152;

		public const string FileVersion = "3.0.27.0";

		public const string ProductName = "PEMProV3";
	}
}
