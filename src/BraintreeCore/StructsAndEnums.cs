/*
 * Declares the callback delegates and native-sized enums that the BraintreeCore binding uses. The
 * comment above each delegate gives the Objective-C block it mirrors, and [NullAllowed] marks each
 * parameter that the block types as _Nullable. RegisterTokenizationCompleteBlock takes a
 * GetTokenizationCompletionblock as its last argument, so a tokenizer registered through it
 * reports its result through that second delegate.
 */
using ObjCRuntime;
using Foundation;

namespace BraintreeCore
{
	// void (^)(id _Nonnull, NSError * _Nullable)
	delegate void FetchOrReturnRemoteConfigurationCompletionBlock (NSObject configuration, [NullAllowed] NSError error);

	// void (^)(NSArray<BTPaymentMethodNonce *> * _Nullable, NSError * _Nullable)
	delegate void FetchPaymentMethodNoncesCompletionBlock ([NullAllowed] BTPaymentMethodNonce[] paymentMethodNonces, [NullAllowed] NSError error);

	// void (^)(BTJSON * _Nullable, NSHTTPURLResponse * _Nullable, NSError * _Nullable)
	delegate void BTJsonCompletionBlock ([NullAllowed] BTJSON body, [NullAllowed] NSHttpUrlResponse response, [NullAllowed] NSError error);

	// void (^)(BTPaymentMethodNonce * _Nullable, NSError * _Nullable)
	delegate void GetTokenizationCompletionblock ([NullAllowed] BTPaymentMethodNonce tokenizedPaymentMethod, [NullAllowed] NSError error);

	// void (^)(BTAPIClient * _Nonnull, NSDictionary * _Nullable, GetTokenizationCompletionblock _Nonnull)
	delegate void RegisterTokenizationCompleteBlock (BTAPIClient apiClient, [NullAllowed] NSDictionary options, GetTokenizationCompletionblock completionBlock);

	/// <summary>
	/// [Native] with a long base gives an NSInteger-sized enum whose values count up from the
	/// explicit zero: Gateway 0, BraintreeAPI 1, GraphQLAPI 2. Reordering or inserting a member
	/// changes the number that crosses to native code.
	/// </summary>
	[Native]
	public enum BTAPIClientHTTPType : long
	{
		Gateway = 0,
		BraintreeAPI,
		GraphQLAPI
	}

	[Native]
	public enum BTLogLevel : long
	{
		/// <summary>
		/// None is 0 and each following level adds one, up to Debug at 5.
		/// </summary>
		None = 0,
		Critical,
		Error,
		Warning,
		Info,
		Debug
	}

	[Native]
	public enum BTAppSwitchTarget : long
	{
		Unknown = 0,
		NativeApp,
		WebBrowser
	}

	[Native]
	public enum BTClientMetadataSourceType : long
	{
		Unknown = 0,
		App,
		Browser,
		Form
	}

	[Native]
	public enum BTClientMetadataIntegrationType : long
	{
		/// <summary>
		/// Here Unknown is 2 rather than 0, so a zero value means Custom.
		/// </summary>
		Custom = 0,
		DropIn,
		Unknown
	}
}
