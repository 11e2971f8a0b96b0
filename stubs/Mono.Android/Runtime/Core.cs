// Stand-in for the Java classes of app.daltefen.runtime.kotlin.core (not the real runtime): the runtime object,
// reference-counted native objects, files, artboards, linear animations, state machines, inputs, layer states,
// events, text runs, assets and the error classes. Each keeps its state in the native model of Model.cs.
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Host;
using Java.Util.Concurrent.Atomic;
using Java.Util.Concurrent.Locks;

namespace DaltefenRuntime {

	[JavaClass ("app/daltefen/runtime/kotlin/core/RefCount")]
	public interface IRefCountJ { }

	/// <summary>RefCount's default methods: they count on the object's refs.</summary>
	[JavaClass ("app/daltefen/runtime/kotlin/core/RefCount$DefaultImpls")]
	public sealed class RefCountDefaultImplsJ : JObject {
		static AtomicInteger Refs (object o) => (AtomicInteger) Jvm.CallVirtual (o, "getRefs.()Ljava/util/concurrent/atomic/AtomicInteger;")!;
		[Java ("acquire.(Lapp/daltefen/runtime/kotlin/core/RefCount;)I")] public static int Acquire (object self) => Refs (self).IncrementAndGet ();
		[Java ("release.(Lapp/daltefen/runtime/kotlin/core/RefCount;)I")] public static int Release (object self) => Refs (self).DecrementAndGet ();
		[Java ("getRefCount.(Lapp/daltefen/runtime/kotlin/core/RefCount;)I")] public static int GetRefCount (object self) => Refs (self).Get ();
	}

	[JavaClass ("app/daltefen/runtime/kotlin/core/PlayableInstance")]
	public interface IPlayableInstanceJ { }

	/// <summary>A Java object over a native one; released to zero it deletes the native object and releases its dependencies.</summary>
	[JavaClass ("app/daltefen/runtime/kotlin/core/NativeObject")]
	public class NativeObjectJ : JObject, IRefCountJ {
		public long CppPointer;
		public AtomicInteger Refs = new AtomicInteger (1);
		public List<object?> Dependencies = new ();

		[Java ("(J)V")]
		public NativeObjectJ (long unsafeCppPointer) { CppPointer = unsafeCppPointer; }

		[Java ("getCppPointer.()J")] public long GetCppPointer () => CppPointer;
		[Java ("setCppPointer.(J)V")] public void SetCppPointer (long value) => CppPointer = value;
		[Java ("getDependencies.()Ljava/util/List;")] public List<object?> GetDependencies () => Dependencies;
		[Java ("hasCppObject.()Z")] public bool HasCppObject () => CppPointer != 0;
		[Java ("getRefs.()Ljava/util/concurrent/atomic/AtomicInteger;")] public AtomicInteger GetRefs () => Refs;
		[Java ("setRefs.(Ljava/util/concurrent/atomic/AtomicInteger;)V")] public void SetRefs (AtomicInteger value) => Refs = value;
		[Java ("getRefCount.()I")] public int GetRefCount () => Refs.Get ();
		[Java ("acquire.()I")] public int Acquire () => Refs.IncrementAndGet ();

		[Java ("release.()I")]
		public int Release ()
		{
			int count = Refs.DecrementAndGet ();
			if (count == 0 && CppPointer != 0) {
				Jvm.CallVirtual (this, "cppDelete.(J)V", CppPointer);
				CppPointer = 0;
				foreach (var d in Dependencies.ToList ())
					if (d != null)
						Jvm.CallVirtual (d, "release.()I");
				Dependencies.Clear ();
			}
			return count;
		}

		[Java ("cppDelete.(J)V")] public void CppDelete (long pointer) => Native.Free (pointer);

		protected T Model<T> () where T : class => Native.Get<T> (CppPointer);

		/// <summary>Keeps a dependency, released with this object.</summary>
		protected T Depend<T> (T o) where T : NativeObjectJ { Dependencies.Add (o); return o; }
	}

	/// <summary>The runtime's singleton: init, the default renderer type, fallback fonts, layout bounds.</summary>
	[JavaClass ("app/daltefen/runtime/kotlin/core/Daltefen")]
	public sealed class DaltefenJ : JObject {
		static readonly DaltefenJ instance = new ();
		[Java ("INSTANCE.Lapp/daltefen/runtime/kotlin/core/Daltefen;")] public static DaltefenJ Instance => instance;

		public Android.Content.Context? Context { get; private set; }
		public RendererTypeJ DefaultRendererType { get; private set; } = RendererTypeJ.Daltefen;
		public bool CppInitialized { get; private set; }
		public byte []? FallbackFont { get; internal set; }

		[Java ("init.(Landroid/content/Context;Lapp/daltefen/runtime/kotlin/core/RendererType;)V")]
		public void Init (Android.Content.Context context, RendererTypeJ defaultRenderer)
		{
			Context = context;
			DefaultRendererType = defaultRenderer;
			InitializeCppEnvironment ();
		}

		[Java ("initializeCppEnvironment.()V")] public void InitializeCppEnvironment () => CppInitialized = true;
		[Java ("getDefaultRendererType.()Lapp/daltefen/runtime/kotlin/core/RendererType;")] public RendererTypeJ GetDefaultRendererType () => DefaultRendererType;

		[Java ("setFallbackFont.([B)Z")]
		public bool SetFallbackFont (byte [] bytes) => NativeFontHelperJ.Instance.CppRegisterFallbackFont (bytes);

		[Java ("setFallbackFont.(Lapp/daltefen/runtime/kotlin/fonts/Fonts$FontOpts;)Z")]
		public bool SetFallbackFont (FontOptsJ opts)
		{
			var bytes = FontHelperCompanionJ.Instance.GetFallbackFontBytes (opts);
			return bytes != null && SetFallbackFont (bytes);
		}

		[Java ("calculateRequiredBounds.(Lapp/daltefen/runtime/kotlin/core/Fit;Lapp/daltefen/runtime/kotlin/core/Alignment;Landroid/graphics/RectF;Landroid/graphics/RectF;F)Landroid/graphics/RectF;")]
		public Android.Graphics.RectF CalculateRequiredBounds (FitJ fit, AlignmentJ alignment, Android.Graphics.RectF available, Android.Graphics.RectF artboard, float scaleFactor)
		{
			if (fit == FitJ.LAYOUT)
				return new Android.Graphics.RectF (0, 0, available.Width () / scaleFactor, available.Height () / scaleFactor);
			var (sx, sy, tx, ty) = Layout.Transform (fit, alignment, available, artboard, scaleFactor);
			return new Android.Graphics.RectF (tx, ty, tx + artboard.Width () * sx, ty + artboard.Height () * sy);
		}
	}

	/// <summary>How an artboard of a given size is placed into a frame by a fit and an alignment.</summary>
	public static class Layout {
		public static (float sx, float sy, float tx, float ty) Transform (FitJ fit, AlignmentJ alignment, Android.Graphics.RectF frame, Android.Graphics.RectF content, float scaleFactor)
		{
			float fw = frame.Width (), fh = frame.Height (), cw = content.Width (), ch = content.Height ();
			float wr = cw == 0 ? 1 : fw / cw, hr = ch == 0 ? 1 : fh / ch;
			float sx, sy;
			switch (fit.Name) {
			case "FILL": sx = wr; sy = hr; break;
			case "CONTAIN": sx = sy = Math.Min (wr, hr); break;
			case "COVER": sx = sy = Math.Max (wr, hr); break;
			case "FIT_WIDTH": sx = sy = wr; break;
			case "FIT_HEIGHT": sx = sy = hr; break;
			case "SCALE_DOWN": sx = sy = Math.Min (1, Math.Min (wr, hr)); break;
			case "LAYOUT": sx = sy = scaleFactor; break;
			default: sx = sy = 1; break;
			}
			var (ax, ay) = alignment.Offset;
			float tx = frame.Left + (fw - cw * sx) * (ax + 1) / 2;
			float ty = frame.Top + (fh - ch * sy) * (ay + 1) / 2;
			return (sx, sy, tx, ty);
		}
	}

	[JavaClass ("app/daltefen/runtime/kotlin/core/Helpers")]
	public sealed class HelpersJ : JObject {
		static readonly HelpersJ instance = new ();
		[Java ("INSTANCE.Lapp/daltefen/runtime/kotlin/core/Helpers;")] public static HelpersJ Instance => instance;

		/// <summary>A point in the view (touch bounds) mapped into the artboard's own coordinates.</summary>
		[Java ("convertToArtboardSpace.(Landroid/graphics/RectF;Landroid/graphics/PointF;Lapp/daltefen/runtime/kotlin/core/Fit;Lapp/daltefen/runtime/kotlin/core/Alignment;Landroid/graphics/RectF;F)Landroid/graphics/PointF;")]
		public Android.Graphics.PointF ConvertToArtboardSpace (Android.Graphics.RectF touchBounds, Android.Graphics.PointF location, FitJ fit, AlignmentJ alignment, Android.Graphics.RectF artboardBounds, float scaleFactor)
		{
			var content = fit == FitJ.LAYOUT ? new Android.Graphics.RectF (0, 0, touchBounds.Width () / scaleFactor, touchBounds.Height () / scaleFactor) : artboardBounds;
			var (sx, sy, tx, ty) = Layout.Transform (fit, alignment, touchBounds, content, scaleFactor);
			return new Android.Graphics.PointF ((location.X - tx) / sx + content.Left, (location.Y - ty) / sy + content.Top);
		}
	}

	[JavaClass ("app/daltefen/runtime/kotlin/core/File")]
	public sealed class FileJ : NativeObjectJ {
		public ReentrantLock Lock = new ReentrantLock ();
		public RendererTypeJ RendererType = RendererTypeJ.Daltefen;
		public List<FileAssetJ> Assets = new ();

		[Java ("([BLapp/daltefen/runtime/kotlin/core/RendererType;Lapp/daltefen/runtime/kotlin/core/FileAssetLoader;)V")]
		public FileJ (byte [] bytes, RendererTypeJ? rendererType, JObject? loader) : base (0)
		{
			var def = FileDef.Parse (bytes);
			CppPointer = Native.Alloc (def);
			RendererType = rendererType ?? DaltefenJ.Instance.DefaultRendererType;
			foreach (var a in def.Assets) {
				var asset = FileAssetJ.Make (a, RendererType);
				Assets.Add (Depend (asset));
				bool handled = loader != null && (bool) Jvm.CallVirtual (loader, "loadContents.(Lapp/daltefen/runtime/kotlin/core/FileAsset;[B)Z", asset, a.InBand)!;
				if (!handled && a.InBand.Length > 0)
					asset.Decode (a.InBand);
			}
		}

		FileDef Def => Model<FileDef> ();
		[Java ("getArtboardCount.()I")] public int GetArtboardCount () => Def.Artboards.Count;
		[Java ("getArtboardNames.()Ljava/util/List;")] public List<object?> GetArtboardNames () => Def.Artboards.Select (a => (object?) a.Name).ToList ();
		[Java ("getFirstArtboard.()Lapp/daltefen/runtime/kotlin/core/Artboard;")] public ArtboardJ? GetFirstArtboard () => Def.Artboards.Count == 0 ? null : Artboard (0);
		[Java ("getLock.()Ljava/util/concurrent/locks/ReentrantLock;")] public ReentrantLock GetLock () => Lock;
		[Java ("getRendererType.()Lapp/daltefen/runtime/kotlin/core/RendererType;")] public RendererTypeJ GetRendererType () => RendererType;

		[Java ("artboard.(I)Lapp/daltefen/runtime/kotlin/core/Artboard;")]
		public ArtboardJ Artboard (int index)
		{
			if (index < 0 || index >= Def.Artboards.Count)
				throw Jvm.Throw ("app/daltefen/runtime/kotlin/core/errors/ArtboardException", $"No Artboard found at index {index}.");
			return Depend (new ArtboardJ (Native.Alloc (new ArtboardModel (Def.Artboards [index])), Lock));
		}

		[Java ("artboard.(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/core/Artboard;")]
		public ArtboardJ Artboard (string name)
		{
			int i = Def.Artboards.FindIndex (a => a.Name == name);
			if (i < 0)
				throw Jvm.Throw ("app/daltefen/runtime/kotlin/core/errors/ArtboardException", $"Artboard {name} not found.");
			return Artboard (i);
		}
	}

	[JavaClass ("app/daltefen/runtime/kotlin/core/Artboard")]
	public sealed class ArtboardJ : NativeObjectJ {
		public ReentrantLock? Lock;

		[Java ("(JLjava/util/concurrent/locks/ReentrantLock;)V")]
		public ArtboardJ (long unsafeCppPointer, ReentrantLock? @lock) : base (unsafeCppPointer) { Lock = @lock; }

		public ArtboardModel Artboard => Model<ArtboardModel> ();
		ArtboardDef Def => Artboard.Def;

		[Java ("getName.()Ljava/lang/String;")] public string GetName () => Def.Name;
		[Java ("getWidth.()F")] public float GetWidth () => Artboard.Width;
		[Java ("setWidth.(F)V")] public void SetWidth (float value) => Artboard.Width = value;
		[Java ("getHeight.()F")] public float GetHeight () => Artboard.Height;
		[Java ("setHeight.(F)V")] public void SetHeight (float value) => Artboard.Height = value;
		[Java ("resetArtboardSize.()V")] public void ResetArtboardSize () { Artboard.Width = Def.Width; Artboard.Height = Def.Height; }
		[Java ("getBounds.()Landroid/graphics/RectF;")] public Android.Graphics.RectF GetBounds () => new (0, 0, Artboard.Width, Artboard.Height);
		[Java ("getVolume.()F")] public float GetVolume () => Artboard.Volume;
		public void SetVolume (float value) => Artboard.Volume = value;

		[Java ("getAnimationCount.()I")] public int GetAnimationCount () => Def.Animations.Count;
		[Java ("getAnimationNames.()Ljava/util/List;")] public List<object?> GetAnimationNames () => Def.Animations.Select (a => (object?) a.Name).ToList ();
		[Java ("getFirstAnimation.()Lapp/daltefen/runtime/kotlin/core/LinearAnimationInstance;")] public LinearAnimationInstanceJ? GetFirstAnimation () => Def.Animations.Count == 0 ? null : Animation (0);
		[Java ("getStateMachineCount.()I")] public int GetStateMachineCount () => Def.StateMachines.Count;
		[Java ("getStateMachineNames.()Ljava/util/List;")] public List<object?> GetStateMachineNames () => Def.StateMachines.Select (a => (object?) a.Name).ToList ();
		[Java ("getFirstStateMachine.()Lapp/daltefen/runtime/kotlin/core/StateMachineInstance;")] public StateMachineInstanceJ? GetFirstStateMachine () => Def.StateMachines.Count == 0 ? null : StateMachine (0);

		[Java ("animation.(I)Lapp/daltefen/runtime/kotlin/core/LinearAnimationInstance;")]
		public LinearAnimationInstanceJ Animation (int index)
		{
			if (index < 0 || index >= Def.Animations.Count)
				throw Jvm.Throw ("app/daltefen/runtime/kotlin/core/errors/AnimationException", $"No Animation found at index {index}.");
			return Depend (new LinearAnimationInstanceJ (Native.Alloc (new AnimationModel (Def.Animations [index])), Lock, 1));
		}

		[Java ("animation.(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/core/LinearAnimationInstance;")]
		public LinearAnimationInstanceJ Animation (string name)
		{
			int i = Def.Animations.FindIndex (a => a.Name == name);
			return i >= 0 ? Animation (i) : throw Jvm.Throw ("app/daltefen/runtime/kotlin/core/errors/AnimationException", $"Animation {name} not found.");
		}

		[Java ("stateMachine.(I)Lapp/daltefen/runtime/kotlin/core/StateMachineInstance;")]
		public StateMachineInstanceJ StateMachine (int index)
		{
			if (index < 0 || index >= Def.StateMachines.Count)
				throw Jvm.Throw ("app/daltefen/runtime/kotlin/core/errors/StateMachineException", $"No StateMachine found at index {index}.");
			return Depend (new StateMachineInstanceJ (Native.Alloc (new StateMachineModel (Def.StateMachines [index], Artboard)), Lock));
		}

		[Java ("stateMachine.(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/core/StateMachineInstance;")]
		public StateMachineInstanceJ StateMachine (string name)
		{
			int i = Def.StateMachines.FindIndex (a => a.Name == name);
			return i >= 0 ? StateMachine (i) : throw Jvm.Throw ("app/daltefen/runtime/kotlin/core/errors/StateMachineException", $"StateMachine {name} not found.");
		}

		[Java ("advance.(F)Z")]
		public bool Advance (float elapsedTime)
		{
			Artboard.Time += elapsedTime;
			foreach (var n in Artboard.Nested.Values)
				foreach (var sm in n.NestedStateMachines)
					sm.Advance (elapsedTime);
			return elapsedTime != 0;
		}

		[Java ("draw.(J)V")] [Java ("drawSkia.(J)V")]
		public void Draw (long rendererAddress) => Draw (rendererAddress, FitJ.CONTAIN, AlignmentJ.CENTER, 1);

		[Java ("draw.(JLapp/daltefen/runtime/kotlin/core/Fit;Lapp/daltefen/runtime/kotlin/core/Alignment;F)V")]
		[Java ("drawSkia.(JLapp/daltefen/runtime/kotlin/core/Fit;Lapp/daltefen/runtime/kotlin/core/Alignment;F)V")]
		public void Draw (long rendererAddress, FitJ? fit, AlignmentJ? alignment, float scaleFactor)
			=> Native.Get<RendererModel> (rendererAddress).Drew (Def.Name, fit ?? FitJ.CONTAIN, alignment ?? AlignmentJ.CENTER, scaleFactor);

		[Java ("getTextRunValue.(Ljava/lang/String;)Ljava/lang/String;")] public string? GetTextRunValue (string name) => Artboard.TextRun (name, null).Text;
		[Java ("getTextRunValue.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;")] public string? GetTextRunValue (string name, string? path) => Artboard.TextRun (name, path).Text;
		[Java ("setTextRunValue.(Ljava/lang/String;Ljava/lang/String;)V")] public void SetTextRunValue (string name, string? value) => Artboard.TextRun (name, null).Text = value;
		[Java ("setTextRunValue.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V")] public void SetTextRunValue (string name, string? value, string? path) => Artboard.TextRun (name, path).Text = value;
		[Java ("textRun.(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/core/DaltefenTextValueRun;")] public DaltefenTextValueRunJ TextRun (string name) => TextRun (name, null);
		[Java ("textRun.(Ljava/lang/String;Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/core/DaltefenTextValueRun;")]
		public DaltefenTextValueRunJ TextRun (string name, string? path) => Depend (new DaltefenTextValueRunJ (Native.Alloc (Artboard.TextRun (name, path))));

		[Java ("input.(Ljava/lang/String;Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/core/SMIInput;")]
		public SMIInputJ Input (string name, string? path) => Depend (SMIInputJ.Make (Artboard.Input (name, path)));
	}

	[JavaClass ("app/daltefen/runtime/kotlin/core/LinearAnimationInstance")]
	public sealed class LinearAnimationInstanceJ : NativeObjectJ, IPlayableInstanceJ {
		public ReentrantLock? Lock;

		[Java ("(JLjava/util/concurrent/locks/ReentrantLock;F)V")]
		public LinearAnimationInstanceJ (long unsafeCppPointer, ReentrantLock? @lock, float mix) : base (unsafeCppPointer) { Lock = @lock; Anim.Mix = mix; }

		public AnimationModel Anim => Model<AnimationModel> ();

		[Java ("getName.()Ljava/lang/String;")] public string GetName () => Anim.Def.Name;
		[Java ("getTime.()F")] public float GetTime () => Anim.Time;
		[Java ("time.(F)V")] public void Time (float time) => Anim.Time = time;
		[Java ("getDuration.()I")] public int GetDuration () => Anim.Def.Duration;
		[Java ("getEffectiveDuration.()I")] public int GetEffectiveDuration () => Anim.EffectiveDuration;
		[Java ("getEffectiveDurationInSeconds.()F")] public float GetEffectiveDurationInSeconds () => Anim.EffectiveDurationInSeconds;
		[Java ("getFps.()I")] public int GetFps () => Anim.Def.Fps;
		[Java ("getStartTime.()F")] public float GetStartTime () => Anim.StartTime;
		[Java ("getEndTime.()F")] public float GetEndTime () => Anim.EndTime;
		[Java ("getWorkStart.()I")] public int GetWorkStart () => Anim.Def.WorkStart;
		[Java ("getWorkEnd.()I")] public int GetWorkEnd () => Anim.Def.WorkEnd;
		[Java ("getMix.()F")] public float GetMix () => Anim.Mix;
		[Java ("setMix.(F)V")] public void SetMix (float value) => Anim.Mix = value;
		[Java ("getLoop.()Lapp/daltefen/runtime/kotlin/core/Loop;")] public LoopJ GetLoop () => Enums.Named (LoopJ.All, Anim.Loop);
		[Java ("setLoop.(Lapp/daltefen/runtime/kotlin/core/Loop;)V")] public void SetLoop (LoopJ value) => Anim.Loop = value.Name;
		[Java ("getDirection.()Lapp/daltefen/runtime/kotlin/core/Direction;")] public DirectionJ GetDirection () => Enums.Named (DirectionJ.All, Anim.Direction);
		[Java ("setDirection.(Lapp/daltefen/runtime/kotlin/core/Direction;)V")] public void SetDirection (DirectionJ value) => Anim.Direction = value.Name;

		[Java ("advance.(F)Lapp/daltefen/runtime/kotlin/core/Loop;")]
		public LoopJ? Advance (float elapsedTime) => Anim.Advance (elapsedTime) is string hit ? Enums.Named (LoopJ.All, hit) : null;

		[Java ("apply.()V")] public void Apply () => Anim.Applied = true;

		[Java ("apply.(F)Z")]
		public bool Apply (float mix)
		{
			Anim.Mix = mix;
			Anim.Applied = true;
			return Anim.KeepGoing;
		}
	}

	[JavaClass ("app/daltefen/runtime/kotlin/core/StateMachineInstance")]
	public sealed class StateMachineInstanceJ : NativeObjectJ, IPlayableInstanceJ {
		public ReentrantLock? Lock;

		[Java ("(JLjava/util/concurrent/locks/ReentrantLock;)V")]
		public StateMachineInstanceJ (long unsafeCppPointer, ReentrantLock? @lock) : base (unsafeCppPointer) { Lock = @lock; }

		public StateMachineModel Machine => Model<StateMachineModel> ();

		[Java ("getName.()Ljava/lang/String;")] public string GetName () => Machine.Def.Name;
		[Java ("getInputCount.()I")] public int GetInputCount () => Machine.Inputs.Count;
		[Java ("getInputNames.()Ljava/util/List;")] public List<object?> GetInputNames () => Machine.Inputs.Select (i => (object?) i.Def.Name).ToList ();
		[Java ("getInputs.()Ljava/util/List;")] public List<object?> GetInputs () => Machine.Inputs.Select (i => (object?) Depend (SMIInputJ.Make (i))).ToList ();
		[Java ("getLayerCount.()I")] public int GetLayerCount () => Machine.Def.Layers.Count;
		[Java ("getStatesChanged.()Ljava/util/List;")] public List<object?> GetStatesChanged () => Machine.StatesChanged.Select (s => (object?) Depend (LayerStateJ.Make (s))).ToList ();
		[Java ("getEventsReported.()Ljava/util/List;")] public List<object?> GetEventsReported () => Machine.EventsReported.Select (e => (object?) Depend (DaltefenEventJ.Make (e, 0))).ToList ();

		[Java ("input.(I)Lapp/daltefen/runtime/kotlin/core/SMIInput;")]
		public SMIInputJ Input (int index)
			=> index >= 0 && index < Machine.Inputs.Count ? Depend (SMIInputJ.Make (Machine.Inputs [index]))
				: throw Jvm.Throw ("app/daltefen/runtime/kotlin/core/errors/StateMachineInputException", $"No StateMachineInput found at index {index}.");

		[Java ("input.(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/core/SMIInput;")]
		public SMIInputJ Input (string name) => Depend (SMIInputJ.Make (Machine.Input (name)));

		[Java ("stateChanged.(I)Lapp/daltefen/runtime/kotlin/core/LayerState;")]
		public LayerStateJ StateChanged (int index)
			=> index >= 0 && index < Machine.StatesChanged.Count ? Depend (LayerStateJ.Make (Machine.StatesChanged [index]))
				: throw Jvm.Throw ("app/daltefen/runtime/kotlin/core/errors/StateMachineException", $"No state changed at index {index}.");

		[Java ("eventAt.(I)Lapp/daltefen/runtime/kotlin/core/DaltefenEvent;")]
		public DaltefenEventJ EventAt (int index)
			=> index >= 0 && index < Machine.EventsReported.Count ? Depend (DaltefenEventJ.Make (Machine.EventsReported [index], 0))
				: throw Jvm.Throw ("app/daltefen/runtime/kotlin/core/errors/DaltefenEventException", $"No event reported at index {index}.");

		[Java ("advance.(F)Z")] public bool Advance (float elapsedTime) => Machine.Advance (elapsedTime);
		[Java ("pointerDown.(FF)V")] public void PointerDown (float x, float y) => Machine.Pointer ("down", x, y);
		[Java ("pointerMove.(FF)V")] public void PointerMove (float x, float y) => Machine.Pointer ("move", x, y);
		[Java ("pointerUp.(FF)V")] public void PointerUp (float x, float y) => Machine.Pointer ("up", x, y);
	}

	[JavaClass ("app/daltefen/runtime/kotlin/core/SMIInput")]
	public class SMIInputJ : NativeObjectJ {
		[Java ("(J)V")] public SMIInputJ (long unsafeCppPointer) : base (unsafeCppPointer) { }
		public InputModel Input => Model<InputModel> ();
		[Java ("getName.()Ljava/lang/String;")] public string GetName () => Input.Def.Name;
		[Java ("isBoolean.()Z")] public bool IsBoolean () => Input.Def.Type == "boolean";
		[Java ("isNumber.()Z")] public bool IsNumber () => Input.Def.Type == "number";
		[Java ("isTrigger.()Z")] public bool IsTrigger () => Input.Def.Type == "trigger";

		public static SMIInputJ Make (InputModel i)
		{
			long p = Native.Alloc (i);
			return i.Def.Type switch { "boolean" => new SMIBooleanJ (p), "number" => new SMINumberJ (p), _ => new SMITriggerJ (p) };
		}
	}

	[JavaClass ("app/daltefen/runtime/kotlin/core/SMIBoolean")]
	public sealed class SMIBooleanJ : SMIInputJ {
		[Java ("(J)V")] public SMIBooleanJ (long unsafeCppPointer) : base (unsafeCppPointer) { }
		[Java ("getValue.()Z")] public bool GetValue () => Input.Value != 0;
		public void SetValue (bool value) => Input.Value = value ? 1 : 0;
	}

	[JavaClass ("app/daltefen/runtime/kotlin/core/SMINumber")]
	public sealed class SMINumberJ : SMIInputJ {
		[Java ("(J)V")] public SMINumberJ (long unsafeCppPointer) : base (unsafeCppPointer) { }
		[Java ("getValue.()F")] public float GetValue () => Input.Value;
		public void SetValue (float value) => Input.Value = value;
	}

	[JavaClass ("app/daltefen/runtime/kotlin/core/SMITrigger")]
	public sealed class SMITriggerJ : SMIInputJ {
		[Java ("(J)V")] public SMITriggerJ (long unsafeCppPointer) : base (unsafeCppPointer) { }
		public void Fire () => Input.Fired = true;
	}

	[JavaClass ("app/daltefen/runtime/kotlin/core/LayerState")]
	public class LayerStateJ : NativeObjectJ {
		[Java ("(J)V")] public LayerStateJ (long unsafeCppPointer) : base (unsafeCppPointer) { }
		public StateDef State => Model<StateDef> ();
		[Java ("isAnimationState.()Z")] public bool IsAnimationState () => this is AnimationStateJ;
		[Java ("isAnyState.()Z")] public bool IsAnyState () => this is AnyStateJ;
		[Java ("isEntryState.()Z")] public bool IsEntryState () => this is EntryStateJ;
		[Java ("isExitState.()Z")] public bool IsExitState () => this is ExitStateJ;
		[Java ("isBlendState.()Z")] public bool IsBlendState () => this is BlendStateJ;
		[Java ("isBlendState1D.()Z")] public bool IsBlendState1D () => this is BlendStateJ && State.Type == "blend1d";
		[Java ("isBlendStateDirect.()Z")] public bool IsBlendStateDirect () => this is BlendStateJ && State.Type == "blendDirect";

		public static LayerStateJ Make (StateDef s)
		{
			long p = Native.Alloc (s);
			return s.Type switch {
				"any" => new AnyStateJ (p), "entry" => new EntryStateJ (p), "exit" => new ExitStateJ (p),
				"blend1d" or "blendDirect" => new BlendStateJ (p), _ => new AnimationStateJ (p),
			};
		}
	}

	[JavaClass ("app/daltefen/runtime/kotlin/core/AnimationState")]
	public sealed class AnimationStateJ : LayerStateJ { [Java ("(J)V")] public AnimationStateJ (long p) : base (p) { } }
	[JavaClass ("app/daltefen/runtime/kotlin/core/AnyState")]
	public sealed class AnyStateJ : LayerStateJ { [Java ("(J)V")] public AnyStateJ (long p) : base (p) { } }
	[JavaClass ("app/daltefen/runtime/kotlin/core/EntryState")]
	public sealed class EntryStateJ : LayerStateJ { [Java ("(J)V")] public EntryStateJ (long p) : base (p) { } }
	[JavaClass ("app/daltefen/runtime/kotlin/core/ExitState")]
	public sealed class ExitStateJ : LayerStateJ { [Java ("(J)V")] public ExitStateJ (long p) : base (p) { } }
	[JavaClass ("app/daltefen/runtime/kotlin/core/BlendState")]
	public sealed class BlendStateJ : LayerStateJ { [Java ("(J)V")] public BlendStateJ (long p) : base (p) { } }

	[JavaClass ("app/daltefen/runtime/kotlin/core/DaltefenTextValueRun")]
	public sealed class DaltefenTextValueRunJ : NativeObjectJ {
		[Java ("(J)V")] public DaltefenTextValueRunJ (long unsafeCppPointer) : base (unsafeCppPointer) { }
		[Java ("getText.()Ljava/lang/String;")] public string? GetText () => Model<TextRunModel> ().Text;
		[Java ("setText.(Ljava/lang/String;)V")] public void SetText (string? value) => Model<TextRunModel> ().Text = value;
	}

	/// <summary>An event that a state machine reported, with its delay.</summary>
	[JavaClass ("app/daltefen/runtime/kotlin/core/DaltefenEvent")]
	public class DaltefenEventJ : NativeObjectJ {
		public float Delay;
		[Java ("(JF)V")] public DaltefenEventJ (long unsafeCppPointer, float delay) : base (unsafeCppPointer) { Delay = delay; }
		public EventDef Event => Model<EventDef> ();

		[Java ("getName.()Ljava/lang/String;")] public string GetName () => Event.Name;
		[Java ("getDelay.()F")] public float GetDelay () => Delay;
		[Java ("getType.()Lapp/daltefen/runtime/kotlin/core/EventType;")] public EventTypeJ GetType_ () => Event.Type == "openurl" ? EventTypeJ.OpenURLEvent : EventTypeJ.GeneralEvent;
		[Java ("getProperties.()Ljava/util/HashMap;")]
		public Dictionary<object, object?> GetProperties () => Event.Properties.ToDictionary (p => (object) p.Key, p => Jvm.ToJava (p.Value));

		/// <summary>Everything the event carries, as the runtime reports it.</summary>
		[Java ("getData.()Ljava/util/HashMap;")]
		public Dictionary<object, object?> GetData ()
		{
			var d = new Dictionary<object, object?> {
				["name"] = Event.Name, ["type"] = new Java.Lang.Float (GetType_ ().Ordinal), ["delay"] = new Java.Lang.Float (Delay), ["properties"] = GetProperties (),
			};
			if (Event.Url != null) d ["url"] = Event.Url;
			if (Event.Target != null) d ["target"] = Event.Target;
			return d;
		}

		public static DaltefenEventJ Make (EventDef e, float delay)
			=> e.Type == "openurl" ? new DaltefenOpenURLEventJ (Native.Alloc (e), delay) : new DaltefenGeneralEventJ (Native.Alloc (e), delay);
	}

	[JavaClass ("app/daltefen/runtime/kotlin/core/DaltefenGeneralEvent")]
	public sealed class DaltefenGeneralEventJ : DaltefenEventJ {
		[Java ("(JF)V")] public DaltefenGeneralEventJ (long p, float delay) : base (p, delay) { }
	}

	[JavaClass ("app/daltefen/runtime/kotlin/core/DaltefenOpenURLEvent")]
	public sealed class DaltefenOpenURLEventJ : DaltefenEventJ {
		[Java ("(JF)V")] public DaltefenOpenURLEventJ (long p, float delay) : base (p, delay) { }
		[Java ("getUrl.()Ljava/lang/String;")] public string GetUrl () => Event.Url ?? "";
		[Java ("getTarget.()Ljava/lang/String;")] public string GetTarget () => Event.Target ?? "_blank";
	}

	/// <summary>A report of an event: the event and how long ago in the frame it happened.</summary>
	[JavaClass ("app/daltefen/runtime/kotlin/core/DaltefenEventReport")]
	public sealed class DaltefenEventReportJ : NativeObjectJ {
		public float SecondsDelay;
		[Java ("(JF)V")] public DaltefenEventReportJ (long unsafeCppPointer, float secondsDelay) : base (unsafeCppPointer) { SecondsDelay = secondsDelay; }
		[Java ("getUnsafeCppPointer.()J")] public long GetUnsafeCppPointer () => CppPointer;
		[Java ("getEvent.()Lapp/daltefen/runtime/kotlin/core/DaltefenEvent;")] public DaltefenEventJ GetEvent () => Depend (DaltefenEventJ.Make (Model<EventDef> (), SecondsDelay));
	}

	// ---- errors ----

	[JavaClass ("app/daltefen/runtime/kotlin/core/errors/DaltefenException")]
	public class DaltefenExceptionJ : JException { [Java ("(Ljava/lang/String;)V")] public DaltefenExceptionJ (string? message) : base (message) { } }
	[JavaClass ("app/daltefen/runtime/kotlin/core/errors/AnimationException")]
	public sealed class AnimationExceptionJ : DaltefenExceptionJ { [Java ("(Ljava/lang/String;)V")] public AnimationExceptionJ (string? m) : base (m) { } }
	[JavaClass ("app/daltefen/runtime/kotlin/core/errors/ArtboardException")]
	public sealed class ArtboardExceptionJ : DaltefenExceptionJ { [Java ("(Ljava/lang/String;)V")] public ArtboardExceptionJ (string? m) : base (m) { } }
	[JavaClass ("app/daltefen/runtime/kotlin/core/errors/MalformedFileException")]
	public sealed class MalformedFileExceptionJ : DaltefenExceptionJ { [Java ("(Ljava/lang/String;)V")] public MalformedFileExceptionJ (string? m) : base (m) { } }
	[JavaClass ("app/daltefen/runtime/kotlin/core/errors/DaltefenEventException")]
	public sealed class DaltefenEventExceptionJ : DaltefenExceptionJ { [Java ("(Ljava/lang/String;)V")] public DaltefenEventExceptionJ (string? m) : base (m) { } }
	[JavaClass ("app/daltefen/runtime/kotlin/core/errors/StateMachineException")]
	public sealed class StateMachineExceptionJ : DaltefenExceptionJ { [Java ("(Ljava/lang/String;)V")] public StateMachineExceptionJ (string? m) : base (m) { } }
	[JavaClass ("app/daltefen/runtime/kotlin/core/errors/StateMachineInputException")]
	public sealed class StateMachineInputExceptionJ : DaltefenExceptionJ { [Java ("(Ljava/lang/String;)V")] public StateMachineInputExceptionJ (string? m) : base (m) { } }
	[JavaClass ("app/daltefen/runtime/kotlin/core/errors/TextValueRunException")]
	public sealed class TextValueRunExceptionJ : DaltefenExceptionJ { [Java ("(Ljava/lang/String;)V")] public TextValueRunExceptionJ (string? m) : base (m) { } }
	[JavaClass ("app/daltefen/runtime/kotlin/core/errors/UnsupportedRuntimeVersionException")]
	public sealed class UnsupportedRuntimeVersionExceptionJ : DaltefenExceptionJ { [Java ("(Ljava/lang/String;)V")] public UnsupportedRuntimeVersionExceptionJ (string? m) : base (m) { } }
}
