/*
 * Binds a Java parser class that exposes three fixed system font configuration paths and a
 * no-argument constructor, along with a nested companion that has no members of its own.
 * Constructing it from managed code creates the Java object first and then attaches it to the new
 * wrapper. Wrapping an existing Java object goes through the internal constructor instead. The
 * path constants are compiled into managed callers, so reading them makes no JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace App.Daltefen.Runtime.Kotlin.Fonts {
	/// <java-name>app/daltefen/runtime/kotlin/fonts/SystemFontsParser</java-name>
	[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/fonts/SystemFontsParser", DoNotGenerateAcw=true)]
	public sealed partial class SystemFontsParser : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='SystemFontsParser']/field[@name='FALLBACK_FONTS_XML_PATH']"
		[Register ("FALLBACK_FONTS_XML_PATH")]
		public const string? FallbackFontsXmlPath = (string?) "/system/etc/system_fallback.xml";

		// Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='SystemFontsParser']/field[@name='FONTS_XML_PATH']"
		[Register ("FONTS_XML_PATH")]
		public const string? FontsXmlPath = (string?) "/system/etc/fonts.xml";

		// Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='SystemFontsParser']/field[@name='SYSTEM_FONTS_XML_PATH']"
		[Register ("SYSTEM_FONTS_XML_PATH")]
		public const string? SystemFontsXmlPath = (string?) "/system/etc/system_fonts.xml";

		/// <summary>
		/// Member table for the outer parser class, used by the constructor and the peer properties
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/fonts/SystemFontsParser", typeof (SystemFontsParser));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java parser object that already exists; it takes the handle with the
		/// given ownership and creates nothing.
		/// </summary>
		internal SystemFontsParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='SystemFontsParser']/constructor[@name='SystemFontsParser' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SystemFontsParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is already bound to a Java object, so no second
			// Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The runtime type is passed so a subclass would get a matching Java object; the class
			// is sealed, so here it is always SystemFontsParser.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle must be bound to this wrapper before FinishCreateInstance completes
			// construction against it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register ("app/daltefen/runtime/kotlin/fonts/SystemFontsParser$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the nested Java companion class; the companion exposes nothing
			/// beyond peer plumbing, so only the overrides below use it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/fonts/SystemFontsParser$Companion", typeof (Companion));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Companions are only created by wrapping an existing Java reference; there is no
			/// public constructor.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
