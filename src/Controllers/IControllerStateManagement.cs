using Android.Runtime;

namespace Daltefen.Android.Controllers;

// Metadata.xml XPath interface reference: path="/api/package[@name='app.daltefen.runtime.kotlin.controllers']/interface[@name='ControllerStateManagement']"
[Register ("app/daltefen/runtime/kotlin/controllers/ControllerStateManagement", "", "Daltefen.Android.Controllers.IControllerStateManagementInvoker")]
public partial interface IControllerStateManagement : global::Java.Lang.Annotation.IAnnotation {
}
