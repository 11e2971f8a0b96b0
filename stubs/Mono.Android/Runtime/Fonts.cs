// Stand-in for app.daltefen.runtime.kotlin.fonts (not the real runtime): the font data classes, the system font
// list of the device, the font helper, the fallback strategy and the native registration of fallback fonts.
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Host;

namespace DaltefenRuntime {

	[JavaClass ("app/daltefen/runtime/kotlin/fonts/NativeFontHelper")]
	public sealed class NativeFontHelperJ : JObject {
		static readonly NativeFontHelperJ instance = new ();
		[Java ("INSTANCE.Lapp/daltefen/runtime/kotlin/fonts/NativeFontHelper;")] public static NativeFontHelperJ Instance => instance;
		/// <summary>The fallback fonts registered with the native side, in order.</summary>
		public readonly List<byte []> Registered = new ();

		/// <summary>Registers the bytes as a fallback font when a font decoder takes them.</summary>
		[Java ("cppRegisterFallbackFont.([B)Z")]
		public bool CppRegisterFallbackFont (byte [] fontBytes)
		{
			if (DaltefenFontJ.FontFormat (fontBytes) == null)
				return false;
			Registered.Add (fontBytes);
			DaltefenJ.Instance.FallbackFont = fontBytes;
			return true;
		}
	}

	[JavaClass ("app/daltefen/runtime/kotlin/fonts/Fonts$FontOpts")]
	public sealed class FontOptsJ : JObject {
		public string? FamilyName, Lang, Style = "normal";
		public int Weight = 400;
	}

	[JavaClass ("app/daltefen/runtime/kotlin/fonts/FontHelper$Companion")]
	public sealed class FontHelperCompanionJ : JObject {
		public static readonly FontHelperCompanionJ Instance = new ();
		public byte []? GetFallbackFontBytes (FontOptsJ opts) => null;
	}
}
