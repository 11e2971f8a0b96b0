// Stand-in for app.daltefen.runtime.kotlin.fonts (not the real runtime): the font data classes, the device's system
// font list (its fonts.xml, as Android lays it out under the system root), the font helper that picks a fallback
// font from it, and the native registration of fallback fonts.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Java.Host;

namespace DaltefenRuntime {

	[JavaClass ("app/daltefen/runtime/kotlin/fonts/Fonts")]
	public sealed class FontsJ : JObject { [Java ("()V")] public FontsJ () { } }

	[JavaClass ("app/daltefen/runtime/kotlin/fonts/Fonts$Weight")]
	public sealed class WeightJ : JObject {
		public int Weight;
		[Java ("()V")] public WeightJ () : this (400) { }
		[Java ("(I)V")] public WeightJ (int weight) { Weight = weight; }
		[Java ("getWeight.()I")] [Java ("component1.()I")] public int GetWeight () => Weight;
		[Java ("copy.(I)Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;")] public WeightJ Copy (int weight) => new (weight);
		public override bool Equals (object? obj) => obj is WeightJ w && w.Weight == Weight;
		public override int GetHashCode () => Weight;
		static readonly WeightCompanionJ companion = new ();
		[Java ("Companion.Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight$Companion;")] public static WeightCompanionJ Companion => companion;

		/// <summary>A weight as fonts.xml writes it (an integer); null when it is none.</summary>
		public static WeightJ? Parse (string? value)
			=> int.TryParse (value, System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture, out var w) ? new WeightJ (w) : null;
	}

	[JavaClass ("app/daltefen/runtime/kotlin/fonts/Fonts$Weight$Companion")]
	public sealed class WeightCompanionJ : JObject {
		[Java ("getNORMAL.()Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;")] public WeightJ GetNormal () => new (400);
		[Java ("getBOLD.()Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;")] public WeightJ GetBold () => new (700);
		[Java ("fromInt.(I)Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;")] public WeightJ FromInt (int value) => new (value);
		[Java ("fromString.(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;")] public WeightJ? FromString (string? value) => WeightJ.Parse (value);
	}

	[JavaClass ("app/daltefen/runtime/kotlin/fonts/Fonts$Axis")]
	public sealed class AxisJ : JObject {
		public string Tag, StyleValue;
		[Java ("(Ljava/lang/String;Ljava/lang/String;)V")] public AxisJ (string tag, string styleValue) { Tag = tag; StyleValue = styleValue; }
		[Java ("getTag.()Ljava/lang/String;")] [Java ("component1.()Ljava/lang/String;")] public string GetTag () => Tag;
		[Java ("getStyleValue.()Ljava/lang/String;")] [Java ("component2.()Ljava/lang/String;")] public string GetStyleValue () => StyleValue;
		[Java ("copy.(Ljava/lang/String;Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/fonts/Fonts$Axis;")] public AxisJ Copy (string tag, string styleValue) => new (tag, styleValue);
	}

	/// <summary>
	/// Unlike the Kotlin data class it imitates, this stub does not override Equals or GetHashCode.
	/// Two fonts with equal weight, style, name and axes compare unequal here, while Kotlin's
	/// generated equals would call them equal.
	/// </summary>
	[JavaClass ("app/daltefen/runtime/kotlin/fonts/Fonts$Font")]
	public sealed class FontJ : JObject {
		public WeightJ Weight;
		public string? Style;
		public string Name;
		public List<object?> Axis;
		[Java ("(Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V")]
		public FontJ (WeightJ weight, string? style, string name, List<object?>? axis) { Weight = weight; Style = style; Name = name; Axis = axis ?? new (); }
		[Java ("getWeight.()Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;")] [Java ("component1.()Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;")] public WeightJ GetWeight () => Weight;
		[Java ("getStyle.()Ljava/lang/String;")] [Java ("component2.()Ljava/lang/String;")] public string? GetStyle () => Style;
		[Java ("getName.()Ljava/lang/String;")] [Java ("component3.()Ljava/lang/String;")] public string GetName () => Name;
		[Java ("getAxis.()Ljava/util/List;")] [Java ("component4.()Ljava/util/List;")] public List<object?> GetAxis () => Axis;
		[Java ("copy.(Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lapp/daltefen/runtime/kotlin/fonts/Fonts$Font;")]
		public FontJ Copy (WeightJ? weight, string? style, string name, List<object?>? axis) => new (weight ?? Weight, style, name, axis);
	}

	/// <summary>
	/// These options keep reference equality, whereas a Kotlin data class compares by its
	/// properties. Here, two instances built from the same family, language, weight and style are
	/// not equal, and they do not hash alike.
	/// </summary>
	[JavaClass ("app/daltefen/runtime/kotlin/fonts/Fonts$FontOpts")]
	public sealed class FontOptsJ : JObject {
		public string? FamilyName, Lang, Style;
		public WeightJ Weight;
		[Java ("()V")] public FontOptsJ () : this (null, null, null, null) { }
		[Java ("(Ljava/lang/String;Ljava/lang/String;Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;Ljava/lang/String;)V")]
		public FontOptsJ (string? familyName, string? lang, WeightJ? weight, string? style) { FamilyName = familyName; Lang = lang; Weight = weight ?? new WeightJ (); Style = style ?? "normal"; }
		[Java ("getFamilyName.()Ljava/lang/String;")] [Java ("component1.()Ljava/lang/String;")] public string? GetFamilyName () => FamilyName;
		[Java ("getLang.()Ljava/lang/String;")] [Java ("component2.()Ljava/lang/String;")] public string? GetLang () => Lang;
		[Java ("getWeight.()Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;")] [Java ("component3.()Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;")] public WeightJ GetWeight () => Weight;
		[Java ("getStyle.()Ljava/lang/String;")] [Java ("component4.()Ljava/lang/String;")] public string? GetStyle () => Style;
		[Java ("copy.(Ljava/lang/String;Ljava/lang/String;Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/fonts/Fonts$FontOpts;")]
		public FontOptsJ Copy (string? familyName, string? lang, WeightJ? weight, string? style) => new (familyName, lang, weight, style);
		static readonly FontOptsCompanionJ companion = new ();
		[Java ("Companion.Lapp/daltefen/runtime/kotlin/fonts/Fonts$FontOpts$Companion;")] public static FontOptsCompanionJ Companion => companion;
	}

	[JavaClass ("app/daltefen/runtime/kotlin/fonts/Fonts$FontOpts$Companion")]
	public sealed class FontOptsCompanionJ : JObject {
		/// <summary>The default options: no family or language, normal weight and style.</summary>
		[Java ("getDEFAULT.()Lapp/daltefen/runtime/kotlin/fonts/Fonts$FontOpts;")] public FontOptsJ GetDefault () => new ();
	}

	/// <summary>
	/// A Kotlin data class would compare families by name, variant, language and font map. This
	/// stub does not override Equals or GetHashCode, so only the same instance is equal to itself.
	/// </summary>
	[JavaClass ("app/daltefen/runtime/kotlin/fonts/Fonts$Family")]
	public sealed class FamilyJ : JObject {
		public string Name;
		public string? Variant, Lang;
		public Dictionary<object, object?> Fonts;
		[Java ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V")]
		public FamilyJ (string name, string? variant, string? lang, Dictionary<object, object?>? fonts) { Name = name; Variant = variant; Lang = lang; Fonts = fonts ?? new (); }
		[Java ("getName.()Ljava/lang/String;")] [Java ("component1.()Ljava/lang/String;")] public string GetName () => Name;
		[Java ("getVariant.()Ljava/lang/String;")] [Java ("component2.()Ljava/lang/String;")] public string? GetVariant () => Variant;
		[Java ("getLang.()Ljava/lang/String;")] [Java ("component3.()Ljava/lang/String;")] public string? GetLang () => Lang;
		[Java ("getFonts.()Ljava/util/Map;")] [Java ("component4.()Ljava/util/Map;")] public Dictionary<object, object?> GetFonts () => Fonts;
		[Java ("copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Lapp/daltefen/runtime/kotlin/fonts/Fonts$Family;")]
		public FamilyJ Copy (string name, string? variant, string? lang, Dictionary<object, object?>? fonts) => new (name, variant, lang, fonts);
		public IEnumerable<FontJ> AllFonts => Fonts.Values.OfType<List<object?>> ().SelectMany (l => l.OfType<FontJ> ());
	}

	/// <summary>
	/// Unlike a Kotlin data class, this alias stub has no property-based equality. Aliases with the
	/// same name, original and weight still compare unequal.
	/// </summary>
	[JavaClass ("app/daltefen/runtime/kotlin/fonts/Fonts$Alias")]
	public sealed class AliasJ : JObject {
		public string Name, Original;
		public WeightJ Weight;
		[Java ("(Ljava/lang/String;Ljava/lang/String;Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;)V")]
		public AliasJ (string name, string original, WeightJ? weight) { Name = name; Original = original; Weight = weight ?? new WeightJ (); }
		[Java ("getName.()Ljava/lang/String;")] [Java ("component1.()Ljava/lang/String;")] public string GetName () => Name;
		[Java ("getOriginal.()Ljava/lang/String;")] [Java ("component2.()Ljava/lang/String;")] public string GetOriginal () => Original;
		[Java ("getWeight.()Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;")] [Java ("component3.()Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;")] public WeightJ GetWeight () => Weight;
		[Java ("copy.(Ljava/lang/String;Ljava/lang/String;Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;)Lapp/daltefen/runtime/kotlin/fonts/Fonts$Alias;")]
		public AliasJ Copy (string name, string original, WeightJ? weight) => new (name, original, weight);
	}

	/// <summary>
	/// This stub keeps reference equality where the Kotlin data class it imitates compares its
	/// version, families and aliases. Two sets parsed from the same fonts.xml are therefore never
	/// equal here.
	/// </summary>
	[JavaClass ("app/daltefen/runtime/kotlin/fonts/Fonts$FamilySet")]
	public sealed class FamilySetJ : JObject {
		public string? Version;
		public List<object?> Families, Aliases;
		[Java ("(Ljava/lang/String;Ljava/util/List;Ljava/util/List;)V")]
		public FamilySetJ (string? version, List<object?>? families, List<object?>? aliases) { Version = version; Families = families ?? new (); Aliases = aliases ?? new (); }
		[Java ("getVersion.()Ljava/lang/String;")] [Java ("component1.()Ljava/lang/String;")] public string? GetVersion () => Version;
		[Java ("getFamilies.()Ljava/util/List;")] [Java ("component2.()Ljava/util/List;")] public List<object?> GetFamilies () => Families;
		[Java ("getAliases.()Ljava/util/List;")] [Java ("component3.()Ljava/util/List;")] public List<object?> GetAliases () => Aliases;
		[Java ("copy.(Ljava/lang/String;Ljava/util/List;Ljava/util/List;)Lapp/daltefen/runtime/kotlin/fonts/Fonts$FamilySet;")]
		public FamilySetJ Copy (string? version, List<object?>? families, List<object?>? aliases) => new (version, families, aliases);
	}

	/// <summary>
	/// Kotlin data classes compare by their properties, but this stub does not override Equals or
	/// GetHashCode. File fonts with the same name, variant and language are unequal here.
	/// </summary>
	[JavaClass ("app/daltefen/runtime/kotlin/fonts/Fonts$FileFont")]
	public sealed class FileFontJ : JObject {
		public string Name;
		public string? Variant, Lang;
		[Java ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V")] public FileFontJ (string name, string? variant, string? lang) { Name = name; Variant = variant; Lang = lang; }
		[Java ("getName.()Ljava/lang/String;")] [Java ("component1.()Ljava/lang/String;")] public string GetName () => Name;
		[Java ("getVariant.()Ljava/lang/String;")] [Java ("component2.()Ljava/lang/String;")] public string? GetVariant () => Variant;
		[Java ("getLang.()Ljava/lang/String;")] [Java ("component3.()Ljava/lang/String;")] public string? GetLang () => Lang;
		[Java ("copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/fonts/Fonts$FileFont;")]
		public FileFontJ Copy (string name, string? variant, string? lang) => new (name, variant, lang);
	}

	/// <summary>Reads the device's fonts.xml (Android's familyset format) into families and aliases.</summary>
	[JavaClass ("app/daltefen/runtime/kotlin/fonts/SystemFontsParser")]
	public sealed class SystemFontsParserJ : JObject {
		[Java ("()V")] public SystemFontsParserJ () { }

		public static string FontsXml => System.IO.Path.Combine (Android.OS.Environment.RootPath, "etc", "fonts.xml");
		public static string FontsDirectory => System.IO.Path.Combine (Android.OS.Environment.RootPath, "fonts");

		public static FamilySetJ Parse ()
		{
			if (!System.IO.File.Exists (FontsXml))
				return new FamilySetJ (null, null, null);
			var root = XDocument.Load (FontsXml).Root!;
			var families = new List<object?> ();
			foreach (var f in root.Elements ("family")) {
				var fonts = new Dictionary<object, object?> ();
				foreach (var font in f.Elements ("font")) {
					var w = WeightJ.Parse ((string?) font.Attribute ("weight")) ?? new WeightJ ();
					if (!fonts.TryGetValue (w, out var list))
						fonts [w] = list = new List<object?> ();
					var axes = font.Elements ("axis").Select (a => (object?) new AxisJ ((string) a.Attribute ("tag")!, (string) a.Attribute ("stylevalue")!)).ToList ();
					((List<object?>) list!).Add (new FontJ (w, (string?) font.Attribute ("style") ?? "normal", font.Nodes ().OfType<XText> ().First ().Value.Trim (), axes));
				}
				families.Add (new FamilyJ ((string?) f.Attribute ("name") ?? "", (string?) f.Attribute ("variant"), (string?) f.Attribute ("lang"), fonts));
			}
			var aliases = root.Elements ("alias").Select (a => (object?) new AliasJ ((string) a.Attribute ("name")!, (string) a.Attribute ("to")!, WeightJ.Parse ((string?) a.Attribute ("weight")))).ToList ();
			return new FamilySetJ ((string?) root.Attribute ("version"), families, aliases);
		}
	}

	[JavaClass ("app/daltefen/runtime/kotlin/fonts/FontHelper")]
	public sealed class FontHelperJ : JObject {
		static readonly FontHelperCompanionJ companion = new ();
		[Java ("Companion.Lapp/daltefen/runtime/kotlin/fonts/FontHelper$Companion;")] public static FontHelperCompanionJ Companion => companion;
		[Java ("()V")] public FontHelperJ () { }
	}

	/// <summary>Finds system fonts: families by name, and the font that best fits a set of options.</summary>
	[JavaClass ("app/daltefen/runtime/kotlin/fonts/FontHelper$Companion")]
	public sealed class FontHelperCompanionJ : JObject {
		public static FontHelperCompanionJ Instance => FontHelperJ.Companion;

		/// <summary>The named families of the system font list, and each alias as the family it stands for.</summary>
		[Java ("getSystemFonts.()Ljava/util/Map;")]
		public Dictionary<object, object?> GetSystemFonts ()
		{
			var set = SystemFontsParserJ.Parse ();
			var map = new Dictionary<object, object?> ();
			foreach (FamilyJ f in set.Families.Cast<FamilyJ> ().Where (f => f.Name != ""))
				map [f.Name] = f;
			foreach (AliasJ a in set.Aliases.Cast<AliasJ> ())
				if (map.TryGetValue (a.Original, out var f))
					map.TryAdd (a.Name, f);
			return map;
		}

		/// <summary>The family that the options name (or, with none, the language's, else the first), then its font of the
		/// style asked for with the nearest weight; null when none fits.</summary>
		[Java ("getFallbackFont.(Lapp/daltefen/runtime/kotlin/fonts/Fonts$FontOpts;)Lapp/daltefen/runtime/kotlin/fonts/Fonts$Font;")]
		public FontJ? GetFallbackFont (FontOptsJ opts)
		{
			var set = SystemFontsParserJ.Parse ();
			var families = set.Families.Cast<FamilyJ> ().ToList ();
			IEnumerable<FamilyJ> candidates;
			if (opts.FamilyName != null) {
				var named = GetSystemFonts ().TryGetValue (opts.FamilyName, out var f) ? (FamilyJ?) f : null;
				candidates = named == null ? Enumerable.Empty<FamilyJ> () : new [] { named };
			} else if (opts.Lang != null)
				candidates = families.Where (f => f.Lang == opts.Lang);
			else
				candidates = families.Take (1);
			return candidates.SelectMany (f => f.AllFonts).Where (f => f.Style == (opts.Style ?? "normal"))
				.OrderBy (f => Math.Abs (f.Weight.Weight - opts.Weight.Weight)).FirstOrDefault ();
		}

		[Java ("getFontFile.(Lapp/daltefen/runtime/kotlin/fonts/Fonts$Font;)Ljava/io/File;")]
		public Java.IO.File? GetFontFile (FontJ font)
		{
			var path = System.IO.Path.Combine (SystemFontsParserJ.FontsDirectory, font.Name);
			return System.IO.File.Exists (path) ? new Java.IO.File (path) : null;
		}

		[Java ("getFontBytes.(Lapp/daltefen/runtime/kotlin/fonts/Fonts$Font;)[B")]
		public byte []? GetFontBytes (FontJ font) => GetFontFile (font) is Java.IO.File f ? System.IO.File.ReadAllBytes (f.Path) : null;

		[Java ("getFallbackFontBytes.(Lapp/daltefen/runtime/kotlin/fonts/Fonts$FontOpts;)[B")]
		public byte []? GetFallbackFontBytes (FontOptsJ opts) => GetFallbackFont (opts) is FontJ f ? GetFontBytes (f) : null;
	}

	/// <summary>The app's font fallback strategy, which the runtime asks for fonts of a weight.</summary>
	[JavaClass ("app/daltefen/runtime/kotlin/fonts/FontFallbackStrategy")]
	public interface IFontFallbackStrategyJ {
		[Java ("Companion.Lapp/daltefen/runtime/kotlin/fonts/FontFallbackStrategy$Companion;")] public static FontFallbackStrategyCompanionJ Companion => FontFallbackStrategyCompanionJ.Instance;
	}

	[JavaClass ("app/daltefen/runtime/kotlin/fonts/FontFallbackStrategy$Companion")]
	public sealed class FontFallbackStrategyCompanionJ : JObject {
		public static readonly FontFallbackStrategyCompanionJ Instance = new ();
		public object? StylePicker;
		[Java ("getStylePicker.()Lapp/daltefen/runtime/kotlin/fonts/FontFallbackStrategy;")] public object? GetStylePicker () => StylePicker;
		[Java ("setStylePicker.(Lapp/daltefen/runtime/kotlin/fonts/FontFallbackStrategy;)V")] public void SetStylePicker (object? value) => StylePicker = value;

		/// <summary>The fonts the style picker gives for the weight; null with no picker.</summary>
		[Java ("pickFont.(I)Ljava/util/List;")]
		public object? PickFont (int weight)
			=> StylePicker == null ? null : Jvm.CallVirtual (StylePicker, "getFont.(Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;)Ljava/util/List;", new WeightJ (weight));
	}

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
}
