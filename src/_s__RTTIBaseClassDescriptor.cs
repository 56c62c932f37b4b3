/*
 * Declares an opaque native value type fixed at 36 (0x24) bytes, with no managed members to read
 * or set.
 */
using System.Runtime;
using System.Security;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.Versioning;

[StructLayout(LayoutKind.Sequential, Size=0x24)][UnsafeValueType][NativeCppClass]internal struct _s__RTTIBaseClassDescriptor
{
	/// <summary>
	/// The single int field does not set the size; StructLayout Size pads the struct to 0x24 bytes.
	/// </summary>
	private int storage;
}
