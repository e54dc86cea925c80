/*
 * Factory delegate types that build a panel's content and scroll components.
 */
using CrystalPlatform.Panel;


namespace CrystalPlatformImpl.Panel {
	public delegate ContentComponent CreateContentComponent(CrystalPlatform.Panel.Panel panel);
	public delegate ScrollComponent CreateScrollComponent(CrystalPlatform.Panel.Panel view);
}
