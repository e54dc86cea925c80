/*
 * Wraps an inner size component so callers see a rectangle that includes a margin, while the inner
 * component and platform view hold only the content area. Getters add the margin held in the
 * injected MarginSizeHolder, and setters strip it before passing values on. Changing the margin
 * keeps the outer rectangle fixed and resizes and moves the content inside it.
 */
using Crystal.Decorators.Position;
using CrystalImpl.Common;
using CrystalImpl.Infrastructure.Layout;
using CrystalPlatform;
using Syvora.General;

namespace CrystalImpl.Decorators.Position {
    public class SizeWithMarginComponentImpl : SizeWithMarginComponentInternal {
        private readonly SizeComponentInternal internalSizeComponent;
        private readonly MarginSizeHolder marginSizeHolder;

        /// <summary>
        /// The layout controller is passed to the inner size component, and this wrapper keeps no
        /// reference to it.
        /// </summary>
        public SizeWithMarginComponentImpl(View platformView, LayoutController layoutController, CreateSizeComponent createSizeComponent, MarginSizeHolder marginSizeHolder) {
            this.marginSizeHolder = marginSizeHolder;
            this.internalSizeComponent = createSizeComponent(platformView, layoutController);
        }

        /// <summary>
        /// Pushes the inner, margin-free origin and size to the platform view.
        /// </summary>
        public void SetScreenOriginAndSizeToPlatformView() {
            this.internalSizeComponent.SetScreenOriginAndSizeToPlatformView();
        }

        public Crystal.Infrastructure.SizeDefinition SizeDefinition {
            get {
                return this.internalSizeComponent.SizeDefinition;
            }
            set {
                this.internalSizeComponent.SizeDefinition = value;
            }
        }

        public Size ScreenSize {
            get {
                Size screenSize = this.internalSizeComponent.ScreenSize;

                //add the margin
                screenSize.Width += (this.marginSizeHolder.Size.Left + this.marginSizeHolder.Size.Right);
                // Example: an inner size of 60x40 with margins top 5, right 10, bottom 5, left 10
                // reads as 80x50.
                screenSize.Height += (this.marginSizeHolder.Size.Top + this.marginSizeHolder.Size.Bottom);

                return screenSize;
            }
            set {
                //remove the margin
                value.Width -= (this.marginSizeHolder.Size.Left + this.marginSizeHolder.Size.Right);
                value.Height -= (this.marginSizeHolder.Size.Top + this.marginSizeHolder.Size.Bottom);

                // Example: assigning 80x50 with that margin stores 60x40 in the inner component.
                this.internalSizeComponent.ScreenSize = value;
            }
        }

        public Point ScreenOrigin {
            get {
                Point screenOrigin = this.internalSizeComponent.ScreenOrigin;
                //move point to include margin
                screenOrigin.X = screenOrigin.X - this.marginSizeHolder.Size.Left;
                // The outer origin sits up and to the left of the content by the left and top
                // margins; inner (10,5) with left 10 and top 5 reads as (0,0).
                screenOrigin.Y = screenOrigin.Y - this.marginSizeHolder.Size.Top;

                return screenOrigin;
            }
            set {
                //move point to exclude margin
                value.X = value.X + this.marginSizeHolder.Size.Left;
                value.Y = value.Y + this.marginSizeHolder.Size.Top;

                // Example: assigning (0,0) with left 10 and top 5 stores (10,5) in the inner
                // component.
                this.internalSizeComponent.ScreenOrigin = value;
            }
        }

        public MarginSize MarginSize {
            get {
                return this.marginSizeHolder.Size;
            }
            set {
                //get current screen size and origin to compensate if the margin expand or shrinks the size
                Size iSize = this.ScreenSize;
                Point iPoint = this.ScreenOrigin;

                this.marginSizeHolder.Size = value;

                // Writing the same outer rectangle back through the setters subtracts the new
                // margin. Example: outer 80x50 at (0,0) with a new margin of 10 on each side gives
                // content 60x30 at (10,10).
                this.ScreenSize = iSize;
                this.ScreenOrigin = iPoint;
            }
        }
    }
}
