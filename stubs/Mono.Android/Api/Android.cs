// Stand-in for the Android classes of .NET for Android (Mono.Android) that the binding names: Context and
// Activity (the device: raw resources, content view, lifecycle), graphics values, the texture view and its
// surface, window frame metrics, the Choreographer, AndroidX lifecycle, and the resource designer base.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Host;
using Java.Interop;

namespace Android.Content {
	/// <summary>The app's context: serves the raw resources the app registers, as an APK's res/raw would.</summary>
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	[JavaClass ("android/content/Context")]
	public class Context : Java.Lang.Object {
		readonly Dictionary<int, byte []> raw = new ();
		readonly Dictionary<string, int> rawNames = new ();
		public Context () { }
		/// <summary>Host control: the app ships a raw resource under an id (and its res/raw file name).</summary>
		public void AddRawResource (int id, byte [] bytes, string? name = null)
		{
			raw [id] = bytes;
			if (name != null)
				rawNames [name] = id;
		}
		/// <summary>The id of a raw resource by its name (Resources.getIdentifier).</summary>
		public int? RawResourceId (string name) => rawNames.TryGetValue (name, out var id) ? id : null;
		/// <summary>The bytes of a raw resource (Resources.openRawResource).</summary>
		public byte [] OpenRawResource (int id)
			=> raw.TryGetValue (id, out var b) ? (byte []) b.Clone () : throw Jvm.Throw ("android/content/res/Resources$NotFoundException", "Resource ID #0x" + id.ToString ("x"));
	}
}

namespace Android.App {
	/// <summary>An activity: SetContentView attaches a view and moves the lifecycle; Finish destroys it.</summary>
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	[JavaClass ("android/app/Activity")]
	public class Activity : Android.Content.Context, AndroidX.Lifecycle.ILifecycleOwner {
		public Activity () { Window = new Android.Views.Window (this); }
		public Android.Views.Window Window { get; }
		public AndroidX.Lifecycle.Lifecycle Lifecycle { get; } = new AndroidX.Lifecycle.Lifecycle ();
		public Android.Views.View? ContentView { get; private set; }
		public int WindowWidth { get; set; } = 1080;
		public int WindowHeight { get; set; } = 1920;
		/// <summary>Display density (DisplayMetrics.density).</summary>
		public float Density { get; set; } = 1;

		public void SetContentView (Android.Views.View view)
		{
			ContentView = view;
			Android.Views.ViewJ.Attach (Jvm.Deref (view.Handle)!, this, WindowWidth, WindowHeight);
			Lifecycle.MoveTo (this, AndroidX.Lifecycle.Lifecycle.State.Resumed);
		}

		public void Finish ()
		{
			if (ContentView != null)
				Android.Views.ViewJ.Detach (Jvm.Deref (ContentView.Handle)!);
			Lifecycle.MoveTo (this, AndroidX.Lifecycle.Lifecycle.State.Destroyed);
		}
	}
}

namespace Android.OS {
	public static class Environment {
		/// <summary>Host control: the folder that stands for the device's /system (its etc/fonts.xml and fonts/).</summary>
		public static string RootPath { get; set; } = "/system";
		public static Java.IO.File RootDirectory => new Java.IO.File (RootPath);
	}
}

namespace Android.Util {
	[Register ("android/util/AttributeSet", "", "")]
	public interface IAttributeSet : IJavaObject { }
}

namespace Android.Graphics {
	[Register ("android/graphics/RectF", DoNotGenerateAcw = true)]
	[JavaClass ("android/graphics/RectF")]
	public sealed class RectF : Java.Lang.Object {
		public float Left, Top, Right, Bottom;
		public RectF () { }
		public RectF (float left, float top, float right, float bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
		public float Width () => Right - Left;
		public float Height () => Bottom - Top;
		public float CenterX () => (Left + Right) / 2;
		public float CenterY () => (Top + Bottom) / 2;
		public override string ToString () => $"RectF({Left}, {Top}, {Right}, {Bottom})";
	}

	[Register ("android/graphics/PointF", DoNotGenerateAcw = true)]
	[JavaClass ("android/graphics/PointF")]
	public sealed class PointF : Java.Lang.Object {
		public float X, Y;
		public PointF () { }
		public PointF (float x, float y) { X = x; Y = y; }
		public override string ToString () => $"PointF({X}, {Y})";
	}

	[Register ("android/graphics/SurfaceTexture", DoNotGenerateAcw = true)]
	[JavaClass ("android/graphics/SurfaceTexture")]
	public sealed class SurfaceTexture : Java.Lang.Object {
		public SurfaceTexture (int width, int height) { Width = width; Height = height; }
		public int Width { get; set; }
		public int Height { get; set; }
	}
}

namespace Android.Views {
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object {
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/view/TextureView", DoNotGenerateAcw = true)]
	public class TextureView : View {
		protected TextureView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/view/TextureView$SurfaceTextureListener", "", "")]
		public interface ISurfaceTextureListener : IJavaObject {
			void OnSurfaceTextureAvailable (Android.Graphics.SurfaceTexture? surface, int width, int height);
			bool OnSurfaceTextureDestroyed (Android.Graphics.SurfaceTexture? surface);
			void OnSurfaceTextureSizeChanged (Android.Graphics.SurfaceTexture? surface, int width, int height);
			void OnSurfaceTextureUpdated (Android.Graphics.SurfaceTexture? surface);
		}
	}

	[Register ("android/view/Surface", DoNotGenerateAcw = true)]
	[JavaClass ("android/view/Surface")]
	public sealed class Surface : Java.Lang.Object {
		public Surface (Android.Graphics.SurfaceTexture texture) { Texture = texture; }
		public Android.Graphics.SurfaceTexture Texture { get; }
	}

	[Register ("android/view/FrameMetrics", DoNotGenerateAcw = true)]
	[JavaClass ("android/view/FrameMetrics")]
	public sealed class FrameMetrics : Java.Lang.Object {
		public const int TotalDuration = 8;
		readonly long total;
		public FrameMetrics (long totalDurationNanos) { total = totalDurationNanos; }
		public long GetMetric (int id) => id == TotalDuration ? total : 0;
	}

	/// <summary>The activity's window: frame metrics listeners hear of each frame the Choreographer runs.</summary>
	[Register ("android/view/Window", DoNotGenerateAcw = true)]
	[JavaClass ("android/view/Window")]
	public sealed class Window : Java.Lang.Object {
		internal readonly List<object> FrameMetricsListeners = new ();
		internal Window (Android.App.Activity activity) { Activity = activity; }
		public Android.App.Activity Activity { get; }

		/// <summary>Each frame the Choreographer runs is reported to the listeners with its duration.</summary>
		public void AddOnFrameMetricsAvailableListener (object listener)
		{
			if (FrameMetricsListeners.Count == 0)
				Choreographer.FrameRan += nanos => {
					foreach (var l in new List<object> (FrameMetricsListeners))
						Jvm.CallVirtual (Jvm.ToJava (l)!, "onFrameMetricsAvailable.(Landroid/view/Window;Landroid/view/FrameMetrics;I)V", this, new FrameMetrics (nanos), 0);
				};
			FrameMetricsListeners.Add (listener);
		}

		[Register ("android/view/Window$OnFrameMetricsAvailableListener", "", "")]
		public interface IOnFrameMetricsAvailableListener : IJavaObject {
			void OnFrameMetricsAvailable (Window? window, FrameMetrics? frameMetrics, int dropCountSinceLastInvocation);
		}
	}

	/// <summary>Runs posted frame callbacks when the host runs frames (RunFrames).</summary>
	[Register ("android/view/Choreographer", DoNotGenerateAcw = true)]
	[JavaClass ("android/view/Choreographer")]
	public sealed class Choreographer : Java.Lang.Object {
		static readonly Choreographer instance = new ();
		readonly List<object> callbacks = new ();
		Choreographer () { }
		public static Choreographer Instance => instance;
		/// <summary>Nanoseconds of the frame last run.</summary>
		public long FrameTimeNanos { get; private set; }

		internal void PostFrameCallback (object callback) { lock (callbacks) callbacks.Add (callback); }
		internal void RemoveFrameCallback (object callback) { lock (callbacks) callbacks.Remove (callback); }

		/// <summary>Host control: runs n frames, intervalNanos apart, calling back what was posted for each.</summary>
		public void RunFrames (int n, long intervalNanos = 16_666_667)
		{
			for (int i = 0; i < n; i++) {
				FrameTimeNanos += intervalNanos;
				List<object> due;
				lock (callbacks) {
					due = new List<object> (callbacks);
					callbacks.Clear ();
				}
				foreach (var cb in due)
					Jvm.CallVirtual (cb, "doFrame.(J)V", FrameTimeNanos);
				FrameRan?.Invoke (intervalNanos);
			}
		}

		internal static event Action<long>? FrameRan;

		[Register ("android/view/Choreographer$FrameCallback", "", "")]
		public interface IFrameCallback : IJavaObject {
			void DoFrame (long frameTimeNanos);
		}
	}
}

namespace AndroidX.Lifecycle {
	[Register ("androidx/lifecycle/LifecycleOwner", "", "")]
	public interface ILifecycleOwner : IJavaObject {
		Lifecycle Lifecycle { get; }
	}

	[Register ("androidx/lifecycle/DefaultLifecycleObserver", "", "")]
	public interface IDefaultLifecycleObserver : IJavaObject {
		void OnCreate (ILifecycleOwner owner);
		void OnStart (ILifecycleOwner owner);
		void OnResume (ILifecycleOwner owner);
		void OnPause (ILifecycleOwner owner);
		void OnStop (ILifecycleOwner owner);
		void OnDestroy (ILifecycleOwner owner);
	}

	/// <summary>The lifecycle of an owner: observers hear each state it moves through.</summary>
	[Register ("androidx/lifecycle/Lifecycle", DoNotGenerateAcw = true)]
	[JavaClass ("androidx/lifecycle/Lifecycle")]
	public sealed class Lifecycle : Java.Lang.Object {
		public enum State { Initialized, Created, Started, Resumed, Destroyed }
		/// <summary>The observers, as Java-side objects.</summary>
		readonly List<object> observers = new ();
		public State CurrentState { get; private set; } = State.Initialized;
		public void AddObserver (IDefaultLifecycleObserver observer) => AddObserver (Jvm.ToJava (observer)!);
		internal void AddObserver (object javaObserver) { if (!observers.Contains (javaObserver)) observers.Add (javaObserver); }

		internal void MoveTo (ILifecycleOwner owner, State target)
		{
			while (CurrentState != target) {
				var up = target != State.Destroyed && CurrentState < target;
				CurrentState = up ? CurrentState + 1 : CurrentState switch {
					State.Resumed => State.Started, State.Started => State.Created, _ => State.Destroyed,
				};
				var name = CurrentState switch {
					State.Created => up ? "onCreate" : "onStop",
					State.Started => up ? "onStart" : "onPause",
					State.Resumed => "onResume",
					_ => "onDestroy",
				};
				foreach (var o in new List<object> (observers))
					Jvm.CallVirtual (o, name + ".(Landroidx/lifecycle/LifecycleOwner;)V", owner);
			}
		}
	}
}

namespace _Microsoft.Android.Resource.Designer {
	/// <summary>Base of the app's generated Resource class.</summary>
	public partial class Resource {
	}
}
