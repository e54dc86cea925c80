namespace Syvora.FileProviders
{
	/// <summary>
	/// Reads and saves the app's configuration files on the device.
	/// </summary>
	public interface LocalConfigurationFileProvider : WritableFileProvider
	{
	}
}
