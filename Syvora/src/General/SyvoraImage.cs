using Android.Graphics;
using System;

namespace Syvora.General
{
	// Methods on this interface should be implemented to perform actions on
	// both iOS and Android
	public interface SyvoraImage : IDisposable
	{
		/// <summary>
		/// Underlying bitmap; the image is disposable, so release it when done.
		/// </summary>
		Bitmap Value
		{
			get;
		}

		Size Size
		{
			get;
		}

		bool IsTransparentAt(float x, float y);
	}

}
