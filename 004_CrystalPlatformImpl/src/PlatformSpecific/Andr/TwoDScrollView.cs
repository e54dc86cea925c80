using Android.Content;
using Android.Views;

namespace CrystalPlatformImpl.PlatformSpecific.Andr
{
    /// <summary>
    /// Scroll container that scrolls its one child both ways: the child is measured with no
    /// constraint on either axis and placed at its measured size.
    /// </summary>
    public class TwoDScrollView
        :
        ViewGroup
    {
        public TwoDScrollView( Context context )
            : base( context )
        {
        }

        protected override void OnMeasure( int widthMeasureSpec, int heightMeasureSpec )
        {
            SetMeasuredDimension( MeasureSpec.GetSize( widthMeasureSpec ), MeasureSpec.GetSize( heightMeasureSpec ) );

            int measureSpec = MeasureSpec.MakeMeasureSpec( 0, MeasureSpecMode.Unspecified );

            for( int i = 0; i < ChildCount; i++ )
                GetChildAt( i ).Measure( measureSpec, measureSpec );
        }

        protected override void OnLayout( bool changed, int l, int t, int r, int b )
        {
            for( int i = 0; i < ChildCount; i++ )
            {
                View child = GetChildAt( i );
                child.Layout( 0, 0, child.MeasuredWidth, child.MeasuredHeight );
            }
        }
    }
}
