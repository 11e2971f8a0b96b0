/*
 * Tests the font data classes, FontHelper's reading of system fonts and its choice of fallback,
 * the app-set fallback strategy, and registering fallback fonts with the runtime. The constructor
 * builds a temporary root with etc/fonts.xml and a fonts folder, then points
 * Android.OS.Environment.RootPath at it, so the helper reads this small family set. Dispose resets
 * the path and deletes the folder. Because xUnit creates a new instance for each test, every test
 * gets a fresh folder. Each font file is the Ttf header followed by its own name, so a test can
 * tell from the returned bytes which file was chosen.
 */
using App.Daltefen.Runtime.Kotlin.Fonts;
using Xunit;
using IO = System.IO;

namespace Daltefen.Android.Tests;

/// <summary>An app's strategy: the system font of the weight asked for.</summary>
class SystemWeightPicker : Java.Lang.Object, IFontFallbackStrategy {
	/// <summary>
	/// Returns a one-item list holding the bytes of the system fallback font for the weight, with
	/// family, language and style left unset; the item is null when nothing matches.
	/// </summary>
	public IList<byte []?>? GetFont (Fonts.Weight? weight)
		=> new List<byte []?> { FontHelper.CompanionInstance.GetFallbackFontBytes (new Fonts.FontOpts (null, null, weight, null)) };
}

public class FontTests : IDisposable {
	/// <summary>
	/// Created when the instance is built, so each test has its own folder.
	/// </summary>
	readonly string root = IO.Directory.CreateTempSubdirectory ().FullName;

	public FontTests ()
	{
		IO.Directory.CreateDirectory (IO.Path.Combine (root, "etc"));
		IO.Directory.CreateDirectory (IO.Path.Combine (root, "fonts"));
		// sans-serif holds regular, bold with a wght axis, and italic; an unnamed family holds
		// Arabic for und-Arab; arial is an alias of sans-serif.
		IO.File.WriteAllText (IO.Path.Combine (root, "etc", "fonts.xml"), """
			<familyset version="23">
			  <family name="sans-serif">
			    <font weight="400" style="normal">Sans-Regular.ttf</font>
			    <font weight="700" style="normal">Sans-Bold.ttf<axis tag="wght" stylevalue="700" /></font>
			    <font weight="400" style="italic">Sans-Italic.ttf</font>
			  </family>
			  <family lang="und-Arab" variant="elegant">
			    <font weight="400" style="normal">Arabic-Regular.ttf</font>
			  </family>
			  <alias name="arial" to="sans-serif" />
			</familyset>
			""");
		// Appending the name in ASCII lets EndsWith on the returned bytes identify the file.
		foreach (var name in new [] { "Sans-Regular.ttf", "Sans-Bold.ttf", "Sans-Italic.ttf", "Arabic-Regular.ttf" })
			IO.File.WriteAllBytes (IO.Path.Combine (root, "fonts", name), AssetTests.Ttf.Concat (System.Text.Encoding.ASCII.GetBytes (name)).ToArray ());
		// RootPath is static and shared; the assembly turns off test parallelization, so only the
		// running test sees this root.
		global::Android.OS.Environment.RootPath = root;
	}

	public void Dispose ()
	{
		// Resets the default root before the folder is deleted.
		global::Android.OS.Environment.RootPath = "/system";
		IO.Directory.Delete (root, true);
	}

	[Fact]
	public void DataClassesKeepTheirValuesAndCopy ()
	{
		// ComponentN returns the Nth constructor value, and Copy builds a new instance from the
		// values passed, so bold itself stays 700.
		var bold = new Fonts.Weight (700);
		Assert.Equal ((700, 700, 400), (bold.GetWeight (), bold.Component1 (), bold.Copy (400).GetWeight ()));
		// Without an argument, the weight is 400.
		Assert.Equal (400, new Fonts.Weight ().GetWeight ());
		var axis = new Fonts.Axis ("wght", "700");
		Assert.Equal (("wght", "700", "wght", "700", "wdth"), (axis.Tag, axis.StyleValue, axis.Component1 (), axis.Component2 (), axis.Copy ("wdth", "1").Tag));
		var font = new Fonts.Font (bold, Fonts.Font.StyleItalic, "a.ttf", new List<Fonts.Axis> { axis });
		Assert.Equal ((700, "italic", "a.ttf", "wght"), (font.Weight.GetWeight (), font.Style, font.Name, font.Axis! [0].Tag));
		Assert.Equal (("italic", "a.ttf", 1), (font.Component2 (), font.Component3 (), font.Component4 ()!.Count));
		Assert.Equal (700, font.Component1 ().GetWeight ());
		Assert.Equal ("b.ttf", font.Copy (null, "normal", "b.ttf", null).Name);
		var opts = new Fonts.FontOpts ();
		Assert.Equal ((null, null, 400, "normal"), (opts.FamilyName, opts.Lang, opts.Weight.GetWeight (), opts.Style));
		opts = opts.Copy ("serif", "en", bold, "italic");
		Assert.Equal (("serif", "en", 700, "italic"), (opts.Component1 (), opts.Component2 (), opts.Component3 ()!.GetWeight (), opts.Component4 ()));
		var family = new Fonts.Family ("sans", "compact", "en", new Dictionary<Fonts.Weight, IList<Fonts.Font>> { [bold] = new List<Fonts.Font> { font } });
		// A new Weight(700) finds the entry keyed by bold, so weights compare by value.
		Assert.Equal ("a.ttf", family.Fonts! [new Fonts.Weight (700)] [0].Name);
		Assert.Equal (("sans", "compact", "en"), (family.Component1 (), family.Component2 (), family.Component3 ()));
		Assert.Equal ("mono", family.Copy ("mono", null, null, family.Component4 ()).Name);
		var alias = new Fonts.Alias ("arial", "sans", bold);
		Assert.Equal (("arial", "sans", 700), (alias.Name, alias.Original, alias.Weight.GetWeight ()));
		Assert.Equal (("arial", "sans", "x"), (alias.Component1 (), alias.Component2 (), alias.Copy ("x", "y", null).Name));
		var set = new Fonts.FamilySet ("1", new List<Fonts.Family> { family }, new List<Fonts.Alias> { alias });
		Assert.Equal (("1", "sans", "arial"), (set.Version, set.Families! [0].Name, set.Aliases! [0].Name));
		Assert.Equal ("2", set.Copy ("2", set.Component2 (), set.Component3 ()).Component1 ());
		var file = new Fonts.FileFont ("a.ttf", "compact", "en");
		Assert.Equal (("a.ttf", "compact", "en"), (file.Name, file.Variant, file.Lang));
		Assert.Equal ("b.ttf", file.Copy ("b.ttf", file.Component2 (), file.Component3 ()).Component1 ());
		Assert.NotNull (new Fonts ());
		Assert.NotNull (new SystemFontsParser ());
		Assert.NotNull (new FontHelper ());
	}

	[Fact]
	public void HelperFindsSystemFontsAndTheBestFallback ()
	{
		var helper = FontHelper.CompanionInstance;
		var fonts = helper.SystemFonts!;
		// The unnamed Arabic family has no key, and the alias appears as its own key holding
		// sans-serif's three fonts.
		Assert.Equal (new [] { "arial", "sans-serif" }, fonts.Keys.OrderBy (k => k));
		Assert.Equal (3, fonts ["arial"].Fonts!.Values.Sum (l => l.Count));

		// With only 400 and 700 declared, asking for 600 gives the bold font, together with its
		// axis.
		var bold = helper.GetFallbackFont (new Fonts.FontOpts ("sans-serif", null, new Fonts.Weight (600), "normal"));
		Assert.Equal ("Sans-Bold.ttf", bold.Name);
		Assert.Equal ("wght", bold.Axis! [0].Tag);
		// The alias resolves to sans-serif, and the italic style selects the italic font at the
		// default weight.
		Assert.Equal ("Sans-Italic.ttf", helper.GetFallbackFont (new Fonts.FontOpts ("arial", null, null, "italic")).Name);
		// With no family name, the language alone selects the Arabic family.
		Assert.Equal ("Arabic-Regular.ttf", helper.GetFallbackFont (new Fonts.FontOpts (null, "und-Arab", null, null)).Name);
		// Files are looked up by name under the root's fonts folder.
		Assert.Equal (IO.Path.Combine (root, "fonts", "Sans-Bold.ttf"), helper.GetFontFile (bold)!.Path);
		Assert.EndsWith ("Sans-Bold.ttf", System.Text.Encoding.ASCII.GetString (helper.GetFontBytes (bold)!));
		// Default options mean normal style at 400, which is Sans-Regular.
		Assert.EndsWith ("Sans-Regular.ttf", System.Text.Encoding.ASCII.GetString (helper.GetFallbackFontBytes (new Fonts.FontOpts ())!));
		// An unknown family, or a style no font declares, gives null.
		Assert.Null (helper.GetFallbackFont (new Fonts.FontOpts ("fantasy", null, null, null)));
		Assert.Null (helper.GetFallbackFontBytes (new Fonts.FontOpts ("sans-serif", null, null, "oblique")));
	}

	[Fact]
	public void WeightAndOptionsCompanionsGiveTheirValues ()
	{
		var weights = Fonts.Weight.CompanionInstance;
		// FromInt keeps any number, such as 550, while FromString gives null for text that is not
		// a number.
		Assert.Equal ((400, 700, 550), (weights.NORMAL.GetWeight (), weights.BOLD.GetWeight (), weights.FromInt (550).GetWeight ()));
		Assert.Equal (300, weights.FromString ("300")!.GetWeight ());
		Assert.Null (weights.FromString ("heavy"));
		var defaults = Fonts.FontOpts.CompanionInstance.DEFAULT;
		Assert.Equal ((null, null, 400, "normal"), (defaults.FamilyName, defaults.Lang, defaults.Weight.GetWeight (), defaults.Style));
		// Succeeds because the default options match Sans-Regular.
		Assert.True (global::Daltefen.Android.Core.Daltefen.Instance.SetFallbackFont (defaults));
	}

	[Fact]
	public void PickFontAsksTheAppsStrategy ()
	{
		var strategies = IFontFallbackStrategy.CompanionInstance;
		// With no StylePicker set, PickFont returns null.
		Assert.Null (strategies.PickFont (400));
		var picker = new SystemWeightPicker ();
		// StylePicker is shared, so the finally clears it again for the other tests.
		strategies.StylePicker = picker;
		try {
			Assert.Same (picker, strategies.StylePicker);
			// PickFont passes 700 to the picker, which returns the bytes of Sans-Bold.
			Assert.EndsWith ("Sans-Bold.ttf", System.Text.Encoding.ASCII.GetString (strategies.PickFont (700)!.Single ()!));
		} finally {
			strategies.StylePicker = null;
		}
	}

	[Fact]
	public void FallbackFontsRegisterOnlyWhatIsAFont ()
	{
		var runtime = global::Daltefen.Android.Core.Daltefen.Instance;
		// Raw bytes are accepted only when they read as a font: the Ttf header is accepted, while
		// empty and Png bytes are refused.
		Assert.True (runtime.SetFallbackFont (AssetTests.Ttf));
		Assert.False (runtime.SetFallbackFont (Array.Empty<byte> ()));
		Assert.False (runtime.SetFallbackFont (AssetTests.Png (1, 1)));
		// Options are accepted when a system font matches, here bold through the arial alias, and
		// refused for an unknown family.
		Assert.True (runtime.SetFallbackFont (new Fonts.FontOpts ("arial", null, new Fonts.Weight (700), null)));
		Assert.False (runtime.SetFallbackFont (new Fonts.FontOpts ("fantasy", null, null, null)));
		// NativeFontHelper gives the same accept-or-refuse result for raw bytes.
		Assert.True (NativeFontHelper.Instance.CppRegisterFallbackFont (AssetTests.Ttf));
		Assert.False (NativeFontHelper.Instance.CppRegisterFallbackFont (new byte [] { 1 }));
	}
}
