/*
 * Keeps an image button's normal and highlighted images along with BitmapDrawables built from
 * them. Each setter rebuilds the drawable for its own image, then builds a new StateListDrawable
 * and installs it on the button. The button shows the highlighted image while pressed and the
 * normal one otherwise. Clearing an image with null drops its state entry.
 */
using Android.Graphics.Drawables;
using CrystalPlatform.ImageButton;
using Syvora.General;

namespace CrystalPlatformImpl.ImageButton
{
    public class ImagesComponentImpl
        :
        ImagesComponent
    {
        private readonly ImageButtonBase view;
        private SyvoraImage normalStateImage;
        private SyvoraImage highlightedStateImage;
        private BitmapDrawable normalStateImageDrawable;
        private BitmapDrawable highlightedStateImageDrawable;

        public ImagesComponentImpl( CrystalPlatform.ImageButton.ImageButton view )
        {
            this.view = ( ImageButtonBase ) view;
        }

        public SyvoraImage NormalStateImage
        {
            get
            {
                return normalStateImage;
            }
            set
            {
                // The drawable is built with the view's Resources, so the bitmap is scaled for
                // that display's density.
                normalStateImage = value;

                if( normalStateImage != null )
                    normalStateImageDrawable = new BitmapDrawable( view.Resources, normalStateImage.Value );
                else
                    normalStateImageDrawable = null;

                ConfigureImages_Andr();
            }
        }

        public SyvoraImage HighlightedStateImage
        {
            get
            {
                return highlightedStateImage;
            }
            set
            {
                highlightedStateImage = value;

                if( highlightedStateImage != null )
                    highlightedStateImageDrawable = new BitmapDrawable( view.Resources, highlightedStateImage.Value );
                else
                    highlightedStateImageDrawable = null;

                // Rebuilds from both stored drawables, so changing one image keeps the other.
                ConfigureImages_Andr();
            }
        }

        private void ConfigureImages_Andr()
        {
            StateListDrawable stateListDrawable = new StateListDrawable();

            // StateListDrawable uses the first entry that matches. The empty state set matches
            // every state, so the pressed entry must come first or it would never show.
            if( highlightedStateImageDrawable != null )
            {
                stateListDrawable.AddState( new int[] { Android.Resource.Attribute.StatePressed }, highlightedStateImageDrawable );
            }

            if( normalStateImageDrawable != null )
            {
                // An empty state array is the default entry, used when no earlier entry matches.
                stateListDrawable.AddState( new int[ 0 ], normalStateImageDrawable );
            }

            // With both images null, the list has no entries and the button shows no image.
            view.SetImageDrawable( stateListDrawable );
        }
    }
}
