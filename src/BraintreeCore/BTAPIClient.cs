/*
 * Binds the native API client class to C#, mapping each member through Export to an Objective-C
 * selector so that calls go straight to the native implementation. The properties are set-only.
 * They let code assign the client token or tokenization key, four HTTP helpers (general,
 * configuration, API and GraphQL), a PayPal ID token and the analytics service, but not read them
 * back through this binding. The configuration fetch, the nonce fetches and GET/POST are
 * asynchronous and deliver results through completion blocks instead of return values. Analytics
 * events are handed over by name, either queued or sent.
 */
using ObjCRuntime;
using Foundation;
using CoreGraphics;

namespace BraintreeCore
{
	// @interface BTAPIClient : NSObject
	[BaseType (typeof(NSObject))]
	partial interface BTAPIClient
	{
		// @property (nonatomic, copy, setter = setTokenizationKey:, getter = tokenizationKey) NSString * _Nullable tokenizationKey;
		[NullAllowed, Export ("tokenizationKey", ArgumentSemantic.Copy)]
		string TokenizationKey { set; }

		// @property (nonatomic, copy, setter = setClientToken:, getter = clientToken) BTClientToken * _Nonnull clientToken;
		[Export ("clientToken", ArgumentSemantic.Strong)]
		BTClientToken ClientToken { set; }

		// @property (readonly, nonatomic, strong, setter = setHttp:, getter = http) BTHTTP * _Nonnull http;
		[Export ("http", ArgumentSemantic.Strong)]
		BTHTTP Http { set; }

		// @property (readonly, nonatomic, strong, setter = setConfigurationHTTP:, getter = configurationHTTP) BTHTTP * _Nonnull configurationHTTP;
		[Export ("configurationHTTP", ArgumentSemantic.Strong)]
		BTHTTP ConfigurationHTTP { set; }

		// @property (readonly, nonatomic, strong, setter = setBraintreeAPI:, getter = braintreeAPI) BTAPIHTTP * _Nonnull braintreeAPI;
		[Export ("braintreeAPI", ArgumentSemantic.Strong)]
		BTAPIHTTP BraintreeAPI { set; }

		// @property (readonly, nonatomic, strong, setter = setGraphQL:, getter = graphQL) BTGraphQLHTTP * _Nonnull graphQL;
		[Export ("graphQL", ArgumentSemantic.Strong)]
		BTGraphQLHTTP GraphQL { set; }

		// @property (nonatomic, strong) BTPayPalIDToken * _Nullable payPalIDToken;
		[NullAllowed, Export ("payPalIDToken", ArgumentSemantic.Strong)]
		BTPayPalIDToken PayPalIDToken { set; }

		// @property (nonatomic, strong, setter = setAnalyticsService:, getter = analyticsService) BTAnalyticsService * _Nonnull analyticsService;
		[Export ("analyticsService", ArgumentSemantic.Strong)]
		BTAnalyticsService AnalyticsService { set; }

		// -(void)fetchOrReturnRemoteConfiguration:(void (^ _Nonnull)(id _Nonnull, NSError * _Nullable))completionBlock;
		[Export ("fetchOrReturnRemoteConfiguration:")]
		void FetchOrReturnRemoteConfiguration (FetchOrReturnRemoteConfigurationCompletionBlock completionBlock);

		/// <summary>
		/// Binds the one-argument selector, so the native side decides the ordering that the
		/// defaultFirst overload below would otherwise control.
		/// </summary>
		[Export ("fetchPaymentMethodNonces:")]
		void FetchPaymentMethodNonces (FetchPaymentMethodNoncesCompletionBlock completion);

		/// <summary>
		/// Shares its C# name with the overload above but binds a different selector, and passes
		/// defaultFirst through as a BOOL.
		/// </summary>
		[Export ("fetchPaymentMethodNonces:completion:")]
		void FetchPaymentMethodNonces (bool defaultFirst, FetchPaymentMethodNoncesCompletionBlock completion);

		/// <summary>
		/// Takes a string-to-string dictionary, so every parameter value must be an NSString. The
		/// httpType overload accepts an untyped NSDictionary.
		/// </summary>
		[Export ("GET:parameters:completion:")]
		void GET (string path, NSDictionary<NSString, NSString> parameters, BTJsonCompletionBlock completionBlock);

		/// <summary>
		/// Adds a BTAPIClientHTTPType argument that is forwarded to the native selector. Its C#
		/// name is Get, while the two-argument form is GET.
		/// </summary>
		[Export ("GET:parameters:httpType:completion:")]
		void Get (string path, NSDictionary parameters, BTAPIClientHTTPType httpType, BTJsonCompletionBlock completionBlock);

		/// <summary>
		/// POST without httpType takes an untyped NSDictionary, so values of any Foundation type
		/// can be passed.
		/// </summary>
		[Export ("POST:parameters:completion:")]
		void POST (string path, NSDictionary parameters, BTJsonCompletionBlock completionBlock);

		/// <summary>
		/// Same as the overload above, plus the BTAPIClientHTTPType argument forwarded to the
		/// native selector.
		/// </summary>
		[Export ("POST:parameters:httpType:completion:")]
		void POST (string path, NSDictionary parameters, BTAPIClientHTTPType httpType, BTJsonCompletionBlock completionBlock);

		/// <summary>
		/// Takes only an event name. Nothing is returned and no completion is reported.
		/// </summary>
		[Export ("queueAnalyticsEvent:")]
		void QueueAnalyticsEvent (string eventName);

		/// <summary>
		/// Like QueueAnalyticsEvent, it takes only a name and gives no result or completion back to
		/// the caller.
		/// </summary>
		[Export ("sendAnalyticsEvent:")]
		void SendAnalyticsEvent (string eventName);
	}
}
