/*
 * Factory delegate type that builds the text component for a label.
 */
using CrystalPlatform.Label;


namespace CrystalPlatformImpl.Label {
	public delegate TextComponent CreateTextComponent (CrystalPlatform.Label.Label label);
}
