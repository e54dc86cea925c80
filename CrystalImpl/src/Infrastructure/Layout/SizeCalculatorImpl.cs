/*
 * Stateless size arithmetic for layout. CalcAvailableSizeForMaxSize resolves a size definition's
 * initial width and height against a maximum. The proportional methods scale a size while keeping
 * its aspect ratio. The last two take the per-axis maximum or minimum of two sizes.
 */
using System;
using Crystal.Infrastructure;
using Crystal.Infrastructure.Layout;
using Syvora.General;

namespace CrystalImpl.Infrastructure.Layout {
    public class SizeCalculatorImpl : SizeCalculator {
        public Size CalcAvailableSizeForMaxSize(Size maxSize, SizeDefinition sizeDefinition) {
            return Size.FromWH(
                CalcDimensionForMaxSizeAndSizeValue(maxSize.Width, sizeDefinition.Width.Initial),
                CalcDimensionForMaxSizeAndSizeValue(maxSize.Height, sizeDefinition.Height.Initial)
            );
        }

        private static float CalcDimensionForMaxSizeAndSizeValue(float maxSize, SizeValueDefinition sizeValueDefinition) {
            // A size value type matched by no case yields zero.
            float availableSize = 0f;
            switch (sizeValueDefinition.Type) {
                case SizeValueType.MaxSize:
                    availableSize = maxSize;
                    break;
                case SizeValueType.Dimensionless:
                    availableSize = sizeValueDefinition.Value;
                    break;
                case SizeValueType.MaxSizePercentage:
                    // Example: a maximum of 250 at 0.33 gives 82.5, floored to 82.
                    availableSize = (float) Math.Floor(maxSize * sizeValueDefinition.Value);
                    break;
            }
            return availableSize;
        }

        public Size ProportionallyShrink(Size originalSize, Size availableSize) {
            // The ratio is the larger of the two overshoots. Example: 400x100 in 200x200 gives
            // max(2, 0.5) = 2 and results in 200x50.
            float ratio = Math.Max(originalSize.Width/availableSize.Width, originalSize.Height/availableSize.Height);

            // A ratio of 1 or less means the size already fits, so this method never enlarges.
            if (ratio <= 1) {
                return originalSize;
            }

            originalSize.Width = (float) Math.Floor(originalSize.Width/ratio);
            originalSize.Height = (float) Math.Floor(originalSize.Height/ratio);

            return originalSize;
        }

        public Size ProportionallyResize(Size originalSize, Size availableSize) {
            // Unlike ProportionallyShrink, this also scales up when the ratio is below 1. Example:
            // 50x25 in 200x200 gives a ratio of 0.25 and results in 200x100.
            float ratio = Math.Max(originalSize.Width/availableSize.Width, originalSize.Height/availableSize.Height);

            originalSize.Width = (float) Math.Round(originalSize.Width/ratio);
            originalSize.Height = (float) Math.Round(originalSize.Height/ratio);

            return originalSize;
        }

        public Size CalcSizeContaining(Size firstSize, Size secondSize) {
            // Example: 100x20 and 50x80 give 100x80.
            return Size.FromWH(Math.Max(firstSize.Width, secondSize.Width), Math.Max(firstSize.Height, secondSize.Height));
        }

        public Size CalcSizeIntersection(Size firstSize, Size secondSize) {
            // Example: 100x20 and 50x80 give 50x20.
            return Size.FromWH(Math.Min(firstSize.Width, secondSize.Width), Math.Min(firstSize.Height, secondSize.Height));
        }
    }
}
