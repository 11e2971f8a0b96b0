using _Microsoft.Android.Resource.Designer;

namespace Daltefen.Android {
	public partial class Resource : _Microsoft.Android.Resource.Designer.Resource
	{
	}
}
