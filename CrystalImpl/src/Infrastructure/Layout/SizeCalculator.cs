using Crystal.Infrastructure;
using Syvora.General;

namespace CrystalImpl.Infrastructure.Layout
{
    /// <summary>
    /// Size arithmetic used while sizing views.
    /// </summary>
    public interface SizeCalculator
    {

        Size CalcAvailableSizeForMaxSize(Size maxSize, SizeDefinition sizeDefinition);
        /// <summary>
        /// Shrink and resize scale the original size by one factor, so its aspect ratio is kept.
        /// </summary>
        Size ProportionallyShrink(Size originalSize, Size availableSize);
        Size ProportionallyResize(Size originalSize, Size availableSize);

        /// <summary>
        /// Returnes the smallest size which would cover both firstSize and secondSize.
        /// </summary>
        /// <returns>The containing size.</returns>
        /// <param name="firstSize">First size.</param>
        /// <param name="secondSize">Second size.</param>
        Size CalcSizeContaining(Size firstSize, Size secondSize);

        /// <summary>
        /// Returnes the biggest size which would fit into both firstSize and secondSize.
        /// </summary>
        /// <returns>The intersection size.</returns>
        /// <param name="firstSize">First size.</param>
        /// <param name="secondSize">Second size.</param>
        Size CalcSizeIntersection(Size firstSize, Size secondSize);
    }
}
