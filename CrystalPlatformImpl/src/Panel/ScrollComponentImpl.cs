/*
 * Exposes a panel's scroll type, which rebuilds the panel's scroller when it changes, plus a
 * paging flag that is stored in this object and used nowhere else here.
 */
using CrystalPlatform.Panel;
using CrystalTypes;

namespace CrystalPlatformImpl.Panel
{
	public class ScrollComponentImpl : ScrollComponent
	{
		private readonly PanelBase view;
		private bool pagingEnabled;

		public ScrollComponentImpl(CrystalPlatform.Panel.Panel view)
		{
			this.view = (PanelBase)view;
		}

		public PanelScrollType ScrollType
		{
			get { return view.ScrollType; }
			set { view.ScrollType = value; }
		}

		public bool PagingEnabled
		{
			get { return pagingEnabled; }
			set { pagingEnabled = value; }
		}
	}
}
