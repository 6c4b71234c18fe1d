using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ResourceAccessors
{
	[DebuggerNonUserCode]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[StandardModule]
	[HideModuleName]
	internal sealed class ResourceStrings
	{
		private static ResourceManager resourceMan;

		private static CultureInfo resourceCulture;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManager
		{
			get
			{
				ResourceManager result;
				if (object.ReferenceEquals(resourceMan, null))
				{
					ResourceManager resourceManager = (resourceMan = new ResourceManager("PEMProV3.Resources", typeof(ResourceStrings).Assembly));
				}
				result = resourceMan;
				return result;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static CultureInfo Culture
		{
			get
			{
				CultureInfo result = resourceCulture;
				return result;
			}
			set
			{
				resourceCulture = value;
			}
		}

		internal static Bitmap BelveLix
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("BelveLix", resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap FastForwardPlaying
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("FastForwardPlaying", resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap Pause
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("Pause", resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap PEMProIcon_BlackBackground
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("PEMProIcon-BlackBackground", resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap PemProLarge
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("PemProLarge", resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap PemProMed
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("PemProMed", resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap PEMProV3_BlackBackground
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("PEMProV3-BlackBackground", resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap PEMProV3_BlackBackground1
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("PEMProV3-BlackBackground1", resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap PEMProV3_TransparentBackground
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("PEMProV3-TransparentBackground", resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap PlayBegin
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("PlayBegin", resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap PlayEnd
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("PlayEnd", resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap RewindPlaying
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("RewindPlaying", resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap OblaTraLogo1920
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("OblaTraLogo1920", resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap StartPlaying
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("StartPlaying", resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap StopPlaying
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("StopPlaying", resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap Tools
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("Tools", resourceCulture));
				return (Bitmap)@object;
			}
		}

		internal static Bitmap Tools1
		{
			get
			{
				object @object = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("Tools1", resourceCulture));
				return (Bitmap)@object;
			}
		}
	}
}
