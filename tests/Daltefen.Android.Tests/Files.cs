/*
 * Builds File instances from JSON text for the tests, encoded as UTF-8 and loaded with the
 * Daltefen renderer type and an optional asset loader. Button is the shared default. It has a 400
 * by 300 Main artboard with three animations that use different loop modes. Its Button state
 * machine has a boolean, a number and a trigger input, and two events fired by the trigger. Main
 * also has a text run and a nested card artboard. The file adds an empty Second artboard and one
 * image asset.
 */
using System.Text;
using Daltefen.Android.Core;

namespace Daltefen.Android.Tests;

/// <summary>Small files in the stand-in's JSON description.</summary>
static class Files {
	/// <summary>
	/// Durations are in frames at the given fps: idle runs 120 / 60 = 2 s, and intro and swing 1 s
	/// each, which the controller tests' timing relies on.
	/// </summary>
	public const string Button = """
	{ "artboards": [
	    { "name": "Main", "width": 400, "height": 300,
	      "animations": [ { "name": "idle", "fps": 60, "duration": 120, "loop": "LOOP" },
	                      { "name": "intro", "fps": 10, "duration": 10, "loop": "ONESHOT" },
	                      { "name": "swing", "fps": 10, "duration": 10, "loop": "PINGPONG" } ],
	      "stateMachines": [ { "name": "Button",
	          "inputs": [ { "name": "hover", "type": "boolean", "value": false },
	                      { "name": "level", "type": "number", "value": 0 },
	                      { "name": "press", "type": "trigger" } ],
	          "layers": [ { "states": [ { "name": "Idle" }, { "name": "Hover", "when": "hover" }, { "name": "Done", "type": "exit", "when": "level" } ] } ],
	          "listeners": [ { "on": "down", "input": "press" }, { "on": "move", "input": "level" } ],
	          "events": [ { "name": "clicked", "type": "general", "on": "press", "properties": { "score": 1 } },
	                      { "name": "site", "type": "openurl", "on": "press", "url": "https://example.invalid", "target": "_blank" } ] } ],
	      "textRuns": { "title": "Hello" },
	      "nested": { "card": { "textRuns": { "label": "Card" },
	          "stateMachines": [ { "name": "CardMachine", "inputs": [ { "name": "flip", "type": "boolean", "value": false } ] } ] } } },
	    { "name": "Second", "width": 100, "height": 50 } ],
	  "assets": [ { "name": "logo", "type": "image", "uniqueFilename": "logo-1.png" } ] }
	""";

	/// <summary>One artboard with one animation and no state machine.</summary>
	public const string Solo = """{ "artboards": [ { "name": "Solo", "width": 1, "height": 1, "animations": [ { "name": "idle", "fps": 10, "duration": 10, "loop": "LOOP" } ] } ] }""";

	public static byte [] Bytes (string json = Button) => Encoding.UTF8.GetBytes (json);

	/// <summary>
	/// With no loader given, nothing is offered the assets.
	/// </summary>
	public static File Load (string json = Button, FileAssetLoader? loader = null) => new File (Bytes (json), RendererType.Daltefen, loader);
}
