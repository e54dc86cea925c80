namespace Syvora.FileProviders
{
	/// <summary>
	/// Reads the files packaged with the app.
	/// </summary>
	public interface BundleFileProvider : FileProvider
	{
	}
}
