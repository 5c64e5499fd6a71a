using ObjCRuntime;
using Foundation;
using CoreGraphics;

namespace BraintreeCore
{
	// @interface BTURLUtils : NSObject
	[BaseType (typeof(NSObject))]
	interface BTURLUtils
	{
	}
}
