namespace Syvora.General
{
	// Methods on this interface should be implemented to perform actions on
	// both iOS and Android
	public interface SyvoraUri
	{
		/// <summary>
		/// The Android URI this address wraps.
		/// </summary>
		Android.Net.Uri Value
		{
			get;
		}
	}

}
