using System;
using ObjCRuntime;
using Foundation;
using CoreGraphics;

namespace BraintreeCore
{
	// @interface BTPreferredPaymentMethods : NSObject
	[BaseType (typeof(NSObject))]
	partial interface BTPreferredPaymentMethods
	{
		// -(void)fetchPreferredPaymentMethods:(void (^ _Nonnull)(BTPreferredPaymentMethodsResult * _Nonnull))completion;
		[Export ("fetchPreferredPaymentMethods:")]
		void FetchPreferredPaymentMethods (Action<BTPreferredPaymentMethodsResult> completion);
	}
}
