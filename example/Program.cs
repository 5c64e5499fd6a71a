// Does the binding generator's part, and no more: reads each [BaseType] interface of the compiled
// definitions and prints the bindings it declares, selectors as the attributes give them.
using System;
using System.Linq;
using System.Reflection;
using Foundation;
using ObjCRuntime;

// Keeps the interfaces in the assembly named Program that carry [BaseType], sorted ordinally by
// namespace and then by name, so the output order depends on neither culture nor metadata order.
var bound = Assembly.Load ("Program").GetTypes ()
	.Where (t => t.IsInterface && t.GetCustomAttribute<BaseTypeAttribute> () != null)
	.OrderBy (t => t.Namespace, StringComparer.Ordinal).ThenBy (t => t.Name, StringComparer.Ordinal)
	.ToList ();

// With no arguments, every bound type prints. Otherwise a type prints when its simple name equals
// an argument exactly, so one name can print types from two namespaces.
foreach (var type in bound.Where (t => args.Length == 0 || args.Contains (t.Name)))
	Print (type);

// Arguments that name no bound type go to standard error after the printing and make the exit code
// 1.
var missing = args.Where (a => !bound.Any (t => t.Name == a)).ToList ();
foreach (var name in missing)
	Console.Error.WriteLine ($"no bound class: {name}");
return missing.Count == 0 ? 0 : 1;

static void Print (Type type)
{
	var isProtocol = type.IsDefined (typeof(ProtocolAttribute));
	var baseName = type.GetCustomAttribute<BaseTypeAttribute> ().BaseType.Name;
	// Extended interfaces become adopted protocols by dropping their first letter, so INSCoding
	// gives NSCoding.
	var adopted = type.GetInterfaces ().Select (i => i.Name.Substring (1)).ToList ();
	var head = isProtocol
		? $"@protocol {type.Name} <{string.Join (", ", adopted.Prepend (baseName))}>"
		: $"@interface {type.Name} : {baseName}" + (adopted.Count > 0 ? $" <{string.Join (", ", adopted)}>" : "");
	if (type.IsDefined (typeof(ModelAttribute)))
		head += " [Model]";
	if (type.IsDefined (typeof(DisableDefaultCtorAttribute)))
		head += " [DisableDefaultCtor]";
	Console.WriteLine (head);

	// DeclaredOnly leaves out the members of extended interfaces. Properties sort by their
	// setter's token and methods by their own, which keeps declaration order, so each exported
	// property is expected to have a setter.
	var members = type.GetMembers (BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
		.Where (m => m.IsDefined (typeof(ExportAttribute)))
		.OrderBy (m => m is PropertyInfo p ? p.SetMethod.MetadataToken : m.MetadataToken);
	foreach (var member in members) {
		var export = member.GetCustomAttribute<ExportAttribute> ();
		var line = member.IsDefined (typeof(StaticAttribute)) ? "\t+ " : "\t- ";
		// For [Abstract] protocol members, "@required" takes the place of the leading tab, giving
		// "\t@required - ".
		if (isProtocol && member.IsDefined (typeof(AbstractAttribute)))
			line = "\t@required " + line.Substring (1);
		line += export.Selector + "\t";
		if (member is PropertyInfo property) {
			line += $"{Nullable (property)}{TypeName (property.PropertyType)} {property.Name} {{ set; }}";
		} else {
			var method = (MethodInfo) member;
			var parameters = string.Join (", ", method.GetParameters ().Select (p => Nullable (p) + TypeName (p.ParameterType)));
			// A method named Constructor prints as init, for example "init ([NullAllowed] NSUrl,
			// string)".
			line += method.Name == "Constructor"
				? $"init ({parameters})"
				: $"{TypeName (method.ReturnType)} {method.Name} ({parameters})";
		}
		if (export.ArgumentSemantic is ArgumentSemantic semantic)
			line += $"\tArgumentSemantic.{semantic}";
		Console.WriteLine (line);
	}
}

static string Nullable (ICustomAttributeProvider target) =>
	target.IsDefined (typeof(NullAllowedAttribute), false) ? "[NullAllowed] " : "";

static string TypeName (Type type)
{
	if (type.IsArray)
		return TypeName (type.GetElementType ()) + "[]";
	if (type.IsGenericType)
		return type.Name.Substring (0, type.Name.IndexOf ('`')) + "<" + string.Join (", ", type.GetGenericArguments ().Select (TypeName)) + ">";
	return type == typeof(void) ? "void" : type == typeof(string) ? "string" : type == typeof(bool) ? "bool" : type == typeof(nint) ? "nint" : type.Name;
}
