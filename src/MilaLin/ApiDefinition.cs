using System;
using Foundation;
using UIKit;
using ObjCRuntime;

namespace MilaLin {
	// @interface ABKTwitterUser : NSObject
	[BaseType (typeof(NSObject))]
	[DisableDefaultCtor]
	interface ABKTwitterUser {
		// @property (nonatomic) NSInteger followersCount;
		[Export ("setFollowersCount:")]
		nint FollowersCount { set; }

		// @property (nonatomic) NSInteger friendsCount;
		[Export ("setFriendsCount:")]
		nint FriendsCount { set; }

		// @property (copy, nonatomic) NSString * profileImageUrl;
		[Export ("setProfileImageUrl:")]
		string ProfileImageUrl { set; }

		// @property (copy, nonatomic) NSString * screenName;
		[Export ("setScreenName:")]
		string ScreenName { set; }

		// @property (nonatomic) NSInteger statusesCount;
		[Export ("setStatusesCount:")]
		nint StatusesCount { set; }

		// @property (nonatomic) NSInteger twitterID;
		[Export ("setTwitterID:")]
		nint TwitterID { set; }

		// @property (copy, nonatomic) NSString * twitterName;
		[Export ("setTwitterName:")]
		string TwitterName { set; }

		// @property (copy, nonatomic) NSString * userDescription;
		[Export ("setUserDescription:")]
		string UserDescription { set; }
	}

	// @interface ABKUIURLUtils : NSObject
	[BaseType (typeof(NSObject))]
	interface ABKUIURLUtils {
		// +(void)displayModalWebViewWithURL:(NSURL *)url topmostViewController:(UIViewController *)topmostViewController;
		[Static, Export ("displayModalWebViewWithURL:topmostViewController:")]
		void DisplayModalWebViewWithURL(NSUrl url, UIViewController topmostViewController);

		// +(void)openURLWithSystem:(NSURL *)url;
		[Static, Export ("openURLWithSystem:")]
		void OpenURLWithSystem(NSUrl url);
	}

	// @interface ABKUIUtils : NSObject
	[BaseType (typeof(NSObject))]
	interface ABKUIUtils {
		// +(void)enableAdjustsFontForContentSizeCategory:(NSObject *)label;
		[Static, Export ("enableAdjustsFontForContentSizeCategory:")]
		void EnableAdjustsFontForContentSizeCategory(NSObject label);
	}

	// @interface ABKAttributionData : NSObject
	[BaseType (typeof(NSObject))]
	interface ABKAttributionData {
	}

	// @interface ABKFacebookUser : NSObject
	[BaseType (typeof(NSObject))]
	interface ABKFacebookUser {
	}

	// @interface ABKUser : NSObject
	[BaseType (typeof(NSObject))]
	[DisableDefaultCtor]
	interface ABKUser {
		// @property (nonatomic, strong) ABKAttributionData * attributionData;
		[Export ("setAttributionData:", ArgumentSemantic.Strong)]
		ABKAttributionData AttributionData { set; }

		// @property (copy, nonatomic) NSString * avatarImageURL;
		[Export ("setAvatarImageURL:")]
		string AvatarImageURL { set; }

		// @property (copy, nonatomic) NSString * country;
		[Export ("setCountry:")]
		string Country { set; }

		// @property (copy, nonatomic) NSDate * dateOfBirth;
		[Export ("setDateOfBirth:", ArgumentSemantic.Copy)]
		NSDate DateOfBirth { set; }

		// @property (copy, nonatomic) NSString * email;
		[Export ("setEmail:")]
		string Email { set; }

		// @property (nonatomic, strong) ABKFacebookUser * facebookUser;
		[Export ("setFacebookUser:", ArgumentSemantic.Strong)]
		ABKFacebookUser FacebookUser { set; }

		// @property (copy, nonatomic) NSString * firstName;
		[Export ("setFirstName:")]
		string FirstName { set; }

		// @property (copy, nonatomic) NSString * homeCity;
		[Export ("setHomeCity:")]
		string HomeCity { set; }

		// @property (copy, nonatomic) NSString * language;
		[Export ("setLanguage:")]
		string Language { set; }

		// @property (copy, nonatomic) NSString * lastName;
		[Export ("setLastName:")]
		string LastName { set; }

		// @property (copy, nonatomic) NSString * phone;
		[Export ("setPhone:")]
		string Phone { set; }

		// @property (nonatomic, strong) ABKTwitterUser * twitterUser;
		[Export ("setTwitterUser:", ArgumentSemantic.Strong)]
		ABKTwitterUser TwitterUser { set; }
	}
}
