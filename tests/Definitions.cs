using System;
using System.Linq;
using System.Reflection;
using Foundation;
using ObjCRuntime;

// Reads the compiled definitions by reflection, as the binding generator reads them.
static class Definitions
{
	public static readonly Assembly Program = Assembly.Load ("Program");

	public static Type Bound (string fullName) => Program.GetType (fullName, true);

	public static MemberInfo[] Exports (Type type) =>
		type.GetMembers (BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
			.Where (m => m.IsDefined (typeof(ExportAttribute)))
			.OrderBy (m => m is PropertyInfo p ? p.SetMethod.MetadataToken : m.MetadataToken)
			.ToArray ();

	public static string Selector (MemberInfo member) => member.GetCustomAttribute<ExportAttribute> ().Selector;

	// "+sel" for [Static] members, "-sel" otherwise, in declaration order.
	public static string Selectors (Type type) =>
		string.Join (" ", Exports (type).Select (m => (m.IsDefined (typeof(StaticAttribute)) ? "+" : "-") + Selector (m)));

	// Each overload named NAME as "NAME/arity=selector".
	public static string Overloads (Type type, string name) =>
		string.Join (" ", type.GetMethods ().Where (m => m.Name == name)
			.OrderBy (m => m.MetadataToken).Select (m => $"{name}/{m.GetParameters ().Length}={Selector (m)}"));
}
