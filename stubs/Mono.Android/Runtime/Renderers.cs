// Stand-in for app.daltefen.runtime.kotlin.renderers (not the real runtime): renderers keep their surface, size and
// frame loop (Choreographer frame callbacks), call advance and draw on each frame and count what they are asked to
// draw; nothing is drawn. RendererMetrics hears the window's frame metrics.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Views;
using Java.Host;

namespace DaltefenRuntime {

	/// <summary>The native renderer: the artboards drawn into it and the canvas calls made on it.</summary>
	public sealed class RendererModel {
		public readonly List<string> Drawn = new ();
		public readonly List<string> Canvas = new ();

		public void Drew (string artboard, FitJ fit, AlignmentJ alignment, float scale) => Drawn.Add ($"{artboard} {fit} {alignment} {scale}");
	}

	[JavaClass ("app/daltefen/runtime/kotlin/renderers/Renderer")]
	public class RendererJ : NativeObjectJ {
		public RendererTypeJ Type = RendererTypeJ.Daltefen;
		public bool Trace, Playing, Attached;
		public float Width, Height, AverageFps;
		public Surface? Surface;
		public int Frames;
		long lastFrameNanos = -1;
		readonly Queue<float> frameSeconds = new ();

		[Java ("()V")] public RendererJ () : base (0) { Make (); }
		[Java ("(Lapp/daltefen/runtime/kotlin/core/RendererType;Z)V")]
		public RendererJ (RendererTypeJ? type, bool trace) : base (0) { Type = type ?? RendererTypeJ.Daltefen; Trace = trace; Make (); }

		public RendererModel Model => Model<RendererModel> ();

		[Java ("make.()V")]
		public void Make ()
		{
			if (CppPointer == 0)
				CppPointer = Native.Alloc (new RendererModel ());
		}

		[Java ("getType.()Lapp/daltefen/runtime/kotlin/core/RendererType;")] public RendererTypeJ GetType_ () => Type;
		[Java ("setType.(Lapp/daltefen/runtime/kotlin/core/RendererType;)V")] public void SetType (RendererTypeJ value) => Type = value;
		[Java ("getTrace.()Z")] public bool GetTrace () => Trace;
		[Java ("isPlaying.()Z")] public bool IsPlaying () => Playing;
		[Java ("isAttached.()Z")] public bool IsAttached () => Attached;
		[Java ("setAttached.(Z)V")] public void SetAttached (bool value) => Attached = value;
		[Java ("getWidth.()F")] public float GetWidth () => Width;
		[Java ("getHeight.()F")] public float GetHeight () => Height;
		[Java ("getAverageFps.()F")] public float GetAverageFps () => AverageFps;

		[Java ("setSurface.(Landroid/view/Surface;)V")]
		public void SetSurface (Surface surface)
		{
			Surface = surface;
			Width = surface.Texture.Width;
			Height = surface.Texture.Height;
			Attached = true;
		}

		[Java ("start.()V")]
		public void Start ()
		{
			if (Playing || CppPointer == 0)
				return;
			Playing = true;
			lastFrameNanos = -1;
			Jvm.CallVirtual (this, "scheduleFrame.()V");
		}

		[Java ("stop.()V")]
		public void Stop ()
		{
			Playing = false;
			Choreographer.Instance.RemoveFrameCallback (this);
		}

		[Java ("scheduleFrame.()V")] public void ScheduleFrame () => Choreographer.Instance.PostFrameCallback (this);

		/// <summary>One frame: advance by the time since the last frame, draw, and ask for the next frame.</summary>
		[Java ("doFrame.(J)V")]
		public void DoFrame (long frameTimeNanos)
		{
			if (!Playing)
				return;
			float elapsed = lastFrameNanos < 0 ? 0 : (frameTimeNanos - lastFrameNanos) / 1e9f;
			lastFrameNanos = frameTimeNanos;
			if (elapsed > 0) {
				frameSeconds.Enqueue (elapsed);
				if (frameSeconds.Count > 30)
					frameSeconds.Dequeue ();
				AverageFps = frameSeconds.Count / frameSeconds.Sum ();
			}
			Frames++;
			Jvm.CallVirtual (this, "advance.(F)V", elapsed);
			Jvm.CallVirtual (this, "draw.()V");
			if (Playing)
				Jvm.CallVirtual (this, "scheduleFrame.()V");
		}

		[Java ("save.()V")] public void Save () => Model.Canvas.Add ("save");
		[Java ("restore.()V")] public void Restore () => Model.Canvas.Add ("restore");
		[Java ("scale.(FF)V")] public void Scale (float sx, float sy) => Model.Canvas.Add ($"scale {sx} {sy}");
		[Java ("translate.(FF)V")] public void Translate (float dx, float dy) => Model.Canvas.Add ($"translate {dx} {dy}");
		[Java ("transform.(FFFFFF)V")] public void Transform (float x, float sy, float sx, float y, float tx, float ty) => Model.Canvas.Add ($"transform {x} {sy} {sx} {y} {tx} {ty}");

		/// <summary>Places a source rectangle into a target one by a fit and an alignment (a translate and a scale).</summary>
		[Java ("align.(Lapp/daltefen/runtime/kotlin/core/Fit;Lapp/daltefen/runtime/kotlin/core/Alignment;Landroid/graphics/RectF;Landroid/graphics/RectF;F)V")]
		public void Align (FitJ fit, AlignmentJ alignment, Android.Graphics.RectF target, Android.Graphics.RectF source, float scaleFactor)
		{
			var (sx, sy, tx, ty) = Layout.Transform (fit, alignment, target, source, scaleFactor);
			Translate (tx, ty);
			Scale (sx, sy);
		}

		[Java ("disposeDependencies.()V")]
		public void DisposeDependencies ()
		{
			foreach (var d in Dependencies.ToList ())
				if (d != null)
					Jvm.CallVirtual (d, "release.()I");
			Dependencies.Clear ();
		}

		/// <summary>Stops the frame loop, lets go of dependencies and deletes the native renderer.</summary>
		[Java ("delete.()V")]
		public void Delete ()
		{
			Stop ();
			Jvm.CallVirtual (this, "disposeDependencies.()V");
			if (CppPointer != 0)
				Jvm.CallVirtual (this, "cppDelete.(J)V", CppPointer);
			CppPointer = 0;
			Attached = false;
		}
	}

	/// <summary>The view's renderer: advances the view's controller and draws its active artboard.</summary>
	[JavaClass ("app/daltefen/runtime/kotlin/renderers/DaltefenArtboardRenderer")]
	public sealed class DaltefenArtboardRendererJ : RendererJ {
		public DaltefenFileControllerJ Controller;

		public DaltefenArtboardRendererJ (DaltefenFileControllerJ controller, RendererTypeJ type, bool trace) : base (type, trace)
		{
			Controller = controller;
			controller.Acquire ();
			Dependencies.Add (controller);
		}

		[Java ("advance.(F)V")]
		public void Advance (float elapsed)
		{
			if (Controller.IsActive)
				Controller.Advance (elapsed);
		}

		[Java ("draw.()V")]
		public void Draw ()
		{
			var artboard = Controller.ActiveArtboard;
			if (artboard == null)
				return;
			Save ();
			Align (Controller.Fit, Controller.Alignment, new Android.Graphics.RectF (0, 0, Width, Height), artboard.GetBounds (), Controller.ScaleFactor);
			artboard.Draw (CppPointer, Controller.Fit, Controller.Alignment, Controller.ScaleFactor);
			Restore ();
		}
	}

	/// <summary>Hears the activity window's frame metrics and keeps the average frame rate of the last SAMPLES frames.</summary>
	[JavaClass ("app/daltefen/runtime/kotlin/renderers/RendererMetrics")]
	public sealed class RendererMetricsJ : JObject {
		public readonly List<long> FrameNanos = new ();
		public int Dropped;

		[Java ("(Landroid/app/Activity;)V")]
		public RendererMetricsJ (Android.App.Activity activity) { activity.Window.AddOnFrameMetricsAvailableListener (this); }

		[Java ("onFrameMetricsAvailable.(Landroid/view/Window;Landroid/view/FrameMetrics;I)V")]
		public void OnFrameMetricsAvailable (Window window, FrameMetrics metrics, int dropCountSinceLastInvocation)
		{
			FrameNanos.Add (metrics.GetMetric (FrameMetrics.TotalDuration));
			if (FrameNanos.Count > 30)
				FrameNanos.RemoveAt (0);
			Dropped += dropCountSinceLastInvocation;
		}

		public float AverageFps => FrameNanos.Count == 0 ? 0 : 1e9f / (float) FrameNanos.Average ();
	}
}
