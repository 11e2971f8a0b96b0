/*
 * Tests how a loaded file hands its image, font and audio assets to a FileAssetLoader, how each
 * asset turns bytes into content, and how FallbackAssetLoader chains several loaders. AppLoader
 * records every asset it is offered and decodes whatever bytes a test stored under that asset's
 * name. A test chooses what each asset receives by filling Bytes before calling Files.Load. Png,
 * Ttf and Wav build small headers of each kind, and some tests feed them to the wrong asset kind
 * to check that decoding refuses them.
 */
using System.Text;
using Android.Content;
using Daltefen.Android.Core;
using Xunit;

namespace Daltefen.Android.Tests;

/// <summary>An app's own loader: it sees each asset and decodes the bytes it was given for that kind.</summary>
class AppLoader : FileAssetLoader {
	/// <summary>
	/// Assets in the order LoadContents was called; tests index it by position, so for WithAssets 0
	/// is logo, 1 is body and 2 is click.
	/// </summary>
	public readonly List<FileAsset> Seen = new ();
	/// <summary>
	/// Keyed by asset name; the &amp;&amp; below calls Decode only for a name that has an entry,
	/// and returns false otherwise.
	/// </summary>
	public readonly Dictionary<string, byte []> Bytes = new ();
	public override bool LoadContents (FileAsset asset, byte [] inBandBytes)
	{
		Seen.Add (asset);
		return Bytes.TryGetValue (asset.Name, out var b) && asset.Decode (b);
	}
}

public class AssetTests {
	/// <summary>
	/// One asset of each kind, in this order; only logo carries a cdnUrl.
	/// </summary>
	public const string WithAssets = """
	{ "artboards": [ { "name": "Main", "width": 10, "height": 10 } ],
	  "assets": [ { "name": "logo", "type": "image", "uniqueFilename": "logo-1.png", "cdnUrl": "https://cdn.invalid/logo" },
	              { "name": "body", "type": "font", "uniqueFilename": "body-2.ttf" },
	              { "name": "click", "type": "audio", "uniqueFilename": "click-3.wav" } ] }
	""";

	/// <summary>
	/// Writes width into bytes 16 to 19 and height into 20 to 23, most significant byte first; 640
	/// gives 0, 0, 2, 128. Tests expect the decoded image to report these numbers as Width and
	/// Height.
	/// </summary>
	public static byte [] Png (int width, int height)
	{
		var b = new byte [24];
		new byte [] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A, 0, 0, 0, 13, (byte) 'I', (byte) 'H', (byte) 'D', (byte) 'R' }.CopyTo (b, 0);
		b [16] = (byte) (width >> 24); b [17] = (byte) (width >> 16); b [18] = (byte) (width >> 8); b [19] = (byte) width;
		b [20] = (byte) (height >> 24); b [21] = (byte) (height >> 16); b [22] = (byte) (height >> 8); b [23] = (byte) height;
		return b;
	}

	/// <summary>
	/// FontTests reuses these bytes, with a file name appended, as the content of its system font
	/// files.
	/// </summary>
	public static readonly byte [] Ttf = { 0, 1, 0, 0, 0, 4, 0, 0 };
	public static readonly byte [] Wav = Encoding.ASCII.GetBytes ("RIFF\0\0\0\0WAVEfmt ");

	[Fact]
	public void AppLoaderIsOfferedEachAssetAndDecodesIt ()
	{
		var loader = new AppLoader ();
		loader.Bytes ["logo"] = Png (640, 480);
		loader.Bytes ["body"] = Ttf;
		loader.Bytes ["click"] = Wav;
		Files.Load (WithAssets, loader);

		// Every asset is offered once, in the order the JSON lists them.
		Assert.Equal (new [] { "logo", "body", "click" }, loader.Seen.Select (a => a.Name));
		var logo = Assert.IsType<ImageAsset> (loader.Seen [0]);
		Assert.Equal (("logo-1.png", "https://cdn.invalid/logo"), (logo.UniqueFilename, logo.CdnUrl));
		Assert.Equal ((640f, 480f), (logo.Width, logo.Height));
		Assert.NotNull (logo.Image);
		Assert.NotNull (Assert.IsType<FontAsset> (loader.Seen [1]).Font);
		Assert.NotNull (Assert.IsType<AudioAsset> (loader.Seen [2]).Audio);
	}

	[Fact]
	public void DecodeRefusesBytesOfAnotherKindAndSettersReplaceTheContent ()
	{
		var loader = new AppLoader ();
		loader.Bytes ["logo"] = Ttf;
		loader.Bytes ["body"] = Png (1, 1);
		Files.Load (WithAssets, loader);
		var logo = (ImageAsset) loader.Seen [0];
		var body = (FontAsset) loader.Seen [1];
		// Bytes of the wrong kind leave the asset without content and the image width at 0.
		Assert.Null (logo.Image);
		Assert.Equal (0f, logo.Width);
		Assert.Null (body.Font);
		// click has no entry in Bytes, so it was never decoded, and an empty array is refused as
		// well.
		Assert.False (loader.Seen [2].Decode (Array.Empty<byte> ()));

		Assert.True (logo.Decode (Png (2, 3)));
		var image = logo.Image;
		// The second Decode gives a 7 by 9 image, but putting the earlier image back makes Width
		// and Height follow it again (2 by 3).
		Assert.True (logo.Decode (Png (7, 9)));
		logo.Image = image;
		Assert.Equal ((2f, 3f), (logo.Width, logo.Height));
		var audio = (AudioAsset) loader.Seen [2];
		audio.Decode (Wav);
		// The setter accepts null, and Audio then reads back null.
		audio.Audio = null!;
		Assert.Null (audio.Audio);
		// Only checks that changing the loader's renderer type does not throw.
		loader.SetRendererType (RendererType.Skia);
	}

	[Fact]
	public void CompanionsMakeWhatAnAssetHoldsFromBytes ()
	{
		var loader = new AppLoader ();
		Files.Load (WithAssets, loader);
		var logo = (ImageAsset) loader.Seen [0];
		// Make returns null for bytes of another kind, so the ! is used only where the bytes
		// match.
		logo.Image = DaltefenRenderImage.CompanionInstance.Make (Png (5, 4), RendererType.Daltefen)!;
		Assert.Equal ((5f, 4f), (logo.Width, logo.Height));
		Assert.Null (DaltefenRenderImage.CompanionInstance.Make (Ttf, RendererType.Daltefen));
		var body = (FontAsset) loader.Seen [1];
		body.Font = DaltefenFont.CompanionInstance.Make (Ttf, RendererType.Daltefen)!;
		Assert.NotNull (body.Font);
		Assert.Null (DaltefenFont.CompanionInstance.Make (Wav, RendererType.Daltefen));
		var click = (AudioAsset) loader.Seen [2];
		click.Audio = DaltefenAudio.CompanionInstance.Make (Wav, RendererType.Daltefen);
		Assert.NotNull (click.Audio);
		// Audio differs from image and font here: foreign bytes raise a Java Throwable instead of
		// giving null.
		Assert.ThrowsAny<Java.Lang.Throwable> (() => DaltefenAudio.CompanionInstance.Make (Png (1, 1), RendererType.Daltefen));
	}

	[Fact]
	public void FallbackLoaderTriesEachLoaderInOrder ()
	{
		var context = new Context ();
		context.AddRawResource (7, Ttf, "body-2");
		var first = new AppLoader ();
		first.Bytes ["logo"] = Png (4, 4);
		// Given a context and true, the fallback holds the given loader first, then a
		// ContextAssetLoader, then a CDNAssetLoader.
		var fallback = new FallbackAssetLoader (context, true, first);
		var loaders = fallback.Loaders;
		Assert.Equal (3, loaders.Count);
		Assert.Same (first, loaders [0]);
		Assert.IsType<ContextAssetLoader> (loaders [1]);
		Assert.IsType<CDNAssetLoader> (loaders [2]);

		var last = new AppLoader ();
		fallback.AppendLoader (last);
		var before = new AppLoader ();
		// The order is now before, first, context, CDN, last.
		fallback.PrependLoader (before);
		Files.Load (WithAssets, fallback);

		// A later loader is asked only while the earlier ones fail. before decodes nothing and
		// sees all three assets. logo stops at first. body is filled from the raw resource added
		// to the context. Only click, which no loader decodes, reaches last and is left without
		// Audio.
		Assert.Equal (3, before.Seen.Count);
		Assert.Equal (new [] { "logo", "body", "click" }, first.Seen.Select (a => a.Name));
		Assert.Equal (new [] { "click" }, last.Seen.Select (a => a.Name));
		Assert.NotNull (((FontAsset) first.Seen [1]).Font);
		Assert.Equal (4f, ((ImageAsset) first.Seen [0]).Width);
		Assert.Null (((AudioAsset) first.Seen [2]).Audio);
	}

	[Fact]
	public void AssetLoaderFromNamesALoaderClass ()
	{
		var companion = DaltefenAnimationView.RendererAttributes.CompanionInstance;
		// The loader is chosen by its Java class name; an unknown name gives null rather than an
		// exception.
		var loader = companion.AssetLoaderFrom ("app.daltefen.runtime.kotlin.core.ContextAssetLoader", new Context ());
		Assert.IsType<ContextAssetLoader> (loader);
		Assert.Null (companion.AssetLoaderFrom ("no.such.Loader", new Context ()));
	}
}
