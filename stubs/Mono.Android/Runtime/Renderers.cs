// Stand-in for app.daltefen.runtime.kotlin.renderers (not the real runtime): renderers that keep their surface,
// size and frame loop and count what they are asked to draw; nothing is drawn.
using System;
using System.Collections.Generic;
using Java.Host;

namespace DaltefenRuntime {

	/// <summary>The native renderer: what was drawn into it and the canvas state.</summary>
	public sealed class RendererModel {
		public int Draws, Saves;
		public string? LastArtboard;
		public FitJ? LastFit;
		public AlignmentJ? LastAlignment;
		public readonly List<string> Canvas = new ();

		public void Drew (string artboard, FitJ fit, AlignmentJ alignment, float scale)
		{
			Draws++;
			LastArtboard = artboard;
			LastFit = fit;
			LastAlignment = alignment;
		}
	}
}
