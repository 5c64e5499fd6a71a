using ObjCRuntime;
using Foundation;
using CoreGraphics;

namespace BraintreeCore
{
	// @interface BTPreferredPaymentMethodsResult : NSObject
	[BaseType (typeof(NSObject))]
	interface BTPreferredPaymentMethodsResult
	{
	}
}
