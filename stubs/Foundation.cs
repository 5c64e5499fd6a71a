// Stand-in for the iOS SDK's binding surface: the Foundation attributes and the empty Foundation
// types that the definitions name. The native classes themselves are not rebuilt.
using System;
using ObjCRuntime;

namespace Foundation
{
	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Property)]
	public sealed class ExportAttribute : Attribute
	{
		public ExportAttribute (string selector)
		{
			Selector = selector;
		}

		public ExportAttribute (string selector, ArgumentSemantic semantic) : this (selector)
		{
			ArgumentSemantic = semantic;
		}

		public string Selector { get; }

		/// <summary>
		/// Nullable here, so an export without a semantic reads null; in Xamarin.iOS this property
		/// is a plain ArgumentSemantic that defaults to ArgumentSemantic.None.
		/// </summary>
		public ArgumentSemantic? ArgumentSemantic { get; }
	}

	[AttributeUsage (AttributeTargets.Interface)]
	public sealed class ProtocolAttribute : Attribute
	{
	}

	[AttributeUsage (AttributeTargets.Interface)]
	public sealed class ModelAttribute : Attribute
	{
	}

	public class NSObject { }
	public class NSString : NSObject { }
	public class NSDictionary : NSObject { }
	public class NSDictionary<TKey, TValue> : NSDictionary { }
	public class NSUrl : NSObject { }
	public class NSError : NSObject { }
	public class NSData : NSObject { }
	public class NSDate : NSObject { }
	public class NSCoder : NSObject { }
	public class NSUrlSession : NSObject { }
	public class NSUrlResponse : NSObject { }
	public class NSHttpUrlResponse : NSUrlResponse { }

	public interface INSCopying { }
	public interface INSMutableCopying { }
	public interface INSCoding { }
	public interface INSUrlSessionDelegate { }
}
