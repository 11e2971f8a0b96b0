// Stand-in for app.daltefen.runtime.kotlin.controllers (not the real runtime): the file controller that the view
// drives. It keeps what it is given and what it plays, advances it, and tells listeners and event listeners of
// play, pause, stop, loop, advance, state changes and events as they happen.
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Host;
using Java.Util.Concurrent.Atomic;
using HashSet = Java.Util.HashSet;

namespace DaltefenRuntime {

	[JavaClass ("app/daltefen/runtime/kotlin/Observable")]
	public interface IObservableJ { }
	[JavaClass ("app/daltefen/runtime/kotlin/controllers/DaltefenFileController$Listener")]
	public interface IListenerJ { }
	[JavaClass ("app/daltefen/runtime/kotlin/controllers/DaltefenFileController$DaltefenEventListener")]
	public interface IDaltefenEventListenerJ { }

	/// <summary>Listener's default method: notifyAdvance does nothing unless the listener has its own.</summary>
	[JavaClass ("app/daltefen/runtime/kotlin/controllers/DaltefenFileController$Listener$DefaultImpls")]
	public sealed class ListenerDefaultImplsJ : JObject {
		[Java ("notifyAdvance.(Lapp/daltefen/runtime/kotlin/controllers/DaltefenFileController$Listener;F)V")]
		public static void NotifyAdvance (object listener, float elapsed) { }
	}

	[JavaClass ("app/daltefen/runtime/kotlin/controllers/DaltefenFileController")]
	public sealed class DaltefenFileControllerJ : JObject, IObservableJ, IRefCountJ {
		public AtomicInteger Refs = new AtomicInteger (1);
		public FileJ? File;
		public ArtboardJ? ActiveArtboard;
		public List<object?> Animations = new (), StateMachines = new ();
		public HashSet PlayingAnimations = new (), PlayingStateMachines = new (), PausedAnimations = new (), PausedStateMachines = new ();
		public HashSet Listeners = new (), EventListeners = new ();
		public FitJ Fit = FitJ.CONTAIN;
		public AlignmentJ Alignment = AlignmentJ.CENTER;
		public LoopJ Loop = LoopJ.AUTO;
		public bool Autoplay = true, IsActive;
		public Java.Lang.Float? LayoutScaleFactor;
		public float LayoutScaleFactorAutomatic = 1;
		public Android.Graphics.RectF TargetBounds = new ();

		[Java ("()V")] public DaltefenFileControllerJ () { }

		// ---- what it holds ----
		[Java ("getFile.()Lapp/daltefen/runtime/kotlin/core/File;")] public FileJ? GetFile () => File;
		[Java ("setFile.(Lapp/daltefen/runtime/kotlin/core/File;)V")]
		public void SetFile (FileJ? file)
		{
			if (file == File)
				return;
			Reset ();
			File?.Release ();
			file?.Acquire ();
			File = file;
		}

		[Java ("getActiveArtboard.()Lapp/daltefen/runtime/kotlin/core/Artboard;")] public ArtboardJ? GetActiveArtboard () => ActiveArtboard;
		[Java ("setActiveArtboard.(Lapp/daltefen/runtime/kotlin/core/Artboard;)V")] public void SetActiveArtboard (ArtboardJ? value) { Reset (); ActiveArtboard = value; }
		[Java ("getAnimations.()Ljava/util/List;")] public List<object?> GetAnimations () => Animations;
		[Java ("getStateMachines.()Ljava/util/List;")] public List<object?> GetStateMachines () => StateMachines;
		[Java ("getPlayingAnimations.()Ljava/util/HashSet;")] public HashSet GetPlayingAnimations () => PlayingAnimations;
		[Java ("getPlayingStateMachines.()Ljava/util/HashSet;")] public HashSet GetPlayingStateMachines () => PlayingStateMachines;
		[Java ("getPausedAnimations.()Ljava/util/Set;")] public HashSet GetPausedAnimations () => PausedAnimations;
		[Java ("getPausedStateMachines.()Ljava/util/Set;")] public HashSet GetPausedStateMachines () => PausedStateMachines;
		[Java ("getListeners.()Ljava/util/HashSet;")] public HashSet GetListeners () => Listeners;
		[Java ("getEventListeners.()Ljava/util/HashSet;")] public HashSet GetEventListeners () => EventListeners;
		[Java ("isActive.()Z")] public bool GetIsActive () => IsActive;
		[Java ("setActive.(Z)V")] public void SetActive (bool value) => IsActive = value;
		[Java ("getAutoplay.()Z")] public bool GetAutoplay () => Autoplay;
		[Java ("setAutoplay.(Z)V")] public void SetAutoplay (bool value) => Autoplay = value;
		[Java ("getFit.()Lapp/daltefen/runtime/kotlin/core/Fit;")] public FitJ GetFit () => Fit;
		[Java ("setFit.(Lapp/daltefen/runtime/kotlin/core/Fit;)V")] public void SetFit (FitJ value) => Fit = value;
		[Java ("getAlignment.()Lapp/daltefen/runtime/kotlin/core/Alignment;")] public AlignmentJ GetAlignment () => Alignment;
		[Java ("setAlignment.(Lapp/daltefen/runtime/kotlin/core/Alignment;)V")] public void SetAlignment (AlignmentJ value) => Alignment = value;
		[Java ("getLoop.()Lapp/daltefen/runtime/kotlin/core/Loop;")] public LoopJ GetLoop () => Loop;
		[Java ("setLoop.(Lapp/daltefen/runtime/kotlin/core/Loop;)V")] public void SetLoop (LoopJ value) => Loop = value;
		[Java ("getLayoutScaleFactor.()Ljava/lang/Float;")] public Java.Lang.Float? GetLayoutScaleFactor () => LayoutScaleFactor;
		[Java ("setLayoutScaleFactor.(Ljava/lang/Float;)V")] public void SetLayoutScaleFactor (Java.Lang.Float? value) => LayoutScaleFactor = value;
		[Java ("getLayoutScaleFactorAutomatic.()F")] public float GetLayoutScaleFactorAutomatic () => LayoutScaleFactorAutomatic;
		[Java ("getTargetBounds.()Landroid/graphics/RectF;")] public Android.Graphics.RectF GetTargetBounds () => TargetBounds;
		[Java ("setTargetBounds.(Landroid/graphics/RectF;)V")] public void SetTargetBounds (Android.Graphics.RectF value) => TargetBounds = value;
		[Java ("getArtboardBounds.()Landroid/graphics/RectF;")] public Android.Graphics.RectF? GetArtboardBounds () => ActiveArtboard?.GetBounds ();
		[Java ("getVolume.()Ljava/lang/Float;")] public Java.Lang.Float? GetVolume () => ActiveArtboard == null ? null : new Java.Lang.Float (ActiveArtboard.GetVolume ());
		[Java ("setVolume.(F)V")] public void SetVolume (float value) => ActiveArtboard?.SetVolume (value);
		[Java ("isAdvancing.()Z")] public bool IsAdvancing () => IsActive && (PlayingAnimations.Size () > 0 || PlayingStateMachines.Size () > 0);

		public float ScaleFactor => LayoutScaleFactor?.FloatValue () ?? LayoutScaleFactorAutomatic;

		// ---- reference counting: the last release frees the file and what was made from it ----
		[Java ("getRefs.()Ljava/util/concurrent/atomic/AtomicInteger;")] public AtomicInteger GetRefs () => Refs;
		[Java ("setRefs.(Ljava/util/concurrent/atomic/AtomicInteger;)V")] public void SetRefs (AtomicInteger value) => Refs = value;
		[Java ("getRefCount.()I")] public int GetRefCount () => Refs.Get ();
		[Java ("acquire.()I")] public int Acquire () => Refs.IncrementAndGet ();
		[Java ("release.()I")]
		public int Release ()
		{
			int count = Refs.DecrementAndGet ();
			if (count == 0) {
				SetFile (null);
				IsActive = false;
			}
			return count;
		}

		// ---- loading ----
		[Java ("setDaltefenFile.(Lapp/daltefen/runtime/kotlin/core/File;Ljava/lang/String;)V")]
		public void SetDaltefenFile (FileJ file, string? artboardName)
		{
			SetFile (file);
			SelectArtboard (artboardName);
		}

		[Java ("selectArtboard.(Ljava/lang/String;)V")]
		public void SelectArtboard (string? name)
		{
			var file = File ?? throw Jvm.Throw ("java/lang/IllegalStateException", "No file to select an artboard from.");
			SetActiveArtboard (name == null ? file.GetFirstArtboard () : file.Artboard (name));
			if (Autoplay)
				AutoplayNow ();
		}

		/// <summary>Plays the artboard's first state machine, or else its first animation, with the controller's loop.</summary>
		[Java ("autoplay.()V")]
		public void AutoplayNow ()
		{
			var a = ActiveArtboard;
			if (a == null)
				return;
			if (a.GetStateMachineCount () > 0)
				PlayInstance (StateMachine (a.GetStateMachineNames () [0] as string ?? ""), Loop, DirectionJ.AUTO, true);
			else if (a.GetAnimationCount () > 0)
				PlayInstance (Animation (a.GetAnimationNames () [0] as string ?? ""), Loop, DirectionJ.AUTO, false);
		}

		void Reset ()
		{
			foreach (var o in Animations.Concat (StateMachines).ToList ())
				StopInstance ((NativeObjectJ) o!);
			Animations.Clear ();
			StateMachines.Clear ();
			ActiveArtboard = null;
		}

		ArtboardJ Artboard => ActiveArtboard ?? throw Jvm.Throw ("java/lang/IllegalStateException", "No active artboard.");

		LinearAnimationInstanceJ Animation (string name)
		{
			var found = Animations.Cast<LinearAnimationInstanceJ> ().FirstOrDefault (a => a.GetName () == name);
			if (found == null)
				Animations.Add (found = Artboard.Animation (name));
			return found;
		}

		StateMachineInstanceJ StateMachine (string name)
		{
			var found = StateMachines.Cast<StateMachineInstanceJ> ().FirstOrDefault (a => a.GetName () == name);
			if (found == null)
				StateMachines.Add (found = Artboard.StateMachine (name));
			return found;
		}

		// ---- play, pause, stop ----
		void PlayInstance (NativeObjectJ o, LoopJ? loop, DirectionJ? direction, bool settle)
		{
			if (o is LinearAnimationInstanceJ a) {
				if (loop != null && loop != LoopJ.AUTO)
					a.SetLoop (loop);
				if (direction != null && direction != DirectionJ.AUTO)
					a.SetDirection (direction);
				PausedAnimations.Items.Remove (a);
				PlayingAnimations.Items.Add (a);
			} else {
				PausedStateMachines.Items.Remove (o);
				PlayingStateMachines.Items.Add (o);
				if (settle)
					AdvanceStateMachine ((StateMachineInstanceJ) o, 0);
			}
			IsActive = true;
			Notify ("notifyPlay.(Lapp/daltefen/runtime/kotlin/core/PlayableInstance;)V", o);
		}

		void PauseInstance (NativeObjectJ o)
		{
			bool was = o is LinearAnimationInstanceJ ? PlayingAnimations.Items.Remove (o) : PlayingStateMachines.Items.Remove (o);
			if (!was)
				return;
			(o is LinearAnimationInstanceJ ? PausedAnimations : PausedStateMachines).Items.Add (o);
			Notify ("notifyPause.(Lapp/daltefen/runtime/kotlin/core/PlayableInstance;)V", o);
		}

		void StopInstance (NativeObjectJ o)
		{
			bool was = PlayingAnimations.Items.Remove (o) | PlayingStateMachines.Items.Remove (o) | PausedAnimations.Items.Remove (o) | PausedStateMachines.Items.Remove (o);
			Animations.Remove (o);
			StateMachines.Remove (o);
			if (was)
				Notify ("notifyStop.(Lapp/daltefen/runtime/kotlin/core/PlayableInstance;)V", o);
		}

		NativeObjectJ Named (string name, bool isStateMachine) => isStateMachine ? StateMachine (name) : Animation (name);

		IEnumerable<NativeObjectJ> Existing (string name, bool isStateMachine)
			=> (isStateMachine ? StateMachines : Animations).Cast<NativeObjectJ> ().Where (o => NameOf (o) == name).ToList ();

		static string NameOf (NativeObjectJ o) => o is LinearAnimationInstanceJ a ? a.GetName () : ((StateMachineInstanceJ) o).GetName ();

		[Java ("play.(Lapp/daltefen/runtime/kotlin/core/Loop;Lapp/daltefen/runtime/kotlin/core/Direction;Z)V")]
		public void Play (LoopJ? loop, DirectionJ? direction, bool settleInitialState)
		{
			if (Animations.Count == 0 && StateMachines.Count == 0)
				AutoplayNow ();
			foreach (var o in Animations.Concat (StateMachines).Cast<NativeObjectJ> ().ToList ())
				PlayInstance (o, loop, direction, settleInitialState);
		}

		[Java ("play.(Ljava/lang/String;Lapp/daltefen/runtime/kotlin/core/Loop;Lapp/daltefen/runtime/kotlin/core/Direction;ZZ)V")]
		public void Play (string name, LoopJ? loop, DirectionJ? direction, bool isStateMachine, bool settleInitialState)
			=> PlayInstance (Named (name, isStateMachine), loop, direction, settleInitialState);

		[Java ("play.(Ljava/util/List;Lapp/daltefen/runtime/kotlin/core/Loop;Lapp/daltefen/runtime/kotlin/core/Direction;ZZ)V")]
		public void Play (List<object?> names, LoopJ? loop, DirectionJ? direction, bool areStateMachines, bool settleInitialState)
		{
			foreach (var n in names)
				Play ((string) n!, loop, direction, areStateMachines, settleInitialState);
		}

		[Java ("pause.()V")]
		public void Pause ()
		{
			foreach (var o in PlayingAnimations.Items.Concat (PlayingStateMachines.Items).Cast<NativeObjectJ> ().ToList ())
				PauseInstance (o);
		}

		[Java ("pause.(Ljava/lang/String;Z)V")]
		public void Pause (string name, bool isStateMachine)
		{
			foreach (var o in Existing (name, isStateMachine))
				PauseInstance (o);
		}

		[Java ("pause.(Ljava/util/List;Z)V")]
		public void Pause (List<object?> names, bool areStateMachines) { foreach (var n in names) Pause ((string) n!, areStateMachines); }

		[Java ("stopAnimations.()V")]
		public void StopAnimations ()
		{
			foreach (var o in Animations.Concat (StateMachines).Cast<NativeObjectJ> ().ToList ())
				StopInstance (o);
		}

		[Java ("stopAnimations.(Ljava/lang/String;Z)V")]
		public void StopAnimations (string name, bool isStateMachine)
		{
			foreach (var o in Existing (name, isStateMachine))
				StopInstance (o);
		}

		[Java ("stopAnimations.(Ljava/util/List;Z)V")]
		public void StopAnimations (List<object?> names, bool areStateMachines) { foreach (var n in names) StopAnimations ((string) n!, areStateMachines); }

		// ---- advancing ----
		[Java ("advance.(F)V")]
		public void Advance (float elapsed)
		{
			if (ActiveArtboard == null)
				return;
			foreach (var a in PlayingAnimations.Items.Cast<LinearAnimationInstanceJ> ().ToList ()) {
				var hit = a.Advance (elapsed);
				a.Apply (a.GetMix ());
				if (hit == LoopJ.ONESHOT) {
					PlayingAnimations.Items.Remove (a);
					Notify ("notifyStop.(Lapp/daltefen/runtime/kotlin/core/PlayableInstance;)V", a);
				} else if (hit != null)
					Notify ("notifyLoop.(Lapp/daltefen/runtime/kotlin/core/PlayableInstance;)V", a);
			}
			foreach (var sm in PlayingStateMachines.Items.Cast<StateMachineInstanceJ> ().ToList ())
				if (!AdvanceStateMachine (sm, elapsed))
					PauseInstance (sm);
			ActiveArtboard.Advance (elapsed);
			Notify ("notifyAdvance.(F)V", elapsed);
		}

		bool AdvanceStateMachine (StateMachineInstanceJ sm, float elapsed)
		{
			bool more = sm.Advance (elapsed);
			foreach (var s in sm.Machine.StatesChanged.ToList ())
				Notify ("notifyStateChanged.(Ljava/lang/String;Ljava/lang/String;)V", sm.GetName (), s.Name);
			foreach (var e in sm.Machine.EventsReported.ToList ())
				foreach (var l in EventListeners.Items.ToList ())
					Jvm.CallVirtual (l, "notifyEvent.(Lapp/daltefen/runtime/kotlin/core/DaltefenEvent;)V", DaltefenEventJ.Make (e, 0));
			return more;
		}

		void Notify (string id, params object? [] args)
		{
			foreach (var l in Listeners.Items.ToList ())
				Jvm.CallVirtual (l, id, args);
		}

		// ---- inputs and text ----
		/// <summary>An input of a state machine, which then plays; with a path, of the nested artboard there.</summary>
		InputModel Input (string? stateMachineName, string inputName, string? path)
		{
			if (path != null)
				return Artboard.Artboard.Input (inputName, path);
			var sm = StateMachine (stateMachineName ?? "");
			var input = sm.Machine.Input (inputName);
			if (!PlayingStateMachines.Items.Contains (sm))
				PlayInstance (sm, null, null, false);
			return input;
		}

		[Java ("setBooleanState.(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V")]
		public void SetBooleanState (string stateMachineName, string inputName, bool value, string? path) => Input (stateMachineName, inputName, path).Value = value ? 1 : 0;
		[Java ("setNumberState.(Ljava/lang/String;Ljava/lang/String;FLjava/lang/String;)V")]
		public void SetNumberState (string stateMachineName, string inputName, float value, string? path) => Input (stateMachineName, inputName, path).Value = value;
		[Java ("fireState.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V")]
		public void FireState (string stateMachineName, string inputName, string? path) => Input (stateMachineName, inputName, path).Fired = true;
		[Java ("setBooleanStateAtPath.(Ljava/lang/String;ZLjava/lang/String;)V")]
		public void SetBooleanStateAtPath (string inputName, bool value, string path) => Input (null, inputName, path).Value = value ? 1 : 0;
		[Java ("setNumberStateAtPath.(Ljava/lang/String;FLjava/lang/String;)V")]
		public void SetNumberStateAtPath (string inputName, float value, string path) => Input (null, inputName, path).Value = value;
		[Java ("fireStateAtPath.(Ljava/lang/String;Ljava/lang/String;)V")]
		public void FireStateAtPath (string inputName, string path) => Input (null, inputName, path).Fired = true;

		[Java ("getTextRunValue.(Ljava/lang/String;)Ljava/lang/String;")] public string? GetTextRunValue (string name) => Artboard.GetTextRunValue (name);
		[Java ("getTextRunValue.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;")] public string? GetTextRunValue (string name, string? path) => Artboard.GetTextRunValue (name, path);
		[Java ("setTextRunValue.(Ljava/lang/String;Ljava/lang/String;)V")] public void SetTextRunValue (string name, string? value) => Artboard.SetTextRunValue (name, value);
		[Java ("setTextRunValue.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V")] public void SetTextRunValue (string name, string? value, string? path) => Artboard.SetTextRunValue (name, value, path);

		// ---- listeners ----
		[Java ("registerListener.(Lapp/daltefen/runtime/kotlin/controllers/DaltefenFileController$Listener;)V")]
		[Java ("registerListener.(Ljava/lang/Object;)V")]
		public void RegisterListener (object listener) => Listeners.Items.Add (listener);
		[Java ("unregisterListener.(Lapp/daltefen/runtime/kotlin/controllers/DaltefenFileController$Listener;)V")]
		[Java ("unregisterListener.(Ljava/lang/Object;)V")]
		public void UnregisterListener (object listener) => Listeners.Items.Remove (listener);
		[Java ("addEventListener.(Lapp/daltefen/runtime/kotlin/controllers/DaltefenFileController$DaltefenEventListener;)V")]
		public void AddEventListener (object listener) => EventListeners.Items.Add (listener);
		[Java ("removeEventListener.(Lapp/daltefen/runtime/kotlin/controllers/DaltefenFileController$DaltefenEventListener;)V")]
		public void RemoveEventListener (object listener) => EventListeners.Items.Remove (listener);

		/// <summary>A pointer event in the view's space reaches each playing state machine in artboard space.</summary>
		[Java ("pointerEvent.(Lapp/daltefen/runtime/kotlin/renderers/PointerEvents;FF)V")]
		public void PointerEvent (PointerEventsJ type, float x, float y)
		{
			var p = ActiveArtboard == null || TargetBounds.Width () == 0 ? new Android.Graphics.PointF (x, y)
				: HelpersJ.Instance.ConvertToArtboardSpace (TargetBounds, new Android.Graphics.PointF (x, y), Fit, Alignment, ActiveArtboard.GetBounds (), ScaleFactor);
			foreach (var sm in PlayingStateMachines.Items.Cast<StateMachineInstanceJ> ().ToList ()) {
				if (type == PointerEventsJ.POINTER_DOWN) sm.PointerDown (p.X, p.Y);
				else if (type == PointerEventsJ.POINTER_UP) sm.PointerUp (p.X, p.Y);
				else sm.PointerMove (p.X, p.Y);
			}
		}

		// ---- saved state ----
		[Java ("saveControllerState.()Lapp/daltefen/runtime/kotlin/controllers/ControllerState;")]
		public ControllerStateJ? SaveControllerState ()
		{
			if (File == null)
				return null;
			var state = new ControllerStateJ (File, ActiveArtboard, Animations.ToList (), StateMachines.ToList (), Copy (PlayingAnimations), Copy (PlayingStateMachines), IsActive);
			Animations.Clear ();
			StateMachines.Clear ();
			PlayingAnimations.Items.Clear ();
			PlayingStateMachines.Items.Clear ();
			ActiveArtboard = null;
			return state;
		}

		static HashSet Copy (HashSet s) { var c = new HashSet (); foreach (var i in s.Items) c.Items.Add (i); return c; }

		[Java ("restoreControllerState.(Lapp/daltefen/runtime/kotlin/controllers/ControllerState;)V")]
		public void RestoreControllerState (ControllerStateJ state)
		{
			SetFile (state.File);
			ActiveArtboard = state.ActiveArtboard;
			Animations = state.Animations.ToList ();
			StateMachines = state.StateMachines.ToList ();
			PlayingAnimations = Copy (state.PlayingAnimations);
			PlayingStateMachines = Copy (state.PlayingStateMachines);
			IsActive = state.IsActive;
			state.Dispose ();
		}
	}

	/// <summary>What a controller held, kept aside; dispose lets go of the file it keeps.</summary>
	[JavaClass ("app/daltefen/runtime/kotlin/controllers/ControllerState")]
	public sealed class ControllerStateJ : JObject {
		public FileJ File;
		public ArtboardJ? ActiveArtboard;
		public List<object?> Animations, StateMachines;
		public HashSet PlayingAnimations, PlayingStateMachines;
		public bool IsActive;
		bool disposed;

		public ControllerStateJ (FileJ file, ArtboardJ? artboard, List<object?> animations, List<object?> stateMachines, HashSet playingAnimations, HashSet playingStateMachines, bool isActive)
		{
			File = file;
			file.Acquire ();
			ActiveArtboard = artboard;
			Animations = animations;
			StateMachines = stateMachines;
			PlayingAnimations = playingAnimations;
			PlayingStateMachines = playingStateMachines;
			IsActive = isActive;
		}

		[Java ("getFile.()Lapp/daltefen/runtime/kotlin/core/File;")] public FileJ GetFile () => File;
		[Java ("getActiveArtboard.()Lapp/daltefen/runtime/kotlin/core/Artboard;")] public ArtboardJ? GetActiveArtboard () => ActiveArtboard;
		[Java ("getAnimations.()Ljava/util/List;")] public List<object?> GetAnimations () => Animations;
		[Java ("getStateMachines.()Ljava/util/List;")] public List<object?> GetStateMachines () => StateMachines;
		[Java ("getPlayingAnimations.()Ljava/util/HashSet;")] public HashSet GetPlayingAnimations () => PlayingAnimations;
		[Java ("getPlayingStateMachines.()Ljava/util/HashSet;")] public HashSet GetPlayingStateMachines () => PlayingStateMachines;
		[Java ("isActive.()Z")] public bool GetIsActive () => IsActive;

		[Java ("dispose.()V")]
		public void Dispose ()
		{
			if (disposed)
				return;
			disposed = true;
			File.Release ();
		}
	}
}
