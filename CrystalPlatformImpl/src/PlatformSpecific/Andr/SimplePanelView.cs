/*
 * A bare Android ViewGroup used as a panel base. Measuring reports a fixed 10x10 and lets each
 * child measure freely. Layout then places each child by calling its own layout component's
 * PlatformLayout, so a child's position comes from its stored origin and size.
 */
using Android.Content;
using Android.Views;

namespace CrystalPlatformImpl.PlatformSpecific.Andr
{
    public class SimplePanelView
        : 
        ViewGroup
    {
        public SimplePanelView(Context context)
            : base( context )
        {
        }

        protected override void OnMeasure( int widthMeasureSpec, int heightMeasureSpec )
        {
            // Subclasses such as DecoratorImpl override OnMeasure, so this fixed size applies only
            // where they do not.
            SetMeasuredDimension( 10, 10 );

            int measureSpec = MeasureSpec.MakeMeasureSpec( 0, MeasureSpecMode.Unspecified );

            for( int i = 0; i < ChildCount; i++ )
                GetChildAt( i ).Measure( measureSpec, measureSpec );
        }

        protected override void OnLayout( bool changed, int l, int t, int r, int b )
        {
            // Each child is cast to ViewInternal, so every child must implement it.
            for (int i = 0; i < ChildCount; i++)
                ((ViewInternal) GetChildAt( i )).Layout.PlatformLayout();
        }
    }
}
