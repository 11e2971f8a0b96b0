// Stand-in for app.daltefen.runtime.kotlin.ResourceType (not the real runtime): where a view's file comes from
// (bytes, a raw resource id, a loaded file, a URL).
using System;
using Java.Host;

namespace DaltefenRuntime {

	[JavaClass ("app/daltefen/runtime/kotlin/ResourceType")]
	public class ResourceTypeJ : JObject {
		[Java ("Companion.Lapp/daltefen/runtime/kotlin/ResourceType$Companion;")] public static ResourceTypeCompanionJ Companion => ResourceTypeCompanionJ.Instance;
		/// <summary>ResourceType.makeMaybeResource: the resource that a value names, or null.</summary>
		public static ResourceTypeJ? MakeMaybeResource (object? value) => value switch {
			byte [] b => new ResourceBytesJ (b),
			string s => new ResourceUrlJ (s),
			FileJ f => new ResourceDaltefenFileJ (f),
			ResourceTypeJ r => r,
			Java.Lang.Integer i => new ResourceIdJ (i.IntValue ()),
			_ => null,
		};
	}

	[JavaClass ("app/daltefen/runtime/kotlin/ResourceType$Companion")]
	public sealed class ResourceTypeCompanionJ : JObject {
		public static readonly ResourceTypeCompanionJ Instance = new ();
		[Java ("makeMaybeResource.(Ljava/lang/Object;)Lapp/daltefen/runtime/kotlin/ResourceType;")]
		public ResourceTypeJ? MakeMaybeResource (object? value) => ResourceTypeJ.MakeMaybeResource (value);
	}

	[JavaClass ("app/daltefen/runtime/kotlin/ResourceType$ResourceBytes")]
	public sealed class ResourceBytesJ : ResourceTypeJ {
		public byte [] Bytes;
		[Java ("([B)V")] public ResourceBytesJ (byte [] bytes) { Bytes = bytes; }
		[Java ("getBytes.()[B")] public byte [] GetBytes () => Bytes;
	}

	[JavaClass ("app/daltefen/runtime/kotlin/ResourceType$ResourceId")]
	public sealed class ResourceIdJ : ResourceTypeJ {
		public int Id;
		[Java ("(I)V")] public ResourceIdJ (int id) { Id = id; }
		[Java ("getId.()I")] public int GetId () => Id;
	}

	[JavaClass ("app/daltefen/runtime/kotlin/ResourceType$ResourceDaltefenFile")]
	public sealed class ResourceDaltefenFileJ : ResourceTypeJ {
		public FileJ File;
		[Java ("(Lapp/daltefen/runtime/kotlin/core/File;)V")] public ResourceDaltefenFileJ (FileJ file) { File = file; }
		[Java ("getFile.()Lapp/daltefen/runtime/kotlin/core/File;")] public FileJ GetFile () => File;
	}

	[JavaClass ("app/daltefen/runtime/kotlin/ResourceType$ResourceUrl")]
	public sealed class ResourceUrlJ : ResourceTypeJ {
		public string Url;
		[Java ("(Ljava/lang/String;)V")] public ResourceUrlJ (string url) { Url = url; }
		[Java ("getUrl.()Ljava/lang/String;")] public string GetUrl () => Url;
	}
}
