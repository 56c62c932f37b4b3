/*
 * Declares an opaque native value type fixed at 56 (0x38) bytes.
 */
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size=0x38)][UnsafeValueType][NativeCppClass]public struct UserDictionaryForm
{
	private long storage;
}
