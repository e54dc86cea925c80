/*
 * Wraps an Android Bitmap as a SyvoraImage, exposing its size and a per-pixel transparency test.
 * Each access checks the disposed flag, and Dispose recycles the bitmap to free its pixel memory
 * and then marks the object disposed, after which Value and Size throw.
 */
#region using

using Android.Graphics;
using Syvora.General;
using UsefulImpl.General;

#endregion

namespace SyvoraImpl.General
{
	public class SyvoraImageImpl : SyvoraImage
	{
		#region Constants

		private const float AlphaTransparencyThreshold = 0.15f;

		#endregion

		#region Fields

		private readonly SmartIsDisposedFlag isDisposed;
		private Bitmap value;

		#endregion

		#region Constructors and Destructors

		public SyvoraImageImpl(Bitmap image)
		{
			this.Value = image;
			this.isDisposed = new SmartIsDisposedFlag(this);
		}

		#endregion

		#region Public Properties

		public Bitmap Value
		{
			get
			{
				this.isDisposed.CheckIsDisposed();

				return this.value;
			}

			private set
			{
				this.value = value;
			}
		}

		public Size Size
		{
			get
			{
				this.isDisposed.CheckIsDisposed();

				return Size.FromWH(this.Value.Width, this.Value.Height);
			}
		}

		#endregion

		#region Public Methods and Operators

		public void Dispose()
		{
			if (this.isDisposed)
			{
				return;
			}

			// Value is read through its getter here, which is still allowed because the flag is
			// only set at the end.
			if (this.Value != null)
			{
				this.Value.Recycle();
				this.Value = null;
			}

			this.isDisposed.ObjectIsDisposed();
		}

		#endregion

		public bool IsTransparentAt(float x, float y)
		{
			this.isDisposed.CheckIsDisposed();
			// Coordinates are truncated to whole pixels; a pixel counts as transparent when
			// alpha/255 is below 0.15, so alpha 38 (about 0.149) is transparent and 39 (about
			// 0.153) is not.
			int pixel = this.Value.GetPixel((int)x, (int)y);
			float alphaPercentage = Color.GetAlphaComponent(pixel)/255f;
			bool isTransparent = alphaPercentage < AlphaTransparencyThreshold;
			return isTransparent;
		}
	}
}
