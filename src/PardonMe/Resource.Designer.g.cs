using _Microsoft.Android.Resource.Designer;

namespace PardonMe;

public class Resource : global::_Microsoft.Android.Resource.Designer.ResourceConstant
{
}
