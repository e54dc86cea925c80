/*
 * Builds an Android panel from components made by factories, each of which is handed this panel,
 * and exposes those components through both the internal and the public view interfaces. Measuring
 * is handed to the layout component, which reports its result through the public
 * SetMeasuredDimension wrapper.
 */
using CrystalPlatformImpl.Common;
using Syvora.General;

namespace CrystalPlatformImpl.Panel
{
	public class PanelImpl : PanelBase, PanelInternal, CrystalPlatform.Panel.Panel, ViewInternal, CrystalPlatform.View
	{
		public PanelImpl(CreateHierarchyComponent createHierarchyComponent, CreateScrollComponent createScrollComponent, CreateContentComponent createContentComponent, CreateLayoutComponent createLayoutComponent, CreateBackgroundComponent createBackgroundComponent, PlatformServicesProvider platformServicesProvider) : base(platformServicesProvider)
		{
			// The factories run after the base scroll view is built and in this order, so each
			// factory sees components assigned before it but null for those assigned after it.
			Hierarchy = createHierarchyComponent(this);
			Scroll = createScrollComponent(this);
			Content = createContentComponent(this);
			Layout = createLayoutComponent(this);
			Background = createBackgroundComponent(this);
		}

		public CrystalPlatform.Common.BackgroundComponent Background { get; private set; }
		public HierarchyComponentInternal Hierarchy { get; private set; }
		CrystalPlatform.Common.HierarchyComponent CrystalPlatform.View.Hierarchy { get { return Hierarchy; } }
		public CrystalPlatform.Panel.ScrollComponent Scroll { get; private set; }
		public CrystalPlatform.Panel.ContentComponent Content { get; private set; }
		public LayoutComponentInternal Layout { get; private set; }
		CrystalPlatform.Common.LayoutComponent CrystalPlatform.View.Layout { get { return Layout; } }

		/// <summary>
		/// Lets the layout component call the protected View method, which Android requires during
		/// OnMeasure.
		/// </summary>
		public void SetMeasuredDimension(int measuredWidth, int measuredHeight)
		{
			base.SetMeasuredDimension(measuredWidth, measuredHeight);
		}
		protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
		{
			Layout.OnMeasure(widthMeasureSpec, heightMeasureSpec);
		}
	}
}
