/*
 * Forwards a panel's content size to its PanelBase, where the scroll view uses it to lay out
 * content inside a scroller.
 */
using CrystalPlatform.Panel;
using Syvora.General;

namespace CrystalPlatformImpl.Panel
{
	public class ContentComponentImpl : ContentComponent
	{
		private readonly PanelBase panel;

		public ContentComponentImpl(CrystalPlatform.Panel.Panel panel)
		{
			this.panel = (PanelBase)panel;
		}

		public Size Size
		{
			get { return panel.ContentSize; }
			set { panel.ContentSize = value; }
		}
	}
}
