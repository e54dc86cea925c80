/*
 * Factory delegate type that builds the image component for an image box.
 */
using CrystalPlatform.ImageBox;

namespace CrystalPlatformImpl.ImageBox {
	public delegate ImageComponent CreateImageComponent(CrystalPlatform.ImageBox.ImageBox imageBox);
}
