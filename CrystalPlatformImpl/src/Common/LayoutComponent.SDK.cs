/*
 * Holds the origin and size given by SetOriginAndSize and applies them on Android's two passes. In
 * the measure pass, OnMeasure raises OnMeasureRequested so handlers can set a new size. It then
 * reports that size as the measured dimension and measures any child views without limits. In the
 * layout pass, PlatformLayout places the Android view at the stored origin with the stored size.
 * Values set after a pass take effect only on the next measure or layout.
 */
using System;
using Syvora.General;

namespace CrystalPlatformImpl.Common
{
    public class LayoutComponentImpl
        :
        LayoutComponentInternal
    {
        private readonly ViewInternal view;
        private Point origin;
        private Size size;

        public LayoutComponentImpl( ViewInternal view )
        {
            this.view = view;

            // An empty handler keeps the event non-null, so OnMeasure can raise it without a
            // check.
            OnMeasureRequested += () => { };
        }

        public void OnMeasure( int widthMeasureSpec, int heightMeasureSpec )
        {
            // Handlers run before the size is read, so any SetOriginAndSize call they make is used
            // in this same pass.
            OnMeasureRequested();

            // The casts truncate, so a width of 10.7 reports 10.
            view.SetMeasuredDimension( ( int ) size.Width, ( int ) size.Height );

            MeasureChildViews();
        }

        private void MeasureChildViews()
        {
            Android.Views.ViewGroup panel = view as Android.Views.ViewGroup;

            if( panel != null )
            {
                // Size 0 with Unspecified mode lets each child choose its own measured size.
                int measureSpec = Android.Views.View.MeasureSpec.MakeMeasureSpec ( 0, Android.Views.MeasureSpecMode.Unspecified );

                for( int i = 0; i < panel.ChildCount; i++ )
                    panel.GetChildAt( i ).Measure( measureSpec, measureSpec );
            }
        }

        public void PlatformLayout()
        {
            // Right and bottom are origin plus size. For example, origin (5, 8) with size 20x10
            // gives Layout(5, 8, 25, 18).
            int x = ( int ) origin.X;
            int y = ( int ) origin.Y;

            ( ( Android.Views.View ) view ).Layout( x, y, x + ( int ) size.Width, y + ( int ) size.Height );
        }

        public event Action OnMeasureRequested;

        public void RequestLayoutFromPlatformView()
        {
            ( ( Android.Views.View ) view ).RequestLayout();
        }

        public void SetOriginAndSize( Point origin, Size size )
        {
            DebugLog.StartMethod( view.GetType().Name + ".LayoutComponent.SetOriginAndSize( " + origin.ToString() + ", " + size.ToString() + " )" );

            this.origin = origin;
            this.size = size;

            DebugLog.EndMethod();
        }
    }
}
