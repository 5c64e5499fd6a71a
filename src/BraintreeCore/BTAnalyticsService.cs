using ObjCRuntime;
using Foundation;
using CoreGraphics;

namespace BraintreeCore
{
	// @interface BTAnalyticsService : NSObject
	[BaseType (typeof(NSObject))]
	interface BTAnalyticsService
	{
	}
}
