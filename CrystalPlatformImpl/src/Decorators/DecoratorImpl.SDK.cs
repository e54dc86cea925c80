/*
 * A decorator view that builds its hierarchy, layout and background components from injected
 * factory delegates, passing itself to each one. Android's measure call is handed to the layout
 * component, which reports the size back through the public SetMeasuredDimension. Child placement
 * comes from SimplePanelView's OnLayout.
 */
using CrystalPlatform;
using CrystalPlatform.Common;
using CrystalPlatformImpl.Common;
using Syvora.General;

namespace CrystalPlatformImpl.Decorators
{
    public class DecoratorImpl
        :
        DecoratorBase,
        DecoratorInternal
    {
        public DecoratorImpl(
            CreateHierarchyComponent createHierarchyComponent,
            CreateLayoutComponent createLayoutComponent,
            CreateBackgroundComponent createBackgroundComponent,
            PlatformServicesProvider platformServicesProvider )
            : base( platformServicesProvider )
        {
            // The base constructor has run by now, so the factories get a fully constructed
            // Android view.
            Hierarchy = createHierarchyComponent( this );
            Layout = createLayoutComponent( this );
            Background = createBackgroundComponent( this );
        }

        public BackgroundComponent Background
        {
            get;
            private set;
        }

        public HierarchyComponentInternal Hierarchy
        {
            get;
            private set;
        }

        /// <summary>
        /// Explicit implementation returns the internal component under the public interface type.
        /// </summary>
        HierarchyComponent View.Hierarchy
        {
            get
            {
                return Hierarchy;
            }
        }

        public LayoutComponentInternal Layout
        {
            get;
            private set;
        }

        LayoutComponent View.Layout
        {
            get
            {
                return Layout;
            }
        }

        /// <summary>
        /// Makes the protected Android method public so the layout component can call it during
        /// measuring.
        /// </summary>
        public void SetMeasuredDimension( int measuredWidth, int measuredHeight )
        {
            base.SetMeasuredDimension( measuredWidth, measuredHeight );
        }

        protected override void OnMeasure( int widthMeasureSpec, int heightMeasureSpec )
        {
            // Replaces SimplePanelView's fixed 10x10 measuring with the size held by the layout
            // component.
            Layout.OnMeasure( widthMeasureSpec, heightMeasureSpec );
        }
    }
}
