/*
 * Declares three opaque native value types whose size comes from StructLayout: a 16-byte exception
 * data block and two 40-byte types in namespace std. Each exposes only a private long field and
 * has no managed members.
 */
using System.Runtime;
using System.Security;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.Versioning;

[StructLayout(LayoutKind.Sequential, Size=0x10)][NativeCppClass]internal struct __std_exception_data
{
	private long storage;
}

namespace std
{
	[StructLayout(LayoutKind.Sequential, Size=0x28)][NativeCppClass]internal struct _System_error
	{
		private long storage;
	}

	[StructLayout(LayoutKind.Sequential, Size=0x28)][NativeCppClass]internal struct system_error
	{
		private long storage;
	}
}
