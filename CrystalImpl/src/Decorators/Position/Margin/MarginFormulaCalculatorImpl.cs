/*
 * Converts a margin formula into concrete lengths in two directions. CalcAvailableContentSize
 * works backward from an available length. It subtracts point and parent-percentage margins, then
 * divides by one plus the sum of content-percentage fractions, so that the content plus its own
 * percentage margins still fits. CalcMarginSize works forward from a known content size and parent
 * size, giving each side a margin rounded to whole points.
 */
using System;
using Crystal.Decorators.Position;
using Crystal.Decorators.Position.Margin;
using Syvora.General;

namespace CrystalImpl.Decorators.Position.Margin {
    public class MarginFormulaCalculatorImpl : MarginFormulaCalculator {
        public Size CalcAvailableContentSize(Size availableSize, MarginFormula marginFormula) {
            Size availableForContentSize = new Size {
                Width = CalcContentLength(availableSize.Width, marginFormula.Left, marginFormula.Right),
                Height = CalcContentLength(availableSize.Height, marginFormula.Top, marginFormula.Bottom)
            };

            return availableForContentSize;
        }

        /// <summary>
        /// Handles one axis; the two margins are Left and Right for width, Top and Bottom for
        /// height.
        /// </summary>
        private static float CalcContentLength(float availableLength, MarginFormulaValue firstMargin, MarginFormulaValue secondMargin) {
            float length = availableLength;

            // Parent-percentage margins are both taken from the full availableLength, not from the
            // length already reduced by the first margin.
            length = length - CalcPointsAndParentPercentageBasedMargin(availableLength, firstMargin) - CalcPointsAndParentPercentageBasedMargin(availableLength, secondMargin);

            // Example: 170 left, with Left and Right each 0.1 of content, gives 170 / 1.2 =
            // 141.67, rounded to 142. Margins of 14 each then make 170 again.
            length = CalcLengthRemovingContentPercentageBasedMargin(length, firstMargin, secondMargin);

            return length;
        }
        
        /// <summary>
        /// Value multiplies the length, so a percentage is a fraction such as 0.1;
        /// content-percentage or any other type contributes zero here.
        /// </summary>
        private static float CalcPointsAndParentPercentageBasedMargin(float length, MarginFormulaValue marginFormula) {
            float margin = 0.0f;

            if (marginFormula.Type == MarginFormulaValueType.Points) {
                margin = marginFormula.Value;
            }

            if (marginFormula.Type == MarginFormulaValueType.ParentPercentage) {
                margin = length * marginFormula.Value;
            }

            // Math.Round on a double rounds a midpoint to the even neighbour, so 2.5 becomes 2 and
            // 3.5 becomes 4.
            return (float)Math.Round(margin);
        }

        private static float CalcLengthRemovingContentPercentageBasedMargin(float length, MarginFormulaValue firstMargin, MarginFormulaValue secondMargin) {
            float value = 0.0f;

            if (firstMargin.Type == MarginFormulaValueType.ContentPercentage) {
                value += firstMargin.Value;
            }

            if (secondMargin.Type == MarginFormulaValueType.ContentPercentage) {
                value += secondMargin.Value;
            }

            // With no content-percentage margins the divisor is 1, so the length is only rounded.
            return (float)Math.Round(length / (1 + value));
        }

        public MarginSize CalcMarginSize(Size contentSize, Size parentSize, MarginFormula marginFormula) {
            // FromTRBL takes top, right, bottom, left; the vertical sides are computed from
            // heights and the horizontal sides from widths.
            return MarginSize.FromTRBL(
                CalcMarginForContentLength(contentSize.Height, parentSize.Height, marginFormula.Top),
                CalcMarginForContentLength(contentSize.Width, parentSize.Width, marginFormula.Right),
                CalcMarginForContentLength(contentSize.Height, parentSize.Height, marginFormula.Bottom),
                CalcMarginForContentLength(contentSize.Width, parentSize.Width, marginFormula.Left)
            );
        }

        /// <summary>
        /// Each margin type is tested separately, and a type matching none of them gives a zero
        /// margin. Example: content 142 with 0.1 content percentage gives 14.2, rounded to 14.
        /// </summary>
        private static float CalcMarginForContentLength(float contentLength, float parentLength, MarginFormulaValue marginFormula) {
            float margin = 0;

            if (marginFormula.Type == MarginFormulaValueType.Points) {
                margin = marginFormula.Value;
            }

            if (marginFormula.Type == MarginFormulaValueType.ParentPercentage) {
                margin = parentLength * marginFormula.Value;
            }

            if (marginFormula.Type == MarginFormulaValueType.ContentPercentage) {
                margin = contentLength * marginFormula.Value;
            }

            return (float)Math.Round(margin);
        }
    }
}
