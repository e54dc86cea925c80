/*
 * Text part of a label: its string, font and colour, plus measurement.
 */
using Syvora.General;

namespace CrystalPlatform.Label
{
    public interface TextComponent
    {
        string Text
        {
            get;
            set;
        }

        SyvoraFont Font
        {
            get;
            set;
        }

        SyvoraColor Color
        {
            get;
            set;
        }

        /// <summary>
        /// Implementations return a size for the text, given availableSize as the space offered.
        /// </summary>
        Size GetPreferredSize( Size availableSize );
    }
}
