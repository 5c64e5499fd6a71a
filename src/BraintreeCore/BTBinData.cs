using ObjCRuntime;
using Foundation;
using CoreGraphics;

namespace BraintreeCore
{
	// @interface BTBinData : NSObject
	[BaseType (typeof(NSObject))]
	interface BTBinData
	{
	}
}
