using ObjCRuntime;
using Foundation;
using CoreGraphics;

namespace BraintreeCore
{
	// @interface BTConfiguration : NSObject
	[BaseType (typeof(NSObject))]
	partial interface BTConfiguration
	{
		// +(void)setBetaPaymentOption:(NSString * _Nonnull)paymentOption isEnabled:(BOOL)isEnabled;
		[Static]
		[Export ("setBetaPaymentOption:isEnabled:")]
		void SetBetaPaymentOption (string paymentOption, bool isEnabled);
	}
}
