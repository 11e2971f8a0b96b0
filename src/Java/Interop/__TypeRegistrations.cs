/*
 * Maps Java class names in six Kotlin runtime packages to .NET types, so the Android runtime can
 * find the managed type for a Java class, and binds two Java classes from the fonts package.
 * RegisterPackages passes TypeManager two parallel arrays: package prefixes, and lookup delegates
 * at the same index. Each lookup delegate builds its "JavaName:ManagedName" table on its first
 * call, keeps it in a static field, and passes it with the requested class to Lookup, which
 * resolves the managed name with Type.GetType. FontFallbackStrategyKt, FontHelper and
 * FontHelper.Companion reach Java through one JniPeerMembers instance per class, naming each Java
 * method by its name and JNI signature.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop {
	
	/// <summary>
	/// Holds one lazily built mapping table per package, and a lookup function for each. A field
	/// stays null until Java first asks for a class in its package.
	/// </summary>
	internal class __TypeRegistrations {
		
		/// <summary>
		/// Each entry holds the Java internal name before the colon and the managed type name after
		/// it. A nested Java class written with "$" pairs with a managed name that uses "/" at the
		/// same place.
		/// </summary>
		private static string[] package_app_daltefen_runtime_kotlin_mappings;
		private static string[] package_app_daltefen_runtime_kotlin_controllers_mappings;
		private static string[] package_app_daltefen_runtime_kotlin_core_mappings;
		private static string[] package_app_daltefen_runtime_kotlin_core_errors_mappings;
		private static string[] package_app_daltefen_runtime_kotlin_fonts_mappings;
		private static string[] package_app_daltefen_runtime_kotlin_renderers_mappings;
		
		public static void RegisterPackages ()
		{
			// The two arrays are matched by position: the lookup at index i serves the package at
			// index i. A new package needs an entry in both arrays at the same index, or its
			// classes would be resolved against the wrong table.
			TypeManager.RegisterPackages (
					packages: new string [] {
						"app/daltefen/runtime/kotlin",
						"app/daltefen/runtime/kotlin/controllers",
						"app/daltefen/runtime/kotlin/core",
						"app/daltefen/runtime/kotlin/core/errors",
						"app/daltefen/runtime/kotlin/fonts",
						"app/daltefen/runtime/kotlin/renderers",
					},
					lookup: new System.Converter <string, System.Type> [] {
						lookup_app_daltefen_runtime_kotlin_package,
						lookup_app_daltefen_runtime_kotlin_controllers_package,
						lookup_app_daltefen_runtime_kotlin_core_package,
						lookup_app_daltefen_runtime_kotlin_core_errors_package,
						lookup_app_daltefen_runtime_kotlin_fonts_package,
						lookup_app_daltefen_runtime_kotlin_renderers_package,
					});
		}

		/// <summary>
		/// IL2057 is the trimming analyzer's warning for Type.GetType called with a string it
		/// cannot see at build time. Here the string always comes from one of the fixed tables in
		/// this class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2057")]
		static System.Type Lookup (string[] mappings, string javaType)
		{
			// A null result, meaning no entry matched, short-circuits to null, so Type.GetType is
			// never called with null.
			string managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			// Type.GetType(string) returns null when the name cannot be loaded, so an unresolved
			// name also reaches the caller as null rather than as an exception. For the
			// ResourceType$ResourceId entry, the string passed in is the part after its colon.
			return managedType == null ? null : global::System.Type.GetType (managedType);
		}

		/// <summary>
		/// Resolves classes of the root package. The table is allocated on the first call, and
		/// later calls reuse the cached array.
		/// </summary>
		static System.Type lookup_app_daltefen_runtime_kotlin_package (string klass)
		{
			// The null check defers building the table until a class from this package is actually
			// requested. Once it is set, the array is not replaced.
			if (package_app_daltefen_runtime_kotlin_mappings == null) {
				package_app_daltefen_runtime_kotlin_mappings = new string[] {
				"app/daltefen/runtime/kotlin/ChangedInput:Daltefen.Android.ChangedInput",
				"app/daltefen/runtime/kotlin/DaltefenAnimationView:Daltefen.Android.DaltefenAnimationView",
				"app/daltefen/runtime/kotlin/DaltefenAnimationView$Builder:Daltefen.Android.DaltefenAnimationView/Builder",
				"app/daltefen/runtime/kotlin/DaltefenAnimationView$Companion:Daltefen.Android.DaltefenAnimationView/Companion",
				"app/daltefen/runtime/kotlin/DaltefenAnimationView$RendererAttributes:Daltefen.Android.DaltefenAnimationView/RendererAttributes",
				"app/daltefen/runtime/kotlin/DaltefenAnimationView$RendererAttributes$Companion:Daltefen.Android.DaltefenAnimationView/RendererAttributes/Companion",
				"app/daltefen/runtime/kotlin/DaltefenTextureView:Daltefen.Android.DaltefenTextureView",
				"app/daltefen/runtime/kotlin/ResourceType:Daltefen.Android.ResourceType",
				"app/daltefen/runtime/kotlin/ResourceType$Companion:Daltefen.Android.ResourceType/Companion",
				"app/daltefen/runtime/kotlin/ResourceType$ResourceBytes:Daltefen.Android.ResourceType/ResourceBytes",
				"app/daltefen/runtime/kotlin/ResourceType$ResourceDaltefenFile:Daltefen.Android.ResourceType/ResourceDaltefenFile",
				"app/daltefen/runtime/kotlin/ResourceType$ResourceId:Daltefen.Android.ResourceType/ResourceId",
				"app/daltefen/runtime/kotlin/ResourceType$ResourceUrl:Daltefen.Android.ResourceType/ResourceUrl",
				};
			}
			// klass is passed through unchanged; matching it against the entries is left to
			// TypeManager.LookupTypeMapping.
			return Lookup (package_app_daltefen_runtime_kotlin_mappings, klass);
		}

		/// <summary>
		/// Resolves the controllers package from a six-entry table, built once on first use like
		/// the others.
		/// </summary>
		static System.Type lookup_app_daltefen_runtime_kotlin_controllers_package (string klass)
		{
			if (package_app_daltefen_runtime_kotlin_controllers_mappings == null) {
				// The Listener$DefaultImpls entry maps to an IListener name, so a Java interface
				// and its managed name differ by the leading I. A lookup written with the Java
				// spelling on the managed side would not resolve.
				package_app_daltefen_runtime_kotlin_controllers_mappings = new string[] {
				"app/daltefen/runtime/kotlin/controllers/ControllerState:Daltefen.Android.Controllers.ControllerState",
				"app/daltefen/runtime/kotlin/controllers/DaltefenFileController:Daltefen.Android.Controllers.DaltefenFileController",
				"app/daltefen/runtime/kotlin/controllers/DaltefenFileController$Companion:Daltefen.Android.Controllers.DaltefenFileController/Companion",
				"app/daltefen/runtime/kotlin/controllers/DaltefenFileController$Listener$DefaultImpls:Daltefen.Android.Controllers.DaltefenFileController/IListener/DefaultImpls",
				"app/daltefen/runtime/kotlin/controllers/DaltefenFileController$WhenMappings:Daltefen.Android.Controllers.DaltefenFileController/WhenMappings",
				"app/daltefen/runtime/kotlin/controllers/DaltefenFileControllerKt:Daltefen.Android.Controllers.DaltefenFileControllerKt",
				};
			}
			// Returns null for any controllers class that is not listed above.
			return Lookup (package_app_daltefen_runtime_kotlin_controllers_mappings, klass);
		}

		/// <summary>
		/// Resolves the core package, whose table is the largest here. RefCount$DefaultImpls
		/// follows the same I-prefix rule and maps to an IRefCount name.
		/// </summary>
		static System.Type lookup_app_daltefen_runtime_kotlin_core_package (string klass)
		{
			// The table is created once, on first call, as in the other lookups.
			if (package_app_daltefen_runtime_kotlin_core_mappings == null) {
				package_app_daltefen_runtime_kotlin_core_mappings = new string[] {
				"app/daltefen/runtime/kotlin/core/Alignment:Daltefen.Android.Core.Alignment",
				"app/daltefen/runtime/kotlin/core/Alignment$Companion:Daltefen.Android.Core.Alignment/Companion",
				"app/daltefen/runtime/kotlin/core/AnimationState:Daltefen.Android.Core.AnimationState",
				"app/daltefen/runtime/kotlin/core/AnyState:Daltefen.Android.Core.AnyState",
				"app/daltefen/runtime/kotlin/core/Artboard:Daltefen.Android.Core.Artboard",
				"app/daltefen/runtime/kotlin/core/AudioAsset:Daltefen.Android.Core.AudioAsset",
				"app/daltefen/runtime/kotlin/core/BlendState:Daltefen.Android.Core.BlendState",
				"app/daltefen/runtime/kotlin/core/CDNAssetLoader:Daltefen.Android.Core.CDNAssetLoader",
				"app/daltefen/runtime/kotlin/core/ContextAssetLoader:Daltefen.Android.Core.ContextAssetLoader",
				"app/daltefen/runtime/kotlin/core/Daltefen:Daltefen.Android.Core.Daltefen",
				"app/daltefen/runtime/kotlin/core/DaltefenAudio:Daltefen.Android.Core.DaltefenAudio",
				"app/daltefen/runtime/kotlin/core/DaltefenAudio$Companion:Daltefen.Android.Core.DaltefenAudio/Companion",
				"app/daltefen/runtime/kotlin/core/DaltefenEvent:Daltefen.Android.Core.DaltefenEvent",
				"app/daltefen/runtime/kotlin/core/DaltefenEventReport:Daltefen.Android.Core.DaltefenEventReport",
				"app/daltefen/runtime/kotlin/core/DaltefenEventReport$WhenMappings:Daltefen.Android.Core.DaltefenEventReport/WhenMappings",
				"app/daltefen/runtime/kotlin/core/DaltefenFont:Daltefen.Android.Core.DaltefenFont",
				"app/daltefen/runtime/kotlin/core/DaltefenFont$Companion:Daltefen.Android.Core.DaltefenFont/Companion",
				"app/daltefen/runtime/kotlin/core/DaltefenGeneralEvent:Daltefen.Android.Core.DaltefenGeneralEvent",
				"app/daltefen/runtime/kotlin/core/DaltefenOpenURLEvent:Daltefen.Android.Core.DaltefenOpenURLEvent",
				"app/daltefen/runtime/kotlin/core/DaltefenRenderImage:Daltefen.Android.Core.DaltefenRenderImage",
				"app/daltefen/runtime/kotlin/core/DaltefenRenderImage$Companion:Daltefen.Android.Core.DaltefenRenderImage/Companion",
				"app/daltefen/runtime/kotlin/core/DaltefenTextValueRun:Daltefen.Android.Core.DaltefenTextValueRun",
				"app/daltefen/runtime/kotlin/core/Decoder:Daltefen.Android.Core.Decoder",
				"app/daltefen/runtime/kotlin/core/Direction:Daltefen.Android.Core.Direction",
				"app/daltefen/runtime/kotlin/core/Direction$Companion:Daltefen.Android.Core.Direction/Companion",
				"app/daltefen/runtime/kotlin/core/EntryState:Daltefen.Android.Core.EntryState",
				"app/daltefen/runtime/kotlin/core/EventType:Daltefen.Android.Core.EventType",
				"app/daltefen/runtime/kotlin/core/EventType$Companion:Daltefen.Android.Core.EventType/Companion",
				"app/daltefen/runtime/kotlin/core/ExitState:Daltefen.Android.Core.ExitState",
				"app/daltefen/runtime/kotlin/core/FallbackAssetLoader:Daltefen.Android.Core.FallbackAssetLoader",
				"app/daltefen/runtime/kotlin/core/File:Daltefen.Android.Core.File",
				"app/daltefen/runtime/kotlin/core/FileAsset:Daltefen.Android.Core.FileAsset",
				"app/daltefen/runtime/kotlin/core/FileAssetLoader:Daltefen.Android.Core.FileAssetLoader",
				"app/daltefen/runtime/kotlin/core/Fit:Daltefen.Android.Core.Fit",
				"app/daltefen/runtime/kotlin/core/Fit$Companion:Daltefen.Android.Core.Fit/Companion",
				"app/daltefen/runtime/kotlin/core/FontAsset:Daltefen.Android.Core.FontAsset",
				"app/daltefen/runtime/kotlin/core/Helpers:Daltefen.Android.Core.Helpers",
				"app/daltefen/runtime/kotlin/core/ImageAsset:Daltefen.Android.Core.ImageAsset",
				"app/daltefen/runtime/kotlin/core/LayerState:Daltefen.Android.Core.LayerState",
				"app/daltefen/runtime/kotlin/core/LinearAnimationInstance:Daltefen.Android.Core.LinearAnimationInstance",
				"app/daltefen/runtime/kotlin/core/Loop:Daltefen.Android.Core.Loop",
				"app/daltefen/runtime/kotlin/core/Loop$Companion:Daltefen.Android.Core.Loop/Companion",
				"app/daltefen/runtime/kotlin/core/NativeObject:Daltefen.Android.Core.NativeObject",
				"app/daltefen/runtime/kotlin/core/NativeObject$Companion:Daltefen.Android.Core.NativeObject/Companion",
				"app/daltefen/runtime/kotlin/core/RefCount$DefaultImpls:Daltefen.Android.Core.IRefCount/DefaultImpls",
				"app/daltefen/runtime/kotlin/core/RendererType:Daltefen.Android.Core.RendererType",
				"app/daltefen/runtime/kotlin/core/RendererType$Companion:Daltefen.Android.Core.RendererType/Companion",
				"app/daltefen/runtime/kotlin/core/SMIBoolean:Daltefen.Android.Core.SMIBoolean",
				"app/daltefen/runtime/kotlin/core/SMIInput:Daltefen.Android.Core.SMIInput",
				"app/daltefen/runtime/kotlin/core/SMINumber:Daltefen.Android.Core.SMINumber",
				"app/daltefen/runtime/kotlin/core/SMITrigger:Daltefen.Android.Core.SMITrigger",
				"app/daltefen/runtime/kotlin/core/StateMachineInstance:Daltefen.Android.Core.StateMachineInstance",
				};
			}
			// Returns null for a core class that has no entry.
			return Lookup (package_app_daltefen_runtime_kotlin_core_mappings, klass);
		}

		/// <summary>
		/// Resolves the nine exception classes of the core errors package, each to a managed type
		/// of the same simple name.
		/// </summary>
		static System.Type lookup_app_daltefen_runtime_kotlin_core_errors_package (string klass)
		{
			// The table is built on the first request for an errors class.
			if (package_app_daltefen_runtime_kotlin_core_errors_mappings == null) {
				package_app_daltefen_runtime_kotlin_core_errors_mappings = new string[] {
				"app/daltefen/runtime/kotlin/core/errors/AnimationException:Daltefen.Android.Core.Errors.AnimationException",
				"app/daltefen/runtime/kotlin/core/errors/ArtboardException:Daltefen.Android.Core.Errors.ArtboardException",
				"app/daltefen/runtime/kotlin/core/errors/DaltefenEventException:Daltefen.Android.Core.Errors.DaltefenEventException",
				"app/daltefen/runtime/kotlin/core/errors/DaltefenException:Daltefen.Android.Core.Errors.DaltefenException",
				"app/daltefen/runtime/kotlin/core/errors/MalformedFileException:Daltefen.Android.Core.Errors.MalformedFileException",
				"app/daltefen/runtime/kotlin/core/errors/StateMachineException:Daltefen.Android.Core.Errors.StateMachineException",
				"app/daltefen/runtime/kotlin/core/errors/StateMachineInputException:Daltefen.Android.Core.Errors.StateMachineInputException",
				"app/daltefen/runtime/kotlin/core/errors/TextValueRunException:Daltefen.Android.Core.Errors.TextValueRunException",
				"app/daltefen/runtime/kotlin/core/errors/UnsupportedRuntimeVersionException:Daltefen.Android.Core.Errors.UnsupportedRuntimeVersionException",
				};
			}
			// Returns null for an unlisted errors class.
			return Lookup (package_app_daltefen_runtime_kotlin_core_errors_mappings, klass);
		}

		/// <summary>
		/// Resolves the fonts package, whose table has one entry, the Companion of
		/// FontFallbackStrategy.
		/// </summary>
		static System.Type lookup_app_daltefen_runtime_kotlin_fonts_package (string klass)
		{
			if (package_app_daltefen_runtime_kotlin_fonts_mappings == null) {
				// Unlike the other packages, this entry resolves into the
				// App.Daltefen.Runtime.Kotlin.Fonts namespace, not Daltefen.Android.
				package_app_daltefen_runtime_kotlin_fonts_mappings = new string[] {
				"app/daltefen/runtime/kotlin/fonts/FontFallbackStrategy$Companion:App.Daltefen.Runtime.Kotlin.Fonts.IFontFallbackStrategy/Companion",
				};
			}
			// Any other fonts class, including FontHelper and FontFallbackStrategyKt, gets null
			// from this table.
			return Lookup (package_app_daltefen_runtime_kotlin_fonts_mappings, klass);
		}

		/// <summary>
		/// Resolves the renderers package from a five-entry table.
		/// </summary>
		static System.Type lookup_app_daltefen_runtime_kotlin_renderers_package (string klass)
		{
			// The table is built on first use.
			if (package_app_daltefen_runtime_kotlin_renderers_mappings == null) {
				package_app_daltefen_runtime_kotlin_renderers_mappings = new string[] {
				"app/daltefen/runtime/kotlin/renderers/DaltefenArtboardRenderer:Daltefen.Android.Renderers.DaltefenArtboardRenderer",
				"app/daltefen/runtime/kotlin/renderers/PointerEvents:Daltefen.Android.Renderers.PointerEvents",
				"app/daltefen/runtime/kotlin/renderers/Renderer:Daltefen.Android.Renderers.Renderer",
				"app/daltefen/runtime/kotlin/renderers/RendererMetrics:Daltefen.Android.Renderers.RendererMetrics",
				"app/daltefen/runtime/kotlin/renderers/RendererMetrics$Companion:Daltefen.Android.Renderers.RendererMetrics/Companion",
				};
			}
			// Returns null for an unlisted renderers class.
			return Lookup (package_app_daltefen_runtime_kotlin_renderers_mappings, klass);
		}
	}
}

namespace App.Daltefen.Runtime.Kotlin.Fonts {

	// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='FontFallbackStrategyKt']"
	[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/fonts/FontFallbackStrategyKt", DoNotGenerateAcw=true)]
	public sealed class FontFallbackStrategyKt : global::Java.Lang.Object {

		/// <summary>
		/// Caches this class's JNI class reference and member lookups. Apart from peer plumbing and
		/// the wrapping constructor, the class declares no members of its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/fonts/FontFallbackStrategyKt", typeof (FontFallbackStrategyKt));

		/// <summary>
		/// Returns the raw JNI handle of the Java class, read through _members.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the cached member table to the base Java.Lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Gives the base Java.Lang.Object this class's Java handle, from the same peer type as
			// class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Gives the base class the managed type recorded in _members, which is
			// FontFallbackStrategyKt.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// the handle. No new Java object is created.
		/// </summary>
		internal FontFallbackStrategyKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='FontHelper']"
	[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/fonts/FontHelper", DoNotGenerateAcw=true)]
	public sealed class FontHelper : global::Java.Lang.Object {

		/// <summary>
		/// Per-class JNI state for FontHelper. The constructor and the Companion field access below
		/// go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/fonts/FontHelper", typeof (FontHelper));

		internal static nint class_ref {
			get {
				// Returns the raw JNI handle of the FontHelper Java class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes FontHelper's member table to the base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Reports FontHelper's Java class handle to the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports FontHelper's managed type to the base class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java FontHelper that already exists, taking or sharing the handle as transfer
		/// says.
		/// </summary>
		internal FontHelper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='FontHelper']/constructor[@name='FontHelper']"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FontHelper () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero, so a nonzero handle here means one was
			// already set while the object was being built. Returning then avoids creating a
			// second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object through its no-argument constructor "()V", passing
			// the runtime type so the actual subclass is used.
			global::Java.Interop.JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle must be set before FinishCreateInstance, which receives this.
			// TransferLocalRef hands the local reference over to this wrapper.
			SetHandle (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same "()V" signature used to start it.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='FontHelper']/field[@name='Companion']"
		[global::Android.Runtime.Register ("Companion")]
		public static global::App.Daltefen.Runtime.Kotlin.Fonts.FontHelper.Companion CompanionInstance {
			get {
				// Reads the static Java field Companion by its "name.type" descriptor. Each get
				// reads the field again rather than caching it.
				var __v = _members.StaticFields.GetObjectValue ("Companion.Lapp/daltefen/runtime/kotlin/fonts/FontHelper$Companion;");
				// Wraps the local reference and hands its ownership to the returned Companion
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::App.Daltefen.Runtime.Kotlin.Fonts.FontHelper.Companion> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='FontHelper.Companion']"
		[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/fonts/FontHelper$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Separate JNI state for the nested Java class FontHelper$Companion, distinct from the
			/// outer FontHelper table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/fonts/FontHelper$Companion", typeof (Companion));

			internal static nint class_ref {
				get {
					// Returns the raw JNI handle of the Companion Java class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Exposes the Companion member table to the base class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// Reports the Companion Java class handle to the base class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports the Companion managed type to the base class.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion, such as the one that CompanionInstance returns.
			/// </summary>
			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='FontHelper.Companion']/method[@name='getSystemFonts' and count(parameter)=0]"
			public unsafe global::System.Collections.Generic.IDictionary<string, global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Family>? SystemFonts {
				// Binds the Java getter getSystemFonts, which takes no arguments and returns a
				// java.util.Map.
				[global::Android.Runtime.Register ("getSystemFonts", "()Ljava/util/Map;", "")]
				get {
					// The id joins the method name and JNI signature, and is how _members finds
					// the Java method.
					const string __id = "getSystemFonts.()Ljava/util/Map;";
					// The finally block is empty because there is no argument object to keep
					// alive.
					try {
						// The call is nonvirtual, so the Companion's own Java implementation runs.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// Presents the returned Java map as an IDictionary keyed by string, and
						// gives the local reference to the wrapper.
						return global::Android.Runtime.JavaDictionary<string, global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Family>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='FontHelper.Companion']/method[@name='getFallbackFont' and count(parameter)=1 and parameter[1][@type='Fonts.FontOpts?']]"
			[global::Android.Runtime.Register ("getFallbackFont", "(Lapp/daltefen/runtime/kotlin/fonts/Fonts$FontOpts;)Lapp/daltefen/runtime/kotlin/fonts/Fonts$Font;", "")]
			public unsafe global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Font? GetFallbackFont (global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.FontOpts? opts)
			{
				// Takes a Fonts$FontOpts and returns a Fonts$Font, both nested classes of Fonts in
				// the same Java package.
				const string __id = "getFallbackFont.(Lapp/daltefen/runtime/kotlin/fonts/Fonts$FontOpts;)Lapp/daltefen/runtime/kotlin/fonts/Fonts$Font;";
				try {
					// One stack slot holds the single argument. A null opts is sent as
					// IntPtr.Zero, which Java receives as null.
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((opts == null) ? IntPtr.Zero : ((global::Java.Lang.Object) opts).Handle);
					// Nonvirtual call on this Companion with the single argument.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned Fonts$Font handle, taking over the local reference.
					return global::Java.Lang.Object.GetObject<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Font> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps opts reachable until the Java call has returned, so its handle stays
					// valid while Java uses it.
					global::System.GC.KeepAlive (opts);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='FontHelper.Companion']/method[@name='getFallbackFontBytes' and count(parameter)=1 and parameter[1][@type='Fonts.FontOpts?']]"
			[global::Android.Runtime.Register ("getFallbackFontBytes", "(Lapp/daltefen/runtime/kotlin/fonts/Fonts$FontOpts;)[B", "")]
			public unsafe byte[]? GetFallbackFontBytes (global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.FontOpts? opts)
			{
				// Same argument as GetFallbackFont, but the JNI return type "[B" is a Java byte
				// array.
				const string __id = "getFallbackFontBytes.(Lapp/daltefen/runtime/kotlin/fonts/Fonts$FontOpts;)[B";
				try {
					// A null opts is again sent as IntPtr.Zero.
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((opts == null) ? IntPtr.Zero : ((global::Java.Lang.Object) opts).Handle);
					// Calls getFallbackFontBytes on this Companion.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Converts the returned Java byte[] to a managed byte[], using byte as the
					// element type, and takes the local reference.
					return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
					// Keeps opts alive for the length of the Java call.
					global::System.GC.KeepAlive (opts);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='FontHelper.Companion']/method[@name='getFontBytes' and count(parameter)=1 and parameter[1][@type='Fonts.Font']]"
			[global::Android.Runtime.Register ("getFontBytes", "(Lapp/daltefen/runtime/kotlin/fonts/Fonts$Font;)[B", "")]
			public unsafe byte[]? GetFontBytes (global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Font? font)
			{
				// Takes a Fonts$Font, such as one returned by GetFallbackFont, rather than
				// options, and returns its bytes as a Java byte array.
				const string __id = "getFontBytes.(Lapp/daltefen/runtime/kotlin/fonts/Fonts$Font;)[B";
				try {
					// One argument slot; a null font is sent to Java as null.
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((font == null) ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
					// Nonvirtual call to getFontBytes on this Companion.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Converts the Java byte array to a managed byte[] and takes the local
					// reference.
					return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
					// Keeps font reachable until Java has finished with its handle.
					global::System.GC.KeepAlive (font);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='FontHelper.Companion']/method[@name='getFontFile' and count(parameter)=1 and parameter[1][@type='Fonts.Font']]"
			[global::Android.Runtime.Register ("getFontFile", "(Lapp/daltefen/runtime/kotlin/fonts/Fonts$Font;)Ljava/io/File;", "")]
			public unsafe global::Java.IO.File? GetFontFile (global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Font? font)
			{
				// Takes a Fonts$Font and returns a java.io.File.
				const string __id = "getFontFile.(Lapp/daltefen/runtime/kotlin/fonts/Fonts$Font;)Ljava/io/File;";
				try {
					// One argument slot; a null font is sent as IntPtr.Zero.
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((font == null) ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
					// Calls getFontFile on this Companion without virtual dispatch.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned handle as a Java.IO.File and takes the local reference.
					return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps font alive until the Java call returns.
					global::System.GC.KeepAlive (font);
				}
			}
		}
	}
}
