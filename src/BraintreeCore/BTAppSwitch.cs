/*
 * Binds the native app-switch types. BTAppSwitchHandler is a protocol with a single required
 * method that receives the return URL. BTAppSwitch has both a static and an instance setter for
 * the return URL scheme, plus register and unregister calls that take handlers typed as
 * IBTAppSwitchHandler. BTAppSwitchDelegate declares three required callbacks, covering an upcoming
 * switch, a completed switch to a BTAppSwitchTarget and payment-info processing. It also declares
 * two optional ones for when the app context switches away and when it returns. Because of
 * Protocol and Model, C# code can subclass the delegate and override only the optional members it
 * needs.
 */
using ObjCRuntime;
using Foundation;
using CoreGraphics;

namespace BraintreeCore
{
	/// <summary>
	/// Empty marker interface that the binding generator fills with the protocol's members. The
	/// register and unregister methods take this type, so any object adopting the protocol can be
	/// passed, not only subclasses of the model class.
	/// </summary>
	interface IBTAppSwitchHandler { }

	// @protocol BTAppSwitchHandler <NSObject>
	[Protocol, Model]
	[BaseType (typeof(NSObject))]
	interface BTAppSwitchHandler
	{
		// @required -(void)handleAppSwitchReturnURL:(NSURL * _Nonnull)url;
		[Abstract]
		[Export ("handleAppSwitchReturnURL:")]
		void HandleAppSwitchReturnURL (NSUrl url);
	}

	// @interface BTAppSwitch : NSObject
	[BaseType (typeof(NSObject))]
	partial interface BTAppSwitch
	{
		// +(void)setReturnURLScheme:(NSString * _Nonnull)returnURLScheme;
		[Static, Export ("setReturnURLScheme:")]
		void SetReturnURLScheme (string returnURLScheme);

		// @property (nonatomic, copy, setter = setReturnURLScheme:, getter = returnURLScheme) NSString * _Nonnull returnURLScheme;
		[Export ("returnURLScheme")]
		string ReturnURLScheme { set; }

		// -(void)registerAppSwitchHandler:(id<BTAppSwitchHandler> _Nonnull)handler;
		[Export ("registerAppSwitchHandler:")]
		void RegisterAppSwitchHandler (IBTAppSwitchHandler handler);

		// -(void)unregisterAppSwitchHandler:(id<BTAppSwitchHandler> _Nonnull)handler;
		[Export ("unregisterAppSwitchHandler:")]
		void UnregisterAppSwitchHandler (IBTAppSwitchHandler handler);
	}

	// @protocol BTAppSwitchDelegate <NSObject>
	[Protocol, Model]
	[BaseType (typeof(NSObject))]
	interface BTAppSwitchDelegate
	{
		// @required -(void)appSwitcherWillPerformAppSwitch:(id _Nonnull)appSwitcher;
		[Abstract]
		[Export ("appSwitcherWillPerformAppSwitch:")]
		void AppSwitcherWillPerformAppSwitch (NSObject appSwitcher);

		// @required -(void)appSwitcher:(id _Nonnull)appSwitcher didPerformSwitchToTarget:(BTAppSwitchTarget)target;
		[Abstract]
		[Export ("appSwitcher:didPerformSwitchToTarget:")]
		void AppSwitcher (NSObject appSwitcher, BTAppSwitchTarget target);

		// @required -(void)appSwitcherWillProcessPaymentInfo:(id _Nonnull)appSwitcher;
		[Abstract]
		[Export ("appSwitcherWillProcessPaymentInfo:")]
		void AppSwitcherWillProcessPaymentInfo (NSObject appSwitcher);

		// @optional -(void)appContextWillSwitch:(id _Nonnull)appSwitcher;
		[Export ("appContextWillSwitch:")]
		void AppContextWillSwitch (NSObject appSwitcher);

		// @optional -(void)appContextDidReturn:(id _Nonnull)appSwitcher;
		[Export ("appContextDidReturn:")]
		void AppContextDidReturn (NSObject appSwitcher);
	}
}
