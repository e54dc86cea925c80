/*
 * Maps a relative file name to a full path; the Android version prefixes a fixed root folder.
 */
using System.IO;

namespace SyvoraImpl.FileProviders
{
	public interface FilePathProvider
	{
		string GetFullName(string fileName);
	}
}

namespace SyvoraImpl.FileProviders.Andr
{
	public class FilePathProviderImpl_Andr : FilePathProvider
	{
		private readonly string pathPrefix;

		public FilePathProviderImpl_Andr(string pathPrefix)
		{
			this.pathPrefix = pathPrefix;
		}

		public string GetFullName(string fileName)
		{
			// For example, prefix "docs" and name "cfg/a.json" give "docs/cfg/a.json"; a rooted
			// name makes Path.Combine ignore the prefix.
			return Path.Combine(this.pathPrefix, fileName);
		}
	}
}
