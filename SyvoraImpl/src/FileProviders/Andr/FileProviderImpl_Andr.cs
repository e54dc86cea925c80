/*
 * Reads and writes local configuration text files under a path built by the FilePathProvider,
 * using plain System.IO calls for existence checks, reading and saving.
 */
using System;
using System.IO;
using Syvora.Audio;
using Syvora.FileProviders;
using Syvora.General;

namespace SyvoraImpl.FileProviders.Andr
{
	public class FileProviderImpl_Andr : LocalConfigurationFileProvider
	{
		private readonly FilePathProvider filePathProvider;

		public FileProviderImpl_Andr(FilePathProvider filePathProvider)
		{
			this.filePathProvider = filePathProvider;
		}

		public bool Exists(string fileName)
		{
			return File.Exists(filePathProvider.GetFullName(fileName));
		}

		public string GetText(string fileName)
		{
			return File.ReadAllText(this.filePathProvider.GetFullName(fileName));
		}

		public void SaveText(string fileName, string text)
		{
			string fullName = this.filePathProvider.GetFullName(fileName);
			var directory = Path.GetDirectoryName(fullName);
			// The parent directories are created first so that saving into a new subfolder does
			// not fail; CreateDirectory does nothing if they already exist.
			Directory.CreateDirectory(directory);
			File.WriteAllText(fullName, text);
		}

		public SyvoraImage GetImage(string fileName)
		{
			throw new NotImplementedException();
		}

		public Sound GetSound(string fileName)
		{
			throw new NotImplementedException();
		}
	}
}
