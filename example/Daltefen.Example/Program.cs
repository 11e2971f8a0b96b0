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

var main = file.FirstArtboard!;
var idle = main.Animation ("idle");
for (int frame = 0; frame < 3; frame++) {
	var hit = idle.Advance (0.75f);
	Console.WriteLine ($"idle after {frame + 1} frames of 0.75s: time {idle.Time:0.00}s{(hit != null ? $", {hit.Name ()}" : "")}");
}
var button = main.StateMachine ("Button");
foreach (var input in button.Inputs)
	Console.WriteLine ($"  input {input.Name}: {(input is SMIBoolean b ? b.Value.ToString () : input is SMINumber n ? n.Value.ToString () : "trigger")}");
