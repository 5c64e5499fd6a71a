using ObjCRuntime;
using Foundation;
using CoreGraphics;

namespace BraintreeCore
{
	// @interface BTPostalAddress : NSObject <NSCopying>
	[BaseType (typeof(NSObject))]
	partial interface BTPostalAddress : INSCopying
	{
		// @property (nonatomic, copy, setter = setStreetAddress:, getter = streetAddress) NSString * _Nonnull streetAddress;
		[Export ("streetAddress", ArgumentSemantic.Copy)]
		string StreetAddress { set; }

		// @property (nonatomic, copy, setter = setExtendedAddress:, getter = extendedAddress) NSString * _Nonnull extendedAddress;
		[Export ("extendedAddress")]
		string ExtendedAddress { set; }

		// @property (nonatomic, copy, setter = setLocality:, getter = locality) NSString * _Nonnull locality;
		[Export ("locality", ArgumentSemantic.Copy)]
		string Locality { set; }

		// @property (nonatomic, copy, setter = setRegion:, getter = region) NSString * _Nonnull region;
		[Export ("region")]
		string Region { set; }

		// @property (nonatomic, copy, setter = setPostalCode:, getter = postalCode) NSString * _Nonnull postalCode;
		[Export ("postalCode")]
		string PostalCode { set; }

		// @property (nonatomic, copy, setter = setCountryCodeAlpha2:, getter = countryCodeAlpha2) NSString * _Nonnull countryCodeAlpha2;
		[Export ("countryCodeAlpha2", ArgumentSemantic.Copy)]
		string CountryCodeAlpha2 { set; }

		// @property (nonatomic, copy, setter = setRecipientName:, getter = recipientName) NSString * _Nonnull recipientName;
		[Export ("recipientName")]
		string RecipientName { set; }
	}
}
