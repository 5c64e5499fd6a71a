using ObjCRuntime;
using Foundation;
using CoreGraphics;

namespace BraintreeCore
{
	// @interface BTTokenizationService : NSObject
	[BaseType (typeof(NSObject))]
	partial interface BTTokenizationService
	{
		// -(void)registerType:(NSString * _Nonnull)type withTokenizationBlock:(RegisterTokenizationCompleteBlock _Nonnull)tokenizationBlock;
		[Export ("registerType:withTokenizationBlock:")]
		void RegisterType (string type, RegisterTokenizationCompleteBlock tokenizationBlock);

		// -(void)tokenizeType:(NSString * _Nonnull)type withAPIClient:(BTAPIClient * _Nonnull)apiClient completion:(GetTokenizationCompletionblock _Nonnull)completion;
		[Export ("tokenizeType:withAPIClient:completion:")]
		void TokenizeType (string type, BTAPIClient apiClient, GetTokenizationCompletionblock completion);

		// -(void)tokenizeType:(NSString * _Nonnull)type options:(NSDictionary * _Nonnull)options withAPIClient:(BTAPIClient * _Nonnull)apiClient completion:(GetTokenizationCompletionblock _Nonnull)completion;
		[Export ("tokenizeType:options:withAPIClient:completion:")]
		void TokenizeType (string type, NSDictionary<NSString, NSObject> options, BTAPIClient apiClient, GetTokenizationCompletionblock completion);
	}
}
