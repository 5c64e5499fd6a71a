using ObjCRuntime;
using Foundation;
using CoreGraphics;

namespace BraintreeCore
{
	// @interface BTGraphQLHTTP : BTHTTP
	[BaseType (typeof(BTHTTP))]
	interface BTGraphQLHTTP
	{
	}
}
