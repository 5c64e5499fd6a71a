using System;
using ObjCRuntime;
using Foundation;
using CoreGraphics;

namespace BraintreeCore
{
	// @interface BTHTTP : NSObject <NSCopying>
	[BaseType (typeof(NSObject))]
	partial interface BTHTTP : INSCopying
	{
		// @property (nonatomic, strong, setter = setPinnedCertificates:, getter = pinnedCertificates) NSArray<NSData *> * _Nonnull pinnedCertificates;
		[Export ("pinnedCertificates", ArgumentSemantic.Strong)]
		NSData[] PinnedCertificates { set; }

		// @property (nonatomic, strong, setter = setBaseURL:, getter = baseURL) NSURL * _Nullable baseURL;
		[NullAllowed, Export ("baseURL", ArgumentSemantic.Strong)]
		NSUrl baseURL { set; }

		// @property (nonatomic, strong, setter = setSession:, getter = session) NSURLSession * _Nonnull session;
		[Export ("session", ArgumentSemantic.Strong)]
		NSUrlSession Session { set; }

		// @property (copy) dispatch_queue_t _Nonnull dispatchQueue;
		[Export ("dispatchQueue", ArgumentSemantic.Strong)]
		CoreFoundation.DispatchQueue DispatchQueue { set; }

		// -(void)DELETE:(NSString * _Nonnull)endpoint completion:(void (^ _Nonnull)(BTJSON * _Nullable, NSHTTPURLResponse * _Nullable, NSError * _Nullable))completionBlock;
		[Export ("DELETE:completion:")]
		void Delete (string endpoint, Action<BTJSON, NSHttpUrlResponse, NSError> completionBlock);

		// -(void)DELETE:(NSString * _Nonnull)endpoint parameters:(NSDictionary * _Nullable)paramters completion:(void (^ _Nonnull)(BTJSON * _Nullable, NSHTTPURLResponse * _Nullable, NSError * _Nullable))completionBlock;
		[Export ("DELETE:parameters:completion:")]
		void Delete (string endpoint, [NullAllowed] NSDictionary paramters, Action<BTJSON, NSHttpUrlResponse, NSError> completionBlock);

		// -(void)GET:(NSString * _Nonnull)endpoint completion:(void (^ _Nonnull)(BTJSON * _Nullable, NSHTTPURLResponse * _Nullable, NSError * _Nullable))completionBlock;
		[Export ("GET:completion:")]
		void Get (string endpoint, Action<BTJSON, NSHttpUrlResponse, NSError> completionBlock);

		// -(void)GET:(NSString * _Nonnull)endpoint parameters:(NSDictionary * _Nullable)paramters completion:(void (^ _Nonnull)(BTJSON * _Nullable, NSHTTPURLResponse * _Nullable, NSError * _Nullable))completionBlock;
		[Export ("GET:parameters:completion:")]
		void Get (string endpoint, [NullAllowed] NSDictionary paramters, Action<BTJSON, NSHttpUrlResponse, NSError> completionBlock);

		// -(void)POST:(NSString * _Nonnull)endpoint completion:(void (^ _Nonnull)(BTJSON * _Nullable, NSHTTPURLResponse * _Nullable, NSError * _Nullable))completionBlock;
		[Export ("POST:completion:")]
		void Post (string endpoint, Action<BTJSON, NSHttpUrlResponse, NSError> completionBlock);

		// -(void)POST:(NSString * _Nonnull)endpoint parameters:(NSDictionary * _Nullable)paramters completion:(void (^ _Nonnull)(BTJSON * _Nullable, NSHTTPURLResponse * _Nullable, NSError * _Nullable))completionBlock;
		[Export ("POST:parameters:completion:")]
		void Post (string endpoint, [NullAllowed] NSDictionary paramters, Action<BTJSON, NSHttpUrlResponse, NSError> completionBlock);

		// -(void)PUT:(NSString * _Nonnull)endpoint completion:(void (^ _Nonnull)(BTJSON * _Nullable, NSHTTPURLResponse * _Nullable, NSError * _Nullable))completionBlock;
		[Export ("PUT:completion:")]
		void Put (string endpoint, Action<BTJSON, NSHttpUrlResponse, NSError> completionBlock);

		// -(void)PUT:(NSString * _Nonnull)endpoint parameters:(NSDictionary * _Nullable)paramters completion:(void (^ _Nonnull)(BTJSON * _Nullable, NSHTTPURLResponse * _Nullable, NSError * _Nullable))completionBlock;
		[Export ("PUT:parameters:completion:")]
		void Put (string endpoint, [NullAllowed] NSDictionary paramters, Action<BTJSON, NSHttpUrlResponse, NSError> completionBlock);

		// -(void)handleRequestCompletion:(NSData * _Nullable)data response:(NSURLResponse * _Nullable)response error:(NSError * _Nullable)eror completionBlock:(void (^ _Nonnull)(BTJSON * _Nullable, NSHTTPURLResponse * _Nullable, NSError * _Nullable))completionBlock;
		[Export ("handleRequestCompletion:response:error:completionBlock:")]
		void HandleRequestCompletion ([NullAllowed] NSData data, [NullAllowed] NSUrlResponse response, [NullAllowed] NSError eror, Action<BTJSON, NSHttpUrlResponse, NSError> completionBlock);

		// -(void)callCompletionBlock:(void (^ _Nonnull)(BTJSON * _Nullable, NSHTTPURLResponse * _Nullable, NSError * _Nullable))completionBlock body:(BTJSON * _Nullable)jsonBody response:(NSHTTPURLResponse * _Nullable)response error:(NSError * _Nullable)error;
		[Export ("callCompletionBlock:body:response:error:")]
		void CallCompletionBlock (Action<BTJSON, NSHttpUrlResponse, NSError> completionBlock, BTJSON jsonBody, [NullAllowed] NSHttpUrlResponse response, [NullAllowed] NSError error);
	}
}
