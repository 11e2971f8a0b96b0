/*
 * Exposes a Java font-description model to managed code: a FamilySet holds a version string, a
 * list of Family entries and a list of Alias entries; each Family maps a Weight to a list of Font
 * entries; and each Font carries a Weight, a style, a name and a list of Axis tag/value pairs.
 * Every nested type is a thin peer over a Java object. Constructors create the Java instance
 * through JNI, and every data getter, componentN and copy call crosses into Java and wraps the
 * result, so no values are cached on the managed side. Each type resolves its Java members through
 * its own static _members table, keyed by name-and-signature strings that must match the Java
 * declarations exactly. Arguments become JNI local references that are released in finally blocks,
 * and managed wrappers or collections passed in are kept alive until the call returns.
 */
#pragma warning disable CS1591

using System;
using Android.Runtime;
using Java.Interop;

namespace App.Daltefen.Runtime.Kotlin.Fonts {
	// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']"
	[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/fonts/Fonts", DoNotGenerateAcw=true)]
	public sealed partial class Fonts : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI handle of the Java Fonts class, read from the peer table in _members
		/// rather than looked up again. It is declared new static, so it hides the base class
		/// member of the same name, and code in this type gets this class's handle.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's own member table, so calls made through the base
		/// Java.Lang.Object resolve against app/daltefen/runtime/kotlin/fonts/Fonts and not against
		/// java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle this peer was bound for. ThresholdType below reports the
		/// matching managed type, and both read from _members, so they stay consistent with
		/// JniPeerMembers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which is typeof(Fonts) as passed when
		/// that table was built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; GetObject
		/// reaches types through this form of constructor. transfer tells the base class whether to
		/// take over, copy or leave the incoming reference.
		/// </summary>
		internal Fonts (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static table that resolves the Java class and method IDs for Fonts from its JNI class
		/// name. Every member passes it a name.signature key, so this class name must match the
		/// Java class exactly or those members cannot be found.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/fonts/Fonts", typeof (Fonts));

		/// <summary>
		/// Creates a new Java Fonts object with its no-argument constructor; the JNI signature ()V
		/// means no parameters and a void return.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Fonts () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound by the time the body runs, the Java object already
			// exists, and creating another one would leave it unreferenced, so the constructor
			// returns early.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creates or allocates the Java instance for the runtime type of this object; with no
			// arguments the argument pointer is null.
			var __ret = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
			// Binds the new reference to this peer. TransferLocalRef lets the peer take over the
			// local reference, so the reference is not released separately here.
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction against this peer. It runs after SetHandle because it needs
			// the handle that call just bound.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']/class[@name='Alias']"
		[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/fonts/Fonts$Alias", DoNotGenerateAcw=true)]
		public sealed partial class Alias : global::Java.Lang.Object {

			/// <summary>
			/// Alias wraps Fonts$Alias, where $ marks a class nested in Fonts. Its class_ref reads
			/// from Alias's own _members, not from the outer class's table.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java Alias already exists, for example one returned by Copy or read from
			/// FamilySet.Aliases, so no second Java object is made.
			/// </summary>
			internal Alias (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Peer table keyed to Fonts$Alias. The property, component and copy keys below are all
			/// looked up here, so they must match this Java class's declarations.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/fonts/Fonts$Alias", typeof (Alias));

			/// <summary>
			/// Builds a Java Alias from a name, the original it stands for and a Weight. The
			/// signature lists two java.lang.String values and then a Fonts$Weight, in the same
			/// order as the three argument slots filled below.
			/// </summary>
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;)V", "")]
			public unsafe Alias (string name, string original, global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Weight weight) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Each string becomes a new JNI local reference. Both are created before the try,
				// so the finally below releases them whether construction succeeds or throws.
				var native_name = JNIEnv.NewString (name);
				var native_original = JNIEnv.NewString (original);
				const string __id = "(Ljava/lang/String;Ljava/lang/String;Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;)V";
				try {
					// stackalloc keeps the three JNI argument values on the stack, which is why
					// the constructor is marked unsafe. The values are only valid while this call
					// runs.
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (native_original);
					// A null weight is sent as a zero handle, which Java sees as null. Otherwise
					// the wrapper's existing handle is lent to Java without creating a new
					// reference, so there is nothing to delete for it afterwards.
					__args [2] = new JniArgumentValue (weight == null ? IntPtr.Zero : ((global::Java.Lang.Object) weight).Handle);
					var __ret = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
					JNIEnv.DeleteLocalRef (native_original);
					// Keeps the Weight wrapper reachable until this point, so the garbage
					// collector cannot release its handle while Java is still reading the raw
					// handle taken above.
					global::System.GC.KeepAlive (weight);
				}
			}

			/// <summary>
			/// Calls getName on the Java object at every read, through a nonvirtual call. Nothing
			/// is cached, so two reads make two JNI round trips.
			/// </summary>
			public unsafe string Name {
				// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']/class[@name='Alias']/method[@name='getName' and count(parameter)=0]"
				[Register ("getName", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getName.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed string and, because of
					// TransferLocalRef, releases the local reference the call returned.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the original name through getOriginal. It follows the same pattern as Name,
			/// and each read is a separate Java call.
			/// </summary>
			public unsafe string Original {
				// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']/class[@name='Alias']/method[@name='getOriginal' and count(parameter)=0]"
				[Register ("getOriginal", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getOriginal.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Weight field through getWeight and returns it as a managed Weight peer.
			/// The Java method returns an object reference, not an int.
			/// </summary>
			public unsafe global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Weight Weight {
				// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']/class[@name='Alias']/method[@name='getWeight' and count(parameter)=0]"
				[Register ("getWeight", "()Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;", "")]
				get {
					const string __id = "getWeight.()Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetObject wraps the returned reference as a Weight peer and takes ownership
					// of the local reference, as TransferLocalRef specifies.
					return global::Java.Lang.Object.GetObject<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Weight> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Kotlin data-class accessor for the first constructor property, so by that convention
			/// it gives the same value as Name. It is still its own Java call.
			/// </summary>
			[Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string? Component1 ()
			{
				const string __id = "component1.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			/// <summary>
			/// Second data-class component; by constructor order it corresponds to original.
			/// </summary>
			[Register ("component2", "()Ljava/lang/String;", "")]
			public unsafe string? Component2 ()
			{
				const string __id = "component2.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			/// <summary>
			/// Third component, the Weight. It is wrapped through GetObject just like the Weight
			/// property.
			/// </summary>
			[Register ("component3", "()Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;", "")]
			public unsafe global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Weight Component3 ()
			{
				const string __id = "component3.()Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Weight> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			/// <summary>
			/// Asks Java to build a new Alias from the three given values and leaves the receiver
			/// unchanged. Kotlin default arguments are not available through this call, so every
			/// value must be supplied. For example, to change only the weight, pass the current
			/// Name and Original back in together with the new Weight.
			/// </summary>
			[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;)Lapp/daltefen/runtime/kotlin/fonts/Fonts$Alias;", "")]
			public unsafe global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Alias Copy (string name, string original, global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Weight? weight)
			{
				// The key is the Java method name, a dot, and then its JNI signature: two Strings
				// and a Weight in, and a Fonts$Alias out.
				const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;)Lapp/daltefen/runtime/kotlin/fonts/Fonts$Alias;";
				var native_name = JNIEnv.NewString (name);
				var native_original = JNIEnv.NewString (original);
				try {
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (native_original);
					__args [2] = new JniArgumentValue (weight == null ? IntPtr.Zero : ((global::Java.Lang.Object) weight).Handle);
					// Invokes Alias.copy exactly as declared on this class. The result is a new
					// local reference that GetObject below takes over.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Alias> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
					JNIEnv.DeleteLocalRef (native_original);
					// Keeps the weight wrapper alive until the call has returned; the string
					// references were already released on the two lines above.
					global::System.GC.KeepAlive (weight);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']/class[@name='Axis']"
		[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/fonts/Fonts$Axis", DoNotGenerateAcw=true)]
		public sealed partial class Axis : global::Java.Lang.Object {

			/// <summary>
			/// Axis pairs a tag string with a style value string. Like the other nested types, it
			/// keeps its own _members, so its handle and method IDs come from Fonts$Axis.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Axis, such as one inside a list returned by Font.Axis,
			/// without constructing a new one.
			/// </summary>
			internal Axis (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Peer table keyed to Fonts$Axis. A key mistyped anywhere below will fail to resolve
			/// against this table, even though the code compiles.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/fonts/Fonts$Axis", typeof (Axis));

			/// <summary>
			/// The signature takes two Strings: tag first, styleValue second. Swapping the two
			/// arguments would still compile but would store each value in the other field.
			/// </summary>
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe Axis (string tag, string styleValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Both strings become local references before the try, so the finally can release
				// both of them.
				var native_tag = JNIEnv.NewString (tag);
				var native_styleValue = JNIEnv.NewString (styleValue);
				const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
				try {
					// Only two slots are needed, and no object wrapper is passed, so this
					// constructor has no KeepAlive step.
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_tag);
					__args [1] = new JniArgumentValue (native_styleValue);
					var __ret = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Releases the tag and style value references even if the Java constructor
					// throws, so local references do not pile up in the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_tag);
					JNIEnv.DeleteLocalRef (native_styleValue);
				}
			}

			/// <summary>
			/// Reads styleValue through getStyleValue, with one Java call per read.
			/// </summary>
			public unsafe string StyleValue {
				// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']/class[@name='Axis']/method[@name='getStyleValue' and count(parameter)=0]"
				[Register ("getStyleValue", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getStyleValue.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads tag through getTag, with one Java call per read.
			/// </summary>
			public unsafe string Tag {
				// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']/class[@name='Axis']/method[@name='getTag' and count(parameter)=0]"
				[Register ("getTag", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getTag.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Components follow the constructor order, not the order in which the properties are
			/// declared here. Component1 is tag, even though StyleValue is declared first.
			/// </summary>
			[Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string? Component1 ()
			{
				const string __id = "component1.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			/// <summary>
			/// Second component, styleValue.
			/// </summary>
			[Register ("component2", "()Ljava/lang/String;", "")]
			public unsafe string? Component2 ()
			{
				const string __id = "component2.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			/// <summary>
			/// Returns a new Axis built from the given tag and styleValue, in that order; the
			/// receiver is not changed.
			/// </summary>
			[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/fonts/Fonts$Axis;", "")]
			public unsafe global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Axis Copy (string tag, string styleValue)
			{
				const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/fonts/Fonts$Axis;";
				var native_tag = JNIEnv.NewString (tag);
				var native_styleValue = JNIEnv.NewString (styleValue);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_tag);
					__args [1] = new JniArgumentValue (native_styleValue);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned local reference as a new Axis peer.
					return global::Java.Lang.Object.GetObject<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Axis> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_tag);
					JNIEnv.DeleteLocalRef (native_styleValue);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']/class[@name='Family']"
		[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/fonts/Fonts$Family", DoNotGenerateAcw=true)]
		public sealed partial class Family : global::Java.Lang.Object {

			/// <summary>
			/// Family groups the fonts of one named family, optionally narrowed by variant and
			/// lang, with a map from each Weight to the list of Font entries at that weight.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Family, such as an element of FamilySet.Families.
			/// </summary>
			internal Family (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/fonts/Fonts$Family", typeof (Family));

			/// <summary>
			/// Constructor signature: three Strings and then a java.util.Map. The managed
			/// parameters variant, lang and fonts are declared nullable; name is not.
			/// </summary>
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "")]
			public unsafe Family (string name, string? variant, string? lang, global::System.Collections.Generic.IDictionary<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Weight, global::System.Collections.Generic.IList<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Font>>? fonts) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var native_name = JNIEnv.NewString (name);
				// variant and lang go through the same NewString call as name, and their
				// references are released in the finally together with the others.
				var native_variant = JNIEnv.NewString (variant);
				var native_lang = JNIEnv.NewString (lang);
				// ToLocalJniHandle turns the managed dictionary into a java.util.Map local
				// reference for the Ljava/util/Map; slot. Its keys are Weight peers and its values
				// are lists of Font peers.
				var native_fonts = JavaDictionary<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Weight, global::System.Collections.Generic.IList<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Font>>.ToLocalJniHandle (fonts);
				const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V";
				try {
					// The four slots follow the signature order: name, variant, lang, fonts.
					var __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (native_variant);
					__args [2] = new JniArgumentValue (native_lang);
					__args [3] = new JniArgumentValue (native_fonts);
					var __ret = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
					JNIEnv.DeleteLocalRef (native_variant);
					JNIEnv.DeleteLocalRef (native_lang);
					// The map reference is a local reference like the strings and is released here
					// as well.
					JNIEnv.DeleteLocalRef (native_fonts);
					// Keeps the managed dictionary reachable until the Java constructor has
					// returned, because the Java map reference was produced from it.
					global::System.GC.KeepAlive (fonts);
				}
			}

			/// <summary>
			/// Inside Family the name Fonts refers to this property, so types of the enclosing
			/// class are written with full global:: names. Each read calls getFonts and wraps the
			/// java.util.Map that Java returns.
			/// </summary>
			public unsafe global::System.Collections.Generic.IDictionary<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Weight, global::System.Collections.Generic.IList<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Font>>? Fonts {
				// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']/class[@name='Family']/method[@name='getFonts' and count(parameter)=0]"
				[Register ("getFonts", "()Ljava/util/Map;", "")]
				get {
					const string __id = "getFonts.()Ljava/util/Map;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// FromJniHandle builds a managed dictionary over the returned map reference
					// and takes ownership of that local reference.
					return JavaDictionary<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Weight, global::System.Collections.Generic.IList<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Font>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads lang through getLang. The result is declared nullable.
			/// </summary>
			public unsafe string? Lang {
				// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']/class[@name='Family']/method[@name='getLang' and count(parameter)=0]"
				[Register ("getLang", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getLang.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the family name through getName. Unlike Variant and Lang, it is not declared
			/// nullable.
			/// </summary>
			public unsafe string Name {
				// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']/class[@name='Family']/method[@name='getName' and count(parameter)=0]"
				[Register ("getName", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getName.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads variant through getVariant. The result is declared nullable.
			/// </summary>
			public unsafe string? Variant {
				// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']/class[@name='Family']/method[@name='getVariant' and count(parameter)=0]"
				[Register ("getVariant", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getVariant.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Components follow the constructor order name, variant, lang, fonts. This one
			/// corresponds to name.
			/// </summary>
			[Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string? Component1 ()
			{
				const string __id = "component1.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			/// <summary>
			/// Corresponds to variant.
			/// </summary>
			[Register ("component2", "()Ljava/lang/String;", "")]
			public unsafe string? Component2 ()
			{
				const string __id = "component2.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			/// <summary>
			/// Corresponds to lang.
			/// </summary>
			[Register ("component3", "()Ljava/lang/String;", "")]
			public unsafe string? Component3 ()
			{
				const string __id = "component3.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			/// <summary>
			/// Corresponds to fonts and returns a wrapped map, the same as the Fonts property.
			/// </summary>
			[Register ("component4", "()Ljava/util/Map;", "")]
			public unsafe global::System.Collections.Generic.IDictionary<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Weight, global::System.Collections.Generic.IList<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Font>>? Component4 ()
			{
				const string __id = "component4.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JavaDictionary<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Weight, global::System.Collections.Generic.IList<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Font>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			/// <summary>
			/// Returns a new Family from four explicit values; pass the current ones for any field
			/// that should stay the same.
			/// </summary>
			[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Lapp/daltefen/runtime/kotlin/fonts/Fonts$Family;", "")]
			public unsafe global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Family Copy (string name, string? variant, string? lang, global::System.Collections.Generic.IDictionary<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Weight, global::System.Collections.Generic.IList<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Font>>? fonts)
			{
				const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Lapp/daltefen/runtime/kotlin/fonts/Fonts$Family;";
				var native_name = JNIEnv.NewString (name);
				var native_variant = JNIEnv.NewString (variant);
				var native_lang = JNIEnv.NewString (lang);
				// Converts the dictionary to a Java map reference before the try, so the finally
				// releases it together with the strings.
				var native_fonts = JavaDictionary<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Weight, global::System.Collections.Generic.IList<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Font>>.ToLocalJniHandle (fonts);
				try {
					var __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (native_variant);
					__args [2] = new JniArgumentValue (native_lang);
					__args [3] = new JniArgumentValue (native_fonts);
					// Invokes Family.copy nonvirtually with the four slots filled above.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Family> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
					JNIEnv.DeleteLocalRef (native_variant);
					JNIEnv.DeleteLocalRef (native_lang);
					JNIEnv.DeleteLocalRef (native_fonts);
					// The managed dictionary stays reachable until Java has finished with the map
					// built from it.
					global::System.GC.KeepAlive (fonts);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']/class[@name='FamilySet']"
		[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/fonts/Fonts$FamilySet", DoNotGenerateAcw=true)]
		public sealed partial class FamilySet : global::Java.Lang.Object {

			/// <summary>
			/// FamilySet is the top of the model: an optional version string, a list of Family
			/// entries and a list of Alias entries.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java FamilySet, such as one returned by Copy.
			/// </summary>
			internal FamilySet (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/fonts/Fonts$FamilySet", typeof (FamilySet));

			/// <summary>
			/// Signature: a String and two java.util.List values. All three managed parameters are
			/// declared nullable.
			/// </summary>
			[Register (".ctor", "(Ljava/lang/String;Ljava/util/List;Ljava/util/List;)V", "")]
			public unsafe FamilySet (string? version, global::System.Collections.Generic.IList<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Family>? families, global::System.Collections.Generic.IList<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Alias>? aliases) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var native_version = JNIEnv.NewString (version);
				// Each managed list becomes a java.util.List local reference whose elements are
				// the Family or Alias peers.
				var native_families = JavaList<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Family>.ToLocalJniHandle (families);
				var native_aliases = JavaList<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Alias>.ToLocalJniHandle (aliases);
				const string __id = "(Ljava/lang/String;Ljava/util/List;Ljava/util/List;)V";
				try {
					// The slots follow the order version, families, aliases.
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_version);
					__args [1] = new JniArgumentValue (native_families);
					__args [2] = new JniArgumentValue (native_aliases);
					var __ret = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_version);
					JNIEnv.DeleteLocalRef (native_families);
					JNIEnv.DeleteLocalRef (native_aliases);
					// Both collections stay reachable until the call is done. The version string
					// needs no KeepAlive because it has already been copied into a Java string.
					global::System.GC.KeepAlive (families);
					global::System.GC.KeepAlive (aliases);
				}
			}

			/// <summary>
			/// Reads aliases through getAliases. Each read returns a fresh wrapper over the Java
			/// list.
			/// </summary>
			public unsafe global::System.Collections.Generic.IList<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Alias>? Aliases {
				// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']/class[@name='FamilySet']/method[@name='getAliases' and count(parameter)=0]"
				[Register ("getAliases", "()Ljava/util/List;", "")]
				get {
					const string __id = "getAliases.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// FromJniHandle wraps the returned java.util.List as an IList of Alias peers
					// and takes over the local reference.
					return JavaList<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Alias>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads families through getFamilies. Each read is a Java call that returns a new list
			/// wrapper.
			/// </summary>
			public unsafe global::System.Collections.Generic.IList<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Family>? Families {
				// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']/class[@name='FamilySet']/method[@name='getFamilies' and count(parameter)=0]"
				[Register ("getFamilies", "()Ljava/util/List;", "")]
				get {
					const string __id = "getFamilies.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JavaList<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Family>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads version through getVersion. The result is declared nullable.
			/// </summary>
			public unsafe string? Version {
				// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']/class[@name='FamilySet']/method[@name='getVersion' and count(parameter)=0]"
				[Register ("getVersion", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getVersion.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Components follow the constructor order version, families, aliases, not the order of
			/// the properties above. This one is version.
			/// </summary>
			[Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string? Component1 ()
			{
				const string __id = "component1.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			/// <summary>
			/// Corresponds to families.
			/// </summary>
			[Register ("component2", "()Ljava/util/List;", "")]
			public unsafe global::System.Collections.Generic.IList<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Family>? Component2 ()
			{
				const string __id = "component2.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JavaList<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Family>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			/// <summary>
			/// Corresponds to aliases.
			/// </summary>
			[Register ("component3", "()Ljava/util/List;", "")]
			public unsafe global::System.Collections.Generic.IList<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Alias>? Component3 ()
			{
				const string __id = "component3.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JavaList<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Alias>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			/// <summary>
			/// Returns a new FamilySet from the given version and lists; the receiver is not
			/// changed.
			/// </summary>
			[Register ("copy", "(Ljava/lang/String;Ljava/util/List;Ljava/util/List;)Lapp/daltefen/runtime/kotlin/fonts/Fonts$FamilySet;", "")]
			public unsafe global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.FamilySet Copy (string? version, global::System.Collections.Generic.IList<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Family>? families, global::System.Collections.Generic.IList<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Alias>? aliases)
			{
				const string __id = "copy.(Ljava/lang/String;Ljava/util/List;Ljava/util/List;)Lapp/daltefen/runtime/kotlin/fonts/Fonts$FamilySet;";
				var native_version = JNIEnv.NewString (version);
				// Both lists are converted before the try, so the finally releases both local
				// references.
				var native_families = JavaList<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Family>.ToLocalJniHandle (families);
				var native_aliases = JavaList<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Alias>.ToLocalJniHandle (aliases);
				try {
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_version);
					__args [1] = new JniArgumentValue (native_families);
					__args [2] = new JniArgumentValue (native_aliases);
					// Invokes FamilySet.copy nonvirtually; GetObject below takes over the
					// reference it returns.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.FamilySet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_version);
					JNIEnv.DeleteLocalRef (native_families);
					JNIEnv.DeleteLocalRef (native_aliases);
					// Keeps the two managed lists reachable until after the Java call has used the
					// references made from them.
					global::System.GC.KeepAlive (families);
					global::System.GC.KeepAlive (aliases);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']/class[@name='FileFont']"
		[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/fonts/Fonts$FileFont", DoNotGenerateAcw=true)]
		public sealed partial class FileFont : global::Java.Lang.Object {

			/// <summary>
			/// FileFont holds a name with optional variant and lang: the same three strings as the
			/// first three Family fields, but with no font map.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java FileFont without constructing one.
			/// </summary>
			internal FileFont (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/fonts/Fonts$FileFont", typeof (FileFont));

			/// <summary>
			/// Signature: three Strings, in the order name, variant, lang. Only name is declared
			/// non-nullable.
			/// </summary>
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe FileFont (string name, string? variant, string? lang) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The three local references are created before the try, so the finally releases
				// all of them.
				var native_name = JNIEnv.NewString (name);
				var native_variant = JNIEnv.NewString (variant);
				var native_lang = JNIEnv.NewString (lang);
				const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
				// No object wrapper or collection is passed, so this constructor has no KeepAlive
				// step.
				try {
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (native_variant);
					__args [2] = new JniArgumentValue (native_lang);
					var __ret = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Releases all three string references, whether or not construction succeeds.
					JNIEnv.DeleteLocalRef (native_name);
					JNIEnv.DeleteLocalRef (native_variant);
					JNIEnv.DeleteLocalRef (native_lang);
				}
			}

			/// <summary>
			/// Reads lang through getLang.
			/// </summary>
			public unsafe string? Lang {
				// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']/class[@name='FileFont']/method[@name='getLang' and count(parameter)=0]"
				[Register ("getLang", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getLang.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads name through getName.
			/// </summary>
			public unsafe string Name {
				// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']/class[@name='FileFont']/method[@name='getName' and count(parameter)=0]"
				[Register ("getName", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getName.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads variant through getVariant.
			/// </summary>
			public unsafe string? Variant {
				// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']/class[@name='FileFont']/method[@name='getVariant' and count(parameter)=0]"
				[Register ("getVariant", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getVariant.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Components follow the constructor order; this one is name.
			/// </summary>
			[Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string? Component1 ()
			{
				const string __id = "component1.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			/// <summary>
			/// Corresponds to variant.
			/// </summary>
			[Register ("component2", "()Ljava/lang/String;", "")]
			public unsafe string? Component2 ()
			{
				const string __id = "component2.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			/// <summary>
			/// Corresponds to lang.
			/// </summary>
			[Register ("component3", "()Ljava/lang/String;", "")]
			public unsafe string? Component3 ()
			{
				const string __id = "component3.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			/// <summary>
			/// Returns a new FileFont from three explicit values; the receiver is not changed.
			/// </summary>
			[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/fonts/Fonts$FileFont;", "")]
			public unsafe global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.FileFont Copy (string name, string? variant, string? lang)
			{
				const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/fonts/Fonts$FileFont;";
				var native_name = JNIEnv.NewString (name);
				var native_variant = JNIEnv.NewString (variant);
				var native_lang = JNIEnv.NewString (lang);
				try {
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (native_variant);
					__args [2] = new JniArgumentValue (native_lang);
					// Invokes FileFont.copy nonvirtually; the result is wrapped below.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.FileFont> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the string references in the finally, so they are freed on both the
					// return path and the exception path.
					JNIEnv.DeleteLocalRef (native_name);
					JNIEnv.DeleteLocalRef (native_variant);
					JNIEnv.DeleteLocalRef (native_lang);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']/class[@name='Font']"
		[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/fonts/Fonts$Font", DoNotGenerateAcw=true)]
		public sealed partial class Font : global::Java.Lang.Object {
			/// <summary>
			/// Register ties this constant to the Java field STYLE_ITALIC. As a C# const, the value
			/// "italic" is compiled into calling assemblies, so a changed value here only reaches
			/// them when they are rebuilt.
			/// </summary>
			[Register ("STYLE_ITALIC")]
			public const string StyleItalic = "italic";
			/// <summary>
			/// The other style constant, "normal". Both are plain strings that can be passed as the
			/// style argument to Font or FontOpts.
			/// </summary>
			[Register ("STYLE_NORMAL")]
			public const string StyleNormal = "normal";

			/// <summary>
			/// Font describes one face: a Weight, an optional style string, a name and an optional
			/// list of Axis entries.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Font, such as an element of a list in Family.Fonts.
			/// </summary>
			internal Font (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/fonts/Fonts$Font", typeof (Font));

			/// <summary>
			/// Unlike the constructors that take strings first, this one takes the Weight first,
			/// matching a Java signature that begins with Fonts$Weight.
			/// </summary>
			[Register (".ctor", "(Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "")]
			public unsafe Font (global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Weight weight, string? style, string name, global::System.Collections.Generic.IList<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Axis>? axis) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Only the two strings and the list need new references; the weight reuses its
				// wrapper's handle.
				var native_style = JNIEnv.NewString (style);
				var native_name = JNIEnv.NewString (name);
				// Converts the Axis list into a java.util.List local reference, which the finally
				// releases.
				var native_axis = JavaList<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Axis>.ToLocalJniHandle (axis);
				const string __id = "(Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V";
				try {
					var __args = stackalloc JniArgumentValue [4];
					// A null weight is sent as a zero handle; otherwise the wrapper's handle is
					// passed without a new reference.
					__args [0] = new JniArgumentValue (weight == null ? IntPtr.Zero : ((global::Java.Lang.Object) weight).Handle);
					__args [1] = new JniArgumentValue (native_style);
					__args [2] = new JniArgumentValue (native_name);
					__args [3] = new JniArgumentValue (native_axis);
					var __ret = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Releases the style, name and list references whether or not the Java
					// constructor throws.
					JNIEnv.DeleteLocalRef (native_style);
					JNIEnv.DeleteLocalRef (native_name);
					JNIEnv.DeleteLocalRef (native_axis);
					// The Weight wrapper and the Axis list stay reachable until the Java
					// constructor has returned.
					global::System.GC.KeepAlive (weight);
					global::System.GC.KeepAlive (axis);
				}
			}

			/// <summary>
			/// Inside Font the name Axis refers to this property, so the nested Axis type is
			/// written with its full global:: name. Each read calls getAxis.
			/// </summary>
			public unsafe global::System.Collections.Generic.IList<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Axis>? Axis {
				// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']/class[@name='Font']/method[@name='getAxis' and count(parameter)=0]"
				[Register ("getAxis", "()Ljava/util/List;", "")]
				get {
					const string __id = "getAxis.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned java.util.List as an IList of Axis peers and takes over
					// the local reference.
					return JavaList<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Axis>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads name through getName.
			/// </summary>
			public unsafe string Name {
				// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']/class[@name='Font']/method[@name='getName' and count(parameter)=0]"
				[Register ("getName", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getName.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads style through getStyle. The result is declared nullable, and StyleItalic and
			/// StyleNormal are the named values this class declares.
			/// </summary>
			public unsafe string? Style {
				// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']/class[@name='Font']/method[@name='getStyle' and count(parameter)=0]"
				[Register ("getStyle", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getStyle.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Weight field through getWeight and wraps the result.
			/// </summary>
			public unsafe global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Weight Weight {
				// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']/class[@name='Font']/method[@name='getWeight' and count(parameter)=0]"
				[Register ("getWeight", "()Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;", "")]
				get {
					const string __id = "getWeight.()Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as a Weight peer and takes ownership of it.
					return global::Java.Lang.Object.GetObject<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Weight> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Components follow the constructor order weight, style, name, axis, so Component1
			/// returns a Weight, not a string.
			/// </summary>
			[Register ("component1", "()Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;", "")]
			public unsafe global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Weight Component1 ()
			{
				const string __id = "component1.()Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Weight> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			/// <summary>
			/// Corresponds to style.
			/// </summary>
			[Register ("component2", "()Ljava/lang/String;", "")]
			public unsafe string? Component2 ()
			{
				const string __id = "component2.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			/// <summary>
			/// Corresponds to name.
			/// </summary>
			[Register ("component3", "()Ljava/lang/String;", "")]
			public unsafe string? Component3 ()
			{
				const string __id = "component3.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			/// <summary>
			/// Corresponds to axis and returns the list wrapped the same way as the Axis property.
			/// </summary>
			[Register ("component4", "()Ljava/util/List;", "")]
			public unsafe global::System.Collections.Generic.IList<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Axis>? Component4 ()
			{
				const string __id = "component4.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JavaList<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Axis>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			/// <summary>
			/// Returns a new Font from four explicit values. Here weight is declared nullable, and
			/// a null weight is sent to Java as null.
			/// </summary>
			[Register ("copy", "(Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lapp/daltefen/runtime/kotlin/fonts/Fonts$Font;", "")]
			public unsafe global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Font Copy (global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Weight? weight, string? style, string name, global::System.Collections.Generic.IList<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Axis>? axis)
			{
				const string __id = "copy.(Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lapp/daltefen/runtime/kotlin/fonts/Fonts$Font;";
				var native_style = JNIEnv.NewString (style);
				var native_name = JNIEnv.NewString (name);
				// The Axis list becomes a local reference before the try, so the finally can
				// release it.
				var native_axis = JavaList<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Axis>.ToLocalJniHandle (axis);
				try {
					var __args = stackalloc JniArgumentValue [4];
					// The weight is converted inline, because lending a handle needs no reference
					// to release.
					__args [0] = new JniArgumentValue (weight == null ? IntPtr.Zero : ((global::Java.Lang.Object) weight).Handle);
					__args [1] = new JniArgumentValue (native_style);
					__args [2] = new JniArgumentValue (native_name);
					__args [3] = new JniArgumentValue (native_axis);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the copy's returned reference as a new Font peer.
					return global::Java.Lang.Object.GetObject<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Font> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_style);
					JNIEnv.DeleteLocalRef (native_name);
					JNIEnv.DeleteLocalRef (native_axis);
					// Keeps the weight wrapper and the axis list alive until the Java copy call
					// has returned.
					global::System.GC.KeepAlive (weight);
					global::System.GC.KeepAlive (axis);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']/class[@name='Font']/class[@name='Companion']"
			[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/fonts/Fonts$Font$Companion", DoNotGenerateAcw=true)]
			public sealed partial class Companion : global::Java.Lang.Object {

				/// <summary>
				/// Wraps the Java class Fonts$Font$Companion. Only peer plumbing and the wrapping
				/// constructor are declared for it here, and it has no callable members of its own.
				/// </summary>
				internal new static nint class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override nint ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing companion reference; no public constructor is declared.
				/// </summary>
				internal Companion (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Peer table keyed to Fonts$Font$Companion, separate from Font's own table.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/fonts/Fonts$Font$Companion", typeof (Companion));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']/class[@name='FontOpts']"
		[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/fonts/Fonts$FontOpts", DoNotGenerateAcw=true)]
		public sealed partial class FontOpts : global::Java.Lang.Object {

			/// <summary>
			/// FontOpts carries lookup options: familyName, lang, weight and style, all nullable in
			/// the four-value constructor. It also gives access to the companion that supplies
			/// DEFAULT.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java FontOpts, such as the one returned by Companion.DEFAULT.
			/// </summary>
			internal FontOpts (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Peer table keyed to Fonts$FontOpts; both the static field read and the instance
			/// calls resolve through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/fonts/Fonts$FontOpts", typeof (FontOpts));

			// Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']/class[@name='FontOpts']/field[@name='Companion']"
			[Register ("Companion")]
			public static global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.FontOpts.Companion CompanionInstance {
				// Each read fetches the Java static field Companion again and wraps it. Code that
				// uses it often can keep the returned object.
				get {
					// The key is the field name, a dot, and then the field's JNI type: an object
					// of class Fonts$FontOpts$Companion.
					var __v = _members.StaticFields.GetObjectValue ("Companion.Lapp/daltefen/runtime/kotlin/fonts/Fonts$FontOpts$Companion;");
					// The ! only tells the compiler the result is non-null; nothing at run time
					// checks it.
					return global::Java.Lang.Object.GetObject<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.FontOpts.Companion> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Uses the Java no-argument constructor, so the four option values are whatever that
			/// constructor sets; none are passed from managed code.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe FontOpts () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __ret = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Signature order: familyName, lang, weight, style. The Weight sits third, between the
			/// strings.
			/// </summary>
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;Ljava/lang/String;)V", "")]
			public unsafe FontOpts (string? familyName, string? lang, global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Weight? weight, string? style) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Three string references are created before the try and released in the finally.
				var native_familyName = JNIEnv.NewString (familyName);
				var native_lang = JNIEnv.NewString (lang);
				var native_style = JNIEnv.NewString (style);
				const string __id = "(Ljava/lang/String;Ljava/lang/String;Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;Ljava/lang/String;)V";
				try {
					var __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_familyName);
					__args [1] = new JniArgumentValue (native_lang);
					// A null weight becomes a zero handle, so Java receives null for that option.
					__args [2] = new JniArgumentValue (weight == null ? IntPtr.Zero : ((global::Java.Lang.Object) weight).Handle);
					__args [3] = new JniArgumentValue (native_style);
					var __ret = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Releases the three string references; the weight handle was only lent and
					// needs no release.
					JNIEnv.DeleteLocalRef (native_familyName);
					JNIEnv.DeleteLocalRef (native_lang);
					JNIEnv.DeleteLocalRef (native_style);
					global::System.GC.KeepAlive (weight);
				}
			}

			/// <summary>
			/// Reads familyName through getFamilyName. The result is declared nullable.
			/// </summary>
			public unsafe string? FamilyName {
				// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']/class[@name='FontOpts']/method[@name='getFamilyName' and count(parameter)=0]"
				[Register ("getFamilyName", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getFamilyName.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads lang through getLang.
			/// </summary>
			public unsafe string? Lang {
				// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']/class[@name='FontOpts']/method[@name='getLang' and count(parameter)=0]"
				[Register ("getLang", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getLang.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads style through getStyle.
			/// </summary>
			public unsafe string? Style {
				// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']/class[@name='FontOpts']/method[@name='getStyle' and count(parameter)=0]"
				[Register ("getStyle", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getStyle.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads weight through getWeight and wraps the result as a Weight peer.
			/// </summary>
			public unsafe global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Weight Weight {
				// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']/class[@name='FontOpts']/method[@name='getWeight' and count(parameter)=0]"
				[Register ("getWeight", "()Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;", "")]
				get {
					const string __id = "getWeight.()Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Weight> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Components follow the constructor order; this one is familyName.
			/// </summary>
			[Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string? Component1 ()
			{
				const string __id = "component1.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			/// <summary>
			/// Corresponds to lang.
			/// </summary>
			[Register ("component2", "()Ljava/lang/String;", "")]
			public unsafe string? Component2 ()
			{
				const string __id = "component2.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			/// <summary>
			/// Corresponds to weight and is declared nullable.
			/// </summary>
			[Register ("component3", "()Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;", "")]
			public unsafe global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Weight? Component3 ()
			{
				const string __id = "component3.()Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Weight> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			/// <summary>
			/// Corresponds to style.
			/// </summary>
			[Register ("component4", "()Ljava/lang/String;", "")]
			public unsafe string? Component4 ()
			{
				const string __id = "component4.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			/// <summary>
			/// Returns a new FontOpts with the four given values. For example, to keep DEFAULT but
			/// change only the style, pass its FamilyName, Lang and Weight with the new style.
			/// </summary>
			[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/fonts/Fonts$FontOpts;", "")]
			public unsafe global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.FontOpts Copy (string? familyName, string? lang, global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Weight? weight, string? style)
			{
				const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/fonts/Fonts$FontOpts;";
				var native_familyName = JNIEnv.NewString (familyName);
				var native_lang = JNIEnv.NewString (lang);
				var native_style = JNIEnv.NewString (style);
				try {
					var __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_familyName);
					__args [1] = new JniArgumentValue (native_lang);
					// Lends the weight's handle, or a zero handle when it is null, without
					// creating a reference.
					__args [2] = new JniArgumentValue (weight == null ? IntPtr.Zero : ((global::Java.Lang.Object) weight).Handle);
					__args [3] = new JniArgumentValue (native_style);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.FontOpts> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_familyName);
					JNIEnv.DeleteLocalRef (native_lang);
					JNIEnv.DeleteLocalRef (native_style);
					// Keeps the weight wrapper alive until Java has finished using its handle.
					global::System.GC.KeepAlive (weight);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']/class[@name='FontOpts']/class[@name='Companion']"
			[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/fonts/Fonts$FontOpts$Companion", DoNotGenerateAcw=true)]
			public sealed partial class Companion : global::Java.Lang.Object {

				/// <summary>
				/// Wraps the Java companion of FontOpts. Get it through FontOpts.CompanionInstance;
				/// it has no public constructor.
				/// </summary>
				internal new static nint class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override nint ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				internal Companion (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Instance property on the companion, reached as
				/// FontOpts.CompanionInstance.DEFAULT. Each read calls getDEFAULT and wraps the
				/// FontOpts it returns.
				/// </summary>
				public unsafe global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.FontOpts DEFAULT {
					// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']/class[@name='FontOpts']/class[@name='Companion']/method[@name='getDEFAULT' and count(parameter)=0]"
					[Register ("getDEFAULT", "()Lapp/daltefen/runtime/kotlin/fonts/Fonts$FontOpts;", "")]
					get {
						const string __id = "getDEFAULT.()Lapp/daltefen/runtime/kotlin/fonts/Fonts$FontOpts;";
						// Calls the getter nonvirtually on the companion instance.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.FontOpts> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Peer table keyed to Fonts$FontOpts$Companion, which DEFAULT resolves through.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/fonts/Fonts$FontOpts$Companion", typeof (Companion));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']/class[@name='Weight']"
		[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/fonts/Fonts$Weight", DoNotGenerateAcw=true)]
		public sealed partial class Weight : global::Java.Lang.Object {

			/// <summary>
			/// Weight wraps a single Java int. It is the key type of Family.Fonts and a field of
			/// Alias, Font and FontOpts.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Weight, such as the ones returned by the companion's BOLD,
			/// NORMAL, FromInt or FromString.
			/// </summary>
			internal Weight (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Peer table keyed to Fonts$Weight, used for the constructors, the int calls and the
			/// static Companion field.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/fonts/Fonts$Weight", typeof (Weight));

			// Metadata.xml XPath field reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']/class[@name='Weight']/field[@name='Companion']"
			[Register ("Companion")]
			public static global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Weight.Companion CompanionInstance {
				// Each read fetches the Java static field Companion again and wraps it.
				get {
					// Field name, a dot, and the JNI type of the field: an object of class
					// Fonts$Weight$Companion.
					var __v = _members.StaticFields.GetObjectValue ("Companion.Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight$Companion;");
					return global::Java.Lang.Object.GetObject<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Weight.Companion> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Uses the Java no-argument constructor, so the int value is whatever that constructor
			/// sets.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Weight () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __ret = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// (I)V takes one Java int. The managed int maps to it directly, so new Weight(700)
			/// passes 700 unchanged, with no range check on this side.
			/// </summary>
			[Register (".ctor", "(I)V", "")]
			public unsafe Weight (int weight) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Primitive arguments are stored by value, so unlike the constructors that take
				// objects, there is no local reference to delete and no try/finally.
				const string __id = "(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (weight);
				var __ret = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']/class[@name='Weight']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()I", "")]
			public unsafe int Component1 ()
			{
				// Data-class component for the int value. InvokeNonvirtualInt32Method returns the
				// int directly, with no wrapper or reference to release.
				const string __id = "component1.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']/class[@name='Weight']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("copy", "(I)Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;", "")]
			public unsafe global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Weight Copy (int weight)
			{
				// Returns a new Weight with the given int; the receiver is not changed.
				const string __id = "copy.(I)Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;";
				var __args = stackalloc JniArgumentValue [1];
				// The int is stored by value in the single slot; the returned reference is wrapped
				// below.
				__args [0] = new JniArgumentValue (weight);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Weight> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']/class[@name='Weight']/method[@name='getWeight' and count(parameter)=0]"
			[Register ("getWeight", "()I", "")]
			public unsafe int GetWeight ()
			{
				// In C# a member cannot have the same name as its enclosing type, so the Java
				// getter getWeight appears as a method here, not as a Weight property. By the
				// data-class convention it gives the same value as Component1.
				const string __id = "getWeight.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']/class[@name='Weight']/class[@name='Companion']"
			[global::Android.Runtime.Register ("app/daltefen/runtime/kotlin/fonts/Fonts$Weight$Companion", DoNotGenerateAcw=true)]
			public sealed partial class Companion : global::Java.Lang.Object {

				/// <summary>
				/// Wraps the Java companion of Weight and provides the named weights and the int
				/// and string conversions. Get it through Weight.CompanionInstance.
				/// </summary>
				internal new static nint class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override nint ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing companion reference; no public constructor is declared.
				/// </summary>
				internal Companion (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Each read calls getBOLD and wraps the result. The int behind it is not known on
				/// this side; read it with GetWeight.
				/// </summary>
				public unsafe global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Weight BOLD {
					// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']/class[@name='Weight']/class[@name='Companion']/method[@name='getBOLD' and count(parameter)=0]"
					[Register ("getBOLD", "()Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;", "")]
					get {
						const string __id = "getBOLD.()Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;";
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Weight> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Each read calls getNORMAL and wraps the result.
				/// </summary>
				public unsafe global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Weight NORMAL {
					// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.fonts']/class[@name='Fonts']/class[@name='Weight']/class[@name='Companion']/method[@name='getNORMAL' and count(parameter)=0]"
					[Register ("getNORMAL", "()Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;", "")]
					get {
						const string __id = "getNORMAL.()Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;";
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Weight> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Passes intValue to the Java fromInt and wraps the Weight it returns. Unlike
				/// FromString, the return type is not declared nullable.
				/// </summary>
				[Register ("fromInt", "(I)Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;", "")]
				public unsafe global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Weight FromInt (int intValue)
				{
					const string __id = "fromInt.(I)Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;";
					var __args = stackalloc JniArgumentValue [1];
					// The int is stored by value, so no reference needs releasing.
					__args [0] = new JniArgumentValue (intValue);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Weight> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				/// <summary>
				/// Passes stringValue to the Java fromString. The return type is declared nullable,
				/// so callers should check the result before using it.
				/// </summary>
				[Register ("fromString", "(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;", "")]
				public unsafe global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Weight? FromString (string stringValue)
				{
					const string __id = "fromString.(Ljava/lang/String;)Lapp/daltefen/runtime/kotlin/fonts/Fonts$Weight;";
					// The string becomes a local reference, released in the finally below.
					var native_stringValue = JNIEnv.NewString (stringValue);
					try {
						var __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_stringValue);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// A zero handle returned by Java becomes null here.
						return global::Java.Lang.Object.GetObject<global::App.Daltefen.Runtime.Kotlin.Fonts.Fonts.Weight> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Releases the string reference whether or not fromString throws.
						JNIEnv.DeleteLocalRef (native_stringValue);
					}
				}

				/// <summary>
				/// Peer table keyed to Fonts$Weight$Companion, which BOLD, NORMAL, FromInt and
				/// FromString all resolve through.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("app/daltefen/runtime/kotlin/fonts/Fonts$Weight$Companion", typeof (Companion));
			}

		}
	}
}
