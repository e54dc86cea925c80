/*
 * An image button view that builds hierarchy, images, click action, layout and background
 * components from injected factories. It filters touches by image transparency: a touch inside the
 * view that falls on a transparent pixel of the normal-state image is not handled. All other
 * touches go to the Android button. Measuring is forwarded to the layout component, as in the
 * other views.
 */
using CrystalPlatform;
using CrystalPlatform.Common;
using CrystalPlatform.ImageButton;
using CrystalPlatformImpl.Common;
using Syvora.General;

namespace CrystalPlatformImpl.ImageButton
{
    public class ImageButtonImpl
        :
        ImageButtonBase,
        ImageButtonInternal
    {
        public ImageButtonImpl(
            CreateHierarchyComponent createHierarchyComponent,
            CreateImagesComponent createImagesComponent,
            CreateClickActionComponent createClickActionComponent,
            CreateLayoutComponent createLayoutComponent,
            CreateBackgroundComponent createBackgroundComponent,
            PlatformServicesProvider platformServicesProvider)
            : base( platformServicesProvider )
        {
            Hierarchy = createHierarchyComponent( this );
            Images = createImagesComponent( this );
            ClickAction = createClickActionComponent( this );
            Layout = createLayoutComponent( this );
            Background = createBackgroundComponent( this );
        }

        public BackgroundComponent Background
        {
            get;
            private set;
        }

        public ImagesComponent Images
        {
            get;
            private set;
        }

        public ClickActionComponent ClickAction
        {
            get;
            private set;
        }

        HierarchyComponent View.Hierarchy
        {
            get
            {
                return Hierarchy;
            }
        }

        public HierarchyComponentInternal Hierarchy
        {
            get;
            private set;
        }

        public override bool DispatchTouchEvent( Android.Views.MotionEvent e )
        {
            // Touch coordinates are relative to this view and are truncated to whole pixels.
            int buttonX = ( int ) e.GetX();
            int buttonY = ( int ) e.GetY();

            // Only touches inside the view are tested. A point outside it, such as a finger
            // dragged off the button, goes straight to the base.
            if( buttonX >= 0 & buttonY >= 0 & buttonX < Width & buttonY < Height )
            {
                // Uses the normal-state image for the hit test, even when the highlighted image is
                // showing.
                Size imageSize = Images.NormalStateImage.Size;

                // Maps view coordinates to image pixels; Size holds floats, so the ratio is not
                // cut to a whole number.
                float imageX = buttonX * ( imageSize.Width / Width );

                // Example: a 200x100 button with a 400x200 image and a touch at (50, 30) gives
                // imageX = 50 * 2 = 100 and imageY = 30 * 1 = 60.
                float imageY = buttonY * ( imageSize.Height / Height );

                if( Images.NormalStateImage.IsTransparentAt( imageX, imageY ) )
                {
                    // Clears the pressed state so a press that moves onto a transparent area stops
                    // showing the highlighted image.
                    if( base.Pressed )
                        base.Pressed = false;

                    // Returning false reports the event as not handled, so the base never sees it
                    // and no click is raised from it.
                    return false;
                }
            }

            return base.DispatchTouchEvent( e );
        }

        public LayoutComponentInternal Layout
        {
            get; private set;
        }

        LayoutComponent View.Layout
        {
            get
            {
                return Layout;
            }
        }

        public void SetMeasuredDimension( int measuredWidth, int measuredHeight )
        {
            base.SetMeasuredDimension( measuredWidth, measuredHeight );
        }

        /// <summary>
        /// Replaces ImageButton's own measuring with the size held by the layout component.
        /// </summary>
        protected override void OnMeasure( int widthMeasureSpec, int heightMeasureSpec )
        {
            Layout.OnMeasure( widthMeasureSpec, heightMeasureSpec );
        }
    }
}
