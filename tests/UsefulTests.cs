/*
 * Tests the lazy holder: a factory-backed holder builds its value on first read and disposes it. A
 * holder given a value reports it as already existing and never disposes it.
 */
using System;
using Useful.General;
using Xunit;

public class UsefulTests
{
	class Disposable : IDisposable
	{
		public bool Disposed;
		public void Dispose() { Disposed = true; }
	}

	[Fact]
	public void CreatedOnFirstReadOnlyAndDisposedByItsOwner()
	{
		int built = 0;
		var onRequest = new CreateOnRequest<Disposable>(() => { built++; return new Disposable(); });
		Assert.False(onRequest.ValueExist);
		Assert.Equal(0, built);

		// The implicit conversion reads Value, which runs the factory once.
		Disposable first = onRequest;
		Assert.Same(first, onRequest.Value);
		Assert.Equal(1, built);

		onRequest.Dispose();
		Assert.True(first.Disposed);
	}

	[Fact]
	public void GivenValueIsNeverBuiltNorDisposed()
	{
		var given = new Disposable();
		// The implicit conversion from a value wraps it as already existing, so no factory is
		// involved.
		CreateOnRequest<Disposable> onRequest = given;
		Assert.True(onRequest.ValueExist);
		Assert.Same(given, onRequest.Value);
		onRequest.Dispose();
		// The holder disposes only what it built itself.
		Assert.False(given.Disposed);
	}
}
