using System;
using ObjCRuntime;
using Foundation;
using CoreGraphics;

namespace BraintreeCore
{
	// @interface BTPaymentMethodNonceParser : NSObject
	[BaseType (typeof(NSObject))]
	partial interface BTPaymentMethodNonceParser
	{
		// -(void)registerType:(NSString * _Nonnull)type withParsingBlock:(BTPaymentMethodNonce * _Nullable (^ _Nonnull)(BTJSON * _Nonnull))jsonParsingBlock;
		[Export ("registerType:withParsingBlock:")]
		void RegisterType (string type, Func<BTJSON, BTPaymentMethodNonce> jsonParsingBlock);
	}
}
