/*
 * Checks the compiled binding definitions by reflection through the Definitions helpers, comparing
 * each result with literal expectations. The checks cover the full list of bound classes and their
 * bases, the selector of each overload, the static or instance sign of each member, required
 * versus optional protocol members, and where null is allowed. Exports and Overloads order members
 * by metadata token, so the expected strings follow declaration order, and reordering members in a
 * definition fails these tests. Bound throws for an unknown full name, which fails the test that
 * asked for it.
 */
using System.Linq;
using System.Reflection;
using Foundation;
using ObjCRuntime;
using static Definitions;

public class BindingTests
{
	[Fact]
	public void EachBoundClassHasItsNativeBaseClass ()
	{
		// Sorted ordinally, the same way as the query below. Uppercase letters sort before
		// lowercase, so BTAPIClient comes before BTAnalyticsService ('P' is 0x50, 'n' is 0x6E).
		var expected = new[] {
			"BraintreeCore.BTAPIClient : NSObject", "BraintreeCore.BTAPIHTTP : BTHTTP", "BraintreeCore.BTAnalyticsService : NSObject",
			"BraintreeCore.BTAppSwitch : NSObject", "BraintreeCore.BTAppSwitchDelegate : NSObject", "BraintreeCore.BTAppSwitchHandler : NSObject",
			"BraintreeCore.BTBinData : NSObject", "BraintreeCore.BTClientMetadata : NSObject", "BraintreeCore.BTClientToken : NSObject",
			"BraintreeCore.BTConfiguration : NSObject", "BraintreeCore.BTGraphQLHTTP : BTHTTP", "BraintreeCore.BTHTTP : NSObject",
			"BraintreeCore.BTJSON : NSObject", "BraintreeCore.BTLogger : NSObject", "BraintreeCore.BTMutableClientMetadata : BTClientMetadata",
			"BraintreeCore.BTPayPalIDToken : NSObject", "BraintreeCore.BTPaymentMethodNonce : NSObject", "BraintreeCore.BTPaymentMethodNonceParser : NSObject",
			"BraintreeCore.BTPostalAddress : NSObject", "BraintreeCore.BTPreferredPaymentMethods : NSObject", "BraintreeCore.BTPreferredPaymentMethodsResult : NSObject",
			"BraintreeCore.BTTokenizationService : NSObject", "BraintreeCore.BTURLUtils : NSObject", "BraintreeCore.BTViewControllerPresentingDelegate : NSObject",
			"MilaLin.ABKAttributionData : NSObject", "MilaLin.ABKFacebookUser : NSObject", "MilaLin.ABKTwitterUser : NSObject",
			"MilaLin.ABKUIURLUtils : NSObject", "MilaLin.ABKUIUtils : NSObject", "MilaLin.ABKUser : NSObject",
		};
		// Only the base's simple name is compared, so a base moved to another namespace still
		// passes. An added, removed or rebased class changes the sequence and fails the
		// element-by-element comparison.
		var bound = Program.GetTypes ()
			.Where (t => t.IsInterface && t.IsDefined (typeof(BaseTypeAttribute)))
			.Select (t => $"{t.FullName} : {t.GetCustomAttribute<BaseTypeAttribute> ().BaseType.Name}")
			.OrderBy (s => s, System.StringComparer.Ordinal);
		Assert.Equal (expected, bound);
	}

	[Fact]
	public void OverloadsBindTheirOwnSelectors ()
	{
		var client = Bound ("BraintreeCore.BTAPIClient");
		// Each overload appears as name/arity=selector in token order, so this pins both the
		// parameter count and the selector of each overload.
		Assert.Equal ("FetchPaymentMethodNonces/1=fetchPaymentMethodNonces: FetchPaymentMethodNonces/2=fetchPaymentMethodNonces:completion:",
			Overloads (client, "FetchPaymentMethodNonces"));
		// Method names are compared ordinally, so GET and Get are separate families, each binding
		// a GET selector with a different parameter count.
		Assert.Equal ("GET/3=GET:parameters:completion:", Overloads (client, "GET"));
		Assert.Equal ("Get/4=GET:parameters:httpType:completion:", Overloads (client, "Get"));
		Assert.Equal ("POST/3=POST:parameters:completion: POST/4=POST:parameters:httpType:completion:", Overloads (client, "POST"));

		var http = Bound ("BraintreeCore.BTHTTP");
		// Each verb must have a two-argument and a three-argument overload, for example
		// "Delete/2=DELETE:completion: Delete/3=DELETE:parameters:completion:".
		foreach (var (name, verb) in new[] { ("Delete", "DELETE"), ("Get", "GET"), ("Post", "POST"), ("Put", "PUT") })
			Assert.Equal ($"{name}/2={verb}:completion: {name}/3={verb}:parameters:completion:", Overloads (http, name));

		Assert.Equal ("TokenizeType/3=tokenizeType:withAPIClient:completion: TokenizeType/4=tokenizeType:options:withAPIClient:completion:",
			Overloads (Bound ("BraintreeCore.BTTokenizationService"), "TokenizeType"));
	}

	[Fact]
	public void MembersBindTheirSelectorsStaticOrInstance ()
	{
		// Exported properties count here too, so property selectors such as -tokenizationKey
		// appear among the methods in declaration order.
		Assert.Equal ("-tokenizationKey -clientToken -http -configurationHTTP -braintreeAPI -graphQL -payPalIDToken -analyticsService "
			+ "-fetchOrReturnRemoteConfiguration: -fetchPaymentMethodNonces: -fetchPaymentMethodNonces:completion: "
			+ "-GET:parameters:completion: -GET:parameters:httpType:completion: -POST:parameters:completion: -POST:parameters:httpType:completion: "
			+ "-queueAnalyticsEvent: -sendAnalyticsEvent:", Selectors (Bound ("BraintreeCore.BTAPIClient")));
		// The "+" comes from [Static] on setReturnURLScheme:; every other member here is an
		// instance member.
		Assert.Equal ("+setReturnURLScheme: -returnURLScheme -registerAppSwitchHandler: -unregisterAppSwitchHandler:",
			Selectors (Bound ("BraintreeCore.BTAppSwitch")));
		Assert.Equal ("-encodeWithCoder:", Selectors (Bound ("BraintreeCore.BTClientToken")));
		Assert.Equal ("+setBetaPaymentOption:isEnabled:", Selectors (Bound ("BraintreeCore.BTConfiguration")));
		Assert.Equal ("-level", Selectors (Bound ("BraintreeCore.BTLogger")));
		Assert.Equal ("-setSource: -setIntegration: -setSessionId:", Selectors (Bound ("BraintreeCore.BTMutableClientMetadata")));
		Assert.Equal ("-registerType:withParsingBlock:", Selectors (Bound ("BraintreeCore.BTPaymentMethodNonceParser")));
		Assert.Equal ("-streetAddress -extendedAddress -locality -region -postalCode -countryCodeAlpha2 -recipientName",
			Selectors (Bound ("BraintreeCore.BTPostalAddress")));
		Assert.Equal ("-fetchPreferredPaymentMethods:", Selectors (Bound ("BraintreeCore.BTPreferredPaymentMethods")));
		Assert.Equal ("-registerType:withTokenizationBlock: -tokenizeType:withAPIClient:completion: -tokenizeType:options:withAPIClient:completion:",
			Selectors (Bound ("BraintreeCore.BTTokenizationService")));
	}

	/// <summary>
	/// Each row gives the protocol, its required selectors and its optional selectors, each joined
	/// by spaces; an empty string means the protocol declares none of that kind.
	/// </summary>
	[Theory]
	[InlineData ("BraintreeCore.BTAppSwitchHandler", "handleAppSwitchReturnURL:", "")]
	[InlineData ("BraintreeCore.BTAppSwitchDelegate", "appSwitcherWillPerformAppSwitch: appSwitcher:didPerformSwitchToTarget: appSwitcherWillProcessPaymentInfo:",
		"appContextWillSwitch: appContextDidReturn:")]
	[InlineData ("BraintreeCore.BTViewControllerPresentingDelegate",
		"paymentDriver:requestsPresentationOfViewController: paymentDriver:requestsDismissalOfViewController:", "")]
	public void ProtocolsKeepRequiredApartFromOptional (string protocol, string required, string optional)
	{
		var type = Bound (protocol);
		// Both [Protocol] and [Model] must be present.
		Assert.True (type.IsDefined (typeof(ProtocolAttribute)) && type.IsDefined (typeof(ModelAttribute)));
		var members = Exports (type);
		// Joining an empty sequence gives "", which matches the empty rows.
		Assert.Equal (required, string.Join (" ", members.Where (m => m.IsDefined (typeof(AbstractAttribute))).Select (Selector)));
		Assert.Equal (optional, string.Join (" ", members.Where (m => !m.IsDefined (typeof(AbstractAttribute))).Select (Selector)));
	}

	[Fact]
	public void BTAPIHTTPInitTakesANullableURLAndAToken ()
	{
		// Assert.Single returns the one export and fails if there are none or several. Members of
		// BTHTTP are not counted, because Exports asks only for declared members.
		var init = Assert.Single (Exports (Bound ("BraintreeCore.BTAPIHTTP")));
		Assert.Equal ("Constructor", init.Name);
		Assert.Equal ("initWithBaseURL:accessToken:", Selector (init));
		var parameters = ((MethodInfo) init).GetParameters ();
		// Order matters: the NSUrl comes first and allows null, and the string comes second and
		// does not.
		Assert.Equal (new[] { typeof(NSUrl), typeof(string) }, parameters.Select (p => p.ParameterType));
		Assert.Equal (new[] { true, false }, parameters.Select (p => p.IsDefined (typeof(NullAllowedAttribute))));
	}

	[Fact]
	public void BTHTTPAllowsNullWhereTheHeaderDoes ()
	{
		var http = Bound ("BraintreeCore.BTHTTP");
		// A property yields its name when it carries [NullAllowed] and "" otherwise; a method
		// yields the names of its [NullAllowed] parameters joined by commas, or "" if it has none.
		var nullable = Exports (http).Select (m => m is PropertyInfo p
			? (p.IsDefined (typeof(NullAllowedAttribute)) ? p.Name : "")
			: string.Join (",", ((MethodInfo) m).GetParameters ().Where (q => q.IsDefined (typeof(NullAllowedAttribute))).Select (q => q.Name)));
		// There are 14 entries, one per export in declaration order. Names are compared exactly as
		// the definitions spell them, so renaming a parameter fails this test.
		Assert.Equal (new[] {
			"", "baseURL", "", "",
			"", "paramters", "", "paramters", "", "paramters", "", "paramters",
			"data,response,eror", "response,error",
		}, nullable);
	}

	[Fact]
	public void MilaLinClassesBindTheirSettersAndDisableTheDefaultCtor ()
	{
		Assert.Equal ("-setFollowersCount: -setFriendsCount: -setProfileImageUrl: -setScreenName: -setStatusesCount: -setTwitterID: -setTwitterName: -setUserDescription:",
			Selectors (Bound ("MilaLin.ABKTwitterUser")));
		Assert.Equal ("-setAttributionData: -setAvatarImageURL: -setCountry: -setDateOfBirth: -setEmail: -setFacebookUser: -setFirstName: -setHomeCity: "
			+ "-setLanguage: -setLastName: -setPhone: -setTwitterUser:", Selectors (Bound ("MilaLin.ABKUser")));
		Assert.Equal ("+displayModalWebViewWithURL:topmostViewController: +openURLWithSystem:", Selectors (Bound ("MilaLin.ABKUIURLUtils")));
		Assert.Equal ("+enableAdjustsFontForContentSizeCategory:", Selectors (Bound ("MilaLin.ABKUIUtils")));

		// Checks that exactly these two MilaLin types disable the default constructor; any other
		// MilaLin type gaining the attribute fails the test.
		var noDefaultCtor = Program.GetTypes ().Where (t => t.Namespace == "MilaLin" && t.IsDefined (typeof(DisableDefaultCtorAttribute)))
			.Select (t => t.Name).OrderBy (n => n);
		Assert.Equal (new[] { "ABKTwitterUser", "ABKUser" }, noDefaultCtor);
	}
}
