/*
 * Covers runtime start-up, the RendererType, Loop and Fit constants, and loading a file from
 * bytes. Out-of-range indexes throw for RendererType but give null for Loop and Fit. The file
 * tests check artboard names and sizes, and the errors raised for bad bytes and unknown artboards.
 */
using Android.Content;
using Daltefen.Android.Core;
using Daltefen.Android.Core.Errors;
using Xunit;

namespace Daltefen.Android.Tests;

public class RuntimeAndFileTests {
	[Fact]
	public void InitSetsTheDefaultRendererType ()
	{
		global::Daltefen.Android.Core.Daltefen.Instance.Init (new Context (), RendererType.Canvas);
		Assert.Equal (RendererType.Canvas, global::Daltefen.Android.Core.Daltefen.Instance.DefaultRendererType);
		global::Daltefen.Android.Core.Daltefen.Instance.InitializeCppEnvironment ();
		// A second Init replaces the default renderer type that the first one set.
		global::Daltefen.Android.Core.Daltefen.Instance.Init (new Context (), RendererType.Daltefen);
		Assert.Equal ("Daltefen", global::Daltefen.Android.Core.Daltefen.Instance.DefaultRendererType.Name ());
	}

	[Fact]
	public void RendererTypeConstantsValuesAndValueOf ()
	{
		var all = RendererType.Values ();
		Assert.Equal (3, all.Length);
		Assert.Equal (RendererType.Skia, RendererType.ValueOf ("Skia"));
		// Values run 0, 1, 2 in declaration order, so FromIndex(2) below is Canvas, the last
		// constant.
		Assert.Equal (all.Select (r => r.Value), Enumerable.Range (0, 3));
		Assert.ThrowsAny<Java.Lang.Throwable> (() => RendererType.ValueOf ("Vulkan"));
	}

	[Fact]
	public void FromIndexGivesTheConstantInDeclarationOrder ()
	{
		Assert.Equal (RendererType.Canvas, RendererType.CompanionInstance.FromIndex (2));
		Assert.ThrowsAny<Java.Lang.Throwable> (() => RendererType.CompanionInstance.FromIndex (3));
		Assert.Equal (Loop.Pingpong, Loop.CompanionInstance.FromIndex (2));
		Assert.Null (Loop.CompanionInstance.FromIndex (-1));
		Assert.Equal (Fit.Cover, Fit.CompanionInstance.FromIndex (2));
		// Fit has eight constants with indexes 0 to 7, so 8 is out of range.
		Assert.Equal (Fit.Layout, Fit.CompanionInstance.FromIndex (7));
		Assert.Null (Fit.CompanionInstance.FromIndex (8));
	}

	[Fact]
	public void LoadedFileHasTheArtboardsOfItsBytes ()
	{
		var file = Files.Load ();
		Assert.Equal (2, file.ArtboardCount);
		Assert.Equal (new [] { "Main", "Second" }, file.ArtboardNames);
		Assert.Equal (RendererType.Daltefen, file.RendererType);
		var main = file.FirstArtboard!;
		Assert.Equal ("Main", main.Name);
		Assert.Equal ((400f, 300f), (main.Width, main.Height));
		var second = file.Artboard ("Second")!;
		Assert.Equal ((100f, 50f), (second.Bounds!.Width (), second.Bounds.Height ()));
		Assert.Equal ("Second", file.Artboard (1)!.Name);
	}

	[Fact]
	public void BadBytesAndUnknownArtboardsThrowTheBindingsErrors ()
	{
		// Three arbitrary bytes are not a file, so the constructor throws and the message says the
		// file is malformed.
		var e = Assert.Throws<MalformedFileException> (() => new File (new byte [] { 1, 2, 3 }, RendererType.Daltefen, null));
		Assert.Contains ("Malformed", e.Message);
		Assert.Throws<MalformedFileException> (() => Files.Load ("{ \"artboards\": 3 }"));
		var file = Files.Load ();
		Assert.Contains ("Nope", Assert.Throws<ArtboardException> (() => file.Artboard ("Nope")).Message);
		// Index 2 is one past the two artboards.
		Assert.Throws<ArtboardException> (() => file.Artboard (2));
	}
}
