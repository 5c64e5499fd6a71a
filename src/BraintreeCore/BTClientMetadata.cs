using ObjCRuntime;
using Foundation;
using CoreGraphics;

namespace BraintreeCore
{
	// @interface BTClientMetadata : NSObject <NSCopying, NSMutableCopying>
	[BaseType (typeof(NSObject))]
	interface BTClientMetadata : INSCopying, INSMutableCopying
	{
	}
}
