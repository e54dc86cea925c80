/*
 * Decorates another file provider so that every read goes through SmartOpenFile. If the wrapped
 * call throws a Java OutOfMemoryError, memory is collected and the same call is made once more; an
 * error on the second attempt propagates to the caller, and other exceptions pass through
 * untouched.
 */
using System;
using Java.Lang;
using Syvora.Audio;
using Syvora.FileProviders;
using Syvora.General;

namespace SyvoraImpl.FileProviders.Andr
{
	public class SmartFileProviderImpl_Andr : BundleFileProvider
	{
		#region Fields

		private readonly Syvora.FileProviders.FileProvider wrappedFileProvider;

		#endregion

		#region Constructors and Destructors

		public SmartFileProviderImpl_Andr(Syvora.FileProviders.FileProvider wrappedFileProvider)
		{
			this.wrappedFileProvider = wrappedFileProvider;
		}

		#endregion

		#region Public Methods and Operators

		public bool Exists(string fileName)
		{
			return SmartOpenFile(() => this.wrappedFileProvider.Exists(fileName));
		}

		public string GetText(string fileName)
		{
			return SmartOpenFile(() => this.wrappedFileProvider.GetText(fileName));
		}

		public SyvoraImage GetImage(string fileName)
		{
			return SmartOpenFile(() => this.wrappedFileProvider.GetImage(fileName));
		}

		public Sound GetSound(string fileName)
		{
			return SmartOpenFile(() => this.wrappedFileProvider.GetSound(fileName));
		}

		#endregion

		#region Methods

		private static T SmartOpenFile<T>(Func<T> openFileAndCreateSyvoraObject)
		{
			T value;
			try
			{
				value = openFileAndCreateSyvoraObject();
			}
			catch (OutOfMemoryError)
			{
				// Forcing a collection gives large released objects, such as bitmaps, a chance to
				// be freed before the single retry.
				GC.Collect();

				value = openFileAndCreateSyvoraObject();
			}

			return value;
		}

		#endregion
	}
}
