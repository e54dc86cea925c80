/*
 * A label view built on TextView that creates hierarchy, text, layout and background components
 * from injected factories, passing itself to each. Measuring is forwarded to the layout component,
 * which calls back into the public SetMeasuredDimension. After a configuration change, the label
 * writes its current text back to the TextView.
 */
using Android.Content.Res;
using CrystalPlatform;
using CrystalPlatform.Common;
using CrystalPlatform.Label;
using CrystalPlatformImpl.Common;
using Syvora.General;

namespace CrystalPlatformImpl.Label
{
    public class LabelImpl
        :
        LabelBase,
        LabelInternal
    {
        public LabelImpl(
            CreateHierarchyComponent createHierarchyComponent,
            CreateTextComponent createTextComponent,
            CreateLayoutComponent createLayoutComponent,
            CreateBackgroundComponent createBackgroundComponent,
            PlatformServicesProvider platformServicesProvider)
            : base( platformServicesProvider )
        {
            Hierarchy = createHierarchyComponent( this );
            // This Text property is the text component. It hides TextView's own Text, which later
            // code reaches through base.
            Text = createTextComponent( this );
            Layout = createLayoutComponent( this );
            Background = createBackgroundComponent( this );
        }

        public TextComponent Text
        {
            get;
            private set;
        }

        public BackgroundComponent Background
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
        /// Public wrapper so the layout component can call Android's protected
        /// SetMeasuredDimension.
        /// </summary>
        public void SetMeasuredDimension( int measuredWidth, int measuredHeight )
        {
            base.SetMeasuredDimension( measuredWidth, measuredHeight );
        }

        /// <summary>
        /// Replaces TextView's own measuring, so the text does not set the label's size.
        /// </summary>
        protected override void OnMeasure( int widthMeasureSpec, int heightMeasureSpec )
        {
            Layout.OnMeasure( widthMeasureSpec, heightMeasureSpec );
        }

        protected override void OnConfigurationChanged( Configuration newConfig )
        {
            base.OnConfigurationChanged( newConfig );

            // base.Text is the TextView string, not the component above. The current text is
            // assigned again, with null stored as an empty string.
            base.Text = ( base.Text == null ) ? "" : base.Text;
        }
    }
}
