// Stand-in for the Java enums of app.daltefen.runtime.kotlin (core and renderers): each constant is a Java-side
// object read from its static field, with values () and valueOf ().
using System;
using System.Linq;
using Java.Host;

namespace DaltefenRuntime {

	/// <summary>
	/// Builds each Java-side enum as a C# array of JEnum constants, named and numbered in
	/// declaration order. The static field getters index into that array, values() copies it into a
	/// new object array, and valueOf matches by name, throwing IllegalArgumentException when
	/// nothing matches.
	/// </summary>
	public static class Enums {
		public static T [] Make<T> (params string [] names) where T : JEnum, new ()
			=> names.Select ((n, i) => new T { Name = n, Ordinal = i }).ToArray ();

		/// <summary>
		/// A null name finds no match and throws IllegalArgumentException in this stub, whereas
		/// Java's generated valueOf throws NullPointerException for null. The message here also
		/// names the C# type, such as LoopJ. Java names the enum's canonical name, such as
		/// app.daltefen.runtime.kotlin.core.Loop.
		/// </summary>
		public static T ValueOf<T> (T [] all, string? name) where T : JEnum
			=> all.FirstOrDefault (e => e.Name == name) ?? throw Jvm.Throw ("java/lang/IllegalArgumentException", $"No enum constant {typeof (T).Name}.{name}");

		public static T Named<T> (T [] all, string name) where T : JEnum => all.First (e => e.Name == name);

		/// <summary>The constant at the index in declaration order, or null.</summary>
		public static T? FromIndex<T> (T [] all, int index) where T : JEnum => index >= 0 && index < all.Length ? all [index] : null;
	}

	[JavaClass ("app/daltefen/runtime/kotlin/core/Loop")]
	public sealed class LoopJ : JEnum {
		public static readonly LoopJ [] All = Enums.Make<LoopJ> ("ONESHOT", "LOOP", "PINGPONG", "AUTO");
		[Java ("ONESHOT.Lapp/daltefen/runtime/kotlin/core/Loop;")] public static LoopJ ONESHOT => All [0];
		[Java ("LOOP.Lapp/daltefen/runtime/kotlin/core/Loop;")] public static LoopJ LOOP => All [1];
		[Java ("PINGPONG.Lapp/daltefen/runtime/kotlin/core/Loop;")] public static LoopJ PINGPONG => All [2];
		[Java ("AUTO.Lapp/daltefen/runtime/kotlin/core/Loop;")] public static LoopJ AUTO => All [3];
		[Java ("values.()[Lapp/daltefen/runtime/kotlin/core/Loop;")] public static object [] Values () => All.ToArray<object> ();
		[Java ("valueOf.(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/core/Loop;")] public static LoopJ ValueOf (string name) => Enums.ValueOf (All, name);
		static readonly LoopCompanionJ companion = new ();
		[Java ("Companion.Lapp/daltefen/runtime/kotlin/core/Loop$Companion;")] public static LoopCompanionJ Companion => companion;
	}

	/// <summary>An index with no constant gives null, as the nullable result allows.</summary>
	[JavaClass ("app/daltefen/runtime/kotlin/core/Loop$Companion")]
	public sealed class LoopCompanionJ : JObject {
		[Java ("fromIndex.(I)Lapp/daltefen/runtime/kotlin/core/Loop;")] public LoopJ? FromIndex (int index) => Enums.FromIndex (LoopJ.All, index);
	}

	[JavaClass ("app/daltefen/runtime/kotlin/core/Direction")]
	public sealed class DirectionJ : JEnum {
		public static readonly DirectionJ [] All = Enums.Make<DirectionJ> ("BACKWARDS", "FORWARDS", "AUTO");
		[Java ("BACKWARDS.Lapp/daltefen/runtime/kotlin/core/Direction;")] public static DirectionJ BACKWARDS => All [0];
		[Java ("FORWARDS.Lapp/daltefen/runtime/kotlin/core/Direction;")] public static DirectionJ FORWARDS => All [1];
		[Java ("AUTO.Lapp/daltefen/runtime/kotlin/core/Direction;")] public static DirectionJ AUTO => All [2];
		[Java ("values.()[Lapp/daltefen/runtime/kotlin/core/Direction;")] public static object [] Values () => All.ToArray<object> ();
		[Java ("valueOf.(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/core/Direction;")] public static DirectionJ ValueOf (string name) => Enums.ValueOf (All, name);
	}

	[JavaClass ("app/daltefen/runtime/kotlin/core/Fit")]
	public sealed class FitJ : JEnum {
		public static readonly FitJ [] All = Enums.Make<FitJ> ("FILL", "CONTAIN", "COVER", "FIT_WIDTH", "FIT_HEIGHT", "NONE", "SCALE_DOWN", "LAYOUT");
		[Java ("FILL.Lapp/daltefen/runtime/kotlin/core/Fit;")] public static FitJ FILL => All [0];
		[Java ("CONTAIN.Lapp/daltefen/runtime/kotlin/core/Fit;")] public static FitJ CONTAIN => All [1];
		[Java ("COVER.Lapp/daltefen/runtime/kotlin/core/Fit;")] public static FitJ COVER => All [2];
		[Java ("FIT_WIDTH.Lapp/daltefen/runtime/kotlin/core/Fit;")] public static FitJ FIT_WIDTH => All [3];
		[Java ("FIT_HEIGHT.Lapp/daltefen/runtime/kotlin/core/Fit;")] public static FitJ FIT_HEIGHT => All [4];
		[Java ("NONE.Lapp/daltefen/runtime/kotlin/core/Fit;")] public static FitJ NONE => All [5];
		[Java ("SCALE_DOWN.Lapp/daltefen/runtime/kotlin/core/Fit;")] public static FitJ SCALE_DOWN => All [6];
		[Java ("LAYOUT.Lapp/daltefen/runtime/kotlin/core/Fit;")] public static FitJ LAYOUT => All [7];
		[Java ("values.()[Lapp/daltefen/runtime/kotlin/core/Fit;")] public static object [] Values () => All.ToArray<object> ();
		[Java ("valueOf.(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/core/Fit;")] public static FitJ ValueOf (string name) => Enums.ValueOf (All, name);
		static readonly FitCompanionJ companion = new ();
		[Java ("Companion.Lapp/daltefen/runtime/kotlin/core/Fit$Companion;")] public static FitCompanionJ Companion => companion;
	}

	/// <summary>An index with no constant gives null, as the nullable result allows.</summary>
	[JavaClass ("app/daltefen/runtime/kotlin/core/Fit$Companion")]
	public sealed class FitCompanionJ : JObject {
		[Java ("fromIndex.(I)Lapp/daltefen/runtime/kotlin/core/Fit;")] public FitJ? FromIndex (int index) => Enums.FromIndex (FitJ.All, index);
	}

	[JavaClass ("app/daltefen/runtime/kotlin/core/Alignment")]
	public sealed class AlignmentJ : JEnum {
		public static readonly AlignmentJ [] All = Enums.Make<AlignmentJ> ("TOP_LEFT", "TOP_CENTER", "TOP_RIGHT", "CENTER_LEFT", "CENTER", "CENTER_RIGHT", "BOTTOM_LEFT", "BOTTOM_CENTER", "BOTTOM_RIGHT");
		[Java ("TOP_LEFT.Lapp/daltefen/runtime/kotlin/core/Alignment;")] public static AlignmentJ TOP_LEFT => All [0];
		[Java ("TOP_CENTER.Lapp/daltefen/runtime/kotlin/core/Alignment;")] public static AlignmentJ TOP_CENTER => All [1];
		[Java ("TOP_RIGHT.Lapp/daltefen/runtime/kotlin/core/Alignment;")] public static AlignmentJ TOP_RIGHT => All [2];
		[Java ("CENTER_LEFT.Lapp/daltefen/runtime/kotlin/core/Alignment;")] public static AlignmentJ CENTER_LEFT => All [3];
		[Java ("CENTER.Lapp/daltefen/runtime/kotlin/core/Alignment;")] public static AlignmentJ CENTER => All [4];
		[Java ("CENTER_RIGHT.Lapp/daltefen/runtime/kotlin/core/Alignment;")] public static AlignmentJ CENTER_RIGHT => All [5];
		[Java ("BOTTOM_LEFT.Lapp/daltefen/runtime/kotlin/core/Alignment;")] public static AlignmentJ BOTTOM_LEFT => All [6];
		[Java ("BOTTOM_CENTER.Lapp/daltefen/runtime/kotlin/core/Alignment;")] public static AlignmentJ BOTTOM_CENTER => All [7];
		[Java ("BOTTOM_RIGHT.Lapp/daltefen/runtime/kotlin/core/Alignment;")] public static AlignmentJ BOTTOM_RIGHT => All [8];
		[Java ("values.()[Lapp/daltefen/runtime/kotlin/core/Alignment;")] public static object [] Values () => All.ToArray<object> ();
		[Java ("valueOf.(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/core/Alignment;")] public static AlignmentJ ValueOf (string name) => Enums.ValueOf (All, name);
		/// <summary>-1, 0 or 1 across and down.</summary>
		public (int x, int y) Offset => (Ordinal % 3 - 1, Ordinal / 3 - 1);
	}

	[JavaClass ("app/daltefen/runtime/kotlin/core/EventType")]
	public sealed class EventTypeJ : JEnum {
		public static readonly EventTypeJ [] All = Enums.Make<EventTypeJ> ("GeneralEvent", "OpenURLEvent");
		[Java ("GeneralEvent.Lapp/daltefen/runtime/kotlin/core/EventType;")] public static EventTypeJ GeneralEvent => All [0];
		[Java ("OpenURLEvent.Lapp/daltefen/runtime/kotlin/core/EventType;")] public static EventTypeJ OpenURLEvent => All [1];
		[Java ("values.()[Lapp/daltefen/runtime/kotlin/core/EventType;")] public static object [] Values () => All.ToArray<object> ();
		[Java ("valueOf.(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/core/EventType;")] public static EventTypeJ ValueOf (string name) => Enums.ValueOf (All, name);
	}

	[JavaClass ("app/daltefen/runtime/kotlin/core/RendererType")]
	public sealed class RendererTypeJ : JEnum {
		public static readonly RendererTypeJ [] All = Enums.Make<RendererTypeJ> ("Skia", "Daltefen", "Canvas");
		[Java ("Skia.Lapp/daltefen/runtime/kotlin/core/RendererType;")] public static RendererTypeJ Skia => All [0];
		[Java ("Daltefen.Lapp/daltefen/runtime/kotlin/core/RendererType;")] public static RendererTypeJ Daltefen => All [1];
		[Java ("Canvas.Lapp/daltefen/runtime/kotlin/core/RendererType;")] public static RendererTypeJ Canvas => All [2];
		[Java ("values.()[Lapp/daltefen/runtime/kotlin/core/RendererType;")] public static object [] Values () => All.ToArray<object> ();
		[Java ("valueOf.(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/core/RendererType;")] public static RendererTypeJ ValueOf (string name) => Enums.ValueOf (All, name);
		[Java ("getValue.()I")] public int GetValue () => Ordinal;
		static readonly RendererTypeCompanionJ companion = new ();
		[Java ("Companion.Lapp/daltefen/runtime/kotlin/core/RendererType$Companion;")] public static RendererTypeCompanionJ Companion => companion;
	}

	/// <summary>The result is never null, so an index with no constant throws.</summary>
	[JavaClass ("app/daltefen/runtime/kotlin/core/RendererType$Companion")]
	public sealed class RendererTypeCompanionJ : JObject {
		[Java ("fromIndex.(I)Lapp/daltefen/runtime/kotlin/core/RendererType;")]
		public RendererTypeJ FromIndex (int index)
			=> Enums.FromIndex (RendererTypeJ.All, index) ?? throw Jvm.Throw ("java/lang/IndexOutOfBoundsException", $"No renderer type at index {index}");
	}

	[JavaClass ("app/daltefen/runtime/kotlin/renderers/PointerEvents")]
	public sealed class PointerEventsJ : JEnum {
		public static readonly PointerEventsJ [] All = Enums.Make<PointerEventsJ> ("POINTER_DOWN", "POINTER_UP", "POINTER_MOVE");
		[Java ("POINTER_DOWN.Lapp/daltefen/runtime/kotlin/renderers/PointerEvents;")] public static PointerEventsJ POINTER_DOWN => All [0];
		[Java ("POINTER_UP.Lapp/daltefen/runtime/kotlin/renderers/PointerEvents;")] public static PointerEventsJ POINTER_UP => All [1];
		[Java ("POINTER_MOVE.Lapp/daltefen/runtime/kotlin/renderers/PointerEvents;")] public static PointerEventsJ POINTER_MOVE => All [2];
		[Java ("values.()[Lapp/daltefen/runtime/kotlin/renderers/PointerEvents;")] public static object [] Values () => All.ToArray<object> ();
		[Java ("valueOf.(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/renderers/PointerEvents;")] public static PointerEventsJ ValueOf (string name) => Enums.ValueOf (All, name);
	}
}
