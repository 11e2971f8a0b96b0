// Stand-in for the Java VM behind .NET for Android: the Java-side classes of java.lang that the world itself
// needs (enums and throwables) and the Java side of android.view.View / TextureView.
using System;
using Java.Host;

namespace Java.Host {

	/// <summary>A Java enum constant.</summary>
	[JavaClass ("java/lang/Enum")]
	public class JEnum : JObject {
		public string Name { get; init; } = "";
		public int Ordinal { get; init; }
		public override string ToString () => Name;
	}

	[JavaClass ("java/lang/Throwable")]
	public class JThrowable : JObject {
		[Java ("(Ljava/lang/String;)V")]
		public JThrowable (string? message) { Message = message; }
		public string? Message { get; set; }
		[Java ("getMessage.()Ljava/lang/String;")]
		public string? GetMessage () => Message;
	}

	[JavaClass ("java/lang/Exception")]
	public class JException : JThrowable { public JException (string? message) : base (message) { } }
	[JavaClass ("java/lang/RuntimeException")]
	public class JRuntimeException : JException { public JRuntimeException (string? message) : base (message) { } }
	[JavaClass ("java/lang/IllegalStateException")]
	public class JIllegalStateException : JRuntimeException { public JIllegalStateException (string? message) : base (message) { } }
	[JavaClass ("java/lang/IllegalArgumentException")]
	public class JIllegalArgumentException : JRuntimeException { public JIllegalArgumentException (string? message) : base (message) { } }
	[JavaClass ("java/lang/IndexOutOfBoundsException")]
	public class JIndexOutOfBoundsException : JRuntimeException { public JIndexOutOfBoundsException (string? message) : base (message) { } }
	[JavaClass ("java/lang/NullPointerException")]
	public class JNullPointerException : JRuntimeException { public JNullPointerException (string? message) : base (message) { } }
	[JavaClass ("android/content/res/Resources$NotFoundException")]
	public class JNotFoundException : JRuntimeException { public JNotFoundException (string? message) : base (message) { } }
	[JavaClass ("java/lang/Error")]
	public class JError : JThrowable { public JError (string? message) : base (message) { } }
	[JavaClass ("java/lang/NoSuchMethodError")]
	public class JNoSuchMethodError : JError { public JNoSuchMethodError (string? message) : base (message) { } }
	[JavaClass ("java/lang/NoSuchFieldError")]
	public class JNoSuchFieldError : JError { public JNoSuchFieldError (string? message) : base (message) { } }
	[JavaClass ("java/lang/NoClassDefFoundError")]
	public class JNoClassDefFoundError : JError { public JNoClassDefFoundError (string? message) : base (message) { } }
}

namespace Android.Views {
	/// <summary>The Java side of android.view.View.</summary>
	[JavaClass ("android/view/View")]
	public class ViewJ : JObject {
		public Android.Content.Context? Context { get; protected set; }
		public int Width { get; protected set; }
		public int Height { get; protected set; }
		public bool IsAttached { get; protected set; }

		/// <summary>Called when an activity shows the view (SetContentView).</summary>
		protected virtual void OnAttached (Android.App.Activity activity, int width, int height)
		{
			IsAttached = true;
			Width = width;
			Height = height;
		}

		protected virtual void OnDetached () => IsAttached = false;

		internal static void Attach (object view, Android.App.Activity activity, int width, int height) => ((ViewJ) view).OnAttached (activity, width, height);
		internal static void Detach (object view) => ((ViewJ) view).OnDetached ();
	}

	/// <summary>The Java side of android.view.TextureView: gives its listener a surface once attached.</summary>
	[JavaClass ("android/view/TextureView")]
	public class TextureViewJ : ViewJ {
		public object? SurfaceTextureListener { get; set; }
		public Android.Graphics.SurfaceTexture? SurfaceTexture { get; private set; }

		protected override void OnAttached (Android.App.Activity activity, int width, int height)
		{
			base.OnAttached (activity, width, height);
			SurfaceTexture = new Android.Graphics.SurfaceTexture (width, height);
			// Here the listener is told of the surface at once, on attach, unlike Android, which
			// calls onSurfaceTextureAvailable only once the surface is ready after the view is
			// attached and drawn.
			if (SurfaceTextureListener != null)
				Jvm.CallVirtual (SurfaceTextureListener, "onSurfaceTextureAvailable.(Landroid/graphics/SurfaceTexture;II)V", SurfaceTexture, width, height);
		}

		protected override void OnDetached ()
		{
			// The listener's boolean answer is dropped and the texture is cleared either way,
			// unlike Android, which releases the SurfaceTexture only when the listener returns
			// true and otherwise leaves releasing it to the listener.
			if (SurfaceTextureListener != null && SurfaceTexture != null)
				Jvm.CallVirtual (SurfaceTextureListener, "onSurfaceTextureDestroyed.(Landroid/graphics/SurfaceTexture;)Z", SurfaceTexture);
			SurfaceTexture = null;
			base.OnDetached ();
		}
	}
}
