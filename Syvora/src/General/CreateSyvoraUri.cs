/*
 * Factory delegate wrapping an Android.Net.Uri as a SyvoraUri.
 */
namespace Syvora.General
{
	public delegate SyvoraUri CreateSyvoraUri(Android.Net.Uri uri);
}
