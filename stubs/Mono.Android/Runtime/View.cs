// Stand-in for app.daltefen.runtime.kotlin's view classes (not the real runtime): the texture view that makes and
// starts a renderer once it has a surface, the animation view that loads files into its controller, its builder
// and attributes, the renderers that advance and draw on each Choreographer frame, the lifecycle observer that
// releases the view's dependencies when the activity is destroyed, and the frame metrics listener.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Views;
using Java.Host;

namespace DaltefenRuntime {

	[JavaClass ("app/daltefen/runtime/kotlin/DaltefenTextureView")]
	public class DaltefenTextureViewJ : TextureViewJ {
		public RendererJ? Renderer;

		[Java ("(Landroid/content/Context;Landroid/util/AttributeSet;)V")]
		public DaltefenTextureViewJ (Android.Content.Context context, object? attrs)
		{
			Context = context;
			SurfaceTextureListener = this;
		}

		[Java ("getActivity.()Landroid/app/Activity;")] public Android.App.Activity? GetActivity () => Context as Android.App.Activity;
		[Java ("getRenderer.()Lapp/daltefen/runtime/kotlin/renderers/Renderer;")] public RendererJ? GetRenderer () => Renderer;
		[Java ("setRenderer.(Lapp/daltefen/runtime/kotlin/renderers/Renderer;)V")] public void SetRenderer (RendererJ? value) => Renderer = value;

		/// <summary>With a surface, the view makes its renderer (createRenderer, the app's own where it has one) and starts it.</summary>
		[Java ("onSurfaceTextureAvailable.(Landroid/graphics/SurfaceTexture;II)V")]
		public void OnSurfaceTextureAvailable (Android.Graphics.SurfaceTexture surfaceTexture, int width, int height)
		{
			Width = width;
			Height = height;
			Renderer = (RendererJ) Jvm.CallVirtual (this, "createRenderer.()Lapp/daltefen/runtime/kotlin/renderers/Renderer;")!;
			Renderer.SetSurface (new Surface (surfaceTexture));
			Renderer.Start ();
		}

		[Java ("onSurfaceTextureSizeChanged.(Landroid/graphics/SurfaceTexture;II)V")]
		public void OnSurfaceTextureSizeChanged (Android.Graphics.SurfaceTexture surface, int width, int height)
		{
			Width = width;
			Height = height;
			Renderer?.SetSurface (new Surface (surface));
		}

		[Java ("onSurfaceTextureDestroyed.(Landroid/graphics/SurfaceTexture;)Z")]
		public bool OnSurfaceTextureDestroyed (Android.Graphics.SurfaceTexture surface)
		{
			if (Renderer != null)
				Jvm.CallVirtual (Renderer, "delete.()V");
			Renderer = null;
			return false;
		}

		public int SurfaceUpdates;
		[Java ("onSurfaceTextureUpdated.(Landroid/graphics/SurfaceTexture;)V")]
		public void OnSurfaceTextureUpdated (Android.Graphics.SurfaceTexture surface) => SurfaceUpdates++;
	}

	[JavaClass ("app/daltefen/runtime/kotlin/DaltefenAnimationView")]
	public sealed class DaltefenAnimationViewJ : DaltefenTextureViewJ, IObservableJ {
		static readonly DaltefenAnimationViewCompanionJ companion = new ();
		[Java ("Companion.Lapp/daltefen/runtime/kotlin/DaltefenAnimationView$Companion;")] public static DaltefenAnimationViewCompanionJ Companion => companion;

		public DaltefenFileControllerJ Controller = new ();
		public RendererAttributesJ Attributes = RendererAttributesJ.Defaults ();
		public DaltefenViewLifecycleObserverJ LifecycleObserver;

		[Java ("(Landroid/content/Context;Landroid/util/AttributeSet;)V")]
		public DaltefenAnimationViewJ (Android.Content.Context context, object? attrs) : base (context, attrs)
		{
			LifecycleObserver = new DaltefenViewLifecycleObserverJ (new List<object?> { Controller });
			(context as Android.App.Activity)?.Lifecycle.AddObserver (LifecycleObserver);
			Controller.Autoplay = Attributes.Autoplay = (bool) Jvm.CallVirtual (this, "getDefaultAutoplay.()Z")!;
		}

		[Java ("(Lapp/daltefen/runtime/kotlin/DaltefenAnimationView$Builder;)V")]
		public DaltefenAnimationViewJ (BuilderJ builder) : this (builder.Context, null)
		{
			Attributes = builder.Attributes;
			Controller.Autoplay = Attributes.Autoplay;
			Controller.Fit = Attributes.Fit;
			Controller.Alignment = Attributes.Alignment;
			Controller.Loop = Attributes.Loop;
			Load (Attributes.Resource);
		}

		void Load (ResourceTypeJ? resource)
		{
			var a = Attributes;
			switch (resource) {
			case ResourceIdJ id: SetDaltefenResource (id.Id, a.ArtboardName, a.AnimationName, a.StateMachineName, a.Autoplay, a.Fit, a.Alignment, a.Loop); break;
			case ResourceBytesJ b: SetDaltefenBytes (b.Bytes, a.ArtboardName, a.AnimationName, a.StateMachineName, a.Autoplay, a.Fit, a.Alignment, a.Loop); break;
			case ResourceDaltefenFileJ f: SetDaltefenFile (f.File, a.ArtboardName, a.AnimationName, a.StateMachineName, a.Autoplay, a.Fit, a.Alignment, a.Loop); break;
			case ResourceUrlJ u: throw Jvm.Throw ("java/lang/IllegalStateException", "No network to load " + u.Url);
			}
		}

		// ---- loading ----
		[Java ("setDaltefenResource.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLapp/daltefen/runtime/kotlin/core/Fit;Lapp/daltefen/runtime/kotlin/core/Alignment;Lapp/daltefen/runtime/kotlin/core/Loop;)V")]
		public void SetDaltefenResource (int resId, string? artboardName, string? animationName, string? stateMachineName, bool autoplay, FitJ fit, AlignmentJ alignment, LoopJ loop)
		{
			var bytes = (Context ?? throw Jvm.Throw ("java/lang/IllegalStateException", "No context")).OpenRawResource (resId);
			SetDaltefenBytes (bytes, artboardName, animationName, stateMachineName, autoplay, fit, alignment, loop);
			Attributes.Resource = new ResourceIdJ (resId);
		}

		[Java ("setDaltefenBytes.([BLjava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLapp/daltefen/runtime/kotlin/core/Fit;Lapp/daltefen/runtime/kotlin/core/Alignment;Lapp/daltefen/runtime/kotlin/core/Loop;)V")]
		public void SetDaltefenBytes (byte [] bytes, string? artboardName, string? animationName, string? stateMachineName, bool autoplay, FitJ fit, AlignmentJ alignment, LoopJ loop)
		{
			var file = new FileJ (bytes, Attributes.RendererType, Attributes.AssetLoader ?? new FallbackAssetLoaderJ (Context!, Attributes.LoadCdn, null));
			SetDaltefenFile (file, artboardName, animationName, stateMachineName, autoplay, fit, alignment, loop);
			file.Release ();
			Attributes.Resource = new ResourceBytesJ (bytes);
		}

		[Java ("setDaltefenFile.(Lapp/daltefen/runtime/kotlin/core/File;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLapp/daltefen/runtime/kotlin/core/Fit;Lapp/daltefen/runtime/kotlin/core/Alignment;Lapp/daltefen/runtime/kotlin/core/Loop;)V")]
		public void SetDaltefenFile (FileJ file, string? artboardName, string? animationName, string? stateMachineName, bool autoplay, FitJ fit, AlignmentJ alignment, LoopJ loop)
		{
			var a = Attributes;
			(a.ArtboardName, a.AnimationName, a.StateMachineName, a.Autoplay, a.Fit, a.Alignment, a.Loop) = (artboardName, animationName, stateMachineName, autoplay, fit, alignment, loop);
			a.Resource = new ResourceDaltefenFileJ (file);
			Controller.Fit = fit;
			Controller.Alignment = alignment;
			Controller.Loop = loop;
			Controller.Autoplay = false;
			Controller.SetDaltefenFile (file, artboardName);
			Controller.Autoplay = autoplay;
			if (autoplay)
				PlayConfigured ();
		}

		void PlayConfigured ()
		{
			var a = Attributes;
			if (a.AnimationName != null)
				Controller.Play (a.AnimationName, a.Loop, DirectionJ.AUTO, false, false);
			else if (a.StateMachineName != null)
				Controller.Play (a.StateMachineName, a.Loop, DirectionJ.AUTO, true, true);
			else
				Controller.AutoplayNow ();
		}

		[Java ("setAssetLoader.(Lapp/daltefen/runtime/kotlin/core/FileAssetLoader;)V")] public void SetAssetLoader (JObject? loader) => Attributes.AssetLoader = loader;
		[Java ("getRendererAttributes.()Lapp/daltefen/runtime/kotlin/DaltefenAnimationView$RendererAttributes;")] public RendererAttributesJ GetRendererAttributes () => Attributes;

		// ---- what it shows ----
		[Java ("getController.()Lapp/daltefen/runtime/kotlin/controllers/DaltefenFileController;")] public DaltefenFileControllerJ GetController () => Controller;
		[Java ("setController.(Lapp/daltefen/runtime/kotlin/controllers/DaltefenFileController;)V")]
		public void SetController (DaltefenFileControllerJ value)
		{
			LifecycleObserver.Remove (Controller);
			Controller = value;
			LifecycleObserver.Insert (value);
		}

		[Java ("getFile.()Lapp/daltefen/runtime/kotlin/core/File;")] public FileJ? GetFile () => Controller.File;
		[Java ("getArtboardName.()Ljava/lang/String;")] public string? GetArtboardName () => Controller.ActiveArtboard?.GetName ();
		[Java ("setArtboardName.(Ljava/lang/String;)V")]
		public void SetArtboardName (string? name)
		{
			Attributes.ArtboardName = name;
			Controller.SelectArtboard (name);
		}
		[Java ("getAnimations.()Ljava/util/List;")] public List<object?> GetAnimations () => Controller.Animations;
		[Java ("getStateMachines.()Ljava/util/List;")] public List<object?> GetStateMachines () => Controller.StateMachines;
		[Java ("getPlayingAnimations.()Ljava/util/HashSet;")] public Java.Util.HashSet GetPlayingAnimations () => Controller.PlayingAnimations;
		[Java ("getPlayingStateMachines.()Ljava/util/HashSet;")] public Java.Util.HashSet GetPlayingStateMachines () => Controller.PlayingStateMachines;
		[Java ("isPlaying.()Z")] public bool IsPlaying () => Controller.IsAdvancing ();
		[Java ("getAutoplay.()Z")] public bool GetAutoplay () => Controller.Autoplay;
		[Java ("setAutoplay.(Z)V")] public void SetAutoplay (bool value) => Controller.Autoplay = Attributes.Autoplay = value;
		[Java ("getDefaultAutoplay.()Z")] public bool GetDefaultAutoplay () => true;
		[Java ("getFit.()Lapp/daltefen/runtime/kotlin/core/Fit;")] public FitJ GetFit () => Controller.Fit;
		[Java ("setFit.(Lapp/daltefen/runtime/kotlin/core/Fit;)V")] public void SetFit (FitJ value) => Controller.Fit = Attributes.Fit = value;
		[Java ("getAlignment.()Lapp/daltefen/runtime/kotlin/core/Alignment;")] public AlignmentJ GetAlignment () => Controller.Alignment;
		[Java ("setAlignment.(Lapp/daltefen/runtime/kotlin/core/Alignment;)V")] public void SetAlignment (AlignmentJ value) => Controller.Alignment = Attributes.Alignment = value;
		[Java ("getLayoutScaleFactor.()Ljava/lang/Float;")] public Java.Lang.Float? GetLayoutScaleFactor () => Controller.LayoutScaleFactor;
		[Java ("setLayoutScaleFactor.(Ljava/lang/Float;)V")] public void SetLayoutScaleFactor (Java.Lang.Float? value) => Controller.LayoutScaleFactor = value;
		[Java ("getLayoutScaleFactorAutomatic.()F")] public float GetLayoutScaleFactorAutomatic () => Controller.LayoutScaleFactorAutomatic;
		[Java ("getVolume.()Ljava/lang/Float;")] public Java.Lang.Float? GetVolume () => Controller.GetVolume ();
		[Java ("setVolume.(F)V")] public void SetVolume (float value) => Controller.SetVolume (value);
		[Java ("getArtboardRenderer.()Lapp/daltefen/runtime/kotlin/renderers/DaltefenArtboardRenderer;")] public DaltefenArtboardRendererJ? GetArtboardRenderer () => Renderer as DaltefenArtboardRendererJ;

		[Java ("createRenderer.()Lapp/daltefen/runtime/kotlin/renderers/Renderer;")]
		public RendererJ CreateRenderer () => new DaltefenArtboardRendererJ (Controller, Attributes.RendererType, Attributes.TraceAnimations);

		protected override void OnAttached (Android.App.Activity activity, int width, int height)
		{
			Controller.TargetBounds = new Android.Graphics.RectF (0, 0, width, height);
			Controller.LayoutScaleFactorAutomatic = activity.Density;
			base.OnAttached (activity, width, height);
		}

		// ---- playing ----
		[Java ("play.(Lapp/daltefen/runtime/kotlin/core/Loop;Lapp/daltefen/runtime/kotlin/core/Direction;Z)V")]
		public void Play (LoopJ loop, DirectionJ direction, bool settle) { Controller.Play (loop, direction, settle); Renderer?.Start (); }
		[Java ("play.(Ljava/lang/String;Lapp/daltefen/runtime/kotlin/core/Loop;Lapp/daltefen/runtime/kotlin/core/Direction;ZZ)V")]
		public void Play (string name, LoopJ loop, DirectionJ direction, bool isStateMachine, bool settle) { Controller.Play (name, loop, direction, isStateMachine, settle); Renderer?.Start (); }
		[Java ("play.(Ljava/util/List;Lapp/daltefen/runtime/kotlin/core/Loop;Lapp/daltefen/runtime/kotlin/core/Direction;ZZ)V")]
		public void Play (List<object?> names, LoopJ loop, DirectionJ direction, bool areStateMachines, bool settle) { Controller.Play (names, loop, direction, areStateMachines, settle); Renderer?.Start (); }
		[Java ("pause.()V")] public void Pause () => Controller.Pause ();
		[Java ("pause.(Ljava/lang/String;Z)V")] public void Pause (string name, bool isStateMachine) => Controller.Pause (name, isStateMachine);
		[Java ("pause.(Ljava/util/List;Z)V")] public void Pause (List<object?> names, bool areStateMachines) => Controller.Pause (names, areStateMachines);
		[Java ("stop.()V")] public void Stop () => Controller.StopAnimations ();
		[Java ("stop.(Ljava/lang/String;Z)V")] public void Stop (string name, bool isStateMachine) => Controller.StopAnimations (name, isStateMachine);
		[Java ("stop.(Ljava/util/List;Z)V")] public void Stop (List<object?> names, bool areStateMachines) => Controller.StopAnimations (names, areStateMachines);

		/// <summary>Back to how the view was configured: the artboard selected again and, with autoplay, played.</summary>
		[Java ("reset.()V")]
		public void Reset ()
		{
			Controller.StopAnimations ();
			if (Controller.File == null)
				return;
			bool autoplay = Controller.Autoplay;
			Controller.Autoplay = false;
			Controller.SelectArtboard (Attributes.ArtboardName);
			Controller.Autoplay = autoplay;
			if (autoplay)
				PlayConfigured ();
		}

		// ---- inputs and text ----
		[Java ("setBooleanState.(Ljava/lang/String;Ljava/lang/String;Z)V")] public void SetBooleanState (string sm, string input, bool value) => Controller.SetBooleanState (sm, input, value, null);
		[Java ("setNumberState.(Ljava/lang/String;Ljava/lang/String;F)V")] public void SetNumberState (string sm, string input, float value) => Controller.SetNumberState (sm, input, value, null);
		[Java ("fireState.(Ljava/lang/String;Ljava/lang/String;)V")] public void FireState (string sm, string input) => Controller.FireState (sm, input, null);
		[Java ("setBooleanStateAtPath.(Ljava/lang/String;ZLjava/lang/String;)V")] public void SetBooleanStateAtPath (string input, bool value, string path) => Controller.SetBooleanStateAtPath (input, value, path);
		[Java ("setNumberStateAtPath.(Ljava/lang/String;FLjava/lang/String;)V")] public void SetNumberStateAtPath (string input, float value, string path) => Controller.SetNumberStateAtPath (input, value, path);
		[Java ("fireStateAtPath.(Ljava/lang/String;Ljava/lang/String;)V")] public void FireStateAtPath (string input, string path) => Controller.FireStateAtPath (input, path);

		/// <summary>Each change sets a boolean (Boolean), a number (Float) or fires a trigger (no value).</summary>
		[Java ("setMultipleStates.([Lapp/daltefen/runtime/kotlin/ChangedInput;)V")]
		public void SetMultipleStates (object? [] inputs)
		{
			foreach (ChangedInputJ c in inputs.Cast<ChangedInputJ> ()) {
				switch (c.Value) {
				case Java.Lang.Boolean b: Controller.SetBooleanState (c.StateMachineName, c.Name, b.BooleanValue (), null); break;
				case Java.Lang.Float f: Controller.SetNumberState (c.StateMachineName, c.Name, f.FloatValue (), null); break;
				case null: Controller.FireState (c.StateMachineName, c.Name, null); break;
				default: throw Jvm.Throw ("java/lang/IllegalArgumentException", "Unsupported input value " + c.Value);
				}
			}
		}

		[Java ("getTextRunValue.(Ljava/lang/String;)Ljava/lang/String;")] public string? GetTextRunValue (string name) => Controller.GetTextRunValue (name);
		[Java ("getTextRunValue.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;")] public string? GetTextRunValue (string name, string? path) => Controller.GetTextRunValue (name, path);
		[Java ("setTextRunValue.(Ljava/lang/String;Ljava/lang/String;)V")] public void SetTextRunValue (string name, string? value) => Controller.SetTextRunValue (name, value);
		[Java ("setTextRunValue.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V")] public void SetTextRunValue (string name, string? value, string? path) => Controller.SetTextRunValue (name, value, path);

		// ---- listening and saved state ----
		[Java ("registerListener.(Lapp/daltefen/runtime/kotlin/controllers/DaltefenFileController$Listener;)V")]
		[Java ("registerListener.(Ljava/lang/Object;)V")]
		public void RegisterListener (object listener) => Controller.RegisterListener (listener);
		[Java ("unregisterListener.(Lapp/daltefen/runtime/kotlin/controllers/DaltefenFileController$Listener;)V")]
		[Java ("unregisterListener.(Ljava/lang/Object;)V")]
		public void UnregisterListener (object listener) => Controller.UnregisterListener (listener);
		[Java ("addEventListener.(Lapp/daltefen/runtime/kotlin/controllers/DaltefenFileController$DaltefenEventListener;)V")]
		public void AddEventListener (object listener) => Controller.AddEventListener (listener);
		[Java ("removeEventListener.(Lapp/daltefen/runtime/kotlin/controllers/DaltefenFileController$DaltefenEventListener;)V")]
		public void RemoveEventListener (object listener) => Controller.RemoveEventListener (listener);
		[Java ("saveControllerState.()Lapp/daltefen/runtime/kotlin/controllers/ControllerState;")] public ControllerStateJ? SaveControllerState () => Controller.SaveControllerState ();
		[Java ("restoreControllerState.(Lapp/daltefen/runtime/kotlin/controllers/ControllerState;)V")] public void RestoreControllerState (ControllerStateJ state) => Controller.RestoreControllerState (state);
	}

	[JavaClass ("app/daltefen/runtime/kotlin/DaltefenAnimationView$Companion")]
	public sealed class DaltefenAnimationViewCompanionJ : JObject {
		[Java ("getAlignmentIndexDefault.()I")] public int GetAlignmentIndexDefault () => AlignmentJ.CENTER.Ordinal;
		[Java ("getFitIndexDefault.()I")] public int GetFitIndexDefault () => FitJ.CONTAIN.Ordinal;
		[Java ("getLoopIndexDefault.()I")] public int GetLoopIndexDefault () => LoopJ.AUTO.Ordinal;
		[Java ("getRendererIndexDefault.()I")] public int GetRendererIndexDefault () => RendererTypeJ.Daltefen.Ordinal;
	}

	[JavaClass ("app/daltefen/runtime/kotlin/DaltefenAnimationView$Builder")]
	public sealed class BuilderJ : JObject {
		public Android.Content.Context Context;
		public RendererAttributesJ Attributes = RendererAttributesJ.Defaults ();

		[Java ("(Landroid/content/Context;)V")] public BuilderJ (Android.Content.Context context) { Context = context; }
		[Java ("build.()Lapp/daltefen/runtime/kotlin/DaltefenAnimationView;")] public DaltefenAnimationViewJ Build () => new DaltefenAnimationViewJ (this);

		const string B = ")Lapp/daltefen/runtime/kotlin/DaltefenAnimationView$Builder;";
		[Java ("setResource.(Ljava/lang/Object;" + B)]
		public BuilderJ SetResource (object? value)
		{
			Attributes.Resource = ResourceTypeJ.MakeMaybeResource (value) ?? throw Jvm.Throw ("java/lang/IllegalArgumentException", "Not a resource: " + value);
			return this;
		}
		[Java ("setArtboardName.(Ljava/lang/String;" + B)] public BuilderJ SetArtboardName (string? v) { Attributes.ArtboardName = v; return this; }
		[Java ("setAnimationName.(Ljava/lang/String;" + B)] public BuilderJ SetAnimationName (string? v) { Attributes.AnimationName = v; return this; }
		[Java ("setStateMachineName.(Ljava/lang/String;" + B)] public BuilderJ SetStateMachineName (string? v) { Attributes.StateMachineName = v; return this; }
		[Java ("setAutoplay.(Z" + B)] public BuilderJ SetAutoplay (bool v) { Attributes.Autoplay = v; return this; }
		[Java ("setFit.(Lapp/daltefen/runtime/kotlin/core/Fit;" + B)] public BuilderJ SetFit (FitJ v) { Attributes.Fit = v; return this; }
		[Java ("setAlignment.(Lapp/daltefen/runtime/kotlin/core/Alignment;" + B)] public BuilderJ SetAlignment (AlignmentJ v) { Attributes.Alignment = v; return this; }
		[Java ("setLoop.(Lapp/daltefen/runtime/kotlin/core/Loop;" + B)] public BuilderJ SetLoop (LoopJ v) { Attributes.Loop = v; return this; }
		[Java ("setRendererType.(Lapp/daltefen/runtime/kotlin/core/RendererType;" + B)] public BuilderJ SetRendererType (RendererTypeJ v) { Attributes.RendererType = v; return this; }
		[Java ("setAssetLoader.(Lapp/daltefen/runtime/kotlin/core/FileAssetLoader;" + B)] public BuilderJ SetAssetLoader (JObject? v) { Attributes.AssetLoader = v; return this; }
		[Java ("setShouldLoadCDNAssets.(Z" + B)] public BuilderJ SetShouldLoadCDNAssets (bool v) { Attributes.LoadCdn = v; return this; }
		[Java ("setTraceAnimations.(Z" + B)] public BuilderJ SetTraceAnimations (bool v) { Attributes.TraceAnimations = v; return this; }
	}

	/// <summary>What a view was configured with.</summary>
	[JavaClass ("app/daltefen/runtime/kotlin/DaltefenAnimationView$RendererAttributes")]
	public sealed class RendererAttributesJ : JObject {
		static readonly RendererAttributesCompanionJ companion = new ();
		[Java ("Companion.Lapp/daltefen/runtime/kotlin/DaltefenAnimationView$RendererAttributes$Companion;")] public static RendererAttributesCompanionJ Companion => companion;

		public AlignmentJ Alignment = AlignmentJ.CENTER;
		public FitJ Fit = FitJ.CONTAIN;
		public LoopJ Loop = LoopJ.AUTO;
		public RendererTypeJ RendererType = RendererTypeJ.Daltefen;
		public bool Autoplay = true, TraceAnimations, LoadCdn = true;
		public string? ArtboardName, AnimationName, StateMachineName;
		public ResourceTypeJ? Resource;
		public JObject? AssetLoader;

		public RendererAttributesJ () { }

		[Java ("(IIIIZZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Lapp/daltefen/runtime/kotlin/ResourceType;Lapp/daltefen/runtime/kotlin/core/FileAssetLoader;)V")]
		public RendererAttributesJ (int alignmentIndex, int fitIndex, int loopIndex, int rendererIndex, bool autoplay, bool traceAnimations, string? artboardName, string? animationName, string? stateMachineName, ResourceTypeJ? resource, JObject? assetLoader)
		{
			Alignment = Index (AlignmentJ.All, alignmentIndex);
			Fit = Index (FitJ.All, fitIndex);
			Loop = Index (LoopJ.All, loopIndex);
			RendererType = Index (RendererTypeJ.All, rendererIndex);
			(Autoplay, TraceAnimations, ArtboardName, AnimationName, StateMachineName, Resource, AssetLoader) = (autoplay, traceAnimations, artboardName, animationName, stateMachineName, resource, assetLoader);
		}

		static T Index<T> (T [] all, int i) => i >= 0 && i < all.Length ? all [i] : throw Jvm.Throw ("java/lang/IndexOutOfBoundsException", $"Index {i} out of bounds for length {all.Length}");

		public static RendererAttributesJ Defaults () => new ();

		[Java ("getAlignment.()Lapp/daltefen/runtime/kotlin/core/Alignment;")] public AlignmentJ GetAlignment () => Alignment;
		[Java ("setAlignment.(Lapp/daltefen/runtime/kotlin/core/Alignment;)V")] public void SetAlignment (AlignmentJ v) => Alignment = v;
		[Java ("getFit.()Lapp/daltefen/runtime/kotlin/core/Fit;")] public FitJ GetFit () => Fit;
		[Java ("setFit.(Lapp/daltefen/runtime/kotlin/core/Fit;)V")] public void SetFit (FitJ v) => Fit = v;
		[Java ("getLoop.()Lapp/daltefen/runtime/kotlin/core/Loop;")] public LoopJ GetLoop () => Loop;
		[Java ("setLoop.(Lapp/daltefen/runtime/kotlin/core/Loop;)V")] public void SetLoop (LoopJ v) => Loop = v;
		[Java ("getRendererType.()Lapp/daltefen/runtime/kotlin/core/RendererType;")] public RendererTypeJ GetRendererType () => RendererType;
		[Java ("setRendererType.(Lapp/daltefen/runtime/kotlin/core/RendererType;)V")] public void SetRendererType (RendererTypeJ v) => RendererType = v;
		[Java ("getAutoplay.()Z")] public bool GetAutoplay () => Autoplay;
		[Java ("setAutoplay.(Z)V")] public void SetAutoplay (bool v) => Autoplay = v;
		[Java ("getDaltefenTraceAnimations.()Z")] public bool GetTraceAnimations () => TraceAnimations;
		[Java ("setDaltefenTraceAnimations.(Z)V")] public void SetTraceAnimations (bool v) => TraceAnimations = v;
		[Java ("getArtboardName.()Ljava/lang/String;")] public string? GetArtboardName () => ArtboardName;
		[Java ("setArtboardName.(Ljava/lang/String;)V")] public void SetArtboardName (string? v) => ArtboardName = v;
		[Java ("getAnimationName.()Ljava/lang/String;")] public string? GetAnimationName () => AnimationName;
		[Java ("setAnimationName.(Ljava/lang/String;)V")] public void SetAnimationName (string? v) => AnimationName = v;
		[Java ("getStateMachineName.()Ljava/lang/String;")] public string? GetStateMachineName () => StateMachineName;
		[Java ("setStateMachineName.(Ljava/lang/String;)V")] public void SetStateMachineName (string? v) => StateMachineName = v;
		[Java ("getResource.()Lapp/daltefen/runtime/kotlin/ResourceType;")] public ResourceTypeJ? GetResource () => Resource;
		[Java ("setResource.(Lapp/daltefen/runtime/kotlin/ResourceType;)V")] public void SetResource (ResourceTypeJ? v) => Resource = v;
		[Java ("getAssetLoader.()Lapp/daltefen/runtime/kotlin/core/FileAssetLoader;")] public JObject? GetAssetLoader () => AssetLoader;
		[Java ("setAssetLoader.(Lapp/daltefen/runtime/kotlin/core/FileAssetLoader;)V")] public void SetAssetLoader (JObject? v) => AssetLoader = v;
	}

	[JavaClass ("app/daltefen/runtime/kotlin/DaltefenAnimationView$RendererAttributes$Companion")]
	public sealed class RendererAttributesCompanionJ : JObject {

		/// <summary>The asset loader class that a name gives (as a layout attribute names it), made for the context; null when none.</summary>
		[Java ("assetLoaderFrom.(Ljava/lang/String;Landroid/content/Context;)Lapp/daltefen/runtime/kotlin/core/FileAssetLoader;")]
		public JObject? AssetLoaderFrom (string? name, Android.Content.Context context)
		{
			JClass cls;
			try {
				cls = JClass.ForName ((name ?? "").Replace ('.', '/'));
			} catch (JavaThrow) {
				return null;
			}
			if (!cls.IsSubclassOf (JClass.ForName ("app/daltefen/runtime/kotlin/core/FileAssetLoader")))
				return null;
			return (JObject) cls.Constructor ("(Landroid/content/Context;)V").Invoke (new object [] { context });
		}
	}

	[JavaClass ("app/daltefen/runtime/kotlin/ChangedInput")]
	public sealed class ChangedInputJ : JObject {
		public string StateMachineName, Name;
		public object? Value;
		[Java ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)V")]
		public ChangedInputJ (string stateMachineName, string name, object? value) { StateMachineName = stateMachineName; Name = name; Value = value; }
	}

	/// <summary>Releases the view's dependencies when the lifecycle it observes is destroyed.</summary>
	[JavaClass ("app/daltefen/runtime/kotlin/DaltefenViewLifecycleObserver")]
	public sealed class DaltefenViewLifecycleObserverJ : JObject {
		public List<object?> Dependencies;
		public readonly List<string> Seen = new ();

		[Java ("(Ljava/util/List;)V")] public DaltefenViewLifecycleObserverJ (List<object?> dependencies) { Dependencies = dependencies; }
		[Java ("insert.(Lapp/daltefen/runtime/kotlin/core/RefCount;)V")] public void Insert (object dependency) => Dependencies.Add (dependency);
		[Java ("remove.(Lapp/daltefen/runtime/kotlin/core/RefCount;)Z")] public bool Remove (object dependency) => Dependencies.Remove (dependency);
		[Java ("onCreate.(Landroidx/lifecycle/LifecycleOwner;)V")] public void OnCreate (object? owner) => Seen.Add ("create");
		[Java ("onStart.(Landroidx/lifecycle/LifecycleOwner;)V")] public void OnStart (object? owner) => Seen.Add ("start");
		[Java ("onResume.(Landroidx/lifecycle/LifecycleOwner;)V")] public void OnResume (object? owner) => Seen.Add ("resume");
		[Java ("onPause.(Landroidx/lifecycle/LifecycleOwner;)V")] public void OnPause (object? owner) => Seen.Add ("pause");
		[Java ("onStop.(Landroidx/lifecycle/LifecycleOwner;)V")] public void OnStop (object? owner) => Seen.Add ("stop");

		[Java ("onDestroy.(Landroidx/lifecycle/LifecycleOwner;)V")]
		public void OnDestroy (object? owner)
		{
			Seen.Add ("destroy");
			foreach (var d in Dependencies.ToList ())
				Jvm.CallVirtual (d!, "release.()I");
			Dependencies.Clear ();
		}
	}
}
