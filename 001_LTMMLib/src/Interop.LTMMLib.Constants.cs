/*
 * Holds named string constants for an interop layer: GUIDs written as braced text for format,
 * media type, media subtype and profile identifiers, and filter identifiers that are either a
 * two-part display name or a plain phrase. Nothing here runs code or keeps state; callers read
 * each value through the class name. Because every member is const, the compiler copies its value
 * into each assembly that references it, so changing a value here takes effect elsewhere only
 * after those assemblies are rebuilt.
 */
using System;
using System.Runtime.InteropServices;

namespace LTMMLib
{
	#region Constants
	/// <summary>
	/// The GuidAttribute gives this class a fixed identity when it is exposed to COM, so renaming
	/// or moving the class does not change that identity. The class is abstract and declares only
	/// const members, so it is never instantiated and is used by name, as in
	/// ltmmConstants.ltmmMEDIATYPE_Video.
	/// </summary>
	[Guid("0019005D-B1BA-11CE-ABC6-F5B2E79D9E3F")]
	public abstract class ltmmConstants
	{
		/// <summary>
		/// Each GUID value is braced text with hyphenated groups, which Guid.Parse and new
		/// Guid(string) accept. To compare one with text from elsewhere, parse both and compare the
		/// Guid values, or compare strings ignoring case, because ordinal string equality fails on
		/// any difference in letter case or bracing.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmFORMAT_None = "{0F6417D6-C318-11D0-A43F-00A0C9223196}";

		/// <summary>
		/// VideoInfo2 does not follow the VideoInfo numbering. It shares its last three groups with
		/// ltmmMEDIATYPE_VBI and ltmmMEDIASUBTYPE_TELETEXT, and differs from them only in the first
		/// group (F72A76A0 against F72A76E1 and F72A76E3).
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmFORMAT_VideoInfo = "{05589F80-C356-11CE-BF01-00AA0055595A}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmFORMAT_VideoInfo2 = "{F72A76A0-EB0A-11D0-ACE4-0000C0CC16BA}";

		/// <summary>
		/// The LGRY format value matches none of its neighbours in structure, so it cannot be
		/// derived from any other constant and has to be kept exactly as written.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmFORMAT_LGRYVideoInfo = "{48799704-2735-4BE6-A0CE-DDC62C25A4F2}";

		/// <summary>
		/// VideoInfo, WaveFormatEx, MPEGVideo, MPEGStreams and DvInfo share their last four groups,
		/// and their first groups count up by one: 05589F80, 81, 82, 83 and 84. A value added near
		/// them must not reuse any of these.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmFORMAT_WaveFormatEx = "{05589F81-C356-11CE-BF01-00AA0055595A}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmFORMAT_MPEGVideo = "{05589F82-C356-11CE-BF01-00AA0055595A}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmFORMAT_MPEGStreams = "{05589F83-C356-11CE-BF01-00AA0055595A}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmFORMAT_DvInfo = "{05589F84-C356-11CE-BF01-00AA0055595A}";

		/// <summary>
		/// ltmmMEDIATYPE_NULL and ltmmMEDIASUBTYPE_NULL hold identical text, so any equality test
		/// against one also matches the other.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIATYPE_NULL = "{00000000-0000-0000-0000-000000000000}";

		/// <summary>
		/// Video, Audio, Text, Midi, Interleaved, File, ScriptCommand, LMRT and URL_STREAM end in
		/// -0000-0010-8000-00AA00389B71, the same ending that many subtype constants below use. A
		/// media type and a subtype can therefore be told apart only by the whole string, never by
		/// that ending.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIATYPE_Video = "{73646976-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIATYPE_Audio = "{73647561-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIATYPE_Text = "{73747874-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIATYPE_Midi = "{7364696D-0000-0010-8000-00AA00389B71}";

		/// <summary>
		/// The first group of Stream, E436EB83, falls inside the run from E436EB78 (RGB1) to
		/// E436EB8D (AIFF) that the subtype constants use. No subtype in this class takes E436EB83,
		/// which is why MPEG1SystemStream (E436EB82) is followed directly by MPEG1System
		/// (E436EB84).
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIATYPE_Stream = "{E436EB83-524F-11CE-9F53-0020AF0BA770}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIATYPE_Interleaved = "{73766169-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIATYPE_File = "{656C6966-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIATYPE_ScriptCommand = "{73636D64-0000-0010-8000-00AA00389B71}";

		/// <summary>
		/// The AUXLine21Data value ends in the same last group as the three Line21 subtype
		/// constants further down, but its other groups differ, so it cannot be matched by a prefix
		/// or suffix test against them.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIATYPE_AUXLine21Data = "{670AEA80-3A82-11D0-B79B-00AA003767A7}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIATYPE_VBI = "{F72A76E1-EB0A-11D0-ACE4-0000C0CC16BA}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIATYPE_Timecode = "{0482DEE3-7817-11CF-8A03-00AA006ECB65}";

		/// <summary>
		/// LMRT and URL_STREAM hold the same text, 74726C6D-0000-0010-8000-00AA00389B71.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIATYPE_LMRT = "{74726C6D-0000-0010-8000-00AA00389B71}";

		/// <summary>
		/// Because this value equals ltmmMEDIATYPE_LMRT, neither a string comparison nor a parsed
		/// Guid comparison can tell the two apart. A switch statement that lists both as case
		/// labels does not compile, since C# rejects duplicate constant case values.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIATYPE_URL_STREAM = "{74726C6D-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_NULL = "{00000000-0000-0000-0000-000000000000}";

		/// <summary>
		/// The media subtype constants begin here. Names that differ only in letter case or by a
		/// trailing underscore hold different values, not aliases: MP4V is 5634504D and mp4v_ is
		/// 7634706D, and h265 is 35363268 while H265_ is 35363248.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_CLPL = "{4C504C43-0000-0010-8000-00AA00389B71}";

		/// <summary>
		/// YUYV (56595559) and YUY2 (32595559) share every group except the high part of the first
		/// one, so a loose or partial match on these strings can confuse them. Only a whole-value
		/// comparison keeps them distinct.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_YUYV = "{56595559-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_IYUV = "{56555949-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_YVU9 = "{39555659-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_Y411 = "{31313459-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_Y41P = "{50313459-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_YUY2 = "{32595559-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_YVYU = "{55595659-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_UYVY = "{59565955-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_Y211 = "{31313259-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_YV12 = "{32315659-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_CLJR = "{524A4C43-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_IF09 = "{39304649-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_CPLA = "{414C5043-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_MJPG = "{47504A4D-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_TVMJ = "{4A4D5654-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_WAKE = "{454B4157-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_CFCC = "{43434643-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_IJPG = "{47504A49-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_Plum = "{6D756C50-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_DVCS = "{53435644-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_FASTDVSD = "{44535644-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_MDVF = "{4656444D-0000-0010-8000-00AA00389B71}";

		/// <summary>
		/// RGB1 through RGB32 share their last four groups, and their first groups run in single
		/// steps: RGB1 E436EB78, RGB4 79, RGB8 7A, RGB565 7B, RGB555 7C, RGB24 7D, RGB32 7E.
		/// Overlay continues that run at E436EB7F.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_RGB1 = "{E436EB78-524F-11CE-9F53-0020AF0BA770}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_RGB4 = "{E436EB79-524F-11CE-9F53-0020AF0BA770}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_RGB8 = "{E436EB7A-524F-11CE-9F53-0020AF0BA770}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_RGB565 = "{E436EB7B-524F-11CE-9F53-0020AF0BA770}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_RGB555 = "{E436EB7C-524F-11CE-9F53-0020AF0BA770}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_RGB24 = "{E436EB7D-524F-11CE-9F53-0020AF0BA770}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_RGB32 = "{E436EB7E-524F-11CE-9F53-0020AF0BA770}";

		/// <summary>
		/// ARGB1555, ARGB4444 and ARGB32 do not belong to the run above and do not share structure
		/// with each other, so none of them can be worked out from a neighbour.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_ARGB1555 = "{297C55AF-E209-4CB3-B757-C76D6B9C88A8}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_ARGB4444 = "{6E6415E6-5C24-425F-93CD-80102B3D1CCA}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_ARGB32 = "{773C9AC0-3274-11D0-B724-00AA006C1A01}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_AYUV = "{56555941-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_AI44 = "{34344941-0000-0010-8000-00AA00389B71}";

		/// <summary>
		/// The five D3D_DX7_RT values hold text different from RGB32, ARGB32, ARGB4444 and
		/// ARGB1555. Code that accepts one form of these formats does not accept the D3D_DX7_RT
		/// form unless it checks that value as well.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_RGB32_D3D_DX7_RT = "{32335237-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_RGB16_D3D_DX7_RT = "{36315237-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_ARGB32_D3D_DX7_RT = "{38384137-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_ARGB4444_D3D_DX7_RT = "{34344137-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_ARGB1555_D3D_DX7_RT = "{35314137-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_Overlay = "{E436EB7F-524F-11CE-9F53-0020AF0BA770}";

		/// <summary>
		/// MPEGPacket (E436EB80) and MPEG1Payload (81) continue the E436EB run. MPEG1AudioPayload,
		/// placed among them, uses the other ending, -0000-0010-8000-00AA00389B71, so it is not
		/// part of that run.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_MPEGPacket = "{E436EB80-524F-11CE-9F53-0020AF0BA770}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_MPEG1Payload = "{E436EB81-524F-11CE-9F53-0020AF0BA770}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_MPEG1AudioPayload = "{00000050-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_MPEG1SystemStream = "{E436EB82-524F-11CE-9F53-0020AF0BA770}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_MPEG1System = "{E436EB84-524F-11CE-9F53-0020AF0BA770}";

		/// <summary>
		/// MPEG1VideoCD, MPEG1Video, MPEG1Audio, Avi and QTMovie take E436EB85 through E436EB89 in
		/// order. Asf, listed between Avi and QTMovie, has an unrelated value.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_MPEG1VideoCD = "{E436EB85-524F-11CE-9F53-0020AF0BA770}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_MPEG1Video = "{E436EB86-524F-11CE-9F53-0020AF0BA770}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_MPEG1Audio = "{E436EB87-524F-11CE-9F53-0020AF0BA770}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_Avi = "{E436EB88-524F-11CE-9F53-0020AF0BA770}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_Asf = "{3DB80F90-9412-11D1-ADED-0000F8754B99}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_QTMovie = "{E436EB89-524F-11CE-9F53-0020AF0BA770}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_Rpza = "{617A7072-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_Smc = "{20636D73-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_Rle = "{20656C72-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_Jpeg = "{6765706A-0000-0010-8000-00AA00389B71}";

		/// <summary>
		/// PCMAudio_Obsolete (E436EB8A) and PCM (00000001-0000-0010-8000-00AA00389B71) are
		/// different values. Code that recognises one does not recognise the other unless it tests
		/// both. WAVE, AU and AIFF then finish the run at 8B, 8C and 8D.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_PCMAudio_Obsolete = "{E436EB8A-524F-11CE-9F53-0020AF0BA770}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_PCM = "{00000001-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_WAVE = "{E436EB8B-524F-11CE-9F53-0020AF0BA770}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_AU = "{E436EB8C-524F-11CE-9F53-0020AF0BA770}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_AIFF = "{E436EB8D-524F-11CE-9F53-0020AF0BA770}";

		/// <summary>
		/// dvsd, dvhd and dvsl share the ending used by many subtypes, and each differs from the
		/// others only in its first group. DVCS (53435644) and FASTDVSD (44535644) are further,
		/// separate values.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_dvsd = "{64737664-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_dvhd = "{64687664-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_dvsl = "{6C737664-0000-0010-8000-00AA00389B71}";

		/// <summary>
		/// The three Line21 subtype values are consecutive in their first group, 6E8D4A22 through
		/// 6E8D4A24, and share their remaining groups.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_Line21_BytePair = "{6E8D4A22-310C-11D0-B79A-00AA003767A7}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_Line21_GOPPacket = "{6E8D4A23-310C-11D0-B79A-00AA003767A7}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_Line21_VBIRawData = "{6E8D4A24-310C-11D0-B79A-00AA003767A7}";

		/// <summary>
		/// TELETEXT (F72A76E3) sits next to ltmmMEDIATYPE_VBI (F72A76E1) and shares all its other
		/// groups with it, so the media type and this subtype differ only in the final two hex
		/// digits of the first group.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_TELETEXT = "{F72A76E3-EB0A-11D0-ACE4-0000C0CC16BA}";

		/// <summary>
		/// DRM_Audio, IEEE_FLOAT, DOLBY_AC3_SPDIF, RAW_SPORT and SPDIF_TAG_241h follow the same
		/// form as PCM and AAC: a first group made of a small hex number padded with leading zeros,
		/// plus the shared ending.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_DRM_Audio = "{00000009-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_IEEE_FLOAT = "{00000003-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_DOLBY_AC3_SPDIF = "{00000092-0000-0010-8000-00AA00389B71}";

		/// <summary>
		/// RAW_SPORT and SPDIF_TAG_241h are consecutive, 00000240 and 00000241, and differ in
		/// nothing else.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_RAW_SPORT = "{00000240-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_SPDIF_TAG_241h = "{00000241-0000-0010-8000-00AA00389B71}";

		/// <summary>
		/// DssVideo and DssAudio differ only in the last digit of the first group (A0AF4F81 and
		/// 82). VPVideo and VPVBI below form the same kind of pair (5A9B6A40 and 41), and all four
		/// share the ending -11D0 or -11D1-BAD9-00609744111A.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_DssVideo = "{A0AF4F81-E163-11D0-BAD9-00609744111A}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_DssAudio = "{A0AF4F82-E163-11D0-BAD9-00609744111A}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_VPVideo = "{5A9B6A40-1A22-11D1-BAD9-00609744111A}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_VPVBI = "{5A9B6A41-1A22-11D1-BAD9-00609744111A}";

		/// <summary>
		/// LEAD, L263, LCMW, LCW2, LJ2K, dmb1, Ljpg and LGRY all use the shared ending
		/// -0000-0010-8000-00AA00389B71, so they differ only in their first group.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_LEAD = "{4441454C-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_L263 = "{3336324C-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_LCMW = "{574D434C-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_LCW2 = "{3257434C-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_LJ2K = "{4B324A4C-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_dmb1 = "{31626D64-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_Ljpg = "{67706A4C-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_LGRY = "{5952474C-0000-0010-8000-00AA00389B71}";

		/// <summary>
		/// JPEG_ (4745404A) is not the same as Jpeg (6765706A) or Ljpg (67706A4C). The trailing
		/// underscore marks a separate constant, not another spelling of an existing one.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_JPEG_ = "{4745404A-0000-0010-8000-00AA00389B71}";

		/// <summary>
		/// LCMA (0000434C) and LAAC (0000414C) have zeros in the upper half of their first group. A
		/// comparison that trims or pads leading zeros would still keep them apart, but only if it
		/// compares the rest of the value too.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_LCMA = "{0000434C-0000-0010-8000-00AA00389B71}";

		/// <summary>
		/// MPEG2Video, MPEG2_PROGRAM, MPEG2_TRANSPORT, DOLBY_AC3, DVD_LPCM_AUDIO and MPEG2Audio
		/// share the ending -DB46-11CF-B4D1-00805F6CBBEA. They are spread through the file, not
		/// grouped, so a search for a related value has to cover the whole class.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_MPEG2Video = "{E06D8026-DB46-11CF-B4D1-00805F6CBBEA}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_MP4V = "{5634504D-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_mp4v_ = "{7634706D-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_h264 = "{34363268-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_avc1 = "{31637661-0000-0010-8000-00AA00389B71}";

		/// <summary>
		/// This value has the same first group as ltmmMEDIASUBTYPE_avc1 (31637661) but a different
		/// ending. All three ISOMEDIATYPE constants use that ending, so the ISO form and the
		/// subtype form never compare equal.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmISOMEDIATYPE_avc1 = "{31637661-5349-4D4F-4544-494154595045}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_L264 = "{3436324C-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_MPEG2_PROGRAM = "{E06D8022-DB46-11CF-B4D1-00805F6CBBEA}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_MPEG2_TRANSPORT = "{E06D8023-DB46-11CF-B4D1-00805F6CBBEA}";

		/// <summary>
		/// This value contains lower-case hex digits (4fdd). An ordinal string comparison against
		/// the same GUID written in upper case fails, while Guid.Parse and Guid equality ignore
		/// case.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_BDA_MPEG2_TRANSPORT = "{F4AEB342-0329-4fdd-A8FD-4AFF4926C978}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_h265 = "{35363268-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_H265_ = "{35363248-0000-0010-8000-00AA00389B71}";

		/// <summary>
		/// hvc1, HVC1_ and ltmmISOMEDIATYPE_hvc1 are three distinct values. hev1, HEV1_ and
		/// ltmmISOMEDIATYPE_hev1 below form a second triple in the same way, so code that accepts
		/// one form of either has to list every form it means to accept.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_hvc1 = "{31637668-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmISOMEDIATYPE_hvc1 = "{31637668-5349-4D4F-4544-494154595045}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_HVC1_ = "{31435648-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_hev1 = "{31766568-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmISOMEDIATYPE_hev1 = "{31766568-5349-4D4F-4544-494154595045}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_HEV1_ = "{31564548-0000-0010-8000-00AA00389B71}";

		/// <summary>
		/// DOLBY_AC3 (E06D802C-…) and DOLBY_AC3_SPDIF (00000092-…) are unrelated values. Checking
		/// only one of them does not cover the other.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_DOLBY_AC3 = "{E06D802C-DB46-11CF-B4D1-00805F6CBBEA}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_DVD_LPCM_AUDIO = "{E06D8032-DB46-11CF-B4D1-00805F6CBBEA}";

		/// <summary>
		/// AAC, mp4a, ISOMEDIATYPE_mp4a and LAAC are four distinct values, and none of them can be
		/// derived from another.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_AAC = "{000000FF-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_mp4a = "{6134706D-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmISOMEDIATYPE_mp4a = "{6134706D-5349-4D4F-4544-494154595045}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_LAAC = "{0000414C-0000-0010-8000-00AA00389B71}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmMEDIASUBTYPE_MPEG2Audio = "{E06D802B-DB46-11CF-B4D1-00805F6CBBEA}";

		/// <summary>
		/// WMMUTEX_Bitrate does not share structure with the profile constants that follow and is
		/// not one of them. It is the only ltmmWMMUTEX_ constant in this class.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMMUTEX_Bitrate = "{D6E22A01-35DA-11D1-9034-00A0C90349BE}";

		/// <summary>
		/// The ltmmWMProfile_ values share no common groups, so each one has to be copied exactly.
		/// The V40_, V70_ and V80_ prefixes in the names divide them into three sets that are
		/// listed one after another.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V40_DialUpMBR = "{FD7F47F1-72A6-45A4-80F0-3AECEFC32C07}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V40_IntranetMBR = "{82CD3321-A94A-4FFC-9C2B-092C10CA16E7}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V40_2856100MBR = "{5A1C2206-DC5E-4186-BEB2-4C5A994B132E}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V40_6VoiceAudio = "{D508978A-11A0-4D15-B0DA-ACDC99D4F890}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V40_16AMRadio = "{0F4BE81F-D57D-41E1-B2E3-2FAD986BFEC2}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V40_288FMRadioMono = "{7FA57FC8-6EA4-4645-8ABF-B6E5A8F814A1}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V40_288FMRadioStereo = "{22FCF466-AA40-431F-A289-06D0EA1A1E40}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V40_56DialUpStereo = "{E8026F87-E905-4594-A3C7-00D00041D1D9}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V40_64Audio = "{4820B3F7-CBEC-41DC-9391-78598714C8E5}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V40_96Audio = "{0EFA0EE3-9E64-41E2-837F-3C0038F327BA}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V40_128Audio = "{93DDBE12-13DC-4E32-A35E-40378E34279A}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V40_288VideoVoice = "{BB2BC274-0EB6-4DA9-B550-ECF7F2B9948F}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V40_288VideoAudio = "{AC617F2D-6CBE-4E84-8E9A-CE151A12A354}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V40_288VideoWebServer = "{ABF2F00D-D555-4815-94CE-8275F3A70BFE}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V40_56DialUpVideo = "{E21713BB-652F-4DAB-99DE-71E04400270F}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V40_56DialUpVideoWebServer = "{B756FF10-520F-4749-A399-B780E2FC9250}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V40_100Video = "{8F99DDD8-6684-456B-A0A3-33E1316895F0}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V40_250Video = "{541841C3-9339-4F7B-9A22-B11540894E42}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V40_512Video = "{70440E6D-C4EF-4F84-8CD0-D5C28686E784}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V40_1MBVideo = "{B4482A4C-CC17-4B07-A94E-9818D5E0F13F}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V40_3MBVideo = "{55374AC0-309B-4396-B88F-E6E292113F28}";

		/// <summary>
		/// The V70_ set starts here and continues through V70_150VideoPDA. Its names partly repeat
		/// V40_ names, such as DialUpMBR and IntranetMBR, but every value differs from its V40_
		/// namesake.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V70_DialUpMBR = "{5B16E74B-4068-45B5-B80E-7BF8C80D2C2F}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V70_IntranetMBR = "{045880DC-34B6-4CA9-A326-73557ED143F3}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V70_2856100MBR = "{07DF7A25-3FE2-4A5B-8B1E-348B0721CA70}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V70_288VideoVoice = "{B952F38E-7DBC-4533-A9CA-B00B1C6E9800}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V70_288VideoAudio = "{58BBA0EE-896A-4948-9953-85B736F83947}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V70_288VideoWebServer = "{70A32E2B-E2DF-4EBD-9105-D9CA194A2D50}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V70_56VideoWebServer = "{DEF99E40-57BC-4AB3-B2D1-B6E3CAF64257}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V70_64VideoISDN = "{C2B7A7E9-7B8E-4992-A1A1-068217A3B311}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V70_100Video = "{D9F3C932-5EA9-4C6D-89B4-2686E515426E}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V70_256Vide = "{AFE69B3A-403F-4A1B-8007-0E21CFB3DF84}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V70_384Vide = "{F3D45FBB-8782-44DF-97C6-8678E2F9B13D}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V70_768Video = "{0326EBB6-F76E-4964-B0DB-E729978D35EE}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V70_1500Video = "{0B89164A-5490-4686-9E37-5A80884E5146}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V70_2000Video = "{AA980124-BF10-4E4F-9AFD-4329A7395CFF}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V70_700FilmContentVideo = "{7A747920-2449-4D76-99CB-FDB0C90484D4}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V70_1500FilmContentVideo = "{F6A5F6DF-EE3F-434C-A433-523CE55F516B}";

		/// <summary>
		/// The V70_ audio-only names (6VoiceAudio through 128Audio) again hold values different
		/// from the V40_ constants with the same suffixes.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V70_6VoiceAudio = "{EABA9FBF-B64F-49B3-AA0C-73FBDD150AD0}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V70_288FMRadioMono = "{C012A833-A03B-44A5-96DC-ED95CC65582D}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V70_288FMRadioStereo = "{E96D67C9-1A39-4DC4-B900-B1184DC83620}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V70_56DialUpStereo = "{674EE767-0949-4FAC-875E-F4C9C292013B}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V70_64AudioISDN = "{91DEA458-9D60-4212-9C59-D40919C939E4}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V70_64Audio = "{B29CFFC6-F131-41DB-B5E8-99D8B0B945F4}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V70_96Audio = "{A9D4B819-16CC-4A59-9F37-693DBB0302D6}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V70_128Audio = "{C64CF5DA-DF45-40D3-8027-DE698D68DC66}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V70_225VideoPDA = "{F55EA573-4C02-42B5-9026-A8260C438A9F}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V70_150VideoPDA = "{0F472967-E3C6-4797-9694-F0304C5E2F17}";

		/// <summary>
		/// The V80_ set starts here. V80_255VideoPDA and V80_150VideoPDA hold values different from
		/// the V70_ PDA constants above.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V80_255VideoPDA = "{FEEDBCDF-3FAC-4C93-AC0D-47941EC72C0B}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V80_150VideoPDA = "{AEE16DFA-2C14-4A2F-AD3F-A3034031784F}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V80_28856VideoMBR = "{D66920C4-C21F-4EC8-A0B4-95CF2BD57FC4}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V80_100768VideoMBR = "{5BDB5A0E-979E-47D3-9596-73B386392A55}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V80_288100VideoMBR = "{D8722C69-2419-4B36-B4E0-6E17B60564E5}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V80_288Video = "{3DF678D9-1352-4186-BBF8-74F0C19B6AE2}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V80_56Video = "{254E8A96-2612-405C-8039-F0BF725CED7D}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V80_100Video = "{A2E300B4-C2D4-4FC0-B5DD-ECBD948DC0DF}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V80_256Video = "{BBC75500-33D2-4466-B86B-122B201CC9AE}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V80_384Video = "{29B00C2B-09A9-48BD-AD09-CDAE117D1DA7}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V80_768Video = "{74D01102-E71A-4820-8F0D-13D2EC1E4872}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V80_700NTSCVideo = "{C8C2985F-E5D9-4538-9E23-9B21BF78F745}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V80_1400NTSCVideo = "{931D1BEE-617A-4BCD-9905-CCD0786683EE}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V80_384PALVideo = "{9227C692-AE62-4F72-A7EA-736062D0E21E}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V80_700PALVideo = "{EC298949-639B-45E2-96FD-4AB32D5919C2}";

		/// <summary>
		/// The V80_ mono and stereo audio constants that follow each hold an unrelated value, so
		/// their order in the file says nothing about how their values relate.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V80_288MonoAudio = "{7EA3126D-E1BA-4716-89AF-F65CEE0C0C67}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V80_288StereoAudio = "{7E4CAB5C-35DC-45BB-A7C0-19B28070D0CC}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V80_32StereoAudio = "{60907F9F-B352-47E5-B210-0EF1F47E9F9D}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V80_48StereoAudio = "{5EE06BE5-492B-480A-8A8F-12F373ECF9D4}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V80_64StereoAudio = "{09BB5BC4-3176-457F-8DD6-3CD919123E2D}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V80_96StereoAudio = "{1FC81930-61F2-436F-9D33-349F2A1C0F10}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V80_128StereoAudio = "{407B9450-8BDC-4EE5-88B8-6F527BD941F2}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V80_288VideoOnly = "{8C45B4C7-4AEB-4F78-A5EC-88420B9DADEF}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V80_56VideoOnly = "{6E2A6955-81DF-4943-BA50-68A986A708F6}";

		/// <summary>
		/// The three V80_ VBR constants, FAIR, HIGH and BEST, end the profile list. Their values
		/// are unrelated to one another.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V80_FAIRVBRVideo = "{3510A862-5850-4886-835F-D78EC6A64042}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V80_HIGHVBRVideo = "{0F10D9D3-3B04-4FB0-A3D3-88D4AC854ACC}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmWMProfile_V80_BESTVBRVideo = "{048439BA-309C-440E-9CB4-3DCCA3756423}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmFilter_LEAD_MPEG2TransportDemultiplexer = "@device:sw:{083863F1-70DE-11D0-BD40-00A0C911CE86}\\{E2B7DF1A-38C5-11D5-91F6-00104BDB8FF9}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmFilter_LEAD_MPEG2ProgramDemultiplexer = "@device:sw:{083863F1-70DE-11D0-BD40-00A0C911CE86}\\{E2B7DF10-38C5-11D5-91F6-00104BDB8FF9}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmFilter_MPEG2_Splitter = "@device:sw:{083863F1-70DE-11D0-BD40-00A0C911CE86}\\{3AE86B20-7BE8-11D1-ABE6-00A0C905F375}";

		/// <summary>
		/// MPEG2_Splitter, MPEG2_Demux and MS_DTV_DVD_VideoDecoder have second groups unrelated to
		/// one another and to the LEAD_ filter constants, whose second groups all end in
		/// -38C5-11D5-91F6-00104BDB8FF9.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmFilter_MPEG2_Demux = "@device:sw:{083863F1-70DE-11D0-BD40-00A0C911CE86}\\{AFB6C280-2C41-11D3-8A60-0000F81E0E4A}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmFilter_MS_DTV_DVD_VideoDecoder = "@device:sw:{083863F1-70DE-11D0-BD40-00A0C911CE86}\\{212690FB-83E5-4526-8FD7-74478B7939CD}";

		/// <summary>
		/// DontCare and LEADDefault are plain phrases with no braces or backslash, unlike the other
		/// ltmmFilter_ constants. Code that splits or parses filter values as display names has to
		/// handle these two separately. Both contain a space, and DontCare contains an apostrophe.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmFilter_DontCare = "Don't Care";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmFilter_LEADDefault = "LEAD Default";

		/// <summary>
		/// The LEAD_ decompressor values differ only in the first group of their second GUID: MPEG2
		/// E2B7DCCA, MPEG4 E2B7DF46, H264 E2B7DF25, H265 E2B7DE9C, H263 E2B7DCD8 and AAC E2B7DD77.
		/// The rest of each string is identical.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmFilter_LEAD_MPEG2Decompressor = "@device:sw:{083863F1-70DE-11D0-BD40-00A0C911CE86}\\{E2B7DCCA-38C5-11D5-91F6-00104BDB8FF9}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmFilter_LEAD_MPEG4Decompressor = "@device:sw:{083863F1-70DE-11D0-BD40-00A0C911CE86}\\{E2B7DF46-38C5-11D5-91F6-00104BDB8FF9}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmFilter_LEAD_H264Decompressor = "@device:sw:{083863F1-70DE-11D0-BD40-00A0C911CE86}\\{E2B7DF25-38C5-11D5-91F6-00104BDB8FF9}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmFilter_LEAD_H265Decompressor = "@device:sw:{083863F1-70DE-11D0-BD40-00A0C911CE86}\\{E2B7DE9C-38C5-11D5-91F6-00104BDB8FF9}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmFilter_LEAD_H263Decompressor = "@device:sw:{083863F1-70DE-11D0-BD40-00A0C911CE86}\\{E2B7DCD8-38C5-11D5-91F6-00104BDB8FF9}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmFilter_LEAD_AACDecompressor = "@device:sw:{083863F1-70DE-11D0-BD40-00A0C911CE86}\\{E2B7DD77-38C5-11D5-91F6-00104BDB8FF9}";

		/// <summary>
		/// The ISO and FLV demultiplexer constants follow the same LEAD_ pattern, with second-group
		/// prefixes E2B7DB7F and E2B7DF43. Together with the transport (E2B7DF1A) and program
		/// (E2B7DF10) demultiplexers at the top of this block, they are the four demultiplexer
		/// values here.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmFilter_LEAD_ISODemultiplexer = "@device:sw:{083863F1-70DE-11D0-BD40-00A0C911CE86}\\{E2B7DB7F-38C5-11D5-91F6-00104BDB8FF9}";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string ltmmFilter_LEAD_FLVDemultiplexer = "@device:sw:{083863F1-70DE-11D0-BD40-00A0C911CE86}\\{E2B7DF43-38C5-11D5-91F6-00104BDB8FF9}";
	}
	#endregion
}
