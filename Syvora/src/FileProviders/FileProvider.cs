/*
 * Contracts for checking that a named file exists and reading it as text, image or sound; the
 * writable variant adds saving text.
 */
using Syvora.Audio;
using Syvora.General;

namespace Syvora.FileProviders
{
	public interface FileProvider
	{
		bool Exists(string fileName);

		string GetText(string fileName);

		SyvoraImage GetImage(string fileName);

		Sound GetSound(string fileName);
	}

	public interface WritableFileProvider : FileProvider
	{
		void SaveText(string fileName, string text);
	}

}
