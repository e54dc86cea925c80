/*
 * Factory delegate wrapping an Android Bitmap as a SyvoraImage.
 */
using Android.Graphics;

namespace Syvora.General
{
	public delegate SyvoraImage CreateSyvoraImage(Bitmap image);
}
