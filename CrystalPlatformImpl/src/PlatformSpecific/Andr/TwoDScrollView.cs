using System;
using Android.Content;
using Android.Views;

namespace CrystalPlatformImpl.PlatformSpecific.Andr
{
    /// <summary>
    /// Scroll container that scrolls its one child both ways: the child is measured with no
    /// constraint on either axis and placed at its measured size. A drag past the touch slop
    /// scrolls it by the finger's movement, up to its edges.
    /// </summary>
    public class TwoDScrollView
        :
        ViewGroup
    {
        private const int TouchSlop = 8;

        private float lastX;
        private float lastY;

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

        /// <summary>
        /// Taps go on to the children; a move past the touch slop takes the gesture over.
        /// </summary>
        public override bool OnInterceptTouchEvent( MotionEvent e )
        {
            if( e.Action == MotionEventActions.Down )
            {
                lastX = e.GetX();
                lastY = e.GetY();
            }
            return e.Action == MotionEventActions.Move && ( Math.Abs( e.GetX() - lastX ) > TouchSlop || Math.Abs( e.GetY() - lastY ) > TouchSlop );
        }

        public override bool OnTouchEvent( MotionEvent e )
        {
            if( e.Action == MotionEventActions.Move && ChildCount > 0 )
            {
                View child = GetChildAt( 0 );
                ScrollTo( Clamp( ScrollX + (int)( lastX - e.GetX() ), child.Width - Width ),
                          Clamp( ScrollY + (int)( lastY - e.GetY() ), child.Height - Height ) );
            }
            lastX = e.GetX();
            lastY = e.GetY();
            return true;
        }

        private static int Clamp( int scroll, int max )
        {
            return Math.Max( 0, Math.Min( scroll, max ) );
        }
    }
}
