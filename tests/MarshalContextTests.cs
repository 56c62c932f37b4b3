/*
 * Checks that disposing a marshal context disposes each IDisposable entry in its clean-up list and
 * leaves the list's contents intact.
 */
using System;
using Xunit;

public class MarshalContextTests
{
	class Entry : IDisposable
	{
		public bool Disposed;
		public void Dispose() { Disposed = true; }
	}

	[Fact]
	public void DisposeFreesDisposableEntriesAndKeepsTheList()
	{
		var entry = new Entry();
		var context = new msclr.interop.marshal_context();
		context._clean_up_list.AddLast(entry);
		// A string entry checks that Dispose accepts non-disposable entries.
		context._clean_up_list.AddLast("plain");
		context.Dispose();
		Assert.True(entry.Disposed);
		Assert.Equal(new object[] { entry, "plain" }, context._clean_up_list);
	}
}
