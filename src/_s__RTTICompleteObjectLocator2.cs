/*
 * Declares an opaque native value type fixed at 0x24 bytes. Unlike the base class descriptor, it
 * carries no UnsafeValueType attribute.
 */
using System.Runtime;
using System.Security;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.Versioning;

[StructLayout(LayoutKind.Sequential, Size=0x24)][NativeCppClass]internal struct _s__RTTICompleteObjectLocator2
{
	private int storage;
}
