/*
 * Exposes a Java interface to .NET: the Register attribute names its Java type and the invoker
 * class that wraps Java objects implementing it, and Name reads Java's getName.
 */
using System;
using System.Linq.Expressions;
using Android.Runtime;
using Java.Interop;

namespace Daltefen.Android.Core;

// Metadata.xml XPath interface reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/interface[@name='PlayableInstance']"
[Register ("app/daltefen/runtime/kotlin/core/PlayableInstance", "", "Daltefen.Android.Core.IPlayableInstanceInvoker")]
public partial interface IPlayableInstance : IJavaObject, IDisposable, IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin.core']/interface[@name='PlayableInstance']/method[@name='getName' and count(parameter)=0]"
	string? Name {
		// "()Ljava/lang/String;" means no arguments and a String result, which may arrive as null.
		[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Daltefen.Android.Core.IPlayableInstanceInvoker, Daltefen.Android")]
		get;
	}
}
