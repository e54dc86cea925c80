/*
 * Factory delegate types for an image button's images component and for a view's click-action
 * component.
 */
using CrystalPlatform.ImageButton;
using CrystalPlatform;

namespace CrystalPlatformImpl.ImageButton {

	public delegate ImagesComponent CreateImagesComponent(CrystalPlatform.ImageButton.ImageButton view);
	public delegate ClickActionComponent CreateClickActionComponent(View view);
}
