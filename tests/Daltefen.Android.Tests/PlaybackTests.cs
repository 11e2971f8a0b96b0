/*
 * Exercises artboards, linear animations, state machines and text runs loaded from the shared
 * fixture. Each test loads a fresh file, so changes to time, size or inputs don't carry between
 * tests. Expected times are worked from each animation's length and loop mode. The error tests
 * pair each unknown name or index with the exception type the bindings throw for that kind of
 * object.
 */
using Daltefen.Android.Core;
using Daltefen.Android.Core.Errors;
using Xunit;

namespace Daltefen.Android.Tests;

public class ArtboardTests {
	[Fact]
	public void ArtboardListsAndMakesItsAnimationsAndStateMachines ()
	{
		var main = Files.Load ().FirstArtboard!;
		Assert.Equal (3, main.AnimationCount);
		Assert.Equal (new [] { "idle", "intro", "swing" }, main.AnimationNames);
		Assert.Equal ("idle", main.FirstAnimation!.Name);
		Assert.Equal ("intro", main.Animation (1).Name);
		Assert.Equal ("swing", main.Animation ("swing").Name);
		Assert.Equal (1, main.StateMachineCount);
		Assert.Equal (new [] { "Button" }, main.StateMachineNames);
		Assert.Equal ("Button", main.FirstStateMachine!.Name);
		Assert.Equal ("Button", main.StateMachine (0).Name);
		Assert.Equal ("Button", main.StateMachine ("Button").Name);
		// The second artboard has no animations, so FirstAnimation is null rather than throwing.
		Assert.Null (Files.Load ().Artboard ("Second")!.FirstAnimation);
	}

	[Fact]
	public void SizeIsSetAndReset ()
	{
		var main = Files.Load ().FirstArtboard!;
		main.Width = 10;
		main.Height = 20;
		Assert.Equal (new [] { 10f, 20f }, new [] { main.Width, main.Height, });
		Assert.Equal (20f, main.Bounds!.Bottom);
		// Reset restores the 400 by 300 size stored in the file, not the last values set.
		main.ResetArtboardSize ();
		Assert.Equal (new [] { 400f, 300f }, new [] { main.Width, main.Height });
		Assert.True (main.Advance (0.016f));
		Assert.False (main.Advance (0));
		Assert.Equal (1f, main.Volume);
	}

	[Fact]
	public void UnknownNamesAndIndexesThrowTheMatchingErrors ()
	{
		var main = Files.Load ().FirstArtboard!;
		Assert.Throws<AnimationException> (() => main.Animation ("run"));
		// Index 3 is one past the three animations and -1 is below zero; both throw rather than
		// return null.
		Assert.Throws<AnimationException> (() => main.Animation (3));
		Assert.Throws<StateMachineException> (() => main.StateMachine ("Nope"));
		Assert.Throws<StateMachineException> (() => main.StateMachine (-1));
		Assert.Throws<StateMachineInputException> (() => main.StateMachine (0).Input ("nope"));
		Assert.Throws<StateMachineInputException> (() => main.StateMachine (0).Input (3));
		Assert.Throws<TextValueRunException> (() => main.TextRun ("nope"));
		Assert.Throws<TextValueRunException> (() => main.GetTextRunValue ("title", "card"));
		// An unknown nested path is an artboard error, while a known path with an unknown run is a
		// text-run error.
		Assert.Throws<ArtboardException> (() => main.GetTextRunValue ("label", "nowhere"));
	}
}

public class LinearAnimationTests {
	[Fact]
	public void AdvancingMovesTheTimeAndReportsTheLoop ()
	{
		var idle = Files.Load ().FirstArtboard!.Animation ("idle");
		// Duration counts frames: 120 frames at 60 fps gives 2 seconds.
		Assert.Equal ((60, 120, 120), (idle.Fps, idle.Duration, idle.EffectiveDuration));
		Assert.Equal (2f, idle.EffectiveDurationInSeconds);
		Assert.Equal ((0f, 2f), (idle.StartTime, idle.EndTime));
		Assert.Equal ((-1, -1), (idle.WorkStart, idle.WorkEnd));
		Assert.Null (idle.Advance (0.5f));
		Assert.Equal (0.5f, idle.Time, 3);
		// 0.5 + 1.75 = 2.25 passes the 2 s end, so time wraps to 0.25 and the loop is reported.
		Assert.Equal (Loop.Loop2, idle.Advance (1.75f));
		Assert.Equal (0.25f, idle.Time, 3);
		idle.InvokeTime (1.5f);
		Assert.Equal (1.5f, idle.Time, 3);
		IPlayableInstance playable = idle;
		Assert.Equal ("idle", playable.Name);
	}

	[Fact]
	public void OneshotStopsAtTheEndAndReportsItOnce ()
	{
		var intro = Files.Load ().FirstArtboard!.Animation ("intro");
		Assert.Equal (Loop.Oneshot, intro.Loop);
		Assert.True (intro.Apply (1f));
		// A oneshot clamps at its end, 1 s here, and reports Oneshot only on the step that reaches
		// it; the next advance returns null.
		Assert.Equal (Loop.Oneshot, intro.Advance (5));
		Assert.Equal (1f, intro.Time);
		Assert.Null (intro.Advance (1));
		Assert.False (intro.Apply (0.5f));
		Assert.Equal (0.5f, intro.Mix);
	}

	[Fact]
	public void PingpongTurnsAndDirectionPlaysBackwards ()
	{
		var swing = Files.Load ().FirstArtboard!.Animation ("swing");
		Assert.Equal (Direction.Forwards, swing.Direction);
		// Pingpong bounces at the 1 s end: 1.25 goes up to 1 and back 0.25, leaving 0.75 and
		// turning the direction backwards.
		Assert.Equal (Loop.Pingpong, swing.Advance (1.25f));
		Assert.Equal (0.75f, swing.Time, 3);
		Assert.Equal (Direction.Backwards, swing.Direction);
		swing.Advance (0.5f);
		Assert.Equal (0.25f, swing.Time, 3);

		swing.Loop = Loop.Loop2;
		swing.Direction = Direction.Backwards;
		// Played backwards under Loop2, 0.25 - 0.5 = -0.25 wraps to 0.75.
		Assert.Equal (Loop.Loop2, swing.Advance (0.5f));
		Assert.Equal (0.75f, swing.Time, 3);
		swing.Loop = Loop.Pingpong;
		// From 0.75 backwards, 1.9 runs 0.75 down to 0, then 1 up to the end, then 0.15 back to
		// 0.85, moving backwards again after two turns.
		Assert.Equal (Loop.Pingpong, swing.Advance (1.9f));
		Assert.Equal (0.85f, swing.Time, 3);
		Assert.Equal (Direction.Backwards, swing.Direction);
		swing.Mix = 0.25f;
		swing.Apply ();
		Assert.Equal (0.25f, swing.Mix);
	}
}

public class StateMachineTests {
	[Fact]
	public void InputsHoldTheirValuesWithTheirKinds ()
	{
		var sm = Files.Load ().FirstArtboard!.StateMachine ("Button");
		Assert.Equal (3, sm.InputCount);
		Assert.Equal (new [] { "hover", "level", "press" }, sm.InputNames);
		var inputs = sm.Inputs;
		// Each input comes back as the class for its kind, in the order the state machine lists
		// them.
		Assert.IsType<SMIBoolean> (inputs [0]);
		Assert.IsType<SMINumber> (inputs [1]);
		Assert.IsType<SMITrigger> (inputs [2]);
		var hover = (SMIBoolean) sm.Input ("hover");
		Assert.True (hover.IsBoolean && !hover.IsNumber && !hover.IsTrigger);
		Assert.Equal ("hover", hover.Name);
		Assert.False (hover.Value);
		Assert.Equal (0f, ((SMINumber) sm.Input (1)).Value);
		Assert.True (sm.Input (2).IsTrigger);
		Assert.Equal (1, sm.LayerCount);
	}

	[Fact]
	public void PointerDownFiresTheTriggerThatReportsEventsAtTheNextAdvance ()
	{
		var sm = Files.Load ().FirstArtboard!.StateMachine ("Button");
		Assert.True (sm.Advance (0.016f));
		Assert.Empty (sm.EventsReported);
		sm.PointerDown (10, 10);
		// Events from the trigger fired by PointerDown appear only after this advance.
		sm.Advance (0.016f);
		var events = sm.EventsReported;
		Assert.Equal (2, events.Count);
		var clicked = Assert.IsType<DaltefenGeneralEvent> (sm.EventAt (0));
		Assert.Equal ("clicked", clicked.Name);
		Assert.Equal (EventType.GeneralEvent, clicked.Type);
		Assert.Equal (0f, clicked.Delay);
		Assert.Equal (1f, ((Java.Lang.Float) clicked.Properties ["score"]).FloatValue ());
		Assert.Equal ("clicked", clicked.Data ["name"].ToString ());
		var site = Assert.IsType<DaltefenOpenURLEvent> (events [1]);
		Assert.Equal (("https://example.invalid", "_blank"), (site.Url, site.Target));
		Assert.Equal (EventType.OpenURLEvent, site.Type);
		// A report built from an event's native pointer wraps that same event with the given
		// delay.
		var report = new DaltefenEventReport (clicked.CppPointer, 0.25f);
		Assert.Equal (("clicked", 0.25f, clicked.CppPointer), (report.Event.Name, report.Event.Delay, report.UnsafeCppPointer));
		sm.Advance (0.016f);
		// The next advance clears the reported events.
		Assert.Empty (sm.EventsReported);
	}

	[Fact]
	public void EachKindOfStateArrivesAsItsOwnClass ()
	{
		// Three layers, each with a state entered when the trigger go fires, so one firing changes
		// a state in every layer.
		const string kinds = """
		{ "artboards": [ { "name": "A", "stateMachines": [ { "name": "S",
		    "inputs": [ { "name": "go", "type": "trigger" } ],
		    "layers": [ { "states": [ { "name": "a", "type": "entry" }, { "name": "b", "type": "any", "when": "go" } ] },
		                { "states": [ { "name": "c" }, { "name": "d", "type": "blend1d", "when": "go" } ] },
		                { "states": [ { "name": "e" }, { "name": "f", "type": "blendDirect", "when": "go" } ] } ] } ] } ] }
		""";
		var controller = new Controllers.DaltefenFileController ();
		controller.SetDaltefenFile (Files.Load (kinds), "A");
		controller.FireState ("S", "go", null);
		controller.Advance (0);
		// Changed states come back in layer order: the any state, then the one-dimensional blend,
		// then the direct blend.
		var changed = controller.StateMachines [0].StatesChanged;
		Assert.IsType<AnyState> (changed [0]);
		Assert.True (changed [0].IsAnyState);
		var blend = Assert.IsType<BlendState> (changed [1]);
		Assert.True (blend.IsBlendState && blend.IsBlendState1D && !blend.IsBlendStateDirect);
		Assert.True (changed [2].IsBlendStateDirect);
		controller.Advance (0);
		Assert.IsType<EntryState> (controller.StateMachines [0].StatesChanged [0]);
		Assert.True (controller.StateMachines [0].StatesChanged [0].IsEntryState);
	}

	[Fact]
	public void LayersPickTheLastActiveStateAndReportTheChange ()
	{
		var main = Files.Load ().FirstArtboard!;
		var sm = main.StateMachine ("Button");
		sm.PointerMove (3, 0);
		Assert.Equal (3f, ((SMINumber) sm.Input ("level")).Value);
		// Level 3 drives the layer to its exit state and the advance returns false; moving back to
		// 0 returns it to an animation state.
		Assert.False (sm.Advance (0.016f));
		Assert.Single (sm.StatesChanged);
		var state = sm.StateChanged (0);
		Assert.IsType<ExitState> (state);
		Assert.True (state.IsExitState);
		Assert.False (state.IsAnimationState || state.IsAnyState || state.IsEntryState || state.IsBlendState);
		sm.PointerMove (0, 0);
		Assert.True (sm.Advance (0.016f));
		Assert.IsType<AnimationState> (sm.StatesChanged [0]);
		Assert.True (sm.StatesChanged [0].IsAnimationState);
		sm.PointerUp (0, 0);
		Assert.True (sm.Advance (0.016f));
		// Releasing the pointer changes no state, so the list is empty.
		Assert.Empty (sm.StatesChanged);
	}
}

public class TextRunTests {
	[Fact]
	public void TextRunsReadAndWriteTheirText ()
	{
		var main = Files.Load ().FirstArtboard!;
		var title = main.TextRun ("title");
		Assert.Equal ("Hello", title.Text);
		title.Text = "Bye";
		// The run's Text and the artboard's lookup by name read and write the same value.
		Assert.Equal ("Bye", main.GetTextRunValue ("title"));
		main.SetTextRunValue ("title", "Again");
		Assert.Equal ("Again", title.Text);

		// The last argument is a nested path: the label run and the flip input live in the card
		// child, not in the main artboard.
		Assert.Equal ("Card", main.GetTextRunValue ("label", "card"));
		main.SetTextRunValue ("label", "Flipped", "card");
		Assert.Equal ("Flipped", main.TextRun ("label", "card").Text);

		var flip = (SMIBoolean) main.Input ("flip", "card");
		Assert.Equal ("flip", flip.Name);
		Assert.False (flip.Value);
	}
}
