/*
 * Drives DaltefenFileController through the Button file from Files. The tests cover choosing
 * artboards, playing, pausing and stopping animations and state machines, inputs, text runs,
 * listeners, events, pointer input, saved state and reference counts. Each test builds its own
 * controller with Loaded, which sets Autoplay before SetDaltefenFile because autoplay takes effect
 * when the file is set. Tests that need nothing running pass autoplay false. Expected names and
 * numbers come from the Button JSON: Main holds three animations and the Button state machine, and
 * Second is an empty 100 by 50 artboard.
 */
using Android.Graphics;
using Daltefen.Android.Controllers;
using Daltefen.Android.Core;
using Daltefen.Android.Core.Errors;
using Daltefen.Android.Renderers;
using Xunit;

namespace Daltefen.Android.Tests;

public class ControllerTests {
	/// <summary>
	/// A null artboard leaves the choice to the controller, and the tests expect Main, the first
	/// one.
	/// </summary>
	static DaltefenFileController Loaded (string? artboard = "Main", bool autoplay = true)
	{
		var c = new DaltefenFileController ();
		c.Autoplay = autoplay;
		c.SetDaltefenFile (Files.Load (), artboard);
		return c;
	}

	[Fact]
	public void SetFileSelectsTheArtboardAndAutoplaysItsStateMachine ()
	{
		// With autoplay, the artboard's state machine starts and no animation is added.
		var c = Loaded ();
		Assert.Equal ("Main", c.ActiveArtboard.Name);
		Assert.Equal (2, c.File.ArtboardCount);
		Assert.Equal (new [] { "Button" }, c.StateMachines.Select (s => s.Name));
		Assert.Empty (c.Animations);
		Assert.True (c.Active);
		Assert.True (c.IsAdvancing);
		// Switching to Second drops Main's state machine, since Second has none.
		c.SelectArtboard ("Second");
		Assert.Equal ("Second", c.ActiveArtboard.Name);
		Assert.Empty (c.StateMachines);
		// Bounds span the artboard's own 100 by 50 size.
		Assert.Equal ((100f, 50f), (c.ArtboardBounds!.Right, c.ArtboardBounds.Bottom));
		Assert.Throws<ArtboardException> (() => c.SelectArtboard ("Nope"));

		// No autoplay and no artboard name: Main is still chosen, but nothing plays until
		// InvokeAutoplay.
		var quiet = Loaded (null, autoplay: false);
		Assert.Equal ("Main", quiet.ActiveArtboard.Name);
		Assert.Empty (quiet.StateMachines);
		quiet.InvokeAutoplay ();
		Assert.Single (quiet.StateMachines);
	}

	[Fact]
	public void SettingsAreKept ()
	{
		var c = Loaded ();
		c.Fit = Fit.Cover!;
		c.Alignment = Alignment.BottomLeft;
		c.Loop = Loop.Pingpong;
		c.LayoutScaleFactor = new Java.Lang.Float (2);
		c.TargetBounds = new RectF (0, 0, 800, 600);
		Assert.Equal ((Fit.Cover, Alignment.BottomLeft, Loop.Pingpong), (c.Fit, c.Alignment!, c.Loop));
		Assert.Equal (2f, c.LayoutScaleFactor!.FloatValue ());
		// Setting LayoutScaleFactor leaves LayoutScaleFactorAutomatic at 1.
		Assert.Equal (1f, c.LayoutScaleFactorAutomatic);
		Assert.Equal (800f, c.TargetBounds!.Right);
		// Volume starts at 1, and SetVolume also passes the new value to the active artboard.
		Assert.Equal (1f, c.Volume!.FloatValue ());
		c.SetVolume (0.5f);
		Assert.Equal (0.5f, c.Volume!.FloatValue ());
		Assert.Equal (0.5f, c.ActiveArtboard.Volume);
	}

	[Fact]
	public void PlayPauseAndStopMoveWhatPlays ()
	{
		var c = Loaded (autoplay: false);
		// The fourth argument tells whether the name is a state machine; false here, so idle must
		// be an animation.
		c.Play ("idle", Loop.Oneshot, Direction.Forwards, false, false);
		c.Play (new List<string?> { "intro", "swing" }, Loop.Auto, Direction.Auto, false, false);
		// idle plus the two listed names.
		Assert.Equal (3, c.PlayingAnimations!.Size ());
		// The explicit Loop.Oneshot overrides the LOOP that the file gives idle.
		Assert.Equal (Loop.Oneshot, c.Animations [0].Loop);
		c.Pause ("intro", false);
		Assert.Equal (2, c.PlayingAnimations!.Size ());
		Assert.Equal (new [] { "intro" }, c.PausedAnimations.Select (a => a.Name));
		c.Pause (new List<string?> { "swing" }, false);
		// Only playing animations move: idle reaches 0.5 s, while paused swing stays at 0.
		c.Advance (0.5f);
		Assert.Equal (0.5f, c.Animations.First (a => a.Name == "idle").Time, 3);
		Assert.Equal (0f, c.Animations.First (a => a.Name == "swing").Time);
		// With no names, Pause pauses everything and the controller stops advancing.
		c.Pause ();
		Assert.Equal (0, c.PlayingAnimations!.Size ());
		Assert.False (c.IsAdvancing);
		// With no names, Play resumes every paused animation.
		c.Play (Loop.Auto, Direction.Auto, false);
		Assert.Equal (3, c.PlayingAnimations!.Size ());
		Assert.Empty (c.PausedAnimations);
		// Stopping removes idle from Animations altogether, unlike Pause, which keeps it.
		c.StopAnimations ("idle", false);
		Assert.Equal (2, c.Animations.Count);
		c.StopAnimations (new List<string?> { "intro" }, false);
		c.Play ("Button", Loop.Auto, Direction.Auto, true, true);
		Assert.Equal (1, c.PlayingStateMachines!.Size ());
		c.Pause ("Button", true);
		Assert.Single (c.PausedStateMachines);
		// With no names, StopAnimations removes every animation and every state machine.
		c.StopAnimations ();
		Assert.Empty (c.Animations);
		Assert.Empty (c.StateMachines);
		// Names missing from the file throw the exception of the kind asked for.
		Assert.Throws<AnimationException> (() => c.Play ("run", Loop.Auto, Direction.Auto, false, false));
		Assert.Throws<StateMachineException> (() => c.Play ("Nope", Loop.Auto, Direction.Auto, true, false));
	}

	[Fact]
	public void InputsReachTheStateMachineAndNestedArtboards ()
	{
		var c = Loaded (autoplay: false);
		// The last argument is a nested artboard path, and null targets the active artboard.
		// Setting an input on an idle controller starts the named state machine, as the playing
		// count below shows.
		c.SetBooleanState ("Button", "hover", true, null);
		c.SetNumberState ("Button", "level", 4, null);
		var sm = c.StateMachines.Single ();
		Assert.True (((SMIBoolean) sm.Input ("hover")).Value);
		Assert.Equal (4f, ((SMINumber) sm.Input ("level")).Value);
		Assert.Equal (1, c.PlayingStateMachines!.Size ());
		// The trigger's two events are reported on the next Advance, in the order the file lists
		// them.
		c.FireState ("Button", "press", null);
		var events = new AppEventListener ();
		c.AddEventListener (events);
		c.Advance (0.016f);
		Assert.Equal (new [] { "clicked", "site" }, events.Events);

		// The AtPath forms name only the input and the path, and reach the state machine of the
		// nested card artboard.
		c.SetBooleanStateAtPath ("flip", true, "card");
		Assert.True (((SMIBoolean) c.ActiveArtboard.Input ("flip", "card")).Value);
		c.SetBooleanState ("CardMachine", "flip", false, "card");
		Assert.False (((SMIBoolean) c.ActiveArtboard.Input ("flip", "card")).Value);
		c.SetNumberStateAtPath ("flip", 1, "card");
		c.FireStateAtPath ("flip", "card");
		// Unknown inputs, machines and nested inputs each throw their own exception type.
		Assert.Throws<StateMachineInputException> (() => c.SetBooleanState ("Button", "nope", true, null));
		Assert.Throws<StateMachineException> (() => c.FireState ("Nope", "press", null));
		Assert.Throws<StateMachineInputException> (() => c.FireStateAtPath ("nope", "card"));
	}

	[Fact]
	public void TextRunsReadAndWriteThroughTheController ()
	{
		var c = Loaded ();
		Assert.Equal ("Hello", c.GetTextRunValue ("title"));
		c.SetTextRunValue ("title", "Hi");
		Assert.Equal ("Hi", c.ActiveArtboard.GetTextRunValue ("title"));
		// The third argument reads and writes the run inside the nested card artboard.
		c.SetTextRunValue ("label", "Back", "card");
		Assert.Equal ("Back", c.GetTextRunValue ("label", "card"));
		Assert.Throws<TextValueRunException> (() => c.GetTextRunValue ("nope"));
	}

	[Fact]
	public void ListenersHearWhatHappensUntilUnregistered ()
	{
		var c = Loaded (autoplay: false);
		var listener = new AppListener ();
		c.RegisterListener (listener);
		Assert.Equal (1, c.Listeners!.Size ());
		c.Play ("intro", Loop.Auto, Direction.Auto, false, false);
		c.Play ("idle", Loop.Auto, Direction.Auto, false, false);
		// intro is 10 frames at 10 fps, a 1 s oneshot, so this 1.5 s step ends it and stop intro
		// is recorded before advance.
		c.Advance (1.5f);
		c.Pause ("idle", false);
		c.SetBooleanState ("Button", "hover", true, null);
		c.Advance (0.1f);
		c.StopAnimations ("idle", false);
		// Setting hover starts Button, and the following advance moves it into its Hover state.
		Assert.Equal (new [] { "play intro", "play idle", "stop intro", "advance", "pause idle", "play Button", "state Button Hover", "advance", "stop idle" }, listener.Heard);

		((IObservable) c).UnregisterListener (listener);
		// Unregistering through IObservable removes the listener from Listeners.
		Assert.Equal (0, c.Listeners!.Size ());
		c.Play ("idle", Loop.Auto, Direction.Auto, false, false);
		// idle was stopped, so this play restarts it at 0. idle is 120 frames at 60 fps, or 2 s,
		// so 1.9 s passes unheard, and the 0.2 s below crosses 2 s and is heard as loop.
		c.Advance (1.9f);
		// Registering through IObservable casts to the listener type, so a plain Java object is
		// refused.
		Assert.Throws<InvalidCastException> (() => ((IObservable) c).RegisterListener (new Java.Lang.Object ()));
		((IObservable) c).RegisterListener (listener);
		c.Advance (0.2f);
		// Skip(9) drops the nine entries heard before unregistering.
		Assert.Equal (new [] { "loop idle", "advance" }, listener.Heard.Skip (9));
	}

	[Fact]
	public void EventHandlersAndEventListenersReceiveReportedEventsUntilRemoved ()
	{
		var c = Loaded ();
		var heard = new List<string> ();
		// The C# Event and the added listener are both counted in EventListeners, hence 2 below.
		EventHandler<DaltefenFileController.DaltefenEventEventArgs> handler = (s, e) => heard.Add (e.Event.Name);
		c.Event += handler;
		var listener = new AppEventListener ();
		c.AddEventListener (listener);
		Assert.Equal (2, c.EventListeners!.Size ());
		c.FireState ("Button", "press", null);
		c.Advance (0.016f);
		Assert.Equal (new [] { "clicked", "site" }, heard);
		Assert.Equal (new [] { "clicked", "site" }, listener.Events);
		c.Event -= handler;
		c.RemoveEventListener (listener);
		Assert.Equal (0, c.EventListeners!.Size ());
		c.FireState ("Button", "press", null);
		c.Advance (0.016f);
		// Both are removed, so the second press adds nothing to the two names already heard.
		Assert.Equal (2, heard.Count);
	}

	[Fact]
	public void PointerEventsReachThePlayingStateMachines ()
	{
		var c = Loaded ();
		// The move listener feeds x into level; without TargetBounds, x 5 gives 5.
		c.PointerEvent (PointerEvents.PointerMove, 5, 0);
		Assert.Equal (5f, ((SMINumber) c.StateMachines [0].Input ("level")).Value);
		c.TargetBounds = new RectF (0, 0, 800, 600);
		// With 800 wide bounds over the 400 wide artboard, x 600 maps to 600 × 400 / 800 = 300.
		c.PointerEvent (PointerEvents.PointerMove, 600, 0);
		Assert.Equal (300f, ((SMINumber) c.StateMachines [0].Input ("level")).Value);
		var events = new AppEventListener ();
		c.AddEventListener (events);
		// PointerDown fires press through the down listener, and Advance(0) is enough for clicked
		// to be reported.
		c.PointerEvent (PointerEvents.PointerDown, 0, 0);
		c.Advance (0);
		Assert.Contains ("clicked", events.Events);
		Assert.Equal (3, PointerEvents.Values ().Length);
		Assert.Equal (PointerEvents.PointerUp, PointerEvents.ValueOf ("POINTER_UP"));
	}

	[Fact]
	public void SavedStateIsPutBack ()
	{
		var c = Loaded ();
		c.Play ("idle", Loop.Auto, Direction.Auto, false, false);
		// Saving moves the artboard, file and playing sets into the state, and leaves the
		// controller without an active artboard.
		var state = c.SaveControllerState ()!;
		Assert.Equal ("Main", state.ActiveArtboard.Name);
		Assert.Equal (2, state.File.ArtboardCount);
		Assert.Equal (new [] { "idle" }, state.Animations.Select (a => a.Name));
		Assert.Equal (new [] { "Button" }, state.StateMachines.Select (a => a.Name));
		Assert.Equal ((1, 1), (state.PlayingAnimations.Size (), state.PlayingStateMachines.Size ()));
		Assert.True (state.IsActive);
		Assert.Null (c.ActiveArtboard);

		c.RestoreControllerState (state);
		Assert.Equal ("Main", c.ActiveArtboard.Name);
		Assert.True (c.IsAdvancing);
		// One reference is held by the file's creator and one by the controller again after
		// restore.
		Assert.Equal (2, c.File.RefCount);
		state.Dispose ();
	}

	[Fact]
	public void ReleasingTheLastReferenceFreesTheFile ()
	{
		var file = Files.Load ();
		var c = new DaltefenFileController ();
		c.SetDaltefenFile (file, "Main");
		// The file counts its creator's reference and the controller's.
		Assert.Equal (2, file.RefCount);
		// Acquire and Release count the controller's own references, which start at 1.
		Assert.Equal (2, c.Acquire ());
		Assert.Equal (1, c.Release ());
		Assert.Equal (1, c.Refs.Get ());
		// Reaching 0 gives back the controller's file reference and clears File.
		Assert.Equal (0, c.Release ());
		Assert.Equal (1, file.RefCount);
		Assert.Null (c.File);
		// Releasing the creator's last reference frees the native object.
		file.Release ();
		Assert.False (file.HasCppObject);
	}
}
