/*
 * Checks the core layout math, the ResourceType wrappers and reference counting against the shared
 * fixture file. The layout tests place a 100 by 100 artboard in a 200 by 100 frame, so each
 * expected rectangle or point can be worked out by hand. The ref-count tests follow an artboard
 * through acquire and release, and then through its deletion when the file that owns it is
 * released.
 */
using Android.Graphics;
using Daltefen.Android.Core;
using Xunit;

namespace Daltefen.Android.Tests;

public class LayoutTests {
	/// <summary>
	/// The frame is twice as wide as tall, so Contain and Cover pick different scales. Contain uses
	/// min(200/100, 100/100) = 1 and Cover uses max = 2.
	/// </summary>
	static readonly RectF Frame = new (0, 0, 200, 100);
	static readonly RectF Square = new (0, 0, 100, 100);

	static (float, float, float, float) Bounds (Fit fit, Alignment alignment, float scale = 1)
	{
		var r = global::Daltefen.Android.Core.Daltefen.Instance.CalculateRequiredBounds (fit, alignment, Frame, Square, scale);
		return (r.Left, r.Top, r.Right, r.Bottom);
	}

	[Fact]
	public void RequiredBoundsFollowTheFitAndAlignment ()
	{
		Assert.Equal ((50f, 0f, 150f, 100f), Bounds (Fit.Contain!, Alignment.Center));
		Assert.Equal ((0f, 0f, 200f, 100f), Bounds (Fit.Fill!, Alignment.BottomRight));
		Assert.Equal ((0f, 0f, 200f, 200f), Bounds (Fit.Cover!, Alignment.TopLeft));
		// None keeps scale 1, and BottomRight pushes the 100-wide square to the right edge: left =
		// 200 - 100 = 100.
		Assert.Equal ((100f, 0f, 200f, 100f), Bounds (Fit.None!, Alignment.BottomRight));
		Assert.Equal ((0f, 0f, 200f, 200f), Bounds (Fit.FitWidth!, Alignment.TopCenter));
		Assert.Equal ((50f, 0f, 150f, 100f), Bounds (Fit.ScaleDown!, Alignment.Center));
		// With scale 2, Layout expects the frame divided by the scale: 200 / 2 = 100 wide and 100
		// / 2 = 50 high.
		Assert.Equal ((0f, 0f, 100f, 50f), Bounds (Fit.Layout!, Alignment.Center, 2));
		Assert.Equal (9, Alignment.Values ().Length);
		Assert.Equal (Alignment.CenterLeft, Alignment.ValueOf ("CENTER_LEFT"));
	}

	[Fact]
	public void TouchPointsMapIntoArtboardSpace ()
	{
		PointF At (Fit fit, Alignment alignment, float x, float y) =>
			Helpers.Instance.ConvertToArtboardSpace (Frame, new PointF (x, y), fit, alignment, Square, 1);
		// Contain draws the square at x 50..150, so a touch at x 150 is 150 - 50 = 100 in the
		// artboard, and y is unscaled.
		var p = At (Fit.Contain!, Alignment.Center, 150, 75);
		Assert.Equal ((100f, 75f), (p.X, p.Y));
		p = At (Fit.Fill!, Alignment.Center, 100, 50);
		Assert.Equal ((50f, 50f), (p.X, p.Y));
		// Cover scales by 2 and centres a 200-high square in a 100-high frame, so it starts at y
		// -50: (100 / 2, (50 + 50) / 2) = (50, 50).
		p = At (Fit.Cover!, Alignment.Center, 100, 50);
		Assert.Equal ((50f, 50f), (p.X, p.Y));
		p = At (Fit.None!, Alignment.TopRight, 150, 10);
		Assert.Equal ((50f, 10f), (p.X, p.Y));
	}
}

public class ResourceTypeTests {
	[Fact]
	public void EachResourceKeepsWhatItWasMadeFrom ()
	{
		Assert.Equal (new byte [] { 1, 2 }, new ResourceType.ResourceBytes (new byte [] { 1, 2 }).GetBytes ());
		Assert.Equal (42, new ResourceType.ResourceId (42).Id);
		var file = Files.Load ();
		Assert.Equal (file, new ResourceType.ResourceDaltefenFile (file).File);
		Assert.Equal ("https://cdn.invalid/a", new ResourceType.ResourceUrl ("https://cdn.invalid/a").Url);
	}

	[Fact]
	public void MakeMaybeResourceTurnsAValueIntoItsResource ()
	{
		var companion = ResourceType.CompanionInstance;
		Assert.Equal (7, Assert.IsType<ResourceType.ResourceId> (companion.MakeMaybeResource (new Java.Lang.Integer (7))).Id);
		var file = Files.Load ();
		Assert.Equal (file, Assert.IsType<ResourceType.ResourceDaltefenFile> (companion.MakeMaybeResource (file)).File);
		// A plain Java object matches no case, so no resource is made.
		Assert.Null (companion.MakeMaybeResource (new Java.Lang.Object ()));
	}
}

public class RefCountTests {
	[Fact]
	public void ReleasingTheLastReferenceDeletesTheObjectAndReleasesItsDependencies ()
	{
		var file = Files.Load ();
		var main = file.FirstArtboard!;
		var idle = main.Animation ("idle");
		Assert.Contains (main, file.Dependencies);
		Assert.Equal (1, main.RefCount);
		Assert.Equal (2, main.Acquire ());
		Assert.Equal (2, main.Refs.Get ());
		Assert.Equal (1, main.Release ());
		Assert.True (main.HasCppObject);
		Assert.NotEqual (0, main.CppPointer);

		// Releasing the file's only reference deletes it and releases every dependency, down to
		// the animation taken from the artboard.
		Assert.Equal (0, file.Release ());
		Assert.False (file.HasCppObject);
		Assert.False (main.HasCppObject);
		Assert.False (idle.HasCppObject);
		Assert.Equal (0, idle.RefCount);
		Assert.Empty (file.Dependencies);
	}

	[Fact]
	public void DefaultImplsCountOnTheObjectsRefs ()
	{
		IRefCount artboard = Files.Load ().FirstArtboard!;
		Assert.Equal (2, IRefCount.DefaultImpls.Acquire (artboard));
		Assert.Equal (2, IRefCount.DefaultImpls.GetRefCount (artboard));
		Assert.Equal (1, IRefCount.DefaultImpls.Release (artboard));
		Assert.Equal (1, artboard.RefCount);
	}
}
