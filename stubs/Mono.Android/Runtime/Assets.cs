// Stand-in for the asset classes of app.daltefen.runtime.kotlin.core (not the real runtime): file assets and what
// their decode makes from bytes (images, fonts, audio), and the asset loaders: the app's own, the fallback chain,
// the context loader (the app's raw resources) and the CDN loader (no network here: it declines).
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Host;

namespace DaltefenRuntime {

	public sealed class AssetModel {
		public AssetDef Def = new ();
		public object? Content;
	}

	[JavaClass ("app/daltefen/runtime/kotlin/core/FileAsset")]
	public class FileAssetJ : NativeObjectJ {
		public RendererTypeJ RendererType = RendererTypeJ.Daltefen;
		[Java ("(JI)V")] public FileAssetJ (long unsafeCppPointer, int rendererTypeIdx) : base (unsafeCppPointer) { RendererType = RendererTypeJ.All [rendererTypeIdx]; }

		public AssetModel Asset => Model<AssetModel> ();
		[Java ("getName.()Ljava/lang/String;")] public string GetName () => Asset.Def.Name;
		[Java ("getUniqueFilename.()Ljava/lang/String;")] public string GetUniqueFilename () => Asset.Def.UniqueFilename;
		[Java ("getCdnUrl.()Ljava/lang/String;")] public string GetCdnUrl () => Asset.Def.CdnUrl;

		/// <summary>Makes the asset's content from the bytes; false when the bytes are not of its kind.</summary>
		[Java ("decode.([B)Z")]
		public bool Decode (byte [] bytes)
		{
			NativeObjectJ? content = this switch {
				ImageAssetJ => DaltefenRenderImageJ.Make (bytes, RendererType),
				FontAssetJ => DaltefenFontJ.Make (bytes, RendererType),
				_ => DaltefenAudioJ.Make (bytes, RendererType),
			};
			if (content == null)
				return false;
			Asset.Content = Depend (content);
			return true;
		}

		public static FileAssetJ Make (AssetDef def, RendererTypeJ type)
		{
			long p = Native.Alloc (new AssetModel { Def = def });
			return def.Type switch {
				"image" => new ImageAssetJ (p, type.Ordinal),
				"font" => new FontAssetJ (p, type.Ordinal),
				"audio" => new AudioAssetJ (p, type.Ordinal),
				_ => throw Jvm.Throw ("app/daltefen/runtime/kotlin/core/errors/MalformedFileException", "Unknown asset type " + def.Type),
			};
		}
	}

	[JavaClass ("app/daltefen/runtime/kotlin/core/ImageAsset")]
	public sealed class ImageAssetJ : FileAssetJ {
		[Java ("(JI)V")] public ImageAssetJ (long p, int rendererTypeIdx) : base (p, rendererTypeIdx) { }
		[Java ("getImage.()Lapp/daltefen/runtime/kotlin/core/DaltefenRenderImage;")] public DaltefenRenderImageJ? GetImage () => Asset.Content as DaltefenRenderImageJ;
		[Java ("setImage.(Lapp/daltefen/runtime/kotlin/core/DaltefenRenderImage;)V")] public void SetImage (DaltefenRenderImageJ? value) => Asset.Content = value;
		[Java ("getWidth.()F")] public float GetWidth () => GetImage ()?.Width ?? 0;
		[Java ("getHeight.()F")] public float GetHeight () => GetImage ()?.Height ?? 0;
	}

	[JavaClass ("app/daltefen/runtime/kotlin/core/FontAsset")]
	public sealed class FontAssetJ : FileAssetJ {
		[Java ("(JI)V")] public FontAssetJ (long p, int rendererTypeIdx) : base (p, rendererTypeIdx) { }
		[Java ("getFont.()Lapp/daltefen/runtime/kotlin/core/DaltefenFont;")] public DaltefenFontJ? GetFont () => Asset.Content as DaltefenFontJ;
		[Java ("setFont.(Lapp/daltefen/runtime/kotlin/core/DaltefenFont;)V")] public void SetFont (DaltefenFontJ? value) => Asset.Content = value;
	}

	[JavaClass ("app/daltefen/runtime/kotlin/core/AudioAsset")]
	public sealed class AudioAssetJ : FileAssetJ {
		[Java ("(JI)V")] public AudioAssetJ (long p, int rendererTypeIdx) : base (p, rendererTypeIdx) { }
		[Java ("getAudio.()Lapp/daltefen/runtime/kotlin/core/DaltefenAudio;")] public DaltefenAudioJ? GetAudio () => Asset.Content as DaltefenAudioJ;
		[Java ("setAudio.(Lapp/daltefen/runtime/kotlin/core/DaltefenAudio;)V")] public void SetAudio (DaltefenAudioJ? value) => Asset.Content = value;
	}

	/// <summary>Decoded content: the bytes it was made from, and what a decoder reads of them.</summary>
	public sealed class Decoded {
		public byte [] Bytes = Array.Empty<byte> ();
		public int Width, Height;
		public string Format = "";
	}

	[JavaClass ("app/daltefen/runtime/kotlin/core/DaltefenRenderImage")]
	public sealed class DaltefenRenderImageJ : NativeObjectJ {
		static readonly DaltefenRenderImageCompanionJ companion = new ();
		[Java ("Companion.Lapp/daltefen/runtime/kotlin/core/DaltefenRenderImage$Companion;")] public static DaltefenRenderImageCompanionJ Companion => companion;
		public DaltefenRenderImageJ (long p) : base (p) { }
		public int Width => Model<Decoded> ().Width;
		public int Height => Model<Decoded> ().Height;

		/// <summary>A PNG's size is in its header (IHDR); other bytes are no image.</summary>
		public static DaltefenRenderImageJ? Make (byte [] b, RendererTypeJ type)
		{
			byte [] sig = { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A };
			if (b.Length < 24 || !b.Take (8).SequenceEqual (sig))
				return null;
			int W (int o) => b [o] << 24 | b [o + 1] << 16 | b [o + 2] << 8 | b [o + 3];
			return new DaltefenRenderImageJ (Native.Alloc (new Decoded { Bytes = b, Width = W (16), Height = W (20), Format = "png" }));
		}
	}

	/// <summary>Makes an image from bytes by decode's rule; null when they are no image.</summary>
	[JavaClass ("app/daltefen/runtime/kotlin/core/DaltefenRenderImage$Companion")]
	public sealed class DaltefenRenderImageCompanionJ : JObject {
		[Java ("make.([BLapp/daltefen/runtime/kotlin/core/RendererType;)Lapp/daltefen/runtime/kotlin/core/DaltefenRenderImage;")]
		public DaltefenRenderImageJ? Make (byte [] bytes, RendererTypeJ? type) => DaltefenRenderImageJ.Make (bytes, type ?? RendererTypeJ.Daltefen);
	}

	[JavaClass ("app/daltefen/runtime/kotlin/core/DaltefenFont")]
	public sealed class DaltefenFontJ : NativeObjectJ {
		static readonly DaltefenFontCompanionJ companion = new ();
		[Java ("Companion.Lapp/daltefen/runtime/kotlin/core/DaltefenFont$Companion;")] public static DaltefenFontCompanionJ Companion => companion;
		public DaltefenFontJ (long p) : base (p) { }
		public static string? FontFormat (byte [] b)
		{
			if (b.Length < 4) return null;
			uint tag = (uint) (b [0] << 24 | b [1] << 16 | b [2] << 8 | b [3]);
			return tag switch { 0x00010000 => "ttf", 0x4F54544F => "otf", 0x74727565 => "ttf", 0x74746366 => "ttc", 0x774F4646 => "woff", _ => null };
		}
		public static DaltefenFontJ? Make (byte [] b, RendererTypeJ type)
			=> FontFormat (b) is string f ? new DaltefenFontJ (Native.Alloc (new Decoded { Bytes = b, Format = f })) : null;
	}

	/// <summary>Makes a font from bytes by decode's rule; null when they are no font.</summary>
	[JavaClass ("app/daltefen/runtime/kotlin/core/DaltefenFont$Companion")]
	public sealed class DaltefenFontCompanionJ : JObject {
		[Java ("make.([BLapp/daltefen/runtime/kotlin/core/RendererType;)Lapp/daltefen/runtime/kotlin/core/DaltefenFont;")]
		public DaltefenFontJ? Make (byte [] bytes, RendererTypeJ? type) => DaltefenFontJ.Make (bytes, type ?? RendererTypeJ.Daltefen);
	}

	[JavaClass ("app/daltefen/runtime/kotlin/core/DaltefenAudio")]
	public sealed class DaltefenAudioJ : NativeObjectJ {
		static readonly DaltefenAudioCompanionJ companion = new ();
		[Java ("Companion.Lapp/daltefen/runtime/kotlin/core/DaltefenAudio$Companion;")] public static DaltefenAudioCompanionJ Companion => companion;
		public DaltefenAudioJ (long p) : base (p) { }
		public static DaltefenAudioJ? Make (byte [] b, RendererTypeJ type)
		{
			string head = b.Length >= 12 ? System.Text.Encoding.ASCII.GetString (b, 0, 12) : "";
			string? format = head.StartsWith ("RIFF") && head.EndsWith ("WAVE") ? "wav" : head.StartsWith ("OggS") ? "ogg" : head.StartsWith ("ID3") ? "mp3" : null;
			return format == null ? null : new DaltefenAudioJ (Native.Alloc (new Decoded { Bytes = b, Format = format }));
		}
	}

	/// <summary>Makes audio from bytes by decode's rule; its result is never null, so other bytes throw.</summary>
	[JavaClass ("app/daltefen/runtime/kotlin/core/DaltefenAudio$Companion")]
	public sealed class DaltefenAudioCompanionJ : JObject {
		[Java ("make.([BLapp/daltefen/runtime/kotlin/core/RendererType;)Lapp/daltefen/runtime/kotlin/core/DaltefenAudio;")]
		public DaltefenAudioJ Make (byte [] bytes, RendererTypeJ? type)
			=> DaltefenAudioJ.Make (bytes, type ?? RendererTypeJ.Daltefen) ?? throw Jvm.Throw ("java/lang/IllegalArgumentException", "Not audio bytes.");
	}

	[JavaClass ("app/daltefen/runtime/kotlin/core/FileAssetLoader")]
	public class FileAssetLoaderJ : NativeObjectJ {
		public RendererTypeJ RendererType = RendererTypeJ.Daltefen;
		[Java ("()V")] public FileAssetLoaderJ () : base (0) { CppPointer = Constructor (); }
		[Java ("constructor.()J")] public long Constructor () => Native.Alloc (this);
		[Java ("setRendererType.(Lapp/daltefen/runtime/kotlin/core/RendererType;)V")] public void SetRendererType (RendererTypeJ value) => RendererType = value;
	}

	/// <summary>Tries each of its loaders in order until one takes the asset.</summary>
	[JavaClass ("app/daltefen/runtime/kotlin/core/FallbackAssetLoader")]
	public sealed class FallbackAssetLoaderJ : FileAssetLoaderJ {
		public List<object?> Loaders = new ();

		[Java ("(Landroid/content/Context;ZLapp/daltefen/runtime/kotlin/core/FileAssetLoader;)V")]
		public FallbackAssetLoaderJ (Android.Content.Context context, bool loadCDNAssets, JObject? loader)
		{
			if (loader != null)
				AppendLoader (loader);
			AppendLoader (new ContextAssetLoaderJ (context));
			if (loadCDNAssets)
				AppendLoader (new CDNAssetLoaderJ (context));
		}

		[Java ("getLoaders.()Ljava/util/List;")] public List<object?> GetLoaders () => Loaders;
		[Java ("appendLoader.(Lapp/daltefen/runtime/kotlin/core/FileAssetLoader;)V")] public void AppendLoader (JObject loader) => Loaders.Add (loader);
		[Java ("prependLoader.(Lapp/daltefen/runtime/kotlin/core/FileAssetLoader;)V")] public void PrependLoader (JObject loader) => Loaders.Insert (0, loader);

		[Java ("loadContents.(Lapp/daltefen/runtime/kotlin/core/FileAsset;[B)Z")]
		public bool LoadContents (FileAssetJ asset, byte [] inBandBytes)
		{
			foreach (var l in Loaders.ToList ())
				if ((bool) Jvm.CallVirtual (l!, "loadContents.(Lapp/daltefen/runtime/kotlin/core/FileAsset;[B)Z", asset, inBandBytes)!)
					return true;
			return false;
		}
	}

	/// <summary>Loads an asset from the app's raw resources, named as its unique filename without extension.</summary>
	[JavaClass ("app/daltefen/runtime/kotlin/core/ContextAssetLoader")]
	public sealed class ContextAssetLoaderJ : FileAssetLoaderJ {
		public Android.Content.Context Context;
		[Java ("(Landroid/content/Context;)V")] public ContextAssetLoaderJ (Android.Content.Context context) { Context = context; }

		[Java ("loadContents.(Lapp/daltefen/runtime/kotlin/core/FileAsset;[B)Z")]
		public bool LoadContents (FileAssetJ asset, byte [] inBandBytes)
		{
			var name = System.IO.Path.GetFileNameWithoutExtension (asset.GetUniqueFilename ());
			return Context.RawResourceId (name) is int id && asset.Decode (Context.OpenRawResource (id));
		}
	}

	/// <summary>Would fetch the asset from its CDN URL; this machine has no network, so it declines.</summary>
	[JavaClass ("app/daltefen/runtime/kotlin/core/CDNAssetLoader")]
	public sealed class CDNAssetLoaderJ : FileAssetLoaderJ {
		public Android.Content.Context Context;
		[Java ("(Landroid/content/Context;)V")] public CDNAssetLoaderJ (Android.Content.Context context) { Context = context; }
		[Java ("loadContents.(Lapp/daltefen/runtime/kotlin/core/FileAsset;[B)Z")] public bool LoadContents (FileAssetJ asset, byte [] inBandBytes) => false;
	}
}
