/*
 * An image box view that builds its hierarchy, image, layout and background components from
 * injected factories, passing itself to each. Image drawing comes from the ImageView base. Sizing
 * comes from the layout component: Android's OnMeasure call is forwarded to it, and it calls back
 * into the public SetMeasuredDimension with its stored size.
 */
using CrystalPlatform;
using CrystalPlatform.Common;
using CrystalPlatform.ImageBox;
using CrystalPlatformImpl.Common;
using Syvora.General;

namespace CrystalPlatformImpl.ImageBox
{
    public class ImageBoxImpl
        :
        ImageBoxBase,
        ImageBoxInternal
    {
        public ImageBoxImpl(
            CreateHierarchyComponent createHierarchyComponent,
            CreateImageComponent createImageComponent,
            CreateLayoutComponent createLayoutComponent,
            CreateBackgroundComponent createBackgroundComponent,
            PlatformServicesProvider platformServicesProvider)
            : base( platformServicesProvider )
        {
            Hierarchy = createHierarchyComponent( this );
            // The image component casts this object to ImageBoxBase, which holds because this
            // class derives from it.
            Image = createImageComponent( this );
            Layout = createLayoutComponent( this );
            Background = createBackgroundComponent( this );
        }

        public BackgroundComponent Background
        {
            get;
            private set;
        }

        public ImageComponent Image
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
        /// Exposes the internal hierarchy component under the public View interface.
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
        /// Public wrapper so the layout component can set the size that the protected Android
        /// method would otherwise restrict to subclasses.
        /// </summary>
        public void SetMeasuredDimension( int measuredWidth, int measuredHeight )
        {
            base.SetMeasuredDimension( measuredWidth, measuredHeight );
        }

        /// <summary>
        /// Replaces ImageView's own measuring, so the stored layout size is reported instead of a
        /// size based on the image.
        /// </summary>
        protected override void OnMeasure( int widthMeasureSpec, int heightMeasureSpec )
        {
            Layout.OnMeasure( widthMeasureSpec, heightMeasureSpec );
        }
    }
}
