/*
 * Checks the P/Invoke entry points of ApiDefinition.Messaging, collected once into EntryPoints as
 * the public static methods that carry [DllImport]. Each entry point must import one of four
 * libobjc functions, and its method name must spell, between underscores, the return type, the
 * imported function and each argument type. Every bool must be marshalled as a single byte. Each
 * objc_msgSend method must have an objc_msgSendSuper twin with the same parameter types and return
 * type, and the two groups must be equal in size.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using static Definitions;

public class MessagingTests
{
	/// <summary>
	/// Bound throws if the type is missing, which fails every test here when the class is
	/// initialized.
	/// </summary>
	static readonly Type Messaging = Bound ("ApiDefinition.Messaging");

	static readonly MethodInfo[] EntryPoints = Messaging.GetMethods (BindingFlags.Public | BindingFlags.Static)
		.Where (m => m.IsDefined (typeof(DllImportAttribute))).ToArray ();

	// The spellings that an entry point's name may give each type; nint is IntPtr since C# 11.
	static string[] Spellings (Type type) =>
		type == typeof(IntPtr) ? new[] { "IntPtr", "nint" }
		: type == typeof(nuint) ? new[] { "nuint" }
		: type == typeof(NFloat) ? new[] { "nfloat" }
		: type == typeof(double) ? new[] { "Double" }
		: type == typeof(void) ? new[] { "void" }
		: type == typeof(bool) ? new[] { "bool" }
		: type == typeof(float) ? new[] { "float" }
		: type == typeof(int) ? new[] { "int" }
		: new[] { type.Name };

	[Fact]
	public void EachEntryPointIsBoundToLibobjcUnderTheShapeItsNameSpells ()
	{
		// Without this check, an empty list would let the loop below pass vacuously.
		Assert.NotEmpty (EntryPoints);
		Assert.Equal ("/usr/lib/libobjc.dylib", Messaging.GetField ("LIBOBJC_DYLIB", BindingFlags.NonPublic | BindingFlags.Static).GetValue (null));
		foreach (var method in EntryPoints) {
			var import = method.GetCustomAttribute<DllImportAttribute> ();
			Assert.Equal ("/usr/lib/libobjc.dylib", import.Value);
			Assert.Contains (import.EntryPoint, new[] { "objc_msgSend", "objc_msgSendSuper", "objc_msgSend_stret", "objc_msgSendSuper_stret" });

			var parameters = method.GetParameters ();
			// A _stret call returns void and writes the struct through a leading out parameter.
			// That moves the receiver and selector pointers from positions 0–1 to 1–2, so the
			// fixed prefix is 3 parameters instead of 2.
			var stret = import.EntryPoint.EndsWith ("_stret");
			if (stret) {
				Assert.Equal (typeof(void), method.ReturnType);
				Assert.True (parameters[0].IsOut, method.Name);
			}
			var returned = stret ? parameters[0].ParameterType.GetElementType () : method.ReturnType;
			var fixedCount = stret ? 3 : 2;
			Assert.Equal (new[] { typeof(IntPtr), typeof(IntPtr) }, parameters.Skip (fixedCount - 2).Take (2).Select (p => p.ParameterType));

			var spelled = method.Name.Split ('_');
			var entryPoint = import.EntryPoint.Split ('_');
			var arguments = parameters.Skip (fixedCount).Select (p => p.ParameterType).ToArray ();
			// For example, "void_objc_msgSend_IntPtr" splits into 4 parts, and 1 + 2 (objc,
			// msgSend) + 1 argument is 4.
			Assert.True (spelled.Length == 1 + entryPoint.Length + arguments.Length, method.Name);
			// For _stret, the spelled return type is the element type behind the out parameter's
			// by-ref type.
			Assert.Contains (spelled[0], Spellings (returned));
			Assert.Equal (entryPoint, spelled.Skip (1).Take (entryPoint.Length));
			for (var i = 0; i < arguments.Length; i++)
				Assert.Contains (spelled[1 + entryPoint.Length + i], Spellings (arguments[i]));
		}
	}

	[Fact]
	public void EveryBoolCrossesAsOneByte ()
	{
		foreach (var method in EntryPoints) {
			// The return parameter is checked too; a missing MarshalAs gives null through ?. and
			// fails with the method and parameter names.
			foreach (var p in method.GetParameters ().Prepend (method.ReturnParameter).Where (p => p.ParameterType == typeof(bool)))
				Assert.True (p.GetCustomAttribute<MarshalAsAttribute> ()?.Value == UnmanagedType.I1, $"{method.Name} {p.Name}");
		}
	}

	[Fact]
	public void EachObjcMsgSendHasItsObjcMsgSendSuperTwin ()
	{
		foreach (var method in EntryPoints.Where (m => !m.Name.Contains ("objc_msgSendSuper"))) {
			// The twin's name swaps objc_msgSend for objc_msgSendSuper, so
			// "void_objc_msgSend_IntPtr" looks for "void_objc_msgSendSuper_IntPtr" with the same
			// parameter types; GetMethod gives null when there is none.
			var twin = Messaging.GetMethod (method.Name.Replace ("objc_msgSend", "objc_msgSendSuper"), method.GetParameters ().Select (p => p.ParameterType).ToArray ());
			Assert.True (twin != null, method.Name);
			Assert.Equal (method.ReturnType, twin.ReturnType);
		}
		// Every plain method already has a twin, so this equality means there are no Super methods
		// beyond those twins.
		Assert.Equal (EntryPoints.Length, 2 * EntryPoints.Count (m => !m.Name.Contains ("objc_msgSendSuper")));
	}
}
