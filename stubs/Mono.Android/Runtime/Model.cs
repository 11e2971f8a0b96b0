// Stand-in for the native side of the animation engine behind app.daltefen.runtime.kotlin: not the real engine.
// A file is the UTF-8 bytes of a JSON description (stubs/README.md); these are its definitions, the instances
// made from them and the plain rules they follow. Native objects are reached through a fake pointer table.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.Json;
using Java.Host;

namespace DaltefenRuntime {

	/// <summary>The native heap: each native object gets a pointer that the Java side keeps as its cppPointer.</summary>
	public static class Native {
		static readonly Dictionary<long, object> objects = new ();
		static long next = 0x10000;

		public static long Alloc (object o) { lock (objects) { next += 16; objects [next] = o; return next; } }
		public static T Get<T> (long ptr) where T : class
		{
			lock (objects)
				return objects.TryGetValue (ptr, out var o) ? (T) o : throw Jvm.Throw ("java/lang/IllegalStateException", $"native object 0x{ptr:x} was deleted");
		}
		public static bool Has (long ptr) { lock (objects) return objects.ContainsKey (ptr); }
		public static void Free (long ptr) { lock (objects) objects.Remove (ptr); }
	}

	public sealed class FileDef {
		public List<ArtboardDef> Artboards = new ();
		public List<AssetDef> Assets = new ();

		public static FileDef Parse (byte [] bytes)
		{
			try {
				using var doc = JsonDocument.Parse (bytes);
				var root = doc.RootElement;
				var f = new FileDef ();
				foreach (var a in root.GetProperty ("artboards").EnumerateArray ())
					f.Artboards.Add (ArtboardDef.Parse (a, a.GetProperty ("name").GetString ()!));
				if (root.TryGetProperty ("assets", out var assets))
					foreach (var a in assets.EnumerateArray ())
						f.Assets.Add (new AssetDef {
							Name = a.GetProperty ("name").GetString ()!,
							Type = a.GetProperty ("type").GetString ()!,
							UniqueFilename = Str (a, "uniqueFilename") ?? a.GetProperty ("name").GetString ()!,
							CdnUrl = Str (a, "cdnUrl") ?? "",
							InBand = a.TryGetProperty ("bytes", out var b) ? Encoding.UTF8.GetBytes (b.GetString ()!) : Array.Empty<byte> (),
						});
				return f;
			} catch (Exception e) when (e is JsonException || e is KeyNotFoundException || e is InvalidOperationException || e is ArgumentException) {
				throw Jvm.Throw ("app/daltefen/runtime/kotlin/core/errors/MalformedFileException", "Malformed file: " + e.Message);
			}
		}

		internal static string? Str (JsonElement e, string name) => e.TryGetProperty (name, out var v) && v.ValueKind == JsonValueKind.String ? v.GetString () : null;
		internal static float Num (JsonElement e, string name, float fallback) => e.TryGetProperty (name, out var v) && v.ValueKind == JsonValueKind.Number ? v.GetSingle () : fallback;
	}

	public sealed class AssetDef {
		public string Name = "", Type = "", UniqueFilename = "", CdnUrl = "";
		public byte [] InBand = Array.Empty<byte> ();
	}

	public sealed class ArtboardDef {
		public string Name = "";
		public float Width, Height;
		public List<AnimationDef> Animations = new ();
		public List<StateMachineDef> StateMachines = new ();
		public Dictionary<string, string> TextRuns = new ();
		public Dictionary<string, ArtboardDef> Nested = new ();

		public static ArtboardDef Parse (JsonElement e, string name)
		{
			var a = new ArtboardDef { Name = name, Width = FileDef.Num (e, "width", 0), Height = FileDef.Num (e, "height", 0) };
			if (e.TryGetProperty ("animations", out var anims))
				foreach (var x in anims.EnumerateArray ())
					a.Animations.Add (new AnimationDef {
						Name = x.GetProperty ("name").GetString ()!,
						Fps = (int) FileDef.Num (x, "fps", 60),
						Duration = (int) FileDef.Num (x, "duration", 60),
						WorkStart = (int) FileDef.Num (x, "workStart", -1),
						WorkEnd = (int) FileDef.Num (x, "workEnd", -1),
						Loop = FileDef.Str (x, "loop") ?? "ONESHOT",
					});
			if (e.TryGetProperty ("stateMachines", out var sms))
				foreach (var x in sms.EnumerateArray ())
					a.StateMachines.Add (StateMachineDef.Parse (x));
			if (e.TryGetProperty ("textRuns", out var runs))
				foreach (var p in runs.EnumerateObject ())
					a.TextRuns [p.Name] = p.Value.GetString ()!;
			if (e.TryGetProperty ("nested", out var nested))
				foreach (var p in nested.EnumerateObject ())
					a.Nested [p.Name] = Parse (p.Value, p.Name);
			return a;
		}
	}

	public sealed class AnimationDef {
		public string Name = "", Loop = "ONESHOT";
		public int Fps, Duration, WorkStart, WorkEnd;
	}

	public sealed class InputDef { public string Name = "", Type = ""; public float Value; }
	public sealed class StateDef { public string Name = "", Type = "animation"; public string? When; }
	public sealed class EventDef {
		public string Name = "", Type = "general";
		public string? On, Url, Target;
		public Dictionary<string, object?> Properties = new ();
	}
	public sealed class ListenerDef { public string On = "", Input = ""; }

	public sealed class StateMachineDef {
		public string Name = "";
		public List<InputDef> Inputs = new ();
		public List<List<StateDef>> Layers = new ();
		public List<EventDef> Events = new ();
		public List<ListenerDef> Listeners = new ();

		public static StateMachineDef Parse (JsonElement x)
		{
			var sm = new StateMachineDef { Name = x.GetProperty ("name").GetString ()! };
			if (x.TryGetProperty ("inputs", out var inputs))
				foreach (var i in inputs.EnumerateArray ()) {
					var d = new InputDef { Name = i.GetProperty ("name").GetString ()!, Type = i.GetProperty ("type").GetString ()! };
					if (i.TryGetProperty ("value", out var v))
						d.Value = v.ValueKind == JsonValueKind.True ? 1 : v.ValueKind == JsonValueKind.Number ? v.GetSingle () : 0;
					if (d.Type != "boolean" && d.Type != "number" && d.Type != "trigger")
						throw new InvalidOperationException ("unknown input type " + d.Type);
					sm.Inputs.Add (d);
				}
			if (x.TryGetProperty ("layers", out var layers))
				foreach (var l in layers.EnumerateArray ())
					sm.Layers.Add (l.GetProperty ("states").EnumerateArray ().Select (s => new StateDef {
						Name = s.GetProperty ("name").GetString ()!, Type = FileDef.Str (s, "type") ?? "animation", When = FileDef.Str (s, "when"),
					}).ToList ());
			if (x.TryGetProperty ("events", out var events))
				foreach (var ev in events.EnumerateArray ()) {
					var d = new EventDef {
						Name = ev.GetProperty ("name").GetString ()!, Type = FileDef.Str (ev, "type") ?? "general",
						On = FileDef.Str (ev, "on"), Url = FileDef.Str (ev, "url"), Target = FileDef.Str (ev, "target"),
					};
					if (ev.TryGetProperty ("properties", out var props))
						foreach (var p in props.EnumerateObject ())
							d.Properties [p.Name] = p.Value.ValueKind switch {
								JsonValueKind.Number => new Java.Lang.Float (p.Value.GetSingle ()),
								JsonValueKind.True => new Java.Lang.Boolean (true),
								JsonValueKind.False => new Java.Lang.Boolean (false),
								_ => p.Value.ToString (),
							};
					sm.Events.Add (d);
				}
			if (x.TryGetProperty ("listeners", out var listeners))
				foreach (var l in listeners.EnumerateArray ())
					sm.Listeners.Add (new ListenerDef { On = l.GetProperty ("on").GetString ()!, Input = l.GetProperty ("input").GetString ()! });
			return sm;
		}
	}

	/// <summary>An artboard instance: its size, text runs, nested artboards and their state machines.</summary>
	public sealed class ArtboardModel {
		public readonly ArtboardDef Def;
		public float Width, Height, Volume = 1, Time;
		public readonly Dictionary<string, TextRunModel> TextRuns = new ();
		public readonly Dictionary<string, ArtboardModel> Nested = new ();
		public readonly List<StateMachineModel> NestedStateMachines = new ();

		public ArtboardModel (ArtboardDef def)
		{
			Def = def;
			Width = def.Width;
			Height = def.Height;
			foreach (var t in def.TextRuns)
				TextRuns [t.Key] = new TextRunModel { Name = t.Key, Text = t.Value };
			foreach (var n in def.Nested) {
				var child = new ArtboardModel (n.Value);
				Nested [n.Key] = child;
				child.NestedStateMachines.AddRange (n.Value.StateMachines.Select (s => new StateMachineModel (s, child)));
			}
		}

		/// <summary>The nested artboard that a path ("a/b") names.</summary>
		public ArtboardModel AtPath (string? path)
		{
			var a = this;
			if (string.IsNullOrEmpty (path))
				return a;
			foreach (var part in path.Split ('/'))
				if (!a.Nested.TryGetValue (part, out a!))
					throw Jvm.Throw ("app/daltefen/runtime/kotlin/core/errors/ArtboardException", $"No nested artboard at path '{path}'.");
			return a;
		}

		public TextRunModel TextRun (string name, string? path)
			=> AtPath (path).TextRuns.TryGetValue (name, out var r) ? r
				: throw Jvm.Throw ("app/daltefen/runtime/kotlin/core/errors/TextValueRunException", $"No text run named '{name}'" + (path == null ? "." : $" at path '{path}'."));

		public InputModel Input (string name, string? path)
		{
			foreach (var sm in AtPath (path).NestedStateMachines)
				if (sm.Inputs.FirstOrDefault (i => i.Def.Name == name) is InputModel i)
					return i;
			throw Jvm.Throw ("app/daltefen/runtime/kotlin/core/errors/StateMachineInputException", $"No input named '{name}' at path '{path}'.");
		}
	}

	public sealed class TextRunModel { public string Name = ""; public string? Text; }

	/// <summary>A linear animation instance: time in seconds, moved by advance in its direction, with its loop.</summary>
	public sealed class AnimationModel {
		public readonly AnimationDef Def;
		public float Time, Mix = 1;
		public string Loop;
		public string Direction = "FORWARDS";
		public bool Applied;

		public AnimationModel (AnimationDef def) { Def = def; Loop = def.Loop; Time = StartTime; }

		public float StartTime => (Def.WorkStart >= 0 ? Def.WorkStart : 0) / (float) Def.Fps;
		public float EndTime => (Def.WorkEnd >= 0 ? Def.WorkEnd : Def.Duration) / (float) Def.Fps;
		public int EffectiveDuration => (Def.WorkEnd >= 0 ? Def.WorkEnd : Def.Duration) - (Def.WorkStart >= 0 ? Def.WorkStart : 0);
		public float EffectiveDurationInSeconds => EffectiveDuration / (float) Def.Fps;
		string EffectiveLoop => Loop == "AUTO" ? (Def.Loop == "AUTO" ? "ONESHOT" : Def.Loop) : Loop;

		/// <summary>Moves the time; returns the loop that was hit (ONESHOT, LOOP, PINGPONG) or null.</summary>
		public string? Advance (float elapsed)
		{
			float start = StartTime, end = EndTime, range = end - start;
			float sign = Direction == "BACKWARDS" ? -1 : 1;
			float before = Time;
			Time += elapsed * sign;
			switch (EffectiveLoop) {
			case "LOOP":
				if (range <= 0) { Time = start; return null; }
				if (Time >= end) { Time = start + (Time - end) % range; return "LOOP"; }
				if (Time < start) { Time = end - (start - Time) % range; return "LOOP"; }
				return null;
			case "PINGPONG":
				if (range <= 0) { Time = start; return null; }
				if (Time >= start && Time <= end) return null;
				// Turns at each end as often as the step crosses one: fold the time over a period of two ranges.
				float p = ((Time - start) % (2 * range) + 2 * range) % (2 * range);
				Time = p <= range ? start + p : end - (p - range);
				Direction = (p <= range) == (sign > 0) ? "FORWARDS" : "BACKWARDS";
				return "PINGPONG";
			default:
				if (Time >= end) { Time = end; return before < end ? "ONESHOT" : null; }
				if (Time <= start && sign < 0) { Time = start; return before > start ? "ONESHOT" : null; }
				return null;
			}
		}

		/// <summary>True while a oneshot has not reached its end in the direction it plays.</summary>
		public bool KeepGoing => EffectiveLoop != "ONESHOT" || (Direction == "BACKWARDS" ? Time > StartTime : Time < EndTime);
	}

	public sealed class InputModel {
		public readonly InputDef Def;
		public float Value;
		public bool Fired;
		public InputModel (InputDef def) { Def = def; Value = def.Value; }
	}

	/// <summary>A state machine instance: inputs hold values, triggers fire once, layers pick states, events report.</summary>
	public sealed class StateMachineModel {
		public readonly StateMachineDef Def;
		public readonly ArtboardModel Artboard;
		public readonly List<InputModel> Inputs;
		public readonly int [] Current;
		public readonly List<StateDef> StatesChanged = new ();
		public readonly List<EventDef> EventsReported = new ();

		public StateMachineModel (StateMachineDef def, ArtboardModel artboard)
		{
			Def = def;
			Artboard = artboard;
			Inputs = def.Inputs.Select (i => new InputModel (i)).ToList ();
			Current = new int [def.Layers.Count];
		}

		public InputModel Input (string name)
			=> Inputs.FirstOrDefault (i => i.Def.Name == name) ?? throw Jvm.Throw ("app/daltefen/runtime/kotlin/core/errors/StateMachineInputException", $"No StateMachineInput found with name {name}.");

		bool Active (string name)
		{
			var i = Inputs.FirstOrDefault (x => x.Def.Name == name);
			return i != null && (i.Def.Type == "trigger" ? i.Fired : i.Value != 0);
		}

		/// <summary>Picks each layer's state, reports events of fired triggers; false once every layer has exited.</summary>
		public bool Advance (float elapsed)
		{
			StatesChanged.Clear ();
			EventsReported.Clear ();
			for (int l = 0; l < Def.Layers.Count; l++) {
				var states = Def.Layers [l];
				int pick = 0;
				for (int s = 0; s < states.Count; s++)
					if (states [s].When != null && Active (states [s].When!))
						pick = s;
				if (pick != Current [l]) {
					Current [l] = pick;
					StatesChanged.Add (states [pick]);
				}
			}
			foreach (var e in Def.Events)
				if (e.On != null && Active (e.On))
					EventsReported.Add (e);
			foreach (var i in Inputs)
				i.Fired = false;
			return Def.Layers.Count == 0 || Def.Layers.Where ((l, i) => l.Count == 0 || l [Current [i]].Type != "exit").Any ();
		}

		/// <summary>A pointer event reaches the listeners for it: down/up set booleans and fire triggers, move sets numbers.</summary>
		public void Pointer (string kind, float x, float y)
		{
			foreach (var l in Def.Listeners.Where (l => l.On == kind)) {
				var i = Input (l.Input);
				switch (i.Def.Type) {
				case "trigger": i.Fired = true; break;
				case "boolean": i.Value = kind == "up" ? 0 : 1; break;
				default: i.Value = x; break;
				}
			}
		}
	}
}
