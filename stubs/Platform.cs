// Stand-in for the iOS SDK's binding surface: the UIKit, CoreFoundation and CoreGraphics types that
// the definitions name, empty. No view, dispatch queue or drawing is rebuilt.
namespace UIKit
{
	public class UIViewController : Foundation.NSObject { }
}

namespace CoreFoundation
{
	public class DispatchQueue { }
}

namespace CoreGraphics
{
	public struct CGPoint { }
	public struct CGSize { }
}
