using ObjCRuntime;
using Foundation;
using CoreGraphics;

namespace BraintreeCore
{
	// @interface BTLogger : NSObject
	[BaseType (typeof(NSObject))]
	partial interface BTLogger
	{
		// @property (readwrite, nonatomic, assign, setter = setLevel:, getter = level) BTLogLevel level;
		[Export ("level", ArgumentSemantic.Assign)]
		BTLogLevel Level { set; }
	}
}
