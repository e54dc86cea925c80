/*
 * Label text, font and color are kept on the platform label rather than here. Text and font
 * changes mark layout as needed since they can change the label's measured size; color changes do
 * not.
 */
using Crystal.Simple.Label;
using CrystalImpl.Infrastructure.Layout;
using Syvora.General;

namespace CrystalImpl.Simple.Label
{
    public class TextComponentImpl : TextComponent
    {
        private readonly CrystalPlatform.Label.Label platformLabel;
        private readonly LayoutController layoutController;

        public TextComponentImpl(CrystalPlatform.Label.Label platformLabel, LayoutController layoutController)
        {
            this.platformLabel = platformLabel;
            this.layoutController = layoutController;
        }

        public string Text {
            get { return platformLabel.Text.Text; }
            set {
                platformLabel.Text.Text = value;
                // Requested on every set, including an unchanged value.
                layoutController.SetNeedsLayout();
            }
        }

        public SyvoraFont Font {
            get { return platformLabel.Text.Font; }
            set {
                platformLabel.Text.Font = value;
                layoutController.SetNeedsLayout();
            }
        }

        public SyvoraColor Color {
            get { return platformLabel.Text.Color; }
            set {
                platformLabel.Text.Color = value;
            }
        }
    }
}
