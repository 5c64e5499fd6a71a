// Stand-in for the iOS SDK's binding surface: the binding attributes that the definitions carry,
// with nothing of the binding generator or the Objective-C runtime behind them.
using System;

namespace ObjCRuntime
{
	public enum ArgumentSemantic
	{
		Assign,
		Copy,
		Strong,
	}

	[AttributeUsage (AttributeTargets.Interface)]
	public sealed class BaseTypeAttribute : Attribute
	{
		public BaseTypeAttribute (Type type)
		{
			BaseType = type;
		}

		public Type BaseType { get; }
	}

	[AttributeUsage (AttributeTargets.Property | AttributeTargets.Parameter)]
	public sealed class NullAllowedAttribute : Attribute
	{
	}

	[AttributeUsage (AttributeTargets.Method)]
	public sealed class StaticAttribute : Attribute
	{
	}

	[AttributeUsage (AttributeTargets.Method)]
	public sealed class AbstractAttribute : Attribute
	{
	}

	[AttributeUsage (AttributeTargets.Interface)]
	public sealed class DisableDefaultCtorAttribute : Attribute
	{
	}

	[AttributeUsage (AttributeTargets.Enum)]
	public sealed class NativeAttribute : Attribute
	{
	}
}
