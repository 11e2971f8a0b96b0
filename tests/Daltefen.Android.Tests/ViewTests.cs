/*
 * Drives DaltefenAnimationView and DaltefenTextureView through a test Activity whose frames come
 * from Choreographer.RunFrames or DoFrame calls made by the tests. Most tests load the fixture
 * into a view, change playback, inputs, layout and listeners through it, and check that each
 * change reaches the view's controller. Others attach the view to the activity so a renderer
 * starts, then count frames and elapsed time. Finishing the activity then checks that native
 * objects and file references are released.
 */
using Android.App;
using Android.Content;
using Android.Views;
using Daltefen.Android.Controllers;
using Daltefen.Android.Core;
using Daltefen.Android.Core.Errors;
using Daltefen.Android.Renderers;
using Xunit;

namespace Daltefen.Android.Tests;

/// <summary>An app's renderer: counts the frames it is asked to advance and draw.</summary>
class AppRenderer : Renderer {
	/// <summary>
	/// Advances and Draws count calls, and Elapsed sums the seconds passed in, so frame timing can
	/// be checked.
	/// </summary>
	public int Advances, Draws;
	public float Elapsed;
	public AppRenderer () : base (RendererType.Canvas, true) { }
	public override void Advance (float elapsed) { Advances++; Elapsed += elapsed; }
	/// <summary>
	/// Save and Restore are paired, so the translation does not build up from one draw to the next.
	/// </summary>
	public override void Draw () { Draws++; Save (); Translate (1, 2); Restore (); }
}

/// <summary>An app's texture view that makes its own renderer.</summary>
class AppTextureView : DaltefenTextureView {
	public AppRenderer? Made;
	public readonly List<string> Surface = new ();
	public AppTextureView (Context context) : base (context, null) { }
	/// <summary>
	/// Keeps the renderer it makes, so the test can inspect the one the view created on attach.
	/// </summary>
	protected override Renderer CreateRenderer () => Made = new AppRenderer ();
	public override void OnSurfaceTextureAvailable (global::Android.Graphics.SurfaceTexture? surfaceTexture, int width, int height)
	{
		Surface.Add ($"available {width}x{height}");
		// Records the callback first, then calls base so the view's own surface handling still
		// runs.
		base.OnSurfaceTextureAvailable (surfaceTexture, width, height);
	}
	public override bool OnSurfaceTextureDestroyed (global::Android.Graphics.SurfaceTexture? surface)
	{
		Surface.Add ("destroyed");
		return base.OnSurfaceTextureDestroyed (surface);
	}
}

/// <summary>An app's view that does not play by default.</summary>
class QuietView : DaltefenAnimationView {
	public QuietView (Context context) : base (context, null!) { }
	/// <summary>
	/// Overriding this default turns autoplay off for the view and for its renderer attributes.
	/// </summary>
	public override bool DefaultAutoplay => false;
}

public class ViewTests {
	/// <summary>
	/// Loads the Main artboard from the fixture bytes with Contain, Center and the Auto loop. By
	/// default it also plays the Button state machine with autoplay on.
	/// </summary>
	static DaltefenAnimationView Loaded (Activity activity, bool autoplay = true, string? stateMachine = "Button")
	{
		var view = new DaltefenAnimationView (activity, null!);
		view.SetDaltefenBytes (Files.Bytes (), "Main", null!, stateMachine!, autoplay, Fit.Contain!, Alignment.Center, Loop.Auto);
		return view;
	}

	[Fact]
	public void BuilderMakesAViewWithWhatItWasGiven ()
	{
		var activity = new Activity ();
		activity.AddRawResource (5, Files.Bytes ());
		var loader = new AppLoader ();
		// Integer 5 matches the raw resource added above, so the attributes hold it as a
		// ResourceId.
		var view = new DaltefenAnimationView.Builder (activity)
			.SetResource (new Java.Lang.Integer (5)).SetArtboardName ("Main").SetAnimationName ("idle").SetStateMachineName ("Button")
			.SetAutoplay (true).SetFit (Fit.Cover!).SetAlignment (Alignment.TopLeft).SetLoop (Loop.Loop2).SetRendererType (RendererType.Canvas)
			.SetAssetLoader (loader).SetShouldLoadCDNAssets (false).SetTraceAnimations (true).Build ();
		var attributes = view.GetRendererAttributes ();
		Assert.Equal ((Fit.Cover, Alignment.TopLeft, Loop.Loop2, RendererType.Canvas), (attributes.Fit, attributes.Alignment, attributes.Loop, attributes.RendererType));
		Assert.Equal (("Main", "idle", "Button"), (attributes.ArtboardName, attributes.AnimationName, attributes.StateMachineName));
		Assert.True (attributes.Autoplay && attributes.DaltefenTraceAnimations);
		Assert.Equal (5, Assert.IsType<ResourceType.ResourceId> (attributes.Resource).Id);
		Assert.Same (loader, attributes.AssetLoader);
		Assert.Single (loader.Seen);
		Assert.Equal ("Main", view.ArtboardName);
		Assert.Equal (new [] { "idle" }, view.Animations.Select (a => a.Name));
		Assert.Equal (Loop.Loop2, view.Animations [0].Loop);
		Assert.Equal (Fit.Cover, view.Fit);

		var defaults = DaltefenAnimationView.CompanionInstance;
		Assert.Equal (Alignment.Center.Ordinal (), defaults.AlignmentIndexDefault);
		Assert.Equal (Fit.Contain!.Ordinal (), defaults.FitIndexDefault);
		Assert.Equal (Loop.Auto.Ordinal (), defaults.LoopIndexDefault);
		// Unlike the other defaults, the renderer default is the constant's Value, not its
		// ordinal.
		Assert.Equal (RendererType.Daltefen.Value, defaults.RendererIndexDefault);
	}

	[Fact]
	public void AnAppsViewChoosesItsDefaultAutoplay ()
	{
		var view = new QuietView (new Activity ());
		Assert.False (view.Autoplay);
		Assert.False (view.GetRendererAttributes ().Autoplay);
		Assert.True (new DaltefenAnimationView (new Activity (), null!).Autoplay);
	}

	[Fact]
	public void RendererAttributesKeepWhatTheyAreGiven ()
	{
		// The indexes are alignment, fit, loop and renderer: 0 is TopLeft, 2 is Cover, 1 is Loop2
		// and 2 is Canvas.
		var a = new DaltefenAnimationView.RendererAttributes (0, 2, 1, 2, false, true, "Main", "idle", "Button", new ResourceType.ResourceId (3), null!);
		Assert.Equal ((Alignment.TopLeft, Fit.Cover, Loop.Loop2, RendererType.Canvas), (a.Alignment, a.Fit, a.Loop, a.RendererType));
		Assert.False (a.Autoplay);
		a.Autoplay = true;
		a.ArtboardName = "Second";
		a.Fit = Fit.Fill!;
		Assert.Equal (("Second", true, Fit.Fill), (a.ArtboardName, a.Autoplay, a.Fit));
		// Alignment index 9 is past the nine constants 0 to 8, so construction throws.
		Assert.ThrowsAny<Java.Lang.Throwable> (() => new DaltefenAnimationView.RendererAttributes (9, 2, 1, 2, false, true, "", "", "", null!, null!));
	}

	[Fact]
	public void LoadingFromBytesFilesAndResources ()
	{
		var activity = new Activity ();
		var view = Loaded (activity);
		Assert.Equal ("Main", view.ArtboardName);
		Assert.Equal (2, view.File.ArtboardCount);
		Assert.Equal ("Main", view.Controller.ActiveArtboard.Name);
		Assert.Equal (new [] { "Button" }, view.StateMachines.Select (s => s.Name));
		Assert.True (view.IsPlaying);

		var file = Files.Load ();
		// With autoplay false, switching files leaves nothing playing.
		view.SetDaltefenFile (file, "Second", null!, null!, false, Fit.Fill!, Alignment.TopLeft, Loop.Oneshot);
		Assert.Equal ("Second", view.ArtboardName);
		Assert.False (view.IsPlaying);
		Assert.Equal (file, view.File);
		// The Solo fixture has one animation, and it takes the Pingpong loop passed in.
		view.SetDaltefenBytes (Files.Bytes (Files.Solo), null!, null!, null!, true, Fit.Contain!, Alignment.Center, Loop.Pingpong);
		Assert.Equal (Loop.Pingpong, view.Animations.Single ().Loop);

		activity.AddRawResource (9, Files.Bytes ());
		var loader = new AppLoader ();
		view.SetAssetLoader (loader);
		view.SetDaltefenResource (9, "Main", "idle", null!, true, Fit.Contain!, Alignment.Center, Loop.Auto);
		Assert.Equal (new [] { "idle" }, view.Animations.Select (a => a.Name));
		Assert.Equal (new [] { "logo" }, loader.Seen.Select (a => a.Name));
		view.ArtboardName = "Second";
		Assert.Equal ("Second", view.Controller.ActiveArtboard.Name);
		// No raw resource 404 was added, so loading it throws.
		Assert.ThrowsAny<Java.Lang.Throwable> (() => view.SetDaltefenResource (404, "Main", null!, null!, true, Fit.Contain!, Alignment.Center, Loop.Auto));
	}

	[Fact]
	public void PlayPauseStopAndResetThroughTheView ()
	{
		var view = Loaded (new Activity (), autoplay: false);
		Assert.False (view.IsPlaying);
		view.Play ("idle", Loop.Auto, Direction.Auto, false, false);
		view.Play (new List<string> { "intro" }, Loop.Auto, Direction.Auto, false, false);
		// Playing by name and playing by list both add their animation, giving two playing.
		Assert.Equal (2, view.PlayingAnimations.Size ());
		view.Pause ("idle", false);
		view.Pause (new List<string> { "intro" }, false);
		Assert.False (view.IsPlaying);
		// Play without names resumes the paused animations.
		view.Play (Loop.Auto, Direction.Auto, false);
		Assert.True (view.IsPlaying);
		view.Pause ();
		view.Stop ("idle", false);
		view.Stop (new List<string> { "intro" }, false);
		// Stopping removes the animations from the view's list, not only from playback.
		Assert.Empty (view.Animations);
		view.Play ("Button", Loop.Auto, Direction.Auto, true, true);
		Assert.Equal (1, view.PlayingStateMachines.Size ());
		view.Stop ();
		Assert.Empty (view.StateMachines);
		view.Autoplay = true;
		Assert.True (view.Autoplay);
		// With autoplay back on, Reset plays the configured Button state machine again.
		view.Reset ();
		Assert.Equal (1, view.PlayingStateMachines.Size ());
		Assert.Throws<AnimationException> (() => view.Play ("run", Loop.Auto, Direction.Auto, false, false));
		Assert.Throws<StateMachineException> (() => view.Play ("Nope", Loop.Auto, Direction.Auto, true, false));
		Assert.Throws<ArtboardException> (() => view.ArtboardName = "Nope");
	}

	[Fact]
	public void InputsTextAndVolumeThroughTheView ()
	{
		var view = Loaded (new Activity ());
		var sm = view.StateMachines [0];
		view.SetBooleanState ("Button", "hover", true);
		view.SetNumberState ("Button", "level", 2);
		Assert.True (((SMIBoolean) sm.Input ("hover")).Value);
		Assert.Equal (2f, ((SMINumber) sm.Input ("level")).Value);
		view.SetMultipleStates (new ChangedInput ("Button", "hover", new Java.Lang.Boolean (false)), new ChangedInput ("Button", "level", new Java.Lang.Float (7)), new ChangedInput ("Button", "press", null));
		Assert.False (((SMIBoolean) sm.Input ("hover")).Value);
		Assert.Equal (7f, ((SMINumber) sm.Input ("level")).Value);
		var events = new AppEventListener ();
		view.AddEventListener (events);
		view.FireState ("Button", "press");
		// Events from the fired trigger reach the listener only when the controller advances.
		view.Controller.Advance (0.016f);
		Assert.Equal (new [] { "clicked", "site" }, events.Events);

		view.SetBooleanStateAtPath ("flip", true, "card");
		view.SetNumberStateAtPath ("flip", 0, "card");
		view.FireStateAtPath ("flip", "card");
		Assert.False (((SMIBoolean) view.Controller.ActiveArtboard.Input ("flip", "card")).Value);

		view.SetTextRunValue ("title", "Hey");
		Assert.Equal ("Hey", view.GetTextRunValue ("title"));
		view.SetTextRunValue ("label", "Front", "card");
		Assert.Equal ("Front", view.GetTextRunValue ("label", "card"));
		view.SetVolume (0.25f);
		Assert.Equal (0.25f, view.Volume.FloatValue ());
		Assert.Throws<StateMachineInputException> (() => view.SetBooleanState ("Button", "nope", true));
	}

	[Fact]
	public void LayoutSettingsGoToTheController ()
	{
		// Density 2.5 becomes the automatic layout scale once SetContentView attaches the view.
		var activity = new Activity { Density = 2.5f };
		var view = Loaded (activity);
		view.Fit = Fit.FitHeight!;
		view.Alignment = Alignment.BottomCenter;
		view.LayoutScaleFactor = new Java.Lang.Float (3);
		Assert.Equal ((Fit.FitHeight, Alignment.BottomCenter), (view.Controller.Fit, view.Controller.Alignment!));
		Assert.Equal (3f, view.LayoutScaleFactor.FloatValue ());
		activity.SetContentView (view);
		Assert.Equal (2.5f, view.LayoutScaleFactorAutomatic);
	}

	[Fact]
	public void ListenersEventsAndSavedStateThroughTheView ()
	{
		var view = Loaded (new Activity (), autoplay: false);
		var listener = new AppListener ();
		view.RegisterListener (listener);
		view.Play ("idle", Loop.Auto, Direction.Auto, false, false);
		((IObservable) view).UnregisterListener (listener);
		view.Pause ();
		Assert.Equal (new [] { "play idle" }, listener.Heard);
		((IObservable) view).RegisterListener (listener);
		view.Play ("idle", Loop.Auto, Direction.Auto, false, false);
		view.UnregisterListener (listener);
		Assert.Equal (2, listener.Heard.Count);

		var heard = new List<string> ();
		EventHandler<DaltefenFileController.DaltefenEventEventArgs> handler = (s, e) => heard.Add (e.Event.Name);
		view.Event += handler;
		var events = new AppEventListener ();
		view.AddEventListener (events);
		view.FireState ("Button", "press");
		view.Controller.Advance (0);
		view.Event -= handler;
		view.RemoveEventListener (events);
		view.FireState ("Button", "press");
		view.Controller.Advance (0);
		// The handler and the listener were both removed before the second firing, so each heard
		// only the first pair.
		Assert.Equal (new [] { "clicked", "site" }, heard);
		Assert.Equal (new [] { "clicked", "site" }, events.Events);

		// Saving takes the state out of the view, so the controller has no artboard until the
		// state is restored.
		var state = view.SaveControllerState ();
		Assert.Null (view.Controller.ActiveArtboard);
		view.RestoreControllerState (state);
		Assert.Equal ("Main", view.ArtboardName);
	}

	[Fact]
	public void OnScreenTheViewsRendererAdvancesAndDrawsEachFrame ()
	{
		var activity = new Activity { WindowWidth = 800, WindowHeight = 600 };
		var view = Loaded (activity, autoplay: false);
		view.Play ("idle", Loop.Auto, Direction.Auto, false, false);
		var listener = new AppListener ();
		view.RegisterListener (listener);
		// Attaching gives the renderer the 800 by 600 window size and its target bounds.
		activity.SetContentView (view);
		var renderer = view.ArtboardRenderer;
		Assert.IsType<DaltefenArtboardRenderer> (renderer);
		Assert.True (renderer.IsPlaying);
		Assert.Equal ((800f, 600f), (renderer.Width, renderer.Height));
		Assert.Equal (800f, view.Controller.TargetBounds!.Right);

		// Four frames 250 ms apart give four advance notifications, but only the three gaps add
		// time: 3 × 0.25 = 0.75 s, at an average of 1 / 0.25 = 4 fps.
		Choreographer.Instance.RunFrames (4, 250_000_000);
		Assert.Equal (4, listener.Heard.Count (h => h == "advance"));
		Assert.Equal (0.75f, view.Animations [0].Time, 3);
		Assert.Equal (4f, renderer.AverageFps, 3);

		renderer.Advance (0.25f);
		Assert.Equal (1f, view.Animations [0].Time, 3);
		renderer.Draw ();
		var texture = new global::Android.Graphics.SurfaceTexture (400, 300);
		// A surface size change resizes the renderer to 400 by 300.
		view.OnSurfaceTextureSizeChanged (texture, 400, 300);
		Assert.Equal ((400f, 300f), (renderer.Width, renderer.Height));
		view.OnSurfaceTextureUpdated (texture);
		Assert.Equal (1, ((DaltefenRuntime.DaltefenTextureViewJ) Java.Host.Jvm.Deref (view.Handle)!).SurfaceUpdates);
		// Finishing deletes the renderer's native object, yet one more frame is still expected to
		// notify an advance.
		activity.Finish ();
		Assert.False (renderer.HasCppObject);
		Choreographer.Instance.RunFrames (1);
		Assert.Equal (5, listener.Heard.Count (h => h == "advance"));
	}

	[Fact]
	public void AnAppsOwnRendererIsCalledBackOnEachFrame ()
	{
		var activity = new Activity { WindowWidth = 320, WindowHeight = 240 };
		var view = new AppTextureView (activity);
		activity.SetContentView (view);
		Assert.Equal (new [] { "available 320x240" }, view.Surface);
		var renderer = view.Made!;
		Assert.True (renderer.IsPlaying && renderer.Attached && renderer.Trace);
		Assert.Equal ((320f, 240f), (renderer.Width, renderer.Height));
		Assert.Equal (RendererType.Canvas, renderer.Type);

		// Three frames 100 ms apart each advance and draw, but only the two gaps add time: 2 × 0.1
		// = 0.2 s, at 10 fps.
		Choreographer.Instance.RunFrames (3, 100_000_000);
		Assert.Equal ((3, 3), (renderer.Advances, renderer.Draws));
		Assert.Equal (0.2f, renderer.Elapsed, 3);
		Assert.Equal (10f, renderer.AverageFps, 3);

		renderer.Stop ();
		// A stopped renderer skips the frame, so Advances stays at 3.
		Choreographer.Instance.RunFrames (1);
		Assert.False (renderer.IsPlaying);
		Assert.Equal (3, renderer.Advances);
		renderer.Start ();
		// After Start, DoFrame with a time 50 ms later draws one more frame directly.
		renderer.DoFrame (Choreographer.Instance.FrameTimeNanos + 50_000_000);
		Assert.Equal (4, renderer.Draws);
		renderer.Type = RendererType.Skia;
		renderer.Scale (2, 2);
		renderer.Transform (1, 0, 0, 1, 5, 5);
		renderer.Align (Fit.Contain!, Alignment.Center, new global::Android.Graphics.RectF (0, 0, 10, 10), new global::Android.Graphics.RectF (0, 0, 5, 5), 1);
		renderer.Make ();
		renderer.ScheduleFrame ();
		// Setting a surface resizes the renderer to that surface's 64 by 32.
		renderer.SetSurface (new Surface (new global::Android.Graphics.SurfaceTexture (64, 32)));
		Assert.Equal ((64f, 32f), (renderer.Width, renderer.Height));

		var file = Files.Load ();
		file.FirstArtboard!.Draw (renderer.CppPointer, Fit.Fill, Alignment.TopLeft, 1);
		// Delete frees the native renderer and stops playback; drawing with its pointer afterwards
		// throws.
		renderer.Delete ();
		Assert.False (renderer.HasCppObject || renderer.IsPlaying);
		activity.Finish ();
		Assert.Equal (new [] { "available 320x240", "destroyed" }, view.Surface);
		Assert.ThrowsAny<Java.Lang.Throwable> (() => file.FirstArtboard!.Draw (renderer.CppPointer));
	}

	[Fact]
	public void DestroyingTheActivityReleasesTheViewsDependencies ()
	{
		var activity = new Activity ();
		var file = Files.Load ();
		var view = new DaltefenAnimationView (activity, null!);
		view.SetDaltefenFile (file, "Main", null!, null!, true, Fit.Contain!, Alignment.Center, Loop.Auto);
		var extra = Files.Load ();
		// The observer keeps its own list. Extra stays in it and is released when the activity
		// finishes, while other is removed and survives.
		var observer = new DaltefenViewLifecycleObserver (new List<IRefCount> ());
		observer.Insert (extra);
		var other = Files.Load ();
		observer.Insert (other);
		Assert.True (observer.Remove (other));
		activity.Lifecycle.AddObserver (observer);
		activity.SetContentView (view);
		// Attaching adds the view's reference to the file's own, making 2. Finishing drops it to 1
		// and clears the controller's file.
		Assert.Equal (2, file.RefCount);
		activity.Finish ();
		Assert.Equal (1, file.RefCount);
		Assert.Null (view.Controller.File);
		Assert.False (extra.HasCppObject);
		Assert.True (other.HasCppObject);
	}

	[Fact]
	public void RendererMetricsHearTheWindowsFrames ()
	{
		var activity = new Activity ();
		var metrics = new RendererMetrics (activity);
		// Two frames at 20 ms intervals and one reported 30 ms frame are recorded in order, and
		// one frame is counted as dropped.
		Choreographer.Instance.RunFrames (2, 20_000_000);
		metrics.OnFrameMetricsAvailable (activity.Window, new FrameMetrics (30_000_000), 1);
		var heard = (DaltefenRuntime.RendererMetricsJ) Java.Host.Jvm.Deref (metrics.Handle)!;
		Assert.Equal (new long [] { 20_000_000, 20_000_000, 30_000_000 }, heard.FrameNanos);
		Assert.Equal (1, heard.Dropped);
	}
}
