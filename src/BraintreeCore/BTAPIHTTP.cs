using System;
using ObjCRuntime;
using Foundation;
using CoreGraphics;

namespace BraintreeCore
{
	// @interface BTAPIHTTP : BTHTTP <NSURLSessionDelegate>
	[BaseType (typeof(BTHTTP))]
	partial interface BTAPIHTTP : INSUrlSessionDelegate
	{
		// -(instancetype _Nonnull)initWithBaseURL:(NSURL * _Nullable)url accessToken:(NSString * _Nonnull)accessToken;
		[Export ("initWithBaseURL:accessToken:")]
		IntPtr Constructor ([NullAllowed] NSUrl url, string accessToken);
	}
}
