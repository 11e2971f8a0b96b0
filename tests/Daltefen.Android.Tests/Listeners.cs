/*
 * Test doubles for the file controller's callbacks: each method appends one line per call, so a
 * test can assert the exact order of notifications. Both derive from Java.Lang.Object because they
 * implement bound Java interfaces.
 */
using Daltefen.Android.Controllers;
using Daltefen.Android.Core;

namespace Daltefen.Android.Tests;

/// <summary>An app's listener: writes down what it is told.</summary>
class AppListener : Java.Lang.Object, DaltefenFileController.IListener {
	public readonly List<string> Heard = new ();
	public void NotifyAdvance (float elapsed) => Heard.Add ("advance");
	public void NotifyLoop (IPlayableInstance animation) => Heard.Add ("loop " + animation.Name);
	public void NotifyPause (IPlayableInstance animation) => Heard.Add ("pause " + animation.Name);
	public void NotifyPlay (IPlayableInstance animation) => Heard.Add ("play " + animation.Name);
	/// <summary>
	/// A null name comes out as empty text in the interpolated string.
	/// </summary>
	public void NotifyStateChanged (string? stateMachineName, string? stateName) => Heard.Add ($"state {stateMachineName} {stateName}");
	public void NotifyStop (IPlayableInstance animation) => Heard.Add ("stop " + animation.Name);
}

/// <summary>An app's event listener.</summary>
class AppEventListener : Java.Lang.Object, DaltefenFileController.IDaltefenEventListener {
	public readonly List<string> Events = new ();
	public void NotifyEvent (DaltefenEvent e) => Events.Add (e.Name);
}
