/*
 * Keeps no colour itself: reading Color returns what the platform view's background holds now, and
 * setting it writes there at once, so the two never disagree.
 */
using Crystal.Common;
using Syvora.General;

namespace CrystalImpl.Common
{
    /// <summary>
    /// Forwards the background colour to the platform view.
    /// </summary>
    public class BackgroundComponentImpl : BackgroundComponent
    {
        private readonly CrystalPlatform.View platformView;

        public BackgroundComponentImpl(CrystalPlatform.View platformView) {
            this.platformView = platformView;
        }

        public SyvoraColor Color {
            get { return platformView.Background.Color; }
            set { platformView.Background.Color = value; }
        }
    }
}
