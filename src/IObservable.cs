using System;
using System.Linq.Expressions;
using Android.Runtime;
using Java.Interop;

namespace Daltefen.Android;

// Metadata.xml XPath interface reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/interface[@name='Observable']"
[Register ("app/daltefen/runtime/kotlin/Observable", "", "Daltefen.Android.IObservableInvoker")]
[global::Java.Interop.JavaTypeParameters (new string [] {"ListenerType"})]
public partial interface IObservable : IJavaObject, IDisposable, IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/interface[@name='Observable']/method[@name='registerListener' and count(parameter)=1 and parameter[1][@type='java.lang.Object (ListenerType)']]"
	[Register ("registerListener", "(Ljava/lang/Object;)V", "GetRegisterListener_Ljava_lang_Object_Handler:Daltefen.Android.IObservableInvoker, Daltefen.Android")]
	void RegisterListener (Java.Lang.Object listener);

	// Metadata.xml XPath method reference: path="/api/package[@name='app.daltefen.runtime.kotlin']/interface[@name='Observable']/method[@name='unregisterListener' and count(parameter)=1 and parameter[1][@type='java.lang.Object (ListenerType)']]"
	[Register ("unregisterListener", "(Ljava/lang/Object;)V", "GetUnregisterListener_Ljava_lang_Object_Handler:Daltefen.Android.IObservableInvoker, Daltefen.Android")]
	void UnregisterListener (Java.Lang.Object listener);
}
