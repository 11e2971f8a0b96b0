// What an app does with the binding, run against the stand-in Android host.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Views;
using Daltefen.Android;
using Daltefen.Android.Controllers;
using Daltefen.Android.Core;

// The same activity is passed to Init, to the view and to SetContentView, and it is finished at
// the end.
var activity = new Activity ();
// Init runs before the file is loaded and before the view is built, with the Daltefen renderer as
// the default. The next line reads that default back through Name().
Daltefen.Android.Core.Daltefen.Instance.Init (activity, RendererType.Daltefen);
Console.WriteLine ($"runtime started, renderer {Daltefen.Android.Core.Daltefen.Instance.DefaultRendererType.Name ()}");

// button.json is read from the app's base directory, and File.ReadAllBytes throws if it is
// missing.
var bytes = System.IO.File.ReadAllBytes (System.IO.Path.Combine (AppContext.BaseDirectory, "button.json"));
// The renderer type matches the default set by Init. The loader given here is the one whose
// LoadContents prints each asset.
var file = new Daltefen.Android.Core.File (bytes, RendererType.Daltefen, new PrintingLoader ());
Console.WriteLine ($"loaded {file.ArtboardCount} artboards: {string.Join (", ", file.ArtboardNames)}");
for (int i = 0; i < file.ArtboardCount; i++) {
	// Indices run from 0 to ArtboardCount - 1. The ! only silences the nullable warning and adds
	// no check.
	var artboard = file.Artboard (i)!;
	Console.WriteLine ($"  {artboard.Name}: {artboard.Width} x {artboard.Height}");
}

var main = file.FirstArtboard!;
var idle = main.Animation ("idle");
for (int frame = 0; frame < 3; frame++) {
	// Each call passes 0.75 s, so the three calls pass 0.75, 1.50 and 2.25 s in total. A non-null
	// result is printed by its Name().
	var hit = idle.Advance (0.75f);
	Console.WriteLine ($"idle after {frame + 1} frames of 0.75s: time {idle.Time:0.00}s{(hit != null ? $", {hit.Name ()}" : "")}");
}
var button = main.StateMachine ("Button");
// Each input is printed by kind: an SMIBoolean or SMINumber shows its Value, and any other input
// is labelled a trigger.
foreach (var input in button.Inputs)
	Console.WriteLine ($"  input {input.Name}: {(input is SMIBoolean b ? b.Value.ToString () : input is SMINumber n ? n.Value.ToString () : "trigger")}");

// On screen: a view with the file, some frames with an input set, and what the listeners heard.
var view = new DaltefenAnimationView (activity, null!);
// "Main" and "Button" name the artboard and the state machine, and the input calls below refer to
// the same "Button".
view.SetDaltefenFile (file, "Main", null!, "Button", true, Fit.Contain!, Alignment.Center, Loop.Auto);
var listener = new PrintingListener ();
// The listener and the Event handler are attached before any frame runs, so anything reported
// during RunFrames is printed.
view.RegisterListener (listener);
view.Event += (sender, e) => Console.WriteLine ($"  event {e.Event.Name}");
activity.SetContentView (view);
view.SetBooleanState ("Button", "hover", true);
view.FireState ("Button", "press");
// Three frames are driven here. PrintingListener counts them through NotifyAdvance and shows that
// count in any state-change line.
Choreographer.Instance.RunFrames (3);
Console.WriteLine ($"playing: {string.Join (", ", view.StateMachines.Select (s => s.Name))}, renderer at {view.ArtboardRenderer.AverageFps:0} fps");
activity.Finish ();

/// <summary>The app's asset loader: it is offered each asset of the file.</summary>
class PrintingLoader : FileAssetLoader {
	public override bool LoadContents (FileAsset asset, byte [] inBandBytes)
	{
		Console.WriteLine ($"  asset {asset.Name} ({asset.GetType ().Name}, {asset.UniqueFilename})");
		// Prints the asset and returns false, without reading inBandBytes.
		return false;
	}
}

/// <summary>The app's listener: prints what the controller tells it.</summary>
class PrintingListener : Java.Lang.Object, DaltefenFileController.IListener {
	/// <summary>
	/// Counts NotifyAdvance calls. Only NotifyStateChanged reads it.
	/// </summary>
	int advances;
	public void NotifyAdvance (float elapsed) => advances++;
	public void NotifyLoop (IPlayableInstance animation) => Console.WriteLine ($"  loop {animation.Name}");
	public void NotifyPause (IPlayableInstance animation) => Console.WriteLine ($"  pause {animation.Name}");
	public void NotifyPlay (IPlayableInstance animation) => Console.WriteLine ($"  play {animation.Name}");
	public void NotifyStateChanged (string? stateMachineName, string? stateName) => Console.WriteLine ($"  {stateMachineName} is now {stateName} (after {advances} frames)");
	public void NotifyStop (IPlayableInstance animation) => Console.WriteLine ($"  stop {animation.Name}");
}
