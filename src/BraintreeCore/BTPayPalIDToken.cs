using ObjCRuntime;
using Foundation;
using CoreGraphics;

namespace BraintreeCore
{
	// @interface BTPayPalIDToken : NSObject
	[BaseType (typeof(NSObject))]
	interface BTPayPalIDToken
	{
	}
}
