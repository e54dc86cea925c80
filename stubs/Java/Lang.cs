// Stand-in of the Java runtime (java.lang) that Mono.Android binds: not rebuilt, just the members the parts call.
using System;

namespace Java.Lang
{
	/// <summary>
	/// Base of every Java-backed object. Its JNI side (handles, peers) lives in Object.Jni.cs.
	/// </summary>
	public partial class Object : IDisposable
	{
		public Object()
		{
		}

		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
		}
	}

	/// <summary>
	/// Java's Throwable is bound as a managed exception, so Java errors can be caught in C#.
	/// </summary>
	public class Throwable : System.Exception
	{
		public Throwable(string message)
			: base(message)
		{
		}
	}

	public class Error : Throwable
	{
		public Error(string message)
			: base(message)
		{
		}
	}

	public class OutOfMemoryError : Error
	{
		public OutOfMemoryError(string message)
			: base(message)
		{
		}
	}

	public class Exception : Throwable
	{
		public Exception(string message)
			: base(message)
		{
		}
	}

	public class RuntimeException : Exception
	{
		public RuntimeException(string message)
			: base(message)
		{
		}
	}

	public class IllegalStateException : RuntimeException
	{
		public IllegalStateException(string message)
			: base(message)
		{
		}
	}

	public class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException(string message)
			: base(message)
		{
		}
	}
}
