/*
 * Declares typed entry points into the Objective-C runtime's message-send functions, so managed
 * code can call native methods by receiver pointer and selector. The runtime's send functions are
 * untyped trampolines, so each extern here fixes one concrete C# signature, and the P/Invoke
 * marshaller places arguments and reads the result from that signature alone. Declarations come in
 * pairs: one targets objc_msgSend to run the object's own implementation, and its twin targets
 * objc_msgSendSuper to run the superclass's. A static constructor records the containing assembly
 * in a shared field before any member of the class is first used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

using Foundation;

namespace ApiDefinition {
	/// <summary>
	/// Has no instance state; every member is static, and the externs are called directly by
	/// receiver and selector handles.
	/// </summary>
	internal class Messaging {
		/// <summary>
		/// Absolute path of the Objective-C runtime library. It is a const so it can appear inside
		/// the DllImport attribute arguments below, which the C# compiler accepts only as
		/// compile-time constants.
		/// </summary>
		internal const string LIBOBJC_DYLIB = "/usr/lib/libobjc.dylib";
		/// <summary>
		/// Written once by the static constructor. The runtime runs that constructor before the
		/// first access to any static member of this class, so readers find it already set.
		/// </summary>
		internal static Assembly this_assembly;

		/// <summary>
		/// NoInlining keeps this constructor in its own stack frame. Assembly.GetExecutingAssembly
		/// identifies the assembly of the method that calls it, so the value it returns here is the
		/// assembly that holds this class.
		/// </summary>
		[MethodImplAttribute (MethodImplOptions.NoInlining)]
		static Messaging ()
		{
			this_assembly = Assembly.GetExecutingAssembly ();
		}

		/// <summary>
		/// Sends the selector to the receiver and returns the raw result as a pointer. The runtime
		/// finds the implementation and jumps to it without converting anything, so the C#
		/// parameter and return types must match the native method's exactly. Messaging a zero
		/// receiver is legal in Objective-C and yields zero, so this returns IntPtr.Zero. The
		/// returned pointer is neither retained nor released here; its ownership follows the called
		/// method's Cocoa naming rules.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Super-send twin of the declaration above. For objc_msgSendSuper the runtime expects the
		/// first argument to point to an objc_super structure, which holds the receiver and the
		/// class whose superclass is searched. The object itself does not go there, even though the
		/// parameter is named receiver. If a bare object pointer is passed, the runtime reads that
		/// object's memory as the structure.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Naming pattern: the prefix is the C# return type, then comes the entry point, then each
		/// argument type in order after receiver and selector. Here that means one pointer argument
		/// and a pointer result.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);

		/// <summary>
		/// Takes four pointer-sized arguments after receiver and selector. The marshaller lays them
		/// out by the platform C calling convention, using only the types declared here.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4);

		/// <summary>
		/// Void return: whatever the native method leaves in the return register is discarded and
		/// never read.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		
		/// <summary>
		/// A float result comes back in a floating-point register, not the integer one, so
		/// declaring the wrong numeric kind reads a different register entirely. This form fits
		/// only a native method that returns a 32-bit float in every process width.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static float float_objc_msgSend (IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static float float_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_float (IntPtr receiver, IntPtr selector, float arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_float (IntPtr receiver, IntPtr selector, float arg1);

		/// <summary>
		/// nfloat is native-width, matching CGFloat: 4 bytes in a 32-bit process and 8 in a 64-bit
		/// one. A CGFloat of 1.5 reads correctly through this form in both, whereas
		/// float_objc_msgSend would misread it in a 64-bit process, where the native value is a
		/// double.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static nfloat nfloat_objc_msgSend (IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static nfloat nfloat_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_nfloat (IntPtr receiver, IntPtr selector, nfloat arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_nfloat (IntPtr receiver, IntPtr selector, nfloat arg1);
		
		/// <summary>
		/// Objective-C BOOL is one byte, but default bool marshalling reads four. I1 limits the
		/// read to the low byte. Without it, a NO result whose register held leftover upper bits,
		/// such as 0x00000100, would read as true instead of false.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		[return: MarshalAs (UnmanagedType.I1)]
		public extern static bool bool_objc_msgSend (IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		[return: MarshalAs (UnmanagedType.I1)]
		public extern static bool bool_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// The same one-byte rule applies to bool arguments: I1 sends true as 1 and false as 0 in
		/// the single byte that a native BOOL parameter reads.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_bool (IntPtr receiver, IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_bool (IntPtr receiver, IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1);
		
		/// <summary>
		/// The simplest form: no arguments beyond receiver and selector, and no result read back.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend (IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper (IntPtr receiver, IntPtr selector);
			
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);		
		
		/// <summary>
		/// A double result uses the full 64-bit floating-point return in both 32- and 64-bit
		/// processes, unlike nfloat. This form fits native methods declared to return double rather
		/// than CGFloat.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static double Double_objc_msgSend (IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static double Double_objc_msgSendSuper (IntPtr receiver, IntPtr selector);		
		
		/// <summary>
		/// nuint, and nint below, are native-width integers matching NSUInteger and NSInteger: 4
		/// bytes in a 32-bit process and 8 in a 64-bit one. Declaring int for an NSInteger return
		/// in a 64-bit process would keep only the low 32 bits, so 5000000000 would come back as
		/// 705032704.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static nuint nuint_objc_msgSend (IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static nuint nuint_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_nuint (IntPtr receiver, IntPtr selector, nuint arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_nuint (IntPtr receiver, IntPtr selector, nuint arg1);
		
		/// <summary>
		/// Takes a pointer argument and returns a one-byte BOOL; the I1 return marshalling works as
		/// in the parameterless bool form above.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		[return: MarshalAs (UnmanagedType.I1)]
		public extern static bool bool_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		[return: MarshalAs (UnmanagedType.I1)]
		public extern static bool bool_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static nint nint_objc_msgSend (IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static nint nint_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_Double (IntPtr receiver, IntPtr selector, double arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_Double (IntPtr receiver, IntPtr selector, double arg1);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		[return: MarshalAs (UnmanagedType.I1)]
		public extern static bool bool_objc_msgSend_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		[return: MarshalAs (UnmanagedType.I1)]
		public extern static bool bool_objc_msgSendSuper_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);
	
		/// <summary>
		/// The nint between the two pointers has their size, so the layout matches three pointers.
		/// Typing it as nint lets callers pass integer counts or indices without casting through
		/// IntPtr.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_IntPtr_nint_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, IntPtr arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_nint_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, IntPtr arg3);
		
		/// <summary>
		/// Takes a native-width unsigned argument and returns a native-width signed result. Both
		/// are pointer-sized, so signedness affects only how C# interprets the bits.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static nint nint_objc_msgSend_nuint (IntPtr receiver, IntPtr selector, nuint arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static nint nint_objc_msgSendSuper_nuint (IntPtr receiver, IntPtr selector, nuint arg1);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_nuint (IntPtr receiver, IntPtr selector, nuint arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_nuint (IntPtr receiver, IntPtr selector, nuint arg1);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_nint (IntPtr receiver, IntPtr selector, nint arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_nint (IntPtr receiver, IntPtr selector, nint arg1);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_nint_IntPtr (IntPtr receiver, IntPtr selector, nint arg1, IntPtr arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_nint_IntPtr (IntPtr receiver, IntPtr selector, nint arg1, IntPtr arg2);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static nint nint_objc_msgSend_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static nint nint_objc_msgSendSuper_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1);
		
		/// <summary>
		/// bool as a trailing argument: the callee reads only one byte, which is exactly what I1
		/// produces.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static nint nint_objc_msgSend_IntPtr_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, [MarshalAs (UnmanagedType.I1)] bool arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static nint nint_objc_msgSendSuper_IntPtr_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, [MarshalAs (UnmanagedType.I1)] bool arg2);
	
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		[return: MarshalAs (UnmanagedType.I1)]
		public extern static bool bool_objc_msgSend_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		[return: MarshalAs (UnmanagedType.I1)]
		public extern static bool bool_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_IntPtr_nint (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_IntPtr_nint (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2);
		
		/// <summary>
		/// This form is correct only where the platform ABI returns a CGPoint in registers. Where
		/// the ABI returns it through hidden memory, the _stret entry point below must be used
		/// instead. Calling the wrong one misreads the result and shifts how the callee sees its
		/// arguments.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static CoreGraphics.CGPoint CGPoint_objc_msgSend (IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static CoreGraphics.CGPoint CGPoint_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		/// <summary>
		/// The _stret entry point takes the address of the result buffer as a hidden first
		/// argument. That is why the out parameter comes before receiver and selector: the callee
		/// writes the struct there, and the call itself returns nothing.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend_stret")]
		public extern static void CGPoint_objc_msgSend_stret (out CoreGraphics.CGPoint retval, IntPtr receiver, IntPtr selector);

		/// <summary>
		/// Struct-through-memory form of the super send; its second argument is again an objc_super
		/// pointer, not the object.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper_stret")]
		public extern static void CGPoint_objc_msgSendSuper_stret (out CoreGraphics.CGPoint retval, IntPtr receiver, IntPtr selector);
		
		/// <summary>
		/// CGPoint is passed by value: the marshaller copies its fields into whatever argument
		/// slots the ABI assigns to such a struct. Its managed layout must therefore match the
		/// native one field for field.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_CGPoint (IntPtr receiver, IntPtr selector, CoreGraphics.CGPoint arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_CGPoint (IntPtr receiver, IntPtr selector, CoreGraphics.CGPoint arg1);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_bool_IntPtr (IntPtr receiver, IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1, IntPtr arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_bool_IntPtr (IntPtr receiver, IntPtr selector, [MarshalAs (UnmanagedType.I1)] bool arg1, IntPtr arg2);
		
		/// <summary>
		/// Mixes a native-width integer, a pointer and a trailing one-byte bool. The C# order must
		/// follow the native parameter order exactly, because nothing checks it.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_nint_IntPtr_bool (IntPtr receiver, IntPtr selector, nint arg1, IntPtr arg2, [MarshalAs (UnmanagedType.I1)] bool arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_nint_IntPtr_bool (IntPtr receiver, IntPtr selector, nint arg1, IntPtr arg2, [MarshalAs (UnmanagedType.I1)] bool arg3);
		
		/// <summary>
		/// Five arguments with a one-byte bool in second position. I1 applies only to that
		/// argument; the pointers on either side pass unchanged.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_IntPtr_bool_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, [MarshalAs (UnmanagedType.I1)] bool arg2, IntPtr arg3, IntPtr arg4, IntPtr arg5);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_IntPtr_bool_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, [MarshalAs (UnmanagedType.I1)] bool arg2, IntPtr arg3, IntPtr arg4, IntPtr arg5);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_IntPtr_nint_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, IntPtr arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_IntPtr_nint_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, IntPtr arg3);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_nint_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, nint arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_nint_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, nint arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		[return: MarshalAs (UnmanagedType.I1)]
		public extern static bool bool_objc_msgSend_IntPtr_IntPtr_nint_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, nint arg3, IntPtr arg4);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		[return: MarshalAs (UnmanagedType.I1)]
		public extern static bool bool_objc_msgSendSuper_IntPtr_IntPtr_nint_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, nint arg3, IntPtr arg4);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		[return: MarshalAs (UnmanagedType.I1)]
		public extern static bool bool_objc_msgSend_IntPtr_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, [MarshalAs (UnmanagedType.I1)] bool arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		[return: MarshalAs (UnmanagedType.I1)]
		public extern static bool bool_objc_msgSendSuper_IntPtr_bool (IntPtr receiver, IntPtr selector, IntPtr arg1, [MarshalAs (UnmanagedType.I1)] bool arg2);
		
		/// <summary>
		/// CGSize results follow the same rule as CGPoint: use this form where the struct comes
		/// back in registers, and the _stret pair below where it comes back through memory.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static CoreGraphics.CGSize CGSize_objc_msgSend (IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static CoreGraphics.CGSize CGSize_objc_msgSendSuper (IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend_stret")]
		public extern static void CGSize_objc_msgSend_stret (out CoreGraphics.CGSize retval, IntPtr receiver, IntPtr selector);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper_stret")]
		public extern static void CGSize_objc_msgSendSuper_stret (out CoreGraphics.CGSize retval, IntPtr receiver, IntPtr selector);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr_nint (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, nint arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr_nint (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, nint arg3);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2);
		
		/// <summary>
		/// Unlike nint, int is 32 bits in every process, so this form fits only native parameters
		/// declared as 32-bit integers. Passing 7 and 9 here to a callee that expects NSInteger in
		/// a 64-bit process would leave the upper halves of both values undefined.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static IntPtr IntPtr_objc_msgSend_int_int (IntPtr receiver, IntPtr selector, int arg1, int arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static IntPtr IntPtr_objc_msgSendSuper_int_int (IntPtr receiver, IntPtr selector, int arg1, int arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		[return: MarshalAs (UnmanagedType.I1)]
		public extern static bool bool_objc_msgSend_IntPtr_nint_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, IntPtr arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		[return: MarshalAs (UnmanagedType.I1)]
		public extern static bool bool_objc_msgSendSuper_IntPtr_nint_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2, IntPtr arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		[return: MarshalAs (UnmanagedType.I1)]
		public extern static bool bool_objc_msgSend_nint (IntPtr receiver, IntPtr selector, nint arg1);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		[return: MarshalAs (UnmanagedType.I1)]
		public extern static bool bool_objc_msgSendSuper_nint (IntPtr receiver, IntPtr selector, nint arg1);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		[return: MarshalAs (UnmanagedType.I1)]
		public extern static bool bool_objc_msgSend_IntPtr_nint (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		[return: MarshalAs (UnmanagedType.I1)]
		public extern static bool bool_objc_msgSendSuper_IntPtr_nint (IntPtr receiver, IntPtr selector, IntPtr arg1, nint arg2);
		
		/// <summary>
		/// Only C#'s own implicit conversions apply before the call; the runtime converts nothing.
		/// The declared double must therefore match a native double parameter, not a float or
		/// CGFloat on a 32-bit process.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		[return: MarshalAs (UnmanagedType.I1)]
		public extern static bool bool_objc_msgSend_IntPtr_Double (IntPtr receiver, IntPtr selector, IntPtr arg1, double arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		[return: MarshalAs (UnmanagedType.I1)]
		public extern static bool bool_objc_msgSendSuper_IntPtr_Double (IntPtr receiver, IntPtr selector, IntPtr arg1, double arg2);
		
		/// <summary>
		/// Three doubles in a row. Each travels as a 64-bit floating-point argument and must match
		/// the native parameters in count and order.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		[return: MarshalAs (UnmanagedType.I1)]
		public extern static bool bool_objc_msgSend_Double_Double_Double (IntPtr receiver, IntPtr selector, double arg1, double arg2, double arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		[return: MarshalAs (UnmanagedType.I1)]
		public extern static bool bool_objc_msgSendSuper_Double_Double_Double (IntPtr receiver, IntPtr selector, double arg1, double arg2, double arg3);

		/// <summary>
		/// Five doubles plus receiver and selector. A mismatch in count shifts every following
		/// value into the wrong slot as the callee sees it.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		[return: MarshalAs (UnmanagedType.I1)]
		public extern static bool bool_objc_msgSend_Double_Double_Double_Double_Double (IntPtr receiver, IntPtr selector, double arg1, double arg2, double arg3, double arg4, double arg5);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		[return: MarshalAs (UnmanagedType.I1)]
		public extern static bool bool_objc_msgSendSuper_Double_Double_Double_Double_Double (IntPtr receiver, IntPtr selector, double arg1, double arg2, double arg3, double arg4, double arg5);

		/// <summary>
		/// One pointer followed by two doubles, returning a one-byte BOOL read with I1 as
		/// elsewhere.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		[return: MarshalAs (UnmanagedType.I1)]
		public extern static bool bool_objc_msgSend_IntPtr_Double_Double (IntPtr receiver, IntPtr selector, IntPtr arg1, double arg2, double arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		[return: MarshalAs (UnmanagedType.I1)]
		public extern static bool bool_objc_msgSendSuper_IntPtr_Double_Double (IntPtr receiver, IntPtr selector, IntPtr arg1, double arg2, double arg3);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3);
		
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_IntPtr_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, IntPtr arg4);

		/// <summary>
		/// The trailing nuint is native-width, so in a 64-bit process it can carry values above
		/// 4294967295 that an int or uint declaration would truncate.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_IntPtr_IntPtr_IntPtr_nuint (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, nuint arg4);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_nuint (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, nuint arg4);

		/// <summary>
		/// Seven arguments after receiver and selector, mixing pointers, an nuint and a trailing
		/// pointer. Any arguments beyond those the platform passes in registers go on the stack,
		/// and the marshaller places them from this declaration.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_IntPtr_IntPtr_IntPtr_nuint_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, nuint arg4, IntPtr arg5);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_IntPtr_IntPtr_IntPtr_nuint_IntPtr (IntPtr receiver, IntPtr selector, IntPtr arg1, IntPtr arg2, IntPtr arg3, nuint arg4, IntPtr arg5);
		
		/// <summary>
		/// Two doubles and no result; it keeps the same pairing with a super-send twin as every
		/// declaration above.
		/// </summary>
		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSend")]
		public extern static void void_objc_msgSend_Double_Double (IntPtr receiver, IntPtr selector, double arg1, double arg2);

		[DllImport (LIBOBJC_DYLIB, EntryPoint="objc_msgSendSuper")]
		public extern static void void_objc_msgSendSuper_Double_Double (IntPtr receiver, IntPtr selector, double arg1, double arg2);
		
	}
}
