// What an app does with the binding, run against the stand-in Android host.
using System;
using Android.App;
using Daltefen.Android.Core;

var activity = new Activity ();
Daltefen.Android.Core.Daltefen.Instance.Init (activity, RendererType.Daltefen);
Console.WriteLine ($"runtime started, renderer {Daltefen.Android.Core.Daltefen.Instance.DefaultRendererType.Name ()}");

var bytes = System.IO.File.ReadAllBytes (System.IO.Path.Combine (AppContext.BaseDirectory, "button.json"));
var file = new Daltefen.Android.Core.File (bytes, RendererType.Daltefen, null);
Console.WriteLine ($"loaded {file.ArtboardCount} artboards: {string.Join (", ", file.ArtboardNames)}");
for (int i = 0; i < file.ArtboardCount; i++) {
	var artboard = file.Artboard (i)!;
	Console.WriteLine ($"  {artboard.Name}: {artboard.Width} x {artboard.Height}");
}
