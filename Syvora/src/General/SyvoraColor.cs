namespace Syvora.General
{
	/// <summary>
	/// A colour, held as the platform's colour.
	/// </summary>
	public struct SyvoraColor
	{
		readonly Android.Graphics.Color value;

		SyvoraColor(Android.Graphics.Color value)
		{
			this.value = value;
		}

		public Android.Graphics.Color Value
		{
			get { return value; }
		}

		public static SyvoraColor FromPlatformColor(Android.Graphics.Color platformColor)
		{
			return new SyvoraColor(platformColor);
		}
	}
}
