using System;

namespace UsefulImpl.General
{
	/// <summary>
	/// Remembers whether its owner was disposed; reads as true once it was.
	/// </summary>
	public class SmartIsDisposedFlag
	{
		private readonly object owner;
		private bool isDisposed;

		public SmartIsDisposedFlag(object owner)
		{
			this.owner = owner;
		}

		/// <summary>
		/// Throws ObjectDisposedException naming the owner's type once the owner is disposed.
		/// </summary>
		public void CheckIsDisposed()
		{
			if (this.isDisposed)
			{
				throw new ObjectDisposedException(this.owner.GetType().FullName);
			}
		}

		public void ObjectIsDisposed()
		{
			this.isDisposed = true;
		}

		public static implicit operator bool(SmartIsDisposedFlag flag)
		{
			return flag.isDisposed;
		}
	}
}
